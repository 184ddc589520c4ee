/*
 * Offers EvaluateRule, which wraps the base ending in "evaluate" with the "PUT" verb and builds a
 * new object on each read.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdEvaluate : VelriVanBase<QuotaIdEvaluate>
    {
        internal QuotaIdEvaluate(RequestBase requestBase)
            : base(x => new QuotaIdEvaluate(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdEvaluateEvaluateRule EvaluateRule
        {
            get
            {
                return new QuotaIdEvaluateEvaluateRule(new RequestMethod(requestBase, "PUT"));
            }
        }
    }
}
