namespace Valmetro.VelriVan
{
    /// <summary>
    /// Operations for manipulation CONFORM.
    /// </summary>
    public class Conform : VelriVanBase<Conform>
    {
        internal Conform(RequestBase requestBase) : base(x => new Conform(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Perform conform.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConformPostConform PostConform
        {
            get
            {
                return new ConformPostConform(new RequestMethod(requestBase, "POST"));
            }
        }
    }
}
