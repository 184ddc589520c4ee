using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Helper class to build commands for SetMetadata. This class can be invoked by calling e.g.:
	/// <code>client.User().Username().MetadataKey().SetMetadata()</code>
	/// </summary>
	public class UserUsernameMetadataKeySetMetadata : VelriVanBase<UserUsernameMetadataKeySetMetadata>
	{
		/// <summary>
		/// Static, so one delegate serves every instance; it builds this class from a RequestBase
		/// and is handed to the base.
		/// </summary>
		private static Func<RequestBase, UserUsernameMetadataKeySetMetadata> constructor = x => new UserUsernameMetadataKeySetMetadata(x);
		internal UserUsernameMetadataKeySetMetadata(RequestBase requestBase) : base(constructor)
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Make a generic VelriVan call to the correct URI using the specified http method, not expecting any return value.
		/// <summary>
		///
		/// Parameters:
		/// <para>
		/// <code>SetMetadata(string)</code>: Metadata with the specified importance<br/>
		/// Default importance for reading: [default], important, all, minimum<br/>
		/// Default importance for writing: [default], important.
		/// </para>
		/// <code>input</code>: The value to be sent in the method invokation.
		public void CallVoid(object input)
		{
			// Forwards the caller's input unchanged as the value to store; Get and Remove pass
			// null instead.
			requestBase.CallVoid(input, false);
		}

	}

}
