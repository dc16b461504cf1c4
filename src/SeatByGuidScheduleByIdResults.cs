/*
 * Two plain LINQ to SQL result records: one holds a seat row, the other a schedule row together
 * with its coach, company and availability columns. Each column attribute names a private backing
 * field through Storage, so LINQ to SQL fills the field directly when it reads a row, and a setter
 * runs only when other code assigns the property. No member reads another member, and there is no
 * shared state or required call order. Each property holds exactly what the query or a caller last
 * put there, with no conversion or validation.
 */
using System;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;

namespace EvveVik
{
    /// <summary>
    /// One seat row tied to a schedule. The only link back to the schedule is the Schedule_GUID
    /// string. No member checks that the seat fields agree with each other, for example that
    /// Rowspan and Colspan are positive or that the position falls inside the deck.
    /// </summary>
    public class bkg_Select_CoachSeat_byGUIDResult
    {

        /// <summary>
        /// Backs an Int NOT NULL column, so a row read from the database always carries a value. A
        /// record created with new starts at 0 until it is assigned.
        /// </summary>
        private int _Coach_Seat_ID;

        /// <summary>
        /// Nullable, so a row with no horizontal position gives null, which code must not confuse
        /// with 0.
        /// </summary>
        private System.Nullable<int> _Seat_Position_X;

        /// <summary>
        /// Unlike X, this position is text of up to four characters. Sorting or comparing it is
        /// ordinal string ordering, so "10" comes before "9".
        /// </summary>
        private string _Seat_Position_Y;

        /// <summary>
        /// Text, not a number. Ordering seats by this field follows string rules, so "2" sorts
        /// after "11".
        /// </summary>
        private string _Seat_Number;

        /// <summary>
        /// Nullable int with no meaning assigned in this code. A null status and a status of 0 are
        /// different values and are kept apart.
        /// </summary>
        private System.Nullable<int> _Seat_Status;

        /// <summary>
        /// Holds a SQL Server rowversion: an eight-byte value the database assigns and changes on
        /// every update of the row, wrapped in System.Data.Linq.Binary.
        /// </summary>
        private System.Data.Linq.Binary _Time_Stamp;

        private System.Nullable<System.DateTime> _Release_Date;

        /// <summary>
        /// Non-nullable, unlike the string DeckID and DeckName below. Nothing here checks that the
        /// number matches either of them.
        /// </summary>
        private int _Deck;

        private string _Create_User;

        private string _Update_User;

        /// <summary>
        /// Kept separately from Time_Stamp. No code here converts between the bigint and the
        /// rowversion bytes, so the two can differ.
        /// </summary>
        private System.Nullable<long> _timestamp_bigint;

        /// <summary>
        /// Three states: true, false and null. A test such as IsBed == true treats a null row as
        /// not a bed.
        /// </summary>
        private System.Nullable<bool> _IsBed;

        /// <summary>
        /// Rowspan and Colspan are both nullable and get no default here. A caller laying out seats
        /// must pick its own value when they are null.
        /// </summary>
        private System.Nullable<int> _Rowspan;

        private System.Nullable<int> _Colspan;

        private string _DeckName;

        /// <summary>
        /// DeckID and CabinID are strings even though Deck is an int, so comparing DeckID with Deck
        /// needs an explicit conversion.
        /// </summary>
        private string _DeckID;

        private string _CabinID;

        /// <summary>
        /// One string of up to 100 characters. Nothing here splits or parses it.
        /// </summary>
        private string _SeatFeatures;

        private string _Schedule_GUID;


        /// <summary>
        /// LINQ to SQL creates result objects through this parameterless constructor and then
        /// writes each Storage field. Until then, ints are 0 and every string, Binary and nullable
        /// field is null.
        /// </summary>
        public bkg_Select_CoachSeat_byGUIDResult()
        {
        }


