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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Coach_Seat")]
	public partial class Coach_Seat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Coach_Seat_ID;
		
		private System.Nullable<int> _Seat_Position_X;
		
		private string _Seat_Position_Y;
		
		private string _Seat_Number;
		
		private System.Nullable<int> _Seat_Status;
		
		private System.Nullable<System.DateTime> _Create_Date;
		
		private string _Create_User;
		
		private System.Nullable<System.DateTime> _Update_Date;
		
		private string _Update_User;
		
		private System.Data.Linq.Binary _Time_Stamp;
		
		private string _Schedule_GUID;
		
		private System.Nullable<decimal> _Seat_Price;
		
		private System.Nullable<System.DateTime> _Release_Date;
		
		private int _Deck;
		
		private System.Nullable<char> _Delay_Seat_Release;
		
		private System.Nullable<bool> _IsBed;
		
		private System.Nullable<int> _Rowspan;
		
		private System.Nullable<int> _Colspan;
		
		private string _DeckName;
		
		private string _DeckID;
		
		private string _CabinID;
		
		private string _SeatFeatures;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCoach_Seat_IDChanging(int value);
    partial void OnCoach_Seat_IDChanged();
    partial void OnSeat_Position_XChanging(System.Nullable<int> value);
    partial void OnSeat_Position_XChanged();
    partial void OnSeat_Position_YChanging(string value);
    partial void OnSeat_Position_YChanged();
    partial void OnSeat_NumberChanging(string value);
    partial void OnSeat_NumberChanged();
    partial void OnSeat_StatusChanging(System.Nullable<int> value);
    partial void OnSeat_StatusChanged();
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
    partial void OnSchedule_GUIDChanging(string value);
    partial void OnSchedule_GUIDChanged();
    partial void OnSeat_PriceChanging(System.Nullable<decimal> value);
    partial void OnSeat_PriceChanged();
    partial void OnRelease_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnRelease_DateChanged();
    partial void OnDeckChanging(int value);
    partial void OnDeckChanged();
    partial void OnDelay_Seat_ReleaseChanging(System.Nullable<char> value);
    partial void OnDelay_Seat_ReleaseChanged();
    partial void OnIsBedChanging(System.Nullable<bool> value);
    partial void OnIsBedChanged();
    partial void OnRowspanChanging(System.Nullable<int> value);
    partial void OnRowspanChanged();
    partial void OnColspanChanging(System.Nullable<int> value);
    partial void OnColspanChanged();
    partial void OnDeckNameChanging(string value);
    partial void OnDeckNameChanged();
    partial void OnDeckIDChanging(string value);
    partial void OnDeckIDChanged();
    partial void OnCabinIDChanging(string value);
    partial void OnCabinIDChanged();
    partial void OnSeatFeaturesChanging(string value);
    partial void OnSeatFeaturesChanged();
    #endregion
		
    public Coach_Seat()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Coach_Seat_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCoach_Seat_IDChanging(value);
					this.SendPropertyChanging();
					this._Coach_Seat_ID = value;
					this.SendPropertyChanged("Coach_Seat_ID");
					this.OnCoach_Seat_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seat_Position_X", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Seat_Position_X
		{
			get
			{
				return this._Seat_Position_X;
			}
			set
			{
				if ((this._Seat_Position_X != value))
				{
					this.OnSeat_Position_XChanging(value);
					this.SendPropertyChanging();
					this._Seat_Position_X = value;
					this.SendPropertyChanged("Seat_Position_X");
					this.OnSeat_Position_XChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seat_Position_Y", DbType="VarChar(4)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSeat_Position_YChanging(value);
					this.SendPropertyChanging();
					this._Seat_Position_Y = value;
					this.SendPropertyChanged("Seat_Position_Y");
					this.OnSeat_Position_YChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seat_Number", DbType="VarChar(4)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSeat_NumberChanging(value);
					this.SendPropertyChanging();
					this._Seat_Number = value;
					this.SendPropertyChanged("Seat_Number");
					this.OnSeat_NumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seat_Status", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSeat_StatusChanging(value);
					this.SendPropertyChanging();
					this._Seat_Status = value;
					this.SendPropertyChanged("Seat_Status");
					this.OnSeat_StatusChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_GUID", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnSchedule_GUIDChanging(value);
					this.SendPropertyChanging();
					this._Schedule_GUID = value;
					this.SendPropertyChanged("Schedule_GUID");
					this.OnSchedule_GUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seat_Price", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Seat_Price
		{
			get
			{
				return this._Seat_Price;
			}
			set
			{
				if ((this._Seat_Price != value))
				{
					this.OnSeat_PriceChanging(value);
					this.SendPropertyChanging();
					this._Seat_Price = value;
					this.SendPropertyChanged("Seat_Price");
					this.OnSeat_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Release_Date", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
					this.OnRelease_DateChanging(value);
					this.SendPropertyChanging();
					this._Release_Date = value;
					this.SendPropertyChanged("Release_Date");
					this.OnRelease_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deck", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnDeckChanging(value);
					this.SendPropertyChanging();
					this._Deck = value;
					this.SendPropertyChanged("Deck");
					this.OnDeckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delay_Seat_Release", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> Delay_Seat_Release
		{
			get
			{
				return this._Delay_Seat_Release;
			}
			set
			{
				if ((this._Delay_Seat_Release != value))
				{
					this.OnDelay_Seat_ReleaseChanging(value);
					this.SendPropertyChanging();
					this._Delay_Seat_Release = value;
					this.SendPropertyChanged("Delay_Seat_Release");
					this.OnDelay_Seat_ReleaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBed", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
					this.OnIsBedChanging(value);
					this.SendPropertyChanging();
					this._IsBed = value;
					this.SendPropertyChanged("IsBed");
					this.OnIsBedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rowspan", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnRowspanChanging(value);
					this.SendPropertyChanging();
					this._Rowspan = value;
					this.SendPropertyChanged("Rowspan");
					this.OnRowspanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colspan", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnColspanChanging(value);
					this.SendPropertyChanging();
					this._Colspan = value;
					this.SendPropertyChanged("Colspan");
					this.OnColspanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeckName", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnDeckNameChanging(value);
					this.SendPropertyChanging();
					this._DeckName = value;
					this.SendPropertyChanged("DeckName");
					this.OnDeckNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeckID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnDeckIDChanging(value);
					this.SendPropertyChanging();
					this._DeckID = value;
					this.SendPropertyChanged("DeckID");
					this.OnDeckIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CabinID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCabinIDChanging(value);
					this.SendPropertyChanging();
					this._CabinID = value;
					this.SendPropertyChanged("CabinID");
					this.OnCabinIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeatFeatures", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSeatFeaturesChanging(value);
					this.SendPropertyChanging();
					this._SeatFeatures = value;
					this.SendPropertyChanged("SeatFeatures");
					this.OnSeatFeaturesChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CoachType")]
	public partial class CoachType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CoachType_ID;
		
		private string _Type;
		
		private string _Name;
		
		private int _Company_ID;
		
		private System.DateTime _Create_Date;
		
		private string _Create_User;
		
		private System.DateTime _Update_Date;
		
		private string _Update_User;
		
		private System.Data.Linq.Binary _Time_Stamp;
		
		private string _URL;
		
		private System.Nullable<int> _Branch_ID;
		
		private System.Nullable<bool> _PersonalTV;
		
		private System.Nullable<bool> _CentralTV;
		
		private System.Nullable<bool> _PowerPlug;
		
		private System.Nullable<bool> _WIFI;
		
		private System.Nullable<bool> _Food_On_Board;
		
		private System.Nullable<bool> _Reclining_Chair;
		
		private System.Nullable<bool> _Massage_Chair;
		
		private EntitySet<Coach> _Coaches;
		
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCoachType_IDChanging(int value);
    partial void OnCoachType_IDChanged();
    partial void OnTypeChanging(string value);
    partial void OnTypeChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    partial void OnCompany_IDChanging(int value);
    partial void OnCompany_IDChanged();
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
    partial void OnURLChanging(string value);
    partial void OnURLChanged();
    partial void OnBranch_IDChanging(System.Nullable<int> value);
    partial void OnBranch_IDChanged();
    partial void OnPersonalTVChanging(System.Nullable<bool> value);
    partial void OnPersonalTVChanged();
    partial void OnCentralTVChanging(System.Nullable<bool> value);
    partial void OnCentralTVChanged();
    partial void OnPowerPlugChanging(System.Nullable<bool> value);
    partial void OnPowerPlugChanged();
    partial void OnWIFIChanging(System.Nullable<bool> value);
    partial void OnWIFIChanged();
    partial void OnFood_On_BoardChanging(System.Nullable<bool> value);
    partial void OnFood_On_BoardChanged();
    partial void OnReclining_ChairChanging(System.Nullable<bool> value);
    partial void OnReclining_ChairChanged();
    partial void OnMassage_ChairChanging(System.Nullable<bool> value);
    partial void OnMassage_ChairChanged();
    partial void OnCompanyChanging(Company value);
    partial void OnCompanyChanged();
    #endregion
		
    public CoachType()
		{
			this._Coaches = new EntitySet<Coach>(new Action<Coach>(this.attach_Coaches), new Action<Coach>(this.detach_Coaches));
			this._Company = default(EntityRef<Company>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachType_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCoachType_IDChanging(value);
					this.SendPropertyChanging();
					this._CoachType_ID = value;
					this.SendPropertyChanged("CoachType_ID");
					this.OnCoachType_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompany_IDChanging(value);
					this.SendPropertyChanging();
					this._Company_ID = value;
					this.SendPropertyChanged("Company_ID");
					this.OnCompany_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_User", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_User", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URL", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string URL
		{
			get
			{
				return this._URL;
			}
			set
			{
				if ((this._URL != value))
				{
					this.OnURLChanging(value);
					this.SendPropertyChanging();
					this._URL = value;
					this.SendPropertyChanged("URL");
					this.OnURLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Branch_ID
		{
			get
			{
				return this._Branch_ID;
			}
			set
			{
				if ((this._Branch_ID != value))
				{
					this.OnBranch_IDChanging(value);
					this.SendPropertyChanging();
					this._Branch_ID = value;
					this.SendPropertyChanged("Branch_ID");
					this.OnBranch_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalTV", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> PersonalTV
		{
			get
			{
				return this._PersonalTV;
			}
			set
			{
				if ((this._PersonalTV != value))
				{
					this.OnPersonalTVChanging(value);
					this.SendPropertyChanging();
					this._PersonalTV = value;
					this.SendPropertyChanged("PersonalTV");
					this.OnPersonalTVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CentralTV", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> CentralTV
		{
			get
			{
				return this._CentralTV;
			}
			set
			{
				if ((this._CentralTV != value))
				{
					this.OnCentralTVChanging(value);
					this.SendPropertyChanging();
					this._CentralTV = value;
					this.SendPropertyChanged("CentralTV");
					this.OnCentralTVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPlug", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> PowerPlug
		{
			get
			{
				return this._PowerPlug;
			}
			set
			{
				if ((this._PowerPlug != value))
				{
					this.OnPowerPlugChanging(value);
					this.SendPropertyChanging();
					this._PowerPlug = value;
					this.SendPropertyChanged("PowerPlug");
					this.OnPowerPlugChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WIFI", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> WIFI
		{
			get
			{
				return this._WIFI;
			}
			set
			{
				if ((this._WIFI != value))
				{
					this.OnWIFIChanging(value);
					this.SendPropertyChanging();
					this._WIFI = value;
					this.SendPropertyChanged("WIFI");
					this.OnWIFIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Food_On_Board", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Food_On_Board
		{
			get
			{
				return this._Food_On_Board;
			}
			set
			{
				if ((this._Food_On_Board != value))
				{
					this.OnFood_On_BoardChanging(value);
					this.SendPropertyChanging();
					this._Food_On_Board = value;
					this.SendPropertyChanged("Food_On_Board");
					this.OnFood_On_BoardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reclining_Chair", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Reclining_Chair
		{
			get
			{
				return this._Reclining_Chair;
			}
			set
			{
				if ((this._Reclining_Chair != value))
				{
					this.OnReclining_ChairChanging(value);
					this.SendPropertyChanging();
					this._Reclining_Chair = value;
					this.SendPropertyChanged("Reclining_Chair");
					this.OnReclining_ChairChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Massage_Chair", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Massage_Chair
		{
			get
			{
				return this._Massage_Chair;
			}
			set
			{
				if ((this._Massage_Chair != value))
				{
					this.OnMassage_ChairChanging(value);
					this.SendPropertyChanging();
					this._Massage_Chair = value;
					this.SendPropertyChanged("Massage_Chair");
					this.OnMassage_ChairChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CoachType_Coach", Storage="_Coaches", ThisKey="CoachType_ID", OtherKey="CoachType_ID")]
		public EntitySet<Coach> Coaches
		{
			get
			{
				return this._Coaches;
			}
			set
			{
				this._Coaches.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CoachType", Storage="_Company", ThisKey="Company_ID", OtherKey="Company_ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.OnCompanyChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.CoachTypes.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.CoachTypes.Add(this);
						this._Company_ID = value.Company_ID;
					}
					else
					{
						this._Company_ID = default(int);
					}
					this.SendPropertyChanged("Company");
					this.OnCompanyChanged();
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
		
		private void attach_Coaches(Coach entity)
		{
			this.SendPropertyChanging();
			entity.CoachType = this;
		}
		
		private void detach_Coaches(Coach entity)
		{
			this.SendPropertyChanging();
			entity.CoachType = null;
		}
	}
}
#pragma warning restore 1591
