using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// The members of the web component ambienteperifericos (the devices of the workstation) that its
   /// pieces call and no piece holds: its life as a component (prepare, start, draw), the reading
   /// and dispatch of the posted event, and the drawing of its panels.
   /// </summary>
   public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (String)getParm(obj,0);
         sSFPrefix = (String)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA1I2( ) ;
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
         nDraw = 0;
         PA1I2( ) ;
         WS1I2( ) ;
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         WE1I2( ) ;
      }

      protected void WS1I2( )
      {
         START1I2( ) ;
         EVT1I2( ) ;
      }

      protected void START1I2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Ambiente Periféricos", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP1I0( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event of the button that posted the component: its name is _EventName and its
      /// value the event, E'DOUPDATE'. for the update button. A component just loaded runs none.
      /// </summary>
      protected void EVT1I2( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! wbErr )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Substring( sEvt, 1, 1);
                  sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
                        if ( StringUtil.StrCmp(sEvt, "'DOUPDATE'") == 0 )
                        {
                           context.wbHandled = 1;
                           /* Execute user event: 'DoUpdate' */
                           E131I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           context.wbHandled = 1;
                           /* Execute user event: Load */
                           E121I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE1I2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               WB1I0( ) ;
            }
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>Draws the component: its messages, a panel for each device and the update button.</summary>
      protected void WB1I0( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"vMODO", StringUtil.RTrim( AV67Modo));
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            /* Serviço WS */
            GxWebStd.gx_div_start( context, divTblservicows_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblservicows_Internalname, Dvpanel_tblservicows_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientewslocalporta_Internalname, "Porta do serviço", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientewslocalporta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66AmbienteWsLocalPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66AmbienteWsLocalPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientewslocalporta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientewslocalporta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Gaveta */
            GxWebStd.gx_div_start( context, divTblgaveta_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblgaveta_Internalname, Dvpanel_tblgaveta_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientegaveta_Internalname, "Gaveta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientegaveta, cmbavAmbientegaveta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV19AmbienteGaveta), 4, 0)), 1, cmbavAmbientegaveta_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientegaveta.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientegaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AmbienteGaveta), 4, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Balança */
            GxWebStd.gx_div_start( context, divTblbalanca_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblbalanca_Internalname, Dvpanel_tblbalanca_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancamodelo_Internalname, "Modelo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancamodelo, cmbavAmbientebalancamodelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0)), 1, cmbavAmbientebalancamodelo_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancamodelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancamodelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divTblconfbalanca_Internalname, divTblconfbalanca_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientebalancaporta_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientebalancaporta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34AmbienteBalancaPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34AmbienteBalancaPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientebalancaporta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientebalancaporta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancavelocidade_Internalname, "Velocidade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancavelocidade, cmbavAmbientebalancavelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0)), 1, cmbavAmbientebalancavelocidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancavelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancavelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientebalancatimeout_Internalname, "Timeout", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientebalancatimeout_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36AmbienteBalancaTimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36AmbienteBalancaTimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientebalancatimeout_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientebalancatimeout_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientebalancabitdados_Internalname, "Bit dados", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientebalancabitdados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37AmbienteBalancaBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37AmbienteBalancaBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientebalancabitdados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientebalancabitdados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancabitparidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancabitparidade, cmbavAmbientebalancabitparidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0)), 1, cmbavAmbientebalancabitparidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancabitparidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancabitstop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancabitstop, cmbavAmbientebalancabitstop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0)), 1, cmbavAmbientebalancabitstop_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancabitstop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancabitstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Balança Sacola */
            GxWebStd.gx_div_start( context, divTblbalancasacola_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblbalancasacola_Internalname, Dvpanel_tblbalancasacola_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancasacolamodelo_Internalname, "Modelo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancasacolamodelo, cmbavAmbientebalancasacolamodelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0)), 1, cmbavAmbientebalancasacolamodelo_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancasacolamodelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancasacolamodelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divTblconfbanlancasacola_Internalname, divTblconfbanlancasacola_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientebalancasacolaporta_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientebalancasacolaporta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41AmbienteBalancaSacolaPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41AmbienteBalancaSacolaPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientebalancasacolaporta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientebalancasacolaporta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancasacolavelocidade_Internalname, "Velocidade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancasacolavelocidade, cmbavAmbientebalancasacolavelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0)), 1, cmbavAmbientebalancasacolavelocidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancasacolavelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancasacolavelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientebalancasacolatimeout_Internalname, "Timeout", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientebalancasacolatimeout_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43AmbienteBalancaSacolaTimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43AmbienteBalancaSacolaTimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientebalancasacolatimeout_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientebalancasacolatimeout_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientebalancasacolabitdados_Internalname, "Bit dados", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientebalancasacolabitdados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44AmbienteBalancaSacolaBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44AmbienteBalancaSacolaBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientebalancasacolabitdados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientebalancasacolabitdados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancasacolabitparidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancasacolabitparidade, cmbavAmbientebalancasacolabitparidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0)), 1, cmbavAmbientebalancasacolabitparidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancasacolabitparidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancasacolabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientebalancasacolabitstop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientebalancasacolabitstop, cmbavAmbientebalancasacolabitstop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0)), 1, cmbavAmbientebalancasacolabitstop_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientebalancasacolabitstop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientebalancasacolabitstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Sinaleira */
            GxWebStd.gx_div_start( context, divTblsinaleira_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblsinaleira_Internalname, Dvpanel_tblsinaleira_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, chkavAmbientesinaleirautiliza_Internalname, "Utiliza sinaleira", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_checkbox_ctrl( context, chkavAmbientesinaleirautiliza_Internalname, StringUtil.BoolToStr( AV47AmbienteSinaleiraUtiliza), "", "Utiliza sinaleira", 1, chkavAmbientesinaleirautiliza.Enabled, "true", "", "", "", "", "", "");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divTblconfsinaleira_Internalname, divTblconfsinaleira_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientesinaleiraporta_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientesinaleiraporta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48AmbienteSinaleiraPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48AmbienteSinaleiraPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientesinaleiraporta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientesinaleiraporta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientesinaleiravelocidade_Internalname, "Velocidade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientesinaleiravelocidade, cmbavAmbientesinaleiravelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0)), 1, cmbavAmbientesinaleiravelocidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientesinaleiravelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientesinaleiravelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientesinaleiratimeout_Internalname, "Timeout", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientesinaleiratimeout_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50AmbienteSinaleiraTimeout), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50AmbienteSinaleiraTimeout), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientesinaleiratimeout_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientesinaleiratimeout_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientesinaleirabitdados_Internalname, "Bit dados", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientesinaleirabitdados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51AmbienteSinaleiraBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51AmbienteSinaleiraBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientesinaleirabitdados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientesinaleirabitdados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientesinaleirabitparidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientesinaleirabitparidade, cmbavAmbientesinaleirabitparidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0)), 1, cmbavAmbientesinaleirabitparidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientesinaleirabitparidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientesinaleirabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbientesinaleirastop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbientesinaleirastop, cmbavAmbientesinaleirastop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0)), 1, cmbavAmbientesinaleirastop_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbientesinaleirastop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbientesinaleirastop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Leitor serial */
            GxWebStd.gx_div_start( context, divTblleitorserial_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblleitorserial_Internalname, Dvpanel_tblleitorserial_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, chkavAmbienteserialutiliza_Internalname, "Utiliza leitor serial", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_checkbox_ctrl( context, chkavAmbienteserialutiliza_Internalname, StringUtil.BoolToStr( AV54AmbienteSerialUtiliza), "", "Utiliza leitor serial", 1, chkavAmbienteserialutiliza.Enabled, "true", "", "", "", "", "", "");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divTlbconfleitorserial_Internalname, divTlbconfleitorserial_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbienteserialporta_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbienteserialporta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55AmbienteSerialPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55AmbienteSerialPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbienteserialporta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbienteserialporta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbienteserialvelocidade_Internalname, "Velocidade", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbienteserialvelocidade, cmbavAmbienteserialvelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV56AmbienteSerialVelocidade), 2, 0)), 1, cmbavAmbienteserialvelocidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbienteserialvelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbienteserialvelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56AmbienteSerialVelocidade), 2, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbienteserialtimeout_Internalname, "Timeout", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbienteserialtimeout_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57AmbienteSerialTimeout), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57AmbienteSerialTimeout), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbienteserialtimeout_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbienteserialtimeout_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbienteserialstop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbienteserialstop, cmbavAmbienteserialstop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0)), 1, cmbavAmbienteserialstop_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbienteserialstop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbienteserialstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            wb_table12_309_1I2( true) ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbienteserialsufixo_Internalname, "Sufixo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbienteserialsufixo_Internalname, AV61AmbienteSerialSufixo, StringUtil.RTrim( context.localUtil.Format( AV61AmbienteSerialSufixo, "")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbienteserialsufixo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbienteserialsufixo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Leitora RFID */
            GxWebStd.gx_div_start( context, divTblleitorarfid_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblleitorarfid_Internalname, Dvpanel_tblleitorarfid_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, cmbavAmbienterfid_Internalname, "RFID", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbienterfid, cmbavAmbienterfid_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV62AmbienteRFID), 2, 0)), 1, cmbavAmbienterfid_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbienterfid.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            cmbavAmbienterfid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV62AmbienteRFID), 2, 0));
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divTblconfrfid_Internalname, divTblconfrfid_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbientehostrfid_Internalname, "Host", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbientehostrfid_Internalname, AV63AmbienteHostRFID, StringUtil.RTrim( context.localUtil.Format( AV63AmbienteHostRFID, "")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbientehostrfid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbientehostrfid_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbienteportarfid_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbienteportarfid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64AmbientePortaRFID), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64AmbientePortaRFID), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbienteportarfid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbienteportarfid_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* PinPad */
            GxWebStd.gx_div_start( context, divTblpinpad_Internalname, 1, 0, "px", 0, "px", "Panel", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, Dvpanel_tblpinpad_Internalname, Dvpanel_tblpinpad_Title, "", "", "", "", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbienteportapinpad_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavAmbienteportapinpad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68AmbientePortaPinPad), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV68AmbientePortaPinPad), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbienteportapinpad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbienteportapinpad_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            ClassString = "Button";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtnupdate_Internalname, "", "Confirmar", bttBtnupdate_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'DOUPDATE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Administrativo\\AmbientePerifericos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>The merged table of the serial reader's parity and data bits is written whole by wb_table12_309_1I2; nothing follows it in its cell.</summary>
      protected void wb_table12_309_1I2e( bool wbgen )
      {
      }

   }
}
