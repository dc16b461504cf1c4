#pragma warning disable 1591

namespace EvveVik
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Zalrefen")]
	public class EBKDBDataContext : System.Data.Linq.DataContext
	{	
		public EBKDBDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["ZalrefenConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public EBKDBDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public EBKDBDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public EBKDBDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public EBKDBDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        /*******************************************
         * Các bảng
         * ****************************************/
		public System.Data.Linq.Table<User> Users
		{
			get
			{
				return this.GetTable<User>();
			}
		}
		
		public System.Data.Linq.Table<Branch> Branches
		{
			get
			{
				return this.GetTable<Branch>();
			}
		}
		
		public System.Data.Linq.Table<Company> Companies
		{
			get
			{
				return this.GetTable<Company>();
			}
		}
		
		public System.Data.Linq.Table<Place> Places
		{
			get
			{
				return this.GetTable<Place>();
			}
		}
		
		public System.Data.Linq.Table<SubPlace> SubPlaces
		{
			get
			{
				return this.GetTable<SubPlace>();
			}
		}
		
		public System.Data.Linq.Table<SubPlaceAdd> SubPlaceAdds
		{
			get
			{
				return this.GetTable<SubPlaceAdd>();
			}
		}
		
		public System.Data.Linq.Table<Coach> Coaches
		{
			get
			{
				return this.GetTable<Coach>();
			}
		}
		
		public System.Data.Linq.Table<Coach_Seat> Coach_Seats
		{
			get
			{
				return this.GetTable<Coach_Seat>();
			}
		}
		
		public System.Data.Linq.Table<CoachType> CoachTypes
		{
			get
			{
				return this.GetTable<CoachType>();
			}
		}
		
		public System.Data.Linq.Table<CoachSchedule> CoachSchedules
		{
			get
			{
				return this.GetTable<CoachSchedule>();
			}
		}
		
		public System.Data.Linq.Table<Coach_Bus_Feature> Coach_Bus_Features
		{
			get
			{
				return this.GetTable<Coach_Bus_Feature>();
			}
		}
		
		public System.Data.Linq.Table<PhysicalCoach> PhysicalCoaches
		{
			get
			{
				return this.GetTable<PhysicalCoach>();
			}
		}
		
		public System.Data.Linq.Table<Driver> Drivers
		{
			get
			{
				return this.GetTable<Driver>();
			}
		}
		
		public System.Data.Linq.Table<Driver_Assignment> Driver_Assignments
		{
			get
			{
				return this.GetTable<Driver_Assignment>();
			}
		}
		
		public System.Data.Linq.Table<SubTransaction> SubTransactions
		{
			get
			{
				return this.GetTable<SubTransaction>();
			}
		}
		
		public System.Data.Linq.Table<Reserve_List> Reserve_Lists
		{
			get
			{
				return this.GetTable<Reserve_List>();
			}
		}
		
		public System.Data.Linq.Table<CTT_SubPlace> CTT_SubPlaces
		{
			get
			{
				return this.GetTable<CTT_SubPlace>();
			}
		}
		
		public System.Data.Linq.Table<temp_subtran> temp_subtrans
		{
			get
			{
				return this.GetTable<temp_subtran>();
			}
		}
		
		public System.Data.Linq.Table<Transaction> Transactions
		{
			get
			{
				return this.GetTable<Transaction>();
			}
		}
		
		public System.Data.Linq.Table<CoachScheduleSequence> CoachScheduleSequences
		{
			get
			{
				return this.GetTable<CoachScheduleSequence>();
			}
		}
		
		public System.Data.Linq.Table<TicketRef> TicketRefs
		{
			get
			{
				return this.GetTable<TicketRef>();
			}
		}
		
		public System.Data.Linq.Table<Deposit> Deposits
		{
			get
			{
				return this.GetTable<Deposit>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_User_LoginID_Password_FromCompanyID")]
		public ISingleResult<usp_Select_User_LoginID_Password_FromCompanyIDResult> usp_Select_User_LoginID_Password_FromCompanyID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login_ID", DbType="VarChar(50)")] string login_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="VarChar(20)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromCompanyID", DbType="Int")] System.Nullable<int> fromCompanyID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), login_ID, password, fromCompanyID);
			return ((ISingleResult<usp_Select_User_LoginID_Password_FromCompanyIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_Places2")]
		public ISingleResult<usp_Select_Places2Result> usp_Select_Places2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Place_ID", DbType="Int")] System.Nullable<int> place_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Company_ID", DbType="Int")] System.Nullable<int> company_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), place_ID, company_ID);
			return ((ISingleResult<usp_Select_Places2Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_SubPlaces2")]
		public ISingleResult<usp_Select_SubPlaces2Result> usp_Select_SubPlaces2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Place_ID", DbType="Int")] System.Nullable<int> place_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Company_ID", DbType="Int")] System.Nullable<int> company_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), place_ID, company_ID);
			return ((ISingleResult<usp_Select_SubPlaces2Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_Pickup_Location")]
		public ISingleResult<usp_Select_Pickup_LocationResult> usp_Select_Pickup_Location([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="Int")] System.Nullable<int> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BranchID", DbType="Int")] System.Nullable<int> branchID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, branchID);
			return ((ISingleResult<usp_Select_Pickup_LocationResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_Dropoff_Location")]
		public ISingleResult<usp_Select_Dropoff_LocationResult> usp_Select_Dropoff_Location([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="Int")] System.Nullable<int> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BranchID", DbType="Int")] System.Nullable<int> branchID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, branchID);
			return ((ISingleResult<usp_Select_Dropoff_LocationResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_Schedule")]
		public ISingleResult<usp_Select_ScheduleResult> usp_Select_Schedule([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeptDate", DbType="VarChar(50)")] string deptDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeptDate2", DbType="VarChar(50)")] string deptDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Pax", DbType="VarChar(10)")] string pax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromPlace", DbType="VarChar(50)")] string fromPlace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToPlace", DbType="VarChar(50)")] string toPlace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Company_ID", DbType="VarChar(10)")] string company_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoachType_ID", DbType="VarChar(10)")] string coachType_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebType", DbType="VarChar(10)")] string webType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromSubPlace", DbType="VarChar(50)")] string fromSubPlace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToSubPlace", DbType="VarChar(50)")] string toSubPlace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AMPM", DbType="VarChar(10)")] string aMPM, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string siteCompanyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EBver", DbType="VarChar(50)")] string eBver, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Branch_ID", DbType="Int")] System.Nullable<int> branch_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), deptDate, deptDate2, pax, fromPlace, toPlace, company_ID, coachType_ID, webType, fromSubPlace, toSubPlace, aMPM, siteCompanyID, eBver, branch_ID);
			return ((ISingleResult<usp_Select_ScheduleResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_Coach_Seat_ByCoachScheduleID")]
		public ISingleResult<usp_Select_Coach_Seat_ByCoachScheduleIDResult> usp_Select_Coach_Seat_ByCoachScheduleID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoachScheduleId", DbType="Int")] System.Nullable<int> coachScheduleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), coachScheduleId);
			return ((ISingleResult<usp_Select_Coach_Seat_ByCoachScheduleIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Insert_tempsubtrans")]
		public int usp_Insert_tempsubtrans([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string guid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string seat_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> timestamp_bigint, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> coach_seat_id, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoachSchedule_ID", DbType="Int")] System.Nullable<int> coachSchedule_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NRIC", DbType="VarChar(20)")] string nRIC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Passport", DbType="VarChar(20)")] string passport, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TicketPrice", DbType="Money")] System.Nullable<decimal> ticketPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewTicketPrice", DbType="Money")] System.Nullable<decimal> newTicketPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Schedule_GUID", DbType="VarChar(50)")] string schedule_GUID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Currency", DbType="Char(3)")] string currency, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(150)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Contact", DbType="VarChar(50)")] string contact, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Meal", DbType="Int")] System.Nullable<int> meal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nationality", DbType="VarChar(2)")] string nationality, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Special", DbType="NVarChar(150)")] string special, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Company_ID", DbType="Int")] System.Nullable<int> company_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Round_Trip_Discount", DbType="Money")] System.Nullable<decimal> round_Trip_Discount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Single_Trip_Discount", DbType="Money")] System.Nullable<decimal> single_Trip_Discount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToSubSubPlace_ID", DbType="Int")] System.Nullable<int> toSubSubPlace_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsCSD", DbType="Bit")] System.Nullable<bool> isCSD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubSubPlaceGroupId", DbType="Int")] System.Nullable<int> subSubPlaceGroupId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaxGender", DbType="Char(1)")] System.Nullable<char> paxGender, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaxDOB", DbType="DateTime")] System.Nullable<System.DateTime> paxDOB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaxPassportExpiry", DbType="DateTime")] System.Nullable<System.DateTime> paxPassportExpiry, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SpecialPaxInfoId", DbType="Int")] System.Nullable<int> specialPaxInfoId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiscountReason", DbType="NVarChar(300)")] string discountReason, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Seat_Type", DbType="VarChar(1)")] string seat_Type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgentId", DbType="VarChar(50)")] string agentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TicketRef_ID", DbType="Int")] System.Nullable<int> ticketRef_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> extraTicketPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(3)")] string extraCurrency, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Coupon_No", DbType="VarChar(100)")] string coupon_No, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NameListRemark", DbType="VarChar(100)")] string nameListRemark, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InternalRemark", DbType="VarChar(100)")] string internalRemark, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TicketCode", DbType="VarChar(20)")] string ticketCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), guid, seat_num, timestamp_bigint, coach_seat_id, coachSchedule_ID, nRIC, passport, ticketPrice, newTicketPrice, schedule_GUID, currency, name, contact, meal, nationality, special, company_ID, round_Trip_Discount, single_Trip_Discount, toSubSubPlace_ID, isCSD, subSubPlaceGroupId, paxGender, paxDOB, paxPassportExpiry, specialPaxInfoId, discountReason, seat_Type, agentId, ticketRef_ID, extraTicketPrice, extraCurrency, coupon_No, nameListRemark, internalRemark, ticketCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.bkg_Select_CoachSeat_byGUID")]
		public ISingleResult<bkg_Select_CoachSeat_byGUIDResult> bkg_Select_CoachSeat_byGUID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GUID", DbType="VarChar(50)")] string gUID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), gUID);
			return ((ISingleResult<bkg_Select_CoachSeat_byGUIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_Coach_Schedules_CoachSchedule_ID2")]
		public ISingleResult<usp_Select_Coach_Schedules_CoachSchedule_ID2Result> usp_Select_Coach_Schedules_CoachSchedule_ID2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoachSchedule_ID", DbType="Int")] System.Nullable<int> coachSchedule_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), coachSchedule_ID);
			return ((ISingleResult<usp_Select_Coach_Schedules_CoachSchedule_ID2Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_User_Branch_LoginID")]
		public ISingleResult<usp_Select_User_Branch_LoginIDResult> usp_Select_User_Branch_LoginID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login_ID", DbType="VarChar(50)")] string login_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), login_ID);
			return ((ISingleResult<usp_Select_User_Branch_LoginIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Insert_Transactions_N_Details_Sequence2")]
		public int usp_Insert_Transactions_N_Details_Sequence2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Type", DbType="VarChar(20)")] string payment_Type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Mode", DbType="VarChar(20)")] string payment_Mode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Member_ID", DbType="Int")] System.Nullable<int> member_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Num_Ticket", DbType="Decimal(18,0)")] System.Nullable<decimal> num_Ticket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Total_Cost", DbType="Money")] System.Nullable<decimal> total_Cost, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Invoice_Num", DbType="VarChar(50)")] string invoice_Num, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="VarChar(4)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="User", DbType="VarChar(50)")] string user, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Field1", DbType="VarChar(50)")] string field1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Field2", DbType="VarChar(50)")] string field2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source", DbType="VarChar(20)")] string source, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Gateway", DbType="VarChar(20)")] string payment_Gateway, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Settlement_Currency", DbType="VarChar(3)")] string settlement_Currency, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tempguid, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalTicket", DbType="Int")] System.Nullable<int> totalTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Discount", DbType="Money")] System.Nullable<decimal> discount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank_Name", DbType="VarChar(50)")] string bank_Name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cheque_Number", DbType="VarChar(50)")] string cheque_Number, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Remark", DbType="VarChar(150)")] string payment_Remark, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserLoginID", DbType="VarChar(50)")] string userLoginID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeonLoginID", DbType="VarChar(50)")] string peonLoginID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardingCode", DbType="VarChar(20)")] string boardingCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payment_Type, payment_Mode, member_ID, num_Ticket, total_Cost, invoice_Num, status, user, field1, field2, source, payment_Gateway, settlement_Currency, tempguid, totalTicket, discount, bank_Name, cheque_Number, payment_Remark, userLoginID, peonLoginID, boardingCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_BlockSequenceSeatPurchased")]
		public int usp_BlockSequenceSeatPurchased([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionID", DbType="Int")] System.Nullable<int> transactionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateUser", DbType="VarChar(50)")] string createUser)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), transactionID, createUser);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Insert_Transactions_N_Details_wTotalTicket2")]
		public int usp_Insert_Transactions_N_Details_wTotalTicket2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Type", DbType="VarChar(20)")] string payment_Type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Mode", DbType="VarChar(20)")] string payment_Mode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Member_ID", DbType="Int")] System.Nullable<int> member_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Num_Ticket", DbType="Decimal(18,0)")] System.Nullable<decimal> num_Ticket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Total_Cost", DbType="Money")] System.Nullable<decimal> total_Cost, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Invoice_Num", DbType="VarChar(50)")] string invoice_Num, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="VarChar(4)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="User", DbType="VarChar(50)")] string user, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Field1", DbType="VarChar(50)")] string field1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Field2", DbType="VarChar(50)")] string field2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source", DbType="VarChar(20)")] string source, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Gateway", DbType="VarChar(20)")] string payment_Gateway, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Settlement_Currency", DbType="VarChar(3)")] string settlement_Currency, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tempguid, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalTicket", DbType="Int")] System.Nullable<int> totalTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Discount", DbType="Money")] System.Nullable<decimal> discount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank_Name", DbType="VarChar(50)")] string bank_Name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cheque_Number", DbType="VarChar(50)")] string cheque_Number, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Payment_Remark", DbType="VarChar(150)")] string payment_Remark, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserLoginID", DbType="VarChar(50)")] string userLoginID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeonLoginID", DbType="VarChar(50)")] string peonLoginID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardingCode", DbType="VarChar(20)")] string boardingCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payment_Type, payment_Mode, member_ID, num_Ticket, total_Cost, invoice_Num, status, user, field1, field2, source, payment_Gateway, settlement_Currency, tempguid, totalTicket, discount, bank_Name, cheque_Number, payment_Remark, userLoginID, peonLoginID, boardingCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_CashAgent_Balance")]
		public ISingleResult<usp_Select_CashAgent_BalanceResult> usp_Select_CashAgent_Balance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserId", DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Currency", DbType="VarChar(3)")] string currency)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, currency);
			return ((ISingleResult<usp_Select_CashAgent_BalanceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.usp_Select_SubTransaction_ScGUID2")]
		public ISingleResult<usp_Select_SubTransaction_ScGUID2Result> usp_Select_SubTransaction_ScGUID2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoachSchedule_ID", DbType="Int")] System.Nullable<int> coachSchedule_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Seat_Number", DbType="VarChar(50)")] string seat_Number)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), coachSchedule_ID, seat_Number);
			return ((ISingleResult<usp_Select_SubTransaction_ScGUID2Result>)(result.ReturnValue));
		}
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
	}
}
#pragma warning restore 1591
