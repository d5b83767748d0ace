using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the returns step "select item" (web component of the returns wizard
   /// frentecaixa.devolucao, parameters WebSessionKey, PreviousStep, GoingBack, ParticipanteId)
   /// that its piece calls and none holds: its life as a component (prepare, start, draw), the
   /// posted values (the quantity to give back typed in each line) and event dispatch, the grid of
   /// the document's items, the drawing of the step, and the subroutines DESERIALIZE_VALORES (the
   /// value returned is the sum of each item's quantity to give back times its unit value, shown
   /// in the footer's values) and VALIDATE.TEMQUANTIDADEDEVOLVIDA (some item is given back, none
   /// more than was sold less what was already given back).
   /// </summary>
   public partial class devolucaoselecionaritem : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public devolucaoselecionaritem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public devolucaoselecionaritem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         init_default_properties( ) ;
         if ( obj.Length > 2 )
         {
            AV6WebSessionKey = (string)getParm(obj,2);
            AV8PreviousStep = (string)getParm(obj,3);
            AV7GoingBack = (bool)getParm(obj,4);
            AV30ParticipanteId = Convert.ToInt64(getParm(obj,5));
         }
         wcpOAV6WebSessionKey = AV6WebSessionKey;
         wcpOAV8PreviousStep = AV8PreviousStep;
         wcpOAV7GoingBack = AV7GoingBack;
         wcpOAV30ParticipanteId = AV30ParticipanteId;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         WS3X2( ) ;
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         WE3X2( ) ;
      }

      protected void WS3X2( )
      {
         START3X2( ) ;
         EVT3X2( ) ;
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP3X0); on a post, the
      /// quantity to give back typed in each line of the grid's page.
      /// </summary>
      protected void START3X2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP3X0( ) ;
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            nGXsfl_16_fel_idx = 0;
            while ( nGXsfl_16_fel_idx < nRC_GXsfl_16 )
            {
               nGXsfl_16_fel_idx = (int)(nGXsfl_16_fel_idx+1);
               sGXsfl_16_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_162( ) ;
               AV35GXV1 = (int)(nGXsfl_16_fel_idx+GRIDS_nFirstRecordOnPage);
               if ( ( AV15SDTDocumentoTemporarioItens.Count >= AV35GXV1 ) && ( AV35GXV1 > 0 ) )
               {
                  ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadeadevolver = (short)(context.localUtil.CToN( cgiGet( edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeadevolver_Internalname), ",", "."));
               }
            }
         }
      }

      /// <summary>
      /// Runs the event posted to the step (_EventName, its row in _EventRowId): Enter (Próximo)
      /// and the button that goes back to the documents.
      /// </summary>
      protected void EVT3X2( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! wbErr && ! context.WillRedirect( ) && ( context.wbHandled == 0 ) )
         {
            sEvt = sXEvt;
            if ( StringUtil.Len( sPrefix) > 0 )
            {
               sEvt = StringUtil.StringReplace( sEvt, sPrefix, "");
            }
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( EvtRowId) > 0 )
            {
               nGXsfl_16_idx = (int)(NumberUtil.Val( EvtRowId, "."));
               sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
               SubsflControlProps_162( ) ;
            }
            context.wbHandled = 1;
            if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
            {
               /* Execute user event: Enter */
               GXEnter( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "E'DODEVOLVERALGUNSITENS'.") == 0 )
            {
               /* Execute user event: 'DoDevolverAlgunsItens' */
               E123X2 ();
            }
            else
            {
               context.wbHandled = 0;
            }
         }
      }

      protected void WE3X2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RF3X2( ) ;
         }
      }

      /// <summary>The grid of items: the Load event sends the lines of the page the grid is on, drawn with the step.</summary>
      protected void RF3X2( )
      {
         context.Gx_err = 0;
         wbStart = 16;
         nGXsfl_16_idx = 1;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
         bGXsfl_16_Refreshing = true;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            WB3X0( ) ;
            GRIDS_nCurrentRecord = 0;
            E143X2 ();
            wbEnd = 16;
            WB3X0( ) ;
         }
         bGXsfl_16_Refreshing = false;
      }

      protected void gxgrGrids_refresh( int subGrids_Rows ,
                                        string sPrefix )
      {
         GRIDS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            RF3X2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected int subGrids_fnc_Recordsperpage( )
      {
         if ( subGrids_Rows > 0 )
         {
            return subGrids_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrids_fnc_Recordcount( )
      {
         return AV15SDTDocumentoTemporarioItens.Count ;
      }

      protected void SubsflControlProps_162( )
      {
         edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMIDITEM_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMFILIAL_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMECFNUMERO_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMNUMERONOTA_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMSERIECODIGO_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMNOMEPRODUTO_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMUNIDADEPRODUTO_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEITEM_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMVALORUNITARIO_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEDEVOLVIDA_"+sGXsfl_16_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeadevolver_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEADEVOLVER_"+sGXsfl_16_idx;
      }

      protected void SubsflControlProps_fel_162( )
      {
         edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMIDITEM_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMFILIAL_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMECFNUMERO_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMNUMERONOTA_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMSERIECODIGO_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMNOMEPRODUTO_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMUNIDADEPRODUTO_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEITEM_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMVALORUNITARIO_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEDEVOLVIDA_"+sGXsfl_16_fel_idx;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeadevolver_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEADEVOLVER_"+sGXsfl_16_fel_idx;
      }

      /// <summary>A line of the grid: the item, its document and product, the quantities and the quantity to give back, the one that can be typed.</summary>
      protected void sendrow_162( )
      {
         SubsflControlProps_162( ) ;
         if ( ( subGrids_Rows == 0 ) || ( nGXsfl_16_idx <= subGrids_fnc_Recordsperpage( ) * 1 ) )
         {
            GridsRow = GXWebRow.GetNew(context,GridsContainer);
            context.WriteHtmlText( "<tr class=\"GridNoBorder WorkWith\" gxrow=\""+sGXsfl_16_idx+"\">") ;
            ROClassString = "Attribute";
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemiditem), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemiditem), "ZZZ9")),"","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Internalname),((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemfilial,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","start",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Internalname),((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemecfnumero,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","start",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemnumeronota), 9, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemnumeronota), "ZZZZZZZZ9")),"","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Internalname),((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemseriecodigo,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","start",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Internalname),((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemnomeproduto,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)64,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","start",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Internalname),((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemunidadeproduto,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","start",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadeitem), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadeitem), "ZZZ9")),"","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemvalorunitario), 17, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemvalorunitario), "ZZ,ZZZ,ZZZ,ZZ9.99")),"","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadedevolvida), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadedevolvida), "ZZZ9")),"","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            /* Edit text */
            GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeadevolver_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadeadevolver), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1)).gxTpr_Documentotemporarioitemquantidadeadevolver), "ZZZ9")),"","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            context.WriteHtmlText( "</tr>") ;
            GridsContainer.AddRow(GridsRow);
            nGXsfl_16_idx = (int)(nGXsfl_16_idx+1);
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Draws the step with the grid's first line: the customer of the document and the grid's
      /// head; at the grid's end, the value returned, the buttons that go back and on, the footer's
      /// values and the values the next post reads back.
      /// </summary>
      protected void WB3X0( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
            GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 1, "HLP_FrenteCaixa\\DevolucaoSelecionarItem.htm");
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridsContainerDivS\" data-gxgridid=\"16\">") ;
            GxWebStd.gx_table_start( context, subGrids_Internalname, subGrids_Internalname, "", "GridNoBorder WorkWith", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlTextNl( "<tr><th>Item</th><th>Filial</th><th>ECF</th><th>Nota</th><th>Série</th><th>Produto</th><th>Un.</th><th>Qtde.</th><th>Valor unitário</th><th>Qtde. devolvida</th><th>Qtde. a devolver</th></tr>") ;
            wbLoad = true;
         }
         if ( wbEnd == 16 )
         {
            wbEnd = 0;
            nRC_GXsfl_16 = (int)(nGXsfl_16_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_label_element( context, edtavDevolucaovalor_Internalname, "Valor da devolução", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavDevolucaovalor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV29DevolucaoValor, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV29DevolucaoValor, "ZZZZZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavDevolucaovalor_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\DevolucaoSelecionarItem.htm");
            GxWebStd.gx_button_ctrl( context, bttBtndevolveralgunsitens_Internalname, "", "Anterior", "", 0, "Anterior", "", "", "pos-btn", 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'DODEVOLVERALGUNSITENS\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\DevolucaoSelecionarItem.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnwizardnext_Internalname, "", "Próximo", "", 0, "Próximo", "", "", "pos-btn btn-color green", 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\DevolucaoSelecionarItem.htm");
            if ( StringUtil.Len( WebComp_Wctotalizadoresrodape_Component) != 0 )
            {
               WebComp_Wctotalizadoresrodape.componentdraw();
            }
            GxWebStd.gx_hidden_field( context, sPrefix+"vSDTDOCUMENTOTEMPORARIOITENS", AV15SDTDocumentoTemporarioItens.ToJSonString(false));
            GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_16", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_16), 8, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nEOF), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Rows), 6, 0, ".", "")));
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
      }

      /// <summary>
      /// 'DESERIALIZE_VALORES': the value returned, each item's quantity to give back times its
      /// unit value, shown in the footer's values.
      /// </summary>
      protected void S142( )
      {
         /* 'DESERIALIZE_VALORES' Routine */
         returnInSub = false;
         AV29DevolucaoValor = 0;
         AV35GXV1 = 1;
         while ( AV35GXV1 <= AV15SDTDocumentoTemporarioItens.Count )
         {
            AV21SDTDocumentoTemporarioItem = ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1));
            AV29DevolucaoValor = (decimal)(AV29DevolucaoValor+AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver*AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemvalorunitario);
            AV35GXV1 = (int)(AV35GXV1+1);
         }
         AssignAttri(sPrefix, false, "AV29DevolucaoValor", StringUtil.LTrimStr( AV29DevolucaoValor, 10, 2));
         AV32Valores.Clear();
         AV32Valores.Add(StringUtil.Trim( context.localUtil.Format( AV29DevolucaoValor, "ZZ,ZZZ,ZZZ,ZZ9.99")), 0);
      }

      /// <summary>
      /// 'VALIDATE.TEMQUANTIDADEDEVOLVIDA': some item must be given back, and none more than was
      /// sold less what was already given back.
      /// </summary>
      protected void S152( )
      {
         /* 'VALIDATE.TEMQUANTIDADEDEVOLVIDA' Routine */
         returnInSub = false;
         AV10HasValidationErrors = true;
         AV35GXV1 = 1;
         while ( AV35GXV1 <= AV15SDTDocumentoTemporarioItens.Count )
         {
            AV21SDTDocumentoTemporarioItem = ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1));
            if ( AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver > AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeitem-AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadedevolvida )
            {
               AV24Mensagem = StringUtil.Format( "A quantidade a devolver do item %1 é maior que a disponível.", StringUtil.LTrimStr( (decimal)(AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemiditem), 4, 0), "", "", "", "", "", "", "", "");
               GX_msglist.addItem(AV24Mensagem);
               AV10HasValidationErrors = true;
               return  ;
            }
            if ( AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver > 0 )
            {
               AV10HasValidationErrors = false;
            }
            AV35GXV1 = (int)(AV35GXV1+1);
         }
         if ( AV10HasValidationErrors )
         {
            AV24Mensagem = "Informe a quantidade a devolver de algum item.";
            GX_msglist.addItem(AV24Mensagem);
         }
      }

      protected void init_default_properties( )
      {
         subGrids_Internalname = sPrefix+"GRIDS";
         lblTitulo_Internalname = sPrefix+"TITULO";
         edtavDevolucaovalor_Internalname = sPrefix+"vDEVOLUCAOVALOR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         bttBtndevolveralgunsitens_Internalname = sPrefix+"BTNDEVOLVERALGUNSITENS";
         bttBtnwizardnext_Internalname = sPrefix+"BTNWIZARDNEXT";
         Grids_empowerer_Internalname = sPrefix+"GRIDS_EMPOWERER";
         SubsflControlProps_162( ) ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         AV6WebSessionKey = "";
         AV8PreviousStep = "";
         wcpOAV6WebSessionKey = "";
         wcpOAV8PreviousStep = "";
         AV5WebSession = context.GetSession();
         AV11WizardData = new SdtDevolucaoData(context);
         AV15SDTDocumentoTemporarioItens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>( context, "SDTDocumentoTemporarioItem", "GardaRex");
         AV21SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
         AV14SDTRetornoDadosDevolucao = new GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao(context);
         AV22SDTRetornoDadosDevolucaoLivre = new GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem(context);
         AV28SDTDocumentoTemporario = new SdtSDTDocumentoTemporario(context);
         AV32Valores = new GxSimpleCollection<string>();
         AV24Mensagem = "";
         AV31GridItemInternalName = "";
         lblTitulo_Caption = "";
         GX_FocusControl = "";
         GXKey = "";
         GXEncryptionTmp = "";
         ROClassString = "";
         sXEvt = "";
         sEvt = "";
         EvtRowId = "";
         Grids_empowerer_Gridinternalname = "";
         GridsContainer = new GXWebGrid( context);
         GridsRow = new GXWebRow();
         ucGrids_empowerer = new GXUserControl();
         WebComp_Wctotalizadoresrodape_Component = "";
         WebComp_Wcgridnavegacao_Component = "";
         WebComp_Wctotalizadoresrodape = new GXNullWebComponent();
         WebComp_Wcgridnavegacao = new GXNullWebComponent();
         context.Gx_err = 0;
         edtavDevolucaovalor_Enabled = 0;
      }

      protected short nDoneStart ;
      protected short wbEnd ;
      protected short wbStart ;
      protected short GRIDS_nEOF ;
      protected short gxcookieaux ;
      protected int nRC_GXsfl_16 ;
      protected int nGXsfl_16_idx=1 ;
      protected int nGXsfl_16_fel_idx=1 ;
      protected int subGrids_Rows ;
      protected int subGrids_Islastpage ;
      protected int AV35GXV1 ;
      protected int AV47GXV13 ;
      protected int AV48GXV14 ;
      protected int AV49GXV15 ;
      protected int AV50GXV16 ;
      protected int edtavDevolucaovalor_Enabled ;
      protected long AV12DocumentoTemporarioId ;
      protected long AV30ParticipanteId ;
      protected long wcpOAV30ParticipanteId ;
      protected long GRIDS_nFirstRecordOnPage ;
      protected long GRIDS_nCurrentRecord ;
      protected long GRIDS_nRecordCount ;
      protected decimal AV29DevolucaoValor ;
      protected string sPrefix ;
      protected string sCompPrefix ;
      protected string sSFPrefix ;
      protected string AV6WebSessionKey ;
      protected string AV8PreviousStep ;
      protected string wcpOAV6WebSessionKey ;
      protected string wcpOAV8PreviousStep ;
      protected string AV24Mensagem ;
      protected string AV31GridItemInternalName ;
      protected string lblTitulo_Caption ;
      protected string lblTitulo_Internalname ;
      protected string GX_FocusControl ;
      protected string GXKey ;
      protected string GXEncryptionTmp ;
      protected string ROClassString ;
      protected string sXEvt ;
      protected string sEvt ;
      protected string EvtRowId ;
      protected string sGXsfl_16_idx="0001" ;
      protected string sGXsfl_16_fel_idx="0001" ;
      protected string subGrids_Internalname ;
      protected string edtavDevolucaovalor_Internalname ;
      protected string divLayoutmaintable_Internalname ;
      protected string bttBtndevolveralgunsitens_Internalname ;
      protected string bttBtnwizardnext_Internalname ;
      protected string Grids_empowerer_Gridinternalname ;
      protected string Grids_empowerer_Internalname ;
      protected string WebComp_Wctotalizadoresrodape_Component ;
      protected string WebComp_Wcgridnavegacao_Component ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Internalname ;
      protected int edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeadevolver_Enabled ;
      protected string edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeadevolver_Internalname ;
      protected bool AV7GoingBack ;
      protected bool wcpOAV7GoingBack ;
      protected bool AV10HasValidationErrors ;
      protected bool wbLoad ;
      protected bool wbErr ;
      protected bool returnInSub ;
      protected bool gx_BV16 ;
      protected bool bGXsfl_16_Refreshing=false ;
      protected bool bDynCreated_Wctotalizadoresrodape ;
      protected bool bDynCreated_Wcgridnavegacao ;
      protected GXWebGrid GridsContainer ;
      protected GXWebRow GridsRow ;
      protected GXUserControl ucGrids_empowerer ;
      protected GXWebComponent WebComp_Wctotalizadoresrodape ;
      protected GXWebComponent WebComp_Wcgridnavegacao ;
      protected IGxSession AV5WebSession ;
      protected SdtDevolucaoData AV11WizardData ;
      protected GXBaseCollection<SdtSDTDocumentoTemporarioItem> AV15SDTDocumentoTemporarioItens ;
      protected SdtSDTDocumentoTemporarioItem AV21SDTDocumentoTemporarioItem ;
      protected GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao AV14SDTRetornoDadosDevolucao ;
      protected GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem AV22SDTRetornoDadosDevolucaoLivre ;
      protected SdtSDTDocumentoTemporario AV28SDTDocumentoTemporario ;
      protected GxSimpleCollection<string> AV32Valores ;
   }
}
