/*
 * Maps dbo.Company for LINQ to SQL, keyed by a database-generated identity and linked one-to-many
 * to CoachType rows on Company_ID. Setters raise PropertyChanging before and PropertyChanged after
 * a real change, so a DataContext can track edits. The EntitySet callbacks run when a CoachType is
 * added to or removed from CoachTypes, and they point its Company reference at this object or
 * clear it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Company")]
	public partial class Company : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Company_ID;
		
		private EntitySet<CoachType> _CoachTypes;
		
		public Company()
		{
			this._CoachTypes = new EntitySet<CoachType>(new Action<CoachType>(this.attach_CoachTypes), new Action<CoachType>(this.detach_CoachTypes));
		}
		
		/// <summary>
		/// IsDbGenerated together with AutoSync.OnInsert means the database assigns the identity on
		/// insert, and LINQ to SQL then writes that value back into _Company_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._Company_ID = value;
					this.SendPropertyChanged("Company_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CoachType", Storage="_CoachTypes", ThisKey="Company_ID", OtherKey="Company_ID")]
		public EntitySet<CoachType> CoachTypes
		{
			get
			{
				return this._CoachTypes;
			}
			set
			{
				// Assign copies value's items into the existing set instead of replacing the
				// field, so the attach and detach callbacks still fire.
				this._CoachTypes.Assign(value);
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
		
		private void attach_CoachTypes(CoachType entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_CoachTypes(CoachType entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
	}
}
