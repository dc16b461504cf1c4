/*
 * Maps rows of dbo.Driver to objects that LINQ to SQL can read, insert and update, keyed by a
 * database-generated Driver_ID. Each property setter compares the new value with the stored one
 * and acts only when they differ: it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. These two events let a DataContext learn of edits as
 * they happen and keep the original values it needs to build updates. When LINQ to SQL loads a
 * row, it writes the private fields named in Storage, so no events fire during loading.
 */
namespace EvveVik
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Driver")]
    public class Driver : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance is shared by every Driver and every property, so raising PropertyChanging
        /// allocates nothing; its empty name tells listeners that something is about to change but
        /// not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _Driver_ID;

        private string _Driver_Name;

        private string _Driver_Contact;

        private string _Create_User;

        /// <summary>
        /// This field is non-nullable and mapped to DateTime NOT NULL, so a Driver that is never
        /// stamped keeps DateTime.MinValue (year 1), which is earlier than the year 1753 floor of
        /// the SQL Server datetime type and cannot be stored.
        /// </summary>
        private System.DateTime _Create_Date;

        private string _Update_User;

        private System.DateTime _Update_Date;

        private int _Company_ID;

        /// <summary>
        /// Nullable, so a driver may have no expiry; the Date column keeps only the day, so a value
        /// of 14:30 on a given date is read back at midnight.
        /// </summary>
        private System.DateTime? _LicenseExpiry;

        private string _DriverLicense;

        private string _DriverIC;

        /// <summary>
        /// Unlike the NOT NULL int columns above, this one accepts NULL, which reads back as null.
        /// </summary>
        private int? _phyCoachID;

        public Driver()
        {
        }
        
        /// <summary>
        /// The database assigns this identity on insert, and AutoSync.OnInsert makes LINQ to SQL
        /// read it back into _Driver_ID afterwards, so a new Driver holds 0 until the insert is
        /// submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Driver_ID
        {
            get
            {
                return this._Driver_ID;
            }
            set
            {
                // Assigning the current value returns without raising either event, so no update
                // is recorded for it.
                if ((this._Driver_ID != value))
                {
                    // PropertyChanging must fire before the field changes so that a listener can
                    // still see and keep the old value; swapping it with the assignment would hand
                    // over the new value as the original.
                    this.SendPropertyChanging();
                    this._Driver_ID = value;
                    // The name passed here must match the property name exactly, because listeners
                    // use it to tell which value changed.
                    this.SendPropertyChanged("Driver_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver_Name", DbType="NVarChar(200)")]
        public string Driver_Name
        {
            get
            {
                return this._Driver_Name;
            }
            set
            {
                if ((this._Driver_Name != value))
                {
                    this.SendPropertyChanging();
                    this._Driver_Name = value;
                    this.SendPropertyChanged("Driver_Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver_Contact", DbType="VarChar(255)")]
        public string Driver_Contact
        {
            get
            {
                return this._Driver_Contact;
            }
            set
            {
                if ((this._Driver_Contact != value))
                {
                    this.SendPropertyChanging();
                    this._Driver_Contact = value;
                    this.SendPropertyChanged("Driver_Contact");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false and NOT NULL mark this column as always holding a value, yet the string
        /// field starts as null on a new Driver.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_User", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
                    this.SendPropertyChanging();
                    this._Create_User = value;
                    this.SendPropertyChanged("Create_User");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_Date", DbType="DateTime NOT NULL")]
        public System.DateTime Create_Date
        {
            get
            {
                return this._Create_Date;
            }
            set
            {
                if ((this._Create_Date != value))
                {
                    this.SendPropertyChanging();
                    this._Create_Date = value;
                    this.SendPropertyChanged("Create_Date");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_User", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
                    this.SendPropertyChanging();
                    this._Update_User = value;
                    this.SendPropertyChanged("Update_User");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_Date", DbType="DateTime NOT NULL")]
        public System.DateTime Update_Date
        {
            get
            {
                return this._Update_Date;
            }
            set
            {
                if ((this._Update_Date != value))
                {
                    this.SendPropertyChanging();
                    this._Update_Date = value;
                    this.SendPropertyChanged("Update_Date");
                }
            }
        }
        
        /// <summary>
        /// This is a plain int, so an unset Company_ID is saved as 0 rather than NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_ID", DbType="Int NOT NULL")]
        public int Company_ID
        {
            get
            {
                return this._Company_ID;
            }
            set
            {
                if ((this._Company_ID != value))
                {
                    this.SendPropertyChanging();
                    this._Company_ID = value;
                    this.SendPropertyChanged("Company_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LicenseExpiry", DbType="Date")]
        public System.DateTime? LicenseExpiry
        {
            get
            {
                return this._LicenseExpiry;
            }
            set
            {
                if ((this._LicenseExpiry != value))
                {
                    this.SendPropertyChanging();
                    this._LicenseExpiry = value;
                    this.SendPropertyChanged("LicenseExpiry");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverLicense", DbType="VarChar(50)")]
        public string DriverLicense
        {
            get
            {
                return this._DriverLicense;
            }
            set
            {
                if ((this._DriverLicense != value))
                {
                    this.SendPropertyChanging();
                    this._DriverLicense = value;
                    this.SendPropertyChanged("DriverLicense");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverIC", DbType="VarChar(20)")]
        public string DriverIC
        {
            get
            {
                return this._DriverIC;
            }
            set
            {
                if ((this._DriverIC != value))
                {
                    this.SendPropertyChanging();
                    this._DriverIC = value;
                    this.SendPropertyChanged("DriverIC");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phyCoachID", DbType="Int")]
        public int? phyCoachID
        {
            get
            {
                return this._phyCoachID;
            }
            set
            {
                if ((this._phyCoachID != value))
                {
                    this.SendPropertyChanging();
                    this._phyCoachID = value;
                    this.SendPropertyChanged("phyCoachID");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so that a subclass can change or extend how the notice goes out; the null test
        /// skips the call when nobody has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, each call allocates fresh arguments that carry the
                // property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
