namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The PUT Request
*
* Partial updates the definition for the export destination with the destination name provided as POST payload. Only the properties stated in the POST are updated; all others are left unchanged.
*/
    public class ExportLocationNameUpdateExportLocation: VelriVanBase<ExportLocationNameUpdateExportLocation>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExportLocationNameUpdateExportLocation(RequestBase requestBase) : base((x) => new ExportLocationNameUpdateExportLocation(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.ExportLocationType CallXml(Valmetro.XmlSchema.ExportLocationType input)
    {
        return requestBase.CallXml<Valmetro.XmlSchema.ExportLocationType>(input, true);
    }

    public Valmetro.XmlSchema.ExportLocationType CallXmlObj(Object input)
    {
        return requestBase.CallXml<Valmetro.XmlSchema.ExportLocationType>(ObjectConverter.Convert<Valmetro.XmlSchema.ExportLocationType>(input), true);
    }
    }
}
