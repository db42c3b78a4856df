// Namespaces that the business objects' using lines name and that hold nothing they call.
namespace Constants { }
namespace Constants.Enum { }
namespace Infra.ExtensionMethods { }
namespace Sol.LINQ.Mapping { }
namespace Sol.BusinessRules { }
