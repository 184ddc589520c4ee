#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// POST /API/item/{itemId}/shape/{shapeId}/thumbnail
    /// </summary>
    public class ItemIdShapeShapeIdThumbnailCreateThumbnail : VelriVanBase<ItemIdShapeShapeIdThumbnailCreateThumbnail> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdThumbnailCreateThumbnail> ccv = (x) => {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(x); 
        };

        internal ItemIdShapeShapeIdThumbnailCreateThumbnail(RequestBase requestBase) : base(ccv) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>
        /// <param name="priority">priority</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail Priority (string priority) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority",priority));
        }
		/// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>	
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PriorityImmediate {
            get {
                return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority","IMMEDIATE"));
            }
        }
		/// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>	
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PriorityHighest {
            get {
                return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority","HIGHEST"));
            }
        }
		/// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>	
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PriorityHigh {
            get {
                return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority","HIGH"));
            }
        }
		/// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>	
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PriorityMedium {
            get {
                return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority","MEDIUM"));
            }
        }
		/// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>	
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PriorityLow {
            get {
                return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority","LOW"));
            }
        }
		/// <summary>
        /// Priority for the job (ùIMMEDIATE|HIGHEST|HIGH|MEDIUM|LOW|LOWEST)</summary>	
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PriorityLowest {
            get {
                return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"priority","LOWEST"));
            }
        }
        /// <summary>
        /// External notification via HTTP POST when the job gets updated</summary>
        /// <param name="notification">notification</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail Notification (string notification) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"notification",notification));
        }
        /// <summary>
        /// Extra data for notification callbac</summary>
        /// <param name="notificationData">notificationData</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail NotificationData (string notificationData) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"notificationData",notificationData));
        }
        /// <summary>
        /// MetadataXml key:values pairs - key is an XPath compatible path to where the value should be placed</summary>
        /// <param name="jobmetadata">jobmetadata</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail Jobmetadata (string jobmetadata) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"jobmetadata",jobmetadata));
        }
        /// <summary>
        ///</summary>
        /// <param name="createThumbnails">createThumbnails</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail CreateThumbnails (string createThumbnails) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"createThumbnails",createThumbnails));
        }
        /// <summary>
        /// Length in seconds between thumbnails</summary>
        /// <param name="thumbnailPeriod">thumbnailPeriod</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail ThumbnailPeriod (string thumbnailPeriod) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"thumbnailPeriod",thumbnailPeriod));
        }
        /// <summary>
        ///</summary>
        /// <param name="createPosters">createPosters</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail CreatePosters (string createPosters) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"createPosters",createPosters));
        }
        /// <summary>
        ///</summary>
        /// <param name="posterFormat">posterFormat</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PosterFormat (string posterFormat) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"posterFormat",posterFormat));
        }
        /// <summary>
        /// Thumbnail width</summary>
        /// <param name="thumbnailWidth">thumbnailWidth</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail ThumbnailWidth (int thumbnailWidth) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"thumbnailWidth",thumbnailWidth.ToString()));
        }
        /// <summary>
        /// Thumbnail height</summary>
        /// <param name="thumbnailHeight">thumbnailHeight</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail ThumbnailHeight (int thumbnailHeight) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"thumbnailHeight",thumbnailHeight.ToString()));
        }
        /// <summary>
        ///</summary>
        /// <param name="posterWidth">posterWidth</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PosterWidth (int posterWidth) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"posterWidth",posterWidth.ToString()));
        }
        /// <summary>
        ///</summary>
        /// <param name="posterHeight">posterHeight</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail PosterHeight (int posterHeight) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"posterHeight",posterHeight.ToString()));
        }
        /// <summary>
        /// Service used to generate the thumbnails</summary>
        /// <param name="thumbnailService">thumbnailService</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail ThumbnailService (string thumbnailService) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"thumbnailService",thumbnailService));
        }
        /// <summary>
        /// New tag for shape</summary>
        /// <param name="tag">tag</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail Tag (string tag) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"tag",tag));
        }
        /// <summary>
        ///</summary>
        /// <param name="resourceId">resourceId</param>		
        public ItemIdShapeShapeIdThumbnailCreateThumbnail ResourceId (string resourceId) {
            return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestQueryParameter(requestBase,"resourceId",resourceId));
        }

		/// <summary>
        /// Executes a web service call expecting an XML document response with root node: {http://xml.valmetro.com/schema/valmetro}job.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml () {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
		
    }
}
#pragma warning restore CS1591
