// Stand-in for the GeneXus .NET runtime: hidden fields, the rows and container of a grid, and the
// combo and check box controls.
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.WebControls
{
	public static class GxWebStd
	{
		// Inside a grid row that is being sent, the field goes with that row.
		public static void gx_hidden_field(GxContext context, string name, string value)
		{
			string line = "hidden\t" + name + "\t\"" + value + "\"";
			GXWebRow row = context.httpAjaxContext.SendingGridRow;
			if (row != null)
			{
				row.Lines.Add(line);
			}
			else
			{
				context.WriteLine(line);
			}
		}
	}

	public class GXWebRow
	{
		internal GxContext Context;
		internal List<string> Lines = new List<string>();

		public static GXWebRow GetNew(GxContext context)
		{
			return new GXWebRow { Context = context };
		}

		// The properties of a cell: [0] internal name, [1] value, [2] formatted value, [15] enabled.
		public void AddColumnProperties(string controlType, int flag, bool ajaxCall, object[] properties)
		{
			Lines.Add("cell\t" + properties[0] + "\t\"" + properties[1] + "\"\t\"" + properties[2] + "\"\t" + properties[15]);
		}
	}

	public class GXWebGrid
	{
		public int RowCount { get; private set; }

		public void AddRow(GXWebRow row)
		{
			RowCount++;
			row.Context.WriteLine("row\t" + RowCount);
			foreach (string line in row.Lines)
			{
				row.Context.WriteLine(line);
			}
		}
	}

	public class GXCombobox
	{
		public int Enabled = 1;
	}

	public class GXCheckbox
	{
		public int Enabled = 1;
	}
}
