/*
 * Data contract for a sub-place: its own ID, the PlaceID of the place it sits under, and a name
 * and an OTH name. PickupLocation and DropoffLocation combine these same sub-place fields with the
 * place fields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EvveVik
{
    [DataContract]
    [Serializable]
    public class SubPlaces
    {
        [DataMember]
        public int SubPlaceID
        {
            get;
            set;

        }
        [DataMember]
        public int PlaceID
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
