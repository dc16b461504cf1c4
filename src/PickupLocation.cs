/*
 * Pairs a place with one of its sub-places for pick-up points, each with an ID, a name and an OTH
 * name. Its members match DropoffLocation one for one, yet it is a separate data contract type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class PickupLocation
    {
        [DataMember]
        public int PlaceID
        {
            get;
            set;
        }
        [DataMember]
        public string PlaceName
        {
            get;
            set;
        }
        [DataMember]
        public string PlaceNameOTH
        {
            get;
            set;
        }

        [DataMember]
        public int SubPlaceID
        {
            get;
            set;
        }
        [DataMember]
        public string SubPlaceName
        {
            get;
            set;
        }
        [DataMember]
        public string SubPlaceNameOTH
        {
            get;
            set;
        }
    }
}
