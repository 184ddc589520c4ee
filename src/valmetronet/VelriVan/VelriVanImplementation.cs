using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    /// <summary> 
    ///All calls to the group metadataKey VelriVan entry point
    /// </summary> 
    public class GroupGroupNameMetadataKey : VelriVanBase<GroupGroupNameMetadataKey> {

        private static System.Func<RequestBase, GroupGroupNameMetadataKey> factory = (x) => new GroupGroupNameMetadataKey(x);
        internal GroupGroupNameMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public GroupGroupNameMetadataKeyGetMetadata GetMetadata {
            get {
                return new GroupGroupNameMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public GroupGroupNameMetadataKeySetMetadata SetMetadata {
            get {
                return new GroupGroupNameMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public GroupGroupNameMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new GroupGroupNameMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the placeholder adoptFile VelriVan entry point
    /// </summary> 
    public class ImportPlaceholderItemIdContainerAdoptFileId : VelriVanBase<ImportPlaceholderItemIdContainerAdoptFileId> {

        private static System.Func<RequestBase, ImportPlaceholderItemIdContainerAdoptFileId> factory = (x) => new ImportPlaceholderItemIdContainerAdoptFileId(x);
        internal ImportPlaceholderItemIdContainerAdoptFileId(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Adopts a file into the placeholder container with an HTTP POST request.
        /// </summary>
        public ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile PlaceholderContainerAdoptFile {
            get {
                return new ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile(new RequestMethod(requestBase, "POST"));
            }
        }
    }

    /// <summary> 
    ///All calls to the component metadataKey VelriVan entry point
    /// </summary> 
    public class ItemIdShapeShapeIdComponentComponentIdMetadataKey : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKey> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadataKey> factory = (x) => new ItemIdShapeShapeIdComponentComponentIdMetadataKey(x);
        internal ItemIdShapeShapeIdComponentComponentIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata SetMetadata {
            get {
                return new ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the shape metadataKey VelriVan entry point
    /// </summary> 
    public class ItemIdShapeShapeIdMetadataKey : VelriVanBase<ItemIdShapeShapeIdMetadataKey> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdMetadataKey> factory = (x) => new ItemIdShapeShapeIdMetadataKey(x);
        internal ItemIdShapeShapeIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public ItemIdShapeShapeIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new ItemIdShapeShapeIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public ItemIdShapeShapeIdMetadataKeySetMetadata SetMetadata {
            get {
                return new ItemIdShapeShapeIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public ItemIdShapeShapeIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new ItemIdShapeShapeIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the metadata field group metadataKey VelriVan entry point
    /// </summary> 
    public class MetadataFieldFieldGroupGroupNameMetadataKey : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKey> {

        private static System.Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKey> factory = (x) => new MetadataFieldFieldGroupGroupNameMetadataKey(x);
        internal MetadataFieldFieldGroupGroupNameMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata GetMetadata {
            get {
                return new MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata SetMetadata {
            get {
                return new MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the metadata field metadataKey VelriVan entry point
    /// </summary> 
    public class MetadataFieldNameMetadataKey : VelriVanBase<MetadataFieldNameMetadataKey> {

        private static System.Func<RequestBase, MetadataFieldNameMetadataKey> factory = (x) => new MetadataFieldNameMetadataKey(x);
        internal MetadataFieldNameMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public MetadataFieldNameMetadataKeyGetMetadata GetMetadata {
            get {
                return new MetadataFieldNameMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public MetadataFieldNameMetadataKeySetMetadata SetMetadata {
            get {
                return new MetadataFieldNameMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public MetadataFieldNameMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new MetadataFieldNameMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the site metadataKey VelriVan entry point
    /// </summary> 
    public class SiteSiteIdMetadataKey : VelriVanBase<SiteSiteIdMetadataKey> {

        private static System.Func<RequestBase, SiteSiteIdMetadataKey> factory = (x) => new SiteSiteIdMetadataKey(x);
        internal SiteSiteIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public SiteSiteIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new SiteSiteIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public SiteSiteIdMetadataKeySetMetadata SetMetadata {
            get {
                return new SiteSiteIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public SiteSiteIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new SiteSiteIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage file by URI metadataKey VelriVan entry point
    /// </summary> 
    public class StorageFileByURIMetadataKey : VelriVanBase<StorageFileByURIMetadataKey> {

        private static System.Func<RequestBase, StorageFileByURIMetadataKey> factory = (x) => new StorageFileByURIMetadataKey(x);
        internal StorageFileByURIMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageFileByURIMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageFileByURIMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageFileByURIMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageFileByURIMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageFileByURIMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageFileByURIMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage file metadataKey VelriVan entry point
    /// </summary> 
    public class StorageFileIdMetadataKey : VelriVanBase<StorageFileIdMetadataKey> {

        private static System.Func<RequestBase, StorageFileIdMetadataKey> factory = (x) => new StorageFileIdMetadataKey(x);
        internal StorageFileIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageFileIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageFileIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageFileIdMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageFileIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageFileIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageFileIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage file path metadataKey VelriVan entry point
    /// </summary> 
    public class StorageFilePathPathMetadataKey : VelriVanBase<StorageFilePathPathMetadataKey> {

        private static System.Func<RequestBase, StorageFilePathPathMetadataKey> factory = (x) => new StorageFilePathPathMetadataKey(x);
        internal StorageFilePathPathMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageFilePathPathMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageFilePathPathMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageFilePathPathMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageFilePathPathMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageFilePathPathMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageFilePathPathMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage file URI metadataKey VelriVan entry point
    /// </summary> 
    public class StorageFileUriUriMetadataKey : VelriVanBase<StorageFileUriUriMetadataKey> {

        private static System.Func<RequestBase, StorageFileUriUriMetadataKey> factory = (x) => new StorageFileUriUriMetadataKey(x);
        internal StorageFileUriUriMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageFileUriUriMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageFileUriUriMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageFileUriUriMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageFileUriUriMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageFileUriUriMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageFileUriUriMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage id file by URI metadataKey VelriVan entry point
    /// </summary> 
    public class StorageIdFileByURIMetadataKey : VelriVanBase<StorageIdFileByURIMetadataKey> {

        private static System.Func<RequestBase, StorageIdFileByURIMetadataKey> factory = (x) => new StorageIdFileByURIMetadataKey(x);
        internal StorageIdFileByURIMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageIdFileByURIMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageIdFileByURIMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageIdFileByURIMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageIdFileByURIMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageIdFileByURIMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageIdFileByURIMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage id file metadataKey VelriVan entry point
    /// </summary> 
    public class StorageIdFileIdMetadataKey : VelriVanBase<StorageIdFileIdMetadataKey> {

        private static System.Func<RequestBase, StorageIdFileIdMetadataKey> factory = (x) => new StorageIdFileIdMetadataKey(x);
        internal StorageIdFileIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageIdFileIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageIdFileIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageIdFileIdMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageIdFileIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageIdFileIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageIdFileIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage id file path metadataKey VelriVan entry point
    /// </summary> 
    public class StorageIdFilePathPathMetadataKey : VelriVanBase<StorageIdFilePathPathMetadataKey> {

        private static System.Func<RequestBase, StorageIdFilePathPathMetadataKey> factory = (x) => new StorageIdFilePathPathMetadataKey(x);
        internal StorageIdFilePathPathMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageIdFilePathPathMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageIdFilePathPathMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageIdFilePathPathMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageIdFilePathPathMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageIdFilePathPathMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageIdFilePathPathMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage id file URI metadataKey VelriVan entry point
    /// </summary> 
    public class StorageIdFileUriUriMetadataKey : VelriVanBase<StorageIdFileUriUriMetadataKey> {

        private static System.Func<RequestBase, StorageIdFileUriUriMetadataKey> factory = (x) => new StorageIdFileUriUriMetadataKey(x);
        internal StorageIdFileUriUriMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageIdFileUriUriMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageIdFileUriUriMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageIdFileUriUriMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageIdFileUriUriMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageIdFileUriUriMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageIdFileUriUriMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage id metadataKey VelriVan entry point
    /// </summary> 
    public class StorageIdMetadataKey : VelriVanBase<StorageIdMetadataKey> {

        private static System.Func<RequestBase, StorageIdMetadataKey> factory = (x) => new StorageIdMetadataKey(x);
        internal StorageIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageIdMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage method metadataKey VelriVan entry point
    /// </summary> 
    public class StorageIdMethodMethodIdMetadataKey : VelriVanBase<StorageIdMethodMethodIdMetadataKey> {

        private static System.Func<RequestBase, StorageIdMethodMethodIdMetadataKey> factory = (x) => new StorageIdMethodMethodIdMetadataKey(x);
        internal StorageIdMethodMethodIdMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageIdMethodMethodIdMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageIdMethodMethodIdMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageIdMethodMethodIdMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageIdMethodMethodIdMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageIdMethodMethodIdMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageIdMethodMethodIdMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the storage group metadataKey VelriVan entry point
    /// </summary> 
    public class StorageStorageGroupGroupNameMetadataKey : VelriVanBase<StorageStorageGroupGroupNameMetadataKey> {

        private static System.Func<RequestBase, StorageStorageGroupGroupNameMetadataKey> factory = (x) => new StorageStorageGroupGroupNameMetadataKey(x);
        internal StorageStorageGroupGroupNameMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public StorageStorageGroupGroupNameMetadataKeyGetMetadata GetMetadata {
            get {
                return new StorageStorageGroupGroupNameMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public StorageStorageGroupGroupNameMetadataKeySetMetadata SetMetadata {
            get {
                return new StorageStorageGroupGroupNameMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public StorageStorageGroupGroupNameMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new StorageStorageGroupGroupNameMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the task group metadataKey VelriVan entry point
    /// </summary> 
    public class TaskGroupNameMetadataKey : VelriVanBase<TaskGroupNameMetadataKey> {

        private static System.Func<RequestBase, TaskGroupNameMetadataKey> factory = (x) => new TaskGroupNameMetadataKey(x);
        internal TaskGroupNameMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public TaskGroupNameMetadataKeyGetMetadata GetMetadata {
            get {
                return new TaskGroupNameMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public TaskGroupNameMetadataKeySetMetadata SetMetadata {
            get {
                return new TaskGroupNameMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public TaskGroupNameMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new TaskGroupNameMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> 
    ///All calls to the user metadataKey VelriVan entry point
    /// </summary> 
    public class UserUsernameMetadataKey : VelriVanBase<UserUsernameMetadataKey> {

        private static System.Func<RequestBase, UserUsernameMetadataKey> factory = (x) => new UserUsernameMetadataKey(x);
        internal UserUsernameMetadataKey(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }

        /// <summary>
        /// Gets the metadata with an HTTP GET request.
        /// </summary>
        public UserUsernameMetadataKeyGetMetadata GetMetadata {
            get {
                return new UserUsernameMetadataKeyGetMetadata(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Sets the metadata with an HTTP PUT request.
        /// </summary>
        public UserUsernameMetadataKeySetMetadata SetMetadata {
            get {
                return new UserUsernameMetadataKeySetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Removes the metadata with an HTTP DELETE request.
        /// </summary>
        public UserUsernameMetadataKeyRemoveMetadata RemoveMetadata {
            get {
                return new UserUsernameMetadataKeyRemoveMetadata(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class GroupGroupNameMetadataKeyGetMetadata : VelriVanBase<GroupGroupNameMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, GroupGroupNameMetadataKeyGetMetadata> factory = (x) => new GroupGroupNameMetadataKeyGetMetadata(x);
        internal GroupGroupNameMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class GroupGroupNameMetadataKeyRemoveMetadata : VelriVanBase<GroupGroupNameMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, GroupGroupNameMetadataKeyRemoveMetadata> factory = (x) => new GroupGroupNameMetadataKeyRemoveMetadata(x);
        internal GroupGroupNameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class GroupGroupNameMetadataKeySetMetadata : VelriVanBase<GroupGroupNameMetadataKeySetMetadata> {

        private static System.Func<RequestBase, GroupGroupNameMetadataKeySetMetadata> factory = (x) => new GroupGroupNameMetadataKeySetMetadata(x);
        internal GroupGroupNameMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP POST request
    /// </summary>
    public class ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile : VelriVanBase<ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile> {

        private static System.Func<RequestBase, ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile> factory = (x) => new ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile(x);
        internal ImportPlaceholderItemIdContainerAdoptFileIdPlaceholderContainerAdoptFile(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata> factory = (x) => new ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata(x);
        internal ItemIdShapeShapeIdComponentComponentIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata> factory = (x) => new ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata(x);
        internal ItemIdShapeShapeIdComponentComponentIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata> factory = (x) => new ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata(x);
        internal ItemIdShapeShapeIdComponentComponentIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeyGetMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdMetadataKeyGetMetadata> factory = (x) => new ItemIdShapeShapeIdMetadataKeyGetMetadata(x);
        internal ItemIdShapeShapeIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeyRemoveMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdMetadataKeyRemoveMetadata> factory = (x) => new ItemIdShapeShapeIdMetadataKeyRemoveMetadata(x);
        internal ItemIdShapeShapeIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeySetMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, ItemIdShapeShapeIdMetadataKeySetMetadata> factory = (x) => new ItemIdShapeShapeIdMetadataKeySetMetadata(x);
        internal ItemIdShapeShapeIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata> factory = (x) => new MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata(x);
        internal MetadataFieldFieldGroupGroupNameMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata> factory = (x) => new MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata(x);
        internal MetadataFieldFieldGroupGroupNameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata> {

        private static System.Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata> factory = (x) => new MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata(x);
        internal MetadataFieldFieldGroupGroupNameMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class MetadataFieldNameMetadataKeyGetMetadata : VelriVanBase<MetadataFieldNameMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, MetadataFieldNameMetadataKeyGetMetadata> factory = (x) => new MetadataFieldNameMetadataKeyGetMetadata(x);
        internal MetadataFieldNameMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class MetadataFieldNameMetadataKeyRemoveMetadata : VelriVanBase<MetadataFieldNameMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, MetadataFieldNameMetadataKeyRemoveMetadata> factory = (x) => new MetadataFieldNameMetadataKeyRemoveMetadata(x);
        internal MetadataFieldNameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class MetadataFieldNameMetadataKeySetMetadata : VelriVanBase<MetadataFieldNameMetadataKeySetMetadata> {

        private static System.Func<RequestBase, MetadataFieldNameMetadataKeySetMetadata> factory = (x) => new MetadataFieldNameMetadataKeySetMetadata(x);
        internal MetadataFieldNameMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class SiteSiteIdMetadataKeyGetMetadata : VelriVanBase<SiteSiteIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, SiteSiteIdMetadataKeyGetMetadata> factory = (x) => new SiteSiteIdMetadataKeyGetMetadata(x);
        internal SiteSiteIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class SiteSiteIdMetadataKeyRemoveMetadata : VelriVanBase<SiteSiteIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, SiteSiteIdMetadataKeyRemoveMetadata> factory = (x) => new SiteSiteIdMetadataKeyRemoveMetadata(x);
        internal SiteSiteIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class SiteSiteIdMetadataKeySetMetadata : VelriVanBase<SiteSiteIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, SiteSiteIdMetadataKeySetMetadata> factory = (x) => new SiteSiteIdMetadataKeySetMetadata(x);
        internal SiteSiteIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageFileByURIMetadataKeyGetMetadata : VelriVanBase<StorageFileByURIMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageFileByURIMetadataKeyGetMetadata> factory = (x) => new StorageFileByURIMetadataKeyGetMetadata(x);
        internal StorageFileByURIMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageFileByURIMetadataKeyRemoveMetadata : VelriVanBase<StorageFileByURIMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageFileByURIMetadataKeyRemoveMetadata> factory = (x) => new StorageFileByURIMetadataKeyRemoveMetadata(x);
        internal StorageFileByURIMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageFileByURIMetadataKeySetMetadata : VelriVanBase<StorageFileByURIMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageFileByURIMetadataKeySetMetadata> factory = (x) => new StorageFileByURIMetadataKeySetMetadata(x);
        internal StorageFileByURIMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageFileIdMetadataKeyGetMetadata : VelriVanBase<StorageFileIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageFileIdMetadataKeyGetMetadata> factory = (x) => new StorageFileIdMetadataKeyGetMetadata(x);
        internal StorageFileIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageFileIdMetadataKeyRemoveMetadata : VelriVanBase<StorageFileIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageFileIdMetadataKeyRemoveMetadata> factory = (x) => new StorageFileIdMetadataKeyRemoveMetadata(x);
        internal StorageFileIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageFileIdMetadataKeySetMetadata : VelriVanBase<StorageFileIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageFileIdMetadataKeySetMetadata> factory = (x) => new StorageFileIdMetadataKeySetMetadata(x);
        internal StorageFileIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageFilePathPathMetadataKeyGetMetadata : VelriVanBase<StorageFilePathPathMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageFilePathPathMetadataKeyGetMetadata> factory = (x) => new StorageFilePathPathMetadataKeyGetMetadata(x);
        internal StorageFilePathPathMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageFilePathPathMetadataKeyRemoveMetadata : VelriVanBase<StorageFilePathPathMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageFilePathPathMetadataKeyRemoveMetadata> factory = (x) => new StorageFilePathPathMetadataKeyRemoveMetadata(x);
        internal StorageFilePathPathMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageFilePathPathMetadataKeySetMetadata : VelriVanBase<StorageFilePathPathMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageFilePathPathMetadataKeySetMetadata> factory = (x) => new StorageFilePathPathMetadataKeySetMetadata(x);
        internal StorageFilePathPathMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageFileUriUriMetadataKeyGetMetadata : VelriVanBase<StorageFileUriUriMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageFileUriUriMetadataKeyGetMetadata> factory = (x) => new StorageFileUriUriMetadataKeyGetMetadata(x);
        internal StorageFileUriUriMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageFileUriUriMetadataKeyRemoveMetadata : VelriVanBase<StorageFileUriUriMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageFileUriUriMetadataKeyRemoveMetadata> factory = (x) => new StorageFileUriUriMetadataKeyRemoveMetadata(x);
        internal StorageFileUriUriMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageFileUriUriMetadataKeySetMetadata : VelriVanBase<StorageFileUriUriMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageFileUriUriMetadataKeySetMetadata> factory = (x) => new StorageFileUriUriMetadataKeySetMetadata(x);
        internal StorageFileUriUriMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageIdFileByURIMetadataKeyGetMetadata : VelriVanBase<StorageIdFileByURIMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageIdFileByURIMetadataKeyGetMetadata> factory = (x) => new StorageIdFileByURIMetadataKeyGetMetadata(x);
        internal StorageIdFileByURIMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageIdFileByURIMetadataKeyRemoveMetadata : VelriVanBase<StorageIdFileByURIMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageIdFileByURIMetadataKeyRemoveMetadata> factory = (x) => new StorageIdFileByURIMetadataKeyRemoveMetadata(x);
        internal StorageIdFileByURIMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageIdFileByURIMetadataKeySetMetadata : VelriVanBase<StorageIdFileByURIMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageIdFileByURIMetadataKeySetMetadata> factory = (x) => new StorageIdFileByURIMetadataKeySetMetadata(x);
        internal StorageIdFileByURIMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageIdFileIdMetadataKeyGetMetadata : VelriVanBase<StorageIdFileIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageIdFileIdMetadataKeyGetMetadata> factory = (x) => new StorageIdFileIdMetadataKeyGetMetadata(x);
        internal StorageIdFileIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageIdFileIdMetadataKeyRemoveMetadata : VelriVanBase<StorageIdFileIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageIdFileIdMetadataKeyRemoveMetadata> factory = (x) => new StorageIdFileIdMetadataKeyRemoveMetadata(x);
        internal StorageIdFileIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageIdFileIdMetadataKeySetMetadata : VelriVanBase<StorageIdFileIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageIdFileIdMetadataKeySetMetadata> factory = (x) => new StorageIdFileIdMetadataKeySetMetadata(x);
        internal StorageIdFileIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageIdFilePathPathMetadataKeyGetMetadata : VelriVanBase<StorageIdFilePathPathMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageIdFilePathPathMetadataKeyGetMetadata> factory = (x) => new StorageIdFilePathPathMetadataKeyGetMetadata(x);
        internal StorageIdFilePathPathMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageIdFilePathPathMetadataKeyRemoveMetadata : VelriVanBase<StorageIdFilePathPathMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageIdFilePathPathMetadataKeyRemoveMetadata> factory = (x) => new StorageIdFilePathPathMetadataKeyRemoveMetadata(x);
        internal StorageIdFilePathPathMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageIdFilePathPathMetadataKeySetMetadata : VelriVanBase<StorageIdFilePathPathMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageIdFilePathPathMetadataKeySetMetadata> factory = (x) => new StorageIdFilePathPathMetadataKeySetMetadata(x);
        internal StorageIdFilePathPathMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageIdFileUriUriMetadataKeyGetMetadata : VelriVanBase<StorageIdFileUriUriMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageIdFileUriUriMetadataKeyGetMetadata> factory = (x) => new StorageIdFileUriUriMetadataKeyGetMetadata(x);
        internal StorageIdFileUriUriMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageIdFileUriUriMetadataKeyRemoveMetadata : VelriVanBase<StorageIdFileUriUriMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageIdFileUriUriMetadataKeyRemoveMetadata> factory = (x) => new StorageIdFileUriUriMetadataKeyRemoveMetadata(x);
        internal StorageIdFileUriUriMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageIdFileUriUriMetadataKeySetMetadata : VelriVanBase<StorageIdFileUriUriMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageIdFileUriUriMetadataKeySetMetadata> factory = (x) => new StorageIdFileUriUriMetadataKeySetMetadata(x);
        internal StorageIdFileUriUriMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageIdMetadataKeyGetMetadata : VelriVanBase<StorageIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageIdMetadataKeyGetMetadata> factory = (x) => new StorageIdMetadataKeyGetMetadata(x);
        internal StorageIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageIdMetadataKeyRemoveMetadata : VelriVanBase<StorageIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageIdMetadataKeyRemoveMetadata> factory = (x) => new StorageIdMetadataKeyRemoveMetadata(x);
        internal StorageIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageIdMetadataKeySetMetadata : VelriVanBase<StorageIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageIdMetadataKeySetMetadata> factory = (x) => new StorageIdMetadataKeySetMetadata(x);
        internal StorageIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageIdMethodMethodIdMetadataKeyGetMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageIdMethodMethodIdMetadataKeyGetMetadata> factory = (x) => new StorageIdMethodMethodIdMetadataKeyGetMetadata(x);
        internal StorageIdMethodMethodIdMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageIdMethodMethodIdMetadataKeyRemoveMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageIdMethodMethodIdMetadataKeyRemoveMetadata> factory = (x) => new StorageIdMethodMethodIdMetadataKeyRemoveMetadata(x);
        internal StorageIdMethodMethodIdMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageIdMethodMethodIdMetadataKeySetMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageIdMethodMethodIdMetadataKeySetMetadata> factory = (x) => new StorageIdMethodMethodIdMetadataKeySetMetadata(x);
        internal StorageIdMethodMethodIdMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class StorageStorageGroupGroupNameMetadataKeyGetMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, StorageStorageGroupGroupNameMetadataKeyGetMetadata> factory = (x) => new StorageStorageGroupGroupNameMetadataKeyGetMetadata(x);
        internal StorageStorageGroupGroupNameMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class StorageStorageGroupGroupNameMetadataKeyRemoveMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, StorageStorageGroupGroupNameMetadataKeyRemoveMetadata> factory = (x) => new StorageStorageGroupGroupNameMetadataKeyRemoveMetadata(x);
        internal StorageStorageGroupGroupNameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class StorageStorageGroupGroupNameMetadataKeySetMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataKeySetMetadata> {

        private static System.Func<RequestBase, StorageStorageGroupGroupNameMetadataKeySetMetadata> factory = (x) => new StorageStorageGroupGroupNameMetadataKeySetMetadata(x);
        internal StorageStorageGroupGroupNameMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class TaskGroupNameMetadataKeyGetMetadata : VelriVanBase<TaskGroupNameMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, TaskGroupNameMetadataKeyGetMetadata> factory = (x) => new TaskGroupNameMetadataKeyGetMetadata(x);
        internal TaskGroupNameMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class TaskGroupNameMetadataKeyRemoveMetadata : VelriVanBase<TaskGroupNameMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, TaskGroupNameMetadataKeyRemoveMetadata> factory = (x) => new TaskGroupNameMetadataKeyRemoveMetadata(x);
        internal TaskGroupNameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class TaskGroupNameMetadataKeySetMetadata : VelriVanBase<TaskGroupNameMetadataKeySetMetadata> {

        private static System.Func<RequestBase, TaskGroupNameMetadataKeySetMetadata> factory = (x) => new TaskGroupNameMetadataKeySetMetadata(x);
        internal TaskGroupNameMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP GET request
    /// </summary>
    public class UserUsernameMetadataKeyGetMetadata : VelriVanBase<UserUsernameMetadataKeyGetMetadata> {

        private static System.Func<RequestBase, UserUsernameMetadataKeyGetMetadata> factory = (x) => new UserUsernameMetadataKeyGetMetadata(x);
        internal UserUsernameMetadataKeyGetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP DELETE request
    /// </summary>
    public class UserUsernameMetadataKeyRemoveMetadata : VelriVanBase<UserUsernameMetadataKeyRemoveMetadata> {

        private static System.Func<RequestBase, UserUsernameMetadataKeyRemoveMetadata> factory = (x) => new UserUsernameMetadataKeyRemoveMetadata(x);
        internal UserUsernameMetadataKeyRemoveMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
        
    }

    /// <summary> Call the endpoint by making an HTTP PUT request
    /// </summary>
    public class UserUsernameMetadataKeySetMetadata : VelriVanBase<UserUsernameMetadataKeySetMetadata> {

        private static System.Func<RequestBase, UserUsernameMetadataKeySetMetadata> factory = (x) => new UserUsernameMetadataKeySetMetadata(x);
        internal UserUsernameMetadataKeySetMetadata(RequestBase requestBase) : base(factory) {

            this.requestBase = requestBase;
        }
        

        /// <summary>
        /// Makes the call to the endpoint.        
        /// </summary>
        /// <param name="input">the input to the request</param>
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
        
    }

}
