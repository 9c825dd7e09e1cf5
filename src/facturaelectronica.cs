/*
 * Copies one invoice record's field values into the Z-prefixed members of the facturaelectronica
 * page class. The class is a partial class deriving from GXDataArea and marked
 * IRequiresSessionState, so ASP.NET gives it read-write session access. ZM0173 picks the source
 * from GX_JID and Gx_mode. For 32 or 0 outside "INS" mode it reads the first element of each
 * T000129_ array; in "INS" mode it copies the current A-prefixed values; for -32 it copies A
 * values for a wider set that adds ids, dates and the PDF, QR image and signed XML contents. The
 * method reads only class members, writes only Z fields and returns nothing.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GeneXus.Http.GXDataArea
															, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Sets Z fields from one of two sources chosen by GX_JID and Gx_mode. Traced: GX_JID 0
		/// with a mode other than "INS" sets Z4FEIDDocTipoCFE from T000129_A4FEIDDocTipoCFE[0], and
		/// GX_JID 0 with "INS" sets it from A4FEIDDocTipoCFE. GX_JID -32 sets it from
		/// A4FEIDDocTipoCFE whatever the mode. GX_JID 5 passes neither test and leaves every Z
		/// field untouched. No assignment reads a Z field, so the order of lines inside a block
		/// does not change the result.
		/// </summary>
		protected void ZM0173( short GX_JID )
		{
			// 32 and 0 share this block, and the later test checks -32. No value passes both, so
			// at most one of the two blocks runs per call.
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 when Gx_mode matches "INS", which sends that case to the else
				// block. Every other mode reads the T000129_ arrays instead, so in those modes the
				// arrays must already hold a row at index 0 when this runs.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each line reads index 0 of its own T000129_ array, so all these Z values
					// come from the same position of the fetched result. If an array is null or
					// empty, the access throws NullReferenceException or IndexOutOfRangeException.
					// The Z fields assigned before that line keep their new values and the rest
					// keep their old ones.
					Z4FEIDDocTipoCFE = T000129_A4FEIDDocTipoCFE[0] ;
					Z5FEIDDocSerie = T000129_A5FEIDDocSerie[0] ;
					Z6FEIDDocNro = T000129_A6FEIDDocNro[0] ;
					Z571FEIDDocNroInterno = T000129_A571FEIDDocNroInterno[0] ;
					Z7FEIDDocFchEmis = T000129_A7FEIDDocFchEmis[0] ;
					Z572FEIDDocFchValor = T000129_A572FEIDDocFchValor[0] ;
					Z8FEIDDocTipoTraslado = T000129_A8FEIDDocTipoTraslado[0] ;
					Z520FEIDDOCIndPropiedadType = T000129_A520FEIDDOCIndPropiedadType[0] ;
					Z521FEIDDOCTipoDocProp = T000129_A521FEIDDOCTipoDocProp[0] ;
					Z522FEIDDOCCodPaisProp = T000129_A522FEIDDOCCodPaisProp[0] ;
					Z523FEIDDOCDocProp = T000129_A523FEIDDOCDocProp[0] ;
					Z524FEIDDOCDocPropExt = T000129_A524FEIDDOCDocPropExt[0] ;
					Z525FEIDDOCRznSocType = T000129_A525FEIDDOCRznSocType[0] ;
					Z9FEIDDocPeriodoDesde = T000129_A9FEIDDocPeriodoDesde[0] ;
					Z10FEIDDocPeriodoHasta = T000129_A10FEIDDocPeriodoHasta[0] ;
					Z11FEIDDocMntBruto = T000129_A11FEIDDocMntBruto[0] ;
					Z12FEIDDocFmaPago = T000129_A12FEIDDocFmaPago[0] ;
					Z13FEIDDocFchVenc = T000129_A13FEIDDocFchVenc[0] ;
					Z311FEIDDocClauVenta = T000129_A311FEIDDocClauVenta[0] ;
					Z312FEIDDocModVenta = T000129_A312FEIDDocModVenta[0] ;
					Z313FEIDDocViaTransp = T000129_A313FEIDDocViaTransp[0] ;
					Z435FEIDDocInfoAdicionalDoc = T000129_A435FEIDDocInfoAdicionalDoc[0] ;
					Z516FEIDDOCIndIVAalDiaType = T000129_A516FEIDDOCIndIVAalDiaType[0] ;
					Z517FEIDDOCSecProf = T000129_A517FEIDDOCSecProf[0] ;
					Z518FEIDDOCIndPagCta3ros = T000129_A518FEIDDOCIndPagCta3ros[0] ;
					Z519FEIDDOCIndCobPropia = T000129_A519FEIDDOCIndCobPropia[0] ;
					// The same index-0 rule holds for every line down to the end of this block. A
					// field added to the record must appear here, in the else block and in the -32
					// block to be refreshed on all three paths.
					Z14FEEMIRUCEmisor = T000129_A14FEEMIRUCEmisor[0] ;
					Z15FEEMIRznSoc = T000129_A15FEEMIRznSoc[0] ;
					Z16FEEMINomComercial = T000129_A16FEEMINomComercial[0] ;
					Z17FEEMIGiroEmis = T000129_A17FEEMIGiroEmis[0] ;
					Z19FEEMICorreoEmisor = T000129_A19FEEMICorreoEmisor[0] ;
					Z20FEEMIEmiSucursal = T000129_A20FEEMIEmiSucursal[0] ;
					Z21FEEMICdgDGISucur = T000129_A21FEEMICdgDGISucur[0] ;
					Z22FEEMIDomFiscal = T000129_A22FEEMIDomFiscal[0] ;
					Z23FEEMICiudad = T000129_A23FEEMICiudad[0] ;
					Z24FEEMIDepartamento = T000129_A24FEEMIDepartamento[0] ;
					Z436FEEMIInfoAdicionalEmisor = T000129_A436FEEMIInfoAdicionalEmisor[0] ;
					Z25FERECTipoDocRecep = T000129_A25FERECTipoDocRecep[0] ;
					Z26FERECCodPaisRecep = T000129_A26FERECCodPaisRecep[0] ;
					Z27FERECDocRecep = T000129_A27FERECDocRecep[0] ;
					Z28FERECRznSocRecep = T000129_A28FERECRznSocRecep[0] ;
					Z29FERECDirRecep = T000129_A29FERECDirRecep[0] ;
					Z30FERECCiudadRecep = T000129_A30FERECCiudadRecep[0] ;
					Z31FERECDeptoRecep = T000129_A31FERECDeptoRecep[0] ;
					Z296FERECPaisRecep = T000129_A296FERECPaisRecep[0] ;
					Z32FERECCP = T000129_A32FERECCP[0] ;
					Z33FERECInfoAdicional = T000129_A33FERECInfoAdicional[0] ;
					Z297FERECLugarDestEnt = T000129_A297FERECLugarDestEnt[0] ;
					Z298FERECCompraId = T000129_A298FERECCompraId[0] ;
					// The totals and rates are plain assignments with no rounding or
					// recalculation, so each Z value holds exactly what the array element held.
					Z34FETOTTpoMoneda = T000129_A34FETOTTpoMoneda[0] ;
					Z35FETOTTpoCambio = T000129_A35FETOTTpoCambio[0] ;
					Z36FETOTMntNoGrv = T000129_A36FETOTMntNoGrv[0] ;
					Z37FETOTMntExpoyAsim = T000129_A37FETOTMntExpoyAsim[0] ;
					Z38FETOTMntImpuestoPerc = T000129_A38FETOTMntImpuestoPerc[0] ;
					Z39FETOTMntIVaenSusp = T000129_A39FETOTMntIVaenSusp[0] ;
					Z40FETOTMntNetoIvaTasaMin = T000129_A40FETOTMntNetoIvaTasaMin[0] ;
					Z41FETOTMntNetoIVATasaBasica = T000129_A41FETOTMntNetoIVATasaBasica[0] ;
					Z42FETOTMntNetoIVAOtra = T000129_A42FETOTMntNetoIVAOtra[0] ;
					Z43FETOTIVATasaMin = T000129_A43FETOTIVATasaMin[0] ;
					Z44FETOTIVATasaBasica = T000129_A44FETOTIVATasaBasica[0] ;
					Z45FETOTMntIVATasaMin = T000129_A45FETOTMntIVATasaMin[0] ;
					Z46FETOTMntIVATasaBasica = T000129_A46FETOTMntIVATasaBasica[0] ;
					Z47FETOTMntIVAOtra = T000129_A47FETOTMntIVAOtra[0] ;
					Z48FETOTMntTotal = T000129_A48FETOTMntTotal[0] ;
					Z49FETOTMntTotRetenido = T000129_A49FETOTMntTotRetenido[0] ;
					Z433FETOTMntTotCredFisc = T000129_A433FETOTMntTotCredFisc[0] ;
					Z50FETOTCantLinDet = T000129_A50FETOTCantLinDet[0] ;
					Z54FETOTMontoNF = T000129_A54FETOTMontoNF[0] ;
					Z55FETOTMntPagar = T000129_A55FETOTMntPagar[0] ;
					Z102FECabTmstFirma = T000129_A102FECabTmstFirma[0] ;
					Z103FECabEstadoFactura = T000129_A103FECabEstadoFactura[0] ;
					Z224FECabAptaResumen = T000129_A224FECabAptaResumen[0] ;
					Z104FECabFechaResumen = T000129_A104FECabFechaResumen[0] ;
					Z225FECabSuperaTope = T000129_A225FECabSuperaTope[0] ;
					Z107FECAENA = T000129_A107FECAENA[0] ;
					Z105FECAEDnro = T000129_A105FECAEDnro[0] ;
					Z106FECAEHnro = T000129_A106FECAEHnro[0] ;
					Z108FECAEFA = T000129_A108FECAEFA[0] ;
					Z109FECAEFVD = T000129_A109FECAEFVD[0] ;
					Z527FECAEEspecial = T000129_A527FECAEEspecial[0] ;
					Z528FECAECausalCAEEsp = T000129_A528FECAECausalCAEEsp[0] ;
					Z403FECFRucEmisor = T000129_A403FECFRucEmisor[0] ;
					Z404FECFTipoDocMdte = T000129_A404FECFTipoDocMdte[0] ;
					Z405FECFPais = T000129_A405FECFPais[0] ;
					Z406FECFDocMdte = T000129_A406FECFDocMdte[0] ;
					Z407FECFNombreMdte = T000129_A407FECFNombreMdte[0] ;
					Z154FEError = T000129_A154FEError[0] ;
					Z340FENroOrdId = T000129_A340FENroOrdId[0] ;
					Z341FENroOrdIdEE = T000129_A341FENroOrdIdEE[0] ;
					Z179FEAdenda = T000129_A179FEAdenda[0] ;
					Z180FECorreoReceptor = T000129_A180FECorreoReceptor[0] ;
					Z231FEHash = T000129_A231FEHash[0] ;
					Z259FEQRLink = T000129_A259FEQRLink[0] ;
					Z232FEEstadoEntreEmpresas = T000129_A232FEEstadoEntreEmpresas[0] ;
					Z310FEFacturaEsExterna = T000129_A310FEFacturaEsExterna[0] ;
					Z426FECorreoReceptorPDF = T000129_A426FECorreoReceptorPDF[0] ;
					Z427FECorreoReceptorPDFEnviado = T000129_A427FECorreoReceptorPDFEnviado[0] ;
					Z428FECorreoReceptorMailMensajeID = T000129_A428FECorreoReceptorMailMensajeID[0] ;
					Z321FEFacturaIdUnico = T000129_A321FEFacturaIdUnico[0] ;
					Z324FEFacturaSincronizada = T000129_A324FEFacturaSincronizada[0] ;
					Z493FEFacturaSincornizadaInstalaci = T000129_A493FEFacturaSincornizadaInstalaci[0] ;
					Z344FEFinInterfase = T000129_A344FEFinInterfase[0] ;
					Z378FEIDUnico = T000129_A378FEIDUnico[0] ;
					Z384FERespuestaConfirmada = T000129_A384FERespuestaConfirmada[0] ;
					Z494FECompSolucionado = T000129_A494FECompSolucionado[0] ;
					Z495FEIDDocOriginalTipoCFE = T000129_A495FEIDDocOriginalTipoCFE[0] ;
					Z496FEIDDocOriginalSerie = T000129_A496FEIDDocOriginalSerie[0] ;
					Z497FEIDDocOriginalNro = T000129_A497FEIDDocOriginalNro[0] ;
					Z500FECARUCEmisor = T000129_A500FECARUCEmisor[0] ;
					Z501FECATipoDocMdte = T000129_A501FECATipoDocMdte[0] ;
					Z502FECAPais = T000129_A502FECAPais[0] ;
					Z503FECADocMdte = T000129_A503FECADocMdte[0] ;
					Z504FECANombreMdte = T000129_A504FECANombreMdte[0] ;
					Z505FECAEncriptada = T000129_A505FECAEncriptada[0] ;
					Z512FECertificadoThumbPrint = T000129_A512FECertificadoThumbPrint[0] ;
					Z513FEFacturaEnUso = T000129_A513FEFacturaEnUso[0] ;
					Z542FEFacturaEstacionTrabajo = T000129_A542FEFacturaEstacionTrabajo[0] ;
					Z543FEFacturaUsuarioGenera = T000129_A543FEFacturaUsuarioGenera[0] ;
					// This block sets no Z1EmpresaId, Z2FEFechaAlta or Z3FECabId. It also leaves
					// out the FEPDF, FEQRImage and signed XML contents and the PDF and QR names
					// and types. Those Z fields keep whatever they held before unless the call
					// uses GX_JID -32.
					Z157SobreId = T000129_A157SobreId[0] ;
					Z236SobreEEId = T000129_A236SobreEEId[0] ;
				}
				else
				{
					// In "INS" mode the Z fields mirror the current A values instead of a fetched
					// row, so after this block each listed Z field equals its A field. The fields
					// match the array block one for one and in the same order.
					Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE ;
					Z5FEIDDocSerie = A5FEIDDocSerie ;
					Z6FEIDDocNro = A6FEIDDocNro ;
					Z571FEIDDocNroInterno = A571FEIDDocNroInterno ;
					Z7FEIDDocFchEmis = A7FEIDDocFchEmis ;
					Z572FEIDDocFchValor = A572FEIDDocFchValor ;
					Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado ;
					Z520FEIDDOCIndPropiedadType = A520FEIDDOCIndPropiedadType ;
					Z521FEIDDOCTipoDocProp = A521FEIDDOCTipoDocProp ;
					Z522FEIDDOCCodPaisProp = A522FEIDDOCCodPaisProp ;
					Z523FEIDDOCDocProp = A523FEIDDOCDocProp ;
					Z524FEIDDOCDocPropExt = A524FEIDDOCDocPropExt ;
					Z525FEIDDOCRznSocType = A525FEIDDOCRznSocType ;
					Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde ;
					Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta ;
					Z11FEIDDocMntBruto = A11FEIDDocMntBruto ;
					Z12FEIDDocFmaPago = A12FEIDDocFmaPago ;
					Z13FEIDDocFchVenc = A13FEIDDocFchVenc ;
					Z311FEIDDocClauVenta = A311FEIDDocClauVenta ;
					Z312FEIDDocModVenta = A312FEIDDocModVenta ;
					Z313FEIDDocViaTransp = A313FEIDDocViaTransp ;
					Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc ;
					Z516FEIDDOCIndIVAalDiaType = A516FEIDDOCIndIVAalDiaType ;
					Z517FEIDDOCSecProf = A517FEIDDOCSecProf ;
					Z518FEIDDOCIndPagCta3ros = A518FEIDDOCIndPagCta3ros ;
					Z519FEIDDOCIndCobPropia = A519FEIDDOCIndCobPropia ;
					Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor ;
					Z15FEEMIRznSoc = A15FEEMIRznSoc ;
					Z16FEEMINomComercial = A16FEEMINomComercial ;
					Z17FEEMIGiroEmis = A17FEEMIGiroEmis ;
					Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor ;
					Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal ;
					Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur ;
					Z22FEEMIDomFiscal = A22FEEMIDomFiscal ;
					Z23FEEMICiudad = A23FEEMICiudad ;
					Z24FEEMIDepartamento = A24FEEMIDepartamento ;
					Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor ;
					Z25FERECTipoDocRecep = A25FERECTipoDocRecep ;
					Z26FERECCodPaisRecep = A26FERECCodPaisRecep ;
					Z27FERECDocRecep = A27FERECDocRecep ;
					Z28FERECRznSocRecep = A28FERECRznSocRecep ;
					Z29FERECDirRecep = A29FERECDirRecep ;
					Z30FERECCiudadRecep = A30FERECCiudadRecep ;
					Z31FERECDeptoRecep = A31FERECDeptoRecep ;
					Z296FERECPaisRecep = A296FERECPaisRecep ;
					Z32FERECCP = A32FERECCP ;
					Z33FERECInfoAdicional = A33FERECInfoAdicional ;
					Z297FERECLugarDestEnt = A297FERECLugarDestEnt ;
					Z298FERECCompraId = A298FERECCompraId ;
					// As in the array block, amounts are copied unchanged; nothing here depends on
					// the currency or exchange rate values.
					Z34FETOTTpoMoneda = A34FETOTTpoMoneda ;
					Z35FETOTTpoCambio = A35FETOTTpoCambio ;
					Z36FETOTMntNoGrv = A36FETOTMntNoGrv ;
					Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim ;
					Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc ;
					Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp ;
					Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin ;
					Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica ;
					Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra ;
					Z43FETOTIVATasaMin = A43FETOTIVATasaMin ;
					Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica ;
					Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin ;
					Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica ;
					Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra ;
					Z48FETOTMntTotal = A48FETOTMntTotal ;
					Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido ;
					Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc ;
					Z50FETOTCantLinDet = A50FETOTCantLinDet ;
					Z54FETOTMontoNF = A54FETOTMontoNF ;
					Z55FETOTMntPagar = A55FETOTMntPagar ;
					Z102FECabTmstFirma = A102FECabTmstFirma ;
					Z103FECabEstadoFactura = A103FECabEstadoFactura ;
					Z224FECabAptaResumen = A224FECabAptaResumen ;
					Z104FECabFechaResumen = A104FECabFechaResumen ;
					Z225FECabSuperaTope = A225FECabSuperaTope ;
					Z107FECAENA = A107FECAENA ;
					Z105FECAEDnro = A105FECAEDnro ;
					Z106FECAEHnro = A106FECAEHnro ;
					Z108FECAEFA = A108FECAEFA ;
					Z109FECAEFVD = A109FECAEFVD ;
					Z527FECAEEspecial = A527FECAEEspecial ;
					Z528FECAECausalCAEEsp = A528FECAECausalCAEEsp ;
					Z403FECFRucEmisor = A403FECFRucEmisor ;
					Z404FECFTipoDocMdte = A404FECFTipoDocMdte ;
					Z405FECFPais = A405FECFPais ;
					Z406FECFDocMdte = A406FECFDocMdte ;
					Z407FECFNombreMdte = A407FECFNombreMdte ;
					Z154FEError = A154FEError ;
					Z340FENroOrdId = A340FENroOrdId ;
					Z341FENroOrdIdEE = A341FENroOrdIdEE ;
					Z179FEAdenda = A179FEAdenda ;
					Z180FECorreoReceptor = A180FECorreoReceptor ;
					Z231FEHash = A231FEHash ;
					Z259FEQRLink = A259FEQRLink ;
					Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas ;
					Z310FEFacturaEsExterna = A310FEFacturaEsExterna ;
					Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF ;
					Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado ;
					Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID ;
					Z321FEFacturaIdUnico = A321FEFacturaIdUnico ;
					Z324FEFacturaSincronizada = A324FEFacturaSincronizada ;
					Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci ;
					Z344FEFinInterfase = A344FEFinInterfase ;
					Z378FEIDUnico = A378FEIDUnico ;
					Z384FERespuestaConfirmada = A384FERespuestaConfirmada ;
					Z494FECompSolucionado = A494FECompSolucionado ;
					Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE ;
					Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie ;
					Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro ;
					Z500FECARUCEmisor = A500FECARUCEmisor ;
					Z501FECATipoDocMdte = A501FECATipoDocMdte ;
					Z502FECAPais = A502FECAPais ;
					Z503FECADocMdte = A503FECADocMdte ;
					Z504FECANombreMdte = A504FECANombreMdte ;
					Z505FECAEncriptada = A505FECAEncriptada ;
					Z512FECertificadoThumbPrint = A512FECertificadoThumbPrint ;
					Z513FEFacturaEnUso = A513FEFacturaEnUso ;
					Z542FEFacturaEstacionTrabajo = A542FEFacturaEstacionTrabajo ;
					Z543FEFacturaUsuarioGenera = A543FEFacturaUsuarioGenera ;
					Z157SobreId = A157SobreId ;
					Z236SobreEEId = A236SobreEEId ;
				}
			}
			// This block runs whatever Gx_mode is and never touches the T000129_ arrays, so the
			// result is the same in insert and other modes. It covers every field of the 32/0
			// block plus Z1EmpresaId, Z2FEFechaAlta, Z3FECabId, the PDF and QR names and types,
			// FEPDF, FEQRImage and the two signed XML fields.
			if ( GX_JID == -32 )
			{
				// The PDF content comes first, apart from its name and type further down. Every
				// source is an A field, so this ordering has no effect on the result.
				Z420FEPDF = A420FEPDF ;
				// Z426FECorreoReceptorPDF through Z543FEFacturaUsuarioGenera are copied ahead of
				// the document fields here, while the 32/0 block copies them near its end. Each
				// field is still assigned exactly once per call.
				Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF ;
				Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado ;
				Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID ;
				Z321FEFacturaIdUnico = A321FEFacturaIdUnico ;
				Z324FEFacturaSincronizada = A324FEFacturaSincronizada ;
				Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci ;
				Z344FEFinInterfase = A344FEFinInterfase ;
				Z378FEIDUnico = A378FEIDUnico ;
				Z384FERespuestaConfirmada = A384FERespuestaConfirmada ;
				Z494FECompSolucionado = A494FECompSolucionado ;
				Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE ;
				Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie ;
				Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro ;
				Z500FECARUCEmisor = A500FECARUCEmisor ;
				Z501FECATipoDocMdte = A501FECATipoDocMdte ;
				Z502FECAPais = A502FECAPais ;
				Z503FECADocMdte = A503FECADocMdte ;
				Z504FECANombreMdte = A504FECANombreMdte ;
				Z505FECAEncriptada = A505FECAEncriptada ;
				Z512FECertificadoThumbPrint = A512FECertificadoThumbPrint ;
				Z513FEFacturaEnUso = A513FEFacturaEnUso ;
				Z542FEFacturaEstacionTrabajo = A542FEFacturaEstacionTrabajo ;
				Z543FEFacturaUsuarioGenera = A543FEFacturaUsuarioGenera ;
				// The QR image and PDF names and types are paired with their contents (Z314FEQRImage
				// and Z420FEPDF). They are copied together so that a full refresh leaves each content
				// consistent with its name and type.
				Z315FEQRImageName = A315FEQRImageName ;
				// The PDF and QR name and type assignments interleave. None of them reads another
				// field, so they can be regrouped without any change in outcome.
				Z422FEPDFType = A422FEPDFType ;
				Z316FEQRImageType = A316FEQRImageType ;
				Z421FEPDFName = A421FEPDFName ;
				// Z1EmpresaId, Z2FEFechaAlta and Z3FECabId are set only in this block, so a call
				// with GX_JID 32 or 0 leaves them holding earlier values.
				Z1EmpresaId = A1EmpresaId ;
				Z157SobreId = A157SobreId ;
				Z236SobreEEId = A236SobreEEId ;
				Z2FEFechaAlta = A2FEFechaAlta ;
				Z3FECabId = A3FECabId ;
				Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE ;
				Z5FEIDDocSerie = A5FEIDDocSerie ;
				Z6FEIDDocNro = A6FEIDDocNro ;
				Z571FEIDDocNroInterno = A571FEIDDocNroInterno ;
				Z7FEIDDocFchEmis = A7FEIDDocFchEmis ;
				Z572FEIDDocFchValor = A572FEIDDocFchValor ;
				Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado ;
				Z520FEIDDOCIndPropiedadType = A520FEIDDOCIndPropiedadType ;
				Z521FEIDDOCTipoDocProp = A521FEIDDOCTipoDocProp ;
				Z522FEIDDOCCodPaisProp = A522FEIDDOCCodPaisProp ;
				Z523FEIDDOCDocProp = A523FEIDDOCDocProp ;
				Z524FEIDDOCDocPropExt = A524FEIDDOCDocPropExt ;
				Z525FEIDDOCRznSocType = A525FEIDDOCRznSocType ;
				Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde ;
				Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta ;
				Z11FEIDDocMntBruto = A11FEIDDocMntBruto ;
				Z12FEIDDocFmaPago = A12FEIDDocFmaPago ;
				Z13FEIDDocFchVenc = A13FEIDDocFchVenc ;
				Z311FEIDDocClauVenta = A311FEIDDocClauVenta ;
				Z312FEIDDocModVenta = A312FEIDDocModVenta ;
				Z313FEIDDocViaTransp = A313FEIDDocViaTransp ;
				Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc ;
				Z516FEIDDOCIndIVAalDiaType = A516FEIDDOCIndIVAalDiaType ;
				Z517FEIDDOCSecProf = A517FEIDDOCSecProf ;
				Z518FEIDDOCIndPagCta3ros = A518FEIDDOCIndPagCta3ros ;
				Z519FEIDDOCIndCobPropia = A519FEIDDOCIndCobPropia ;
				Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor ;
				Z15FEEMIRznSoc = A15FEEMIRznSoc ;
				Z16FEEMINomComercial = A16FEEMINomComercial ;
				Z17FEEMIGiroEmis = A17FEEMIGiroEmis ;
				Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor ;
				Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal ;
				Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur ;
				Z22FEEMIDomFiscal = A22FEEMIDomFiscal ;
				Z23FEEMICiudad = A23FEEMICiudad ;
				Z24FEEMIDepartamento = A24FEEMIDepartamento ;
				Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor ;
				Z25FERECTipoDocRecep = A25FERECTipoDocRecep ;
				Z26FERECCodPaisRecep = A26FERECCodPaisRecep ;
				Z27FERECDocRecep = A27FERECDocRecep ;
				Z28FERECRznSocRecep = A28FERECRznSocRecep ;
				Z29FERECDirRecep = A29FERECDirRecep ;
				Z30FERECCiudadRecep = A30FERECCiudadRecep ;
				Z31FERECDeptoRecep = A31FERECDeptoRecep ;
				Z296FERECPaisRecep = A296FERECPaisRecep ;
				Z32FERECCP = A32FERECCP ;
				Z33FERECInfoAdicional = A33FERECInfoAdicional ;
				Z297FERECLugarDestEnt = A297FERECLugarDestEnt ;
				Z298FERECCompraId = A298FERECCompraId ;
				Z34FETOTTpoMoneda = A34FETOTTpoMoneda ;
				Z35FETOTTpoCambio = A35FETOTTpoCambio ;
				Z36FETOTMntNoGrv = A36FETOTMntNoGrv ;
				Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim ;
				Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc ;
				Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp ;
				Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin ;
				Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica ;
				Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra ;
				Z43FETOTIVATasaMin = A43FETOTIVATasaMin ;
				Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica ;
				Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin ;
				Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica ;
				Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra ;
				Z48FETOTMntTotal = A48FETOTMntTotal ;
				Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido ;
				Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc ;
				Z50FETOTCantLinDet = A50FETOTCantLinDet ;
				Z54FETOTMontoNF = A54FETOTMontoNF ;
				Z55FETOTMntPagar = A55FETOTMntPagar ;
				Z102FECabTmstFirma = A102FECabTmstFirma ;
				Z103FECabEstadoFactura = A103FECabEstadoFactura ;
				Z224FECabAptaResumen = A224FECabAptaResumen ;
				Z104FECabFechaResumen = A104FECabFechaResumen ;
				Z225FECabSuperaTope = A225FECabSuperaTope ;
				Z107FECAENA = A107FECAENA ;
				Z105FECAEDnro = A105FECAEDnro ;
				Z106FECAEHnro = A106FECAEHnro ;
				Z108FECAEFA = A108FECAEFA ;
				Z109FECAEFVD = A109FECAEFVD ;
				Z527FECAEEspecial = A527FECAEEspecial ;
				Z528FECAECausalCAEEsp = A528FECAECausalCAEEsp ;
				Z403FECFRucEmisor = A403FECFRucEmisor ;
				Z404FECFTipoDocMdte = A404FECFTipoDocMdte ;
				Z405FECFPais = A405FECFPais ;
				Z406FECFDocMdte = A406FECFDocMdte ;
				Z407FECFNombreMdte = A407FECFNombreMdte ;
				Z154FEError = A154FEError ;
				// The two signed XML contents are copied only here, so the 32/0 paths never
				// refresh Z156FEXMLFirmadoSinSobre or Z209FEXMLFirmadoSinSobreAdenda.
				Z156FEXMLFirmadoSinSobre = A156FEXMLFirmadoSinSobre ;
				Z209FEXMLFirmadoSinSobreAdenda = A209FEXMLFirmadoSinSobreAdenda ;
				Z340FENroOrdId = A340FENroOrdId ;
				Z341FENroOrdIdEE = A341FENroOrdIdEE ;
				Z179FEAdenda = A179FEAdenda ;
				Z180FECorreoReceptor = A180FECorreoReceptor ;
				Z231FEHash = A231FEHash ;
				Z259FEQRLink = A259FEQRLink ;
				Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas ;
				Z310FEFacturaEsExterna = A310FEFacturaEsExterna ;
				// Only this block copies FEQRImage. After a 32 or 0 call, Z314FEQRImage can
				// therefore differ from A314FEQRImage even when every other listed Z field matches
				// its source.
				Z314FEQRImage = A314FEQRImage ;
			}
		}

	}
}
