using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Helper class to build commands for RemoveMetadata. This class can be invoked by calling e.g.:
	/// <code>client.User().Username().MetadataKey().RemoveMetadata()</code>
	/// </summary>
	public class UserUsernameMetadataKeyRemoveMetadata : VelriVanBase<UserUsernameMetadataKeyRemoveMetadata>
	{
		/// <summary>
		/// Static, so one delegate serves every instance; it builds this class from a RequestBase
		/// and is handed to the base.
		/// </summary>
		private static Func<RequestBase, UserUsernameMetadataKeyRemoveMetadata> constructor = x => new UserUsernameMetadataKeyRemoveMetadata(x);
		/// <summary>
		/// Internal, so only code in this assembly creates these builders.
		/// </summary>
		internal UserUsernameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(constructor)
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Make a generic VelriVan call to the correct URI using the specified http method, not expecting any return value.
		/// <summary>
		///
		/// Parameters:
		/// <para>
		/// <code>RemoveMetadata(string)</code>: Metadata with the specified importance<br/>
		/// Default importance for reading: [default], important, all, minimum<br/>
		/// Default importance for writing: [default], important.
		/// </para>
		public void CallVoid()
		{
			// Passes null input, since removal sends no value.
			requestBase.CallVoid(null, false);
		}

	}

}
