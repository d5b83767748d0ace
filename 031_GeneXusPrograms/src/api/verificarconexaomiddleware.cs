/*
 * Checks whether the back-office middleware configured for the current branch answers a connection
 * request, and returns the answer as a true/false flag. executePrivate gets the current branch id,
 * loads that branch's record and reads the system version. It then fills a connection payload with
 * the version data, the branch document number and the server time, and serialises it to JSON. The
 * payload is sent to the branch's middleware host and port through enviarrequisicaoretaguarda.
 * initialize must run first, because it creates every structured object the run fills. The
 * companion __default helper declares no cursors.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Threading;
namespace GeneXus.Programs.api {
   public class verificarconexaomiddleware : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: creates its own context, loads the data stores and marks the run
      /// as main, so cleanup closes the connections it opened.
      /// </summary>
      public verificarconexaomiddleware( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry point: reuses the caller's context and leaves IsMain false, so cleanup does
      /// not close connections the caller still owns.
      /// </summary>
      public verificarconexaomiddleware( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out bool aP0_ConexaoOk )
      {
         // The flag starts false and only becomes true when the middleware reply reports Ok.
         this.AV8ConexaoOk = false ;
         initialize();
         executePrivate();
         aP0_ConexaoOk=this.AV8ConexaoOk;
      }

      public bool executeUdp( )
      {
         // Function-style wrapper: the out value is parked in a field and the flag is returned as
         // the call's result.
         execute(out aP0_ConexaoOk);
         return AV8ConexaoOk ;
      }

      public void executeSubmit( out bool aP0_ConexaoOk )
      {
         verificarconexaomiddleware objverificarconexaomiddleware;
         objverificarconexaomiddleware = new verificarconexaomiddleware();
         objverificarconexaomiddleware.AV8ConexaoOk = false ;
         objverificarconexaomiddleware.context.SetSubmitInitialConfig(context);
         objverificarconexaomiddleware.initialize();
         // The copy is handed to the framework's Submit with executePrivateCatch as the worker, so
         // its run is detached from this call.
         Submit( executePrivateCatch,objverificarconexaomiddleware);
         aP0_ConexaoOk=this.AV8ConexaoOk;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarconexaomiddleware)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is recorded in the event log and then rethrown, so the failure still
            // reaches the submitter.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each callee result goes through a GXt_ temporary and is copied back into the AV
         // variable afterwards.
         GXt_SdtSDTFilial1 = AV10SDTFilial;
         GXt_int2 = 0;
         // The branch id comes out as a long and feeds dpobterfilial directly. The middleware
         // address and document number below depend on this lookup.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
         AV10SDTFilial = GXt_SdtSDTFilial1;
         GXt_SdtSDTVersao3 = AV9SDTVersao;
         // Of the version record, only the database version and the human-readable version are
         // used in the payload.
         new GeneXus.Programs.frentecaixa.obterversao(context ).execute(  "",  "",  false, out  GXt_SdtSDTVersao3) ;
         AV9SDTVersao = GXt_SdtSDTVersao3;
         // Server time is read through pr_default, so initialize must already have created the
         // provider.
         AV14ServerNow = DateTimeUtil.ServerNow( context, pr_default);
         AV11SDTMiddlewareConexao.gxTpr_Versaolayout = 2;
         AV11SDTMiddlewareConexao.gxTpr_Codigoempresa = 0;
         AV11SDTMiddlewareConexao.gxTpr_Useros = "Mivino";
         AV11SDTMiddlewareConexao.gxTpr_Versaobase = AV9SDTVersao.gxTpr_Versaobanco;
         AV11SDTMiddlewareConexao.gxTpr_Nomesistema = "PoS";
         AV11SDTMiddlewareConexao.gxTpr_Tiporetorno = "C";
         AV11SDTMiddlewareConexao.gxTpr_Versaosistema = AV9SDTVersao.gxTpr_Humana;
         AV11SDTMiddlewareConexao.gxTpr_Cnpj = AV10SDTFilial.gxTpr_Filialdocumento;
         // The server time is sent as text with '/' between date parts, ':' between time parts and
         // a space between date and time.
         AV11SDTMiddlewareConexao.gxTpr_Datasolicitacao = context.localUtil.TToC( AV14ServerNow, 8, 5, 0, 3, "/", ":", " ");
         // Host and port come from the branch record unchanged; whatever the lookup returned is
         // used as the target.
         AV12SDTRetaguardaReq.gxTpr_Host = AV10SDTFilial.gxTpr_Filialmiddleip;
         AV12SDTRetaguardaReq.gxTpr_Port = AV10SDTFilial.gxTpr_Filialmiddleporta;
         AV12SDTRetaguardaReq.gxTpr_Ws = "TConexaoAPI/ConectaMiddleware";
         // The request body is the whole connection payload serialised as a JSON string.
         AV12SDTRetaguardaReq.gxTpr_Corpo = AV11SDTMiddlewareConexao.ToJSonString(false, true);
         GXt_SdtSDTRetornoDados4 = AV13SDTRetornoDados;
         new GeneXus.Programs.frentecaixa.enviarrequisicaoretaguarda(context ).execute(  AV12SDTRetaguardaReq, out  GXt_SdtSDTRetornoDados4) ;
         AV13SDTRetornoDados = GXt_SdtSDTRetornoDados4;
         // Only the reply's Ok field reaches the caller; every other field of the reply is dropped
         // here.
         AV8ConexaoOk = AV13SDTRetornoDados.gxTpr_Ok;
         cleanup();
      }

      public override void cleanup( )
      {
         // No cursors exist, so this has nothing to close.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10SDTFilial = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         AV9SDTVersao = new GeneXus.Programs.frentecaixa.SdtSDTVersao(context);
         GXt_SdtSDTVersao3 = new GeneXus.Programs.frentecaixa.SdtSDTVersao(context);
         AV14ServerNow = (DateTime)(DateTime.MinValue);
         AV11SDTMiddlewareConexao = new GeneXus.Programs.SdtSDTMiddlewareConexao(context);
         AV12SDTRetaguardaReq = new GeneXus.Programs.frentecaixa.SdtSDTRetaguardaReq(context);
         AV13SDTRetornoDados = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context);
         GXt_SdtSDTRetornoDados4 = new GeneXus.Programs.frentecaixa.SdtSDTRetornoDados(context);
         // The provider is built over the helper below with an empty parameter table, matching its
         // zero cursor definitions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.api.verificarconexaomiddleware__default(), new Object[][] {
         }
         );
         context.Gx_err = 0;
      }

      private long GXt_int2 ;
      private DateTime AV14ServerNow ;
      private bool AV8ConexaoOk ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool aP0_ConexaoOk ;
      private GeneXus.Programs.frentecaixa.SdtSDTVersao AV9SDTVersao ;
      private GeneXus.Programs.frentecaixa.SdtSDTVersao GXt_SdtSDTVersao3 ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial AV10SDTFilial ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial GXt_SdtSDTFilial1 ;
      private GeneXus.Programs.SdtSDTMiddlewareConexao AV11SDTMiddlewareConexao ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetaguardaReq AV12SDTRetaguardaReq ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoDados AV13SDTRetornoDados ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoDados GXt_SdtSDTRetornoDados4 ;
   }

   /// <summary>
   /// Data-store helper for this procedure. It defines no cursors and reads no results, and exists
   /// only so a DataStoreProvider can be built.
   /// </summary>
   public class verificarconexaomiddleware__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The static definition array is built once, on first use, and then shared by every
       // instance. Here it is always empty.
       if ( def == null )
       {
          def = new CursorDef[0] ;
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    }

}
