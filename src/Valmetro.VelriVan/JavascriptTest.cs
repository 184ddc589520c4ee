/*
 * Offers one POST operation on the test node, creating a new method object around the stored
 * request whenever the property is read.
 */
namespace Valmetro.VelriVan
{
    public class JavascriptTest : VelriVanBase<JavascriptTest>
    {

        internal JavascriptTest(RequestBase requestBase)
            : base(x => new JavascriptTest(x))
        {
            this.requestBase = requestBase;
        }
        public JavascriptTestTestJavascript TestJavascript
        {
            get
            {
                return new JavascriptTestTestJavascript(new RequestMethod(requestBase, "POST"));
            }
        }

    }
}
