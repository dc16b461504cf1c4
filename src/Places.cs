/*
 * Data contract for a place: an integer ID with a name and an OTH name. SubPlaces carries a
 * PlaceID field of the same name and type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class Places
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
    }
}
