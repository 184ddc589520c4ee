using System;
using System.Linq;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Import a project with a single sequence. The sequence object will be mapped to source objects which need to be captured in the file manager. The source objects should be presented in the request in the &lt;essenceMappingsType&gt; XML format. The &lt;essenceMappingsType&gt; object will contain URIs to the source media, which points to where the source material can be found. The source objects can originate from e.g. the XML source file in FCP Studio, or any other application that can parse XML source files. The procedure will generate on object of type the given XML object type, mapped to sources in the given file system. The resulting output object will be of same type as input.
	/// </summary>
	public class ImportProjectSequenceImportSingleSequence : VelriVanBase<ImportProjectSequenceImportSingleSequence>
	{
		internal ImportProjectSequenceImportSingleSequence(RequestBase requestBase) : base(x => new ImportProjectSequenceImportSingleSequence(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>POSIX URI of project</summary>
		public ImportProjectSequenceImportSingleSequence Uri(string uri)
		{
			return new ImportProjectSequenceImportSingleSequence(new RequestQueryParameter(requestBase, "uri", uri));
		}

		/// <summary>Document type. Valid values are: <ul><li><code>final_cut_pro_xml_version_4</code></li><li><code>final_cut_pro_xml_version_5</code></li></ul></summary>
		public ImportProjectSequenceImportSingleSequence Type(string type)
		{
			return new ImportProjectSequenceImportSingleSequence(new RequestQueryParameter(requestBase, "type", type));
		}

		/// <summary>true if id-attributes shall be generated on items that miss such attribute</summary>
		public ImportProjectSequenceImportSingleSequence AssignId(bool assignId)
		{
			return new ImportProjectSequenceImportSingleSequence(new RequestQueryParameter(requestBase, "assignId", assignId.ToString()));
		}

		/// <summary>Positive integer specifying the frame at which parsing the supplied XML source is halted. Parsing is halted directly after the supplied sequence frame index has been located. This can be used e.g. when the job has detected a modification has been made to the XML source         after the file has been handed to the validation layer. In that situation Valmetro may choose to revalidate the source XML file.         Revalidation can be made quicker by supplying the frame at which the sequence may have been modified.</summary>
		public ImportProjectSequenceImportSingleSequence PauseFrame(long pauseFrame)
		{
			return new ImportProjectSequenceImportSingleSequence(new RequestQueryParameter(requestBase, "pauseFrame", pauseFrame.ToString()));
		}

		// Variants for response types

		/// <summary>The source objects should be presented in the request in the <code>&lt;essenceMappingsType&gt;</code> XML format. The <code>&lt;essenceMappingsType&gt;</code> object will contain URIs to the source media. Xml version.</summary>
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.EssenceMappingsType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}

		/// <summary>The source objects should be presented in the request in the <code>&lt;essenceMappingsType&gt;</code> XML format. The <code>&lt;essenceMappingsType&gt;</code> object will contain URIs to the source media. Other version.</summary>
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.EssenceMappingsType>(input), true);
		}
	}
}
