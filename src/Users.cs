/*
 * Holds one user's profile, company and branch placement, and commission settings as a WCF data
 * contract; every property is a DataMember, so all of them appear in the JSON returned by
 * GetUserInfo.
 */
using System;
using System.Runtime.Serialization;

namespace EvveVik
{
    /// <summary>
    /// Serializable also lets field-based runtime serializers handle this type outside the
    /// data-contract path.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Users
    {
        [DataMember]
        public string LoginID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Role { get; set; }

        [DataMember]
        public int CompanyID { get; set; }

        [DataMember]
        public int BranchID { get; set; }

        [DataMember]
        public int BranchPlaceID { get; set; }

        [DataMember]
        public int BranchSubPlaceID { get; set; }

        [DataMember]
        public decimal Commission { get; set; }

        [DataMember]
        public string CommissionType { get; set; }

        [DataMember]
        public int CommTemplateID { get; set; }

        [DataMember]
        public int MainAgentID { get; set; }
    }
}
