/*
 * Maps rows of dbo.TicketRef through LINQ to SQL, holding a ticket's code and number, the company,
 * agent, start and end places and price, plus audit fields for creation, update and conversion.
 * Each property writes only to the private field named in its Storage setting, and LINQ to SQL
 * also fills that field directly when it reads a row. Required columns use non-nullable C# types
 * and optional ones use Nullable<T> or string, so a new instance from the empty constructor holds
 * 0 in every required int and in the price and null elsewhere until these are set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketRef")]
	public class TicketRef
	{
		private int _TicketRef_ID;
		
		private string _Ticket_Code;
		
		private int _Ticket_No;
		
		private int _Company_ID;
		
		private int _Agent_ID;
		
		private int _From_Place_ID;
		
		private int _To_Place_ID;
		
		/// <summary>
		/// Allows ten characters, while Deposit.Currency allows five, so a code longer than five
		/// characters fits here but not in a deposit row.
		/// </summary>
		private string _Currency;
		
		private decimal _Ticket_Price;
		
		/// <summary>
		/// Create_User and Update_User are non-Unicode VarChar, while Convert_By is NVarChar, so
		/// only Convert_By keeps characters that fall outside the database code page.
		/// </summary>
		private string _Create_User;
		
		/// <summary>
		/// SQL datetime cannot hold a value as early as DateTime.MinValue, so an unknown time has
		/// to stay null rather than take the C# default.
		/// </summary>
		private System.Nullable<System.DateTime> _Create_Date;
		
		private string _Update_User;
		
		private System.Nullable<System.DateTime> _Update_Date;
		
		/// <summary>
		/// Null means no coach schedule is linked, and no association is mapped, so the link
		/// consists of this number only.
		/// </summary>
		private System.Nullable<int> _CoachSchedule_ID;
		
		private string _Convert_By;
		
		private System.Nullable<System.DateTime> _Conversion_Date;
		
		private System.Nullable<int> _Trans_ID;
		
		private System.Nullable<int> _Branch_ID;
		
		public TicketRef()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks the value as produced by the database identity, so LINQ to SQL
		/// leaves it out of the inserts it issues, and AutoSync.Always asks for the stored value to
		/// be read back after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketRef_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int TicketRef_ID
		{
			get
			{
				return this._TicketRef_ID;
			}
			set
			{
				if ((this._TicketRef_ID != value))
				{
					this._TicketRef_ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so rows read from the table carry a
		/// non-null code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket_Code", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ticket_Code
		{
			get
			{
				return this._Ticket_Code;
			}
			set
			{
				if ((this._Ticket_Code != value))
				{
					this._Ticket_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket_No", DbType="Int NOT NULL")]
		public int Ticket_No
		{
			get
			{
				return this._Ticket_No;
			}
			set
			{
				// For value types the guard compares the numbers directly, and because no change
				// events are raised, an equal assignment and a new one have the same visible
				// effect.
				if ((this._Ticket_No != value))
				{
					this._Ticket_No = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agent_ID", DbType="Int NOT NULL")]
		public int Agent_ID
		{
			get
			{
				return this._Agent_ID;
			}
			set
			{
				if ((this._Agent_ID != value))
				{
					this._Agent_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_From_Place_ID", DbType="Int NOT NULL")]
		public int From_Place_ID
		{
			get
			{
				return this._From_Place_ID;
			}
			set
			{
				if ((this._From_Place_ID != value))
				{
					this._From_Place_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_To_Place_ID", DbType="Int NOT NULL")]
		public int To_Place_ID
		{
			get
			{
				return this._To_Place_ID;
			}
			set
			{
				if ((this._To_Place_ID != value))
				{
					this._To_Place_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
		/// Money keeps four decimal places, so a price of 12.34567 is stored as 12.3457.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket_Price", DbType="Money NOT NULL")]
		public decimal Ticket_Price
		{
			get
			{
				return this._Ticket_Price;
			}
			set
			{
				if ((this._Ticket_Price != value))
				{
					this._Ticket_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_User", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Create_Date", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_User", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Update_Date
		{
			get
			{
				return this._Update_Date;
			}
			set
			{
				// Nullable DateTime comparison is lifted: two nulls count as equal and skip the
				// store, while null against a set time counts as a change.
				if ((this._Update_Date != value))
				{
					this._Update_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachSchedule_ID", DbType="Int")]
		public System.Nullable<int> CoachSchedule_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Convert_By", DbType="NVarChar(50)")]
		public string Convert_By
		{
			get
			{
				return this._Convert_By;
			}
			set
			{
				if ((this._Convert_By != value))
				{
					this._Convert_By = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Conversion_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Conversion_Date
		{
			get
			{
				return this._Conversion_Date;
			}
			set
			{
				if ((this._Conversion_Date != value))
				{
					this._Conversion_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trans_ID", DbType="Int")]
		public System.Nullable<int> Trans_ID
		{
			get
			{
				return this._Trans_ID;
			}
			set
			{
				if ((this._Trans_ID != value))
				{
					this._Trans_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_ID", DbType="Int")]
		public System.Nullable<int> Branch_ID
		{
			get
			{
				return this._Branch_ID;
			}
			set
			{
				// Like Trans_ID and CoachSchedule_ID, this nullable int maps to a plain Int column
				// in which null stands for an absent value.
				if ((this._Branch_ID != value))
				{
					this._Branch_ID = value;
				}
			}
		}
	}
}
