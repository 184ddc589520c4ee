/*
 * Builds requests for export templates from one root node. Fixed path segments lead to the graph,
 * graph/dot, test and test-render nodes. GetExportTemplate(string) leads to a node for one named
 * template, which offers GET, PUT and DELETE on the same path. Each leaf property fixes an HTTP
 * verb by wrapping the node's RequestBase in a RequestMethod, and since nothing is cached, each
 * access builds new objects.
 */
namespace Valmetro.VelriVan
{
    public class ExportTemplate : VelriVanBase<ExportTemplate>
    {
        internal ExportTemplate(RequestBase requestBase) : base(x => new ExportTemplate(x))
        {
            this.requestBase = requestBase;
        }

        public ExportTemplateGetExportTemplates GetExportTemplates
        {
            get { return new ExportTemplateGetExportTemplates(new RequestMethod(requestBase, "GET")); }
        }

        public ExportTemplateGraph Graph
        {
            get { return new ExportTemplateGraph(new RequestPath(requestBase, "graph")); }
        }

        /// <summary>
        /// graph/dot is passed as one string containing a slash rather than by chaining through the
        /// Graph node, so the two nodes are reached independently from this root.
        /// </summary>
        public ExportTemplateGraphDot GraphDot
        {
            get { return new ExportTemplateGraphDot(new RequestPath(requestBase, "graph/dot")); }
        }

        public ExportTemplateTest Test
        {
            get { return new ExportTemplateTest(new RequestPath(requestBase, "test")); }
        }

        public ExportTemplateTestRender TestRender
        {
            get { return new ExportTemplateTestRender(new RequestPath(requestBase, "test-render")); }
        }

        /// <summary>
        /// This method shares its name with the property on ExportTemplateExportTemplate, but it
        /// returns the next node rather than fixing a verb. A null name is turned into an empty
        /// string before it is used as a path segment.
        /// </summary>
        public ExportTemplateExportTemplate GetExportTemplate(string exportTemplate)
        {
            return new ExportTemplateExportTemplate(new RequestPath(requestBase, exportTemplate ?? ""));
        }
    }
    public class ExportTemplateExportTemplate : VelriVanBase<ExportTemplateExportTemplate>
    {
        internal ExportTemplateExportTemplate(RequestBase requestBase) : base(x => new ExportTemplateExportTemplate(x))
        {
            this.requestBase = requestBase;
        }

        public ExportTemplateExportTemplateGetExportTemplate GetExportTemplate
        {
            get { return new ExportTemplateExportTemplateGetExportTemplate(new RequestMethod(requestBase, "GET")); }
        }

        /// <summary>
        /// CreateExportTemplate uses PUT on the same path that GetExportTemplate reads, so the
        /// template name in the path decides which template is written.
        /// </summary>
        public ExportTemplateExportTemplateCreateExportTemplate CreateExportTemplate
        {
            get { return new ExportTemplateExportTemplateCreateExportTemplate(new RequestMethod(requestBase, "PUT")); }
        }

        public ExportTemplateExportTemplateDeleteExportTemplate DeleteExportTemplate
        {
            get { return new ExportTemplateExportTemplateDeleteExportTemplate(new RequestMethod(requestBase, "DELETE")); }
        }
    }
    public class ExportTemplateGraph : VelriVanBase<ExportTemplateGraph>
    {
        internal ExportTemplateGraph(RequestBase requestBase) : base(x => new ExportTemplateGraph(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Despite the Get prefix, this leaf and GetDot below are built with PUT, not GET, so go by
        /// the verb when matching them to server routes.
        /// </summary>
        public ExportTemplateGraphGetGraph GetGraph
        {
            get { return new ExportTemplateGraphGetGraph(new RequestMethod(requestBase, "PUT")); }
        }
    }
    public class ExportTemplateGraphDot : VelriVanBase<ExportTemplateGraphDot>
    {
        internal ExportTemplateGraphDot(RequestBase requestBase) : base(x => new ExportTemplateGraphDot(x))
        {
            this.requestBase = requestBase;
        }

        public ExportTemplateGraphDotGetDot GetDot
        {
            get { return new ExportTemplateGraphDotGetDot(new RequestMethod(requestBase, "PUT")); }
        }
    }
    public class ExportTemplateTest : VelriVanBase<ExportTemplateTest>
    {
        internal ExportTemplateTest(RequestBase requestBase) : base(x => new ExportTemplateTest(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Test is the only leaf in this file built with POST, while TestRender on the sibling node
        /// uses PUT.
        /// </summary>
        public ExportTemplateTestTest Test
        {
            get { return new ExportTemplateTestTest(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ExportTemplateTestRender : VelriVanBase<ExportTemplateTestRender>
    {
        internal ExportTemplateTestRender(RequestBase requestBase) : base(x => new ExportTemplateTestRender(x))
        {
            this.requestBase = requestBase;
        }

        public ExportTemplateTestRenderTestRender TestRender
        {
            get { return new ExportTemplateTestRenderTestRender(new RequestMethod(requestBase, "PUT")); }
        }
    }
}
