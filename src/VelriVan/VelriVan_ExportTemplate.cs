/*
 * Wraps export-template requests as small typed builders, each derived from VelriVanBase and
 * holding the RequestBase given to its internal constructor. An option method such as Url wraps
 * that request in a RequestQueryParameter and returns a fresh builder, so options stack as layers.
 * A Call method then sends the request, with no body or with a caller's object, and returns
 * nothing, a parsed XML type or text.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ExportTemplateExportTemplateDeleteExportTemplate : VelriVanBase<ExportTemplateExportTemplateDeleteExportTemplate>
    {
        /// <summary>
        /// The lambda gives the base a way to wrap any RequestBase in this same type; the
        /// assignment keeps the request this instance sends.
        /// </summary>
        internal ExportTemplateExportTemplateDeleteExportTemplate(RequestBase requestBase) : base(x => new ExportTemplateExportTemplateDeleteExportTemplate(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// new hides the inherited CallVoid; a null input and a false flag are the pair every
        /// parameterless call in these files passes.
        /// </summary>
        public new void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

    public class ExportTemplateExportTemplateGetExportTemplate : VelriVanBase<ExportTemplateExportTemplateGetExportTemplate>
    {
        internal ExportTemplateExportTemplateGetExportTemplate(RequestBase requestBase) : base(x => new ExportTemplateExportTemplateGetExportTemplate(x) )
        {
            this.requestBase = requestBase;
        }

        public new ExportTemplateType CallXml()
        {
            return requestBase.CallXml<ExportTemplateType>(null, false);
        }
    }

    public class ExportTemplateGetExportTemplates : VelriVanBase<ExportTemplateGetExportTemplates>
    {
        internal ExportTemplateGetExportTemplates(RequestBase requestBase) : base(x => new ExportTemplateGetExportTemplates(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Boolean.ToString yields "True" or "False", so Url(true) adds url=True; a new builder is
        /// returned and this one is left unchanged.
        /// </summary>
        public ExportTemplateGetExportTemplates Url(Boolean url)
        {
            return new ExportTemplateGetExportTemplates(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }

        public new URIListType CallXml()
        {
            return requestBase.CallXml<URIListType>(null, false);
        }

        /// <summary>
        /// Sends the same request as CallXml, but the reply comes back as a string instead of a
        /// URIListType.
        /// </summary>
        public new String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

    public class ExportTemplateGraphDotGetDot : VelriVanBase<ExportTemplateGraphDotGetDot>
    {
        internal ExportTemplateGraphDotGetDot(RequestBase requestBase) : base(x => new ExportTemplateGraphDotGetDot(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// This CallVoid forwards the caller's object as input but still passes false, unlike the
        /// typed-body calls elsewhere.
        /// </summary>
        public void CallVoid(Object input)
        {
            requestBase.CallVoid(input, false);
        }
    }

    public class ExportTemplateGraphGetGraph : VelriVanBase<ExportTemplateGraphGetGraph>
    {
        internal ExportTemplateGraphGetGraph(RequestBase requestBase) : base(x => new ExportTemplateGraphGetGraph(x) )
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(Object input)
        {
            requestBase.CallVoid(input, false);
        }
    }

    public class ExportTemplateTestRenderTestRender : VelriVanBase<ExportTemplateTestRenderTestRender>
    {
        internal ExportTemplateTestRenderTestRender(RequestBase requestBase) : base(x => new ExportTemplateTestRenderTestRender(x) )
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(Object input)
        {
            requestBase.CallVoid(input, false);
        }
    }

    public class ExportTemplateTestTest : VelriVanBase<ExportTemplateTestTest>
    {
        internal ExportTemplateTestTest(RequestBase requestBase) : base(x => new ExportTemplateTestTest(x) )
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(Object input)
        {
            requestBase.CallVoid(input, false);
        }
    }
}
