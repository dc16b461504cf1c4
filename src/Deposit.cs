/*
 * Maps rows of dbo.Deposit through LINQ to SQL, with each property backed by the field named in
 * its Storage setting. No column is marked IsPrimaryKey, so the rows can be queried but not
 * submitted as inserts, updates or deletes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Deposit")]
	public class Deposit
	{
		private int _User_ID;
		
		/// <summary>
		/// SQL money keeps four decimal places, so an amount with a finer fraction is rounded when
		/// the database stores it.
		/// </summary>
		private decimal _Amount;
		
		private string _Currency;
		
		/// <summary>
		/// Null here is a database NULL and stays distinct from a credit limit of zero.
		/// </summary>
		private System.Nullable<decimal> _CreditLimit;
		
		public Deposit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this._User_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Money NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimit", DbType="Money")]
		public System.Nullable<decimal> CreditLimit
		{
			get
			{
				return this._CreditLimit;
			}
			set
			{
				if ((this._CreditLimit != value))
				{
					this._CreditLimit = value;
				}
			}
		}
	}
}
