/*
 * Wraps an already prepared RequestBase and sends it with a null body, returning nothing. The
 * class adds no parameters of its own, so everything the call needs rides on the wrapped request.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Deletes a library storage rule.
    /// </summary>
    public class LibraryLibraryIdStorageRuleTagNameDeleteStorageRule : VelriVanBase<LibraryLibraryIdStorageRuleTagNameDeleteStorageRule> {
        private static new Func<RequestBase, LibraryLibraryIdStorageRuleTagNameDeleteStorageRule> factory = x => new LibraryLibraryIdStorageRuleTagNameDeleteStorageRule(x);

        internal LibraryLibraryIdStorageRuleTagNameDeleteStorageRule(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
