/*
 * Opens a session with a middleware and then sends the caller's web-service request through it,
 * returning either the response data or the errors in an SdtSDTRetornoRetaguarda. The first
 * request carries a connection payload built from the current branch and the system version. The
 * second request carries the caller's body, wrapped with the session id from the first reply.
 * execute stores the inputs, initialize resets every working object, and executePrivate runs both
 * requests inside a trace. cleanup closes connections only when the instance created its own
 * context.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs.administrativo {
   public class executarmiddleware : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public executarmiddleware( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, so IsMain is
      /// false and cleanup leaves that context's connections open.
      /// </summary>
      public executarmiddleware( IGxContext context )
      {
         this.context = context;
          IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The inputs are copied into fields before initialize runs. initialize creates a new return
      /// object, so the one made here is replaced, and the caller receives whatever executePrivate
      /// leaves in AV15SDTRetornoRetaguarda.
      /// </summary>
      public void execute( string aP0_WebService ,
                           string aP1_WebServiceCorpo ,
                           bool aP2_ParametroEhJSON ,
                           out SdtSDTRetornoRetaguarda aP3_SDTRetornoRetaguarda )
      {
         this.AV10WebService = aP0_WebService;
         this.AV16WebServiceCorpo = aP1_WebServiceCorpo;
         this.AV22ParametroEhJSON = aP2_ParametroEhJSON;
         this.AV15SDTRetornoRetaguarda = new SdtSDTRetornoRetaguarda(context) ;
         initialize();
         executePrivate();
         aP3_SDTRetornoRetaguarda=this.AV15SDTRetornoRetaguarda;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the result object instead of using an out
      /// parameter.
      /// </summary>
      public SdtSDTRetornoRetaguarda executeUdp( string aP0_WebService ,
                                                 string aP1_WebServiceCorpo ,
                                                 bool aP2_ParametroEhJSON )
      {
         execute(aP0_WebService, aP1_WebServiceCorpo, aP2_ParametroEhJSON, out aP3_SDTRetornoRetaguarda);
         return AV15SDTRetornoRetaguarda ;
      }

      /// <summary>
      /// Sets up a separate instance with copies of the inputs and a context configured from this
      /// one, initializes it, and hands it to Submit to run executePrivateCatch.
      /// </summary>
      public void executeSubmit( string aP0_WebService ,
                                 string aP1_WebServiceCorpo ,
                                 bool aP2_ParametroEhJSON ,
                                 out SdtSDTRetornoRetaguarda aP3_SDTRetornoRetaguarda )
      {
         executarmiddleware objexecutarmiddleware;
         objexecutarmiddleware = new executarmiddleware();
         objexecutarmiddleware.AV10WebService = aP0_WebService;
         objexecutarmiddleware.AV16WebServiceCorpo = aP1_WebServiceCorpo;
         objexecutarmiddleware.AV22ParametroEhJSON = aP2_ParametroEhJSON;
         objexecutarmiddleware.AV15SDTRetornoRetaguarda = new SdtSDTRetornoRetaguarda(context) ;
         objexecutarmiddleware.context.SetSubmitInitialConfig(context);
         objexecutarmiddleware.initialize();
         Submit( executePrivateCatch,objexecutarmiddleware);
         aP3_SDTRetornoRetaguarda=this.AV15SDTRetornoRetaguarda;
      }

      /// <summary>
      /// Runs executePrivate on the submitted instance; any exception is written to the event log
      /// under "Design" and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executarmiddleware stateInfoAsExecutarmiddleware = (executarmiddleware)stateInfo;
            stateInfoAsExecutarmiddleware.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Starts a trace under the program name set in initialize; both exit paths below call
         // finalizartrace before cleanup.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV25Pgmname,  (short)(70)) ;
         GXt_SdtSDTFilial1 = AV11SDTFilial;
         GXt_int2 = 0;
         // Reads the current branch id and then loads that branch; its document, middleware IP and
         // middleware port feed both requests.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
         AV11SDTFilial = GXt_SdtSDTFilial1;
         GXt_SdtSDTVersao3 = AV19SDTVersao;
         // Version lookup with empty filters and false; its gxTpr_Humana value goes into the
         // connection payload.
         new GeneXus.Programs.frentecaixa.obterversao(context ).execute(  "",  "",  false, out  GXt_SdtSDTVersao3) ;
         AV19SDTVersao = GXt_SdtSDTVersao3;
         AV18ServerNow = DateTimeUtil.ServerNow( context, pr_default);
         // These connection fields are fixed; only the system version, branch document and request
         // time change from call to call.
         AV8SDTMiddlewareConexao.gxTpr_Versaolayout = 2;
         AV8SDTMiddlewareConexao.gxTpr_Codigoempresa = 0;
         AV8SDTMiddlewareConexao.gxTpr_Useros = "elrenex";
         AV8SDTMiddlewareConexao.gxTpr_Versaobase = 250;
         AV8SDTMiddlewareConexao.gxTpr_Nomesistema = "PoS";
         AV8SDTMiddlewareConexao.gxTpr_Tiporetorno = "C";
         AV8SDTMiddlewareConexao.gxTpr_Versaosistema = AV19SDTVersao.gxTpr_Humana;
         AV8SDTMiddlewareConexao.gxTpr_Cnpj = AV11SDTFilial.gxTpr_Filialdocumento;
         // Server time rendered as text with "/" as the date separator and ":" as the time
         // separator.
         AV8SDTMiddlewareConexao.gxTpr_Datasolicitacao = context.localUtil.TToC( AV18ServerNow, 8, 8, 0, 3, "/", ":", " ");
         AV9SDTRetaguardaReq.gxTpr_Host = AV11SDTFilial.gxTpr_Filialmiddleip;
         AV9SDTRetaguardaReq.gxTpr_Port = AV11SDTFilial.gxTpr_Filialmiddleporta;
         AV9SDTRetaguardaReq.gxTpr_Ws = "TConexaoAPI/ConectaMiddleware";
         // The first request posts the connection payload as JSON to TConexaoAPI/ConectaMiddleware
         // at the branch's middleware host and port.
         AV9SDTRetaguardaReq.gxTpr_Corpo = AV8SDTMiddlewareConexao.ToJSonString(false, true);
         GXt_SdtSDTRetornoDados4 = AV12SDTRetornoDados;
         new GeneXus.Programs.frentecaixa.enviarrequisicaoretaguarda(context ).execute(  AV9SDTRetaguardaReq, out  GXt_SdtSDTRetornoDados4) ;
         AV12SDTRetornoDados = GXt_SdtSDTRetornoDados4;
         // On success the reply is parsed in two layers: first the REST envelope's Result, then
         // the JSON text held in its Conteudo.Livre, whose Id becomes the session id.
         if ( AV12SDTRetornoDados.gxTpr_Ok )
         {
            AV21SDTRetornoRestMiddleware.gxTpr_Result.FromJSonString(AV12SDTRetornoDados.gxTpr_Dados, null);
            AV13SDTMiddlewareParametros.FromJSonString(AV21SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre, null);
            AV14SessaoId = (long)(Math.Round(AV13SDTMiddlewareParametros.gxTpr_Id, 18, MidpointRounding.ToEven));
         }
         else
         {
            // If the session cannot be opened, the first request's errors are returned, the trace
            // is closed, and the caller's request is never sent.
            AV15SDTRetornoRetaguarda.gxTpr_Ok = false;
            AV15SDTRetornoRetaguarda.gxTpr_Erros = AV12SDTRetornoDados.gxTpr_Erros;
            new GeneXus.Programs.logs.finalizartrace(context ).execute();
            cleanup();
            return  ;
         }
         // A fresh request object is used so nothing from the connection request carries over;
         // only host and port are set again from the branch.
         AV9SDTRetaguardaReq = new GeneXus.Programs.frentecaixa.SdtSDTRetaguardaReq(context);
         AV9SDTRetaguardaReq.gxTpr_Host = AV11SDTFilial.gxTpr_Filialmiddleip;
         AV9SDTRetaguardaReq.gxTpr_Port = AV11SDTFilial.gxTpr_Filialmiddleporta;
         AV9SDTRetaguardaReq.gxTpr_Ws = AV10WebService;
         GXt_char5 = "";
         // The final body is built from the session id, the caller's body and the
         // AV22ParametroEhJSON flag, all handled by prepararjsonmiddleware.
         new GeneXus.Programs.prepararjsonmiddleware(context ).execute(  AV14SessaoId,  AV16WebServiceCorpo,  AV22ParametroEhJSON, out  GXt_char5) ;
         AV9SDTRetaguardaReq.gxTpr_Corpo = GXt_char5;
         GXt_SdtSDTRetornoDados4 = AV12SDTRetornoDados;
         new GeneXus.Programs.frentecaixa.enviarrequisicaoretaguarda(context ).execute(  AV9SDTRetaguardaReq, out  GXt_SdtSDTRetornoDados4) ;
         AV12SDTRetornoDados = GXt_SdtSDTRetornoDados4;
         // The second request decides the output: data is copied on success and errors on failure,
         // so only one of Dados or Erros is filled.
         if ( AV12SDTRetornoDados.gxTpr_Ok )
         {
            AV15SDTRetornoRetaguarda.gxTpr_Ok = true;
            AV15SDTRetornoRetaguarda.gxTpr_Dados = AV12SDTRetornoDados.gxTpr_Dados;
         }
         else
         {
            AV15SDTRetornoRetaguarda.gxTpr_Ok = false;
            AV15SDTRetornoRetaguarda.gxTpr_Erros = AV12SDTRetornoDados.gxTpr_Erros;
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute();
         cleanup();
      }

      /// <summary>
      /// Shared exit: closes cursors (this procedure has none), closes connections only for a
      /// standalone instance, then calls ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      /// <summary>
      /// Empty because this procedure declares no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, which reads these fields; it resets each one so a reused
      /// instance does not keep values from an earlier call.
      /// </summary>
      public override void initialize( )
      {
         AV15SDTRetornoRetaguarda = new SdtSDTRetornoRetaguarda(context);
         AV25Pgmname = "";
         AV11SDTFilial = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         AV19SDTVersao = new GeneXus.Programs.frentecaixa.SdtSDTVersao(context);
         GXt_SdtSDTVersao3 = new GeneXus.Programs.frentecaixa.SdtSDTVersao(context);
         AV18ServerNow = (DateTime)(DateTime.MinValue);
         AV8SDTMiddlewareConexao = new SdtSDTMiddlewareConexao(context);
         AV9SDTRetaguardaReq = new GeneXus.Programs.frentecaixa.SdtSDTRetaguardaReq(context);
         AV12SDTRetornoDados = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context);
         AV21SDTRetornoRestMiddleware = new SdtSDTRetornoRestMiddleware(context);
         AV13SDTMiddlewareParametros = new GeneXus.Programs.externo.SdtSDTMiddlewareParametros(context);
         GXt_char5 = "";
         GXt_SdtSDTRetornoDados4 = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context);
         // Data-store provider with an empty cursor list; it is still required because ServerNow
         // takes pr_default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.administrativo.executarmiddleware__default(),
            new Object[][] {
            }
         );
         // Program name passed to iniciartrace when the trace starts.
         AV25Pgmname = "Administrativo.ExecutarMiddleware";
         AV25Pgmname = "Administrativo.ExecutarMiddleware";
         context.Gx_err = 0;
      }

      /// <summary>
      /// GXt_ fields are temporary out-parameter holders: called procedures write into them, and
      /// the results are then copied into the AV fields.
      /// </summary>
      private long GXt_int2 ;
      private long AV14SessaoId ;
      private string AV25Pgmname ;
      private string GXt_char5 ;
      private DateTime AV18ServerNow ;
      private bool AV22ParametroEhJSON ;
      private string AV16WebServiceCorpo ;
      private string AV10WebService ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoRetaguarda aP3_SDTRetornoRetaguarda ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial AV11SDTFilial ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial GXt_SdtSDTFilial1 ;
      private SdtSDTMiddlewareConexao AV8SDTMiddlewareConexao ;
      private GeneXus.Programs.externo.SdtSDTMiddlewareParametros AV13SDTMiddlewareParametros ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetaguardaReq AV9SDTRetaguardaReq ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoDados AV12SDTRetornoDados ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoDados GXt_SdtSDTRetornoDados4 ;
      private SdtSDTRetornoRestMiddleware AV21SDTRetornoRestMiddleware ;
      private SdtSDTRetornoRetaguarda AV15SDTRetornoRetaguarda ;
      private GeneXus.Programs.frentecaixa.SdtSDTVersao AV19SDTVersao ;
      private GeneXus.Programs.frentecaixa.SdtSDTVersao GXt_SdtSDTVersao3 ;
   }

   /// <summary>
   /// Data-store helper with no cursors: getCursors returns an empty array and getResults reads
   /// nothing.
   /// </summary>
   public class executarmiddleware__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
        };
      }

      /// <summary>
      /// Static and filled lazily on the first getCursors call, so all instances share one empty
      /// definition array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
