/*
 * Returns the outcome of a purchase: a status code, a message, the seat ID as a string and a
 * transaction ID. It is a data contract only, without [Serializable].
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    public class PurchaseResult
    {

        [DataMember]
        public int Status
        {
            get;
            set;
        }
        [DataMember]
        public string Message
        {
            get;
            set;
        }
        [DataMember]
        public string CoachSeatID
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
    }
}
