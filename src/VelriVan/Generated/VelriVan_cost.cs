namespace Valmetro.VelriVan
{
    /// <summary>
    /// Operations for manipulation Cost.
    /// </summary>
    public class Cost : VelriVanBase<Cost>
    {
        internal Cost(RequestBase requestBase) : base(x => new Cost(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Operations for manipulation Estimate.
        /// </summary>
        public CostEstimateId EstimateId(string id)
        {
            return new CostEstimateId(new RequestPath(requestBase, "estimate/" + id));
        }
        /// <summary>
        /// Operations for manipulation Path.
        /// </summary>
        public CostPath Path(string path)
        {
            return new CostPath(new RequestPath(requestBase, path ?? ""));
        }
    }

    /// <summary>
    /// Operations for retrieving Estimate.
    /// </summary>
    public class CostEstimateId : VelriVanBase<CostEstimateId>
    {
        internal CostEstimateId(RequestBase requestBase) : base(x => new CostEstimateId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Retrieves cost and size estimate for an estimate id. Estimate id is returned as X-Estimate-ID header by /cost/path/{path} or /import/cost_estimate.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CostEstimateIdGetEstimate GetEstimate
        {
            get
            {
                return new CostEstimateIdGetEstimate(new RequestMethod(requestBase, "GET"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulating Path.
    /// </summary>
    public class CostPath : VelriVanBase<CostPath>
    {
        internal CostPath(RequestBase requestBase) : base(x => new CostPath(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Recursive estimate of path. The path may refer to a file or folder. It may react to environment variables.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CostPathRequestEstimate RequestEstimate
        {
            get
            {
                return new CostPathRequestEstimate(new RequestMethod(requestBase, "POST"));
            }
        }
    }
}
