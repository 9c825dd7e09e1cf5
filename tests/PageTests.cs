/*
 * Runs the page against a small SQLite database and checks what it writes and which page members
 * it sets. PageTests inherits from the page, and xUnit creates a new instance for each test, so
 * every test starts from fresh page fields and can read or set the protected ones directly.
 * Request drives the whole ExecuteRequest path through ProcessRequest, while the ZM0173 and
 * SendRow0182 tests call those members alone after setting the fields they read.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

// Each test is a fresh page, so it reads and sets the page's own members.
public class PageTests : facturaelectronica
{
	/// <summary>
	/// These are the same four bytes as the x'25504446' blob stored as invoice 1's FEPDF.
	/// </summary>
	static readonly byte[] Pdf = { 0x25, 0x50, 0x44, 0x46 };
	static readonly DateTime Alta = new DateTime(2026, 12, 14);

	// The test database, made once from the shipped schema: invoice 1 with two lines, invoice 2 with none.
	static PageTests()
	{
		// The page's data store opens the file that the DatabaseFile setting names, so that
		// setting has to point at this file for the page to see these rows.
		string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tests.db");
		// File.Delete does nothing when the file is absent, and deleting first keeps an earlier
		// run's rows out of this run.
		File.Delete(file);
		using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
		{
			connection.Open();
			new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "facturaelectronica.sql")) +
				"INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocSerie, FETOTMntTotal, FEIDDocFchEmis, FEFacturaEnUso, FEPDF, FEPDFName)" +
				" VALUES (1, '2026-12-14', 1, 'A', 1500.50, '2026-12-10', 1, x'25504446', 'f.pdf'), (1, '2026-12-14', 2, 'B', 0, '2026-12-14', 0, x'', '');" +
				"INSERT INTO FacturaElectronicaDscRcgGlobal VALUES (1, '2026-12-14', 1, 1, 'D', 1, 5, 'Pronto pago', 120.5, 3), (1, '2026-12-14', 1, 2, 'R', 2, 12, 'Flete', -35, 1);",
				connection).ExecuteNonQuery();
		}
	}

	/// <summary>
	/// Each instance has its own writer, so a test reads only the output of its own request.
	/// </summary>
	StringWriter response = new StringWriter();

	string[] Request(string query)
	{
		ProcessRequest(new HttpContext(new HttpRequest("", "http://localhost/facturaelectronica.aspx", query), new HttpResponse(response)));
		// The page ends every line with "\n", so the last element is always an empty string.
		return response.ToString().Split('\n');
	}

	[Fact]
	public void DisplayTakesThePreviousValuesFromTheStoredRow()
	{
		Request("DSP,1,2026-12-14,1");
		Assert.Equal(1, Z1EmpresaId);
		Assert.Equal(Alta, Z2FEFechaAlta);
		Assert.Equal(1, Z3FECabId);
		Assert.Equal("A", Z5FEIDDocSerie);
		Assert.Equal(1500.50m, Z48FETOTMntTotal);
		Assert.Equal(new DateTime(2026, 12, 10), Z7FEIDDocFchEmis);
		Assert.True(Z513FEFacturaEnUso);
		Assert.Equal(Pdf, Z420FEPDF);
		Assert.Equal("f.pdf", Z421FEPDFName);
	}

	[Fact]
	public void DisplayDisablesEveryControl()
	{
		string[] lines = Request("DSP,1,2026-12-14,2");
		// Invoice 2 has no lines, so every Enabled "0" property counted here comes from
		// DisableAttributes0173.
		Assert.Equal(127, lines.Count(l => l.StartsWith("property\t") && l.EndsWith("\tEnabled\t\"0\"")));
		Assert.Contains("property\tFEFACTURAUSUARIOGENERA\tEnabled\t\"0\"", lines);
		Assert.Equal(0, edtFEPDF_Enabled);
		Assert.Equal(0, chkFEFacturaEnUso.Enabled);
		Assert.Equal(0, cmbFEEstadoEntreEmpresas.Enabled);
	}

	[Fact]
	public void DisplaySendsARowForEachLine()
	{
		string[] lines = Request("DSP,1,2026-12-14,1");
		Assert.Equal(new[] { "row\t1", "row\t2" }, lines.Where(l => l.StartsWith("row")));
		Assert.Contains("cell\tDRGNROLINDR_0001\t\"1\"\t\"1\"\t1", lines);
		// The cell value uses a comma before the decimals and the formatted value uses a point, so
		// 120.5 shows as "120,50" and "120.50".
		Assert.Contains("cell\tDRGVALORDR_0001\t\"120,50\"\t\"120.50\"\t1", lines);
		Assert.Contains("cell\tDRGGLOSADR_0002\t\"Flete\"\t\"\"\t1", lines);
		Assert.Contains("cell\tDRGVALORDR_0002\t\"-35,00\"\t\"-35.00\"\t1", lines);
		Assert.Contains("hidden\tZ88DRGValorDR_0002\t\"-35,00\"", lines);
		Assert.Contains("hidden\tnRcdExists_82_0002\t\"1\"", lines);
		Assert.Contains("hidden\tvMODE_0001\t\"DSP\"", lines);
		// The hidden date is sent month first, so 14 Dec 2026 becomes "12/14/2026".
		Assert.Contains("hidden\tvFEFECHAALTA_0002\t\"12/14/2026\"", lines);
		Assert.Contains("hidden\tDRGCODDR_0002Enabled\t\"1\"", lines);
	}

	[Theory]
	[InlineData("UPD", 0)]
	[InlineData("DLT", 127)]
	public void OnlyDisplayAndDeleteDisableTheControls(string mode, int disabled)
	{
		string[] lines = Request(mode + ",1,2026-12-14,1");
		Assert.Equal(disabled, lines.Count(l => l.StartsWith("property\t")));
		Assert.Equal(2, lines.Count(l => l.StartsWith("row")));
	}

	[Fact]
	public void AnInvoiceNotStoredAnswersNotFound()
	{
		// Seeding a stale value lets the assert below prove that ZM0173 never ran on the not-found
		// path.
		T000129_A5FEIDDocSerie[0] = "stale";
		Assert.Equal("not found", Request("DSP,1,2026-12-14,9")[0]);
		Assert.Equal("", Z5FEIDDocSerie);
	}

	[Fact]
	public void InsertTakesThePreviousValuesFromTheNewInvoice()
	{
		Gx_mode = "INS";
		A5FEIDDocSerie = "X";
		A48FETOTMntTotal = 1500;
		A1EmpresaId = 7;
		T000129_A5FEIDDocSerie[0] = "stored";
		ZM0173( 32);
		Assert.Equal("X", Z5FEIDDocSerie);
		Assert.Equal(1500, Z48FETOTMntTotal);
		// EmpresaId stays 0 even though A1EmpresaId is 7, because code 32 leaves the keys for code
		// -32.
		Assert.Equal(0, Z1EmpresaId);
	}

	[Fact]
	public void AnUnknownCodeChangesNothing()
	{
		Gx_mode = "UPD";
		A5FEIDDocSerie = "X";
		T000129_A5FEIDDocSerie[0] = "stored";
		// ZM0173 does not act on code 5, so Z5FEIDDocSerie keeps its initial empty string.
		ZM0173( 5);
		Assert.Equal("", Z5FEIDDocSerie);
	}

	[Fact]
	public void TheStoredRowLeavesKeysAndContentsToTheFullRefresh()
	{
		Gx_mode = "UPD";
		T000129_A5FEIDDocSerie[0] = "stored";
		A5FEIDDocSerie = "X";
		A1EmpresaId = 7;
		A420FEPDF = Pdf;
		A156FEXMLFirmadoSinSobre = "<CFE/>";
		// In UPD mode, code 32 takes the fetched row's values but leaves the keys, the PDF blob
		// and the signed XML empty. Code -32 then takes all of them from the A fields.
		ZM0173( 32);
		Assert.Equal("stored", Z5FEIDDocSerie);
		Assert.Equal(0, Z1EmpresaId);
		Assert.Empty(Z420FEPDF);
		Assert.Equal("", Z156FEXMLFirmadoSinSobre);
		ZM0173( -32);
		Assert.Equal("X", Z5FEIDDocSerie);
		Assert.Equal(7, Z1EmpresaId);
		Assert.Equal(Pdf, Z420FEPDF);
		Assert.Equal("<CFE/>", Z156FEXMLFirmadoSinSobre);
	}

	/// <summary>
	/// Style 0 gives no back color and the Odd class, 1 gives Allbackcolor and Uniform, 2 gives
	/// 0xFFFFFF and Odd, and 3 alternates by row, with row 1 getting 0xFFFFFF/Odd and row 2 getting
	/// 0x0/Even. An empty grid class leaves Linesclass unchanged.
	/// </summary>
	[Theory]
	[InlineData(0, 1, "Grid", 0, 0, "GridOdd")]
	[InlineData(1, 1, "Grid", 0, 0x123456, "GridUniform")]
	[InlineData(2, 1, "Grid", 1, 0xFFFFFF, "GridOdd")]
	[InlineData(3, 2, "Grid", 1, 0x0, "GridEven")]
	[InlineData(3, 1, "Grid", 1, 0xFFFFFF, "GridOdd")]
	[InlineData(1, 1, "", 0, 0x123456, "before")]
	public void TheRowStyleFollowsTheGridBackColorStyle(int style, int row, string gridClass, int backstyle, int backcolor, string linesclass)
	{
		// SendRow0182 writes through the context, so it needs an HttpContext even when no Request
		// is made.
		context.HttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(response));
		subGridfacturaelectronica_dscrcgglobal_Backcolorstyle = style;
		subGridfacturaelectronica_dscrcgglobal_Allbackcolor = 0x123456;
		subGridfacturaelectronica_dscrcgglobal_Class = gridClass;
		subGridfacturaelectronica_dscrcgglobal_Linesclass = "before";
		nGXsfl_548_idx = row;
		SendRow0182( );
		Assert.Equal(backstyle, subGridfacturaelectronica_dscrcgglobal_Backstyle);
		Assert.Equal(backcolor, subGridfacturaelectronica_dscrcgglobal_Backcolor);
		Assert.Equal(linesclass, subGridfacturaelectronica_dscrcgglobal_Linesclass);
	}
}
