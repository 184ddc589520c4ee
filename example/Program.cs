// The one short example: connects to a Valmetro server, reads its version, creates two collections and an item.
// Usage: dotnet run --project example -- [base URL] [user] [password]
using System;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

public static class Program
{
	public static void Main(string[] args)
	{
		string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/API";
		var api = new ValmetroResource(url).Authenticate(args.Length > 1 ? args[1] : "admin", args.Length > 2 ? args[2] : "admin");

		Console.WriteLine("Version: " + api.Version.GetVersion.CallText());

		api.Collection.CreateCollection.CallXml(new CollectionType { name = "Holidays" });
		api.Collection.CreateCollection.CallXml(new CollectionType { name = "Interviews" });
		foreach (CollectionType collection in api.Collection.GetCollections.CallXml().collection)
		{
			Console.WriteLine("Collection " + collection.id + ": " + collection.name);
		}

		var title = new MetadataType { field = new[] { new KeyValuePairType { key = "title", value = "Sunset over the bay" } } };
		ItemType item = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(title);
		foreach (KeyValuePairType field in api.Item.Id(item.id).Metadata.GetMetadata.CallXml().metadata[0].field)
		{
			Console.WriteLine("Item " + item.id + " " + field.key + ": " + field.value);
		}
	}
}
