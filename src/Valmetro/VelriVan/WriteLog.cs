/*
 * Navigation step: DoWriteLog attaches the POST method to the wrapped request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class WriteLog : VelriVanBase<WriteLog>
	{
		internal WriteLog(RequestBase requestBase) : base(x => new WriteLog(x))
		{
			this.requestBase = requestBase;
		}

		public WriteLogWriteLog DoWriteLog
		{
			get
			{
				return new WriteLogWriteLog(new RequestMethod(requestBase, "POST"));
			}
		}
	}
}
