/*
 * Describes one coach schedule as a WCF data contract: the coach and its type, the company name,
 * ticket prices and currency, the from and to place, sub-place and sub-place address IDs, a
 * schedule GUID string, and seat counts. The data contract serializer writes only the members
 * marked DataMember, and [Serializable] also lets the type pass through serializers that rely on
 * that attribute. The class holds no logic, so every value comes from whoever fills it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class CoachSchedules
    {
        [DataMember]
        public int CoachScheduleID
        {
            get;
            set;
        }
        [DataMember]
        public int CoachID
        {
            get;
            set;
        }
        [DataMember]
        public string CoachNumber
        {
            get;
            set;
        }
        /// <summary>
        /// Carried as text rather than DateTime, so its format is set by whoever fills it and
        /// nothing here parses it.
        /// </summary>
        [DataMember]
        public string DepartureDateTime
        {
            get;
            set;
        }
        [DataMember]
        public int CoachTypeID
        {
            get;
            set;
        }
        [DataMember]
        public string CoachTypeName
        {
            get;
            set;
        }
        [DataMember]
        public string CoachTypeType
        {
            get;
            set;
        }
        [DataMember]
        public string SubCompanyName
        {
            get;
            set;
        }
        [DataMember]
        public string Currency
        {
            get;
            set;
        }
        [DataMember]
        public decimal TicketCost
        {
            get;
            set;
        }
        /// <summary>
        /// A second price kept beside TicketCost; nothing in this class ties the two together.
        /// </summary>
        [DataMember]
        public decimal TicketCostCSD
        {
            get;
            set;
        }
        [DataMember]
        public int FromPlaceID
        {
            get;
            set;
        }
        [DataMember]
        public int FromSubPlaceID
        {
            get;
            set;
        }
        [DataMember]
        public int FromSubPlaceAddID
        {
            get;
            set;
        }
        [DataMember]
        public int ToPlaceID
        {
            get;
            set;
        }
        [DataMember]
        public int ToSubPlaceID
        {
            get;
            set;
        }
        [DataMember]
        public int ToSubPlaceAddID
        {
            get;
            set;
        }
        [DataMember]
        public string ScheduleGUID
        {
            get;
            set;
        }
        [DataMember]
        public int Availability
        {
            get;
            set;
        }
        [DataMember]
        public int TotalSeat
        {
            get;
            set;
        }
    }
}
