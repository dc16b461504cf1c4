/*
 * Holds one row of a place listing for LINQ to SQL to fill. The listing covers ID, name, code,
 * currency, audit columns, a rowversion, an int ranking, an alternate name with a short index
 * string, and coordinates. Each property's ColumnAttribute names its backing field through
 * Storage, so rows are written into the fields directly. The setters, which store a value only
 * when it differs, run only when other code assigns. Instances share no state and need no call
 * order.
 */
using System;
using System.Data.Linq;

namespace EvveVik
{
    /// <summary>
    /// Has no TableAttribute or key mapping, so it only shapes result rows. The public
    /// parameterless constructor lets the mapper create one instance per row.
    /// </summary>
    public class usp_Select_Places2Result
    {
        private int _Place_ID;

        private string _Place_Name;

        private string _Place_Code;

        private string _Currency;

        /// <summary>
        /// Nullable here because the Create_Date column in this result allows NULL, so a row may
        /// carry no creation date.
        /// </summary>
        private System.Nullable<System.DateTime> _Create_Date;

        private string _Create_User;

        private System.Nullable<System.DateTime> _Update_Date;

        private string _Update_User;

        /// <summary>
        /// Binary holds the 8-byte rowversion value, which SQL Server changes on every update of
        /// the row.
        /// </summary>
        private System.Data.Linq.Binary _Time_Stamp;

        /// <summary>
        /// Int NOT NULL, so every row carries a value. The record applies no ordering or range to
        /// it.
        /// </summary>
        private int _Importance;

        private string _Place_Name_OTH;

        private string _Place_Name_OTH_IDX;

        /// <summary>
        /// Decimal(9,6) keeps six digits after the point and three before, so values run from
        /// -999.999999 to 999.999999. That range covers -180 to 180, and a value such as 101.686855
        /// fits exactly.
        /// </summary>
        private System.Nullable<decimal> _Latitude;

        private System.Nullable<decimal> _Longitude;

        public usp_Select_Places2Result()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_ID", DbType = "Int NOT NULL")]
        public int Place_ID
        {
            get
            {
                return this._Place_ID;
            }
            set
            {
                if ((this._Place_ID != value))
                {
                    this._Place_ID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false matches NVarChar(50) NOT NULL, so every row read has a name of at most
        /// 50 Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Place_Name
        {
            get
            {
                return this._Place_Name;
            }
            set
            {
                if ((this._Place_Name != value))
                {
                    this._Place_Name = value;
                }
            }
        }

        /// <summary>
        /// VarChar(3) is variable length, so a two-letter code reads back as two characters, with
        /// no padding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Code", DbType = "VarChar(3)")]
        public string Place_Code
        {
            get
            {
                return this._Place_Code;
            }
            set
            {
                if ((this._Place_Code != value))
                {
                    this._Place_Code = value;
                }
            }
        }

        /// <summary>
        /// Char(3) is fixed length, so SQL Server pads a shorter stored value with spaces. A
        /// two-letter value therefore reads back as three characters ending in a space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Currency", DbType = "Char(3)")]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                if ((this._Currency != value))
                {
                    this._Currency = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Create_Date
        {
            get
            {
                return this._Create_Date;
            }
            set
            {
                if ((this._Create_Date != value))
                {
                    this._Create_Date = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_User", DbType = "VarChar(50)")]
        public string Create_User
        {
            get
            {
                return this._Create_User;
            }
            set
            {
                if ((this._Create_User != value))
                {
                    this._Create_User = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Update_Date
        {
            get
            {
                return this._Update_Date;
            }
            set
            {
                if ((this._Update_Date != value))
                {
                    this._Update_Date = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_User", DbType = "VarChar(50)")]
        public string Update_User
        {
            get
            {
                return this._Update_User;
            }
            set
            {
                if ((this._Update_User != value))
                {
                    this._Update_User = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Time_Stamp", DbType = "rowversion")]
        public System.Data.Linq.Binary Time_Stamp
        {
            get
            {
                return this._Time_Stamp;
            }
            set
            {
                if ((this._Time_Stamp != value))
                {
                    this._Time_Stamp = value;
                }
            }
        }

        /// <summary>
        /// Plain int because the column is NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Importance", DbType = "Int NOT NULL")]
        public int Importance
        {
            get
            {
                return this._Importance;
            }
            set
            {
                if ((this._Importance != value))
                {
                    this._Importance = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name_OTH", DbType = "NVarChar(50)")]
        public string Place_Name_OTH
        {
            get
            {
                return this._Place_Name_OTH;
            }
            set
            {
                if ((this._Place_Name_OTH != value))
                {
                    this._Place_Name_OTH = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(10) without NOT NULL, so this short index text may be null independently of
        /// Place_Name_OTH.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name_OTH_IDX", DbType = "NVarChar(10)")]
        public string Place_Name_OTH_IDX
        {
            get
            {
                return this._Place_Name_OTH_IDX;
            }
            set
            {
                if ((this._Place_Name_OTH_IDX != value))
                {
                    this._Place_Name_OTH_IDX = value;
                }
            }
        }

        /// <summary>
        /// Nullable because Decimal(9,6) here allows NULL, so a place can have no coordinates.
        /// Latitude and Longitude are each null or set on their own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Latitude", DbType = "Decimal(9,6)")]
        public System.Nullable<decimal> Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                // The lifted != makes null and a number compare unequal. For example, null
                // compared with 3.139003m counts as a change and is stored.
                if ((this._Latitude != value))
                {
                    this._Latitude = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Longitude", DbType = "Decimal(9,6)")]
        public System.Nullable<decimal> Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                if ((this._Longitude != value))
                {
                    this._Longitude = value;
                }
            }
        }
    }
}
