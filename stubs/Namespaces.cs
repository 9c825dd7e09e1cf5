// Stand-in for the GeneXus .NET runtime: the namespaces that the page imports and whose types it
// does not call. They are declared empty so that the usings compile.
namespace GeneXus.Cache { }
namespace GeneXus.Data { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Procedure { }
namespace GeneXus.Web { }
namespace GeneXus.Web.Security { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Mail { }
namespace GeneXus.Metadata { }
namespace GeneXus.Search { }
namespace GeneXus.Storage { }
namespace GeneXus.WebServices { }
namespace GeneXus.XML { }
namespace GeneXus.Configuration { }
