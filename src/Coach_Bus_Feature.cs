/*
 * Maps rows of the dbo.Coach_Bus_Features table to plain objects for LINQ to SQL. The
 * TableAttribute names the table, and each ColumnAttribute ties a property to a column and to the
 * private field that LINQ to SQL fills directly when it reads rows. The class raises no change
 * notifications, so a DataContext tracking it compares each object against a kept copy of its
 * original values instead of being told about edits. No column is marked IsPrimaryKey, so LINQ to
 * SQL can query these rows but will not insert, update or delete them through a DataContext.
 */
namespace EvveVik
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Coach_Bus_Features")]
    public class Coach_Bus_Feature
    {
        /// <summary>
        /// Every field is nullable, matching columns that have no NOT NULL, so a database NULL
        /// comes back as null rather than 0.
        /// </summary>
        private int? _Comp_ID;

        /// <summary>
        /// The NVarChar(255) column holds Unicode text of up to 255 characters.
        /// </summary>
        private string _CoachType;

        private int? _PersonalTV;

        private int? _CentralTV;

        private int? _PowerPlug;

        private int? _Wifi;

        private int? _FoodonBoard;

        private int? _Recliningchair;

        private int? _Massagechair;

        public Coach_Bus_Feature()
        {
        }
        
        /// <summary>
        /// Storage names the backing field, so materialisation writes _Comp_ID directly without
        /// running the setter below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comp_ID", DbType="Int")]
        public int? Comp_ID
        {
            get
            {
                return this._Comp_ID;
            }
            set
            {
                // This is a lifted int? comparison: null against null counts as equal and skips
                // the store, while null against 5, or 5 against 6, counts as a change.
                if ((this._Comp_ID != value))
                {
                    this._Comp_ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachType", DbType="NVarChar(255)")]
        public string CoachType
        {
            get
            {
                return this._CoachType;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // instance leaves the field untouched.
                if ((this._CoachType != value))
                {
                    this._CoachType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalTV", DbType="Int")]
        public int? PersonalTV
        {
            get
            {
                return this._PersonalTV;
            }
            set
            {
                if ((this._PersonalTV != value))
                {
                    this._PersonalTV = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CentralTV", DbType="Int")]
        public int? CentralTV
        {
            get
            {
                return this._CentralTV;
            }
            set
            {
                if ((this._CentralTV != value))
                {
                    this._CentralTV = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPlug", DbType="Int")]
        public int? PowerPlug
        {
            get
            {
                return this._PowerPlug;
            }
            set
            {
                if ((this._PowerPlug != value))
                {
                    this._PowerPlug = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wifi", DbType="Int")]
        public int? Wifi
        {
            get
            {
                return this._Wifi;
            }
            set
            {
                if ((this._Wifi != value))
                {
                    this._Wifi = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodonBoard", DbType="Int")]
        public int? FoodonBoard
        {
            get
            {
                return this._FoodonBoard;
            }
            set
            {
                if ((this._FoodonBoard != value))
                {
                    this._FoodonBoard = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recliningchair", DbType="Int")]
        public int? Recliningchair
        {
            get
            {
                return this._Recliningchair;
            }
            set
            {
                if ((this._Recliningchair != value))
                {
                    this._Recliningchair = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Massagechair", DbType="Int")]
        public int? Massagechair
        {
            get
            {
                return this._Massagechair;
            }
            set
            {
                if ((this._Massagechair != value))
                {
                    this._Massagechair = value;
                }
            }
        }
    }
}
