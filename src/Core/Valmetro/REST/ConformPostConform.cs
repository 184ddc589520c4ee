using System;
using System.Text;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class ConformPostConform : VelriVanBase<ConformPostConform>
	{
		static System.Func<RequestBase, ConformPostConform> _creator = (x)=>new ConformPostConform(x);
		
		internal ConformPostConform(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//!A new tag for the resulting ItemType from this operation. If none is set the generic TAG_COPY or TAG_CONFORM tag will be assigned to the newly created resulting item.
		public ConformPostConform Tag(string tag)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "tag", tag));
		}
		//!Override the default input tag with the set tag, e.g. if the source asset were fetched from media archive tagged with "RE" instead of "ORIGINAL", the source tag could be set to "RE".
		public ConformPostConform SourceTag(string sourceTag)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "sourceTag", sourceTag));
		}
		//!Specifies the output - if the value is set to the iD of an exportable item, the conform operation will write the media file over top of the original.  If not set, the resulting ItemType from this operation will be set to the requested value. If none is set the generic TAG_COPY or TAG_CONFORM  tag will be assigned to the newly created resulting item.  If original is set to the iD of the item given as input, the input media file will be overwritten.
		public ConformPostConform Original(string original)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "original", original));
		}
		//!Make conform include auxiliary metadata from source item. Auxiliary metadata in this case specifically means NameIndexedStringType, fingerprint, timecode and time related metadata.
		public ConformPostConform ConformMetadata(bool conformMetadata)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "conformMetadata", conformMetadata.ToString()));
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform Priority(string priority)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", priority));
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform PriorityImmediate
		{
			get{
				return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform PriorityHighest
		{
			get{
				return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform PriorityHigh
		{
			get{
				return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform PriorityMedium
		{
			get{
				return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform PriorityLow
		{
			get{
				return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		//!Set the [[JobPriority]] on the Job
		public ConformPostConform PriorityLowest
		{
			get{
				return new ConformPostConform( new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		//!Activate notification to a set URL after the job is complete.
		public ConformPostConform Notification(string notification)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "notification", notification));
		}
		//!Activate notification with the given data
		public ConformPostConform NotificationData(string notificationData)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		//!string data to copy as job metadata.
		public ConformPostConform Jobmetadata(string jobmetadata)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		//!Create the item posters and thumbnails for the given item. This will also generate an essence version.
		public ConformPostConform CreateThumbnails(bool createThumbnails)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}
		//!Obsolete, ignored
		public ConformPostConform Thumbnails(bool thumbnails)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}
		//!Obsolete, ignored
		public ConformPostConform ThumbnailService(string thumbnailService)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		//!Create posters only  at sec or frame  or framenumber, add const float PosterGenerationInitialPosition to get value of position (default is 0 seconds). This parameter is ignored if createThumbnails option is not set.
		public ConformPostConform CreatePosters(string createPosters)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		//!Specify an existing media item that was not part of the source to be the destination for the resulting media. This means that the resulting item will not inherit any metadata from the source item. this parameter cannot be used simultaneously with the Original parameter.
		public ConformPostConform DestinationItem(string destinationItem)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "destinationItem", destinationItem));
		}
		//!The temporary resource id
		public ConformPostConform ResourceId(string resourceId)
		{
			return new ConformPostConform( new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}
		//! Job
		public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.ConformRequestType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
		}
		//! Job with untyped(object or string) input
		public Valmetro.XmlSchema.JobType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.ConformRequestType>(input), true);
		}
	}
}