        /// <summary>
        /// Storage = "_Coach_Seat_ID" makes LINQ to SQL write the field directly when it reads a
        /// row, so the setter below is not used for query results. DbType describes the database
        /// column only.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_Seat_ID", DbType = "Int NOT NULL")]
        public int Coach_Seat_ID
        {
            get
            {
                return this._Coach_Seat_ID;
            }
            set
            {
                // The guard only skips assigning an equal value and raises no notification. The
                // end state is the same either way, so removing it changes no behavior.
                if ((this._Coach_Seat_ID != value))
                {

                    this._Coach_Seat_ID = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Seat_Position_X", DbType = "Int")]
        public System.Nullable<int> Seat_Position_X
        {
            get
            {
                return this._Seat_Position_X;
            }
            set
            {
                // Lifted comparison on nullable ints: null against null counts as equal and is
                // skipped, and null against 5 counts as different and is stored.
                if ((this._Seat_Position_X != value))
                {

                    this._Seat_Position_X = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Seat_Position_Y", DbType = "VarChar(4)")]
        public string Seat_Position_Y
        {
            get
            {
                return this._Seat_Position_Y;
            }
            set
            {
                // String != compares characters ordinally and is case-sensitive, so replacing "a"
                // with "A" does assign.
                if ((this._Seat_Position_Y != value))
                {

                    this._Seat_Position_Y = value;

                }
            }
        }

        /// <summary>
        /// The setter does not enforce the VarChar(4) length. Assigning "12345" keeps all five
        /// characters in this object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Seat_Number", DbType = "VarChar(4)")]
        public string Seat_Number
        {
            get
            {
                return this._Seat_Number;
            }
            set
            {
                if ((this._Seat_Number != value))
                {

                    this._Seat_Number = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Seat_Status", DbType = "Int")]
        public System.Nullable<int> Seat_Status
        {
            get
            {
                return this._Seat_Status;
            }
            set
            {
                if ((this._Seat_Status != value))
                {

                    this._Seat_Status = value;

                }
            }
        }

        /// <summary>
        /// The rowversion is produced by the database, so any value assigned here stays only in
        /// this object.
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
                // Binary is a reference type, so a null current value and a non-null new value
                // always count as different, and the new one is stored.
                if ((this._Time_Stamp != value))
                {

                    this._Time_Stamp = value;

                }
            }
        }

        /// <summary>
        /// Nullable DateTime comparison uses ticks only. Two values at the same instant but with
        /// different Kind count as equal, and the assignment is skipped.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Release_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Release_Date
        {
            get
            {
                return this._Release_Date;
            }
            set
            {
                if ((this._Release_Date != value))
                {

                    this._Release_Date = value;

                }
            }
        }

        /// <summary>
        /// Int NOT NULL. A database NULL in this column cannot be placed into an int, so LINQ to
        /// SQL fails to read such a row instead of giving 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deck", DbType = "Int NOT NULL")]
        public int Deck
        {
            get
            {
                return this._Deck;
            }
            set
            {
                if ((this._Deck != value))
                {

                    this._Deck = value;

                }
            }
        }

        /// <summary>
        /// Create_User and Update_User are independent strings of up to 50 characters. Either may
        /// be null in a row.
        /// </summary>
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

        /// <summary>
        /// BigInt mapped to a nullable long, so an absent value reads as null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_timestamp_bigint", DbType = "BigInt")]
        public System.Nullable<long> timestamp_bigint
        {
            get
            {
                return this._timestamp_bigint;
            }
            set
            {
                if ((this._timestamp_bigint != value))
                {

                    this._timestamp_bigint = value;

                }
            }
        }

        /// <summary>
        /// DbType Bit maps to bool?, where a database NULL becomes null, not false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsBed", DbType = "Bit")]
        public System.Nullable<bool> IsBed
        {
            get
            {
                return this._IsBed;
            }
            set
            {
                if ((this._IsBed != value))
                {

                    this._IsBed = value;

                }
            }
        }

        /// <summary>
        /// The row-span value for the seat. It is kept as read, including zero or negative numbers,
        /// because the setter does no range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rowspan", DbType = "Int")]
        public System.Nullable<int> Rowspan
        {
            get
            {
                return this._Rowspan;
            }
            set
            {
                if ((this._Rowspan != value))
                {

                    this._Rowspan = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Colspan", DbType = "Int")]
        public System.Nullable<int> Colspan
        {
            get
            {
                return this._Colspan;
            }
            set
            {
                if ((this._Colspan != value))
                {

                    this._Colspan = value;

                }
            }
        }

        /// <summary>
        /// DeckName, DeckID and CabinID are free text of up to 50 characters each. No lookup or
        /// trimming happens here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeckName", DbType = "VarChar(50)")]
        public string DeckName
        {
            get
            {
                return this._DeckName;
            }
            set
            {
                if ((this._DeckName != value))
                {

                    this._DeckName = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeckID", DbType = "VarChar(50)")]
        public string DeckID
        {
            get
            {
                return this._DeckID;
            }
            set
            {
                if ((this._DeckID != value))
                {

                    this._DeckID = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CabinID", DbType = "VarChar(50)")]
        public string CabinID
        {
            get
            {
                return this._CabinID;
            }
            set
            {
                if ((this._CabinID != value))
                {

                    this._CabinID = value;

                }
            }
        }

        /// <summary>
        /// Feature text is held exactly as the database returns it, up to VarChar(100).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SeatFeatures", DbType = "VarChar(100)")]
        public string SeatFeatures
        {
            get
            {
                return this._SeatFeatures;
            }
            set
            {
                if ((this._SeatFeatures != value))
                {

                    this._SeatFeatures = value;

                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the column is never NULL. A record built by hand
        /// still holds null here until Schedule_GUID is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Schedule_GUID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Schedule_GUID
        {
            get
            {
                return this._Schedule_GUID;
            }
            set
            {
                if ((this._Schedule_GUID != value))
                {

                    this._Schedule_GUID = value;

                }
            }
        }
    }

    /// <summary>
    /// One schedule row combined with columns that belong to a coach, a company and seat counts.
    /// Every value is independent: no member computes a fare, applies a discount or derives
    /// availability. A consumer that needs those figures must combine the fields itself.
    /// </summary>
    public class usp_Select_Coach_Schedules_CoachSchedule_ID2Result
    {

        /// <summary>
        /// Int NOT NULL key of the schedule row. A hand-built record starts at 0.
        /// </summary>
        private int _CoachSchedule_ID;

        /// <summary>
        /// Coach_ID is nullable while Coach_ID1 below is not. They are separate fields, and nothing
        /// here keeps them equal.
        /// </summary>
        private System.Nullable<int> _Coach_ID;

        private System.Nullable<System.DateTime> _Departure_Date;

        /// <summary>
        /// TicketCost, TicketCostCSD and AgentCommission are independent Money values. This code
        /// never adds or subtracts them.
        /// </summary>
        private System.Nullable<decimal> _TicketCost;

        private string _FromPlace;

        private string _FromSubPlace;

        private string _ToPlace;

        private string _ToSubPlace;

        private System.Nullable<System.DateTime> _Create_Date;

        private string _Create_User;

        private System.Nullable<System.DateTime> _Update_Date;

        private string _Update_User;

        private System.Data.Linq.Binary _Time_Stamp;

        private string _GUID;

        /// <summary>
        /// Publish_Date, Create_Date, Update_Date and Departure_Date are each nullable, and no
        /// ordering between them is checked.
        /// </summary>
        private System.Nullable<System.DateTime> _Publish_Date;

        private string _Currency;

        private System.Nullable<int> _FromSubPlaceAddID;

        private System.Nullable<int> _ToSubPlaceAddID;

        /// <summary>
        /// Status, Display and MealProvided are Int NOT NULL, so each defaults to 0 in a new object
        /// and always has a value in a row read from the database.
        /// </summary>
        private int _Status;

        private int _Display;

        private int _MealProvided;

        /// <summary>
        /// The discount type is a single character and the discount amount is a separate Money
        /// value. How they combine is not defined in this class.
        /// </summary>
        private System.Nullable<char> _Schedule_DiscountType;

        private System.Nullable<decimal> _Schedule_Discount;

        private System.Nullable<char> _Schedule_AdminChargeType;

        private System.Nullable<decimal> _Schedule_AdminCharge;

        /// <summary>
        /// Nullable int, so a row without a value here reads as null, not 0.
        /// </summary>
        private System.Nullable<int> _AutoSeat;

        private string _SubCompany;

        private string _Remark;

        private System.Nullable<int> _phyCoachID;

        private System.Nullable<int> _actualCoachTypeID;

        /// <summary>
        /// Held as VarChar(50) text even though it sits beside money fields. Arithmetic on it needs
        /// parsing first.
        /// </summary>
        private string _Paper_Price;

        /// <summary>
        /// A string of up to 100 characters, not a bool. Any interpretation of its content happens
        /// elsewhere.
        /// </summary>
        private string _HideFromAgent;

        private System.Nullable<decimal> _TicketCostCSD;

        private System.Nullable<decimal> _AgentCommission;

        private string _GroupGUID;

        /// <summary>
        /// Three-state flag: true, false or null.
        /// </summary>
        private System.Nullable<bool> _Freeze;

        private string _websiteRemark;

        private System.Nullable<int> _Template_ID;

        /// <summary>
        /// AutoOff, AutoOff_Type, AutoOff_Value and AutoOff_Enable are four separate nullable
        /// fields. Nothing here requires them to be set together.
        /// </summary>
        private System.Nullable<int> _AutoOff;

        private System.Nullable<char> _AutoOff_Type;

        private System.Nullable<int> _AutoOff_Value;

        private System.Nullable<bool> _AutoOff_Enable;

        private string _SequenceGUID;

        private string _Coach_Number;

        /// <summary>
        /// The second coach id column, Int NOT NULL, as opposed to the nullable Coach_ID.
        /// </summary>
        private int _Coach_ID1;

        private string _Name;

        private string _Type;

        private string _Company_Name;

        private int _Company_ID;

        private string _Schedule_GUID;

        /// <summary>
        /// Availability and Total_Seat are both nullable, and nothing enforces Availability &lt;=
        /// Total_Seat.
        /// </summary>
        private System.Nullable<int> _Availability;

        private System.Nullable<int> _Total_Seat;

        private string _busNum;

        /// <summary>
        /// Used by LINQ to SQL to create each result before it fills the Storage fields. Strings
        /// that are NOT NULL in the database, such as GUID and Name, are null here until assigned.
        /// </summary>
        public usp_Select_Coach_Schedules_CoachSchedule_ID2Result()
        {
        }


        /// <summary>
        /// Storage names the private field LINQ to SQL writes when it reads a result row. The
        /// setter runs only on assignment from code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoachSchedule_ID", DbType = "Int NOT NULL")]
        public int CoachSchedule_ID
        {
            get
            {
                return this._CoachSchedule_ID;
            }
            set
            {
                // An equal value is skipped and nothing else happens. There is no change
                // notification or validation on any setter in this class.
                if ((this._CoachSchedule_ID != value))
                {


                    this._CoachSchedule_ID = value;


                }
            }
        }

        /// <summary>
        /// A database NULL gives null here, unlike in Coach_ID1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_ID", DbType = "Int")]
        public System.Nullable<int> Coach_ID
        {
            get
            {
                return this._Coach_ID;
            }
            set
            {
                if ((this._Coach_ID != value))
                {


                    this._Coach_ID = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Departure_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Departure_Date
        {
            get
            {
                return this._Departure_Date;
            }
            set
            {
                if ((this._Departure_Date != value))
                {


                    this._Departure_Date = value;


                }
            }
        }

        /// <summary>
        /// SQL money keeps four decimal places, so values read back have at most four, for example
        /// 10.1235 for a stored 10.12345. The setter itself does no rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TicketCost", DbType = "Money")]
        public System.Nullable<decimal> TicketCost
        {
            get
            {
                return this._TicketCost;
            }
            set
            {
                if ((this._TicketCost != value))
                {


                    this._TicketCost = value;


                }
            }
        }

        /// <summary>
        /// FromPlace and FromSubPlace are separate strings. The sub-place may be null while the
        /// place is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromPlace", DbType = "VarChar(50)")]
        public string FromPlace
        {
            get
            {
                return this._FromPlace;
            }
            set
            {
                if ((this._FromPlace != value))
                {


                    this._FromPlace = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromSubPlace", DbType = "VarChar(50)")]
        public string FromSubPlace
        {
            get
            {
                return this._FromSubPlace;
            }
            set
            {
                if ((this._FromSubPlace != value))
                {


                    this._FromSubPlace = value;


                }
            }
        }

        /// <summary>
        /// ToPlace and ToSubPlace mirror the From pair, with the same VarChar(50) limit that the
        /// setter does not enforce.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToPlace", DbType = "VarChar(50)")]
        public string ToPlace
        {
            get
            {
                return this._ToPlace;
            }
            set
            {
                if ((this._ToPlace != value))
                {


                    this._ToPlace = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToSubPlace", DbType = "VarChar(50)")]
        public string ToSubPlace
        {
            get
            {
                return this._ToSubPlace;
            }
            set
            {
                if ((this._ToSubPlace != value))
                {


                    this._ToSubPlace = value;


                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks, so the setter skips a value at the same instant even
        /// when its Kind differs.
        /// </summary>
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

        /// <summary>
        /// Update_Date is nullable, and nothing here keeps it later than Create_Date.
        /// </summary>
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

        /// <summary>
        /// rowversion bytes are set by the database on every row change. Assigning a new Binary
        /// affects only this object.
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
                if ((this._Time_Stamp != value))
                {


                    this._Time_Stamp = value;


                }
            }
        }

        /// <summary>
        /// CanBeNull = false makes LINQ to SQL treat the column as required when reading.
        /// Assignment from code can still store null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                if ((this._GUID != value))
                {


                    this._GUID = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Publish_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Publish_Date
        {
            get
            {
                return this._Publish_Date;
            }
            set
            {
                if ((this._Publish_Date != value))
                {


                    this._Publish_Date = value;


                }
            }
        }

        /// <summary>
        /// Char(3) is fixed width in SQL Server, so a shorter stored code comes back padded with
        /// trailing spaces, and comparisons against an unpadded string then fail.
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

        /// <summary>
        /// FromSubPlaceAddID and ToSubPlaceAddID are nullable ints with no link to the sub-place
        /// strings in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromSubPlaceAddID", DbType = "Int")]
        public System.Nullable<int> FromSubPlaceAddID
        {
            get
            {
                return this._FromSubPlaceAddID;
            }
            set
            {
                if ((this._FromSubPlaceAddID != value))
                {


                    this._FromSubPlaceAddID = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToSubPlaceAddID", DbType = "Int")]
        public System.Nullable<int> ToSubPlaceAddID
        {
            get
            {
                return this._ToSubPlaceAddID;
            }
            set
            {
                if ((this._ToSubPlaceAddID != value))
                {


                    this._ToSubPlaceAddID = value;


                }
            }
        }

        /// <summary>
        /// Status is a plain int with no enumeration or range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status", DbType = "Int NOT NULL")]
        public int Status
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
        /// Display is Int NOT NULL, so a row read from the database always has a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Display", DbType = "Int NOT NULL")]
        public int Display
        {
            get
            {
                return this._Display;
            }
            set
            {
                if ((this._Display != value))
                {


                    this._Display = value;


                }
            }
        }

        /// <summary>
        /// MealProvided is an int rather than a bool, so any nonzero value is possible.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MealProvided", DbType = "Int NOT NULL")]
        public int MealProvided
        {
            get
            {
                return this._MealProvided;
            }
            set
            {
                if ((this._MealProvided != value))
                {


                    this._MealProvided = value;


                }
            }
        }

        /// <summary>
        /// A single character compared case-sensitively, so 'a' and 'A' are different types.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Schedule_DiscountType", DbType = "Char(1)")]
        public System.Nullable<char> Schedule_DiscountType
        {
            get
            {
                return this._Schedule_DiscountType;
            }
            set
            {
                if ((this._Schedule_DiscountType != value))
                {


                    this._Schedule_DiscountType = value;


                }
            }
        }

        /// <summary>
        /// Money, nullable. A schedule with no discount gives null rather than 0, so arithmetic
        /// must handle null first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Schedule_Discount", DbType = "Money")]
        public System.Nullable<decimal> Schedule_Discount
        {
            get
            {
                return this._Schedule_Discount;
            }
            set
            {
                if ((this._Schedule_Discount != value))
                {


                    this._Schedule_Discount = value;


                }
            }
        }

        /// <summary>
        /// The admin-charge type mirrors the discount type: one nullable character kept as read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Schedule_AdminChargeType", DbType = "Char(1)")]
        public System.Nullable<char> Schedule_AdminChargeType
        {
            get
            {
                return this._Schedule_AdminChargeType;
            }
            set
            {
                if ((this._Schedule_AdminChargeType != value))
                {


                    this._Schedule_AdminChargeType = value;


                }
            }
        }

        /// <summary>
        /// Like Schedule_Discount, null means the row had no value, and this class applies no
        /// charge itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Schedule_AdminCharge", DbType = "Money")]
        public System.Nullable<decimal> Schedule_AdminCharge
        {
            get
            {
                return this._Schedule_AdminCharge;
            }
            set
            {
                if ((this._Schedule_AdminCharge != value))
                {


                    this._Schedule_AdminCharge = value;


                }
            }
        }
               
        /// <summary>
        /// Nullable int. Its meaning is not interpreted by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoSeat", DbType = "Int")]
        public System.Nullable<int> AutoSeat
        {
            get
            {
                return this._AutoSeat;
            }
            set
            {
                if ((this._AutoSeat != value))
                {


                    this._AutoSeat = value;


                }
            }
        }

        /// <summary>
        /// NVarChar stores Unicode, unlike the VarChar place names, whose characters are limited to
        /// the column collation's code page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubCompany", DbType = "NVarChar(50)")]
        public string SubCompany
        {
            get
            {
                return this._SubCompany;
            }
            set
            {
                if ((this._SubCompany != value))
                {


                    this._SubCompany = value;


                }
            }
        }

        /// <summary>
        /// Up to 1000 Unicode characters. The setter does not truncate a longer string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "NVarChar(1000)")]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                if ((this._Remark != value))
                {


                    this._Remark = value;


                }
            }
        }

        /// <summary>
        /// phyCoachID and actualCoachTypeID are nullable ints kept separately from Coach_ID and
        /// Coach_ID1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_phyCoachID", DbType = "Int")]
        public System.Nullable<int> phyCoachID
        {
            get
            {
                return this._phyCoachID;
            }
            set
            {
                if ((this._phyCoachID != value))
                {


                    this._phyCoachID = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actualCoachTypeID", DbType = "Int")]
        public System.Nullable<int> actualCoachTypeID
        {
            get
            {
                return this._actualCoachTypeID;
            }
            set
            {
                if ((this._actualCoachTypeID != value))
                {


                    this._actualCoachTypeID = value;


                }
            }
        }

        /// <summary>
        /// Text of up to 50 characters. Parsing it as a number can fail on empty or non-numeric
        /// content.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Paper_Price", DbType = "VarChar(50)")]
        public string Paper_Price
        {
            get
            {
                return this._Paper_Price;
            }
            set
            {
                if ((this._Paper_Price != value))
                {


                    this._Paper_Price = value;


                }
            }
        }

        /// <summary>
        /// String compared ordinally on assignment, so a change only in letter case still counts as
        /// a new value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HideFromAgent", DbType = "VarChar(100)")]
        public string HideFromAgent
        {
            get
            {
                return this._HideFromAgent;
            }
            set
            {
                if ((this._HideFromAgent != value))
                {


                    this._HideFromAgent = value;


                }
            }
        }

        /// <summary>
        /// A second nullable Money value beside TicketCost. Either may be null independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TicketCostCSD", DbType = "Money")]
        public System.Nullable<decimal> TicketCostCSD
        {
            get
            {
                return this._TicketCostCSD;
            }
            set
            {
                if ((this._TicketCostCSD != value))
                {


                    this._TicketCostCSD = value;


                }
            }
        }

        /// <summary>
        /// Nullable Money. Nothing here checks it against the ticket price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AgentCommission", DbType = "Money")]
        public System.Nullable<decimal> AgentCommission
        {
            get
            {
                return this._AgentCommission;
            }
            set
            {
                if ((this._AgentCommission != value))
                {


                    this._AgentCommission = value;


                }
            }
        }

        /// <summary>
        /// GroupGUID and SequenceGUID are plain strings. No format check is done on either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupGUID", DbType = "VarChar(50)")]
        public string GroupGUID
        {
            get
            {
                return this._GroupGUID;
            }
            set
            {
                if ((this._GroupGUID != value))
                {


                    this._GroupGUID = value;


                }
            }
        }

        /// <summary>
        /// true, false and null are all kept. A test such as Freeze == true treats null as not
        /// frozen.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Freeze", DbType = "Bit")]
        public System.Nullable<bool> Freeze
        {
            get
            {
                return this._Freeze;
            }
            set
            {
                if ((this._Freeze != value))
                {


                    this._Freeze = value;


                }
            }
        }

        /// <summary>
        /// VarChar, unlike the NVarChar Remark, so characters outside the collation code page may
        /// not survive storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_websiteRemark", DbType = "VarChar(1000)")]
        public string websiteRemark
        {
            get
            {
                return this._websiteRemark;
            }
            set
            {
                if ((this._websiteRemark != value))
                {


                    this._websiteRemark = value;


                }
            }
        }

        /// <summary>
        /// Nullable int with no lookup performed here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Template_ID", DbType = "Int")]
        public System.Nullable<int> Template_ID
        {
            get
            {
                return this._Template_ID;
            }
            set
            {
                if ((this._Template_ID != value))
                {


                    this._Template_ID = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoOff", DbType = "Int")]
        public System.Nullable<int> AutoOff
        {
            get
            {
                return this._AutoOff;
            }
            set
            {
                if ((this._AutoOff != value))
                {


                    this._AutoOff = value;


                }
            }
        }

        /// <summary>
        /// One character, nullable, compared case-sensitively like the other Char(1) fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoOff_Type", DbType = "Char(1)")]
        public System.Nullable<char> AutoOff_Type
        {
            get
            {
                return this._AutoOff_Type;
            }
            set
            {
                if ((this._AutoOff_Type != value))
                {


                    this._AutoOff_Type = value;


                }
            }
        }

        /// <summary>
        /// Nullable int. Zero and null are distinct values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoOff_Value", DbType = "Int")]
        public System.Nullable<int> AutoOff_Value
        {
            get
            {
                return this._AutoOff_Value;
            }
            set
            {
                if ((this._AutoOff_Value != value))
                {


                    this._AutoOff_Value = value;


                }
            }
        }

        /// <summary>
        /// Bit mapped to bool?, so an absent flag reads as null rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoOff_Enable", DbType = "Bit")]
        public System.Nullable<bool> AutoOff_Enable
        {
            get
            {
                return this._AutoOff_Enable;
            }
            set
            {
                if ((this._AutoOff_Enable != value))
                {


                    this._AutoOff_Enable = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SequenceGUID", DbType = "VarChar(50)")]
        public string SequenceGUID
        {
            get
            {
                return this._SequenceGUID;
            }
            set
            {
                if ((this._SequenceGUID != value))
                {


                    this._SequenceGUID = value;


                }
            }
        }

        /// <summary>
        /// NOT NULL in the database, yet null in a record created with new until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_Number", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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


                    this._Coach_Number = value;


                }
            }
        }

        /// <summary>
        /// Int NOT NULL. A database NULL would stop LINQ to SQL from reading the row, since an int
        /// cannot hold null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_ID1", DbType = "Int NOT NULL")]
        public int Coach_ID1
        {
            get
            {
                return this._Coach_ID1;
            }
            set
            {
                if ((this._Coach_ID1 != value))
                {


                    this._Coach_ID1 = value;


                }
            }
        }

        /// <summary>
        /// Name, Type and Company_Name are all NOT NULL strings. Name and Company_Name are
        /// NVarChar(100), while Type is VarChar(10).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {


                    this._Type = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Company_Name", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        public string Company_Name
        {
            get
            {
                return this._Company_Name;
            }
            set
            {
                if ((this._Company_Name != value))
                {


                    this._Company_Name = value;


                }
            }
        }

        /// <summary>
        /// Int NOT NULL, defaulting to 0 before a row fills it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Company_ID", DbType = "Int NOT NULL")]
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
        /// Separate from GUID above. Both are required strings, and nothing here checks whether
        /// they match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Schedule_GUID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Schedule_GUID
        {
            get
            {
                return this._Schedule_GUID;
            }
            set
            {
                if ((this._Schedule_GUID != value))
                {


                    this._Schedule_GUID = value;


                }
            }
        }

        /// <summary>
        /// Nullable seat count. Null and 0 differ, so a caller treating null as sold out must do so
        /// itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Availability", DbType = "Int")]
        public System.Nullable<int> Availability
        {
            get
            {
                return this._Availability;
            }
            set
            {
                if ((this._Availability != value))
                {


                    this._Availability = value;


                }
            }
        }

        /// <summary>
        /// Nullable total. There is no check that it is positive or at least Availability.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total_Seat", DbType = "Int")]
        public System.Nullable<int> Total_Seat
        {
            get
            {
                return this._Total_Seat;
            }
            set
            {
                if ((this._Total_Seat != value))
                {
                    

                    this._Total_Seat = value;


                }
            }
        }

        /// <summary>
        /// A string of up to 50 characters, independent of Coach_Number and the coach id fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_busNum", DbType = "VarChar(50)")]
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


                    this._busNum = value;


                }
            }
        }
    }
    
}
