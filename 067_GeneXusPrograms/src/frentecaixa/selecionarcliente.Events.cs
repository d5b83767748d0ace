/*
 * Drives the client-selection grid: paging, page startup, per-row display values and the button
 * events. Each paging method moves GRIDCLIENTES_nFirstRecordOnPage and writes it to a hidden field
 * so the next POST can read it back. In full Ajax mode it then reloads the grid with the current
 * filter variables and sends the integrity footer hashes. It returns 0 on success and 2 when the
 * move cannot be made. STRUP1S0 runs the Start event E161S2 and, on POST, restores the posted
 * values, going back to page one when the filter or the active flag changed. E171S2 builds each
 * loaded row's name, document and phone texts, and the other events toggle the active filter, open
 * the insert page or run 'CLOSEALL'.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Drawing;
   using System.Drawing.Printing;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Mock;
   using GeneXus.Mock.Web;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   public partial class selecionarcliente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected short subgridclientes_firstpage( )
      {
         // Goes back to the first record and echoes the offset into the hidden field, which
         // STRUP1S0 reads back on the next POST.
         GRIDCLIENTES_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)GRIDCLIENTES_nFirstRecordOnPage, 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The grid is reloaded here only in full Ajax mode, with the same filter variables the
            // other paging methods pass.
            gxgrGridclientes_refresh(subGridclientes_Rows, AV11Filtro, AV33ParticipanteAtivo, AV51Origem, AV55Pgmname, AV52Id, AV49FinanceiroId, AV34InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgridclientes_nextpage( )
      {
         // Moves forward only if the current page came back full and the end of data was not
         // reached. With 5 rows per page, 5 records read, EOF 0 and offset 10, the offset becomes
         // 15. If only 3 records were read, the method returns 2 and the offset is unchanged.
         GRIDCLIENTES_nRecordCount = subGridclientes_fnc_Recordcount( );
         if ( ( GRIDCLIENTES_nRecordCount >= subGridclientes_fnc_Recordsperpage( ) ) && ( GRIDCLIENTES_nEOF == 0 ) )
         {
            GRIDCLIENTES_nFirstRecordOnPage = (long)(GRIDCLIENTES_nFirstRecordOnPage+subGridclientes_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)GRIDCLIENTES_nFirstRecordOnPage, 15, 0, ".", "")));
         // Also stored on the grid container, so the grid data sent to the client carries the new
         // offset.
         GridclientesContainer.AddObjectProperty("GRIDCLIENTES_nFirstRecordOnPage", GRIDCLIENTES_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridclientes_refresh(subGridclientes_Rows, AV11Filtro, AV33ParticipanteAtivo, AV51Origem, AV55Pgmname, AV52Id, AV49FinanceiroId, AV34InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         // Reports 2 when the last read hit the end of data, even though the offset has already
         // moved.
         return (short)(((GRIDCLIENTES_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgridclientes_previouspage( )
      {
         // Steps back only when a full page lies before the current offset. With 5 rows per page,
         // an offset of 10 becomes 5, while an offset of 3 returns 2 and leaves the offset as it
         // is.
         if ( GRIDCLIENTES_nFirstRecordOnPage >= subGridclientes_fnc_Recordsperpage( ) )
         {
            GRIDCLIENTES_nFirstRecordOnPage = (long)(GRIDCLIENTES_nFirstRecordOnPage-subGridclientes_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)GRIDCLIENTES_nFirstRecordOnPage, 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridclientes_refresh(subGridclientes_Rows, AV11Filtro, AV33ParticipanteAtivo, AV51Origem, AV55Pgmname, AV52Id, AV49FinanceiroId, AV34InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgridclientes_lastpage( )
      {
         // Puts the offset at the start of the last page. With 5 rows per page, 23 records give 23
         // % 5 = 3, so the offset is 20. 20 records give remainder 0, so the offset is 15. Any
         // count of 5 or fewer gives 0.
         GRIDCLIENTES_nRecordCount = subGridclientes_fnc_Recordcount( );
         if ( GRIDCLIENTES_nRecordCount > subGridclientes_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDCLIENTES_nRecordCount) % (subGridclientes_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDCLIENTES_nFirstRecordOnPage = (long)(GRIDCLIENTES_nRecordCount-subGridclientes_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDCLIENTES_nFirstRecordOnPage = (long)(GRIDCLIENTES_nRecordCount-((int)((GRIDCLIENTES_nRecordCount) % (subGridclientes_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRIDCLIENTES_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)GRIDCLIENTES_nFirstRecordOnPage, 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridclientes_refresh(subGridclientes_Rows, AV11Filtro, AV33ParticipanteAtivo, AV51Origem, AV55Pgmname, AV52Id, AV49FinanceiroId, AV34InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgridclientes_gotopage( int nPageNo )
      {
         // Page numbers are 1-based: page 3 with 5 rows per page gives an offset of 10, and page 0
         // or a negative page gives 0. The number is not compared with the record count.
         if ( nPageNo > 0 )
         {
            GRIDCLIENTES_nFirstRecordOnPage = (long)(subGridclientes_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDCLIENTES_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)GRIDCLIENTES_nFirstRecordOnPage, 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridclientes_refresh(subGridclientes_Rows, AV11Filtro, AV33ParticipanteAtivo, AV51Origem, AV55Pgmname, AV52Id, AV49FinanceiroId, AV34InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         // The program name is passed as AV55Pgmname to every grid refresh call in the paging
         // methods.
         AV55Pgmname = "FrenteCaixa.SelecionarCliente";
         context.Gx_err = 0;
         // The name, document and cellphone columns are disabled because they only show values
         // that E171S2 builds for each row.
         edtavParticipantenome_Enabled = 0;
         AssignProp("", false, edtavParticipantenome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParticipantenome_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavParticipantedocumento_Enabled = 0;
         AssignProp("", false, edtavParticipantedocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParticipantedocumento_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavParticipantecelular_Enabled = 0;
         AssignProp("", false, edtavParticipantecelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParticipantecelular_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         fix_multi_value_controls( ) ;
      }

      protected void STRUP1S0( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and is set to 1 only after it returns.
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E161S2 ();
         context.wbGlbDoneStart = 1;
         // Values are read back from the request only on POST. Other requests go to
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."));
            // Paging state and the page size come back from the hidden fields that the paging
            // methods and E161S2 wrote.
            GRIDCLIENTES_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRIDCLIENTES_nFirstRecordOnPage"), ",", "."));
            GRIDCLIENTES_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRIDCLIENTES_nEOF"), ",", "."));
            subGridclientes_Rows = (int)(context.localUtil.CToN( cgiGet( "GRIDCLIENTES_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridclientes_Rows), 6, 0, ".", "")));
            AV11Filtro = cgiGet( edtavFiltro_Internalname);
            AssignAttri("", false, "AV11Filtro", AV11Filtro);
            // The posted participant id must lie between 0 and 999999999999999999. A value outside
            // that range, such as -1, adds the "GXM_badnum" message, focuses the field, sets wbErr
            // and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTEID");
               GX_FocusControl = edtavParticipanteid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV37ParticipanteId = 0;
               AssignAttri("", false, "AV37ParticipanteId", StringUtil.LTrimStr( (decimal)(AV37ParticipanteId), 18, 0));
            }
            else
            {
               AV37ParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", "."));
               AssignAttri("", false, "AV37ParticipanteId", StringUtil.LTrimStr( (decimal)(AV37ParticipanteId), 18, 0));
            }
            AV33ParticipanteAtivo = StringUtil.StrToBool( cgiGet( chkavParticipanteativo_Internalname));
            AssignAttri("", false, "AV33ParticipanteAtivo", AV33ParticipanteAtivo);
            /* Read saved SDTs. */
            /* Read grid section. */
            nGXsfl_15_idx = (int)(context.localUtil.CToN( cgiGet( subGridclientes_Internalname+"_ROW"), ",", "."));
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Row attributes are read only when a row index above 0 was posted.
            if ( nGXsfl_15_idx > 0 )
            {
               A188ParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtParticipanteId_Internalname), ",", "."));
               // The company name is upper-cased as it is read.
               A725ParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtParticipanteRazaoSocial_Internalname));
               A726ParticipanteNomeFantasia = cgiGet( edtParticipanteNomeFantasia_Internalname);
               cmbParticipanteTipoPessoa.Name = cmbParticipanteTipoPessoa_Internalname;
               cmbParticipanteTipoPessoa.CurrentValue = cgiGet( cmbParticipanteTipoPessoa_Internalname);
               // The person type is parsed as a number from the combo's posted value.
               A1050ParticipanteTipoPessoa = (short)(NumberUtil.Val( cgiGet( cmbParticipanteTipoPessoa_Internalname), "."));
               AV29ParticipanteNome = cgiGet( edtavParticipantenome_Internalname);
               AssignAttri("", false, edtavParticipantenome_Internalname, AV29ParticipanteNome);
               A1507ParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( chkParticipanteEstrangeiro_Internalname));
               A2301ParticipanteInscricaoEstadual = cgiGet( edtParticipanteInscricaoEstadual_Internalname);
               A1520ParticipanteDocumento2Tipo = cgiGet( edtParticipanteDocumento2Tipo_Internalname);
               A3124ParticipanteMatricula = cgiGet( edtParticipanteMatricula_Internalname);
               A1502ParticipanteDocumento = cgiGet( edtParticipanteDocumento_Internalname);
               AV30ParticipanteDocumento = cgiGet( edtavParticipantedocumento_Internalname);
               AssignAttri("", false, edtavParticipantedocumento_Internalname, AV30ParticipanteDocumento);
               A3133ParticipanteDataNascimento = context.localUtil.CToD( cgiGet( edtParticipanteDataNascimento_Internalname), 2);
               A3119ParticipanteCelularDDD = cgiGet( edtParticipanteCelularDDD_Internalname);
               A3120ParticipanteCelular = cgiGet( edtParticipanteCelular_Internalname);
               AV32ParticipanteCelular = cgiGet( edtavParticipantecelular_Internalname);
               AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
            }
            // The site key is loaded into GXKey before the filter values are compared.
            GXKey = Crypto.GetSiteKey( );
            // The posted filter is compared with its GXH_ copy. If they differ, paging goes back
            // to the first record so the new result set is not read from an old offset.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vFILTRO"), AV11Filtro) != 0 ) )
            {
               GRIDCLIENTES_nFirstRecordOnPage = 0;
            }
            // A change of the active flag, as toggled by E121S2, resets the offset in the same
            // way.
            if ( ( StringUtil.StrToBool( cgiGet( "GXH_vPARTICIPANTEATIVO")) != AV33ParticipanteAtivo ) )
            {
               GRIDCLIENTES_nFirstRecordOnPage = 0;
            }
            /* Read variables values. */
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event and stops at once if a subroutine set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E161S2 ();
         if (returnInSub) return;
      }

      protected void E161S2( )
      {
         /* Start Routine */
         returnInSub = false;
         // The grid's internal name is kept so that it can be handed to the navigation component
         // below.
         AV38GridInternalName = subGridclientes_Internalname;
         // The active checkbox is hidden. Its value is driven by the BTNATIVOS button in E121S2
         // instead.
         chkavParticipanteativo.Visible = 0;
         AssignProp("", false, chkavParticipanteativo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavParticipanteativo.Visible), 5, 0), true);
         Gridclientes_empowerer_Gridinternalname = subGridclientes_Internalname;
         ucGridclientes_empowerer.SendProperty(context, "", false, Gridclientes_empowerer_Internalname, "GridInternalName", Gridclientes_empowerer_Gridinternalname);
         // The page size is fixed at 5 rows and stored in the hidden field that STRUP1S0 reads
         // back on POST.
         subGridclientes_Rows = 5;
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridclientes_Rows), 6, 0, ".", "")));
         /* Object Property */
         bDynCreated_Wcgridnavegacao = true;
         // The navigation component is created only if the current one is not already
         // "FrenteCaixa.GridNavegacao" (case-insensitive comparison). It is then prepared with
         // prefix W0032 and this grid's internal name.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
         {
            WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
            WebComp_Wcgridnavegacao.ComponentInit();
            WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
            WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
         }
         if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
         {
            WebComp_Wcgridnavegacao.setjustcreated();
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)"W0032",(String)"",(String)AV38GridInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
         }
         // The filter starts from AV34InFiltro. The active flag starts as true, and the BTNATIVOS
         // button is selected to match it.
         AV11Filtro = AV34InFiltro;
         AssignAttri("", false, "AV11Filtro", AV11Filtro);
         AV33ParticipanteAtivo = true;
         AssignAttri("", false, "AV33ParticipanteAtivo", AV33ParticipanteAtivo);
         this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Select", "", new Object[] {});
         // When AV49FinanceiroId is not 0, the insert/edit cell is hidden and the insert button is
         // disabled.
         if ( ! ( (0==AV49FinanceiroId) ) )
         {
            divCellinserireditr_Visible = 0;
            AssignProp("", false, divCellinserireditr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellinserireditr_Visible), 5, 0), true);
            this.executeUsercontrolMethod("", false, "BTNINSERIRContainer", "Disable", "", new Object[] {});
         }
      }

      /// <summary>
      /// Runs once for each loaded row: it builds the display texts from the row's attributes, then
      /// sends the row and counts it.
      /// </summary>
      private void E171S2( )
      {
         /* Gridclientes_Load Routine */
         returnInSub = false;
         // The name cell is a "span" root with class "Attribute". The html procedures build child
         // elements under it, and finalizar turns the tree into text.
         GXt_SdtElementoHTML1 = AV44ElementoNome;
         new GeneXus.Programs.html.raiz(context ).execute(  "span", out  GXt_SdtElementoHTML1) ;
         AV44ElementoNome = GXt_SdtElementoHTML1;
         AV44ElementoNome.gxTpr_Classe = "Attribute";
         // For person type 0, one span holds the company name and trade name joined by a space, so
         // "A" and "B" become "A B". For any other type, the trade name comes first in a div, with
         // the company name below it in a "text-xs" div.
         if ( A1050ParticipanteTipoPessoa == 0 )
         {
            AV44ElementoNome.gxTpr_Descendentes.Add(new GeneXus.Programs.html.span(context).executeUdp(  new GeneXus.Programs.html.texto(context).executeUdp(  StringUtil.Format( "%1 %2", A725ParticipanteRazaoSocial, A726ParticipanteNomeFantasia, "", "", "", "", "", "", ""))), 0);
         }
         else
         {
            AV44ElementoNome.gxTpr_Descendentes.Add(new GeneXus.Programs.html.div(context).executeUdp(  new GeneXus.Programs.html.texto(context).executeUdp(  A726ParticipanteNomeFantasia)), 0);
            GXt_SdtElementoHTML1 = AV45ElementoRazaoSocial;
            GXt_SdtElementoHTML2 = AV45ElementoRazaoSocial;
            new GeneXus.Programs.html.texto(context ).execute(  A725ParticipanteRazaoSocial, out  GXt_SdtElementoHTML2) ;
            new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML1) ;
            AV45ElementoRazaoSocial = GXt_SdtElementoHTML1;
            AV45ElementoRazaoSocial.gxTpr_Classe = "text-xs";
            AV44ElementoNome.gxTpr_Descendentes.Add(AV45ElementoRazaoSocial, 0);
         }
         GXt_char3 = AV29ParticipanteNome;
         new GeneXus.Programs.html.finalizar(context ).execute(  AV44ElementoNome, out  GXt_char3) ;
         AV29ParticipanteNome = GXt_char3;
         AssignAttri("", false, edtavParticipantenome_Internalname, AV29ParticipanteNome);
         GXt_SdtElementoHTML2 = AV46ElementoDocumentos;
         new GeneXus.Programs.html.raiz(context ).execute(  "span", out  GXt_SdtElementoHTML2) ;
         AV46ElementoDocumentos = GXt_SdtElementoHTML2;
         AV46ElementoDocumentos.gxTpr_Classe = "Attribute";
         // Foreign participants show the document as stored. All others pass it through
         // formatardocumento first.
         if ( A1507ParticipanteEstrangeiro )
         {
            AV46ElementoDocumentos.gxTpr_Descendentes.Add(new GeneXus.Programs.html.div(context).executeUdp(  new GeneXus.Programs.html.texto(context).executeUdp(  A1502ParticipanteDocumento)), 0);
         }
         else
         {
            AV46ElementoDocumentos.gxTpr_Descendentes.Add(new GeneXus.Programs.html.div(context).executeUdp(  new GeneXus.Programs.html.texto(context).executeUdp(  new formatardocumento(context).executeUdp(  A1502ParticipanteDocumento))), 0);
         }
         // The second document line is a "text-xs" div. With no state registration it shows the
         // registration number, but only if that number is not empty and differs from the main
         // document. Otherwise it shows the second-document type followed by the state
         // registration.
         GXt_SdtElementoHTML2 = AV47ElementoOutroDocumento;
         new GeneXus.Programs.html.raiz(context ).execute(  "div", out  GXt_SdtElementoHTML2) ;
         AV47ElementoOutroDocumento = GXt_SdtElementoHTML2;
         AV47ElementoOutroDocumento.gxTpr_Classe = "text-xs";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2301ParticipanteInscricaoEstadual)) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3124ParticipanteMatricula)) && ( StringUtil.StrCmp(A3124ParticipanteMatricula, A1502ParticipanteDocumento) != 0 ) )
            {
               AV47ElementoOutroDocumento.gxTpr_Descendentes.Add(new GeneXus.Programs.html.texto(context).executeUdp(  StringUtil.StringReplace( A3124ParticipanteMatricula, "[- ]", " ")), 0);
            }
         }
         else
         {
            AV47ElementoOutroDocumento.gxTpr_Descendentes.Add(new GeneXus.Programs.html.texto(context).executeUdp(  StringUtil.Format( "%1 %2", A1520ParticipanteDocumento2Tipo, StringUtil.StringReplace( A2301ParticipanteInscricaoEstadual, "[- ]", " "), "", "", "", "", "", "", "")), 0);
         }
         // The second line is attached only if one of the branches above gave it a child, so no
         // empty div is rendered.
         if ( AV47ElementoOutroDocumento.gxTpr_Descendentes.Count > 0 )
         {
            AV46ElementoDocumentos.gxTpr_Descendentes.Add(AV47ElementoOutroDocumento, 0);
         }
         GXt_char3 = AV30ParticipanteDocumento;
         new GeneXus.Programs.html.finalizar(context ).execute(  AV46ElementoDocumentos, out  GXt_char3) ;
         AV30ParticipanteDocumento = GXt_char3;
         AssignAttri("", false, edtavParticipantedocumento_Internalname, AV30ParticipanteDocumento);
         // The area code and the number are joined, then formatted by length. 11 digits:
         // "11987654321" becomes "(11) 98765-4321". 10 digits give "(11) 8765-4321", 9 give
         // "98765-4321" and 8 give "8765-4321". Any other length leaves the cell empty. The
         // patterns match digits only, so a value of the right length that contains other
         // characters is left unchanged.
         AV32ParticipanteCelular = A3119ParticipanteCelularDDD + A3120ParticipanteCelular;
         AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
         if ( StringUtil.Len( AV32ParticipanteCelular) == 11 )
         {
            AV32ParticipanteCelular = GxRegex.Replace(AV32ParticipanteCelular, "(\\d{2})(\\d{5})(\\d{4})", "($1) $2-$3");
            AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
         }
         else if ( StringUtil.Len( AV32ParticipanteCelular) == 10 )
         {
            AV32ParticipanteCelular = GxRegex.Replace(AV32ParticipanteCelular, "(\\d{2})(\\d{4})(\\d{4})", "($1) $2-$3");
            AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
         }
         else if ( StringUtil.Len( AV32ParticipanteCelular) == 9 )
         {
            AV32ParticipanteCelular = GxRegex.Replace(AV32ParticipanteCelular, "(\\d{5})(\\d{4})", "$1-$2");
            AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
         }
         else if ( StringUtil.Len( AV32ParticipanteCelular) == 8 )
         {
            AV32ParticipanteCelular = GxRegex.Replace(AV32ParticipanteCelular, "(\\d{4})(\\d{4})", "$1-$2");
            AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
         }
         else
         {
            AV32ParticipanteCelular = "";
            AssignAttri("", false, edtavParticipantecelular_Internalname, AV32ParticipanteCelular);
         }
         /* Load Method */
         if ( wbStart != -1 )
         {
            wbStart = 15;
         }
         // The row is sent and the record counter advanced. During a full Ajax load that is not a
         // grid refresh, the row is also pushed to the client.
         sendrow_152( ) ;
         GRIDCLIENTES_nCurrentRecord = (long)(GRIDCLIENTES_nCurrentRecord+1);
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridclientesRow);
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Flips the active filter and sets the button's selected state and checkbox icon to match.
      /// The Ajax refresh then reloads the grid, and because the flag now differs from its GXH_
      /// copy, STRUP1S0 restarts paging from the first record.
      /// </summary>
      protected void E121S2( )
      {
         /* 'InAllClientes' Routine */
         returnInSub = false;
         AV33ParticipanteAtivo = (bool)(!AV33ParticipanteAtivo);
         AssignAttri("", false, "AV33ParticipanteAtivo", AV33ParticipanteAtivo);
         if ( AV33ParticipanteAtivo )
         {
            this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Select", "", new Object[] {});
            Btnativos_Icon = "fa-regular fa-square-check";
            ucBtnativos.SendProperty(context, "", false, Btnativos_Internalname, "Icon", Btnativos_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Deselect", "", new Object[] {});
            Btnativos_Icon = "fa-regular fa-square";
            ucBtnativos.SendProperty(context, "", false, Btnativos_Internalname, "Icon", Btnativos_Icon);
         }
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Every branch opens the insert page with five encrypted parameters: two empty strings,
      /// false, a document and a mode number. A GX_SESSION_ID cookie is created if it is missing,
      /// and the key decrypted from it encrypts the parameters. A 6-character checksum is appended
      /// before encryption.
      /// </summary>
      protected void E131S2( )
      {
         /* Editcliente_Click Routine */
         returnInSub = false;
         // With a participant id above 0, the document comes from the current item of
         // AV36SDTSelecionarCliente with non-digits removed, and the mode is 1.
         if ( AV37ParticipanteId > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.BoolToStr(false))+"," + UrlEncode(StringUtil.RTrim(GxRegex.Replace(((SdtSDTSelecionarCliente_Cliente)AV36SDTSelecionarCliente.CurrentItem).gxTpr_Participantedocumento, "[^0-9]", ""))) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(1), 1, 0));
            CallWebObject(formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Filtro)) && new validarparticipantepelodocumento(context).executeUdp(  AV11Filtro) )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.BoolToStr(false))+"," + UrlEncode(StringUtil.RTrim(AV11Filtro))+"," + UrlEncode(StringUtil.LTrimStr( (decimal)(1), 1, 0));
            CallWebObject(formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.BoolToStr(false))+"," + UrlEncode(StringUtil.RTrim(AV11Filtro))+"," + UrlEncode(StringUtil.LTrimStr( (decimal)(2), 1, 0));
            CallWebObject(formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         // The selection collection is sent back to the client after the navigation call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTSelecionarCliente", AV36SDTSelecionarCliente);
      }

      protected void E141S2( )
      {
         /* 'DoCancel' Routine */
         returnInSub = false;
         /* Execute user subroutine: 'CLOSEALL' */
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50SDTContaCorrente", AV50SDTContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SDTAcoesMP", AV48SDTAcoesMP);
      }
   }

}
