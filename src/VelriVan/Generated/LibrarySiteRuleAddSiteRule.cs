using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This request adds the provided library site rule to Valmetro. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Timecode format:&lt;/b&gt;&lt;br/&gt;The format of all timecodes in this object is either frames or smpte. &lt;br/&gt;Frames are represented as unsigned integers and SMPTE timecodes as defined in SMPTE 12M-1999 
    /// <br/>&lt;br/&gt;&lt;b&gt;Css triclip format:&lt;/b&gt;&lt;br/&gt;The format of css triclip is defined as follows:&lt;br/&gt; &lt;pre&gt;
    /// &lt;i&gt;hexTriclip:&lt;/i&gt; hexTimecode(in)-hexTimecode(out)-hexTimecode(duration)
    /// &lt;i&gt;hexTimecode:&lt;/i&gt; 0x 24*hexDigit
    /// &lt;i&gt;hexDigit:&lt;/i&gt; [0-9a-fA-F]
    /// &lt;/pre&gt;
    /// </summary>
    public class LibrarySiteRuleAddSiteRule : VelriVanBase<LibrarySiteRuleAddSiteRule> {
        private static new Func<RequestBase, LibrarySiteRuleAddSiteRule> factory = x => new LibrarySiteRuleAddSiteRule(x);

        internal LibrarySiteRuleAddSiteRule(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// This request adds the provided library site rule to Valmetro. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Timecode format:&lt;/b&gt;&lt;br/&gt;The format of all timecodes in this object is either frames or smpte. &lt;br/&gt;Frames are represented as unsigned integers and SMPTE timecodes as defined in SMPTE 12M-1999 
        /// <br/>&lt;br/&gt;&lt;b&gt;Css triclip format:&lt;/b&gt;&lt;br/&gt;The format of css triclip is defined as follows:&lt;br/&gt; &lt;pre&gt;
        /// &lt;i&gt;hexTriclip:&lt;/i&gt; hexTimecode(in)-hexTimecode(out)-hexTimecode(duration)
        /// &lt;i&gt;hexTimecode:&lt;/i&gt; 0x 24*hexDigit
        /// &lt;i&gt;hexDigit:&lt;/i&gt; [0-9a-fA-F]
        /// &lt;/pre&gt;
        /// </summary>
        public global::Valmetro.XmlSchema.SiteRuleType CallXml(global::Valmetro.XmlSchema.SiteRuleType input) {
            return requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType> (input, true);
        }
        
        /// <summary>
        /// This request adds the provided library site rule to Valmetro. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Timecode format:&lt;/b&gt;&lt;br/&gt;The format of all timecodes in this object is either frames or smpte. &lt;br/&gt;Frames are represented as unsigned integers and SMPTE timecodes as defined in SMPTE 12M-1999 
        /// <br/>&lt;br/&gt;&lt;b&gt;Css triclip format:&lt;/b&gt;&lt;br/&gt;The format of css triclip is defined as follows:&lt;br/&gt; &lt;pre&gt;
        /// &lt;i&gt;hexTriclip:&lt;/i&gt; hexTimecode(in)-hexTimecode(out)-hexTimecode(duration)
        /// &lt;i&gt;hexTimecode:&lt;/i&gt; 0x 24*hexDigit
        /// &lt;i&gt;hexDigit:&lt;/i&gt; [0-9a-fA-F]
        /// &lt;/pre&gt;
        /// </summary>
        public global::Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input) {
            return requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType> (ObjectConverter.Convert<Valmetro.XmlSchema.SiteRuleType>(input), true);
        }
    }
}
