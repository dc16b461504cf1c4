/*
 * Bundles an agent extra-commission DataSet with two decimal deduct prices, without serialization
 * attributes.
 */
using System.Data;
using System.ServiceModel;

namespace EvveVik
{
    public class AgentCommission
    {
        public DataSet dsAgentExtraCommission { get; set; }
        public decimal deductPrice { get; set; }
        public decimal newDeductPrice { get; set; }
    }
}
