/*
 * Holds one row of the cash-agent balance procedure's result: an amount with its currency code, an
 * optional credit limit, and the agent's login ID and cash agent type. LINQ to SQL fills the
 * private fields directly through the Storage names and matches columns by property name. The
 * setters store a value only when it differs from the current one.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
    public class usp_Select_CashAgent_BalanceResult
    {
        private decimal _Amount;

        private string _Currency;

        private decimal? _CreditLimit;

        private string _Login_ID;

        private string _Cash_Agent_Type;

        public usp_Select_CashAgent_BalanceResult()
        {
        }

        /// <summary>
        /// Money NOT NULL maps to decimal. Decimal equality ignores scale, so assigning 5.00m over
        /// 5.0m writes nothing.
        /// </summary>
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

        /// <summary>
        /// The VarChar(5) code is held verbatim, with no length or format check in this class.
        /// </summary>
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

        /// <summary>
        /// Nullable Money: a NULL limit arrives as null, not 0, so having no limit stays distinct
        /// from a zero limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimit", DbType="Money")]
        public decimal? CreditLimit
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Login_ID
        {
            get
            {
                return this._Login_ID;
            }
            set
            {
                if ((this._Login_ID != value))
                {
                    this._Login_ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash_Agent_Type", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
        public string Cash_Agent_Type
        {
            get
            {
                return this._Cash_Agent_Type;
            }
            set
            {
                if ((this._Cash_Agent_Type != value))
                {
                    this._Cash_Agent_Type = value;
                }
            }
        }
    }
}
