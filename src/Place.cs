/*
 * Maps one row of the dbo.Places table to an object that LINQ to SQL can query, track and save. It
 * has no links to other entities. Every column property follows the same guarded sequence:
 * compare, Changing hook, PropertyChanging, write, PropertyChanged, Changed hook. The audit
 * columns here are nullable. The database generates the identity key, the row version and
 * Place_Name_OTH_IDX, and all three are read back after it writes the row. Latitude and Longitude
 * are optional decimals with fixed precision.
 */
using System;
using System.Data.Linq;
namespace EvveVik
{
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Places")]
    public partial class Place : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, so listeners learn only that this place is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity primary key. It stays 0 on a new place until AutoSync.OnInsert copies back the
        /// generated value after the insert.
        /// </summary>
        private int _Place_ID;

        /// <summary>
        /// The setter accepts null, but the column is NOT NULL and CanBeNull is false, so a null is
        /// only refused when the row is written.
        /// </summary>
        private string _Place_Name;

        /// <summary>
        /// The setter does not check length. The column holds at most 3 characters and may be null.
        /// </summary>
        private string _Place_Code;

        /// <summary>
        /// Fixed-length Char(3). A shorter value is stored padded with spaces to three characters.
        /// </summary>
        private string _Currency;

        /// <summary>
        /// Nullable here, so a place can be saved without audit dates or users.
        /// </summary>
        private System.Nullable<System.DateTime> _Create_Date;

        private string _Create_User;

        private System.Nullable<System.DateTime> _Update_Date;

        private string _Update_User;

        /// <summary>
        /// Row version compared to detect concurrent edits. It is refreshed after every insert and
        /// update.
        /// </summary>
        private System.Data.Linq.Binary _Time_Stamp;

        /// <summary>
        /// NOT NULL integer. A new place holds 0 until it is assigned.
        /// </summary>
        private int _Importance;

        private string _Place_Name_OTH;

        private string _Place_Name_OTH_IDX;

        private System.Nullable<decimal> _Latitude;

        private System.Nullable<decimal> _Longitude;

