/*
 * Binds a library resync request to HTTP PUT: the constructor keeps the given requestBase, and
 * each read of Resync wraps it with the PUT verb in a new RequestMethod.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Initiate library resync
//</summary>
namespace Valmetro.VelriVan
{
    public class LibraryLibraryIdResync : VelriVanBase<LibraryLibraryIdResync>
    {
        static Func<RequestBase, LibraryLibraryIdResync> x_ = x => new LibraryLibraryIdResync(x);

        /// <summary>
        /// Internal, so instances come only from code inside this assembly.
        /// </summary>
        internal LibraryLibraryIdResync(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Initiate library resync
        /// </summary>
        public LibraryLibraryIdResyncResync Resync { get { return new LibraryLibraryIdResyncResync(new RequestMethod(requestBase, "PUT")); } }
    }
}
