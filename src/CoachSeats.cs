/*
 * Describes one seat on a coach as a WCF data contract: its position, number, deck and status,
 * plus the customer, route names, seller and transaction IDs recorded against it. Its position is
 * split between an integer X and a string Y. No member sets a default or IsRequired, so unset ints
 * travel as 0 and unset strings as null, and an unset ReservedID or TransactionID cannot be told
 * apart from an ID of 0.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class CoachSeats
    {
        [DataMember]
        public int CoachSeatID
        {
            get;
            set;
        }
        [DataMember]
        public int SeatPositionX
        {
            get;
            set;
        }
        /// <summary>
        /// A string, unlike the integer SeatPositionX, so the two position axes are not the same
        /// type.
        /// </summary>
        [DataMember]
        public string SeatPositionY
        {
            get;
            set;
        }
        [DataMember]
        public string SeatNumber
        {
            get;
            set;
        }
        [DataMember]
        public int SeatStatus
        {
            get;
            set;
        }
        [DataMember]
        public int Deck
        {
            get;
            set;
        }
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
        [DataMember]
        public string FromPlaceName
        {
            get;
            set;
        }
        [DataMember]
        public string FromSubPlaceName
        {
            get;
            set;
        }
        [DataMember]
        public string ToPlaceName
        {
            get;
            set;
        }
        [DataMember]
        public string ToSubPlaceName
        {
            get;
            set;
        }
        [DataMember]
        public int ReservedID
        {
            get;
            set;
        }
        [DataMember]
        public string SeatSoldBy
        {
            get;
            set;
        }
        [DataMember]
        public int TransactionID
        {
            get;
            set;
        }
        [DataMember]
        public int SubTransactionID
        {
            get;
            set;
        }
    }
}
