/*
 * Holds one row of a sub-place listing for LINQ to SQL to fill. Each row carries its own ID and a
 * non-nullable Place_ID, plus optional name, description, code, alternate name with index text,
 * and coordinates. As in the other records, Storage on each ColumnAttribute lets the mapper write
 * the private fields directly. The setters store a new value only when it differs, and they run
 * only on assignment by other code.
 */
using System;
using System.Data.Linq;

namespace EvveVik
{
    /// <summary>
    /// Has no TableAttribute or key mapping, so it describes result rows only. The public
    /// parameterless constructor lets the mapper create an instance per row.
    /// </summary>
    public class usp_Select_SubPlaces2Result
    {
        private int _SubPlace_ID;

        /// <summary>
        /// Int NOT NULL, so every row read carries a Place_ID, while every text column in this
        /// record may be null.
        /// </summary>
        private int _Place_ID;

        private string _SubPlace_Name;

        private string _SubPlace_Desc;

        private string _SubPlace_Code;

        private string _SubPlace_Name_OTH;

        private string _SubPlace_Name_OTH_IDX;

        private System.Nullable<decimal> _Latitude;

        private System.Nullable<decimal> _Longitude;

        public usp_Select_SubPlaces2Result()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_ID", DbType = "Int NOT NULL")]
        public int SubPlace_ID
        {
            get
            {
                return this._SubPlace_ID;
            }
            set
            {
                if ((this._SubPlace_ID != value))
                {
                    this._SubPlace_ID = value;
                }
            }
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
        /// Unlike Place_Name in the place result, this name column allows NULL, so the property can
        /// be null on rows read from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_Name", DbType = "NVarChar(50)")]
        public string SubPlace_Name
        {
            get
            {
                return this._SubPlace_Name;
            }
            set
            {
                if ((this._SubPlace_Name != value))
                {
                    this._SubPlace_Name = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(200) holds Unicode description text of at most 200 characters, or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_Desc", DbType = "NVarChar(200)")]
        public string SubPlace_Desc
        {
            get
            {
                return this._SubPlace_Desc;
            }
            set
            {
                if ((this._SubPlace_Desc != value))
                {
                    this._SubPlace_Desc = value;
                }
            }
        }

        /// <summary>
        /// VarChar(8) is variable length, so short codes come back without padding. The value may
        /// be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_Code", DbType = "VarChar(8)")]
        public string SubPlace_Code
        {
            get
            {
                return this._SubPlace_Code;
            }
            set
            {
                if ((this._SubPlace_Code != value))
                {
                    this._SubPlace_Code = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_Name_OTH", DbType = "NVarChar(50)")]
        public string SubPlace_Name_OTH
        {
            get
            {
                return this._SubPlace_Name_OTH;
            }
            set
            {
                if ((this._SubPlace_Name_OTH != value))
                {
                    this._SubPlace_Name_OTH = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_Name_OTH_IDX", DbType = "NVarChar(10)")]
        public string SubPlace_Name_OTH_IDX
        {
            get
            {
                return this._SubPlace_Name_OTH_IDX;
            }
            set
            {
                if ((this._SubPlace_Name_OTH_IDX != value))
                {
                    this._SubPlace_Name_OTH_IDX = value;
                }
            }
        }

        /// <summary>
        /// Decimal(9,6) allows values between -999.999999 and 999.999999 with six decimal places,
        /// and null when the column has no value.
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
                // Nullable comparison treats two nulls as equal, so assigning null to an
                // already-null Latitude writes nothing.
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
