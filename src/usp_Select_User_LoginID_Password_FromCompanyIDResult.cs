/*
 * Holds one row of a user-and-company result as a plain mutable object that LINQ to SQL fills.
 * Each public property carries a ColumnAttribute whose Storage names the private field behind it,
 * so the mapper writes that field directly when it reads a row. The property setters run only when
 * other code assigns values. The DbType strings record each SQL type and its nullability: NOT NULL
 * columns become plain value types, or strings marked CanBeNull = false, and nullable columns
 * become Nullable<T> or unmarked strings. Instances share no state and need no call order, and
 * each row gets its own object.
 */
using System;
using System.Data.Linq;

namespace EvveVik
{
    /// <summary>
    /// The public parameterless constructor and settable members are what the mapper needs to
    /// create and populate an instance. There is no TableAttribute or IsPrimaryKey mapping, so the
    /// class describes a result shape rather than a table.
    /// </summary>
    public class usp_Select_User_LoginID_Password_FromCompanyIDResult
    {
        /// <summary>
        /// Int rather than Nullable&lt;int&gt; because the column is NOT NULL, so every row read
        /// supplies a value. An instance built by hand and never assigned keeps the default 0.
        /// </summary>
        private int _User_ID;

        private string _Login_ID;

        /// <summary>
        /// Mapped as VarChar(20) NOT NULL, so a value read from a row is never null and holds at
        /// most 20 single-byte characters.
        /// </summary>
        private string _Password;

        private string _Name;

        private int _Branch_ID;

        private string _Role;

        private string _Email;

        /// <summary>
        /// DateTime rather than Nullable&lt;DateTime&gt; because the column is NOT NULL. An
        /// instance built by hand holds DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime _LastLogin_Date;

        private System.DateTime _Create_Date;

        private string _Create_User;

        private System.DateTime _Update_Date;

        private string _Update_User;

        /// <summary>
        /// Holds the rowversion column, an 8-byte value that SQL Server changes each time the row
        /// is updated, wrapped in System.Data.Linq.Binary.
        /// </summary>
        private System.Data.Linq.Binary _Time_Stamp;

        private int _From_CompanyID;

        /// <summary>
        /// Nullable because the Money column allows NULL, so a null here stays distinct from a
        /// stored 0.00.
        /// </summary>
        private System.Nullable<decimal> _Commission;

        /// <summary>
        /// Char(1) maps to a single char, and Nullable&lt;char&gt; lets the column's NULL come
        /// through as null instead of a default character.
        /// </summary>
        private System.Nullable<char> _Commission_Type;

        private System.Nullable<bool> _ChangePassword;

        /// <summary>
        /// Null and 0 are distinct states here, because the Int column allows NULL.
        /// </summary>
        private System.Nullable<int> _FailedPasswordCount;

        /// <summary>
        /// A three-state flag: true, false or null. In C#, IsLockedOut == true evaluates to false
        /// for null, so a test written that way treats a NULL column as not locked.
        /// </summary>
        private System.Nullable<bool> _IsLockedOut;

        private System.Nullable<System.DateTime> _LockedOutDate;

        private System.Nullable<int> _Main_Agent_ID;

        private string _AccessRight;

        /// <summary>
        /// A single non-nullable character from a Char(1) NOT NULL column, not a bool. Callers must
        /// compare it against character values.
        /// </summary>
        private char _Is_Peon;

        private string _Cash_Agent_Type;

        private string _Status;

        /// <summary>
        /// SQL money keeps four decimal places, for example 1500.2500, and decimal holds that value
        /// exactly without rounding.
        /// </summary>
        private decimal _CurrentCreditLimit;

        /// <summary>
        /// Bit NOT NULL maps to plain bool, so this is always true or false, unlike the nullable
        /// Bit flags around it.
        /// </summary>
        private bool _CreditLimitEnabled;

        private string _IC;

        private string _Contact;

        private System.Nullable<System.DateTime> _Date_Join;

        private System.Nullable<System.DateTime> _Date_Left;

        private string _ExternalLogin_ID;

        private System.Nullable<System.DateTime> _Password_ExpiryDate;

        /// <summary>
        /// VarChar(MAX) places no fixed length limit on this text, unlike the bounded string
        /// columns elsewhere in the record.
        /// </summary>
        private string _ReprintTicketKey;

        private bool _EnableReprintTicket;

        private bool _ReprintTicketLock;

        private System.Nullable<bool> _Is_InternalEB;

        private string _FeatureAccess;

        private System.Nullable<int> _CommTemplate_ID;

        private int _CompanyID;

        private System.Nullable<int> _Place_ID;

