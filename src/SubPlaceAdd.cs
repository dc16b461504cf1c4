/*
 * Maps rows of the dbo.SubPlaceAdd table to objects through LINQ to SQL attribute mapping. Each
 * Column attribute names a private field as Storage, so LINQ to SQL reads and writes that field
 * directly when loading or saving a row. Setters assign only when the value differs and raise no
 * change notification.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EvveVik
{
    [Table(Name = "dbo.SubPlaceAdd")]
    public class SubPlaceAdd
    {
        private int _SubPlaceAdd_ID;

        /// <summary>
        /// Nullable so that a SQL NULL in the Int column loads as null rather than failing.
        /// </summary>
        private System.Nullable<int> _SubPlace_ID;

        private System.Nullable<int> _Company_ID;

        private string _SubPlaceAdd1;

        private string _SubPlaceAdd_OTH;

        public SubPlaceAdd()
        {
        }

        /// <summary>
        /// The database assigns this identity on insert and AutoSync.OnInsert copies it back after
        /// the insert, so any value set before SubmitChanges is overwritten.
        /// </summary>
        [Column(Storage = "_SubPlaceAdd_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int SubPlaceAdd_ID
        {
            get
            {
                return this._SubPlaceAdd_ID;
            }
            set
            {
                if ((this._SubPlaceAdd_ID != value))
                {
                    this._SubPlaceAdd_ID = value;
                }
            }
        }

        [Column(Storage = "_SubPlace_ID", DbType = "Int")]
        public Nullable<int> SubPlace_ID
        {
            get
            {
                return this._SubPlace_ID;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null != null is false, so nothing is
                // assigned, while null != 5 is true, so 5 is stored.
                if ((this._SubPlace_ID != value))
                {
                    this._SubPlace_ID = value;
                }
            }
        }

        [Column(Storage = "_Company_ID", DbType = "Int")]
        public Nullable<int> Company_ID
        {
            get
            {
                return this._Company_ID;
            }
            set
            {
                if ((this._Company_ID != value))
                {
                    this._Company_ID = value;
                }
            }
        }

        /// <summary>
        /// A member cannot share its enclosing class's name, so the property is SubPlaceAdd1, and
        /// Column Name maps it back to the SubPlaceAdd column.
        /// </summary>
        [Column(Name = "SubPlaceAdd", Storage = "_SubPlaceAdd1", DbType = "VarChar(500)")]
        public string SubPlaceAdd1
        {
            get
            {
                return this._SubPlaceAdd1;
            }
            set
            {
                if ((this._SubPlaceAdd1 != value))
                {
                    this._SubPlaceAdd1 = value;
                }
            }
        }

        /// <summary>
        /// This column is NVarChar (Unicode), unlike the VarChar SubPlaceAdd column. No length
        /// check against 500 happens in this class.
        /// </summary>
        [Column(Storage = "_SubPlaceAdd_OTH", DbType = "NVarChar(500)")]
        public string SubPlaceAdd_OTH
        {
            get
            {
                return this._SubPlaceAdd_OTH;
            }
            set
            {
                if ((this._SubPlaceAdd_OTH != value))
                {
                    this._SubPlaceAdd_OTH = value;
                }
            }
        }
    }
}
