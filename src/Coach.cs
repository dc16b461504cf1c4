/*
 * Maps one row of the dbo.Coaches table to an object that LINQ to SQL can query, track and save.
 * Each column property stores into a private field and, only when the new value differs, runs its
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged with the
 * property name, then runs its Changed hook. A coach links to many schedules through an EntitySet
 * whose attach and detach callbacks set each schedule's Coach reference. It links to one coach
 * type through an EntityRef whose setter keeps CoachType_ID and that type's Coaches collection in
 * step. The database fills Coach_ID on insert and Time_Stamp on every write.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
namespace EvveVik
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Data.Linq.Mapping;
    using System.Data;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Coaches")]
    public partial class Coach : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, so listeners learn only that this coach is about to change, not which column.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity primary key. It is 0 on a new coach until the insert succeeds and
        /// AutoSync.OnInsert copies back the value the database generated.
        /// </summary>
        private int _Coach_ID;

        /// <summary>
        /// Foreign key to the coach type. Once the CoachType reference holds a value, only the
        /// CoachType setter writes this field directly, so the two stay equal.
        /// </summary>
        private int _CoachType_ID;

        private string _Name;

        private string _Coach_Number;

        private System.DateTime _Create_Date;

        private string _Create_User;

        private System.DateTime _Update_Date;

        private string _Update_User;

        /// <summary>
        /// Row version. Because IsVersion is set and every other column uses UpdateCheck.Never,
        /// this is the value compared to detect concurrent edits on update and delete.
        /// </summary>
        private System.Data.Linq.Binary _Time_Stamp;

        private bool _IsDailyTrip;

        private bool _IsActiveTrip;

        private bool _IsAutoDailyGenerate;

        private System.Nullable<int> _Notification_Status;

        private System.Nullable<int> _Max_Seat_Remain;

        /// <summary>
        /// Holds '\0' on a new coach until assigned, because the column is Char(1) NOT NULL and a
        /// char cannot be null.
        /// </summary>
        private char _TransType;

        /// <summary>
        /// Many side of the Coach_CoachSchedule association, matched on Coach_ID.
        /// </summary>
        private EntitySet<CoachSchedule> _CoachSchedules;

        /// <summary>
        /// One side of the CoachType_Coach association. It holds no value until it is loaded or
        /// assigned.
        /// </summary>
        private EntityRef<CoachType> _CoachType;

        public Coach()
        {
            // Wiring the callbacks here means every schedule added to or removed from the set,
            // including through Assign, has its Coach reference updated, so both ends of the link
            // agree.
            this._CoachSchedules = new EntitySet<CoachSchedule>(new Action<CoachSchedule>(this.attach_CoachSchedules), new Action<CoachSchedule>(this.detach_CoachSchedules));
            // Starting with no loaded or assigned value is what allows CoachType_ID to be set
            // directly until a CoachType is attached.
            this._CoachType = default(EntityRef<CoachType>);
            // The hook runs last, so an implementation already sees the schedule set and type
            // reference in place.
            OnCreated();
        }

        /// <summary>
        /// The database generates this key on insert. Assigning it in code only changes the local
        /// copy until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int Coach_ID
        {
            get
            {
                return this._Coach_ID;
            }
            set
            {
                // Equal values return early, so no events fire and the entity is not reported as
                // changed. For example, setting 5 when the key is already 5 does nothing.
                if ((this._Coach_ID != value))
                {
                    this.OnCoach_IDChanging(value);
                    // PropertyChanging fires before the field is written, so a listener can still
                    // read the old value.
                    this.SendPropertyChanging();
                    this._Coach_ID = value;
                    this.SendPropertyChanged("Coach_ID");
                    this.OnCoach_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoachType_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
                    // After CoachType has been loaded or assigned, a different raw key would
                    // contradict the attached object, so the setter throws. To move the coach to
                    // another type, assign the CoachType property instead.
                    if (this._CoachType.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnCoachType_IDChanging(value);
                    this.SendPropertyChanging();
                    this._CoachType_ID = value;
                    this.SendPropertyChanged("CoachType_ID");
                    this.OnCoachType_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance counts as no change.
                if ((this._Name != value))
                {
                    this.OnNameChanging(value);
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                    this.OnNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_Number", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Coach_Number
        {
            get
            {
                return this._Coach_Number;
            }
            set
            {
                if ((this._Coach_Number != value))
                {
                    this.OnCoach_NumberChanging(value);
                    this.SendPropertyChanging();
                    this._Coach_Number = value;
                    this.SendPropertyChanged("Coach_Number");
                    this.OnCoach_NumberChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_Date", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnCreate_DateChanging(value);
                    this.SendPropertyChanging();
                    this._Create_Date = value;
                    this.SendPropertyChanged("Create_Date");
                    this.OnCreate_DateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_User", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_Date", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
                    this.OnUpdate_DateChanging(value);
                    this.SendPropertyChanging();
                    this._Update_Date = value;
                    this.SendPropertyChanged("Update_Date");
                    this.OnUpdate_DateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_User", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// AutoSync.Always reads the new row version back after every insert and update, so this
        /// value is current for the next concurrency check.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsDailyTrip", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool IsDailyTrip
        {
            get
            {
                return this._IsDailyTrip;
            }
            set
            {
                if ((this._IsDailyTrip != value))
                {
                    this.OnIsDailyTripChanging(value);
                    this.SendPropertyChanging();
                    this._IsDailyTrip = value;
                    this.SendPropertyChanged("IsDailyTrip");
                    this.OnIsDailyTripChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActiveTrip", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool IsActiveTrip
        {
            get
            {
                return this._IsActiveTrip;
            }
            set
            {
                if ((this._IsActiveTrip != value))
                {
                    this.OnIsActiveTripChanging(value);
                    this.SendPropertyChanging();
                    this._IsActiveTrip = value;
                    this.SendPropertyChanged("IsActiveTrip");
                    this.OnIsActiveTripChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsAutoDailyGenerate", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool IsAutoDailyGenerate
        {
            get
            {
                return this._IsAutoDailyGenerate;
            }
            set
            {
                if ((this._IsAutoDailyGenerate != value))
                {
                    this.OnIsAutoDailyGenerateChanging(value);
                    this.SendPropertyChanging();
                    this._IsAutoDailyGenerate = value;
                    this.SendPropertyChanged("IsAutoDailyGenerate");
                    this.OnIsAutoDailyGenerateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Notification_Status", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> Notification_Status
        {
            get
            {
                return this._Notification_Status;
            }
            set
            {
                // Nullable comparison treats null and null as equal, while null against any number
                // counts as a change.
                if ((this._Notification_Status != value))
                {
                    this.OnNotification_StatusChanging(value);
                    this.SendPropertyChanging();
                    this._Notification_Status = value;
                    this.SendPropertyChanged("Notification_Status");
                    this.OnNotification_StatusChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Max_Seat_Remain", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> Max_Seat_Remain
        {
            get
            {
                return this._Max_Seat_Remain;
            }
            set
            {
                if ((this._Max_Seat_Remain != value))
                {
                    this.OnMax_Seat_RemainChanging(value);
                    this.SendPropertyChanging();
                    this._Max_Seat_Remain = value;
                    this.SendPropertyChanged("Max_Seat_Remain");
                    this.OnMax_Seat_RemainChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransType", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char TransType
        {
            get
            {
                return this._TransType;
            }
            set
            {
                if ((this._TransType != value))
                {
                    this.OnTransTypeChanging(value);
                    this.SendPropertyChanging();
                    this._TransType = value;
                    this.SendPropertyChanged("TransType");
                    this.OnTransTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Coach_CoachSchedule", Storage = "_CoachSchedules", ThisKey = "Coach_ID", OtherKey = "Coach_ID")]
        public EntitySet<CoachSchedule> CoachSchedules
        {
            get
            {
                return this._CoachSchedules;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than the set itself, so
                // the attach and detach callbacks wired in the constructor still run for each
                // schedule.
                this._CoachSchedules.Assign(value);
            }
        }

        /// <summary>
        /// DeleteOnNull means that setting CoachType to null marks this coach for deletion when
        /// changes are submitted, rather than leaving it without a type.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "CoachType_Coach", Storage = "_CoachType", ThisKey = "CoachType_ID", OtherKey = "CoachType_ID", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public CoachType CoachType
        {
            get
            {
                return this._CoachType.Entity;
            }
            set
            {
                CoachType previousValue = this._CoachType.Entity;
                // The second test lets the first assignment go through even when it equals the
                // current value, for example null on a reference never loaded, so the reference
                // becomes marked as assigned.
                if (((previousValue != value)
                            || (this._CoachType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the coach is removed from the old type's
                        // Coaches. Any callback from that collection that sets CoachType again
                        // then finds nothing left to change.
                        this._CoachType.Entity = null;
                        previousValue.Coaches.Remove(this);
                    }
                    this._CoachType.Entity = value;
                    if ((value != null))
                    {
                        value.Coaches.Add(this);
                        // The key field is written directly because the CoachType_ID setter would
                        // throw now that the reference has a value. For example, a type with
                        // CoachType_ID 3 leaves _CoachType_ID at 3.
                        this._CoachType_ID = value.CoachType_ID;
                    }
                    else
                    {
                        // Clearing the type also resets the key to 0.
                        this._CoachType_ID = default(int);
                    }
                    this.SendPropertyChanged("CoachType");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// If nothing has subscribed, no event is raised and the setters go on as normal.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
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
        /// EntitySet calls this when a schedule is added. Pointing the schedule's Coach at this
        /// coach keeps the schedule's side of the link in step.
        /// </summary>
        private void attach_CoachSchedules(CoachSchedule entity)
        {
            this.SendPropertyChanging();
            entity.Coach = this;
        }

        /// <summary>
        /// EntitySet calls this when a schedule is removed. Clearing the schedule's Coach detaches
        /// it from this coach.
        /// </summary>
        private void detach_CoachSchedules(CoachSchedule entity)
        {
            this.SendPropertyChanging();
            entity.Coach = null;
        }
        /// <summary>
        /// If nothing implements these hooks, the language removes them along with every call to them.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook gets the incoming value while the field still holds the old one. Each
        /// Changed hook runs after the field is written and PropertyChanged is raised. Neither runs
        /// when the value is unchanged.
        /// </summary>
        partial void OnCoach_IDChanging(int value);
        partial void OnCoach_IDChanged();
        partial void OnCoachType_IDChanging(int value);
        partial void OnCoachType_IDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnCoach_NumberChanging(string value);
        partial void OnCoach_NumberChanged();
        partial void OnCreate_DateChanging(System.DateTime value);
        partial void OnCreate_DateChanged();
        partial void OnCreate_UserChanging(string value);
        partial void OnCreate_UserChanged();
        partial void OnUpdate_DateChanging(System.DateTime value);
        partial void OnUpdate_DateChanged();
        partial void OnUpdate_UserChanging(string value);
        partial void OnUpdate_UserChanged();
        partial void OnTime_StampChanging(System.Data.Linq.Binary value);
        partial void OnTime_StampChanged();
        partial void OnIsDailyTripChanging(bool value);
        partial void OnIsDailyTripChanged();
        partial void OnIsActiveTripChanging(bool value);
        partial void OnIsActiveTripChanged();
        partial void OnIsAutoDailyGenerateChanging(bool value);
        partial void OnIsAutoDailyGenerateChanged();
        partial void OnNotification_StatusChanging(System.Nullable<int> value);
        partial void OnNotification_StatusChanged();
        partial void OnMax_Seat_RemainChanging(System.Nullable<int> value);
        partial void OnMax_Seat_RemainChanged();
        partial void OnTransTypeChanging(char value);
        partial void OnTransTypeChanged();
    }
}
