/*
 * Pairs a place with one of its sub-places for drop-off points, each with an ID, a name and an OTH
 * name. It has the same members as PickupLocation, but the two are separate data contract types
 * and are not interchangeable.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class DropoffLocation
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
