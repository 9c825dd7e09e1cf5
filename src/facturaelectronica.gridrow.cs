/*
 * Builds one row of the editable dscrcgglobal grid and appends it to that grid's container. The
 * method first picks the row's background style, color and CSS class from the grid's back-color
 * style and the row's numeric index. It then adds seven edit cells for the A83 to A89 values, each
 * carrying client handlers keyed by the row-index string. Between two ajax_sending_grid_row calls
 * it writes per-row hidden fields: the Z-prefixed values, row state counters, mode and key
 * variables, and one enabled flag per column. It relies on the shared fields nGXsfl_548_idx and
 * sGXsfl_548_idx already naming the row being sent, and it overwrites the shared TempTags,
 * ClassString, StyleString and ROClassString for every cell.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The numeric index nGXsfl_548_idx drives the even/odd choice, and the string sGXsfl_548_idx
      /// suffixes every control and hidden-field name, so both must describe the same row before
      /// this is called. A fresh row object is taken from GXWebRow.GetNew on every call, so nothing
      /// carries over from the previous row's cells.
      /// </summary>
      protected void SendRow0182( )
      {
         /* Grid Row */
         Gridfacturaelectronica_dscrcgglobalRow = GXWebRow.GetNew(context);
         // Only back-color styles 0 to 3 are handled. For any other value, Backstyle, Backcolor
         // and Linesclass keep whatever the previous row or an earlier call left in them.
         if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 0;
            // Linesclass is only rewritten when a base class is set. With Class "Grid" it becomes
            // "GridOdd"; with an empty Class it keeps its old value.
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 0;
            // Uniform style gives every row the same color, taken from Allbackcolor.
            subGridfacturaelectronica_dscrcgglobal_Backcolor = subGridfacturaelectronica_dscrcgglobal_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
            }
            // Header style always uses white (0xFFFFFF) for the row, whatever its index.
            subGridfacturaelectronica_dscrcgglobal_Backcolor = 0xFFFFFF;
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 1;
            // Report style alternates on index parity. Index 4 gets color 0x0 and the "Even"
            // suffix; index 5 gets 0xFFFFFF and the "Odd" suffix.
            if ( nGXsfl_548_idx % 2 == 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Backcolor = 0x0;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_dscrcgglobal_Backcolor = 0xFFFFFF;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
               }
            }
         }
         // On change, the gxoch1 handler sets this row's nIsMod_82_<index> hidden field to 1. The
         // onfocus handler passes the cell's control number (549 here, rising by one per cell up
         // to 555) together with the row index and the grid number 548. TempTags is rebuilt before
         // each cell because the control number differs.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 549,'',false,'"+sGXsfl_548_idx+"',548)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The line-number cell sends its value twice: a raw NToC string of length 2, and a
         // display string formatted with picture "Z9". The 2 in the trailing arguments matches
         // that NToC length. On blur it runs integer validation and then the blur event for
         // control 549, and it is right-aligned.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGNroLinDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A83DRGNroLinDR), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(549);\"","","","","","",edtDRGNroLinDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGNroLinDR_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)0,true,"","right"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 550,'',false,'"+sGXsfl_548_idx+"',548)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Text cells are right-trimmed, send an empty formatted string, run no validation on blur
         // and are left-aligned.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGTpoMovDR_Internalname,StringUtil.RTrim( A84DRGTpoMovDR),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(550);\"","","","","","",edtDRGTpoMovDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGTpoMovDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)-1,true,"","left"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 551,'',false,'"+sGXsfl_548_idx+"',548)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // When the cell is enabled, the formatted display is left-trimmed. When it is disabled,
         // the raw Format output is kept with any leading padding the picture produces.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGTpoDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")),((edtDRGTpoDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")) : context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(551);\"","","","","","",edtDRGTpoDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGTpoDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)0,true,"","right"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 552,'',false,'"+sGXsfl_548_idx+"',548)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Picture "ZZ9" pads with spaces, so a value of 7 formats as "  7". It is sent as "7"
         // only while the cell is enabled.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGCodDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")),((edtDRGCodDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")) : context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(552);\"","","","","","",edtDRGCodDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGCodDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)0,true,"","right"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 553,'',false,'"+sGXsfl_548_idx+"',548)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The glosa cell is a 50-character text cell. Like the movement-type cell, it is
         // right-trimmed and has no blur-time validation.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGGlosaDR_Internalname,StringUtil.RTrim( A87DRGGlosaDR),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(553);\"","","","","","",edtDRGGlosaDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGGlosaDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)-1,true,"","left"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 554,'',false,'"+sGXsfl_548_idx+"',548)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The only decimal column: 18 digits with 2 decimals, picture "ZZZZZZZZZZZZZZ9.99", and
         // client-side decimal validation set to 2 decimal places.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGValorDR_Internalname,StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 18, 2, ",", "")),((edtDRGValorDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(554);\"","","","","","",edtDRGValorDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGValorDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)0,true,"","right"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_548_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 555,'',false,'"+sGXsfl_548_idx+"',548)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Four-digit integer column with picture "ZZZ9". It follows the same enabled-dependent
         // trimming as the other numeric cells.
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGIndFactDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")),((edtDRGIndFactDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")) : context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(555);\"","","","","","",edtDRGIndFactDR_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDRGIndFactDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)548,(short)1,(short)-1,(short)0,true,"","right"});
         // The row is handed to the ajax context before the hidden fields are written. At the end
         // of the method the same call is made with null, so these hidden fields are sent between
         // the two calls.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_dscrcgglobalRow);
         // Each Z-prefixed value is written to a hidden field whose name ends in the row-index
         // string, so every row posts back its own copy under a distinct name. Each field uses the
         // same length and decimals as its matching A-value cell.
         GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")));
         GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z84DRGTpoMovDR));
         GXCCtl = "Z85DRGTpoDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")));
         GXCCtl = "Z86DRGCodDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")));
         GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z87DRGGlosaDR));
         GXCCtl = "Z88DRGValorDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 18, 2, ",", "")));
         GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")));
         // Three per-row counters, each written 4 digits wide: deleted, exists, and modified.
         // nIsMod_82 is the field the gxoch1 handlers above set to 1 in the browser.
         GXCCtl = "nRcdDeleted_82_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_82), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_82_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_82), 4, 0, ",", "")));
         GXCCtl = "nIsMod_82_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_82), 4, 0, ",", "")));
         // Mode and the three key variables are repeated in every row under row-suffixed names,
         // even though their values do not depend on the row.
         GXCCtl = "vMODE_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_548_idx;
         // The date is written with DToC using "/" as separator, not as a number like the other
         // keys.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_548_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // One enabled flag per column, named from the upper-case column name, the row index and
         // "Enabled". These are written with "." instead of "," in NToC and are 5 digits wide.
         GxWebStd.gx_hidden_field( context, "DRGNROLINDR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGTPOMOVDR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGTPODR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGCODDR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGGLOSADR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGVALORDR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGINDFACTDR_"+sGXsfl_548_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all cells and hidden fields are set.
         Gridfacturaelectronica_dscrcgglobalContainer.AddRow(Gridfacturaelectronica_dscrcgglobalRow);
      }

   }
}
