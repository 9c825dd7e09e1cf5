// Stand-in for the GeneXus .NET runtime: the context of one request. It holds the ASP.NET request
// and response, the Ajax property channel and the local formatting, and writes the response body
// as plain text, one line each for a property, a hidden field, a grid row and a grid cell.
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public class GxContext
	{
		public HttpContext HttpContext { get; set; }
		public HttpAjaxContext httpAjaxContext { get; }
		public LocalUtil localUtil { get; } = new LocalUtil();

		public GxContext()
		{
			httpAjaxContext = new HttpAjaxContext(this);
		}

		public void WriteLine(string line)
		{
			HttpContext.Response.Write(line + "\n");
		}
	}
}
