// Namespaces that the endpoint files import and that hold nothing of their own.
namespace Valmetro.VelriVan.Async { }
namespace Valmetro.VelriVan.Abstract { }
namespace Valmetro.VelriVan.Core.Serializer { }
namespace Valmetro.Request { }
namespace Valmetro.Linq { }
