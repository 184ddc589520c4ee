/*
 * Passes a ProjectVersionType as the request input and returns the reply parsed from XML as a
 * URIListType, so the request and reply types differ.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdVersionCreateProjectVersion : VelriVanBase<CollectionCollectionIdVersionCreateProjectVersion>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdVersionCreateProjectVersion> Creator = x => new CollectionCollectionIdVersionCreateProjectVersion(x);

        internal CollectionCollectionIdVersionCreateProjectVersion(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public URIListType CallXml(ProjectVersionType input)
        {
            return requestBase.CallXml<URIListType>(input, true);
        }

        public URIListType CallXmlObj(object input)
        {
            // Converts the object to the input type, ProjectVersionType, and then sends it with
            // true.
            return requestBase.CallXml<URIListType>(ObjectConverter.Convert<ProjectVersionType>(input), true);
        }
    }
}
