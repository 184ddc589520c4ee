/*
 * Entry node for libraries: GET, POST and DELETE operations act at this level, SiteRule branches
 * to the fixed literal "site-rule", and Id selects one library. Every member wraps the same stored
 * request field and returns a new object.
 */
namespace Valmetro.VelriVan
{
    public class Library : VelriVanBase<Library>
    {

        internal Library(RequestBase requestBase)
            : base(x => new Library(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryGetLibraries GetLibraries
        {
            get
            {
                return new LibraryGetLibraries(new RequestMethod(requestBase, "GET"));
            }
        }
        public LibraryCreateLibrary CreateLibrary
        {
            get
            {
                return new LibraryCreateLibrary(new RequestMethod(requestBase, "POST"));
            }
        }
        public LibraryDeleteLibraries DeleteLibraries
        {
            get
            {
                return new LibraryDeleteLibraries(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public LibrarySiteRule SiteRule
        {
            get
            {
                return new LibrarySiteRule(new RequestPath(requestBase, "site-rule"));
            }
        }
        /// <summary>
        /// The parameter is libraryId while the method is named Id; a null value becomes an empty
        /// string through the + "" join.
        /// </summary>
        public LibraryLibraryId Id(string libraryId)
        {
            return new LibraryLibraryId(new RequestPath(requestBase, libraryId+""));
        }

    }
}
