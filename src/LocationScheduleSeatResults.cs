/*
 * Holds four row shapes that LINQ to SQL fills from stored procedure result sets: pickup place
 * rows, dropoff place rows, schedule search rows, and per-seat rows for one schedule. Each class
 * pairs one private field per column with a public property. The ColumnAttribute on each property
 * names that field as its Storage and gives the SQL type and nullability. NOT NULL integer columns
 * map to plain int, and the rest map to strings or Nullable types. Service, shown below, reads
 * schedule and seat rows through ISingleResult of these types and copies them into its own
 * response objects, turning null numbers into 0 with Convert. The classes share no state and need
 * no call order.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web.Script.Serialization;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Dynamic;
using System.Transactions;

namespace EvveVik
{
    #region Classes

    #region eCash
    /// <summary>
    /// One row holding a place and one of its sub-places, each with an id, a name and a second name
    /// kept in an _OTH column. The dropoff class below has the same six columns with identical
    /// names, storage fields, types and lengths, so a column change here leaves the two shapes
    /// different unless it is repeated there.
    /// </summary>
    public class usp_Select_Pickup_LocationResult
    {
        
        /// <summary>
        /// Backing field named in the Storage string of SubPlace_ID. LINQ to SQL fills the field
        /// named in Storage when it materializes a row, so renaming this field without changing
        /// that string breaks the mapping.
        /// </summary>
        private int _SubPlace_ID;
        
        private string _SubPlace_Name;
        
        /// <summary>
        /// Holds the parent place id, filled from an Int NOT NULL column and always present in a
        /// row.
        /// </summary>
        private int _Place_ID;
        
        /// <summary>
        /// Stays a plain string, but its property carries NOT NULL and CanBeNull=false. Of the four
        /// name columns, it is the only one marked as never null.
        /// </summary>
        private string _Place_Name;

        /// <summary>
        /// The two _OTH fields map nullable NVarChar(50) columns, so a row without that name leaves
        /// them null rather than empty, and callers that pass them on pass the null as well.
        /// </summary>
        private string _Place_Name_OTH;

        private string _SubPlace_Name_OTH;
        
        /// <summary>
        /// Parameterless constructor that LINQ to SQL needs to create one instance per result row
        /// before it writes the mapped fields.
        /// </summary>
        public usp_Select_Pickup_LocationResult()
        {
        }
        
        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so every materialized row carries a value. An
        /// instance built by hand and never filled reads 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubPlace_ID", DbType="Int NOT NULL")]
        public int SubPlace_ID
        {
            get
            {
                return this._SubPlace_ID;
            }
            set
            {
                // Assigns only when the value differs. With no change notification in these
                // classes, skipping an equal value has no other effect, so a direct assignment
                // would behave the same.
                if ((this._SubPlace_ID != value))
                {
                    this._SubPlace_ID = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(50) without NOT NULL, so this sub-place name may be null even though
        /// SubPlace_ID is always set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubPlace_Name", DbType="NVarChar(50)")]
        public string SubPlace_Name
        {
            get
            {
                return this._SubPlace_Name;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string held
                // in another instance keeps the old instance.
                if ((this._SubPlace_Name != value))
                {
                    this._SubPlace_Name = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Place_ID", DbType="Int NOT NULL")]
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
        /// NOT NULL together with CanBeNull=false records that every row has a place name, unlike
        /// SubPlace_Name above, which may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Place_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string Place_Name
        {
            get
            {
                return this._Place_Name;
            }
            set
            {
                if ((this._Place_Name != value))
                {
                    this._Place_Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Place_Name_OTH", DbType="NVarChar(50)")]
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
                    this._Place_Name_OTH = value;
                }
            }
        }

        /// <summary>
        /// Same nullable NVarChar(50) mapping as Place_Name_OTH; only the spacing inside the
        /// attribute differs.
        /// </summary>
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
    }
    
    /// <summary>
    /// Row shape for dropoff places, kept as its own type but matching the pickup row in every
    /// column, length and nullability.
    /// </summary>
    public class usp_Select_Dropoff_LocationResult
    {
        /// <summary>
        /// Backing field for the SubPlace_ID Storage name. As in the pickup row, it must keep
        /// exactly the name written in the attribute string.
        /// </summary>
        private int _SubPlace_ID;

        private string _SubPlace_Name;

        private int _Place_ID;

        private string _Place_Name;

        /// <summary>
        /// Nullable like its pickup counterpart, so a missing alternate name arrives as null.
        /// </summary>
        private string _Place_Name_OTH;

        private string _SubPlace_Name_OTH;

        public usp_Select_Dropoff_LocationResult()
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
        /// In this class, Place_Name is the only string column declared both NOT NULL and
        /// CanBeNull=false. The other three names may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Place_Name
        {
            get
            {
                return this._Place_Name;
            }
            set
            {
                if ((this._Place_Name != value))
                {
                    this._Place_Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Place_Name_OTH", DbType = "NVarChar(50)")]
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
                    this._Place_Name_OTH = value;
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
    }

    /// <summary>
    /// One row of schedule search output. GetCoachSchedule copies a subset into CoachSchedules: it
    /// parses the place and sub-place text columns as integers, formats Departure_Date, and turns
    /// null numbers into 0. Columns such as Company_Name, GUID, Company_Rank, LogoFileName,
    /// MealProvided, the discount and admin-charge pairs, Template_ID, the amenity columns and
    /// TicketCostCSD1 are mapped here but not passed on by that method.
    /// </summary>
    public class usp_Select_ScheduleResult
    {
        /// <summary>
        /// Int NOT NULL id of the schedule row. GetCoachSchedule returns it as CoachScheduleID.
        /// </summary>
        private int _CoachSchedule_ID;

        /// <summary>
        /// Nullable DateTime. GetCoachSchedule reads .Value, so a row with null here throws
        /// InvalidOperationException during enumeration, and that method's catch turns the whole
        /// call into a 500 response.
        /// </summary>
        private System.Nullable<System.DateTime> _Departure_Date;

        /// <summary>
        /// Although mapped as VarChar(50) text, GetCoachSchedule runs this through Convert.ToInt32
        /// into FromPlaceID: "12" becomes 12, null becomes 0, and text that is not a whole number
        /// throws FormatException.
        /// </summary>
        private string _FromPlace;

        /// <summary>
        /// Read the same way as FromPlace and returned as ToPlaceID.
        /// </summary>
        private string _ToPlace;

        /// <summary>
        /// NVarChar(100) NOT NULL, twice the length of the place columns.
        /// </summary>
        private string _Company_Name;

        /// <summary>
        /// GetCoachSchedule passes Name on as CoachTypeName and Type as CoachTypeType, so in that
        /// use they describe the coach type.
        /// </summary>
        private string _Name;
        private string _Type;
        /// <summary>
        /// Money maps to decimal?. GetCoachSchedule uses Convert.ToDecimal, so a null cost is
        /// returned as 0 and cannot be told apart from a stored zero.
        /// </summary>
        private System.Nullable<decimal> _TicketCost;

        /// <summary>
        /// Second price column, returned as TicketCostCSD. In PurchaseTicket, the matching value
        /// from its own schedule lookup prices the first CSDCount seats of an order.
        /// </summary>
        private System.Nullable<decimal> _TicketCostCSD;

        /// <summary>
        /// A VarChar(50) NOT NULL column separate from _Schedule_GUID. GetCoachSchedule returns
        /// only Schedule_GUID, as ScheduleGUID.
        /// </summary>
        private string _GUID;

        /// <summary>
        /// Int NOT NULL company id, mapped but not copied by GetCoachSchedule.
        /// </summary>
        private int _Company_ID;

        /// <summary>
        /// Nullable Int, so a company without a rank gives an int? without a value.
        /// </summary>
        private System.Nullable<int> _Company_Rank;

        private string _LogoFileName;

        /// <summary>
        /// Fixed three-character Char column, passed on unchanged as Currency.
        /// </summary>
        private string _Currency;

        /// <summary>
        /// VarChar(50) NOT NULL, returned as CoachNumber with no conversion.
        /// </summary>
        private string _Coach_Number;

        private int _Coach_ID;

        /// <summary>
        /// Like FromPlace, this VarChar(50) column is parsed with Convert.ToInt32, here into
        /// FromSubPlaceID.
        /// </summary>
        private string _FromSubPlace;

        private string _ToSubPlace;

        /// <summary>
        /// Nullable Int converted with Convert.ToInt32, so a null sub-place add id reaches the
        /// caller as 0.
        /// </summary>
        private System.Nullable<int> _FromSubPlaceAddID;

        private System.Nullable<int> _ToSubPlaceAddID;

        /// <summary>
        /// Int NOT NULL, returned as CoachTypeID alongside Name and Type.
        /// </summary>
        private int _CoachType_ID;

        /// <summary>
        /// Int NOT NULL, mapped but not read by GetCoachSchedule.
        /// </summary>
        private int _MealProvided;

        /// <summary>
        /// The discount and admin-charge amounts each sit beside a Char(1) type column. Neither
        /// pair is read by the shown Service code.
        /// </summary>
        private System.Nullable<decimal> _Schedule_Discount;

        /// <summary>
        /// Char(1) maps to char?, so a null column gives an empty Nullable rather than a space
        /// character.
        /// </summary>
        private System.Nullable<char> _Schedule_DiscountType;

        private System.Nullable<decimal> _Schedule_AdminCharge;

        private System.Nullable<char> _Schedule_AdminChargeType;

        private string _SubCompany;

        /// <summary>
        /// Nullable Int template id, mapped but not copied.
        /// </summary>
        private System.Nullable<int> _Template_ID;

        /// <summary>
        /// VarChar(50) NOT NULL, the GUID value GetCoachSchedule returns as ScheduleGUID.
        /// </summary>
        private string _Schedule_GUID;

        /// <summary>
        /// Nullable Int returned as Availability, with null turned into 0 by Convert.ToInt32.
        /// </summary>
        private System.Nullable<int> _Availability;

        /// <summary>
        /// Nullable Int returned as TotalSeat, converted the same way as Availability.
        /// </summary>
        private System.Nullable<int> _Total_Seat;

        /// <summary>
        /// This column and the following amenity columns, up to Massagechair, are nullable Int
        /// values that Service does not read.
        /// </summary>
        private System.Nullable<int> _PersonalTV;

        private System.Nullable<int> _CentralTV;

        private System.Nullable<int> _PowerPlug;

        private System.Nullable<int> _Wifi;

        private System.Nullable<int> _FoodonBoard;

        private System.Nullable<int> _Recliningchair;

        private System.Nullable<int> _Massagechair;

        /// <summary>
        /// A second Money column with its own Storage name, distinct from _TicketCostCSD. Service
        /// does not read it.
        /// </summary>
        private System.Nullable<decimal> _TicketCostCSD1;

        /// <summary>
        /// Parameterless constructor required by LINQ to SQL to build each schedule row.
        /// </summary>
        public usp_Select_ScheduleResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachSchedule_ID", DbType="Int NOT NULL")]
        public int CoachSchedule_ID
        {
            get
            {
                return this._CoachSchedule_ID;
            }
            set
            {
                if ((this._CoachSchedule_ID != value))
                {
                    this._CoachSchedule_ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Departure_Date", DbType="DateTime")]
        public System.Nullable<System.DateTime> Departure_Date
        {
            get
            {
                return this._Departure_Date;
            }
            set
            {
                // For Nullable values != is lifted: two nulls count as equal and skip the write,
                // while null against a value counts as different.
                if ((this._Departure_Date != value))
                {
                    this._Departure_Date = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromPlace", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToPlace", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketCost", DbType="Money")]
        public System.Nullable<decimal> TicketCost
        {
            get
            {
                return this._TicketCost;
            }
            set
            {
                // Lifted decimal comparison: 10.0 and 10.00 compare equal, so assigning one over
                // the other keeps the stored scale.
                if ((this._TicketCost != value))
                {
                    this._TicketCost = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketCostCSD", DbType="Money")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_Rank", DbType="Int")]
        public System.Nullable<int> Company_Rank
        {
            get
            {
                return this._Company_Rank;
            }
            set
            {
                if ((this._Company_Rank != value))
                {
                    this._Company_Rank = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoFileName", DbType="VarChar(255)")]
        public string LogoFileName
        {
            get
            {
                return this._LogoFileName;
            }
            set
            {
                if ((this._LogoFileName != value))
                {
                    this._LogoFileName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="Char(3)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Coach_Number", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Coach_ID", DbType="Int NOT NULL")]
        public int Coach_ID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromSubPlace", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToSubPlace", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromSubPlaceAddID", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToSubPlaceAddID", DbType="Int")]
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
                    this._CoachType_ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MealProvided", DbType="Int NOT NULL")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_Discount", DbType="Money")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_DiscountType", DbType="Char(1)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_AdminCharge", DbType="Money")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_AdminChargeType", DbType="Char(1)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubCompany", DbType="NVarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template_ID", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_GUID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Availability", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total_Seat", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalTV", DbType="Int")]
        public System.Nullable<int> PersonalTV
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
        public System.Nullable<int> CentralTV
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
        public System.Nullable<int> PowerPlug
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
        public System.Nullable<int> Wifi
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
        public System.Nullable<int> FoodonBoard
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
        public System.Nullable<int> Recliningchair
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
        public System.Nullable<int> Massagechair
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketCostCSD1", DbType="Money")]
        public System.Nullable<decimal> TicketCostCSD1
        {
            get
            {
                return this._TicketCostCSD1;
            }
            set
            {
                if ((this._TicketCostCSD1 != value))
                {
                    this._TicketCostCSD1 = value;
                }
            }
        }
    }

    /// <summary>
    /// One seat of the coach for a given schedule. GetCoachSeat copies all sixteen columns into
    /// CoachSeats. It replaces null or empty CustomerName, Contact and Create_User with empty
    /// strings and null numbers with 0, and passes the four place names through unchanged.
    /// </summary>
    public class usp_Select_Coach_Seat_ByCoachScheduleIDResult
    {
        /// <summary>
        /// Int NOT NULL seat id, returned as CoachSeatID and used by PurchaseTicket callers to pick
        /// seats.
        /// </summary>
        private int _Coach_Seat_ID;

        /// <summary>
        /// The two position columns differ in type: X is a nullable int, returned as 0 when null,
        /// while Y is a VarChar(4) string passed on as text.
        /// </summary>
        private System.Nullable<int> _Seat_Position_X;

        private string _Seat_Position_Y;

        /// <summary>
        /// VarChar(4) seat number, at most four characters.
        /// </summary>
        private string _Seat_Number;

        /// <summary>
        /// Nullable Int converted with Convert.ToInt32, so a null status and a status of 0 look the
        /// same to callers. PurchaseTicket, through another procedure, treats only status 0 seats
        /// as selectable.
        /// </summary>
        private System.Nullable<int> _Seat_Status;

        /// <summary>
        /// VarChar(150). GetCoachSeat sends "" instead of null or empty.
        /// </summary>
        private string _CustomerName;

        /// <summary>
        /// Returned as CustomerContact, with null or empty becoming "".
        /// </summary>
        private string _Contact;

        /// <summary>
        /// Unlike the schedule row, these place columns are NVarChar, and GetCoachSeat returns them
        /// as names without numeric conversion, so they may be null in the response.
        /// </summary>
        private string _FromPlace;

        private string _ToPlace;

        private string _FromSubPlace;

        private string _ToSubPlace;

        /// <summary>
        /// Nullable Int returned as ReservedID, 0 when null.
        /// </summary>
        private System.Nullable<int> _Reserved_ID;

        /// <summary>
        /// Int NOT NULL, so every seat row names its deck.
        /// </summary>
        private int _Deck;

        /// <summary>
        /// Returned as SeatSoldBy, with null or empty becoming "".
        /// </summary>
        private string _Create_User;

        /// <summary>
        /// Transaction_ID and SubTransaction_ID are nullable Int columns, each returned as 0 when
        /// null.
        /// </summary>
        private System.Nullable<int> _Transaction_ID;

        private System.Nullable<int> _SubTransaction_ID;

        /// <summary>
        /// Parameterless constructor LINQ to SQL uses for each seat row.
        /// </summary>
        public usp_Select_Coach_Seat_ByCoachScheduleIDResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Coach_Seat_ID", DbType = "Int NOT NULL")]
        public int Coach_Seat_ID
        {
            get
            {
                return this._Coach_Seat_ID;
            }
            set
            {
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
                // Lifted int? comparison, so a null position replaced by null skips the write.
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
                if ((this._Seat_Position_Y != value))
                {
                    this._Seat_Position_Y = value;
                }
            }
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerName", DbType = "VarChar(150)")]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                if ((this._CustomerName != value))
                {
                    this._CustomerName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contact", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromPlace", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToPlace", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromSubPlace", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToSubPlace", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Reserved_ID", DbType = "Int")]
        public System.Nullable<int> Reserved_ID
        {
            get
            {
                return this._Reserved_ID;
            }
            set
            {
                if ((this._Reserved_ID != value))
                {
                    this._Reserved_ID = value;
                }
            }
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Transaction_ID", DbType = "Int")]
        public System.Nullable<int> Transaction_ID
        {
            get
            {
                return this._Transaction_ID;
            }
            set
            {
                if ((this._Transaction_ID != value))
                {
                    this._Transaction_ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubTransaction_ID", DbType = "Int")]
        public System.Nullable<int> SubTransaction_ID
        {
            get
            {
                return this._SubTransaction_ID;
            }
            set
            {
                if ((this._SubTransaction_ID != value))
                {
                    this._SubTransaction_ID = value;
                }
            }
        }
    }
    #endregion
    #endregion

}
