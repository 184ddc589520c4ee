using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Cancel a (running) job if it can be canceled. Use priority to stop a job.</p>
    /// </summary>
    public class JobDelete : VelriVanBase<JobDelete>
    {
        internal JobDelete(RequestBase requestBase) : base((x) => new JobDelete(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Cancel a (running) job if it can be canceled. Use priority to stop a job.</p>
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobDelete Id(string id)
        {
            return new JobDelete(new RequestQueryParameter(requestBase, "id", id));
        }

        /// <summary>
        /// <p>Cancel a (running) job if it can be canceled. Use priority to stop a job.</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>OK. No response body is sent</p>
        /// </returns>
        /// <remarks>
        /// Thrown if http-statuscode is not listed in [200]<br/>
        /// </remarks>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
