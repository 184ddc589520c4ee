/*
 * Sends a JobPoolListType as the request body and returns nothing.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ConfigurationJobPoolUpdateJobPoolList : VelriVanBase<ConfigurationJobPoolUpdateJobPoolList>
	{
		internal ConfigurationJobPoolUpdateJobPoolList(RequestBase requestBase) : base(x => new ConfigurationJobPoolUpdateJobPoolList(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid(JobPoolListType input)
		{
			requestBase.CallVoid(input, true);
		}
		/// <summary>
		/// Accepts any object, converts it to JobPoolListType through ObjectConverter first, then
		/// sends it the same way as CallVoid.
		/// </summary>
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<JobPoolListType>(input), true);
		}
	}
}
