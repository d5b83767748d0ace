/*
 * Checks a sale document before finalization and prepares it, returning a conditional result whose
 * Status ends at 1 only when every step passes. The document is loaded by id and goes through
 * client validation, stock validation, a service connection check, promotion application and tax
 * calculation, in that order. The first failing step puts its errors into the result and stops the
 * run. Promotion and tax failures roll back the data stores; full success commits them. When
 * debugging is enabled for this program name, each step's result is logged as JSON.
 * iniciarfinalizacaovenda__default defines no cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class iniciarfinalizacaovenda : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context, and IsMain makes cleanup close the
      /// connections afterwards.
      /// </summary>
      public iniciarfinalizacaovenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: it shares the caller's context and connections.
      /// </summary>
      public iniciarfinalizacaovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry: it stores the document id, runs executePrivate and returns the
      /// conditional result it filled.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         AV11SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoCondicional=this.AV11SDTRetornoCondicional;
      }

      /// <summary>
      /// Same run as execute, with the result returned directly.
      /// </summary>
      public SdtSDTRetornoCondicional executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_SDTRetornoCondicional);
         return AV11SDTRetornoCondicional ;
      }

      /// <summary>
      /// Runs the check on a separate instance whose context is configured from this one, through
      /// Submit and executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         iniciarfinalizacaovenda objiniciarfinalizacaovenda;
         objiniciarfinalizacaovenda = new iniciarfinalizacaovenda();
         objiniciarfinalizacaovenda.AV8DocumentoId = aP0_DocumentoId;
         objiniciarfinalizacaovenda.AV11SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         objiniciarfinalizacaovenda.context.SetSubmitInitialConfig(context);
         objiniciarfinalizacaovenda.initialize();
         Submit( executePrivateCatch,objiniciarfinalizacaovenda);
         aP1_SDTRetornoCondicional=this.AV11SDTRetornoCondicional;
      }

      /// <summary>
      /// Logs any exception under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((iniciarfinalizacaovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV20Pgmname,  0) ;
         GXt_SdtSDTDocumento1 = AV17SDTDocumento;
         // The loaded document supplies the id and transaction id that tag the log entries for the
         // rest of the run.
         new dpobterdocumento(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTDocumento1) ;
         AV17SDTDocumento = GXt_SdtSDTDocumento1;
         AV16SDTLogInfo.gxTpr_Id = (short)(AV17SDTDocumento.gxTpr_Documentoid);
         AV16SDTLogInfo.gxTpr_Transacao = AV17SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
         new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV16SDTLogInfo) ;
         GXt_boolean2 = AV13Debug;
         // AV13Debug decides whether each step's result is also written to the debug log.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV20Pgmname,  false, out  GXt_boolean2) ;
         AV13Debug = GXt_boolean2;
         GXt_SdtSDTRetorno6 = AV10SDTRetorno;
         new frentecaixa.validarclientevenda(context ).execute(  AV17SDTDocumento, out  GXt_SdtSDTRetorno6) ;
         AV10SDTRetorno = GXt_SdtSDTRetorno6;
         if ( AV13Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname,  "Validação de cliente: "+AV10SDTRetorno.ToJSonString(false, true)) ;
         }
         // On a client validation failure its errors replace those of the result, and Status is
         // left untouched.
         if ( ! AV10SDTRetorno.gxTpr_Ok )
         {
            AV11SDTRetornoCondicional.gxTpr_Erros = AV10SDTRetorno.gxTpr_Erros;
            new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
            cleanup();
            return;
         }
         GXt_SdtSDTRetornoCondicional7 = AV11SDTRetornoCondicional;
         // Stock validation returns the conditional result itself. When its Status is anything
         // other than 1, that result is returned unchanged, with its own Status and errors.
         new frentecaixa.validarestoquevenda(context ).execute(  AV17SDTDocumento, out  GXt_SdtSDTRetornoCondicional7) ;
         AV11SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional7;
         if ( AV13Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname,  "Validação de estoque: "+AV11SDTRetornoCondicional.ToJSonString(false, true)) ;
         }
         if ( ! ( AV11SDTRetornoCondicional.gxTpr_Status == 1 ) )
         {
            new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
            cleanup();
            return;
         }
         // Status goes back to 0 so that any later early exit reports the document as not ready;
         // only the end of the method sets it to 1 again.
         AV11SDTRetornoCondicional.gxTpr_Status = 0;
         new verificarconexaoservicos(context ).execute( out  AV14ConexaoOk, out  AV15MensagemErro) ;
         if ( ! AV14ConexaoOk )
         {
            // The connection error message is appended with code 0 to the errors already present.
            AV11SDTRetornoCondicional.gxTpr_Erros.Add(AV15MensagemErro, 0);
            new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
            cleanup();
            return;
         }
         GXt_SdtSDTRetornoTrn8 = AV9SDTRetornoTrn;
         // Promotions are applied before taxes are calculated; both calls take only the document
         // id.
         new frentecaixa.adicionarpromocoesvenda(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTRetornoTrn8) ;
         AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn8;
         if ( AV13Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname,  "Adição de promoções: "+AV9SDTRetornoTrn.ToJSonString(false, true)) ;
         }
         if ( ! AV9SDTRetornoTrn.gxTpr_Ok )
         {
            AV11SDTRetornoCondicional.gxTpr_Erros = AV9SDTRetornoTrn.gxTpr_Erros;
            new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
            // A promotions failure rolls back, undoing whatever adicionarpromocoesvenda
            // wrote. A tax failure rolls back the same way.
            context.RollbackDataStores("frentecaixa.iniciarfinalizacaovenda",pr_default);
            cleanup();
            return;
         }
         GXt_SdtSDTRetornoTrn8 = AV12SDTRetornoImposto;
         // GXt_SdtSDTRetornoTrn8 is scratch shared by the promotion and tax calls; each result is
         // copied into its own field.
         new frentecaixa.calcularimpostos(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTRetornoTrn8) ;
         AV12SDTRetornoImposto = GXt_SdtSDTRetornoTrn8;
         if ( AV13Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname,  "Cálculo de impostos: "+AV12SDTRetornoImposto.ToJSonString(false, true)) ;
         }
         if ( ! AV12SDTRetornoImposto.gxTpr_Ok )
         {
            AV11SDTRetornoCondicional.gxTpr_Erros = AV12SDTRetornoImposto.gxTpr_Erros;
            new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
            context.RollbackDataStores("frentecaixa.iniciarfinalizacaovenda",pr_default);
            cleanup();
            return;
         }
         // All steps passed: Status 1 marks the document as valid, and the commit comes after the
         // log entry and the end of the trace.
         AV11SDTRetornoCondicional.gxTpr_Status = 1;
         new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV20Pgmname,  0,  "Documento é válido.") ;
         new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
         context.CommitDataStores( "frentecaixa.iniciarfinalizacaovenda", pr_default);
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance, and then ExitApp ends the
      /// procedure.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every working field and fixes the program name used for tracing and debug
      /// lookup.
      /// </summary>
      public override void initialize( )
      {
         AV11SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV20Pgmname = "";
         AV17SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento1 = new SdtSDTDocumento(context);
         AV16SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         AV10SDTRetorno = new SdtSDTRetorno(context);
         GXt_SdtSDTRetorno6 = new SdtSDTRetorno(context);
         GXt_SdtSDTRetornoCondicional7 = new SdtSDTRetornoCondicional(context);
         AV15MensagemErro = "";
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV12SDTRetornoImposto = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn8 = new SdtSDTRetornoTrn(context);
         // The provider has no cursor buffers and serves only for the commit and rollback calls.
         pr_default = new DataStoreProvider(context, new frentecaixa.iniciarfinalizacaovenda__default(),
            new Object[][] {
            }
         );
         AV20Pgmname = "FrenteCaixa.IniciarFinalizacaoVenda";
         AV20Pgmname = "FrenteCaixa.IniciarFinalizacaoVenda";
         // Resets the context's error code before the run.
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private string AV20Pgmname ;
      private bool AV13Debug ;
      private bool GXt_boolean2 ;
      private bool AV14ConexaoOk ;
      private string AV15MensagemErro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
      private GeneXus.Programs.logs.SdtSDTLogInfo AV16SDTLogInfo ;
      private SdtSDTRetorno AV10SDTRetorno ;
      private SdtSDTRetorno GXt_SdtSDTRetorno6 ;
      private SdtSDTRetornoCondicional AV11SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional7 ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV12SDTRetornoImposto ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn8 ;
      private SdtSDTDocumento AV17SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento1 ;
   }

   /// <summary>
   /// Helper for the default data store with no cursors: getCursors returns an empty array and
   /// getResults does nothing.
   /// </summary>
   public class iniciarfinalizacaovenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
     }

     /// <summary>
     /// Static, built once on first use and shared by every instance.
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
