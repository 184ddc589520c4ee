/*
 * Takes no options: the builder sends its stored request through CallVoid with no body and the
 * flag false, and nothing is returned to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdFileIdRemoveFile : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdFileIdRemoveFile>
	{
		internal ItemIdShapeShapeIdComponentComponentIdFileIdRemoveFile(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdFileIdRemoveFile(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}
}
