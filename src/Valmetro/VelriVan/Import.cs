/*
 * Root of the import request tree: PostImport sends POST at this level. Fixed-name properties such
 * as Access, Imp, Placeholder, Project, Raw, RawPasskey and Settings each pass one constant
 * segment to RequestPath. The parameterized methods build multi-segment strings from their
 * arguments. Every returned object carries further operations and is rebuilt on each call.
 */
using System;

namespace Valmetro.VelriVan {
	public class Import : VelriVanBase<Import>  {
	
	static Func<RequestBase, Import> factory = (x) => {
		return new Import (x);
	};
		
	internal Import(RequestBase requestBase) : base(Import.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPostImport PostImport {
		get {
			return new ImportPostImport(new RequestMethod(requestBase, "POST"));
		}
	}
	
	public ImportAccess Access {
		get {
			return new ImportAccess(new RequestPath(requestBase, "access"));
		}
	}
	
	public ImportImp Imp {
		get {
			return new ImportImp(new RequestPath(requestBase, "imp"));
		}
	}
	
	public ImportPlaceholder Placeholder {
		get {
			return new ImportPlaceholder(new RequestPath(requestBase, "placeholder"));
		}
	}
	
	/// <summary>
	/// Arguments here are concatenated without a null check; in C# a null string concatenates as
	/// empty, so PlaceholderItemId(null) builds placeholder/ and PlaceholderItemId(a1) builds
	/// placeholder/a1.
	/// </summary>
	public ImportPlaceholderItemId PlaceholderItemId(String itemId) {
		return new ImportPlaceholderItemId(new RequestPath(requestBase, "placeholder/" + itemId));
	}
	
	public ImportPlaceholderItemIdRawPasskey PlaceholderItemIdRawPasskey(String itemId) {
		return new ImportPlaceholderItemIdRawPasskey(new RequestPath(requestBase, "placeholder/" + itemId + "/raw-passkey"));
	}
	
	/// <summary>
	/// Joins both arguments with slashes into one segment string; for itemId a1 and componentType
	/// c2 the string is placeholder/a1/c2.
	/// </summary>
	public ImportPlaceholderItemIdComponentType PlaceholderItemIdComponentType(String itemId, String componentType) {
		return new ImportPlaceholderItemIdComponentType(new RequestPath(requestBase, "placeholder/" + itemId + "/" + componentType));
	}
	
	/// <summary>
	/// Builds four levels at once: itemId a1, componentType c2 and fileId f3 give
	/// placeholder/a1/c2/adopt/f3.
	/// </summary>
	public ImportPlaceholderItemIdComponentTypeAdoptFileId PlaceholderItemIdComponentTypeAdoptFileId(String itemId, String componentType, String fileId) {
		return new ImportPlaceholderItemIdComponentTypeAdoptFileId(new RequestPath(requestBase, "placeholder/" + itemId + "/" + componentType + "/adopt/" + fileId));
	}
	
	public ImportPlaceholderItemIdComponentTypeRaw PlaceholderItemIdComponentTypeRaw(String itemId, String componentType) {
		return new ImportPlaceholderItemIdComponentTypeRaw(new RequestPath(requestBase, "placeholder/" + itemId + "/" + componentType + "/raw"));
	}
	
	public ImportProject Project {
		get {
			return new ImportProject(new RequestPath(requestBase, "project"));
		}
	}
	
	public ImportRaw Raw {
		get {
			return new ImportRaw(new RequestPath(requestBase, "raw"));
		}
	}
	
	public ImportRawPasskey RawPasskey {
		get {
			return new ImportRawPasskey(new RequestPath(requestBase, "raw-passkey"));
		}
	}
	
	public ImportSettings Settings {
		get {
			return new ImportSettings(new RequestPath(requestBase, "settings"));
		}
	}
	
	/// <summary>
	/// Same pattern for sidecar items: SidecarItemId(a1) passes sidecar/a1, and
	/// SidecarItemIdRaw(a1) passes sidecar/a1/raw.
	/// </summary>
	public ImportSidecarItemId SidecarItemId(String itemId) {
		return new ImportSidecarItemId(new RequestPath(requestBase, "sidecar/" + itemId));
	}
	
	public ImportSidecarItemIdRaw SidecarItemIdRaw(String itemId) {
		return new ImportSidecarItemIdRaw(new RequestPath(requestBase, "sidecar/" + itemId + "/raw"));
	}
	}
}
