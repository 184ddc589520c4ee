#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/placeholder/modifyPlaceholderShape
    /// </summary>
    public class ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape : VelriVanBase<ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape> ccl = (x) => {
            return new ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(x); 
        };

        internal ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(RequestBase requestBase) : base(ccl) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// new tags</summary>
        /// <param name="tag">new tags</param>		
        public ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape Tag (string tag) {
            return new ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(new RequestQueryParameter(requestBase,"tag",tag));
        }
        /// <summary>
        /// New containerCompoonent format</summary>
        /// <param name="container">new containerCompoonent format</param>		
        public ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape Container (int container) {
            return new ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(new RequestQueryParameter(requestBase,"container",container.ToString()));
        }
        /// <summary>
        /// New audioComponent format</summary>
        /// <param name="audio">new audioComponent format</param>		
        public ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape Audio (int audio) {
            return new ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(new RequestQueryParameter(requestBase,"audio",audio.ToString()));
        }
        /// <summary>
        /// New videoComponent format</summary>
        /// <param name="video">new videoComponent format</param>		
        public ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape Video (int video) {
            return new ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(new RequestQueryParameter(requestBase,"video",video.ToString()));
        }

		/// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">metadata - metadata about the shape in the following values: label, title, audioComponent, videoComponent, containerComponent.
		/// 
		/// {label: xs:string} - label of the component, used in UI. Defaults to ID of component.
		/// {title: xs:string} - human readable title of the component. Defaults to ID of component.
		/// {audioComponent: FormatType} - information about audio channels
		/// {videoComponent: FormatType} - information about video streams
		/// {containerComponent: FormatType} - information about container
		/// Optional information supplied in FormatType node, fill in what you can:
		/// {
		/// 	mimeType: xs:string
		///	 	width: xs:integer
		/// 	height: xs:integer
		/// 	framerateNumerator: xs:integer
		/// 	framerateDenominator: xs:integer
		/// 	duration: xs:double
		/// 	colorRange: xs:string
		/// 	colorModel: xs:string
		///	 	colorPrimaries: xs:string
		///	 	channels: xs:integer
		///	 	sampleRate: xs:integer
		///	 	language: xs:string
		///	 	bitDepth: xs:integer
		///	 	name: xs:string
		/// }
		/// }</param>
        public void CallVoid (Valmetro.XmlSchema.SimpleMetadataType input) {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like XML document with root node: {http://xml.valmetro.com/schema/valmetro}metadata and posted as the body of the request.</param>
        public void CallVoidObj (object input) {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
		
    }
}
#pragma warning restore CS1591
