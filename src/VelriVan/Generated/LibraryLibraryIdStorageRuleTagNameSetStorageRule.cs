using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Uploads or replaces a library storage rule.
    /// </summary>
    public class LibraryLibraryIdStorageRuleTagNameSetStorageRule : VelriVanBase<LibraryLibraryIdStorageRuleTagNameSetStorageRule> {
        private static new Func<RequestBase, LibraryLibraryIdStorageRuleTagNameSetStorageRule> factory = x => new LibraryLibraryIdStorageRuleTagNameSetStorageRule(x);

        internal LibraryLibraryIdStorageRuleTagNameSetStorageRule(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The library storage rule that was uploaded or replaced. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Timecode format:&lt;/b&gt;&lt;br/&gt;The format of all timecodes in this object is either frames or smpte. &lt;br/&gt;Frames are represented as unsigned integers and SMPTE timecodes as defined in SMPTE 12M-1999 
        /// <br/>&lt;br/&gt;&lt;b&gt;Css triclip format:&lt;/b&gt;&lt;br/&gt;The format of css triclip is defined as follows:&lt;br/&gt; &lt;pre&gt;
        /// &lt;i&gt;hexTriclip:&lt;/i&gt; hexTimecode(in)-hexTimecode(out)-hexTimecode(duration)
        /// &lt;i&gt;hexTimecode:&lt;/i&gt; 0x 24*hexDigit
        /// &lt;i&gt;hexDigit:&lt;/i&gt; [0-9a-fA-F]
        /// &lt;/pre&gt;
        /// </summary>
        public void CallVoid(global::Valmetro.XmlSchema.StorageRuleType input) {
            requestBase.CallVoid(input, true);
        }
        
        /// <summary>
        /// The library storage rule that was uploaded or replaced. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Timecode format:&lt;/b&gt;&lt;br/&gt;The format of all timecodes in this object is either frames or smpte. &lt;br/&gt;Frames are represented as unsigned integers and SMPTE timecodes as defined in SMPTE 12M-1999 
        /// <br/>&lt;br/&gt;&lt;b&gt;Css triclip format:&lt;/b&gt;&lt;br/&gt;The format of css triclip is defined as follows:&lt;br/&gt; &lt;pre&gt;
        /// &lt;i&gt;hexTriclip:&lt;/i&gt; hexTimecode(in)-hexTimecode(out)-hexTimecode(duration)
        /// &lt;i&gt;hexTimecode:&lt;/i&gt; 0x 24*hexDigit
        /// &lt;i&gt;hexDigit:&lt;/i&gt; [0-9a-fA-F]
        /// &lt;/pre&gt;
        /// </summary>
        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.StorageRuleType>(input), true);
        }
    }
}
