/*
 * Maps rows of dbo.CoachScheduleSequence to objects through LINQ to SQL attributes. Each property
 * is paired with the private field named in its Storage setting, and LINQ to SQL fills that field
 * directly when it reads a row. No column is marked IsPrimaryKey, so LINQ to SQL can return these
 * rows from queries but refuses to insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CoachScheduleSequence")]
	public class CoachScheduleSequence
	{
		
		/// <summary>
		/// The GUID is stored as VarChar(50) text rather than uniqueidentifier, so values are
		/// compared as strings and a difference in letter case counts as a different value.
		/// </summary>
		private string _SequenceGUID;
		
		private System.Nullable<int> _FromPlaceID;
		
		private System.Nullable<int> _FromSubPlaceID;
		
		private System.Nullable<int> _SequenceNumber;
		
		private string _ScheduleGUID;
		
		/// <summary>
		/// Unlike the two integer place IDs beside it, this ID is VarChar(50) text.
		/// </summary>
		private string _FromSubSubPlaceID;
		
		public CoachScheduleSequence()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SequenceGUID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromPlaceID", DbType="Int")]
		public System.Nullable<int> FromPlaceID
		{
			get
			{
				return this._FromPlaceID;
			}
			set
			{
				// For nullable ints the != operator is lifted: null against null counts as equal
				// and skips the store, while null against 5 counts as different and stores 5.
				if ((this._FromPlaceID != value))
				{
					this._FromPlaceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromSubPlaceID", DbType="Int")]
		public System.Nullable<int> FromSubPlaceID
		{
			get
			{
				return this._FromSubPlaceID;
			}
			set
			{
				if ((this._FromSubPlaceID != value))
				{
					this._FromSubPlaceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SequenceNumber", DbType="Int")]
		public System.Nullable<int> SequenceNumber
		{
			get
			{
				return this._SequenceNumber;
			}
			set
			{
				if ((this._SequenceNumber != value))
				{
					this._SequenceNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScheduleGUID", DbType="VarChar(50)")]
		public string ScheduleGUID
		{
			get
			{
				return this._ScheduleGUID;
			}
			set
			{
				if ((this._ScheduleGUID != value))
				{
					this._ScheduleGUID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromSubSubPlaceID", DbType="VarChar(50)")]
		public string FromSubSubPlaceID
		{
			get
			{
				return this._FromSubSubPlaceID;
			}
			set
			{
				if ((this._FromSubSubPlaceID != value))
				{
					this._FromSubSubPlaceID = value;
				}
			}
		}
	}
}
