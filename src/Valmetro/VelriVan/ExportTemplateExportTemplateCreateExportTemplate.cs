/*
 * Sends an ExportTemplateType as the request body, passing true where the body-less calls in this
 * namespace pass false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ExportTemplateExportTemplateCreateExportTemplate : VelriVanBase<ExportTemplateExportTemplateCreateExportTemplate>
	{
		internal ExportTemplateExportTemplateCreateExportTemplate(RequestBase requestBase) : base(x => new ExportTemplateExportTemplateCreateExportTemplate(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid(ExportTemplateType input)
		{
			requestBase.CallVoid(input, true);
		}
		/// <summary>
		/// Converts an arbitrary object to ExportTemplateType with ObjectConverter before sending
		/// it.
		/// </summary>
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<ExportTemplateType>(input), true);
		}
	}
}
