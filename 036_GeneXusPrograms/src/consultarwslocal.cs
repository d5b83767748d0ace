/*
 * Sends a request object to a local web-service wrapper as a JSON POST and turns the middleware's
 * reply into a SdtSDTRetornoDados result with an error list, an ok flag, an id and a data string.
 * execute stores the input, runs initialize and then executePrivate, which builds the JSON, calls
 * SdtWsLocal.executa, parses the reply and fills the result. Exceptions go through
 * handleException, which adds a formatted message to the result's errors and logs it before the
 * exception is rethrown. Whether request and reply are logged is decided per program name by
 * logs.depurar.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class consultarwslocal : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain = true
      /// makes cleanup close this context's connections.
      /// </summary>
      public consultarwslocal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme( (String)("BackOfficeDS") , true);
      }

      /// <summary>
      /// Nested call: shares the caller's context, so IsMain is false and cleanup leaves the
      /// connections open.
      /// </summary>
      public consultarwslocal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// initialize replaces the result created here with a new empty one, and the out value is the
      /// instance that executePrivate filled. When an exception is rethrown, the method exits
      /// before the out parameter is assigned.
      /// </summary>
      public void execute( SdtSDTWsLocal aP0_SDTWsLocal ,
                           out GeneXus.Programs.frentecaixa.SdtSDTRetornoDados aP1_SDTRetornoDados )
      {
         this.AV11SDTWsLocal = aP0_SDTWsLocal;
         this.AV15SDTRetornoDados = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context) ;
         try
         {
            initialize();
            executePrivate();
         }
         catch ( Exception e )
         {
            handleException(e.GetType().FullName, e.Message, e.StackTrace);
            throw;
         }
         aP1_SDTRetornoDados=this.AV15SDTRetornoDados;
      }

      /// <summary>
      /// Returns the result directly; the out value from execute is also kept in the
      /// aP1_SDTRetornoDados field.
      /// </summary>
      public GeneXus.Programs.frentecaixa.SdtSDTRetornoDados executeUdp( SdtSDTWsLocal aP0_SDTWsLocal )
      {
         execute(aP0_SDTWsLocal, out aP1_SDTRetornoDados);
         return AV15SDTRetornoDados ;
      }

      /// <summary>
      /// Runs the work on a fresh instance whose context is configured from this one, handing
      /// executePrivateCatch and that instance to Submit.
      /// </summary>
      public void executeSubmit( SdtSDTWsLocal aP0_SDTWsLocal ,
                                 out GeneXus.Programs.frentecaixa.SdtSDTRetornoDados aP1_SDTRetornoDados )
      {
         consultarwslocal objconsultarwslocal;
         objconsultarwslocal = new consultarwslocal();
         objconsultarwslocal.AV11SDTWsLocal = aP0_SDTWsLocal;
         objconsultarwslocal.AV15SDTRetornoDados = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context) ;
         objconsultarwslocal.context.SetSubmitInitialConfig(context);
         objconsultarwslocal.initialize();
         Submit( executePrivateCatch, objconsultarwslocal) ;
         aP1_SDTRetornoDados=this.AV15SDTRetornoDados;
      }

      /// <summary>
      /// Entry point for Submit: stateInfo is the fresh instance, and any exception goes to
      /// handleException, is written to the event log and is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((consultarwslocal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            handleException(e.GetType().FullName, e.Message, e.StackTrace);
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         GXt_boolean1 = AV16Debug;
         // Asks logs.depurar whether debug logging is on for this program name; GXt_boolean1
         // carries the out value back into AV16Debug.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV25Pgmname, false, out  GXt_boolean1) ;
         AV16Debug = GXt_boolean1;
         GXt_char2 = AV8ReqJSON;
         // Serializes the request part of the input into JSON through prepararjsonmiddleware.
         new prepararjsonmiddleware(context ).execute(  0, AV11SDTWsLocal.gxTpr_Requisicao, false, out  GXt_char2) ;
         AV8ReqJSON = GXt_char2;
         if ( AV16Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV25Pgmname, StringUtil.Format( "POST %1/%2 ", AV11SDTWsLocal.gxTpr_Api, AV11SDTWsLocal.gxTpr_Endpoint, "", "", "", "", "", "", "")) ;
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV25Pgmname, AV8ReqJSON) ;
         }
         // POSTs the JSON to the API and endpoint named in the input and receives the raw reply
         // text.
         AV12ResJSON = AV14WsLocal.executa(AV11SDTWsLocal.gxTpr_Api, AV11SDTWsLocal.gxTpr_Endpoint, "POST", AV8ReqJSON);
         // Parses the reply into the middleware return structure that the checks below read.
         AV22SDTRetornoRestMiddleware.FromJSonString(AV12ResJSON, null);
         if ( AV16Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV25Pgmname, "Retorno: " + AV12ResJSON) ;
         }
         // Three outcomes are tested in order: a control-level error with no top-level error text,
         // any top-level error text, and success.
         if ( AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Err && String.IsNullOrEmpty(StringUtil.RTrim( AV22SDTRetornoRestMiddleware.gxTpr_Error)) )
         {
            AV15SDTRetornoDados.gxTpr_Erros.Add(AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Msg, 0);
            // Cod is parsed as a number with '.' as the decimal separator, and the long cast drops
            // any fraction, e.g. "12" gives 12 and "12.7" gives 12.
            AV15SDTRetornoDados.gxTpr_Id = (long)(Math.Round(NumberUtil.Val( AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Cod, "."), 18, MidpointRounding.ToEven));
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22SDTRetornoRestMiddleware.gxTpr_Error)) )
         {
            // Only the error text is recorded; Ok and Id are not set on this path.
            AV15SDTRetornoDados.gxTpr_Erros.Add(AV22SDTRetornoRestMiddleware.gxTpr_Error, 0);
         }
         else
         {
            // Dados starts as "OK" and is replaced by the first non-blank of the content's Str,
            // the content's Livre or the control message, with blanks judged after trailing spaces
            // are trimmed.
            AV15SDTRetornoDados.gxTpr_Ok = true;
            AV15SDTRetornoDados.gxTpr_Dados = "OK";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Str)) )
            {
               AV15SDTRetornoDados.gxTpr_Dados = AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Str;
            }
            else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre)) )
            {
               AV15SDTRetornoDados.gxTpr_Dados = AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre;
            }
            else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Msg)) )
            {
               AV15SDTRetornoDados.gxTpr_Dados = AV22SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Msg;
            }
         }
         // Closes connections when run standalone and ends the procedure.
         cleanup();
      }

      /// <summary>
      /// Turns the exception fields captured by handleException into one error entry of the form
      /// "Exceção &lt;type&gt;: &lt;details&gt;". The stack has no placeholder in the format, so it
      /// is logged by a separate call.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROEXECUCAO' Routine */
         returnInSub = false;
         AV17MensagemErro = StringUtil.Format( "Exceção %1: %2", Gxexceptiontype, Gxexceptiondetails, Gxexceptionstack, "", "", "", "", "", "");
         AV15SDTRetornoDados.gxTpr_Erros.Add(AV17MensagemErro, 0);
         new GeneXus.Programs.logs.logerro(context ).execute(  AV25Pgmname, AV17MensagemErro) ;
         new GeneXus.Programs.logs.logerro(context ).execute(  AV25Pgmname, Gxexceptionstack) ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Stores the exception parts for S111 and then runs it; because S111 sets returnInSub to
      /// false, cleanup is not called from here.
      /// </summary>
      public override void handleException( string gxExceptionType ,
                                            string gxExceptionDetails ,
                                            string gxExceptionStack )
      {
         Gxexceptiontype = gxExceptionType;
         Gxexceptiondetails = gxExceptionDetails;
         Gxexceptionstack = gxExceptionStack;
         /* 'ERROEXECUCAO' Routine */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Resets all working state; AV25Pgmname is set last to the program name that keys every log
      /// call.
      /// </summary>
      public override void initialize( )
      {
         AV15SDTRetornoDados = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context);
         AV25Pgmname = "";
         AV8ReqJSON = "";
         GXt_char2 = "";
         AV12ResJSON = "";
         AV14WsLocal = new SdtWsLocal(context);
         AV22SDTRetornoRestMiddleware = new SdtSDTRetornoRestMiddleware(context);
         AV17MensagemErro = "";
         Gxexceptiontype = "";
         Gxexceptiondetails = "";
         Gxexceptionstack = "";
         AV25Pgmname = "ConsultarWsLocal";
         context.Gx_err = 0;
      }

      private String AV25Pgmname ;
      private String GXt_char2 ;
      private String Gxexceptiontype ;
      private String Gxexceptiondetails ;
      private String Gxexceptionstack ;
      /// <summary>
      /// Set once per run from logs.depurar and controls both request and reply logging.
      /// </summary>
      private bool AV16Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private String AV8ReqJSON ;
      private String AV12ResJSON ;
      private String AV17MensagemErro ;
      private SdtWsLocal AV14WsLocal ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoDados aP1_SDTRetornoDados ;
      private SdtSDTWsLocal AV11SDTWsLocal ;
      private SdtSDTRetornoRestMiddleware AV22SDTRetornoRestMiddleware ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoDados AV15SDTRetornoDados ;
   }

}
