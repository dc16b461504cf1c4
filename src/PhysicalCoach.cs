/*
 * Maps rows of dbo.PhysicalCoach to LINQ to SQL objects keyed by a database-generated phyCoachID.
 * Each setter acts only when the value differs: it raises PropertyChanging, writes the field, then
 * raises PropertyChanged with the property name. A DataContext listening to these events can keep
 * each row's original values and later send updates for the changed columns. Rows read from the
 * database are filled through the Storage fields, so loading raises no events.
 */
namespace EvveVik
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhysicalCoach")]
    public class PhysicalCoach : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance serves all coaches and all properties; its empty name tells
        /// listeners a change is coming without naming the property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _phyCoachID;

        private string _busNum;

        private int _CoachType_ID;

        /// <summary>
        /// Char(1) maps to a nullable char, so the column holds exactly one character or NULL,
        /// which reads back as null.
        /// </summary>
        private char? _status;

        private string _create_user;

        /// <summary>
        /// Left at its default, this DateTime is 1 January of year 1, below the year 1753 lower
        /// bound of the SQL Server datetime column it maps to, so it must be set before an insert.
        /// </summary>
        private System.DateTime _create_date;

        private string _update_user;

        private System.DateTime _update_date;

        /// <summary>
        /// The Date column drops the time part, and null stands for a database NULL.
        /// </summary>
        private System.DateTime? _MaintainanceDate;

        private string _EngineNumber;

        private string _ChassisModel;

        public PhysicalCoach()
        {
        }
        
        /// <summary>
        /// The database IDENTITY fills this on insert and AutoSync.OnInsert copies it back; until
        /// SubmitChanges runs, a new coach reports 0 here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phyCoachID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int phyCoachID
        {
            get
            {
                return this._phyCoachID;
            }
            set
            {
                // The lifted comparison treats two nulls as equal and a character against null as
                // different, so only a real change raises events.
                if ((this._phyCoachID != value))
                {
                    // Raising PropertyChanging before the write lets a tracking listener copy the
                    // row while the old value is still in place; moving it after the assignment
                    // would lose that value.
                    this.SendPropertyChanging();
                    this._phyCoachID = value;
                    // This string must equal the property name, or listeners that match by name
                    // will miss the change.
                    this.SendPropertyChanged("phyCoachID");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false and NOT NULL declare that a value is required, though a new object
        /// starts with null in _busNum.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_busNum", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string busNum
        {
            get
            {
                return this._busNum;
            }
            set
            {
                if ((this._busNum != value))
                {
                    this.SendPropertyChanging();
                    this._busNum = value;
                    this.SendPropertyChanged("busNum");
                }
            }
        }
        
        /// <summary>
        /// This is a plain int, so an unset CoachType_ID goes to the database as 0, not NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachType_ID", DbType="Int NOT NULL")]
        public int CoachType_ID
        {
            get
            {
                return this._CoachType_ID;
            }
            set
            {
                if ((this._CoachType_ID != value))
                {
                    this.SendPropertyChanging();
                    this._CoachType_ID = value;
                    this.SendPropertyChanged("CoachType_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Char(1)")]
        public char? status
        {
            get
            {
                return this._status;
            }
            set
            {
                if ((this._status != value))
                {
                    this.SendPropertyChanging();
                    this._status = value;
                    this.SendPropertyChanged("status");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_create_user", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string create_user
        {
            get
            {
                return this._create_user;
            }
            set
            {
                if ((this._create_user != value))
                {
                    this.SendPropertyChanging();
                    this._create_user = value;
                    this.SendPropertyChanged("create_user");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_create_date", DbType="DateTime NOT NULL")]
        public System.DateTime create_date
        {
            get
            {
                return this._create_date;
            }
            set
            {
                if ((this._create_date != value))
                {
                    this.SendPropertyChanging();
                    this._create_date = value;
                    this.SendPropertyChanged("create_date");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_update_user", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string update_user
        {
            get
            {
                return this._update_user;
            }
            set
            {
                if ((this._update_user != value))
                {
                    this.SendPropertyChanging();
                    this._update_user = value;
                    this.SendPropertyChanged("update_user");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_update_date", DbType="DateTime NOT NULL")]
        public System.DateTime update_date
        {
            get
            {
                return this._update_date;
            }
            set
            {
                if ((this._update_date != value))
                {
                    this.SendPropertyChanging();
                    this._update_date = value;
                    this.SendPropertyChanged("update_date");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaintainanceDate", DbType="Date")]
        public System.DateTime? MaintainanceDate
        {
            get
            {
                return this._MaintainanceDate;
            }
            set
            {
                if ((this._MaintainanceDate != value))
                {
                    this.SendPropertyChanging();
                    this._MaintainanceDate = value;
                    this.SendPropertyChanged("MaintainanceDate");
                }
            }
        }
        
        /// <summary>
        /// Optional VarChar(50) text column, where null maps to NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngineNumber", DbType="VarChar(50)")]
        public string EngineNumber
        {
            get
            {
                return this._EngineNumber;
            }
            set
            {
                if ((this._EngineNumber != value))
                {
                    this.SendPropertyChanging();
                    this._EngineNumber = value;
                    this.SendPropertyChanged("EngineNumber");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChassisModel", DbType="VarChar(50)")]
        public string ChassisModel
        {
            get
            {
                return this._ChassisModel;
            }
            set
            {
                if ((this._ChassisModel != value))
                {
                    this.SendPropertyChanging();
                    this._ChassisModel = value;
                    this.SendPropertyChanged("ChassisModel");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so that subclasses can change how notices are sent; with no subscriber, the null
        /// test makes the call a no-op.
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
                // A new PropertyChangedEventArgs is created for each change because it carries the
                // changed property's name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