        /// <summary>
        /// No associations to set up, so the constructor only runs the OnCreated hook.
        /// </summary>
        public Place()
        {
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int Place_ID
        {
            get
            {
                return this._Place_ID;
            }
            set
            {
                // Equal values return early, so no events fire and the place is not reported as
                // changed.
                if ((this._Place_ID != value))
                {
                    this.OnPlace_IDChanging(value);
                    // PropertyChanging fires before the write, so a listener can still read the
                    // old value.
                    this.SendPropertyChanging();
                    this._Place_ID = value;
                    this.SendPropertyChanged("Place_ID");
                    this.OnPlace_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Place_Name
        {
            get
            {
                return this._Place_Name;
            }
            set
            {
                // String inequality compares contents, so an equal string from another instance
                // counts as no change.
                if ((this._Place_Name != value))
                {
                    this.OnPlace_NameChanging(value);
                    this.SendPropertyChanging();
                    this._Place_Name = value;
                    this.SendPropertyChanged("Place_Name");
                    this.OnPlace_NameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Code", DbType = "VarChar(3)", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnPlace_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Place_Code = value;
                    this.SendPropertyChanged("Place_Code");
                    this.OnPlace_CodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Currency", DbType = "Char(3)", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnCurrencyChanging(value);
                    this.SendPropertyChanging();
                    this._Currency = value;
                    this.SendPropertyChanged("Currency");
                    this.OnCurrencyChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_Date", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<System.DateTime> Create_Date
        {
            get
            {
                return this._Create_Date;
            }
            set
            {
                // Nullable comparison treats null and null as equal. Any date against null counts
                // as a change.
                if ((this._Create_Date != value))
                {
                    this.OnCreate_DateChanging(value);
                    this.SendPropertyChanging();
                    this._Create_Date = value;
                    this.SendPropertyChanged("Create_Date");
                    this.OnCreate_DateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_User", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnCreate_UserChanging(value);
                    this.SendPropertyChanging();
                    this._Create_User = value;
                    this.SendPropertyChanged("Create_User");
                    this.OnCreate_UserChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_Date", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnUpdate_DateChanging(value);
                    this.SendPropertyChanging();
                    this._Update_Date = value;
                    this.SendPropertyChanged("Update_Date");
                    this.OnUpdate_DateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_User", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnUpdate_UserChanging(value);
                    this.SendPropertyChanging();
                    this._Update_User = value;
                    this.SendPropertyChanged("Update_User");
                    this.OnUpdate_UserChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Time_Stamp", AutoSync = AutoSync.Always, DbType = "rowversion", IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
                    this.OnTime_StampChanging(value);
                    this.SendPropertyChanging();
                    this._Time_Stamp = value;
                    this.SendPropertyChanged("Time_Stamp");
                    this.OnTime_StampChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Importance", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnImportanceChanging(value);
                    this.SendPropertyChanging();
                    this._Importance = value;
                    this.SendPropertyChanged("Importance");
                    this.OnImportanceChanged();
                }
            }
        }

        /// <summary>
        /// Optional name column, up to 50 Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name_OTH", DbType = "NVarChar(50)", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnPlace_Name_OTHChanging(value);
                    this.SendPropertyChanging();
                    this._Place_Name_OTH = value;
                    this.SendPropertyChanged("Place_Name_OTH");
                    this.OnPlace_Name_OTHChanged();
                }
            }
        }

        /// <summary>
        /// The database produces this value and reads it back after every insert and update, so a
        /// value assigned in code does not persist past the next write.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name_OTH_IDX", AutoSync = AutoSync.Always, DbType = "NVarChar(10)", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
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
                    this.OnPlace_Name_OTH_IDXChanging(value);
                    this.SendPropertyChanging();
                    this._Place_Name_OTH_IDX = value;
                    this.SendPropertyChanged("Place_Name_OTH_IDX");
                    this.OnPlace_Name_OTH_IDXChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(9,6) allows six digits after the point and three before it, so a value such as
        /// -122.419416 fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Latitude", DbType = "Decimal(9,6)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                // Decimal equality ignores scale, so replacing 1.50 with 1.5 counts as no change
                // and raises no events.
                if ((this._Latitude != value))
                {
                    this.OnLatitudeChanging(value);
                    this.SendPropertyChanging();
                    this._Latitude = value;
                    this.SendPropertyChanged("Latitude");
                    this.OnLatitudeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Longitude", DbType = "Decimal(9,6)", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnLongitudeChanging(value);
                    this.SendPropertyChanging();
                    this._Longitude = value;
                    this.SendPropertyChanged("Longitude");
                    this.OnLongitudeChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // If nothing has subscribed, no event is raised and the setters go on as normal.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object carries the name of the property that just changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Each Changing hook gets the incoming value while the field still holds the old one. Each
        /// Changed hook runs after PropertyChanged. Neither runs when the value is unchanged.
        /// </summary>
        partial void OnCreated();
        partial void OnPlace_IDChanging(int value);
        partial void OnPlace_IDChanged();
        partial void OnPlace_NameChanging(string value);
        partial void OnPlace_NameChanged();
        partial void OnPlace_CodeChanging(string value);
        partial void OnPlace_CodeChanged();
        partial void OnCurrencyChanging(string value);
        partial void OnCurrencyChanged();
        partial void OnCreate_DateChanging(System.Nullable<System.DateTime> value);
        partial void OnCreate_DateChanged();
        partial void OnCreate_UserChanging(string value);
        partial void OnCreate_UserChanged();
        partial void OnUpdate_DateChanging(System.Nullable<System.DateTime> value);
        partial void OnUpdate_DateChanged();
        partial void OnUpdate_UserChanging(string value);
        partial void OnUpdate_UserChanged();
        partial void OnTime_StampChanging(System.Data.Linq.Binary value);
        partial void OnTime_StampChanged();
        partial void OnImportanceChanging(int value);
        partial void OnImportanceChanged();
        partial void OnPlace_Name_OTHChanging(string value);
        partial void OnPlace_Name_OTHChanged();
        partial void OnPlace_Name_OTH_IDXChanging(string value);
        partial void OnPlace_Name_OTH_IDXChanged();
        partial void OnLatitudeChanging(System.Nullable<decimal> value);
        partial void OnLatitudeChanged();
        partial void OnLongitudeChanging(System.Nullable<decimal> value);
        partial void OnLongitudeChanged();
    }
}
