/*
 * Serves one invoice as plain-text response lines. ExecuteRequest splits the unnamed query value
 * into a mode and three key parts, and for any mode but INS it reads the invoice header with
 * T000129, whose rows FetchT000129 stores in slot [0] of the T000129_ arrays. ZM0173(32), Load0173
 * and ZM0173(-32) then run in that order, so the previous-value Z fields are set first from the
 * fetched row and then from the A fields that Load0173 filled. DSP and DLT disable the controls.
 * Last, T000130 streams each discount/surcharge line through LoadLine0182, which numbers the line
 * as a grid row and sends it.
 */
using System;
using System.Data;
using System.Globalization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica
	{
		// Reads the invoice header by its key.
		const string T000129 = "SELECT * FROM FacturaElectronica WHERE EmpresaId = @p0 AND date(FEFechaAlta) = date(@p1) AND FECabId = @p2" ;
		// Reads the invoice's global discount/surcharge lines in line order.
		const string T000130 = "SELECT * FROM FacturaElectronicaDscRcgGlobal WHERE EmpresaId = @p0 AND date(FEFechaAlta) = date(@p1) AND FECabId = @p2 ORDER BY DRGNroLinDR" ;

		/// <summary>
		/// The request entry: facturaelectronica.aspx?mode,EmpresaId,FEFechaAlta,FECabId, with the
		/// mode one of INS, UPD, DLT, DSP and the date as yyyy-MM-dd.
		/// </summary>
		protected override void ExecuteRequest( )
		{
			// QueryString[null] is the value with no name, here the whole "DSP,1,2026-12-14,1".
			// With fewer than four comma parts, the indexing below throws
			// IndexOutOfRangeException. A non-numeric key, or a date not exactly yyyy-MM-dd, makes
			// Parse or ParseExact throw FormatException, and this happens before anything is
			// written.
			string[] parms = context.HttpContext.Request.QueryString[null].Split(',') ;
			// StrCmp compares ordinally and by case, so "dsp" matches none of INS, DSP or DLT: it
			// takes the read path and does not disable the controls.
			Gx_mode = parms[0] ;
			AV7EmpresaId = long.Parse(parms[1], CultureInfo.InvariantCulture) ;
			// ParseExact gives midnight of the named day; for example, 2026-12-14 becomes 14 Dec
			// 2026 00:00.
			AV8FEFechaAlta = DateTime.ParseExact(parms[2], "yyyy-MM-dd", CultureInfo.InvariantCulture) ;
			AV9FECabId = long.Parse(parms[3], CultureInfo.InvariantCulture) ;
			// The key fields take the parsed values first so that the header query, and ZM0173 in
			// INS mode, see them. For a stored invoice, Load0173 later overwrites them with the
			// row's own keys.
			A1EmpresaId = AV7EmpresaId ;
			A2FEFechaAlta = AV8FEFechaAlta ;
			A3FECabId = AV9FECabId ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A new invoice has no stored row, so previous values come from the current A
				// fields, which PageTests shows without the keys. Neither the header query nor the
				// grid lines run.
				ZM0173( 32) ;
				return ;
			}
			// T000129 applies date() to both sides, so only the calendar day has to match. execute
			// returns the number of rows read, and zero means no invoice under this key.
			if ( pr_default.execute(T000129, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId}, FetchT000129) == 0 )
			{
				// The 404 and its single body line come before ZM0173 runs, so the Z fields and
				// the grid stay untouched, and whatever the T000129_ arrays held is left unused.
				context.HttpContext.Response.StatusCode = 404 ;
				context.WriteLine("not found") ;
				return ;
			}
			// Order matters here. Code 32 must see the arrays the fetch just filled before
			// Load0173 copies them into the A fields, and code -32 must come after, once the A
			// fields hold the stored row. PageTests expects code 32 to leave the keys and the blob
			// or long-text fields for code -32 to fill.
			ZM0173( 32) ;
			Load0173( ) ;
			ZM0173( -32) ;
			// Only DSP and DLT disable the controls; UPD leaves every control enabled and sends no
			// property lines.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// This sends one Enabled "0" property line per control; PageTests counts 127 of
				// them and also expects the check box and combo to be disabled.
				DisableAttributes0173( ) ;
			}
			// LoadLine0182 increments this grid index before naming each row's controls, so
			// resetting it here gives the first line the suffix 0001.
			nGXsfl_548_idx = 0 ;
			// This runs after Load0173, so the lines are looked up with the stored keys. ORDER BY
			// DRGNroLinDR makes grid position follow line number, an invoice with no lines sends
			// no rows, and the returned row count is not used.
			pr_default.execute(T000130, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId}, LoadLine0182) ;
		}

		/// <summary>
		/// execute calls this once per row read, and each call overwrites slot [0], so the arrays
		/// end up holding the last row. No column is checked for DBNull, so a NULL in any column
		/// makes its cast or Convert call throw InvalidCastException and the request fails.
		/// </summary>
		protected void FetchT000129( IDataRecord r )
		{
			T000129_A1EmpresaId[0] = Convert.ToInt64(r["EmpresaId"]) ;
			T000129_A2FEFechaAlta[0] = Convert.ToDateTime(r["FEFechaAlta"]) ;
			T000129_A3FECabId[0] = Convert.ToInt64(r["FECabId"]) ;
			// Convert.ToInt16 and ToInt32 throw OverflowException when the stored integer is
			// outside the target range; for example, 40000 does not fit a short.
			T000129_A4FEIDDocTipoCFE[0] = Convert.ToInt16(r["FEIDDocTipoCFE"]) ;
			T000129_A5FEIDDocSerie[0] = (string)r["FEIDDocSerie"] ;
			T000129_A6FEIDDocNro[0] = Convert.ToInt64(r["FEIDDocNro"]) ;
			T000129_A571FEIDDocNroInterno[0] = Convert.ToInt64(r["FEIDDocNroInterno"]) ;
			T000129_A7FEIDDocFchEmis[0] = Convert.ToDateTime(r["FEIDDocFchEmis"]) ;
			T000129_A572FEIDDocFchValor[0] = Convert.ToDateTime(r["FEIDDocFchValor"]) ;
			T000129_A8FEIDDocTipoTraslado[0] = Convert.ToInt16(r["FEIDDocTipoTraslado"]) ;
			T000129_A520FEIDDOCIndPropiedadType[0] = Convert.ToInt16(r["FEIDDOCIndPropiedadType"]) ;
			T000129_A521FEIDDOCTipoDocProp[0] = Convert.ToInt16(r["FEIDDOCTipoDocProp"]) ;
			T000129_A522FEIDDOCCodPaisProp[0] = (string)r["FEIDDOCCodPaisProp"] ;
			T000129_A523FEIDDOCDocProp[0] = (string)r["FEIDDOCDocProp"] ;
			T000129_A524FEIDDOCDocPropExt[0] = (string)r["FEIDDOCDocPropExt"] ;
			T000129_A525FEIDDOCRznSocType[0] = (string)r["FEIDDOCRznSocType"] ;
			T000129_A9FEIDDocPeriodoDesde[0] = Convert.ToDateTime(r["FEIDDocPeriodoDesde"]) ;
			T000129_A10FEIDDocPeriodoHasta[0] = Convert.ToDateTime(r["FEIDDocPeriodoHasta"]) ;
			T000129_A11FEIDDocMntBruto[0] = Convert.ToInt16(r["FEIDDocMntBruto"]) ;
			T000129_A12FEIDDocFmaPago[0] = Convert.ToInt16(r["FEIDDocFmaPago"]) ;
			T000129_A13FEIDDocFchVenc[0] = Convert.ToDateTime(r["FEIDDocFchVenc"]) ;
			T000129_A311FEIDDocClauVenta[0] = (string)r["FEIDDocClauVenta"] ;
			T000129_A312FEIDDocModVenta[0] = Convert.ToInt16(r["FEIDDocModVenta"]) ;
			T000129_A313FEIDDocViaTransp[0] = Convert.ToInt16(r["FEIDDocViaTransp"]) ;
			T000129_A435FEIDDocInfoAdicionalDoc[0] = (string)r["FEIDDocInfoAdicionalDoc"] ;
			T000129_A516FEIDDOCIndIVAalDiaType[0] = Convert.ToInt16(r["FEIDDOCIndIVAalDiaType"]) ;
			T000129_A517FEIDDOCSecProf[0] = Convert.ToInt16(r["FEIDDOCSecProf"]) ;
			T000129_A518FEIDDOCIndPagCta3ros[0] = Convert.ToInt16(r["FEIDDOCIndPagCta3ros"]) ;
			T000129_A519FEIDDOCIndCobPropia[0] = Convert.ToInt16(r["FEIDDOCIndCobPropia"]) ;
			T000129_A14FEEMIRUCEmisor[0] = (string)r["FEEMIRUCEmisor"] ;
			T000129_A15FEEMIRznSoc[0] = (string)r["FEEMIRznSoc"] ;
			T000129_A16FEEMINomComercial[0] = (string)r["FEEMINomComercial"] ;
			T000129_A17FEEMIGiroEmis[0] = (string)r["FEEMIGiroEmis"] ;
			T000129_A19FEEMICorreoEmisor[0] = (string)r["FEEMICorreoEmisor"] ;
			T000129_A20FEEMIEmiSucursal[0] = (string)r["FEEMIEmiSucursal"] ;
			T000129_A21FEEMICdgDGISucur[0] = Convert.ToInt32(r["FEEMICdgDGISucur"]) ;
			T000129_A22FEEMIDomFiscal[0] = (string)r["FEEMIDomFiscal"] ;
			T000129_A23FEEMICiudad[0] = (string)r["FEEMICiudad"] ;
			T000129_A24FEEMIDepartamento[0] = (string)r["FEEMIDepartamento"] ;
			T000129_A436FEEMIInfoAdicionalEmisor[0] = (string)r["FEEMIInfoAdicionalEmisor"] ;
			T000129_A25FERECTipoDocRecep[0] = Convert.ToInt16(r["FERECTipoDocRecep"]) ;
			T000129_A26FERECCodPaisRecep[0] = (string)r["FERECCodPaisRecep"] ;
			T000129_A27FERECDocRecep[0] = (string)r["FERECDocRecep"] ;
			T000129_A28FERECRznSocRecep[0] = (string)r["FERECRznSocRecep"] ;
			T000129_A29FERECDirRecep[0] = (string)r["FERECDirRecep"] ;
			T000129_A30FERECCiudadRecep[0] = (string)r["FERECCiudadRecep"] ;
			T000129_A31FERECDeptoRecep[0] = (string)r["FERECDeptoRecep"] ;
			T000129_A296FERECPaisRecep[0] = (string)r["FERECPaisRecep"] ;
			T000129_A32FERECCP[0] = Convert.ToInt32(r["FERECCP"]) ;
			T000129_A33FERECInfoAdicional[0] = (string)r["FERECInfoAdicional"] ;
			T000129_A297FERECLugarDestEnt[0] = (string)r["FERECLugarDestEnt"] ;
			T000129_A298FERECCompraId[0] = (string)r["FERECCompraId"] ;
			T000129_A34FETOTTpoMoneda[0] = (string)r["FETOTTpoMoneda"] ;
			// Convert.ToDecimal accepts whichever numeric type the reader returns. The 1500.50
			// stored for invoice 1 reads as 1500.5m, which is equal in value to 1500.50m.
			T000129_A35FETOTTpoCambio[0] = Convert.ToDecimal(r["FETOTTpoCambio"]) ;
			T000129_A36FETOTMntNoGrv[0] = Convert.ToDecimal(r["FETOTMntNoGrv"]) ;
			T000129_A37FETOTMntExpoyAsim[0] = Convert.ToDecimal(r["FETOTMntExpoyAsim"]) ;
			T000129_A38FETOTMntImpuestoPerc[0] = Convert.ToDecimal(r["FETOTMntImpuestoPerc"]) ;
			T000129_A39FETOTMntIVaenSusp[0] = Convert.ToDecimal(r["FETOTMntIVaenSusp"]) ;
			T000129_A40FETOTMntNetoIvaTasaMin[0] = Convert.ToDecimal(r["FETOTMntNetoIvaTasaMin"]) ;
			T000129_A41FETOTMntNetoIVATasaBasica[0] = Convert.ToDecimal(r["FETOTMntNetoIVATasaBasica"]) ;
			T000129_A42FETOTMntNetoIVAOtra[0] = Convert.ToDecimal(r["FETOTMntNetoIVAOtra"]) ;
			T000129_A43FETOTIVATasaMin[0] = Convert.ToDecimal(r["FETOTIVATasaMin"]) ;
			T000129_A44FETOTIVATasaBasica[0] = Convert.ToDecimal(r["FETOTIVATasaBasica"]) ;
			T000129_A45FETOTMntIVATasaMin[0] = Convert.ToDecimal(r["FETOTMntIVATasaMin"]) ;
			T000129_A46FETOTMntIVATasaBasica[0] = Convert.ToDecimal(r["FETOTMntIVATasaBasica"]) ;
			T000129_A47FETOTMntIVAOtra[0] = Convert.ToDecimal(r["FETOTMntIVAOtra"]) ;
			T000129_A48FETOTMntTotal[0] = Convert.ToDecimal(r["FETOTMntTotal"]) ;
			T000129_A49FETOTMntTotRetenido[0] = Convert.ToDecimal(r["FETOTMntTotRetenido"]) ;
			T000129_A433FETOTMntTotCredFisc[0] = Convert.ToDecimal(r["FETOTMntTotCredFisc"]) ;
			T000129_A50FETOTCantLinDet[0] = Convert.ToInt16(r["FETOTCantLinDet"]) ;
			T000129_A54FETOTMontoNF[0] = Convert.ToDecimal(r["FETOTMontoNF"]) ;
			T000129_A55FETOTMntPagar[0] = Convert.ToDecimal(r["FETOTMntPagar"]) ;
			T000129_A102FECabTmstFirma[0] = Convert.ToDateTime(r["FECabTmstFirma"]) ;
			T000129_A103FECabEstadoFactura[0] = (string)r["FECabEstadoFactura"] ;
			// SQLite keeps these flags as integers, and Convert.ToBoolean is true for any nonzero
			// value, so a stored 1 reads as true.
			T000129_A224FECabAptaResumen[0] = Convert.ToBoolean(r["FECabAptaResumen"]) ;
			T000129_A104FECabFechaResumen[0] = Convert.ToDateTime(r["FECabFechaResumen"]) ;
			T000129_A225FECabSuperaTope[0] = Convert.ToBoolean(r["FECabSuperaTope"]) ;
			T000129_A107FECAENA[0] = Convert.ToInt64(r["FECAENA"]) ;
			T000129_A105FECAEDnro[0] = Convert.ToInt64(r["FECAEDnro"]) ;
			T000129_A106FECAEHnro[0] = Convert.ToInt64(r["FECAEHnro"]) ;
			T000129_A108FECAEFA[0] = Convert.ToDateTime(r["FECAEFA"]) ;
			T000129_A109FECAEFVD[0] = Convert.ToDateTime(r["FECAEFVD"]) ;
			T000129_A527FECAEEspecial[0] = Convert.ToInt16(r["FECAEEspecial"]) ;
			T000129_A528FECAECausalCAEEsp[0] = Convert.ToInt16(r["FECAECausalCAEEsp"]) ;
			T000129_A403FECFRucEmisor[0] = (string)r["FECFRucEmisor"] ;
			T000129_A404FECFTipoDocMdte[0] = Convert.ToInt16(r["FECFTipoDocMdte"]) ;
			T000129_A405FECFPais[0] = (string)r["FECFPais"] ;
			T000129_A406FECFDocMdte[0] = (string)r["FECFDocMdte"] ;
			T000129_A407FECFNombreMdte[0] = (string)r["FECFNombreMdte"] ;
			T000129_A154FEError[0] = (string)r["FEError"] ;
			T000129_A156FEXMLFirmadoSinSobre[0] = (string)r["FEXMLFirmadoSinSobre"] ;
			T000129_A209FEXMLFirmadoSinSobreAdenda[0] = (string)r["FEXMLFirmadoSinSobreAdenda"] ;
			T000129_A157SobreId[0] = Convert.ToInt64(r["SobreId"]) ;
			T000129_A340FENroOrdId[0] = Convert.ToInt32(r["FENroOrdId"]) ;
			T000129_A236SobreEEId[0] = Convert.ToInt64(r["SobreEEId"]) ;
			T000129_A341FENroOrdIdEE[0] = Convert.ToInt32(r["FENroOrdIdEE"]) ;
			T000129_A179FEAdenda[0] = (string)r["FEAdenda"] ;
			T000129_A180FECorreoReceptor[0] = (string)r["FECorreoReceptor"] ;
			T000129_A231FEHash[0] = (string)r["FEHash"] ;
			T000129_A259FEQRLink[0] = (string)r["FEQRLink"] ;
			T000129_A232FEEstadoEntreEmpresas[0] = (string)r["FEEstadoEntreEmpresas"] ;
			T000129_A310FEFacturaEsExterna[0] = Convert.ToBoolean(r["FEFacturaEsExterna"]) ;
			T000129_A314FEQRImage[0] = (byte[])r["FEQRImage"] ;
			T000129_A315FEQRImageName[0] = (string)r["FEQRImageName"] ;
			T000129_A316FEQRImageType[0] = (string)r["FEQRImageType"] ;
			T000129_A420FEPDF[0] = (byte[])r["FEPDF"] ;
			T000129_A421FEPDFName[0] = (string)r["FEPDFName"] ;
			T000129_A422FEPDFType[0] = (string)r["FEPDFType"] ;
			T000129_A426FECorreoReceptorPDF[0] = (string)r["FECorreoReceptorPDF"] ;
			T000129_A427FECorreoReceptorPDFEnviado[0] = Convert.ToBoolean(r["FECorreoReceptorPDFEnviado"]) ;
			T000129_A428FECorreoReceptorMailMensajeID[0] = (string)r["FECorreoReceptorMailMensajeID"] ;
			T000129_A321FEFacturaIdUnico[0] = (string)r["FEFacturaIdUnico"] ;
			T000129_A324FEFacturaSincronizada[0] = Convert.ToBoolean(r["FEFacturaSincronizada"]) ;
			T000129_A493FEFacturaSincornizadaInstalaci[0] = (string)r["FEFacturaSincornizadaInstalaci"] ;
			T000129_A344FEFinInterfase[0] = Convert.ToBoolean(r["FEFinInterfase"]) ;
			T000129_A378FEIDUnico[0] = (string)r["FEIDUnico"] ;
			T000129_A384FERespuestaConfirmada[0] = Convert.ToBoolean(r["FERespuestaConfirmada"]) ;
			T000129_A494FECompSolucionado[0] = Convert.ToBoolean(r["FECompSolucionado"]) ;
			T000129_A495FEIDDocOriginalTipoCFE[0] = Convert.ToInt16(r["FEIDDocOriginalTipoCFE"]) ;
			T000129_A496FEIDDocOriginalSerie[0] = (string)r["FEIDDocOriginalSerie"] ;
			T000129_A497FEIDDocOriginalNro[0] = Convert.ToInt64(r["FEIDDocOriginalNro"]) ;
			T000129_A500FECARUCEmisor[0] = (string)r["FECARUCEmisor"] ;
			T000129_A501FECATipoDocMdte[0] = Convert.ToInt16(r["FECATipoDocMdte"]) ;
			T000129_A502FECAPais[0] = (string)r["FECAPais"] ;
			T000129_A503FECADocMdte[0] = (string)r["FECADocMdte"] ;
			T000129_A504FECANombreMdte[0] = (string)r["FECANombreMdte"] ;
			T000129_A505FECAEncriptada[0] = (string)r["FECAEncriptada"] ;
			T000129_A512FECertificadoThumbPrint[0] = (string)r["FECertificadoThumbPrint"] ;
			T000129_A513FEFacturaEnUso[0] = Convert.ToBoolean(r["FEFacturaEnUso"]) ;
			T000129_A542FEFacturaEstacionTrabajo[0] = (string)r["FEFacturaEstacionTrabajo"] ;
			T000129_A543FEFacturaUsuarioGenera[0] = (string)r["FEFacturaUsuarioGenera"] ;
		}

		/// <summary>
		/// Copies slot [0] of each T000129_ array into the matching A field, so it must follow a
		/// fetch that read a row. It replaces the keys taken from the query with the stored ones,
		/// and its field list has to stay in step with FetchT000129.
		/// </summary>
		protected void Load0173( )
		{
			A1EmpresaId = T000129_A1EmpresaId[0] ;
			A2FEFechaAlta = T000129_A2FEFechaAlta[0] ;
			A3FECabId = T000129_A3FECabId[0] ;
			A4FEIDDocTipoCFE = T000129_A4FEIDDocTipoCFE[0] ;
			A5FEIDDocSerie = T000129_A5FEIDDocSerie[0] ;
			A6FEIDDocNro = T000129_A6FEIDDocNro[0] ;
			A571FEIDDocNroInterno = T000129_A571FEIDDocNroInterno[0] ;
			A7FEIDDocFchEmis = T000129_A7FEIDDocFchEmis[0] ;
			A572FEIDDocFchValor = T000129_A572FEIDDocFchValor[0] ;
			A8FEIDDocTipoTraslado = T000129_A8FEIDDocTipoTraslado[0] ;
			A520FEIDDOCIndPropiedadType = T000129_A520FEIDDOCIndPropiedadType[0] ;
			A521FEIDDOCTipoDocProp = T000129_A521FEIDDOCTipoDocProp[0] ;
			A522FEIDDOCCodPaisProp = T000129_A522FEIDDOCCodPaisProp[0] ;
			A523FEIDDOCDocProp = T000129_A523FEIDDOCDocProp[0] ;
			A524FEIDDOCDocPropExt = T000129_A524FEIDDOCDocPropExt[0] ;
			A525FEIDDOCRznSocType = T000129_A525FEIDDOCRznSocType[0] ;
			A9FEIDDocPeriodoDesde = T000129_A9FEIDDocPeriodoDesde[0] ;
			A10FEIDDocPeriodoHasta = T000129_A10FEIDDocPeriodoHasta[0] ;
			A11FEIDDocMntBruto = T000129_A11FEIDDocMntBruto[0] ;
			A12FEIDDocFmaPago = T000129_A12FEIDDocFmaPago[0] ;
			A13FEIDDocFchVenc = T000129_A13FEIDDocFchVenc[0] ;
			A311FEIDDocClauVenta = T000129_A311FEIDDocClauVenta[0] ;
			A312FEIDDocModVenta = T000129_A312FEIDDocModVenta[0] ;
			A313FEIDDocViaTransp = T000129_A313FEIDDocViaTransp[0] ;
			A435FEIDDocInfoAdicionalDoc = T000129_A435FEIDDocInfoAdicionalDoc[0] ;
			A516FEIDDOCIndIVAalDiaType = T000129_A516FEIDDOCIndIVAalDiaType[0] ;
			A517FEIDDOCSecProf = T000129_A517FEIDDOCSecProf[0] ;
			A518FEIDDOCIndPagCta3ros = T000129_A518FEIDDOCIndPagCta3ros[0] ;
			A519FEIDDOCIndCobPropia = T000129_A519FEIDDOCIndCobPropia[0] ;
			A14FEEMIRUCEmisor = T000129_A14FEEMIRUCEmisor[0] ;
			A15FEEMIRznSoc = T000129_A15FEEMIRznSoc[0] ;
			A16FEEMINomComercial = T000129_A16FEEMINomComercial[0] ;
			A17FEEMIGiroEmis = T000129_A17FEEMIGiroEmis[0] ;
			A19FEEMICorreoEmisor = T000129_A19FEEMICorreoEmisor[0] ;
			A20FEEMIEmiSucursal = T000129_A20FEEMIEmiSucursal[0] ;
			A21FEEMICdgDGISucur = T000129_A21FEEMICdgDGISucur[0] ;
			A22FEEMIDomFiscal = T000129_A22FEEMIDomFiscal[0] ;
			A23FEEMICiudad = T000129_A23FEEMICiudad[0] ;
			A24FEEMIDepartamento = T000129_A24FEEMIDepartamento[0] ;
			A436FEEMIInfoAdicionalEmisor = T000129_A436FEEMIInfoAdicionalEmisor[0] ;
			A25FERECTipoDocRecep = T000129_A25FERECTipoDocRecep[0] ;
			A26FERECCodPaisRecep = T000129_A26FERECCodPaisRecep[0] ;
			A27FERECDocRecep = T000129_A27FERECDocRecep[0] ;
			A28FERECRznSocRecep = T000129_A28FERECRznSocRecep[0] ;
			A29FERECDirRecep = T000129_A29FERECDirRecep[0] ;
			A30FERECCiudadRecep = T000129_A30FERECCiudadRecep[0] ;
			A31FERECDeptoRecep = T000129_A31FERECDeptoRecep[0] ;
			A296FERECPaisRecep = T000129_A296FERECPaisRecep[0] ;
			A32FERECCP = T000129_A32FERECCP[0] ;
			A33FERECInfoAdicional = T000129_A33FERECInfoAdicional[0] ;
			A297FERECLugarDestEnt = T000129_A297FERECLugarDestEnt[0] ;
			A298FERECCompraId = T000129_A298FERECCompraId[0] ;
			A34FETOTTpoMoneda = T000129_A34FETOTTpoMoneda[0] ;
			A35FETOTTpoCambio = T000129_A35FETOTTpoCambio[0] ;
			A36FETOTMntNoGrv = T000129_A36FETOTMntNoGrv[0] ;
			A37FETOTMntExpoyAsim = T000129_A37FETOTMntExpoyAsim[0] ;
			A38FETOTMntImpuestoPerc = T000129_A38FETOTMntImpuestoPerc[0] ;
			A39FETOTMntIVaenSusp = T000129_A39FETOTMntIVaenSusp[0] ;
			A40FETOTMntNetoIvaTasaMin = T000129_A40FETOTMntNetoIvaTasaMin[0] ;
			A41FETOTMntNetoIVATasaBasica = T000129_A41FETOTMntNetoIVATasaBasica[0] ;
			A42FETOTMntNetoIVAOtra = T000129_A42FETOTMntNetoIVAOtra[0] ;
			A43FETOTIVATasaMin = T000129_A43FETOTIVATasaMin[0] ;
			A44FETOTIVATasaBasica = T000129_A44FETOTIVATasaBasica[0] ;
			A45FETOTMntIVATasaMin = T000129_A45FETOTMntIVATasaMin[0] ;
			A46FETOTMntIVATasaBasica = T000129_A46FETOTMntIVATasaBasica[0] ;
			A47FETOTMntIVAOtra = T000129_A47FETOTMntIVAOtra[0] ;
			A48FETOTMntTotal = T000129_A48FETOTMntTotal[0] ;
			A49FETOTMntTotRetenido = T000129_A49FETOTMntTotRetenido[0] ;
			A433FETOTMntTotCredFisc = T000129_A433FETOTMntTotCredFisc[0] ;
			A50FETOTCantLinDet = T000129_A50FETOTCantLinDet[0] ;
			A54FETOTMontoNF = T000129_A54FETOTMontoNF[0] ;
			A55FETOTMntPagar = T000129_A55FETOTMntPagar[0] ;
			A102FECabTmstFirma = T000129_A102FECabTmstFirma[0] ;
			A103FECabEstadoFactura = T000129_A103FECabEstadoFactura[0] ;
			A224FECabAptaResumen = T000129_A224FECabAptaResumen[0] ;
			A104FECabFechaResumen = T000129_A104FECabFechaResumen[0] ;
			A225FECabSuperaTope = T000129_A225FECabSuperaTope[0] ;
			A107FECAENA = T000129_A107FECAENA[0] ;
			A105FECAEDnro = T000129_A105FECAEDnro[0] ;
			A106FECAEHnro = T000129_A106FECAEHnro[0] ;
			A108FECAEFA = T000129_A108FECAEFA[0] ;
			A109FECAEFVD = T000129_A109FECAEFVD[0] ;
			A527FECAEEspecial = T000129_A527FECAEEspecial[0] ;
			A528FECAECausalCAEEsp = T000129_A528FECAECausalCAEEsp[0] ;
			A403FECFRucEmisor = T000129_A403FECFRucEmisor[0] ;
			A404FECFTipoDocMdte = T000129_A404FECFTipoDocMdte[0] ;
			A405FECFPais = T000129_A405FECFPais[0] ;
			A406FECFDocMdte = T000129_A406FECFDocMdte[0] ;
			A407FECFNombreMdte = T000129_A407FECFNombreMdte[0] ;
			A154FEError = T000129_A154FEError[0] ;
			A156FEXMLFirmadoSinSobre = T000129_A156FEXMLFirmadoSinSobre[0] ;
			A209FEXMLFirmadoSinSobreAdenda = T000129_A209FEXMLFirmadoSinSobreAdenda[0] ;
			A157SobreId = T000129_A157SobreId[0] ;
			A340FENroOrdId = T000129_A340FENroOrdId[0] ;
			A236SobreEEId = T000129_A236SobreEEId[0] ;
			A341FENroOrdIdEE = T000129_A341FENroOrdIdEE[0] ;
			A179FEAdenda = T000129_A179FEAdenda[0] ;
			A180FECorreoReceptor = T000129_A180FECorreoReceptor[0] ;
			A231FEHash = T000129_A231FEHash[0] ;
			A259FEQRLink = T000129_A259FEQRLink[0] ;
			A232FEEstadoEntreEmpresas = T000129_A232FEEstadoEntreEmpresas[0] ;
			A310FEFacturaEsExterna = T000129_A310FEFacturaEsExterna[0] ;
			A314FEQRImage = T000129_A314FEQRImage[0] ;
			A315FEQRImageName = T000129_A315FEQRImageName[0] ;
			A316FEQRImageType = T000129_A316FEQRImageType[0] ;
			A420FEPDF = T000129_A420FEPDF[0] ;
			A421FEPDFName = T000129_A421FEPDFName[0] ;
			A422FEPDFType = T000129_A422FEPDFType[0] ;
			A426FECorreoReceptorPDF = T000129_A426FECorreoReceptorPDF[0] ;
			A427FECorreoReceptorPDFEnviado = T000129_A427FECorreoReceptorPDFEnviado[0] ;
			A428FECorreoReceptorMailMensajeID = T000129_A428FECorreoReceptorMailMensajeID[0] ;
			A321FEFacturaIdUnico = T000129_A321FEFacturaIdUnico[0] ;
			A324FEFacturaSincronizada = T000129_A324FEFacturaSincronizada[0] ;
			A493FEFacturaSincornizadaInstalaci = T000129_A493FEFacturaSincornizadaInstalaci[0] ;
			A344FEFinInterfase = T000129_A344FEFinInterfase[0] ;
			A378FEIDUnico = T000129_A378FEIDUnico[0] ;
			A384FERespuestaConfirmada = T000129_A384FERespuestaConfirmada[0] ;
			A494FECompSolucionado = T000129_A494FECompSolucionado[0] ;
			A495FEIDDocOriginalTipoCFE = T000129_A495FEIDDocOriginalTipoCFE[0] ;
			A496FEIDDocOriginalSerie = T000129_A496FEIDDocOriginalSerie[0] ;
			A497FEIDDocOriginalNro = T000129_A497FEIDDocOriginalNro[0] ;
			A500FECARUCEmisor = T000129_A500FECARUCEmisor[0] ;
			A501FECATipoDocMdte = T000129_A501FECATipoDocMdte[0] ;
			A502FECAPais = T000129_A502FECAPais[0] ;
			A503FECADocMdte = T000129_A503FECADocMdte[0] ;
			A504FECANombreMdte = T000129_A504FECANombreMdte[0] ;
			A505FECAEncriptada = T000129_A505FECAEncriptada[0] ;
			A512FECertificadoThumbPrint = T000129_A512FECertificadoThumbPrint[0] ;
			A513FEFacturaEnUso = T000129_A513FEFacturaEnUso[0] ;
			A542FEFacturaEstacionTrabajo = T000129_A542FEFacturaEstacionTrabajo[0] ;
			A543FEFacturaUsuarioGenera = T000129_A543FEFacturaUsuarioGenera[0] ;
		}

		/// <summary>
		/// execute calls this for each line row in DRGNroLinDR order. It loads the row into the A
		/// fields, marks it as stored and unchanged, names its cells after its grid position, and
		/// sends it.
		/// </summary>
		protected void LoadLine0182( IDataRecord r )
		{
			A83DRGNroLinDR = Convert.ToInt16(r["DRGNroLinDR"]) ;
			A84DRGTpoMovDR = (string)r["DRGTpoMovDR"] ;
			A85DRGTpoDR = Convert.ToInt16(r["DRGTpoDR"]) ;
			A86DRGCodDR = Convert.ToInt16(r["DRGCodDR"]) ;
			A87DRGGlosaDR = (string)r["DRGGlosaDR"] ;
			A88DRGValorDR = Convert.ToDecimal(r["DRGValorDR"]) ;
			A89DRGIndFactDR = Convert.ToInt16(r["DRGIndFactDR"]) ;
			// The Z copies equal the loaded values, so the previous-value hidden fields carry the
			// stored line; PageTests expects Z88DRGValorDR_0002 to be "-35,00" for the second
			// line.
			Z83DRGNroLinDR = A83DRGNroLinDR ;
			Z84DRGTpoMovDR = A84DRGTpoMovDR ;
			Z85DRGTpoDR = A85DRGTpoDR ;
			Z86DRGCodDR = A86DRGCodDR ;
			Z87DRGGlosaDR = A87DRGGlosaDR ;
			Z88DRGValorDR = A88DRGValorDR ;
			Z89DRGIndFactDR = A89DRGIndFactDR ;
			// These flags mark the row as present in the table, not modified and not deleted;
			// PageTests sees nRcdExists_82 sent as 1 for each row.
			nRcdExists_82 = 1 ;
			nIsMod_82 = 0 ;
			nRcdDeleted_82 = 0 ;
			// This is the grid position, not DRGNroLinDR: the second row read gets 2 and the
			// suffix "0002". Past 9999 the "0000" format simply widens, giving "10000".
			nGXsfl_548_idx = nGXsfl_548_idx + 1 ;
			sGXsfl_548_idx = nGXsfl_548_idx.ToString("0000") ;
			// These names must be set before SendRow0182, which writes each cell and hidden field
			// under them, for example DRGNROLINDR_0001 and vMODE_0001 for the first row.
			edtDRGNroLinDR_Internalname = "DRGNROLINDR_" + sGXsfl_548_idx ;
			edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_" + sGXsfl_548_idx ;
			edtDRGTpoDR_Internalname = "DRGTPODR_" + sGXsfl_548_idx ;
			edtDRGCodDR_Internalname = "DRGCODDR_" + sGXsfl_548_idx ;
			edtDRGGlosaDR_Internalname = "DRGGLOSADR_" + sGXsfl_548_idx ;
			edtDRGValorDR_Internalname = "DRGVALORDR_" + sGXsfl_548_idx ;
			edtDRGIndFactDR_Internalname = "DRGINDFACTDR_" + sGXsfl_548_idx ;
			// SendRow0182 picks the row's style from the grid's back-color settings and from
			// nGXsfl_548_idx, as the row-style cases in PageTests show.
			SendRow0182( ) ;
		}
	}
}