        private System.Nullable<int> _SubPlace_ID;

        private bool _Show_State;

        private System.Nullable<int> _Tour_Company_ID;

        private System.Nullable<bool> _ShowCounterDisplay;

        private System.Nullable<bool> _ShowOnlineDisplay;

        private System.Nullable<bool> _DiffOnlinePrice;

        private string _Country;

        private System.Nullable<bool> _Membership;

        private string _Company_Code;

        public usp_Select_User_LoginID_Password_FromCompanyIDResult()
        {
        }

        /// <summary>
        /// Every property below follows this shape. The getter returns the backing field, and the
        /// setter stores the new value only when it differs. Because Storage is set, LINQ to SQL
        /// fills _User_ID directly and never calls this setter while reading rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_User_ID", DbType = "Int NOT NULL")]
        public int User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                // The inequality check skips writes of an equal value. No event or other side
                // effect exists in either branch, so assigning the same value twice leaves the
                // object unchanged.
                if ((this._User_ID != value))
                {
                    this._User_ID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false matches the NOT NULL column, so a row read from the database always
        /// yields a non-null Login_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Login_ID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Login_ID
        {
            get
            {
                return this._Login_ID;
            }
            set
            {
                if ((this._Login_ID != value))
                {
                    this._Login_ID = value;
                }
            }
        }

        /// <summary>
        /// The mapping allows at most 20 characters and no NULL, and the property adds no length
        /// check of its own when assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Password", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                if ((this._Password != value))
                {
                    this._Password = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Branch_ID", DbType = "Int NOT NULL")]
        public int Branch_ID
        {
            get
            {
                return this._Branch_ID;
            }
            set
            {
                if ((this._Branch_ID != value))
                {
                    this._Branch_ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Role", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Role
        {
            get
            {
                return this._Role;
            }
            set
            {
                if ((this._Role != value))
                {
                    this._Role = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Email", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable to match DateTime NOT NULL. A NULL in this column would not fit into the
        /// field when a row is read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastLogin_Date", DbType = "DateTime NOT NULL")]
        public System.DateTime LastLogin_Date
        {
            get
            {
                return this._LastLogin_Date;
            }
            set
            {
                if ((this._LastLogin_Date != value))
                {
                    this._LastLogin_Date = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_Date", DbType = "DateTime NOT NULL")]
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
                    this._Create_Date = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Create_User", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_Date", DbType = "DateTime NOT NULL")]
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
                    this._Update_Date = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Update_User", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// rowversion maps to System.Data.Linq.Binary, a reference type, so this property can be
        /// null even though it has no Nullable wrapper.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Time_Stamp", DbType = "rowversion")]
        public System.Data.Linq.Binary Time_Stamp
        {
            get
            {
                return this._Time_Stamp;
            }
            set
            {
                // Binary overloads != to compare byte contents. A new Binary with the same bytes
                // therefore counts as equal and is not stored, while a null compared with a
                // non-null Binary counts as different.
                if ((this._Time_Stamp != value))
                {
                    this._Time_Stamp = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_From_CompanyID", DbType = "Int NOT NULL")]
        public int From_CompanyID
        {
            get
            {
                return this._From_CompanyID;
            }
            set
            {
                if ((this._From_CompanyID != value))
                {
                    this._From_CompanyID = value;
                }
            }
        }

        /// <summary>
        /// Money maps to Nullable&lt;decimal&gt; here because the column has no NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Commission", DbType = "Money")]
        public System.Nullable<decimal> Commission
        {
            get
            {
                return this._Commission;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats null as a value. For example, a stored
                // null and an incoming 5.00m compare unequal, so 5.00m is written. A stored null
                // and an incoming null compare equal, so nothing is written.
                if ((this._Commission != value))
                {
                    this._Commission = value;
                }
            }
        }

        /// <summary>
        /// Char(1) without NOT NULL yields Nullable&lt;char&gt;, so the value is a single character
        /// or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Commission_Type", DbType = "Char(1)")]
        public System.Nullable<char> Commission_Type
        {
            get
            {
                return this._Commission_Type;
            }
            set
            {
                if ((this._Commission_Type != value))
                {
                    this._Commission_Type = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangePassword", DbType = "Bit")]
        public System.Nullable<bool> ChangePassword
        {
            get
            {
                return this._ChangePassword;
            }
            set
            {
                if ((this._ChangePassword != value))
                {
                    this._ChangePassword = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FailedPasswordCount", DbType = "Int")]
        public System.Nullable<int> FailedPasswordCount
        {
            get
            {
                return this._FailedPasswordCount;
            }
            set
            {
                if ((this._FailedPasswordCount != value))
                {
                    this._FailedPasswordCount = value;
                }
            }
        }

        /// <summary>
        /// Bit without NOT NULL maps to Nullable&lt;bool&gt;, giving three possible states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsLockedOut", DbType = "Bit")]
        public System.Nullable<bool> IsLockedOut
        {
            get
            {
                return this._IsLockedOut;
            }
            set
            {
                if ((this._IsLockedOut != value))
                {
                    this._IsLockedOut = value;
                }
            }
        }

        /// <summary>
        /// Null when the column holds NULL. The record does not tie this value to IsLockedOut in
        /// any way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LockedOutDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> LockedOutDate
        {
            get
            {
                return this._LockedOutDate;
            }
            set
            {
                if ((this._LockedOutDate != value))
                {
                    this._LockedOutDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Main_Agent_ID", DbType = "Int")]
        public System.Nullable<int> Main_Agent_ID
        {
            get
            {
                return this._Main_Agent_ID;
            }
            set
            {
                if ((this._Main_Agent_ID != value))
                {
                    this._Main_Agent_ID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(500) with no NOT NULL, so the string may be null and holds at most 500
        /// characters when read from a row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccessRight", DbType = "VarChar(500)")]
        public string AccessRight
        {
            get
            {
                return this._AccessRight;
            }
            set
            {
                if ((this._AccessRight != value))
                {
                    this._AccessRight = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL maps to plain char, so this never carries null, in contrast to
        /// Commission_Type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Is_Peon", DbType = "Char(1) NOT NULL")]
        public char Is_Peon
        {
            get
            {
                return this._Is_Peon;
            }
            set
            {
                if ((this._Is_Peon != value))
                {
                    this._Is_Peon = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL with CanBeNull = false, so a value read from a row is never null and fits in 64
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cash_Agent_Type", DbType = "VarChar(64) NOT NULL", CanBeNull = false)]
        public string Cash_Agent_Type
        {
            get
            {
                return this._Cash_Agent_Type;
            }
            set
            {
                if ((this._Cash_Agent_Type != value))
                {
                    this._Cash_Agent_Type = value;
                }
            }
        }

        /// <summary>
        /// At most 4 characters and never null when read from a row, per the VarChar(4) NOT NULL
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status", DbType = "VarChar(4) NOT NULL", CanBeNull = false)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }

        /// <summary>
        /// Money NOT NULL maps to plain decimal, so a row always supplies a credit amount with up
        /// to four decimal places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrentCreditLimit", DbType = "Money NOT NULL")]
        public decimal CurrentCreditLimit
        {
            get
            {
                return this._CurrentCreditLimit;
            }
            set
            {
                if ((this._CurrentCreditLimit != value))
                {
                    this._CurrentCreditLimit = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL, so the flag is always set when read, whatever CurrentCreditLimit holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditLimitEnabled", DbType = "Bit NOT NULL")]
        public bool CreditLimitEnabled
        {
            get
            {
                return this._CreditLimitEnabled;
            }
            set
            {
                if ((this._CreditLimitEnabled != value))
                {
                    this._CreditLimitEnabled = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IC", DbType = "VarChar(20)")]
        public string IC
        {
            get
            {
                return this._IC;
            }
            set
            {
                if ((this._IC != value))
                {
                    this._IC = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contact", DbType = "VarChar(20)")]
        public string Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                if ((this._Contact != value))
                {
                    this._Contact = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date_Join", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Date_Join
        {
            get
            {
                return this._Date_Join;
            }
            set
            {
                if ((this._Date_Join != value))
                {
                    this._Date_Join = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date_Left", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Date_Left
        {
            get
            {
                return this._Date_Left;
            }
            set
            {
                if ((this._Date_Left != value))
                {
                    this._Date_Left = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalLogin_ID", DbType = "VarChar(50)")]
        public string ExternalLogin_ID
        {
            get
            {
                return this._ExternalLogin_ID;
            }
            set
            {
                if ((this._ExternalLogin_ID != value))
                {
                    this._ExternalLogin_ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Password_ExpiryDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Password_ExpiryDate
        {
            get
            {
                return this._Password_ExpiryDate;
            }
            set
            {
                if ((this._Password_ExpiryDate != value))
                {
                    this._Password_ExpiryDate = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) allows long text with no NOT NULL, so the value may be null when read. The
        /// property stores whatever string it is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReprintTicketKey", DbType = "VarChar(MAX)")]
        public string ReprintTicketKey
        {
            get
            {
                return this._ReprintTicketKey;
            }
            set
            {
                if ((this._ReprintTicketKey != value))
                {
                    this._ReprintTicketKey = value;
                }
            }
        }

        /// <summary>
        /// Both reprint flags are Bit NOT NULL and so map to plain bool. The record keeps them
        /// independent of ReprintTicketKey.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EnableReprintTicket", DbType = "Bit NOT NULL")]
        public bool EnableReprintTicket
        {
            get
            {
                return this._EnableReprintTicket;
            }
            set
            {
                if ((this._EnableReprintTicket != value))
                {
                    this._EnableReprintTicket = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReprintTicketLock", DbType = "Bit NOT NULL")]
        public bool ReprintTicketLock
        {
            get
            {
                return this._ReprintTicketLock;
            }
            set
            {
                if ((this._ReprintTicketLock != value))
                {
                    this._ReprintTicketLock = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Is_InternalEB", DbType = "Bit")]
        public System.Nullable<bool> Is_InternalEB
        {
            get
            {
                return this._Is_InternalEB;
            }
            set
            {
                if ((this._Is_InternalEB != value))
                {
                    this._Is_InternalEB = value;
                }
            }
        }

        /// <summary>
        /// VarChar(1000), nullable, and stored as a single string. The record does no parsing of
        /// its contents.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FeatureAccess", DbType = "VarChar(1000)")]
        public string FeatureAccess
        {
            get
            {
                return this._FeatureAccess;
            }
            set
            {
                if ((this._FeatureAccess != value))
                {
                    this._FeatureAccess = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommTemplate_ID", DbType = "Int")]
        public System.Nullable<int> CommTemplate_ID
        {
            get
            {
                return this._CommTemplate_ID;
            }
            set
            {
                if ((this._CommTemplate_ID != value))
                {
                    this._CommTemplate_ID = value;
                }
            }
        }

        /// <summary>
        /// A separate NOT NULL int column from From_CompanyID. The record keeps both and does not
        /// compare them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyID", DbType = "Int NOT NULL")]
        public int CompanyID
        {
            get
            {
                return this._CompanyID;
            }
            set
            {
                if ((this._CompanyID != value))
                {
                    this._CompanyID = value;
                }
            }
        }

        /// <summary>
        /// Nullable int, so a row may carry no Place_ID. This property is separate from the
        /// non-nullable Place_ID in the place result records.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_ID", DbType = "Int")]
        public System.Nullable<int> Place_ID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubPlace_ID", DbType = "Int")]
        public System.Nullable<int> SubPlace_ID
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

        /// <summary>
        /// Bit NOT NULL maps to plain bool, unlike the Nullable&lt;bool&gt; display flags that
        /// follow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Show_State", DbType = "Bit NOT NULL")]
        public bool Show_State
        {
            get
            {
                return this._Show_State;
            }
            set
            {
                if ((this._Show_State != value))
                {
                    this._Show_State = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tour_Company_ID", DbType = "Int")]
        public System.Nullable<int> Tour_Company_ID
        {
            get
            {
                return this._Tour_Company_ID;
            }
            set
            {
                if ((this._Tour_Company_ID != value))
                {
                    this._Tour_Company_ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowCounterDisplay", DbType = "Bit")]
        public System.Nullable<bool> ShowCounterDisplay
        {
            get
            {
                return this._ShowCounterDisplay;
            }
            set
            {
                if ((this._ShowCounterDisplay != value))
                {
                    this._ShowCounterDisplay = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOnlineDisplay", DbType = "Bit")]
        public System.Nullable<bool> ShowOnlineDisplay
        {
            get
            {
                return this._ShowOnlineDisplay;
            }
            set
            {
                if ((this._ShowOnlineDisplay != value))
                {
                    this._ShowOnlineDisplay = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiffOnlinePrice", DbType = "Bit")]
        public System.Nullable<bool> DiffOnlinePrice
        {
            get
            {
                return this._DiffOnlinePrice;
            }
            set
            {
                if ((this._DiffOnlinePrice != value))
                {
                    this._DiffOnlinePrice = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(2) stores Unicode text of at most two characters, or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Country", DbType = "NVarChar(2)")]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                if ((this._Country != value))
                {
                    this._Country = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Membership", DbType = "Bit")]
        public System.Nullable<bool> Membership
        {
            get
            {
                return this._Membership;
            }
            set
            {
                if ((this._Membership != value))
                {
                    this._Membership = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) without NOT NULL, so this can be null, and otherwise holds at most 10
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Company_Code", DbType = "VarChar(10)")]
        public string Company_Code
        {
            get
            {
                return this._Company_Code;
            }
            set
            {
                if ((this._Company_Code != value))
                {
                    this._Company_Code = value;
                }
            }
        }
    }
}
