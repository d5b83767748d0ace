/*
 * Sets up and tears down the per-request state of the selecionarplano web page, a partial class
 * whose other parts hold the page logic. initialize resets string fields to empty, builds fresh
 * structured-data objects, collections, user controls and the grid, attaches a data store with no
 * cursors, fills both embedded component slots with null web components, and disables seven grid
 * and form edit fields. cleanup flushes the output buffer, runs the empty cursor-closing hook, and
 * closes connections only when the page is the main object. The selecionarplano__default helper
 * supplies that data store with an empty cursor set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebNotifications;
using GeneXus.WebSockets.Initializer;
using GeneXus.WebSockets.NativeClient;
using GeneXus.WebSockets.NativeServer;
using System;
using System.Drawing.Printing;
using System.Net.WebSockets;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.html;
using GeneXus.Programs.administrativo;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarplano : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: buffered output is flushed before cursors and connections are closed.
      /// Connections are closed only when IsMain is true, so when the page is not the main object
      /// they stay open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty because the data store below declares no cursors, so there is nothing to
      /// close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each listed field a starting value, so later steps find empty strings and empty
      /// objects rather than null references.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV30SDTParcelamento = new SdtSDTParcelamento(context);
         AV17SDTFiltrosPlanosMeio = new SdtSDTFiltrosPlanosMeio(context);
         AV12MeioTipo = "" ;
         AV16SDTDocumento = new SdtSDTDocumento(context);
         AV38SDTSaldoContaCorrente = new SdtSDTSaldoContaCorrente(context);
         AV18SDTMeio = new SdtSDTMeio(context);
         AV23SDTSelecionarPlano = new GXBaseCollection<SdtSDTSelecionarPlano_Plano>( context, "Plano", "TotaliPoS");
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         GXEncryptionTmp = "" ;
         AV33SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV36SDTRetornoValor = new SdtSDTRetornoValor(context);
         AV40ObservacaoInterna = "" ;
         AV34SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         AV24Combo = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "" ;
         StyleString = "" ;
         lblTitulo_Jsonclick = "" ;
         ucPostit = new GXUserControl();
         GridplanosContainer = new GXWebGrid( context);
         sStyleString = "" ;
         WebComp_Wcgridnavegacao_Component = "" ;
         OldWcgridnavegacao = "" ;
         TempTags = "" ;
         ucBtndisponibilidade = new GXUserControl();
         ucBtndetalhes = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         WebComp_Totalizador_Component = "" ;
         OldTotalizador = "" ;
         ucAtalhoteclado = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucGridplanos_empowerer = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GXDecQS = "" ;
         AV41SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
         // Each GXt_ object created here has the same type as an AV field created nearby. For
         // example, GXt_SdtSDTRetornoAutorizacao2 pairs with AV41SDTRetornoAutorizacao and
         // GXt_SdtSDTFinanceiro4 pairs with AV42SDTFinanceiro.
         GXt_SdtSDTRetornoAutorizacao2 = new SdtSDTRetornoAutorizacao(context);
         AV42SDTFinanceiro = new SdtSDTFinanceiro(context);
         GXt_SdtSDTFinanceiro4 = new SdtSDTFinanceiro(context);
         AV22SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn5 = new SdtSDTRetornoTrn(context);
         AV13MensagemErro = "" ;
         AV10GridInternalName = "" ;
         AV44SDTValores = new SdtSDTValores(context);
         GXt_SdtSDTValores7 = new SdtSDTValores(context);
         Gridplanos_empowerer_Gridinternalname = "" ;
         // The session is taken from the context rather than newly created, so AV26WebSession
         // refers to the current request's session.
         AV26WebSession = context.GetSession();
         GridplanosRow = new GXWebRow();
         AV20SDTParcelaPlanos = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         GXt_objcol_SdtSDTParcelaPlano8 = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         AV19SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         AV15PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
         AV29ElementoHTML = new SdtElementoHTML(context);
         GXt_SdtElementoHTML9 = new SdtElementoHTML(context);
         GXt_SdtElementoHTML10 = new SdtElementoHTML(context);
         AV32SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTRetornoCondicoesPagamento12 = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTDocumento6 = new SdtSDTDocumento(context);
         GXt_SdtSDTRetornoValor13 = new SdtSDTRetornoValor(context);
         GXt_char11 = "" ;
         AV25DocumentoValorParcialVarChar = "" ;
         GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
         AV21SDTPlanoTrn = new SdtSDTPlanoTrn(context);
         GXt_SdtSDTRetornoCondicional14 = new SdtSDTRetornoCondicional(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridplanos_Linesclass = "" ;
         ROClassString = "" ;
         GridplanosColumn = new GXWebColumn();
         // Built with the helper class below and an empty statement array, so this store has no
         // SQL statements to run.
         pr_default = new DataStoreProvider(context, new selecionarplano__default(),
            new Object[][] {
            }
         );
         // Both embedded component slots start as GXNullWebComponent instances rather than null
         // references.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
         // Clears the context error code, so this request starts with no error recorded.
         context.Gx_err = 0 ;
         // An Enabled value of 0 makes these seven grid and form edit fields read-only from the
         // start.
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoparcelas_Enabled = 0 ;
         edtavSdtselecionarplano__planoapelido_Enabled = 0 ;
         edtavSdtselecionarplano__planocondicoes_Enabled = 0 ;
         edtavSdtselecionarplano__planovalortotal_Enabled = 0 ;
         edtavDocumentovalorparcial_Enabled = 0 ;
      }
   }

   /// <summary>
   /// Data store helper for this page. It declares no cursors, so getCursors returns an empty array
   /// and getResults reads nothing.
   /// </summary>
   public class selecionarplano__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      /// <summary>
      /// def is static, so the empty definition array is built once and then shared by all
      /// instances. The null check makes later calls skip rebuilding it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          def = new CursorDef[] {
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The switch has no cases, so any cursor number falls through and leaves buf untouched.
       switch ( cursor )
       {
       }
    }

    public selecionarplano__default(
      ) : base()
    {
    }

    /// <summary>
    /// Passes parameter binding straight to the base class, with no per-cursor handling here.
    /// </summary>
    void IDataStoreHelper.setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
    {
       base.setParameters(cursor, stmt, parms);
    }

 }


}
