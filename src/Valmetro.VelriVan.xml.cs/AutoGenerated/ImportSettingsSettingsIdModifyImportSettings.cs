using System;
using System.Text;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Modify import settings to a settings container. <p> Use this method to modify import settings such as creation of tags and placeholders for import in a specific settings container</p>    /// </summary>
    public class ImportSettingsSettingsIdModifyImportSettings : VelriVanBase<ImportSettingsSettingsIdModifyImportSettings>
    {
        static Func<RequestBase, ImportSettingsSettingsIdModifyImportSettings> factory = x => new ImportSettingsSettingsIdModifyImportSettings(x);
        internal ImportSettingsSettingsIdModifyImportSettings(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// The body should contain the import settings to modift
        /// </summary>
        /// <param name="input"></param>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public void CallVoid(ImportSettingsType input)
        {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<ImportSettingsType>(input), true);
        }
    }
}
