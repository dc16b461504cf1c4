/*
 * Holds one row returned by the user-by-login-ID stored procedure: the user's own columns first,
 * then the columns of the joined branch. LINQ to SQL creates each instance through the public
 * parameterless constructor. Because every ColumnAttribute names a Storage field, it writes each
 * column value straight into the private field and does not call the setter. No column Name is
 * given, so each property name must match a result-set column name exactly. The class has no table
 * mapping, so edits made through the setters are not tracked or sent back to the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
    /// <summary>
    /// A row is a plain object with no key and no Equals override, so two rows with identical
    /// column values are still distinct instances.
    /// </summary>
    public class usp_Select_User_Branch_LoginIDResult
    {
        /// <summary>
        /// A non-nullable int defaults to 0 before a row is loaded; a NULL in this column cannot be
        /// stored in it, so loading fails rather than yielding 0.
        /// </summary>
        private int _User_ID;

        private string _Login_ID;

        private string _Password;

        private string _Name;

        private int _Branch_ID;

        private string _Role;

        private string _Email;

        /// <summary>
        /// A non-nullable DateTime starts at DateTime.MinValue, which lies before the earliest
        /// value a SQL DateTime column can hold.
        /// </summary>
        private DateTime _LastLogin_Date;

        private DateTime _Create_Date;

        private string _Create_User;

        private DateTime _Update_Date;

        private string _Update_User;

        /// <summary>
        /// Reference type: stays null until loaded, and stays null if the procedure returns NULL
        /// for this column.
        /// </summary>
        private Binary _Time_Stamp;

        private int _From_CompanyID;

        /// <summary>
        /// The user-side fields run from _User_ID down to _CommTemplate_ID; the fields below this
        /// point up to _Show_State carry the branch columns.
        /// </summary>
        private decimal? _Commission;

        private char? _Commission_Type;

        private bool? _ChangePassword;

        private int? _FailedPasswordCount;

        private bool? _IsLockedOut;

        private DateTime? _LockedOutDate;

        private int? _Main_Agent_ID;

        private string _AccessRight;

        private char _Is_Peon;

        private string _Cash_Agent_Type;

        private string _Status;

        private decimal _CurrentCreditLimit;

        private bool _CreditLimitEnabled;

        private string _IC;

        private string _Contact;

        private DateTime? _Date_Join;

        private DateTime? _Date_Left;

        private string _ExternalLogin_ID;

        private DateTime? _Password_ExpiryDate;

        private string _ReprintTicketKey;

        private bool _EnableReprintTicket;

        private bool _ReprintTicketLock;

        private bool? _Is_InternalEB;

        private string _FeatureAccess;

        private int? _CommTemplate_ID;

        /// <summary>
        /// The branch result carries its own branch ID, so this field needs a different name from
        /// _Branch_ID.
        /// </summary>
        private int _Branch_ID1;

        private int _Company_ID;

        private string _Address;

        private string _Email1;

        private string _Contact1;

        private DateTime _Create_Date1;

        private string _Create_User1;

        private DateTime _Update_Date1;

        private string _Update_User1;

        private Binary _Time_Stamp1;

        private int? _Place_ID;

        private int? _SubPlace_ID;

        private bool _Show_State;

        /// <summary>
        /// Leaves every field at its type default until LINQ to SQL fills it: null for strings,
        /// Binary and nullable fields, 0 for numbers, false for bits, '\0' for chars and
        /// DateTime.MinValue for the non-nullable dates.
        /// </summary>
        public usp_Select_User_Branch_LoginIDResult()
        {
        }

        /// <summary>
        /// The DbType text describes the SQL column and takes part in mapping only; nothing in this
        /// class checks values assigned from code against it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
        public int User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                // Stores the value only when it differs from the current one. With no change
                // notification in this class, skipping an equal value has no other effect.
                if ((this._User_ID != value))
                {
                    this._User_ID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false marks the column non-nullable in the mapping, but the setter still
        /// accepts null from code. The VarChar(50) length is not checked here either, so a longer
        /// string stays in memory unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Login_ID
        {
            get
            {
                return this._Login_ID;
            }
            set
            {
                // String != compares content ordinally: "User1" and "user1" differ and the new
                // value is stored, while a different string instance with the same text is
                // skipped.
                if ((this._Login_ID != value))
                {
                    this._Login_ID = value;
                }
            }
        }

        /// <summary>
        /// Carried exactly as the procedure returns it; this class does not compare or transform
        /// the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_ID", DbType="Int NOT NULL")]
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

        /// <summary>
        /// Role and the other string columns are held as raw text; no set of allowed values is
        /// enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
        /// Under NOT NULL every loaded row has a real date, so only an instance built in code keeps
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLogin_Date", DbType="DateTime NOT NULL")]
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
                    this._Create_Date = value;
                }
            }
        }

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
                    this._Create_User = value;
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
                    this._Update_Date = value;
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
                    this._Update_User = value;
                }
            }
        }

        /// <summary>
        /// rowversion comes back as a Binary that wraps the version bytes. This DbType omits NOT
        /// NULL, so a NULL from the procedure arrives as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Stamp", DbType="rowversion")]
        public Binary Time_Stamp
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
        /// A plain int, so a missing value shows up as 0 only on instances that were never loaded
        /// from a row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_From_CompanyID", DbType="Int NOT NULL")]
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
        /// Money maps to decimal. A NULL arrives as null, not 0, so "no value" stays distinct from
        /// a zero amount. Under lifted !=, a stored null compared with 0m counts as a change, so 0m
        /// is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Money")]
        public decimal? Commission
        {
            get
            {
                return this._Commission;
            }
            set
            {
                if ((this._Commission != value))
                {
                    this._Commission = value;
                }
            }
        }

        /// <summary>
        /// Char(1) maps to a single char. A NULL becomes null; any other value is exactly one
        /// character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission_Type", DbType="Char(1)")]
        public char? Commission_Type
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

        /// <summary>
        /// Bit without NOT NULL gives a three-state bool?: true, false, or null when the column is
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangePassword", DbType="Bit")]
        public bool? ChangePassword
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

        /// <summary>
        /// A NULL arrives as null rather than 0. Code that counts from this value has to choose its
        /// own starting number for null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FailedPasswordCount", DbType="Int")]
        public int? FailedPasswordCount
        {
            get
            {
                return this._FailedPasswordCount;
            }
            set
            {
                // Lifted comparison: with the field null and value 0, != is true and 0 is stored.
                // With both null, nothing is written.
                if ((this._FailedPasswordCount != value))
                {
                    this._FailedPasswordCount = value;
                }
            }
        }

        /// <summary>
        /// Three states, like ChangePassword; this class does not relate it to LockedOutDate or
        /// FailedPasswordCount.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLockedOut", DbType="Bit")]
        public bool? IsLockedOut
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockedOutDate", DbType="DateTime")]
        public System.DateTime? LockedOutDate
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

        /// <summary>
        /// Nullable int: a NULL column keeps it null, so it is never confused with an ID of 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_Agent_ID", DbType="Int")]
        public int? Main_Agent_ID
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
        /// The access text is kept as one unparsed string of at most 500 characters in SQL; any
        /// splitting or lookup happens outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessRight", DbType="VarChar(500)")]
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
        /// A non-nullable Char(1): it always holds exactly one character after loading, and '\0'
        /// before.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Is_Peon", DbType="Char(1) NOT NULL")]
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
        /// A VarChar(64) NOT NULL column with the same name is also returned by the cash-agent
        /// balance result.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash_Agent_Type", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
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
        /// VarChar(4) NOT NULL: a short code of up to four characters, carried verbatim.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(4) NOT NULL", CanBeNull=false)]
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
        /// Money NOT NULL, so it is never null, unlike the nullable CreditLimit in the balance
        /// result. It sits next to CreditLimitEnabled but is not tied to it here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentCreditLimit", DbType="Money NOT NULL")]
        public decimal CurrentCreditLimit
        {
            get
            {
                return this._CurrentCreditLimit;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 100.0m and 100.00m is
                // assigned, the values compare equal, nothing is written, and the field keeps
                // scale 1.
                if ((this._CurrentCreditLimit != value))
                {
                    this._CurrentCreditLimit = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a plain bool: false before loading, and never null after.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimitEnabled", DbType="Bit NOT NULL")]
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

        /// <summary>
        /// Nullable VarChar(20): a NULL stays null, and the value is held without any format check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IC", DbType="VarChar(20)")]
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

        /// <summary>
        /// The user's contact is nullable VarChar(20), unlike the branch's Contact1, which is
        /// VarChar(50) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact", DbType="VarChar(20)")]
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

        /// <summary>
        /// Both join and leave dates are nullable, and this class does not check that one comes
        /// before the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Join", DbType="DateTime")]
        public System.DateTime? Date_Join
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Left", DbType="DateTime")]
        public System.DateTime? Date_Left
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalLogin_ID", DbType="VarChar(50)")]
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

        /// <summary>
        /// Holds the expiry date as loaded; nothing here compares it with the current time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password_ExpiryDate", DbType="DateTime")]
        public System.DateTime? Password_ExpiryDate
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
        /// VarChar(MAX) has no length limit, so the whole key arrives as a single string of any
        /// size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReprintTicketKey", DbType="VarChar(MAX)")]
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
        /// Both reprint flags are Bit NOT NULL, so they are plain bools that are false until
        /// loaded. This class does not combine them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableReprintTicket", DbType="Bit NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReprintTicketLock", DbType="Bit NOT NULL")]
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

        /// <summary>
        /// Nullable bit: a NULL gives null, separate from false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Is_InternalEB", DbType="Bit")]
        public bool? Is_InternalEB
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
        /// The feature text is held as one unparsed string, up to 1000 characters in SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeatureAccess", DbType="VarChar(1000)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommTemplate_ID", DbType="Int")]
        public int? CommTemplate_ID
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
        /// The first of the branch columns. Its property name must match the result-set column
        /// Branch_ID1, because no Name overrides it. It is held separately from Branch_ID and not
        /// compared with it here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_ID1", DbType="Int NOT NULL")]
        public int Branch_ID1
        {
            get
            {
                return this._Branch_ID1;
            }
            set
            {
                if ((this._Branch_ID1 != value))
                {
                    this._Branch_ID1 = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL: always a real ID after loading.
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
                    this._Company_ID = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(250) is the only Unicode column type in this row. In .NET every string is
        /// UTF-16 anyway, so the difference matters only on the SQL side.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }

        /// <summary>
        /// The branch email uses the same VarChar(50) NOT NULL shape as the user's Email but is
        /// stored in its own field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Email1
        {
            get
            {
                return this._Email1;
            }
            set
            {
                if ((this._Email1 != value))
                {
                    this._Email1 = value;
                }
            }
        }

        /// <summary>
        /// The branch contact is VarChar(50) NOT NULL, wider than the user's nullable VarChar(20)
        /// Contact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Contact1
        {
            get
            {
                return this._Contact1;
            }
            set
            {
                if ((this._Contact1 != value))
                {
                    this._Contact1 = value;
                }
            }
        }

        /// <summary>
        /// The branch audit columns run from Create_Date1 to Update_User1 and mirror the user's
        /// Create and Update columns with a 1 suffix.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_Date1", DbType="DateTime NOT NULL")]
        public System.DateTime Create_Date1
        {
            get
            {
                return this._Create_Date1;
            }
            set
            {
                if ((this._Create_Date1 != value))
                {
                    this._Create_Date1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_User1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Create_User1
        {
            get
            {
                return this._Create_User1;
            }
            set
            {
                if ((this._Create_User1 != value))
                {
                    this._Create_User1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_Date1", DbType="DateTime NOT NULL")]
        public System.DateTime Update_Date1
        {
            get
            {
                return this._Update_Date1;
            }
            set
            {
                if ((this._Update_Date1 != value))
                {
                    this._Update_Date1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_User1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Update_User1
        {
            get
            {
                return this._Update_User1;
            }
            set
            {
                if ((this._Update_User1 != value))
                {
                    this._Update_User1 = value;
                }
            }
        }

        /// <summary>
        /// The branch's own rowversion, held apart from the user's Time_Stamp; each one reflects
        /// only its own table's row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Stamp1", DbType="rowversion")]
        public Binary Time_Stamp1
        {
            get
            {
                return this._Time_Stamp1;
            }
            set
            {
                if ((this._Time_Stamp1 != value))
                {
                    this._Time_Stamp1 = value;
                }
            }
        }

        /// <summary>
        /// Nullable place IDs: a NULL keeps them null, and SubPlace_ID may be set while Place_ID is
        /// null, because nothing here links the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Place_ID", DbType="Int")]
        public int? Place_ID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubPlace_ID", DbType="Int")]
        public int? SubPlace_ID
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
        /// The last column of the row. It is a Bit NOT NULL, so it is false before loading and
        /// never null afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Show_State", DbType="Bit NOT NULL")]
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
    }
}
