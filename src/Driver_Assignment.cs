/*
 * Maps rows of dbo.Driver_Assignment to plain LINQ to SQL objects without change notifications;
 * each row pairs a Schedule_GUID string with a Driver_ID and a Sequence number. No column is
 * marked IsPrimaryKey, so the rows can be queried but LINQ to SQL will not insert, update or
 * delete them.
 */
namespace EvveVik
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Driver_Assignment")]
    public class Driver_Assignment
    {
        private string _Schedule_GUID;

        /// <summary>
        /// These fields are non-nullable ints, so a new object holds 0 in Driver_ID and Sequence
        /// until they are set.
        /// </summary>
        private int _Driver_ID;

        private int _Sequence;

        public Driver_Assignment()
        {
        }
        
        /// <summary>
        /// Mapped as VarChar(50) text rather than a uniqueidentifier, so any string of up to 50
        /// characters fits.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver_ID", DbType="Int NOT NULL")]
        public int Driver_ID
        {
            get
            {
                return this._Driver_ID;
            }
            set
            {
                if ((this._Driver_ID != value))
                {
                    this._Driver_ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sequence", DbType="Int NOT NULL")]
        public int Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                if ((this._Sequence != value))
                {
                    this._Sequence = value;
                }
            }
        }
    }
}
