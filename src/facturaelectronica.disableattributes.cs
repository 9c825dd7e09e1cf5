/*
 * Makes a fixed list of 127 controls on a GXDataArea page read-only in one pass. For each control
 * it zeroes the enabled flag the page object keeps, then asks the current context's Ajax response
 * to set the matching browser element's Enabled property to that same value. A single protected
 * method does all of it, using pairs of per-control members the partial class shares with its
 * other members: a flag (or the control object's own Enabled) and an internal name. Within each
 * pair the flag must be written before the response call, because the call reads the value back
 * from it. The class also implements IRequiresSessionState, which gives its requests access to
 * session state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; every effect lands in fields of this page object
		/// and in the Ajax response of the current context. It walks all 127 controls with no
		/// branch, so each one ends disabled whatever its previous state. Nothing here sets a flag
		/// back to a nonzero value.
		/// </summary>
		protected void DisableAttributes0173( )
		{
			// Each control is handled by a two-line pair: write 0 into its server-side enabled
			// flag, then pass that same flag to the browser. The flag is written first because the
			// next line reads it back; swapping the two lines would send whatever value the field
			// held before.
			edtEmpresaId_Enabled = 0;
			// The value is read from the field, cast to decimal, formatted by StringUtil.Str with
			// width 5 and no decimals, then left-trimmed. Traced for this pair: 0 becomes 0m, Str
			// pads it to five characters, and LTrim leaves just "0", which is the text assigned to
			// the property named Enabled.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			// The element is addressed by its internal-name field, not by the variable name. A new
			// pair must use the internal name belonging to the same control as the flag; pairing
			// one control's flag with another control's name would disable one control on the
			// server and a different element in the browser.
			edtFEFechaAlta_Enabled = 0;
			// The property name is the literal string "Enabled" in every pair; changing that
			// literal would request an update of a differently named property instead.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
			// Pairs share no state with one another: each touches only its own flag and its own
			// internal name, so their order does not change the values sent.
			edtFECabId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
			// Combo boxes keep their enabled state on the control object itself rather than in a
			// separate int field, so both the write and the read-back go through
			// cmbFEIDDocTipoCFE.Enabled. This is the first of five combo boxes in the method; the
			// formatting of the sent value is the same as for the edit fields.
			cmbFEIDDocTipoCFE.Enabled = 0;
			// Because the read-back comes from the control object, the text sent reflects the
			// object's Enabled after the assignment above, the same ordering rule as for the plain
			// int flags.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocTipoCFE.Enabled), 5, 0)));
			edtFEIDDocSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocSerie_Enabled), 5, 0)));
			// The cast to decimal is exact for any int, so the flag loses nothing before
			// formatting, and a flag of 0 or 1 fits well within the five-character width.
			edtFEIDDocNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNro_Enabled), 5, 0)));
			// A control with no pair in this list keeps whatever enabled state it had when the
			// method runs. Adding a control means adding both lines, with that control's own flag
			// and internal name.
			edtFEIDDocNroInterno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNroInterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNroInterno_Enabled), 5, 0)));
			edtFEIDDocFchEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchEmis_Enabled), 5, 0)));
			// The flag fields stay at 0 after the method returns, so later code in the same
			// request that reads, for example, edtFEIDDocFchValor_Enabled sees the control as
			// disabled.
			edtFEIDDocFchValor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchValor_Enabled), 5, 0)));
			edtFEIDDocTipoTraslado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocTipoTraslado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocTipoTraslado_Enabled), 5, 0)));
			// Removing only the second line of a pair would still zero the server-side flag, but
			// the browser element would not get the update this method otherwise requests for it.
			edtFEIDDOCIndPropiedadType_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndPropiedadType_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndPropiedadType_Enabled), 5, 0)));
			edtFEIDDOCTipoDocProp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCTipoDocProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCTipoDocProp_Enabled), 5, 0)));
			edtFEIDDOCCodPaisProp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCCodPaisProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCCodPaisProp_Enabled), 5, 0)));
			// Each internal-name field, such as edtFEIDDOCDocProp_Internalname here, appears only
			// in its own pair, so the element it names is updated once per call of this method.
			edtFEIDDOCDocProp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCDocProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCDocProp_Enabled), 5, 0)));
			edtFEIDDOCDocPropExt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCDocPropExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCDocPropExt_Enabled), 5, 0)));
			edtFEIDDOCRznSocType_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCRznSocType_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCRznSocType_Enabled), 5, 0)));
			// The first two arguments of every response call are an empty string and false. They
			// are passed unchanged throughout the method, so a new pair should pass them as they
			// appear here.
			edtFEIDDocPeriodoDesde_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoDesde_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoDesde_Enabled), 5, 0)));
			edtFEIDDocPeriodoHasta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoHasta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoHasta_Enabled), 5, 0)));
			edtFEIDDocMntBruto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocMntBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocMntBruto_Enabled), 5, 0)));
			// Second combo box; as with the first, the value sent comes from
			// cmbFEIDDocFmaPago.Enabled on the control object.
			cmbFEIDDocFmaPago.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocFmaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocFmaPago.Enabled), 5, 0)));
			edtFEIDDocFchVenc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchVenc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchVenc_Enabled), 5, 0)));
			edtFEIDDocClauVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocClauVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocClauVenta_Enabled), 5, 0)));
			edtFEIDDocModVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocModVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocModVenta_Enabled), 5, 0)));
			// Because this flag is an int field and not a member of a control object, setting it
			// changes only what the page stores; the second line of the pair is what carries the
			// value to the browser.
			edtFEIDDocViaTransp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocViaTransp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocViaTransp_Enabled), 5, 0)));
			edtFEIDDocInfoAdicionalDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocInfoAdicionalDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocInfoAdicionalDoc_Enabled), 5, 0)));
			edtFEIDDOCIndIVAalDiaType_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndIVAalDiaType_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndIVAalDiaType_Enabled), 5, 0)));
			edtFEIDDOCSecProf_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCSecProf_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCSecProf_Enabled), 5, 0)));
			edtFEIDDOCIndPagCta3ros_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndPagCta3ros_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndPagCta3ros_Enabled), 5, 0)));
			edtFEIDDOCIndCobPropia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndCobPropia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndCobPropia_Enabled), 5, 0)));
			// The FEEMI-prefixed run starts here: eleven edit fields handled by an unbroken series
			// of identical pairs.
			edtFEEMIRUCEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
			edtFEEMIRznSoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
			edtFEEMINomComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
			edtFEEMIGiroEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
			// Zero goes out as the text "0". With the same formatting chain a flag of 1 would go
			// out as "1", since LTrim drops only the leading padding that Str adds.
			edtFEEMICorreoEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
			edtFEEMIEmiSucursal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
			edtFEEMICdgDGISucur_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
			edtFEEMIDomFiscal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
			edtFEEMICiudad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
			edtFEEMIDepartamento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
			edtFEEMIInfoAdicionalEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIInfoAdicionalEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIInfoAdicionalEmisor_Enabled), 5, 0)));
			// Third combo box, opening the twelve FEREC-prefixed pairs. Apart from reading the
			// flag from the combo object, it is handled the same way as the eleven edit fields
			// that follow it.
			cmbFERECTipoDocRecep.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFERECTipoDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFERECTipoDocRecep.Enabled), 5, 0)));
			edtFERECCodPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCodPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCodPaisRecep_Enabled), 5, 0)));
			edtFERECDocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDocRecep_Enabled), 5, 0)));
			edtFERECRznSocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECRznSocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECRznSocRecep_Enabled), 5, 0)));
			edtFERECDirRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDirRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDirRecep_Enabled), 5, 0)));
			// Calling the method again while these flags are already 0 repeats the same
			// assignments and response calls, and the resulting state does not change.
			edtFERECCiudadRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCiudadRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCiudadRecep_Enabled), 5, 0)));
			edtFERECDeptoRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDeptoRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDeptoRecep_Enabled), 5, 0)));
			edtFERECPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECPaisRecep_Enabled), 5, 0)));
			edtFERECCP_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCP_Enabled), 5, 0)));
			edtFERECInfoAdicional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECInfoAdicional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECInfoAdicional_Enabled), 5, 0)));
			edtFERECLugarDestEnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECLugarDestEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECLugarDestEnt_Enabled), 5, 0)));
			edtFERECCompraId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCompraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCompraId_Enabled), 5, 0)));
			// The FETOT-prefixed run goes from here through the FETOTMntPagar pair: twenty edit
			// fields in all, with no combo box or checkbox among them.
			edtFETOTTpoMoneda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoMoneda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoMoneda_Enabled), 5, 0)));
			edtFETOTTpoCambio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoCambio_Enabled), 5, 0)));
			edtFETOTMntNoGrv_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNoGrv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNoGrv_Enabled), 5, 0)));
			edtFETOTMntExpoyAsim_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntExpoyAsim_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntExpoyAsim_Enabled), 5, 0)));
			edtFETOTMntImpuestoPerc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntImpuestoPerc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntImpuestoPerc_Enabled), 5, 0)));
			edtFETOTMntIVaenSusp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVaenSusp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVaenSusp_Enabled), 5, 0)));
			// The chain of cast, Str and LTrim is written inline in every response call with no
			// shared helper, so a change to how the value is formatted has to be made in each of
			// the 127 calls.
			edtFETOTMntNetoIvaTasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIvaTasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIvaTasaMin_Enabled), 5, 0)));
			edtFETOTMntNetoIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntNetoIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVAOtra_Enabled), 5, 0)));
			edtFETOTIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaMin_Enabled), 5, 0)));
			edtFETOTIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaMin_Enabled), 5, 0)));
			edtFETOTMntIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVAOtra_Enabled), 5, 0)));
			edtFETOTMntTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotal_Enabled), 5, 0)));
			edtFETOTMntTotRetenido_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotRetenido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotRetenido_Enabled), 5, 0)));
			edtFETOTMntTotCredFisc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotCredFisc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotCredFisc_Enabled), 5, 0)));
			edtFETOTCantLinDet_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTCantLinDet_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTCantLinDet_Enabled), 5, 0)));
			edtFETOTMontoNF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMontoNF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMontoNF_Enabled), 5, 0)));
			edtFETOTMntPagar_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntPagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntPagar_Enabled), 5, 0)));
			// The FECab-prefixed controls are not contiguous: FECabId sits near the start and this
			// group sits after the totals, yet each gets the same unconditional zeroing.
			edtFECabTmstFirma_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabTmstFirma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabTmstFirma_Enabled), 5, 0)));
			// Fourth combo box; the text sent is read from cmbFECabEstadoFactura.Enabled right
			// after it is set to zero.
			cmbFECabEstadoFactura.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFECabEstadoFactura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFECabEstadoFactura.Enabled), 5, 0)));
			edtFECabAptaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabAptaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabAptaResumen_Enabled), 5, 0)));
			edtFECabFechaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabFechaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabFechaResumen_Enabled), 5, 0)));
			edtFECabSuperaTope_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabSuperaTope_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabSuperaTope_Enabled), 5, 0)));
			// Seven FECAE-prefixed edit fields follow, each set to 0 unconditionally and sent on
			// its own like every other control here.
			edtFECAENA_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAENA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAENA_Enabled), 5, 0)));
			edtFECAEDnro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEDnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEDnro_Enabled), 5, 0)));
			edtFECAEHnro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEHnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEHnro_Enabled), 5, 0)));
			edtFECAEFA_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFA_Enabled), 5, 0)));
			edtFECAEFVD_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFVD_Enabled), 5, 0)));
			edtFECAEEspecial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEEspecial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEEspecial_Enabled), 5, 0)));
			edtFECAECausalCAEEsp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAECausalCAEEsp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAECausalCAEEsp_Enabled), 5, 0)));
			// The five FECF-prefixed pairs that follow use plain int flags, with no combo box or
			// checkbox among them.
			edtFECFRucEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFRucEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFRucEmisor_Enabled), 5, 0)));
			edtFECFTipoDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFTipoDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFTipoDocMdte_Enabled), 5, 0)));
			edtFECFPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFPais_Enabled), 5, 0)));
			edtFECFDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFDocMdte_Enabled), 5, 0)));
			edtFECFNombreMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFNombreMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFNombreMdte_Enabled), 5, 0)));
			// The FEError control is disabled in exactly the same way as the other fields; the
			// method treats every listed control alike, whatever it holds.
			edtFEError_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEError_Enabled), 5, 0)));
			edtFEXMLFirmadoSinSobre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobre_Enabled), 5, 0)));
			edtFEXMLFirmadoSinSobreAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobreAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobreAdenda_Enabled), 5, 0)));
			edtSobreId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
			edtFENroOrdId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdId_Enabled), 5, 0)));
			edtSobreEEId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
			edtFENroOrdIdEE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdIdEE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdIdEE_Enabled), 5, 0)));
			edtFEAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEAdenda_Enabled), 5, 0)));
			edtFECorreoReceptor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptor_Enabled), 5, 0)));
			edtFEHash_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEHash_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEHash_Enabled), 5, 0)));
			edtFEQRLink_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRLink_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRLink_Enabled), 5, 0)));
			// Fifth and last combo box; like the others, its state is read from the control
			// object's Enabled.
			cmbFEEstadoEntreEmpresas.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEEstadoEntreEmpresas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEEstadoEntreEmpresas.Enabled), 5, 0)));
			edtFEFacturaEsExterna_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEsExterna_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEsExterna_Enabled), 5, 0)));
			// edtFEQRImage and the edtFEPDF pair below use the edt prefix and int flags, so they
			// follow the same two-line pattern as the other edit fields, with no extra step for
			// their content.
			edtFEQRImage_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRImage_Enabled), 5, 0)));
			edtFEPDF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEPDF_Enabled), 5, 0)));
			edtFECorreoReceptorPDF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorPDF_Enabled), 5, 0)));
			// Checkboxes, like combo boxes, carry their enabled state on the control object. This
			// is the first of four; the others are chkFERespuestaConfirmada, chkFECompSolucionado
			// and chkFEFacturaEnUso.
			chkFECorreoReceptorPDFEnviado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECorreoReceptorPDFEnviado.Enabled), 5, 0)));
			edtFECorreoReceptorMailMensajeID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorMailMensajeID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorMailMensajeID_Enabled), 5, 0)));
			edtFEFacturaIdUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaIdUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaIdUnico_Enabled), 5, 0)));
			edtFEFacturaSincronizada_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincronizada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincronizada_Enabled), 5, 0)));
			edtFEFacturaSincornizadaInstalaci_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincornizadaInstalaci_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincornizadaInstalaci_Enabled), 5, 0)));
			edtFEFinInterfase_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFinInterfase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFinInterfase_Enabled), 5, 0)));
			// edtFEIDUnico_Enabled and edtFEFacturaIdUnico_Enabled, four lines earlier, are
			// separate flags with separate internal names, and each is zeroed and sent on its own.
			edtFEIDUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDUnico_Enabled), 5, 0)));
			// Two checkbox pairs in a row; each reads back its own object's Enabled, so they stay
			// independent of each other.
			chkFERespuestaConfirmada.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFERespuestaConfirmada.Enabled), 5, 0)));
			chkFECompSolucionado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECompSolucionado.Enabled), 5, 0)));
			edtFEIDDocOriginalTipoCFE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalTipoCFE_Enabled), 5, 0)));
			edtFEIDDocOriginalSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalSerie_Enabled), 5, 0)));
			edtFEIDDocOriginalNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalNro_Enabled), 5, 0)));
			edtFECARUCEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECARUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECARUCEmisor_Enabled), 5, 0)));
			edtFECATipoDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECATipoDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECATipoDocMdte_Enabled), 5, 0)));
			edtFECAPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAPais_Enabled), 5, 0)));
			edtFECADocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECADocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECADocMdte_Enabled), 5, 0)));
			edtFECANombreMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECANombreMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECANombreMdte_Enabled), 5, 0)));
			edtFECAEncriptada_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEncriptada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEncriptada_Enabled), 5, 0)));
			edtFECertificadoThumbPrint_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECertificadoThumbPrint_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECertificadoThumbPrint_Enabled), 5, 0)));
			// Last checkbox in the method, handled through the control object like the three
			// before it.
			chkFEFacturaEnUso.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFEFacturaEnUso.Enabled), 5, 0)));
			edtFEFacturaEstacionTrabajo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEstacionTrabajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEstacionTrabajo_Enabled), 5, 0)));
			// Final pair of 127. The method ends right after it with no further step, so the
			// response calls it makes are exactly these pairs, one per control: 118 edit fields, 5
			// combo boxes and 4 checkboxes.
			edtFEFacturaUsuarioGenera_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaUsuarioGenera_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaUsuarioGenera_Enabled), 5, 0)));
		}
	}
}
