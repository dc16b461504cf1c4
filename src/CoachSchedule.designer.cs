#pragma warning disable 1591

namespace EvveVik
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CoachSchedule")]
	public partial class CoachSchedule : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CoachSchedule_ID;
		
		private System.Nullable<int> _Coach_ID;
		
		private System.Nullable<System.DateTime> _Departure_Date;
		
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
		
		private System.Nullable<System.DateTime> _Publish_Date;
		
		private string _Currency;
		
		private System.Nullable<int> _FromSubPlaceAddID;
		
		private System.Nullable<int> _ToSubPlaceAddID;
		
		private int _Status;
		
		private int _Display;
		
		private int _MealProvided;
		
		private System.Nullable<char> _Schedule_DiscountType;
		
		private System.Nullable<decimal> _Schedule_Discount;
		
		private System.Nullable<char> _Schedule_AdminChargeType;
		
		private System.Nullable<decimal> _Schedule_AdminCharge;
		
		private System.Nullable<int> _AutoSeat;
		
		private string _SubCompany;
		
		private string _Remark;
		
		private System.Nullable<int> _phyCoachID;
		
		private System.Nullable<int> _actualCoachTypeID;
		
		private string _Paper_Price;
		
		private string _HideFromAgent;
		
		private System.Nullable<decimal> _TicketCostCSD;
		
		private System.Nullable<decimal> _AgentCommission;
		
		private string _GroupGUID;
		
		private System.Nullable<bool> _Freeze;
		
		private string _websiteRemark;
		
		private System.Nullable<int> _Template_ID;
		
		private System.Nullable<int> _AutoOff;
		
		private System.Nullable<int> _AutoOff_Value;
		
		private System.Nullable<char> _AutoOff_Type;
		
		private System.Nullable<bool> _AutoOff_Enable;
		
		private int _Active_Status;
		
		private string _SequenceGUID;
		
		private string _CoachType_Alias;
		
		private string _OnlineTicketCurrency;
		
		private System.Nullable<decimal> _OnlineTicketCost;
		
		private System.Nullable<decimal> _OnlineTicketCostCSD;
		
		private char _TransType;
		
		private System.Nullable<int> _SubCompany_ID;
		
		private string _Platform_Number;
		
		private System.Nullable<decimal> _OnlineRouteTrip_Adult;
		
		private System.Nullable<decimal> _OnlineRouteTrip_CSD;
		
		private System.Nullable<decimal> _CounterRouteTrip_Adult;
		
		private System.Nullable<decimal> _CounterRouteTrip_CSD;
		
		private string _SeatAvailability;
		
		private string _SeatFeaturesPrice;
		
		private string _TransferNote;
		
		private string _SeatFeaturesPrices;
		
		private System.Nullable<bool> _IsOpenTime;
		
		private System.Nullable<bool> _IsOpenDay;
		
		private System.Nullable<decimal> _PortTax;
		
		private System.Nullable<int> _TotalSeats;
		
		private EntityRef<Coach> _Coach;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCoachSchedule_IDChanging(int value);
    partial void OnCoachSchedule_IDChanged();
    partial void OnCoach_IDChanging(System.Nullable<int> value);
    partial void OnCoach_IDChanged();
    partial void OnDeparture_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnDeparture_DateChanged();
    partial void OnTicketCostChanging(System.Nullable<decimal> value);
    partial void OnTicketCostChanged();
    partial void OnFromPlaceChanging(string value);
    partial void OnFromPlaceChanged();
    partial void OnFromSubPlaceChanging(string value);
    partial void OnFromSubPlaceChanged();
    partial void OnToPlaceChanging(string value);
    partial void OnToPlaceChanged();
    partial void OnToSubPlaceChanging(string value);
    partial void OnToSubPlaceChanged();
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
    partial void OnGUIDChanging(string value);
    partial void OnGUIDChanged();
    partial void OnPublish_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnPublish_DateChanged();
    partial void OnCurrencyChanging(string value);
    partial void OnCurrencyChanged();
    partial void OnFromSubPlaceAddIDChanging(System.Nullable<int> value);
    partial void OnFromSubPlaceAddIDChanged();
    partial void OnToSubPlaceAddIDChanging(System.Nullable<int> value);
    partial void OnToSubPlaceAddIDChanged();
    partial void OnStatusChanging(int value);
    partial void OnStatusChanged();
    partial void OnDisplayChanging(int value);
    partial void OnDisplayChanged();
    partial void OnMealProvidedChanging(int value);
    partial void OnMealProvidedChanged();
    partial void OnSchedule_DiscountTypeChanging(System.Nullable<char> value);
    partial void OnSchedule_DiscountTypeChanged();
    partial void OnSchedule_DiscountChanging(System.Nullable<decimal> value);
    partial void OnSchedule_DiscountChanged();
    partial void OnSchedule_AdminChargeTypeChanging(System.Nullable<char> value);
    partial void OnSchedule_AdminChargeTypeChanged();
    partial void OnSchedule_AdminChargeChanging(System.Nullable<decimal> value);
    partial void OnSchedule_AdminChargeChanged();
    partial void OnAutoSeatChanging(System.Nullable<int> value);
    partial void OnAutoSeatChanged();
    partial void OnSubCompanyChanging(string value);
    partial void OnSubCompanyChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnphyCoachIDChanging(System.Nullable<int> value);
    partial void OnphyCoachIDChanged();
    partial void OnactualCoachTypeIDChanging(System.Nullable<int> value);
    partial void OnactualCoachTypeIDChanged();
    partial void OnPaper_PriceChanging(string value);
    partial void OnPaper_PriceChanged();
    partial void OnHideFromAgentChanging(string value);
    partial void OnHideFromAgentChanged();
    partial void OnTicketCostCSDChanging(System.Nullable<decimal> value);
    partial void OnTicketCostCSDChanged();
    partial void OnAgentCommissionChanging(System.Nullable<decimal> value);
    partial void OnAgentCommissionChanged();
    partial void OnGroupGUIDChanging(string value);
    partial void OnGroupGUIDChanged();
    partial void OnFreezeChanging(System.Nullable<bool> value);
    partial void OnFreezeChanged();
    partial void OnwebsiteRemarkChanging(string value);
    partial void OnwebsiteRemarkChanged();
    partial void OnTemplate_IDChanging(System.Nullable<int> value);
    partial void OnTemplate_IDChanged();
    partial void OnAutoOffChanging(System.Nullable<int> value);
    partial void OnAutoOffChanged();
    partial void OnAutoOff_ValueChanging(System.Nullable<int> value);
    partial void OnAutoOff_ValueChanged();
    partial void OnAutoOff_TypeChanging(System.Nullable<char> value);
    partial void OnAutoOff_TypeChanged();
    partial void OnAutoOff_EnableChanging(System.Nullable<bool> value);
    partial void OnAutoOff_EnableChanged();
    partial void OnActive_StatusChanging(int value);
    partial void OnActive_StatusChanged();
    partial void OnSequenceGUIDChanging(string value);
    partial void OnSequenceGUIDChanged();
    partial void OnCoachType_AliasChanging(string value);
    partial void OnCoachType_AliasChanged();
    partial void OnOnlineTicketCurrencyChanging(string value);
    partial void OnOnlineTicketCurrencyChanged();
    partial void OnOnlineTicketCostChanging(System.Nullable<decimal> value);
    partial void OnOnlineTicketCostChanged();
    partial void OnOnlineTicketCostCSDChanging(System.Nullable<decimal> value);
    partial void OnOnlineTicketCostCSDChanged();
    partial void OnTransTypeChanging(char value);
    partial void OnTransTypeChanged();
    partial void OnSubCompany_IDChanging(System.Nullable<int> value);
    partial void OnSubCompany_IDChanged();
    partial void OnPlatform_NumberChanging(string value);
    partial void OnPlatform_NumberChanged();
    partial void OnOnlineRouteTrip_AdultChanging(System.Nullable<decimal> value);
    partial void OnOnlineRouteTrip_AdultChanged();
    partial void OnOnlineRouteTrip_CSDChanging(System.Nullable<decimal> value);
    partial void OnOnlineRouteTrip_CSDChanged();
    partial void OnCounterRouteTrip_AdultChanging(System.Nullable<decimal> value);
    partial void OnCounterRouteTrip_AdultChanged();
    partial void OnCounterRouteTrip_CSDChanging(System.Nullable<decimal> value);
    partial void OnCounterRouteTrip_CSDChanged();
    partial void OnSeatAvailabilityChanging(string value);
    partial void OnSeatAvailabilityChanged();
    partial void OnSeatFeaturesPriceChanging(string value);
    partial void OnSeatFeaturesPriceChanged();
    partial void OnTransferNoteChanging(string value);
    partial void OnTransferNoteChanged();
    partial void OnSeatFeaturesPricesChanging(string value);
    partial void OnSeatFeaturesPricesChanged();
    partial void OnIsOpenTimeChanging(System.Nullable<bool> value);
    partial void OnIsOpenTimeChanged();
    partial void OnIsOpenDayChanging(System.Nullable<bool> value);
    partial void OnIsOpenDayChanged();
    partial void OnPortTaxChanging(System.Nullable<decimal> value);
    partial void OnPortTaxChanged();
    partial void OnTotalSeatsChanging(System.Nullable<int> value);
    partial void OnTotalSeatsChanged();
    #endregion

		public CoachSchedule()
		{
			this._Coach = default(EntityRef<Coach>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachSchedule_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCoachSchedule_IDChanging(value);
					this.SendPropertyChanging();
					this._CoachSchedule_ID = value;
					this.SendPropertyChanged("CoachSchedule_ID");
					this.OnCoachSchedule_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Coach_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					if (this._Coach.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCoach_IDChanging(value);
					this.SendPropertyChanging();
					this._Coach_ID = value;
					this.SendPropertyChanged("Coach_ID");
					this.OnCoach_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Departure_Date", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
					this.OnDeparture_DateChanging(value);
					this.SendPropertyChanging();
					this._Departure_Date = value;
					this.SendPropertyChanged("Departure_Date");
					this.OnDeparture_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketCost", DbType="Money", UpdateCheck=UpdateCheck.Never)]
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
					this.OnTicketCostChanging(value);
					this.SendPropertyChanging();
					this._TicketCost = value;
					this.SendPropertyChanged("TicketCost");
					this.OnTicketCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromPlace", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnFromPlaceChanging(value);
					this.SendPropertyChanging();
					this._FromPlace = value;
					this.SendPropertyChanged("FromPlace");
					this.OnFromPlaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromSubPlace", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnFromSubPlaceChanging(value);
					this.SendPropertyChanging();
					this._FromSubPlace = value;
					this.SendPropertyChanged("FromSubPlace");
					this.OnFromSubPlaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToPlace", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnToPlaceChanging(value);
					this.SendPropertyChanging();
					this._ToPlace = value;
					this.SendPropertyChanged("ToPlace");
					this.OnToPlaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToSubPlace", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnToSubPlaceChanging(value);
					this.SendPropertyChanging();
					this._ToSubPlace = value;
					this.SendPropertyChanged("ToSubPlace");
					this.OnToSubPlaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_Date", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCreate_DateChanging(value);
					this.SendPropertyChanging();
					this._Create_Date = value;
					this.SendPropertyChanged("Create_Date");
					this.OnCreate_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_User", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_Date", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_User", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Stamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnGUIDChanging(value);
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
					this.OnGUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Publish_Date", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
					this.OnPublish_DateChanging(value);
					this.SendPropertyChanging();
					this._Publish_Date = value;
					this.SendPropertyChanged("Publish_Date");
					this.OnPublish_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromSubPlaceAddID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnFromSubPlaceAddIDChanging(value);
					this.SendPropertyChanging();
					this._FromSubPlaceAddID = value;
					this.SendPropertyChanged("FromSubPlaceAddID");
					this.OnFromSubPlaceAddIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToSubPlaceAddID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnToSubPlaceAddIDChanging(value);
					this.SendPropertyChanging();
					this._ToSubPlaceAddID = value;
					this.SendPropertyChanged("ToSubPlaceAddID");
					this.OnToSubPlaceAddIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Display", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnDisplayChanging(value);
					this.SendPropertyChanging();
					this._Display = value;
					this.SendPropertyChanged("Display");
					this.OnDisplayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MealProvided", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnMealProvidedChanging(value);
					this.SendPropertyChanging();
					this._MealProvided = value;
					this.SendPropertyChanged("MealProvided");
					this.OnMealProvidedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_DiscountType", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSchedule_DiscountTypeChanging(value);
					this.SendPropertyChanging();
					this._Schedule_DiscountType = value;
					this.SendPropertyChanged("Schedule_DiscountType");
					this.OnSchedule_DiscountTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_Discount", DbType="Money", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSchedule_DiscountChanging(value);
					this.SendPropertyChanging();
					this._Schedule_Discount = value;
					this.SendPropertyChanged("Schedule_Discount");
					this.OnSchedule_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_AdminChargeType", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSchedule_AdminChargeTypeChanging(value);
					this.SendPropertyChanging();
					this._Schedule_AdminChargeType = value;
					this.SendPropertyChanged("Schedule_AdminChargeType");
					this.OnSchedule_AdminChargeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_AdminCharge", DbType="Money", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSchedule_AdminChargeChanging(value);
					this.SendPropertyChanging();
					this._Schedule_AdminCharge = value;
					this.SendPropertyChanged("Schedule_AdminCharge");
					this.OnSchedule_AdminChargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoSeat", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAutoSeatChanging(value);
					this.SendPropertyChanging();
					this._AutoSeat = value;
					this.SendPropertyChanged("AutoSeat");
					this.OnAutoSeatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubCompany", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSubCompanyChanging(value);
					this.SendPropertyChanging();
					this._SubCompany = value;
					this.SendPropertyChanged("SubCompany");
					this.OnSubCompanyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(1000)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phyCoachID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnphyCoachIDChanging(value);
					this.SendPropertyChanging();
					this._phyCoachID = value;
					this.SendPropertyChanged("phyCoachID");
					this.OnphyCoachIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actualCoachTypeID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnactualCoachTypeIDChanging(value);
					this.SendPropertyChanging();
					this._actualCoachTypeID = value;
					this.SendPropertyChanged("actualCoachTypeID");
					this.OnactualCoachTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Paper_Price", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnPaper_PriceChanging(value);
					this.SendPropertyChanging();
					this._Paper_Price = value;
					this.SendPropertyChanged("Paper_Price");
					this.OnPaper_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HideFromAgent", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnHideFromAgentChanging(value);
					this.SendPropertyChanging();
					this._HideFromAgent = value;
					this.SendPropertyChanged("HideFromAgent");
					this.OnHideFromAgentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketCostCSD", DbType="Money", UpdateCheck=UpdateCheck.Never)]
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
					this.OnTicketCostCSDChanging(value);
					this.SendPropertyChanging();
					this._TicketCostCSD = value;
					this.SendPropertyChanged("TicketCostCSD");
					this.OnTicketCostCSDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentCommission", DbType="Money", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAgentCommissionChanging(value);
					this.SendPropertyChanging();
					this._AgentCommission = value;
					this.SendPropertyChanged("AgentCommission");
					this.OnAgentCommissionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupGUID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnGroupGUIDChanging(value);
					this.SendPropertyChanging();
					this._GroupGUID = value;
					this.SendPropertyChanged("GroupGUID");
					this.OnGroupGUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeze", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
					this.OnFreezeChanging(value);
					this.SendPropertyChanging();
					this._Freeze = value;
					this.SendPropertyChanged("Freeze");
					this.OnFreezeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_websiteRemark", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnwebsiteRemarkChanging(value);
					this.SendPropertyChanging();
					this._websiteRemark = value;
					this.SendPropertyChanged("websiteRemark");
					this.OnwebsiteRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnTemplate_IDChanging(value);
					this.SendPropertyChanging();
					this._Template_ID = value;
					this.SendPropertyChanged("Template_ID");
					this.OnTemplate_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoOff", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAutoOffChanging(value);
					this.SendPropertyChanging();
					this._AutoOff = value;
					this.SendPropertyChanged("AutoOff");
					this.OnAutoOffChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoOff_Value", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAutoOff_ValueChanging(value);
					this.SendPropertyChanging();
					this._AutoOff_Value = value;
					this.SendPropertyChanged("AutoOff_Value");
					this.OnAutoOff_ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoOff_Type", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAutoOff_TypeChanging(value);
					this.SendPropertyChanging();
					this._AutoOff_Type = value;
					this.SendPropertyChanged("AutoOff_Type");
					this.OnAutoOff_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoOff_Enable", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAutoOff_EnableChanging(value);
					this.SendPropertyChanging();
					this._AutoOff_Enable = value;
					this.SendPropertyChanged("AutoOff_Enable");
					this.OnAutoOff_EnableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Active_Status
		{
			get
			{
				return this._Active_Status;
			}
			set
			{
				if ((this._Active_Status != value))
				{
					this.OnActive_StatusChanging(value);
					this.SendPropertyChanging();
					this._Active_Status = value;
					this.SendPropertyChanged("Active_Status");
					this.OnActive_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SequenceGUID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSequenceGUIDChanging(value);
					this.SendPropertyChanging();
					this._SequenceGUID = value;
					this.SendPropertyChanged("SequenceGUID");
					this.OnSequenceGUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachType_Alias", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CoachType_Alias
		{
			get
			{
				return this._CoachType_Alias;
			}
			set
			{
				if ((this._CoachType_Alias != value))
				{
					this.OnCoachType_AliasChanging(value);
					this.SendPropertyChanging();
					this._CoachType_Alias = value;
					this.SendPropertyChanged("CoachType_Alias");
					this.OnCoachType_AliasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineTicketCurrency", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string OnlineTicketCurrency
		{
			get
			{
				return this._OnlineTicketCurrency;
			}
			set
			{
				if ((this._OnlineTicketCurrency != value))
				{
					this.OnOnlineTicketCurrencyChanging(value);
					this.SendPropertyChanging();
					this._OnlineTicketCurrency = value;
					this.SendPropertyChanged("OnlineTicketCurrency");
					this.OnOnlineTicketCurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineTicketCost", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> OnlineTicketCost
		{
			get
			{
				return this._OnlineTicketCost;
			}
			set
			{
				if ((this._OnlineTicketCost != value))
				{
					this.OnOnlineTicketCostChanging(value);
					this.SendPropertyChanging();
					this._OnlineTicketCost = value;
					this.SendPropertyChanged("OnlineTicketCost");
					this.OnOnlineTicketCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineTicketCostCSD", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> OnlineTicketCostCSD
		{
			get
			{
				return this._OnlineTicketCostCSD;
			}
			set
			{
				if ((this._OnlineTicketCostCSD != value))
				{
					this.OnOnlineTicketCostCSDChanging(value);
					this.SendPropertyChanging();
					this._OnlineTicketCostCSD = value;
					this.SendPropertyChanged("OnlineTicketCostCSD");
					this.OnOnlineTicketCostCSDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransType", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubCompany_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SubCompany_ID
		{
			get
			{
				return this._SubCompany_ID;
			}
			set
			{
				if ((this._SubCompany_ID != value))
				{
					this.OnSubCompany_IDChanging(value);
					this.SendPropertyChanging();
					this._SubCompany_ID = value;
					this.SendPropertyChanged("SubCompany_ID");
					this.OnSubCompany_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Platform_Number", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string Platform_Number
		{
			get
			{
				return this._Platform_Number;
			}
			set
			{
				if ((this._Platform_Number != value))
				{
					this.OnPlatform_NumberChanging(value);
					this.SendPropertyChanging();
					this._Platform_Number = value;
					this.SendPropertyChanged("Platform_Number");
					this.OnPlatform_NumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineRouteTrip_Adult", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> OnlineRouteTrip_Adult
		{
			get
			{
				return this._OnlineRouteTrip_Adult;
			}
			set
			{
				if ((this._OnlineRouteTrip_Adult != value))
				{
					this.OnOnlineRouteTrip_AdultChanging(value);
					this.SendPropertyChanging();
					this._OnlineRouteTrip_Adult = value;
					this.SendPropertyChanged("OnlineRouteTrip_Adult");
					this.OnOnlineRouteTrip_AdultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineRouteTrip_CSD", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> OnlineRouteTrip_CSD
		{
			get
			{
				return this._OnlineRouteTrip_CSD;
			}
			set
			{
				if ((this._OnlineRouteTrip_CSD != value))
				{
					this.OnOnlineRouteTrip_CSDChanging(value);
					this.SendPropertyChanging();
					this._OnlineRouteTrip_CSD = value;
					this.SendPropertyChanged("OnlineRouteTrip_CSD");
					this.OnOnlineRouteTrip_CSDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRouteTrip_Adult", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> CounterRouteTrip_Adult
		{
			get
			{
				return this._CounterRouteTrip_Adult;
			}
			set
			{
				if ((this._CounterRouteTrip_Adult != value))
				{
					this.OnCounterRouteTrip_AdultChanging(value);
					this.SendPropertyChanging();
					this._CounterRouteTrip_Adult = value;
					this.SendPropertyChanged("CounterRouteTrip_Adult");
					this.OnCounterRouteTrip_AdultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRouteTrip_CSD", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> CounterRouteTrip_CSD
		{
			get
			{
				return this._CounterRouteTrip_CSD;
			}
			set
			{
				if ((this._CounterRouteTrip_CSD != value))
				{
					this.OnCounterRouteTrip_CSDChanging(value);
					this.SendPropertyChanging();
					this._CounterRouteTrip_CSD = value;
					this.SendPropertyChanged("CounterRouteTrip_CSD");
					this.OnCounterRouteTrip_CSDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeatAvailability", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string SeatAvailability
		{
			get
			{
				return this._SeatAvailability;
			}
			set
			{
				if ((this._SeatAvailability != value))
				{
					this.OnSeatAvailabilityChanging(value);
					this.SendPropertyChanging();
					this._SeatAvailability = value;
					this.SendPropertyChanged("SeatAvailability");
					this.OnSeatAvailabilityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeatFeaturesPrice", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string SeatFeaturesPrice
		{
			get
			{
				return this._SeatFeaturesPrice;
			}
			set
			{
				if ((this._SeatFeaturesPrice != value))
				{
					this.OnSeatFeaturesPriceChanging(value);
					this.SendPropertyChanging();
					this._SeatFeaturesPrice = value;
					this.SendPropertyChanged("SeatFeaturesPrice");
					this.OnSeatFeaturesPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferNote", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string TransferNote
		{
			get
			{
				return this._TransferNote;
			}
			set
			{
				if ((this._TransferNote != value))
				{
					this.OnTransferNoteChanging(value);
					this.SendPropertyChanging();
					this._TransferNote = value;
					this.SendPropertyChanged("TransferNote");
					this.OnTransferNoteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeatFeaturesPrices", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string SeatFeaturesPrices
		{
			get
			{
				return this._SeatFeaturesPrices;
			}
			set
			{
				if ((this._SeatFeaturesPrices != value))
				{
					this.OnSeatFeaturesPricesChanging(value);
					this.SendPropertyChanging();
					this._SeatFeaturesPrices = value;
					this.SendPropertyChanged("SeatFeaturesPrices");
					this.OnSeatFeaturesPricesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOpenTime", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IsOpenTime
		{
			get
			{
				return this._IsOpenTime;
			}
			set
			{
				if ((this._IsOpenTime != value))
				{
					this.OnIsOpenTimeChanging(value);
					this.SendPropertyChanging();
					this._IsOpenTime = value;
					this.SendPropertyChanged("IsOpenTime");
					this.OnIsOpenTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOpenDay", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IsOpenDay
		{
			get
			{
				return this._IsOpenDay;
			}
			set
			{
				if ((this._IsOpenDay != value))
				{
					this.OnIsOpenDayChanging(value);
					this.SendPropertyChanging();
					this._IsOpenDay = value;
					this.SendPropertyChanged("IsOpenDay");
					this.OnIsOpenDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortTax", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PortTax
		{
			get
			{
				return this._PortTax;
			}
			set
			{
				if ((this._PortTax != value))
				{
					this.OnPortTaxChanging(value);
					this.SendPropertyChanging();
					this._PortTax = value;
					this.SendPropertyChanged("PortTax");
					this.OnPortTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSeats", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> TotalSeats
		{
			get
			{
				return this._TotalSeats;
			}
			set
			{
				if ((this._TotalSeats != value))
				{
					this.OnTotalSeatsChanging(value);
					this.SendPropertyChanging();
					this._TotalSeats = value;
					this.SendPropertyChanged("TotalSeats");
					this.OnTotalSeatsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coach_CoachSchedule", Storage="_Coach", ThisKey="Coach_ID", OtherKey="Coach_ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public Coach Coach
		{
			get
			{
				return this._Coach.Entity;
			}
			set
			{
				Coach previousValue = this._Coach.Entity;
				if (((previousValue != value) 
							|| (this._Coach.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Coach.Entity = null;
						previousValue.CoachSchedules.Remove(this);
					}
					this._Coach.Entity = value;
					if ((value != null))
					{
						value.CoachSchedules.Add(this);
						this._Coach_ID = value.Coach_ID;
					}
					else
					{
						this._Coach_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Coach");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
