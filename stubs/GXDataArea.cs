// Stand-in for the GeneXus .NET runtime: the base of a web page and its Ajax property channel.
// The host (Mono's ASP.NET) calls ProcessRequest; the page's own request entry does the rest.
using System.Web;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Http
{
	public abstract class GXDataArea : IHttpHandler
	{
		protected GxContext context = new GxContext();

		public bool IsReusable => false;

		public void ProcessRequest(HttpContext httpContext)
		{
			context.HttpContext = httpContext;
			httpContext.Response.ContentType = "text/plain";
			ExecuteRequest();
		}

		protected abstract void ExecuteRequest();

		// A request made by the browser's script, as it marks itself.
		public bool isAjaxCallMode()
		{
			return context.HttpContext?.Request.Headers["X-Requested-With"] == "XMLHttpRequest";
		}
	}

	public class HttpAjaxContext
	{
		readonly GxContext context;

		public HttpAjaxContext(GxContext context)
		{
			this.context = context;
		}

		// The grid row whose hidden fields are being sent; null outside a row.
		public GXWebRow SendingGridRow { get; private set; }

		public void ajax_rsp_assign_prop(string componentPrefix, bool flag, string control, string property, string value)
		{
			context.WriteLine("property\t" + componentPrefix + control + "\t" + property + "\t\"" + value + "\"");
		}

		public void ajax_sending_grid_row(GXWebRow row)
		{
			SendingGridRow = row;
		}
	}
}
