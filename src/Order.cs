/*
 * Carries a seat order as a data contract: the customer's name and contact, the chosen seat, a CSD
 * count, the schedule ID and the login ID.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class Order
    {

        [DataMember]
        public string CustomerName
        {
            get;
            set;
        }
        [DataMember]
        public string CustomerContact
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a string, unlike the integer CoachSeatID on CoachSeats; this class does not set
        /// its format.
        /// </summary>
        [DataMember]
        public string SelectedCoachSeatID
        {
            get;
            set;
        }
        [DataMember]
        public int CSDCount
        {
            get;
            set;
        }

        [DataMember]
        public int CoachScheduleID
        {
            get;
            set;
        }
        [DataMember]
        public string LoginID
        {
            get;
            set;
        }
      
    }
}
