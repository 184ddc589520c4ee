using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Helper class to build commands for GetMetadata. This class can be invoked by calling e.g.:
	/// <code>client.User().Username().MetadataKey().GetMetadata()</code>
	/// </summary>
	public class UserUsernameMetadataKeyGetMetadata : VelriVanBase<UserUsernameMetadataKeyGetMetadata>
	{
		/// <summary>
		/// Static, so one delegate serves every instance; it builds this class from a RequestBase
		/// and is handed to the base.
		/// </summary>
		private static Func<RequestBase, UserUsernameMetadataKeyGetMetadata> constructor = x => new UserUsernameMetadataKeyGetMetadata(x);
		internal UserUsernameMetadataKeyGetMetadata(RequestBase requestBase) : base(constructor)
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Make a generic VelriVan call to the correct URI using the specified http method, returning text content.
		/// <summary>
		///
		/// Parameters:
		/// <para>
		/// <code>GetMetadata(string)</code>: Metadata with the specified importance<br/>
		/// Default importance for reading: [default], important, all, minimum<br/>
		/// Default importance for writing: [default], important.
		/// </para>
		public string CallText()
		{
			// Passes null input, since a read sends no value; the string from CallText is returned
			// unchanged.
			return requestBase.CallText(null, false);
		}

	}

}
