/*
 * Builds typed request objects, one per remote operation, each wrapping a RequestBase and ending
 * in a call that returns nothing, an XML-schema type or text. Optional query parameters come from
 * methods that wrap the current RequestBase in a RequestQueryParameter and return a new object, so
 * they chain before the final Call method. The object a parameter method is called on keeps its
 * own RequestBase unchanged.
 */
using System;

namespace Valmetro.VelriVan {

public class VxaUuidJobIdDeleteJob : VelriVanBase<VxaUuidJobIdDeleteJob>  {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create these objects
        /// directly. The lambda gives the base class a way to build this same type around another
        /// RequestBase.
        /// </summary>
        internal VxaUuidJobIdDeleteJob(RequestBase requestBase) : base (x => new VxaUuidJobIdDeleteJob(x)) { 
			this.requestBase = requestBase; 
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class VxaUuidJobIdGetJobs : VelriVanBase<VxaUuidJobIdGetJobs>  {
        internal VxaUuidJobIdGetJobs(RequestBase requestBase) : base (x => new VxaUuidJobIdGetJobs(x)) { 
			this.requestBase = requestBase; 
		}
		public Valmetro.XmlSchema.VXAJobType CallXml() { 

			 // No input is sent, so the first argument is null, and the response is returned as
			 // VXAJobType.
			 return requestBase.CallXml<Valmetro.XmlSchema.VXAJobType>(null, false);
		}

}
public class VxaUuidJobPutJobs : VelriVanBase<VxaUuidJobPutJobs>  {
        internal VxaUuidJobPutJobs(RequestBase requestBase) : base (x => new VxaUuidJobPutJobs(x)) { 
			this.requestBase = requestBase; 
		}
		public void CallVoid(Valmetro.XmlSchema.VXAJobListType input) { 

			 // Unlike most calls here, this one passes true as the second argument along with the
			 // job list.
			 requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) { 

			 // Accepts any object and converts it with ObjectConverter to VXAJobListType before
			 // sending, so callers need not build the schema type themselves.
			 requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.VXAJobListType>(input), true);
		}

}
public class VxaUuidMountMountAddMount : VelriVanBase<VxaUuidMountMountAddMount>  {
        internal VxaUuidMountMountAddMount(RequestBase requestBase) : base (x => new VxaUuidMountMountAddMount(x)) { 
			this.requestBase = requestBase; 
		}
		public VxaUuidMountMountAddMount Path (string path) { 
			// Calling Path twice wraps the request again rather than replacing the earlier "path"
			// wrapper.
			return new VxaUuidMountMountAddMount(new RequestQueryParameter(requestBase, "path", path));
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class VxaUuidMountMountDeleteMount : VelriVanBase<VxaUuidMountMountDeleteMount>  {
        internal VxaUuidMountMountDeleteMount(RequestBase requestBase) : base (x => new VxaUuidMountMountDeleteMount(x)) { 
			this.requestBase = requestBase; 
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class VxaUuidPingPing : VelriVanBase<VxaUuidPingPing>  {
        internal VxaUuidPingPing(RequestBase requestBase) : base (x => new VxaUuidPingPing(x)) { 
			this.requestBase = requestBase; 
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class VxaUuidPluginsGetPlugins : VelriVanBase<VxaUuidPluginsGetPlugins>  {
        internal VxaUuidPluginsGetPlugins(RequestBase requestBase) : base (x => new VxaUuidPluginsGetPlugins(x)) { 
			this.requestBase = requestBase; 
		}
		public Valmetro.XmlSchema.OtifListType CallXml() { 

			 return requestBase.CallXml<Valmetro.XmlSchema.OtifListType>(null, false);
		}

}
public class WadlApplication200902wadlGetWadl : VelriVanBase<WadlApplication200902wadlGetWadl>  {
        internal WadlApplication200902wadlGetWadl(RequestBase requestBase) : base (x => new WadlApplication200902wadlGetWadl(x)) { 
			this.requestBase = requestBase; 
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class WadlApplication200902xmlGetWadlXml : VelriVanBase<WadlApplication200902xmlGetWadlXml>  {
        internal WadlApplication200902xmlGetWadlXml(RequestBase requestBase) : base (x => new WadlApplication200902xmlGetWadlXml(x)) { 
			this.requestBase = requestBase; 
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class WadlApplicationhtmlGetWadlHtml : VelriVanBase<WadlApplicationhtmlGetWadlHtml>  {
        internal WadlApplicationhtmlGetWadlHtml(RequestBase requestBase) : base (x => new WadlApplicationhtmlGetWadlHtml(x)) { 
			this.requestBase = requestBase; 
		}
		public WadlApplicationhtmlGetWadlHtml Java (bool java) { 
			// bool.ToString gives "True" or "False", so the query value is capitalized, e.g.
			// java=True.
			return new WadlApplicationhtmlGetWadlHtml(new RequestQueryParameter(requestBase, "java", java.ToString()));
		}
		public void CallVoid() { 

			 requestBase.CallVoid(null, false);
		}

}
public class WhoamiWhoami : VelriVanBase<WhoamiWhoami>  {
        internal WhoamiWhoami(RequestBase requestBase) : base (x => new WhoamiWhoami(x)) { 
			this.requestBase = requestBase; 
		}
		public string CallText() { 

			 // Returns the response body as a string rather than a parsed schema type.
			 return requestBase.CallText(null, false);
		}

}
public class WriteLogWriteLog : VelriVanBase<WriteLogWriteLog>  {
        internal WriteLogWriteLog(RequestBase requestBase) : base (x => new WriteLogWriteLog(x)) { 
			this.requestBase = requestBase; 
		}
		public WriteLogWriteLog Context (string context) { 
			return new WriteLogWriteLog(new RequestQueryParameter(requestBase, "context", context));
		}
		public void CallVoid(object input) { 

			 // The log input is passed as an untyped object with no conversion, and false is the
			 // second argument, unlike the job list upload.
			 requestBase.CallVoid(input, false);
		}

}

}
