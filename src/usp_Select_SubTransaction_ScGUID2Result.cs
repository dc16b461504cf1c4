/*
 * Carries rows returned by a stored-procedure call. LINQ to SQL fills each instance by matching
 * result columns to the ColumnAttribute properties and writes the named Storage fields directly.
 * The setters only skip equal values and raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
    public class usp_Select_SubTransaction_ScGUID2Result
    {
        private int _SubTransaction_ID;

        private string _Seat_Number;

        public usp_Select_SubTransaction_ScGUID2Result()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTransaction_ID", DbType="Int NOT NULL")]
        public int SubTransaction_ID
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

        /// <summary>
        /// Seat_Number maps a nullable VarChar(50), so it may be null, while SubTransaction_ID
        /// comes from Int NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seat_Number", DbType="VarChar(50)")]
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
    }
}
