/*
 * Builds item requests as fluent, typed wrappers around a RequestBase. Each option method or
 * property wraps the current request in a RequestQueryParameter carrying one name and value and
 * returns a new builder of the same type, so a chain such as PriorityHigh.Tag("x") yields two
 * nested layers while the starting builder stays as it was. Priority appears both as a free-form
 * string method and as six preset shortcut properties. The chain ends in a Call method that sends
 * the layered request, sometimes with a typed body, and returns a job, metadata, a URI list, text
 * or nothing.
 */
using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Creates an item by sending a MetadataType body; the reply is read as text.
    /// </summary>
    public class ItemCreateCreateItem : VelriVanBase<ItemCreateCreateItem>
    {
        /// <summary>
        /// Internal, so builders are made only inside this assembly; the lambda lets the base wrap
        /// any RequestBase in this same type.
        /// </summary>
        internal ItemCreateCreateItem(RequestBase requestBase) : base(x => new ItemCreateCreateItem(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The flag is true here, as in every call in these files that sends a typed body.
        /// </summary>
        public new String CallText(MetadataType input)
        {
            return requestBase.CallText(input, true);
        }

        /// <summary>
        /// Takes any object and converts it to MetadataType with ObjectConverter before sending, so
        /// both methods end in the same CallText call with true.
        /// </summary>
        public new String CallTextObj(Object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<MetadataType>(input), true);
        }
    }

    /// <summary>
    /// Archive builder: its option chain is added as query layers, then CallXml sends the request
    /// with no body and parses a JobType.
    /// </summary>
    public class ItemIdArchiveArchive : VelriVanBase<ItemIdArchiveArchive>
    {
        internal ItemIdArchiveArchive(RequestBase requestBase) : base(x => new ItemIdArchiveArchive(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The value is passed through as given; no check for null or empty is made here.
        /// </summary>
        public ItemIdArchiveArchive NotificationData(String notificationData)
        {
            return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Free-form priority that accepts any string, whereas the six properties below each preset
        /// one level.
        /// </summary>
        public ItemIdArchiveArchive Priority(String priority)
        {
            return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// Each read builds a new wrapper, so reading PriorityImmediate twice gives two separate
        /// builders, each one layer deeper than this one.
        /// </summary>
        public ItemIdArchiveArchive PriorityImmediate
        {
            // Sends priority=IMMEDIATE; the value string is preset, so no caller input reaches it.
            get { return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }

        public ItemIdArchiveArchive PriorityHighest
        {
            get { return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }

        public ItemIdArchiveArchive PriorityHigh
        {
            get { return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }

        public ItemIdArchiveArchive PriorityMedium
        {
            get { return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }

        public ItemIdArchiveArchive PriorityLow
        {
            get { return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }

        /// <summary>
        /// Choosing two priorities in one chain, for example PriorityLow then PriorityHigh, adds
        /// both layers, since nothing here removes an earlier one.
        /// </summary>
        public ItemIdArchiveArchive PriorityLowest
        {
            get { return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }

        /// <summary>
        /// jobmetadata is passed through as one string; nothing here splits or validates it.
        /// </summary>
        public ItemIdArchiveArchive Jobmetadata(String jobmetadata)
        {
            return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        public ItemIdArchiveArchive Settings(String settings)
        {
            return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "settings", settings));
        }

        public ItemIdArchiveArchive Notification(String notification)
        {
            return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// Like the other string options, storageId is sent unparsed and unchecked here.
        /// </summary>
        public ItemIdArchiveArchive StorageId(String storageId)
        {
            return new ItemIdArchiveArchive(new RequestQueryParameter(requestBase, "storageId", storageId));
        }

        /// <summary>
        /// No body is sent; every option chosen above travels as a query layer and the reply is
        /// parsed into JobType.
        /// </summary>
        public new JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null, false);
        }
    }

    /// <summary>
    /// Reads a ComplexJobType; Tag is its only option.
    /// </summary>
    public class ItemIdComplexJobGetComplexJob : VelriVanBase<ItemIdComplexJobGetComplexJob>
    {
        internal ItemIdComplexJobGetComplexJob(RequestBase requestBase) : base(x => new ItemIdComplexJobGetComplexJob(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Calling Tag twice adds two tag layers, one wrapping the other.
        /// </summary>
        public ItemIdComplexJobGetComplexJob Tag(String tag)
        {
            return new ItemIdComplexJobGetComplexJob(new RequestQueryParameter(requestBase, "tag", tag));
        }

        /// <summary>
        /// Parses the reply into ComplexJobType; no body is sent.
        /// </summary>
        public new ComplexJobType CallXml()
        {
            return requestBase.CallXml<ComplexJobType>(null, false);
        }
    }

    /// <summary>
    /// Sends a ComplexJobType body and gets MetadataType back, with uri as its only query option.
    /// </summary>
    public class ItemIdConvertBulkyConvertBulkyMetadata : VelriVanBase<ItemIdConvertBulkyConvertBulkyMetadata>
    {
        internal ItemIdConvertBulkyConvertBulkyMetadata(RequestBase requestBase) : base(x => new ItemIdConvertBulkyConvertBulkyMetadata(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Calling Uri twice stacks two uri layers around the request.
        /// </summary>
        public ItemIdConvertBulkyConvertBulkyMetadata Uri(String uri)
        {
            return new ItemIdConvertBulkyConvertBulkyMetadata(new RequestQueryParameter(requestBase, "uri", uri));
        }

        /// <summary>
        /// Input and output types differ here: the body is a ComplexJobType, the parsed reply a
        /// MetadataType.
        /// </summary>
        public new MetadataType CallXml(ComplexJobType input)
        {
            return requestBase.CallXml<MetadataType>(input, true);
        }

        /// <summary>
        /// Converts the object with ObjectConverter.Convert&lt;ComplexJobType&gt; first, then takes
        /// the same path as CallXml.
        /// </summary>
        public new MetadataType CallXmlObj(Object input)
        {
            return requestBase.CallXml<MetadataType>(ObjectConverter.Convert<ComplexJobType>(input), true);
        }
    }

    /// <summary>
    /// Export builder with the widest option set in these files; the chain ends in CallXml, which
    /// sends an ExportTemplateType body and returns a JobType.
    /// </summary>
    public class ItemIdExportTemplateStartExport : VelriVanBase<ItemIdExportTemplateStartExport>
    {
        internal ItemIdExportTemplateStartExport(RequestBase requestBase) : base(x => new ItemIdExportTemplateStartExport(x) )
        {
            this.requestBase = requestBase;
        }

        public ItemIdExportTemplateStartExport NotificationData(String notificationData)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Each of these setters wraps the current request once more; the builder never changes its
        /// own field after construction.
        /// </summary>
        public ItemIdExportTemplateStartExport Jobmetadata(String jobmetadata)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        public ItemIdExportTemplateStartExport Priority(String priority)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// The six priority properties here work as in the other job builders: each read yields a
        /// new builder with one preset value.
        /// </summary>
        public ItemIdExportTemplateStartExport PriorityImmediate
        {
            get { return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }

        public ItemIdExportTemplateStartExport PriorityHighest
        {
            get { return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }

        public ItemIdExportTemplateStartExport PriorityHigh
        {
            get { return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }

        public ItemIdExportTemplateStartExport PriorityMedium
        {
            get { return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }

        public ItemIdExportTemplateStartExport PriorityLow
        {
            get { return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }

        public ItemIdExportTemplateStartExport PriorityLowest
        {
            get { return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }

        /// <summary>
        /// tag, settings, notification and the other string options are sent exactly as given.
        /// </summary>
        public ItemIdExportTemplateStartExport Tag(String tag)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "tag", tag));
        }

        public ItemIdExportTemplateStartExport Settings(String settings)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "settings", settings));
        }

        public ItemIdExportTemplateStartExport Notification(String notification)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// uri and locationName are independent options; nothing here requires either or checks
        /// that both are set.
        /// </summary>
        public ItemIdExportTemplateStartExport Uri(String uri)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "uri", uri));
        }

        public ItemIdExportTemplateStartExport LocationName(String locationName)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "locationName", locationName));
        }

        /// <summary>
        /// Boolean options go through Boolean.ToString, so Metadata(false) adds metadata=False with
        /// a capital F.
        /// </summary>
        public ItemIdExportTemplateStartExport Metadata(Boolean metadata)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
        }

        /// <summary>
        /// Same conversion: AllowMissing(true) adds allowMissing=True.
        /// </summary>
        public ItemIdExportTemplateStartExport AllowMissing(Boolean allowMissing)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "allowMissing", allowMissing.ToString()));
        }

        /// <summary>
        /// projection is sent as a plain string; nothing here checks it against known values.
        /// </summary>
        public ItemIdExportTemplateStartExport Projection(String projection)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "projection", projection));
        }

        /// <summary>
        /// start and end are plain strings, not parsed or compared here, so an end before start is
        /// passed on unchanged.
        /// </summary>
        public ItemIdExportTemplateStartExport Start(String start)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "start", start));
        }

        public ItemIdExportTemplateStartExport End(String end)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "end", end));
        }

        /// <summary>
        /// Another Boolean option, written as "True" or "False".
        /// </summary>
        public ItemIdExportTemplateStartExport UseOriginalFilename(Boolean useOriginalFilename)
        {
            return new ItemIdExportTemplateStartExport(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
        }

        /// <summary>
        /// The ExportTemplateType body is sent with the flag true and the reply parsed into
        /// JobType.
        /// </summary>
        public new JobType CallXml(ExportTemplateType input)
        {
            return requestBase.CallXml<JobType>(input, true);
        }

        /// <summary>
        /// Converts an untyped object to ExportTemplateType with ObjectConverter, then sends it as
        /// CallXml does.
        /// </summary>
        public new JobType CallXmlObj(Object input)
        {
            return requestBase.CallXml<JobType>(ObjectConverter.Convert<ExportTemplateType>(input), true);
        }
    }

    /// <summary>
    /// Returns a URIListType; this builder has no options and sends no body.
    /// </summary>
    public class ItemIdFieldGroupGetGroups : VelriVanBase<ItemIdFieldGroupGetGroups>
    {
        internal ItemIdFieldGroupGetGroups(RequestBase requestBase) : base(x => new ItemIdFieldGroupGetGroups(x) )
        {
            this.requestBase = requestBase;
        }

        public new URIListType CallXml()
        {
            return requestBase.CallXml<URIListType>(null, false);
        }
    }

    /// <summary>
    /// Add and Remove builders differ only in the request each was built from; both send no body
    /// and return nothing.
    /// </summary>
    public class ItemIdFieldGroupGroupIdAddGroup : VelriVanBase<ItemIdFieldGroupGroupIdAddGroup>
    {
        internal ItemIdFieldGroupGroupIdAddGroup(RequestBase requestBase) : base(x => new ItemIdFieldGroupGroupIdAddGroup(x) )
        {
            // Stores the request this builder will send; Add and Remove each hold their own.
            this.requestBase = requestBase;
        }

        /// <summary>
        /// new hides the inherited CallVoid; the input is null and the flag false.
        /// </summary>
        public new void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

    public class ItemIdFieldGroupGroupIdRemoveGroup : VelriVanBase<ItemIdFieldGroupGroupIdRemoveGroup>
    {
        internal ItemIdFieldGroupGroupIdRemoveGroup(RequestBase requestBase) : base(x => new ItemIdFieldGroupGroupIdRemoveGroup(x) )
        {
            this.requestBase = requestBase;
        }

        public new void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

    /// <summary>
    /// Same option set as the archive builder minus storageId; CallXml returns the JobType.
    /// </summary>
    public class ItemIdMetadataInitializeInitializeMetadata : VelriVanBase<ItemIdMetadataInitializeInitializeMetadata>
    {
        internal ItemIdMetadataInitializeInitializeMetadata(RequestBase requestBase) : base(x => new ItemIdMetadataInitializeInitializeMetadata(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Each option here returns a new builder, leaving this one as it was, so one base builder
        /// can start several chains.
        /// </summary>
        public ItemIdMetadataInitializeInitializeMetadata NotificationData(String notificationData)
        {
            return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Any string is accepted; the properties below are shortcuts for six preset values.
        /// </summary>
        public ItemIdMetadataInitializeInitializeMetadata Priority(String priority)
        {
            return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// Example: x.PriorityHigh.Settings(s) gives a builder whose request is the settings layer
        /// wrapped around the priority layer around x's request.
        /// </summary>
        public ItemIdMetadataInitializeInitializeMetadata PriorityImmediate
        {
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }

        public ItemIdMetadataInitializeInitializeMetadata PriorityHighest
        {
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }

        public ItemIdMetadataInitializeInitializeMetadata PriorityHigh
        {
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }

        public ItemIdMetadataInitializeInitializeMetadata PriorityMedium
        {
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }

        public ItemIdMetadataInitializeInitializeMetadata PriorityLow
        {
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }

        public ItemIdMetadataInitializeInitializeMetadata PriorityLowest
        {
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }

        public ItemIdMetadataInitializeInitializeMetadata Jobmetadata(String jobmetadata)
        {
            return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        public ItemIdMetadataInitializeInitializeMetadata Settings(String settings)
        {
            return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "settings", settings));
        }

        public ItemIdMetadataInitializeInitializeMetadata Notification(String notification)
        {
            return new ItemIdMetadataInitializeInitializeMetadata(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// Sends with no body; the query layers built above carry every option.
        /// </summary>
        public new JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null, false);
        }
    }

    /// <summary>
    /// Validation builder: sends no body and returns nothing to the caller.
    /// </summary>
    public class ItemIdMetadataValidateSchemaValidate : VelriVanBase<ItemIdMetadataValidateSchemaValidate>
    {
        internal ItemIdMetadataValidateSchemaValidate(RequestBase requestBase) : base(x => new ItemIdMetadataValidateSchemaValidate(x) )
        {
            this.requestBase = requestBase;
        }

        public new void CallVoid()
        {
            // Sends the request as built, with a null input.
            requestBase.CallVoid(null, false);
        }
    }

    /// <summary>
    /// Range builder: the archive-style options plus start and end, ending in CallXml for a
    /// JobType.
    /// </summary>
    public class ItemIdRangeTranscodeRange : VelriVanBase<ItemIdRangeTranscodeRange>
    {
        internal ItemIdRangeTranscodeRange(RequestBase requestBase) : base(x => new ItemIdRangeTranscodeRange(x) )
        {
            this.requestBase = requestBase;
        }

        public ItemIdRangeTranscodeRange NotificationData(String notificationData)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        public ItemIdRangeTranscodeRange Priority(String priority)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// Same preset as Priority("IMMEDIATE"), built fresh on each read.
        /// </summary>
        public ItemIdRangeTranscodeRange PriorityImmediate
        {
            get { return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }

        public ItemIdRangeTranscodeRange PriorityHighest
        {
            get { return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }

        public ItemIdRangeTranscodeRange PriorityHigh
        {
            get { return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }

        public ItemIdRangeTranscodeRange PriorityMedium
        {
            get { return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }

        public ItemIdRangeTranscodeRange PriorityLow
        {
            get { return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }

        public ItemIdRangeTranscodeRange PriorityLowest
        {
            get { return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }

        public ItemIdRangeTranscodeRange Jobmetadata(String jobmetadata)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        public ItemIdRangeTranscodeRange Settings(String settings)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "settings", settings));
        }

        public ItemIdRangeTranscodeRange Notification(String notification)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// start is sent as a raw string; its format and its relation to end are not checked here.
        /// </summary>
        public ItemIdRangeTranscodeRange Start(String start)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "start", start));
        }

        /// <summary>
        /// end is likewise a raw string; leaving either one out simply adds no layer for it.
        /// </summary>
        public ItemIdRangeTranscodeRange End(String end)
        {
            return new ItemIdRangeTranscodeRange(new RequestQueryParameter(requestBase, "end", end));
        }

        /// <summary>
        /// Sends with no body and parses the reply into JobType.
        /// </summary>
        public new JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null, false);
        }
    }

    /// <summary>
    /// Sends no body and returns nothing; there are no options to set.
    /// </summary>
    public class ItemIdResetOriginalShapeMetadataResetOriginalShapeMetadata : VelriVanBase<ItemIdResetOriginalShapeMetadataResetOriginalShapeMetadata>
    {
        internal ItemIdResetOriginalShapeMetadataResetOriginalShapeMetadata(RequestBase requestBase) : base(x => new ItemIdResetOriginalShapeMetadataResetOriginalShapeMetadata(x) )
        {
            this.requestBase = requestBase;
        }

        public new void CallVoid()
        {
            // The request goes out with a null input and the flag false.
            requestBase.CallVoid(null, false);
        }
    }

    /// <summary>
    /// Restore builder: same options as the archive one, listed in a different order, ending in
    /// CallXml for a JobType.
    /// </summary>
    public class ItemIdRestoreRestore : VelriVanBase<ItemIdRestoreRestore>
    {
        internal ItemIdRestoreRestore(RequestBase requestBase) : base(x => new ItemIdRestoreRestore(x) )
        {
            this.requestBase = requestBase;
        }

        public ItemIdRestoreRestore NotificationData(String notificationData)
        {
            return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// jobmetadata, like every string option here, is sent as given with no check.
        /// </summary>
        public ItemIdRestoreRestore Jobmetadata(String jobmetadata)
        {
            return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        public ItemIdRestoreRestore Priority(String priority)
        {
            return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// Reading a shortcut property builds a new wrapper each time, just like calling
        /// Priority("IMMEDIATE").
        /// </summary>
        public ItemIdRestoreRestore PriorityImmediate
        {
            get { return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }

        public ItemIdRestoreRestore PriorityHighest
        {
            get { return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }

        public ItemIdRestoreRestore PriorityHigh
        {
            get { return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }

        public ItemIdRestoreRestore PriorityMedium
        {
            get { return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }

        public ItemIdRestoreRestore PriorityLow
        {
            get { return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }

        public ItemIdRestoreRestore PriorityLowest
        {
            get { return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }

        public ItemIdRestoreRestore Settings(String settings)
        {
            return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "settings", settings));
        }

        public ItemIdRestoreRestore Notification(String notification)
        {
            return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// storageId is passed unparsed; its value is not checked here.
        /// </summary>
        public ItemIdRestoreRestore StorageId(String storageId)
        {
            return new ItemIdRestoreRestore(new RequestQueryParameter(requestBase, "storageId", storageId));
        }

        /// <summary>
        /// No body is sent; the reply is parsed into JobType.
        /// </summary>
        public new JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null, false);
        }
    }
}
