/*
 * Fluent request builders for calls on a single shape, such as moving, importing, exporting,
 * deleting and reading it. Each class holds one RequestBase, and each option method or property
 * returns a new instance of the same class wrapped around one more parameter layer that carries a
 * name and a string value. Every option uses RequestQueryParameter except IncludeItem, which uses
 * RequestMatrixParameter. A caller chains options, for example Index(2).KeepMetadata(true), which
 * nests two layers with values "2" and "True", and then ends the chain with CallXml, CallText or
 * CallVoid on the accumulated requestBase. No class here validates, deduplicates or reorders
 * options; layers stack in call order.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
  /// <summary>
  /// Options for a move call whose result is read as ShapeType. The constructor is internal, so
  /// only code in this assembly creates instances; public callers can only chain Index and
  /// KeepMetadata and then finish with CallXml.
  /// </summary>
  public class ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent: VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent>
  {
    /// <summary>
    /// The lambda passed to the base builds another instance of this same class around whatever
    /// RequestBase it receives, the same way the option methods below build their results.
    /// </summary>
    internal ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent(x))
    {
      // This field is the only state the instance uses: option methods read it to build the next
      // layer, and CallXml sends it.
      this.requestBase = requestBase;
    }

    /// <summary>
    /// The int is turned into text with ToString, so Index(3) adds index with value "3". Negative
    /// values such as -1 pass through unchecked. This method does not reassign the receiver's
    /// field; it returns a separate object, so the caller must keep the returned value.
    /// </summary>
    public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent Index(int index)
    {
      return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent(
        new RequestQueryParameter(requestBase, "index", index.ToString()));
    }

    /// <summary>
    /// bool.ToString yields "True" or "False" with a capital first letter, so the parameter value
    /// is exactly that text, not lowercase.
    /// </summary>
    public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent KeepMetadata(bool keepMetadata)
    {
      return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent(
        new RequestQueryParameter(requestBase, "keepMetadata", keepMetadata.ToString()));
    }

    /// <summary>
    /// Ends the chain by handing the accumulated layers to requestBase.CallXml with ShapeType as
    /// the expected type. Nothing here catches a failure from that call, so any exception reaches
    /// the caller.
    /// </summary>
    public Valmetro.XmlSchema.ShapeType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>();
    }

  }
  /// <summary>
  /// The members and bodies match the class above; only the class type, and therefore the type each
  /// option returns, differs. Keep the two in step if either changes.
  /// </summary>
  public class ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent: VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent>
  {
    internal ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Index(0) adds index with value "0"; no range check is made here.
    /// </summary>
    public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent Index(int index)
    {
      return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent(
        new RequestQueryParameter(requestBase, "index", index.ToString()));
    }

    /// <summary>
    /// Passing false still adds a keepMetadata layer with "False", which differs from not calling
    /// this method at all, where no layer is added.
    /// </summary>
    public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent KeepMetadata(bool keepMetadata)
    {
      return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent(
        new RequestQueryParameter(requestBase, "keepMetadata", keepMetadata.ToString()));
    }

    /// <summary>
    /// Returns the same ShapeType-typed result as the sibling move class.
    /// </summary>
    public Valmetro.XmlSchema.ShapeType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>();
    }
  }
  /// <summary>
  /// Takes no options: the only public member is CallXml, which reads the result as
  /// ComponentListType.
  /// </summary>
  public class ItemIdShapeShapeIdComponentGetComponentsXml: VelriVanBase<ItemIdShapeShapeIdComponentGetComponentsXml>
  {
    internal ItemIdShapeShapeIdComponentGetComponentsXml(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentGetComponentsXml(x))
    {
      this.requestBase = requestBase;
    }
    public Valmetro.XmlSchema.ComponentListType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.ComponentListType>();
    }
  }
  /// <summary>
  /// Builds an import request whose result is read as JobType. Uri and FileId can both be chained,
  /// or neither, since nothing here checks which source was chosen.
  /// </summary>
  public class ItemIdShapeShapeIdComponentImportComponent: VelriVanBase<ItemIdShapeShapeIdComponentImportComponent>
  {
    internal ItemIdShapeShapeIdComponentImportComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentImportComponent(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// The uri string goes to RequestQueryParameter unchanged; a null or empty value is not checked
    /// here, and this class does no escaping.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent Uri(string uri)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "uri", uri));
    }

    public ItemIdShapeShapeIdComponentImportComponent FileId(string fileId)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "fileId", fileId));
    }

    /// <summary>
    /// The flag is sent as "True" or "False"; omitting the call adds no allowReimport layer at all.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent AllowReimport(bool allowReimport)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
    }

    /// <summary>
    /// Free-text priority with no check against the fixed values. The Priority* properties below
    /// use the same parameter name, so calling this and one of them adds two priority layers; the
    /// earlier one is not removed.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent Priority(string priority)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "priority", priority));
    }

    /// <summary>
    /// Each read of this getter builds a new layer with value "IMMEDIATE", so it acts like a method
    /// call. Store or chain its result rather than reading it for its own sake.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent PriorityImmediate
    {
      get {return new ItemIdShapeShapeIdComponentImportComponent(
              new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));}
    }

    /// <summary>
    /// Equivalent in effect to Priority("HIGHEST"), but it cannot be misspelled.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent PriorityHighest
    {
      get {return new ItemIdShapeShapeIdComponentImportComponent(
              new RequestQueryParameter(requestBase, "priority", "HIGHEST"));}
    }

    public ItemIdShapeShapeIdComponentImportComponent PriorityHigh
    {
      get {return new ItemIdShapeShapeIdComponentImportComponent(
              new RequestQueryParameter(requestBase, "priority", "HIGH"));}
    }

    public ItemIdShapeShapeIdComponentImportComponent PriorityMedium
    {
      get {return new ItemIdShapeShapeIdComponentImportComponent(
              new RequestQueryParameter(requestBase, "priority", "MEDIUM"));}
    }

    public ItemIdShapeShapeIdComponentImportComponent PriorityLow
    {
      get {return new ItemIdShapeShapeIdComponentImportComponent(
              new RequestQueryParameter(requestBase, "priority", "LOW"));}
    }

    /// <summary>
    /// LOWEST is the last of the six fixed strings offered here: IMMEDIATE, HIGHEST, HIGH, MEDIUM,
    /// LOW and LOWEST.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent PriorityLowest
    {
      get {return new ItemIdShapeShapeIdComponentImportComponent(
              new RequestQueryParameter(requestBase, "priority", "LOWEST"));}
    }

    /// <summary>
    /// The notification string is passed through as given; it is not parsed or checked here.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent Notification(string notification)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "notification", notification));
    }

    public ItemIdShapeShapeIdComponentImportComponent NotificationData(string notificationData)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// The parameter name is the lowercase string "jobmetadata" written below. Renaming the method
    /// leaves the request unchanged, but editing that string changes it.
    /// </summary>
    public ItemIdShapeShapeIdComponentImportComponent Jobmetadata(string jobmetadata)
    {
      return new ItemIdShapeShapeIdComponentImportComponent(
        new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// Returns the response as JobType, the same result type as the export builders further down.
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.JobType>();
    }

  }
  /// <summary>
  /// Builds a placeholder-component request; Type and Index are both optional, and CallXml reads
  /// the result as ComponentType.
  /// </summary>
  public class ItemIdShapeShapeIdComponentPlaceholderCreateComponent: VelriVanBase<ItemIdShapeShapeIdComponentPlaceholderCreateComponent>
  {
    internal ItemIdShapeShapeIdComponentPlaceholderCreateComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentPlaceholderCreateComponent(x))
    {
      this.requestBase = requestBase;
    }

    public ItemIdShapeShapeIdComponentPlaceholderCreateComponent Type(string type)
    {
      return new ItemIdShapeShapeIdComponentPlaceholderCreateComponent(
        new RequestQueryParameter(requestBase, "type", type));
    }

    /// <summary>
    /// Index(5) adds index with value "5"; this class does not check the value against the number
    /// of existing components.
    /// </summary>
    public ItemIdShapeShapeIdComponentPlaceholderCreateComponent Index(int index)
    {
      return new ItemIdShapeShapeIdComponentPlaceholderCreateComponent(
        new RequestQueryParameter(requestBase, "index", index.ToString()));
    }

    public Valmetro.XmlSchema.ComponentType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.ComponentType>();
    }

  }
  /// <summary>
  /// Has no options and no result; CallVoid hands the request to requestBase.CallVoid and returns
  /// nothing to the caller.
  /// </summary>
  public class ItemIdShapeShapeIdCplGetCPL: VelriVanBase<ItemIdShapeShapeIdCplGetCPL>
  {
    internal ItemIdShapeShapeIdCplGetCPL(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdCplGetCPL(x))
    {
      this.requestBase = requestBase;
    }
    public void CallVoid()
    {
      requestBase.CallVoid();
    }
  }
  /// <summary>
  /// Delete request with three optional bool flags, each sent as "True" or "False"; CallXml reads
  /// the result as URIListType.
  /// </summary>
  public class ItemIdShapeShapeIdDeleteShapeXml: VelriVanBase<ItemIdShapeShapeIdDeleteShapeXml>
  {
    internal ItemIdShapeShapeIdDeleteShapeXml(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdDeleteShapeXml(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Url(false) still adds a url layer with "False". Leaving the method out adds no layer, which
    /// is a different request.
    /// </summary>
    public ItemIdShapeShapeIdDeleteShapeXml Url(bool url)
    {
      return new ItemIdShapeShapeIdDeleteShapeXml(
        new RequestQueryParameter(requestBase, "url", url.ToString()));
    }

    /// <summary>
    /// Same pattern as Url: the flag's text value is "True" or "False", and omitting the call omits
    /// the parameter.
    /// </summary>
    public ItemIdShapeShapeIdDeleteShapeXml KeepFiles(bool keepFiles)
    {
      return new ItemIdShapeShapeIdDeleteShapeXml(
        new RequestQueryParameter(requestBase, "keepFiles", keepFiles.ToString()));
    }

    /// <summary>
    /// Each of the three flags can be called more than once; every call adds another layer, and
    /// none replaces an earlier one here.
    /// </summary>
    public ItemIdShapeShapeIdDeleteShapeXml UpdateMetadata(bool updateMetadata)
    {
      return new ItemIdShapeShapeIdDeleteShapeXml(
        new RequestQueryParameter(requestBase, "updateMetadata", updateMetadata.ToString()));
    }

    public Valmetro.XmlSchema.URIListType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.URIListType>();
    }

  }
  /// <summary>
  /// Export request builder with location, range, naming, track, priority and notification options;
  /// CallXml reads the result as JobType.
  /// </summary>
  public class ItemIdShapeShapeIdExportExport: VelriVanBase<ItemIdShapeShapeIdExportExport>
  {
    internal ItemIdShapeShapeIdExportExport(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdExportExport(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Uri and LocationName are independent options, and nothing here stops a caller from setting
    /// both.
    /// </summary>
    public ItemIdShapeShapeIdExportExport Uri(string uri)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "uri", uri));
    }

    /// <summary>
    /// The location name is passed through unchanged, with no lookup or check here.
    /// </summary>
    public ItemIdShapeShapeIdExportExport LocationName(string locationName)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "locationName", locationName));
    }

    /// <summary>
    /// Sent as "True" or "False"; skipping the call sends no metadata parameter.
    /// </summary>
    public ItemIdShapeShapeIdExportExport Metadata(bool metadata)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
    }

    public ItemIdShapeShapeIdExportExport Projection(string projection)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "projection", projection));
    }

    public ItemIdShapeShapeIdExportExport AllowMissing(bool allowMissing)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "allowMissing", allowMissing.ToString()));
    }

    /// <summary>
    /// Start and End take strings that are not parsed or compared here, so an end value before the
    /// start is not caught by this class.
    /// </summary>
    public ItemIdShapeShapeIdExportExport Start(string start)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "start", start));
    }

    public ItemIdShapeShapeIdExportExport End(string end)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "end", end));
    }

    /// <summary>
    /// UseOriginalFilename and UseOriginalComponentFilename are separate parameters; setting one
    /// does not set the other.
    /// </summary>
    public ItemIdShapeShapeIdExportExport UseOriginalFilename(bool useOriginalFilename)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
    }

    public ItemIdShapeShapeIdExportExport UseOriginalComponentFilename(bool useOriginalComponentFilename)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "useOriginalComponentFilename", useOriginalComponentFilename.ToString()));
    }

    /// <summary>
    /// The track string goes through unchanged, and this class adds no format check.
    /// </summary>
    public ItemIdShapeShapeIdExportExport Track(string track)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "track", track));
    }

    /// <summary>
    /// Free-text priority with the same parameter name as the Priority* properties below; combining
    /// them adds duplicate priority layers.
    /// </summary>
    public ItemIdShapeShapeIdExportExport Priority(string priority)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "priority", priority));
    }

    /// <summary>
    /// A getter that builds a new layer with "IMMEDIATE" on each read; the five properties after it
    /// differ only in their fixed string.
    /// </summary>
    public ItemIdShapeShapeIdExportExport PriorityImmediate
    {
      get {return new ItemIdShapeShapeIdExportExport(
              new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));}
    }

    public ItemIdShapeShapeIdExportExport PriorityHighest
    {
      get {return new ItemIdShapeShapeIdExportExport(
              new RequestQueryParameter(requestBase, "priority", "HIGHEST"));}
    }

    public ItemIdShapeShapeIdExportExport PriorityHigh
    {
      get {return new ItemIdShapeShapeIdExportExport(
              new RequestQueryParameter(requestBase, "priority", "HIGH"));}
    }

    public ItemIdShapeShapeIdExportExport PriorityMedium
    {
      get {return new ItemIdShapeShapeIdExportExport(
              new RequestQueryParameter(requestBase, "priority", "MEDIUM"));}
    }

    public ItemIdShapeShapeIdExportExport PriorityLow
    {
      get {return new ItemIdShapeShapeIdExportExport(
              new RequestQueryParameter(requestBase, "priority", "LOW"));}
    }

    public ItemIdShapeShapeIdExportExport PriorityLowest
    {
      get {return new ItemIdShapeShapeIdExportExport(
              new RequestQueryParameter(requestBase, "priority", "LOWEST"));}
    }

    public ItemIdShapeShapeIdExportExport Notification(string notification)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "notification", notification));
    }

    public ItemIdShapeShapeIdExportExport NotificationData(string notificationData)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// The parameter name is the lowercase text "jobmetadata", as in the import builder.
    /// </summary>
    public ItemIdShapeShapeIdExportExport Jobmetadata(string jobmetadata)
    {
      return new ItemIdShapeShapeIdExportExport(
        new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// Finishes the export chain and returns the response as JobType.
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.JobType>();
    }

  }
  /// <summary>
  /// Has the same options as ItemIdShapeShapeIdExportExport plus CplTrack. The two are separate
  /// types, so a chain begun on one cannot continue with the other's methods.
  /// </summary>
  public class ItemIdShapeShapeIdExportImpExportIMP: VelriVanBase<ItemIdShapeShapeIdExportImpExportIMP>
  {
    internal ItemIdShapeShapeIdExportImpExportIMP(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdExportImpExportIMP(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Same pass-through as the plain export: the uri string is not checked or escaped here.
    /// </summary>
    public ItemIdShapeShapeIdExportImpExportIMP Uri(string uri)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "uri", uri));
    }

    public ItemIdShapeShapeIdExportImpExportIMP LocationName(string locationName)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "locationName", locationName));
    }

    public ItemIdShapeShapeIdExportImpExportIMP Metadata(bool metadata)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
    }

    public ItemIdShapeShapeIdExportImpExportIMP Projection(string projection)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "projection", projection));
    }

    public ItemIdShapeShapeIdExportImpExportIMP AllowMissing(bool allowMissing)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "allowMissing", allowMissing.ToString()));
    }

    public ItemIdShapeShapeIdExportImpExportIMP Start(string start)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "start", start));
    }

    public ItemIdShapeShapeIdExportImpExportIMP End(string end)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "end", end));
    }

    public ItemIdShapeShapeIdExportImpExportIMP UseOriginalFilename(bool useOriginalFilename)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
    }

    public ItemIdShapeShapeIdExportImpExportIMP UseOriginalComponentFilename(bool useOriginalComponentFilename)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "useOriginalComponentFilename", useOriginalComponentFilename.ToString()));
    }

    /// <summary>
    /// Track and CplTrack are separate parameters; setting one leaves the other unset.
    /// </summary>
    public ItemIdShapeShapeIdExportImpExportIMP Track(string track)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "track", track));
    }

    /// <summary>
    /// Only this export builder has CplTrack; the value is forwarded as given.
    /// </summary>
    public ItemIdShapeShapeIdExportImpExportIMP CplTrack(string cplTrack)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "cplTrack", cplTrack));
    }

    /// <summary>
    /// Free-text priority; duplicates with the Priority* properties are not removed.
    /// </summary>
    public ItemIdShapeShapeIdExportImpExportIMP Priority(string priority)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "priority", priority));
    }

    /// <summary>
    /// Each read adds a priority layer with "IMMEDIATE"; the next five getters use HIGHEST, HIGH,
    /// MEDIUM, LOW and LOWEST.
    /// </summary>
    public ItemIdShapeShapeIdExportImpExportIMP PriorityImmediate
    {
      get {return new ItemIdShapeShapeIdExportImpExportIMP(
              new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));}
    }

    public ItemIdShapeShapeIdExportImpExportIMP PriorityHighest
    {
      get {return new ItemIdShapeShapeIdExportImpExportIMP(
              new RequestQueryParameter(requestBase, "priority", "HIGHEST"));}
    }

    public ItemIdShapeShapeIdExportImpExportIMP PriorityHigh
    {
      get {return new ItemIdShapeShapeIdExportImpExportIMP(
              new RequestQueryParameter(requestBase, "priority", "HIGH"));}
    }

    public ItemIdShapeShapeIdExportImpExportIMP PriorityMedium
    {
      get {return new ItemIdShapeShapeIdExportImpExportIMP(
              new RequestQueryParameter(requestBase, "priority", "MEDIUM"));}
    }

    public ItemIdShapeShapeIdExportImpExportIMP PriorityLow
    {
      get {return new ItemIdShapeShapeIdExportImpExportIMP(
              new RequestQueryParameter(requestBase, "priority", "LOW"));}
    }

    public ItemIdShapeShapeIdExportImpExportIMP PriorityLowest
    {
      get {return new ItemIdShapeShapeIdExportImpExportIMP(
              new RequestQueryParameter(requestBase, "priority", "LOWEST"));}
    }

    public ItemIdShapeShapeIdExportImpExportIMP Notification(string notification)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "notification", notification));
    }

    public ItemIdShapeShapeIdExportImpExportIMP NotificationData(string notificationData)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    public ItemIdShapeShapeIdExportImpExportIMP Jobmetadata(string jobmetadata)
    {
      return new ItemIdShapeShapeIdExportImpExportIMP(
        new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// Finishes the chain and returns the response as JobType.
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.JobType>();
    }

  }
  /// <summary>
  /// Builds a request for a shape's file list; CallXml reads the result as FileListType.
  /// </summary>
  public class ItemIdShapeShapeIdFileGetShapeFiles: VelriVanBase<ItemIdShapeShapeIdFileGetShapeFiles>
  {
    internal ItemIdShapeShapeIdFileGetShapeFiles(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdFileGetShapeFiles(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Sent as "True" or "False"; omitting it adds no closedFiles parameter.
    /// </summary>
    public ItemIdShapeShapeIdFileGetShapeFiles ClosedFiles(bool closedFiles)
    {
      return new ItemIdShapeShapeIdFileGetShapeFiles(
        new RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString()));
    }

    /// <summary>
    /// MethodType, MethodMetadata, Scheme and StorageType are plain strings forwarded unchanged,
    /// with no set of allowed values checked here.
    /// </summary>
    public ItemIdShapeShapeIdFileGetShapeFiles MethodType(string methodType)
    {
      return new ItemIdShapeShapeIdFileGetShapeFiles(
        new RequestQueryParameter(requestBase, "methodType", methodType));
    }

    public ItemIdShapeShapeIdFileGetShapeFiles MethodMetadata(string methodMetadata)
    {
      return new ItemIdShapeShapeIdFileGetShapeFiles(
        new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
    }

    public ItemIdShapeShapeIdFileGetShapeFiles Scheme(string scheme)
    {
      return new ItemIdShapeShapeIdFileGetShapeFiles(
        new RequestQueryParameter(requestBase, "scheme", scheme));
    }

    public ItemIdShapeShapeIdFileGetShapeFiles StorageType(string storageType)
    {
      return new ItemIdShapeShapeIdFileGetShapeFiles(
        new RequestQueryParameter(requestBase, "storageType", storageType));
    }

    /// <summary>
    /// This is the only option in the file wrapped in RequestMatrixParameter instead of
    /// RequestQueryParameter. Switching it to the query class would change how includeItem is
    /// attached to the request.
    /// </summary>
    public ItemIdShapeShapeIdFileGetShapeFiles IncludeItem(bool includeItem)
    {
      return new ItemIdShapeShapeIdFileGetShapeFiles(
        new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
    }

    /// <summary>
    /// Finishes the chain with FileListType as the expected type.
    /// </summary>
    public Valmetro.XmlSchema.FileListType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.FileListType>();
    }
  }
  /// <summary>
  /// Takes no options but offers two ways to finish: CallXml reads the response as URIListType, and
  /// CallText returns it as a string.
  /// </summary>
  public class ItemIdShapeShapeIdFilenameGetStorageNameRules: VelriVanBase<ItemIdShapeShapeIdFilenameGetStorageNameRules>
  {
    internal ItemIdShapeShapeIdFilenameGetStorageNameRules(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdFilenameGetStorageNameRules(x))
    {
      this.requestBase = requestBase;
    }
    /// <summary>
    /// Use this when a typed URIListType is wanted.
    /// </summary>
    public Valmetro.XmlSchema.URIListType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.URIListType>();
    }
    /// <summary>
    /// Use this when the raw text is wanted instead of the typed result.
    /// </summary>
    public string CallText() 
    {
      return requestBase.CallText();
    }
  }
  /// <summary>
  /// Builds a rule-creation request whose only option is Filename; CallVoid returns nothing.
  /// </summary>
  public class ItemIdShapeShapeIdFilenameStorageIdCreateRule: VelriVanBase<ItemIdShapeShapeIdFilenameStorageIdCreateRule>
  {
    internal ItemIdShapeShapeIdFilenameStorageIdCreateRule(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdFilenameStorageIdCreateRule(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// The filename is forwarded as given; a null or empty value is not checked here.
    /// </summary>
    public ItemIdShapeShapeIdFilenameStorageIdCreateRule Filename(string filename)
    {
      return new ItemIdShapeShapeIdFilenameStorageIdCreateRule(
        new RequestQueryParameter(requestBase, "filename", filename));
    }
    /// <summary>
    /// Ends the chain without a result value.
    /// </summary>
    public void CallVoid()
    {
      requestBase.CallVoid();
    }
  }
  /// <summary>
  /// Matches the create-rule class member for member; only the class type differs.
  /// </summary>
  public class ItemIdShapeShapeIdFilenameStorageIdDeleteRule: VelriVanBase<ItemIdShapeShapeIdFilenameStorageIdDeleteRule>
  {
    internal ItemIdShapeShapeIdFilenameStorageIdDeleteRule(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdFilenameStorageIdDeleteRule(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Same Filename option as the create-rule builder, also forwarded unchecked.
    /// </summary>
    public ItemIdShapeShapeIdFilenameStorageIdDeleteRule Filename(string filename)
    {
      return new ItemIdShapeShapeIdFilenameStorageIdDeleteRule(
        new RequestQueryParameter(requestBase, "filename", filename));
    }
    public void CallVoid()
    {
      requestBase.CallVoid();
    }
  }
  /// <summary>
  /// Builds a request that reads one shape as ShapeType, with optional method, scheme, storage,
  /// transient and placeholder settings.
  /// </summary>
  public class ItemIdShapeShapeIdGetShapeXml: VelriVanBase<ItemIdShapeShapeIdGetShapeXml>
  {
    internal ItemIdShapeShapeIdGetShapeXml(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdGetShapeXml(x))
    {
      this.requestBase = requestBase;
    }

    /// <summary>
    /// String options in this class are forwarded unchanged; no allowed values are enforced here.
    /// </summary>
    public ItemIdShapeShapeIdGetShapeXml MethodType(string methodType)
    {
      return new ItemIdShapeShapeIdGetShapeXml(
        new RequestQueryParameter(requestBase, "methodType", methodType));
    }

    public ItemIdShapeShapeIdGetShapeXml MethodMetadata(string methodMetadata)
    {
      return new ItemIdShapeShapeIdGetShapeXml(
        new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
    }

    public ItemIdShapeShapeIdGetShapeXml Scheme(string scheme)
    {
      return new ItemIdShapeShapeIdGetShapeXml(
        new RequestQueryParameter(requestBase, "scheme", scheme));
    }

    public ItemIdShapeShapeIdGetShapeXml StorageType(string storageType)
    {
      return new ItemIdShapeShapeIdGetShapeXml(
        new RequestQueryParameter(requestBase, "storageType", storageType));
    }

    /// <summary>
    /// Transient and IncludePlaceholder are sent as "True" or "False"; leaving either out sends no
    /// parameter for it.
    /// </summary>
    public ItemIdShapeShapeIdGetShapeXml Transient(bool transient)
    {
      return new ItemIdShapeShapeIdGetShapeXml(
        new RequestQueryParameter(requestBase, "transient", transient.ToString()));
    }

    public ItemIdShapeShapeIdGetShapeXml IncludePlaceholder(bool includePlaceholder)
    {
      return new ItemIdShapeShapeIdGetShapeXml(
        new RequestQueryParameter(requestBase, "includePlaceholder", includePlaceholder.ToString()));
    }

    /// <summary>
    /// Finishes the chain with ShapeType as the expected type.
    /// </summary>
    public Valmetro.XmlSchema.ShapeType CallXml() 
    {
      return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>();
    }
  }
  /// <summary>
  /// Takes no options, and CallText returns the response as a plain string, with no typed parsing
  /// here.
  /// </summary>
  public class ItemIdShapeShapeIdGraphDotGetDotString: VelriVanBase<ItemIdShapeShapeIdGraphDotGetDotString>
  {
    internal ItemIdShapeShapeIdGraphDotGetDotString(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdGraphDotGetDotString(x))
    {
      this.requestBase = requestBase;
    }
    public string CallText() 
    {
      return requestBase.CallText();
    }
  }
  /// <summary>
  /// Takes no options and returns nothing; CallVoid only hands the request to requestBase.CallVoid.
  /// </summary>
  public class ItemIdShapeShapeIdGraphGetDot: VelriVanBase<ItemIdShapeShapeIdGraphGetDot>
  {
    internal ItemIdShapeShapeIdGraphGetDot(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdGraphGetDot(x))
    {
      this.requestBase = requestBase;
    }
    public void CallVoid()
    {
      requestBase.CallVoid();
    }
  }
}
