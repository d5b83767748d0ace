/*
 * Runs a start-up sequence in a fixed order. It clears all caches, opens a trace, reads the debug
 * flag and refreshes the session context. It then runs verificarupgradebase,
 * obterdadosdocumentofiscal, inicializardia, finalizartransacoesinternasantigas and carregarmeios.
 * Before the stages, S121 sends a "Mensagem" notification with a progress text and logs that text
 * when debugging is on. After the two stages that return a SdtSDTRetornoTrn, S111 checks Ok; on
 * failure it logs, ends the trace and sends an "Erro" notification, and returnInSub makes
 * executePrivate clean up and stop. A full run ends the trace and sends "AberturaFinalizada".
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa
{
   public class inicializarsistema : GXProcedure
   {
      public inicializarsistema( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public inicializarsistema( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The only input is the session context, which is passed to atualizarcontexto, and there is
      /// no output.
      /// </summary>
      public void execute( sessao.SdtContexto aP0_Contexto )
      {
         this.AV11Contexto = aP0_Contexto;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the context to a new instance and hands that instance to Submit with
      /// executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( sessao.SdtContexto aP0_Contexto )
      {
         inicializarsistema objinicializarsistema;
         objinicializarsistema = new inicializarsistema();
         objinicializarsistema.AV11Contexto = aP0_Contexto;
         objinicializarsistema.context.SetSubmitInitialConfig(context);
         objinicializarsistema.initialize();
         Submit( executePrivateCatch,objinicializarsistema);
      }

      /// <summary>
      /// Submit callback: the exception is logged under "Design" and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((inicializarsistema)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Caches are cleared before anything else, so the later steps cannot read entries left
         // from an earlier run.
         CacheAPI.ClearAllCaches();
         // finalizartrace closes this trace either at the normal end or inside S111 when a step
         // fails.
         new logs.iniciartrace(context ).execute(  AV17Pgmname,  1) ;
         GXt_boolean1 = AV13Debug;
         // depurar returns the debug flag for this program through a temporary, and that flag
         // gates every logdebug call below.
         new logs.depurar(context ).execute(  AV17Pgmname,  false, out GXt_boolean1) ;
         AV13Debug = GXt_boolean1;
         if ( AV13Debug )
         {
            new logs.logdebug(context ).execute(  AV17Pgmname,  "Inicializando o sistema...") ;
         }
         // The test procedure runs only when the collection holds entries, and initialize leaves
         // the collection empty.
         if ( AV12FuncionalidadeTesteCollection.Count > 0 )
         {
            new testarfuncionalidades(context ).execute(  AV12FuncionalidadeTesteCollection) ;
         }
         // The session context is refreshed before any of the stages runs.
         new sessao.atualizarcontexto(context ).execute(  AV11Contexto) ;
         AV14Mensagem = "Atualizando base de dados...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         GXt_SdtSDTRetornoUpgradeBase2 = AV8SDTRetornoUpgradeBase;
         new verificarupgradebase(context ).execute( out  GXt_SdtSDTRetornoUpgradeBase2) ;
         AV8SDTRetornoUpgradeBase = GXt_SdtSDTRetornoUpgradeBase2;
         AV14Mensagem = "Atualizando ambiente...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         new api.obterdadosdocumentofiscal(context ).execute( ) ;
         AV14Mensagem = "Cancelando operações expiradas...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         AV14Mensagem = "Iniciando dia fiscal...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         // The day-start result goes through a temporary into AV10SDTRetornoTrn, which S111
         // inspects next. A failure here stops start-up before the old internal transactions are
         // finalized.
         GXt_SdtSDTRetornoTrn3 = AV10SDTRetornoTrn;
         new inicializardia(context ).execute( out  GXt_SdtSDTRetornoTrn3) ;
         AV10SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
         /* Execute user subroutine: 'EXIBIR ERRO' */
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV14Mensagem = "Removendo itens expirados...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         GXt_SdtSDTRetornoTrn3 = AV10SDTRetornoTrn;
         // This stage uses the same check as day start: a failure ends start-up before
         // carregarmeios runs.
         new finalizartransacoesinternasantigas(context ).execute( out  GXt_SdtSDTRetornoTrn3) ;
         AV10SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
         /* Execute user subroutine: 'EXIBIR ERRO' */
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV14Mensagem = "Limpando arquivos...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         AV14Mensagem = "Carregando Meios...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         new carregarmeios(context ).execute() ;
         AV14Mensagem = "Finalizando...";
         /* Execute user subroutine: 'ENVIAR MENSAGEM' */
         S121 ();
         if (returnInSub) { cleanup(); return; }
         // This point is reached only when both transactional stages reported Ok.
         if ( AV13Debug )
         {
            new logs.logdebug(context ).execute(  AV17Pgmname,  "Sistema inicializado com sucesso!") ;
         }
         new logs.finalizartrace(context ).execute() ;
         // The completion notification is sent with id 0 and empty text, and only after the trace
         // has been closed.
         new enviarnotificacao(context ).execute(  "AberturaFinalizada",  0L,  "") ;
         cleanup();
      }

      /// <summary>
      /// On failure, sets returnInSub so the caller stops. The "Erro" notification carries the
      /// failed transaction's id and its errors joined with "&lt;BR&gt;", while the log gets the
      /// errors as JSON.
      /// </summary>
      protected void S111( )
      {
         /* 'EXIBIR ERRO' Routine */
         returnInSub = false;
         if ( ! AV10SDTRetornoTrn.gxTpr_Ok )
         {
            new logs.logerro(context ).execute(  AV17Pgmname,  "Erro ao inicializar sistema: "+AV10SDTRetornoTrn.gxTpr_Erros.ToJSonString(false)) ;
            new logs.finalizartrace(context ).execute() ;
            new enviarnotificacao(context ).execute(  "Erro",  AV10SDTRetornoTrn.gxTpr_Transacaoid,  new concatenarmensagens(context ).executeUdp(  AV10SDTRetornoTrn.gxTpr_Erros,  "<BR>")) ;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Resets returnInSub to false, then sends the current AV14Mensagem as a "Mensagem"
      /// notification with id 0; the debug log repeats the same text.
      /// </summary>
      protected void S121( )
      {
         /* 'ENVIAR MENSAGEM' Routine */
         returnInSub = false;
         if ( AV13Debug )
         {
            new logs.logdebug(context ).execute(  AV17Pgmname,  AV14Mensagem) ;
         }
         new enviarnotificacao(context ).execute(  "Mensagem",  0L,  AV14Mensagem) ;
      }

      /// <summary>
      /// Closes the connections only for a standalone instance, then ends the run through ExitApp.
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
      /// Resets the working fields and sets the program name used in every log and trace call.
      /// </summary>
      public override void initialize( )
      {
         AV17Pgmname = "";
         AV12FuncionalidadeTesteCollection = new GxSimpleCollection<string>();
         AV14Mensagem = "";
         AV8SDTRetornoUpgradeBase = new SdtSDTRetornoUpgradeBase(context);
         GXt_SdtSDTRetornoUpgradeBase2 = new SdtSDTRetornoUpgradeBase(context);
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
         AV17Pgmname = "FrenteCaixa.InicializarSistema";
         /* GeneXus formulas */
         AV17Pgmname = "FrenteCaixa.InicializarSistema";
         context.Gx_err = 0;
      }

      private string AV17Pgmname ;
      private bool AV13Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private string AV14Mensagem ;
      private GxSimpleCollection<string> AV12FuncionalidadeTesteCollection ;
      private SdtSDTRetornoUpgradeBase AV8SDTRetornoUpgradeBase ;
      private SdtSDTRetornoUpgradeBase GXt_SdtSDTRetornoUpgradeBase2 ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
      private sessao.SdtContexto AV11Contexto ;
   }

}
