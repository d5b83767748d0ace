/*
 * Finalizes a point-of-sale document. It loads the document by id and validates the client, the
 * complements and the stock. It assigns a number and a final-consumer client when these are
 * absent, requests fiscal authorization, prints, stores the coupon id on the transaction row and
 * updates stock. Progress goes out as notifications keyed by the transaction id. Failures go
 * through S131, which rolls back the data stores and logs AV19Erros before calling S121; success
 * goes through S111, which concludes the operation before calling S121. S121 ends the trace and
 * sends a "VendaFinalizada" notification with AV17SDTRetornoCondicional as JSON. When fiscal
 * authorization fails on the environment's ideal sale type and a secondary type is set, the
 * document switches to that type and the whole procedure runs again on the same context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Each instance serves one run: its fields hold that run's state, and returnInSub is how S111,
   /// S131 and S121 tell executePrivate to clean up and stop.
   /// </summary>
   public class finalizarvenda : GXProcedure {
      /// <summary>
      /// Top-level constructor: it creates its own context and loads the data stores, and IsMain
      /// set to true makes cleanup close those connections when the run ends.
      /// </summary>
      public finalizarvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from other procedures: it reuses the caller's context and data
      /// store, and IsMain set to false keeps cleanup from closing the caller's connections. The
      /// nested retry after a failed fiscal authorization uses this constructor.
      /// </summary>
      public finalizarvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry: initialize does not reset AV25Contexto or AV14DocumentoId, but it must
      /// run before executePrivate, because it allocates every SDT and the cursor provider that
      /// executePrivate uses.
      /// </summary>
      public void execute( GeneXus.Programs.sessao.SdtContexto aP0_Contexto ,
                           long aP1_DocumentoId )
      {
         this.AV25Contexto = aP0_Contexto;
         this.AV14DocumentoId = aP1_DocumentoId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance with its own context gets the parameters and the
      /// caller's submit configuration. It is initialized here, then handed to Submit as the state
      /// object for executePrivateCatch.
      /// </summary>
      public void executeSubmit( GeneXus.Programs.sessao.SdtContexto aP0_Contexto ,
                                 long aP1_DocumentoId )
      {
         finalizarvenda objfinalizarvenda;
         objfinalizarvenda = new finalizarvenda();
         objfinalizarvenda.AV25Contexto = aP0_Contexto;
         objfinalizarvenda.AV14DocumentoId = aP1_DocumentoId;
         objfinalizarvenda.context.SetSubmitInitialConfig(context);
         objfinalizarvenda.initialize();
         Submit( executePrivateCatch,objfinalizarvenda);
      }

      /// <summary>
      /// Runs the submitted instance and writes any exception to the event log under "Design"; the
      /// bare throw rethrows the same exception with its stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((finalizarvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The session context is applied first, so every nested call below runs with it; tracing
         // then starts under AV33Pgmname, which initialize sets.
         new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV25Contexto) ;
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV33Pgmname, 498) ;
         // The GXt_ temporaries carry out parameters: the current value is copied in, the callee
         // overwrites it, and the result is copied back. Every out call below follows the same
         // pattern.
         GXt_boolean1 = AV18Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV33Pgmname, false, out  GXt_boolean1) ;
         AV18Debug = GXt_boolean1;
         GXt_SdtSDTDocumento2 = AV12SDTDocumento;
         new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute(  AV14DocumentoId, out  GXt_SdtSDTDocumento2) ;
         AV12SDTDocumento = GXt_SdtSDTDocumento2;
         // This transaction id keys every progress notification sent below.
         AV29TransacaoId = AV12SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
         AV20SDTLogInfo.gxTpr_Id = (short)(AV14DocumentoId);
         AV20SDTLogInfo.gxTpr_Transacao = AV29TransacaoId;
         new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV20SDTLogInfo) ;
         // Documentoid 0 marks an unknown id. For example, id 42 puts "42" in the error text,
         // because LTrimStr with 18 digits and 0 decimals drops the padding. S131 then rolls back,
         // reports and sets returnInSub, so the run stops here.
         if ( 0 == AV12SDTDocumento.gxTpr_Documentoid )
         {
            AV19Erros.Add(StringUtil.Format( "Documento fiscal de venda %1 não encontrado.", StringUtil.LTrimStr( (decimal)(AV14DocumentoId), 18, 0), "", "", "", "", "", "", "", ""), 0);
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // When the transaction's Documentotransacaodav flag is set, S111 concludes the sale at
         // once, skipping validation, numbering, fiscal authorization, printing and the stock
         // update.
         if ( AV12SDTDocumento.gxTpr_Documentotransacaodav )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV29TransacaoId,  "Validando informações da venda...") ;
         GXt_SdtSDTRetorno3 = AV15SDTRetorno;
         new GeneXus.Programs.frentecaixa.validarclientevenda(context ).execute(  AV12SDTDocumento, out  GXt_SdtSDTRetorno3) ;
         AV15SDTRetorno = GXt_SdtSDTRetorno3;
         // A failed client validation replaces AV19Erros with the callee's list, so only those
         // messages are logged and returned.
         if ( ! AV15SDTRetorno.gxTpr_Ok )
         {
            AV19Erros = AV15SDTRetorno.gxTpr_Erros;
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Complement validation receives the whole loaded document and runs at stage
         // "finalizacao".
         AV16SDTValidaComplementosVenda.gxTpr_Documento = AV12SDTDocumento;
         AV16SDTValidaComplementosVenda.gxTpr_Etapa = "finalizacao";
         GXt_SdtSDTRetorno3 = AV15SDTRetorno;
         new GeneXus.Programs.frentecaixa.validarcomplementosvenda(context ).execute(  AV16SDTValidaComplementosVenda, out  GXt_SdtSDTRetorno3) ;
         AV15SDTRetorno = GXt_SdtSDTRetorno3;
         if ( ! AV15SDTRetorno.gxTpr_Ok )
         {
            AV19Erros = AV15SDTRetorno.gxTpr_Erros;
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV29TransacaoId,  "Verificando disponibilidade de estoque...") ;
         GXt_SdtSDTRetornoCondicional4 = AV23AuxSDTRetornoCondicional;
         new GeneXus.Programs.frentecaixa.validarestoquevenda(context ).execute(  AV12SDTDocumento, out  GXt_SdtSDTRetornoCondicional4) ;
         AV23AuxSDTRetornoCondicional = GXt_SdtSDTRetornoCondicional4;
         // A stock status other than 1 becomes the final result unchanged and goes straight to
         // S121. Unlike the other failures, this one skips S131, so there is no rollback and no
         // error logging.
         if ( ! ( AV23AuxSDTRetornoCondicional.gxTpr_Status == 1 ) )
         {
            AV17SDTRetornoCondicional = AV23AuxSDTRetornoCondicional;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV29TransacaoId,  "Finalizando venda...") ;
         // Documentonumero 0 means the document has no number yet; only then is numbering assigned
         // by document id.
         if ( 0 == AV12SDTDocumento.gxTpr_Documentonumero )
         {
            GXt_SdtSDTRetornoTrn5 = AV28SDTRetornoAdicionarNumeroDocumento;
            new GeneXus.Programs.frentecaixa.adicionarnumeracaodocumento(context ).execute(  AV14DocumentoId, out  GXt_SdtSDTRetornoTrn5) ;
            AV28SDTRetornoAdicionarNumeroDocumento = GXt_SdtSDTRetornoTrn5;
            if ( ! AV28SDTRetornoAdicionarNumeroDocumento.gxTpr_Ok )
            {
               AV19Erros = AV28SDTRetornoAdicionarNumeroDocumento.gxTpr_Erros;
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // Participant id 0 means no client is attached, so the id returned by
         // obterconsumidorfinal is added as the client. GXt_int6 is reset to 0 before that out
         // call.
         if ( 0 == AV12SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid )
         {
            GXt_SdtSDTRetornoTrn5 = AV9SDTRetornoTrn;
            GXt_int6 = 0;
            new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int6) ;
            new GeneXus.Programs.frentecaixa.adicionarclientevenda(context ).execute(  AV14DocumentoId,  GXt_int6, out  GXt_SdtSDTRetornoTrn5) ;
            AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn5;
            if ( ! AV9SDTRetornoTrn.gxTpr_Ok )
            {
               AV19Erros = AV9SDTRetornoTrn.gxTpr_Erros;
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV29TransacaoId,  "Emitindo documento fiscal...") ;
         GXt_SdtSDTRetornoAutorizacaoFiscal7 = AV27SDTRetornoAutorizacaoFiscal;
         // Fiscal authorization is requested with the second argument false. On failure,
         // everything done so far is rolled back before the environment settings decide between a
         // retry with another sale type and a final error.
         new GeneXus.Programs.frentecaixa.autorizardocumentofiscal(context ).execute(  AV14DocumentoId,  false, out  GXt_SdtSDTRetornoAutorizacaoFiscal7) ;
         AV27SDTRetornoAutorizacaoFiscal = GXt_SdtSDTRetornoAutorizacaoFiscal7;
         if ( ! AV27SDTRetornoAutorizacaoFiscal.gxTpr_Ok )
         {
            context.RollbackDataStores( "frentecaixa.finalizarvenda", pr_default);
            AV19Erros = AV27SDTRetornoAutorizacaoFiscal.gxTpr_Erros;
            // AV22MensagemAlerta is cleared so that S131 logs only an alert set by the branches
            // below.
            AV21TipoVenda = AV12SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda;
            AV22MensagemAlerta = "";
            /* Using cursor P005Z2 */
            pr_default.execute(0);
            // Cursor P005Z2 reads only environment row 1; the loop body runs at most once, and if
            // that row is missing the failure is reported through S131 after the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9AmbienteId = P005Z2_A9AmbienteId[0];
               A4155AmbienteTipoVendaIdeal = P005Z2_A4155AmbienteTipoVendaIdeal[0];
               n4155AmbienteTipoVendaIdeal = P005Z2_n4155AmbienteTipoVendaIdeal[0];
               A4156AmbienteTipoVendaSecundario = P005Z2_A4156AmbienteTipoVendaSecundario[0];
               n4156AmbienteTipoVendaSecundario = P005Z2_n4156AmbienteTipoVendaSecundario[0];
               // Worked case with ideal 1 and secondary 2: type 1 with a secondary set is retried
               // as type 2. Type 1 with a null secondary, type 2, or any other type only sets an
               // alert and fails through S131.
               if ( AV21TipoVenda == A4155AmbienteTipoVendaIdeal )
               {
                  // The null flag of the secondary type decides whether a fallback exists; a
                  // stored 0 still counts as set.
                  if ( P005Z2_n4156AmbienteTipoVendaSecundario[0] )
                  {
                     AV22MensagemAlerta = StringUtil.Format( "Tipo de documento é ideal (%1) e não será automaticamente alterado por não haver tipo secundário definido.", GeneXus.Programs.gxdomaintipovenda.getDescription(context,AV21TipoVenda), "", "", "", "", "", "", "", "");
                  }
                  else
                  {
                     // Before switching, the authorization errors are logged at level 2, along
                     // with a message that names the descriptions of both types.
                     new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro",  AV29TransacaoId,  "Ocorreu um erro inesperado, tentaremos novamente com tipo secundário...") ;
                     new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV33Pgmname, 2,  AV19Erros) ;
                     new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV33Pgmname, 2,  StringUtil.Format( "Alterando tipo do documento para %1 devido a falha na autorização de %2.", GeneXus.Programs.gxdomaintipovenda.getDescription(context,A4156AmbienteTipoVendaSecundario), GeneXus.Programs.gxdomaintipovenda.getDescription(context,AV21TipoVenda), "", "", "", "", "", "", "")) ;
                     GXt_SdtSDTRetornoTrn5 = AV9SDTRetornoTrn;
                     new GeneXus.Programs.frentecaixa.alterartipovenda(context ).execute(  AV14DocumentoId,  A4156AmbienteTipoVendaSecundario, out  GXt_SdtSDTRetornoTrn5) ;
                     AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn5;
                     // When the type change succeeds, a nested finalizarvenda runs the whole
                     // procedure again for the same document on this context. This run then only
                     // ends its trace, closes the cursor and exits, leaving the outcome and the
                     // VendaFinalizada notification to the nested run.
                     if ( AV9SDTRetornoTrn.gxTpr_Ok )
                     {
                        new GeneXus.Programs.frentecaixa.finalizarvenda(context ).execute(  AV25Contexto,  AV14DocumentoId) ;
                        new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
                        pr_default.close(0);
                        cleanup();
                        return;
                     }
                     // A failed type change appends its errors after the authorization errors in
                     // AV19Erros; control then falls through to S131 below.
                     new GeneXus.Programs.frentecaixa.encadearmensagens(context ).execute(  ref AV19Erros,  AV9SDTRetornoTrn.gxTpr_Erros) ;
                  }
               }
               else
               {
                  if ( AV21TipoVenda == A4156AmbienteTipoVendaSecundario )
                  {
                     AV22MensagemAlerta = StringUtil.Format( "Tipo de documento não será mais automaticamente alterado por já ser de tipo secundário: %1.", GeneXus.Programs.gxdomaintipovenda.getDescription(context,AV21TipoVenda), "", "", "", "", "", "", "", "");
                  }
                  else
                  {
                     AV22MensagemAlerta = StringUtil.Format( "Tipo de documento (%1) não será automaticamente alterado por não ser nem ideal nem secundário.", GeneXus.Programs.gxdomaintipovenda.getDescription(context,AV21TipoVenda), "", "", "", "", "", "", "", "");
                  }
               }
               // Every pass through the loop that does not retry ends here: S131 rolls back again,
               // logs AV19Erros and any alert, and stops the run.
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // With no environment row, AV22MensagemAlerta is still empty, so S131 logs only the
            // authorization errors.
            pr_default.close(0);
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV29TransacaoId,  "Imprimindo documento fiscal...") ;
         GXt_SdtSDTRetornoTrn5 = AV9SDTRetornoTrn;
         // Printing returns a coupon id and an Ok flag in AV9SDTRetornoTrn. A non-zero coupon id
         // is written to the transaction row before Ok is checked, and a failed Ok then goes to
         // S131, whose rollback covers the data stores.
         new GeneXus.Programs.frentecaixa.imprimirtransacao(context ).execute(  AV29TransacaoId, out  GXt_SdtSDTRetornoTrn5) ;
         AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn5;
         if ( ! ( 0 == AV9SDTRetornoTrn.gxTpr_Cupomid ) )
         {
            /* Using cursor P005Z3 */
            pr_default.execute(1, new Object[] {AV29TransacaoId});
            // P005Z3 selects the transaction row FOR UPDATE, so the row stays locked until the
            // transaction ends; the break limits the loop to one pass.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A136TransacaoId = P005Z3_A136TransacaoId[0];
               A419TransacaoCupomId = P005Z3_A419TransacaoCupomId[0];
               n419TransacaoCupomId = P005Z3_n419TransacaoCupomId[0];
               // The printed coupon id replaces the value that was read, and its null flag is
               // cleared so that P005Z4 writes a non-null value. SetUpdated then marks Transacao
               // as changed for the smart cache.
               A419TransacaoCupomId = AV9SDTRetornoTrn.gxTpr_Cupomid;
               n419TransacaoCupomId = false;
               /* Using cursor P005Z4 */
               pr_default.execute(2, new Object[] {n419TransacaoCupomId, A419TransacaoCupomId, A136TransacaoId});
               pr_default.close(2);
               pr_default.SmartCacheProvider.SetUpdated("Transacao") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
         }
         if ( ! AV9SDTRetornoTrn.gxTpr_Ok )
         {
            AV19Erros = AV9SDTRetornoTrn.gxTpr_Erros;
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV29TransacaoId,  "Atualizando estoque...") ;
         GXt_SdtSDTRetornoTrn5 = AV9SDTRetornoTrn;
         new GeneXus.Programs.frentecaixa.atualizarestoquevenda(context ).execute(  AV14DocumentoId, out  GXt_SdtSDTRetornoTrn5) ;
         AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn5;
         // The stock update runs only after printing: success goes to S111 to conclude the
         // operation, and failure goes to S131 to roll back. Both set returnInSub, so the run ends
         // inside this if.
         if ( AV9SDTRetornoTrn.gxTpr_Ok )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            AV19Erros = AV9SDTRetornoTrn.gxTpr_Erros;
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Success path: concluiroperacao receives AV9SDTRetornoTrn by ref with Ok preset to true and
      /// may clear it. Its Ok becomes status 1, or status 0 with its errors, in
      /// AV17SDTRetornoCondicional. The debug logs before and after run only when logs.depurar
      /// returned true. S121 at the end sets returnInSub.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         if ( AV18Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV33Pgmname,  StringUtil.Format( "Finalizando documento %1", StringUtil.LTrimStr( (decimal)(AV14DocumentoId), 18, 0), "", "", "", "", "", "", "", "")) ;
         }
         AV9SDTRetornoTrn.gxTpr_Ok = true;
         new GeneXus.Programs.frentecaixa.concluiroperacao(context ).execute(  AV12SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid, ref  AV9SDTRetornoTrn) ;
         if ( AV9SDTRetornoTrn.gxTpr_Ok )
         {
            AV17SDTRetornoCondicional.gxTpr_Status = 1;
         }
         else
         {
            AV17SDTRetornoCondicional.gxTpr_Status = 0;
            AV17SDTRetornoCondicional.gxTpr_Erros = AV9SDTRetornoTrn.gxTpr_Erros;
         }
         if ( AV18Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV33Pgmname,  StringUtil.Format( "Retorno de finalização: %1", AV17SDTRetornoCondicional.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         }
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Failure path: it rolls back the data stores first. It logs AV19Erros at level 1 when the
      /// list is non-empty, and AV22MensagemAlerta at level 2 when it is not blank after RTrim. It
      /// then sets status 0 with AV19Erros as the result and calls S121. After a failed fiscal
      /// authorization, this rollback is the second one.
      /// </summary>
      protected void S131( )
      {
         returnInSub = false;
         context.RollbackDataStores( "frentecaixa.finalizarvenda", pr_default);
         if ( AV19Erros.Count > 0 )
         {
            new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV33Pgmname, 1,  AV19Erros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22MensagemAlerta)) )
         {
            new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV33Pgmname, 2,  AV22MensagemAlerta) ;
         }
         AV17SDTRetornoCondicional.gxTpr_Status = 0;
         AV17SDTRetornoCondicional.gxTpr_Erros = AV19Erros;
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Ends the trace and publishes AV17SDTRetornoCondicional as JSON in a "VendaFinalizada"
      /// notification for the document's transaction. Setting returnInSub to true is what makes
      /// every caller clean up and return at once.
      /// </summary>
      protected void S121( )
      {
         returnInSub = false;
         new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "VendaFinalizada",  AV12SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid,  AV17SDTRetornoCondicional.ToJSonString(false, true)) ;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// CloseOpenCursors has no body, because each cursor is closed where it is used. Connections
      /// are closed only for a top-level instance, and ExitApp runs after that.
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
      /// Allocates every SDT, the GXt_ temporaries and the one-element row buffers. pr_default
      /// binds buffer group 0 to P005Z2 and group 1 to P005Z3, in the order getResults fills them;
      /// the update cursors get empty groups. AV33Pgmname is set last and names this program in
      /// every log and trace call.
      /// </summary>
      public override void initialize( )
      {
         AV33Pgmname = "";
         AV12SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento2 = new SdtSDTDocumento(context);
         AV20SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         AV19Erros = new GxSimpleCollection<string>();
         AV8SDTFinalizaVenda = new SdtSDTFinalizaVenda(context);
         AV15SDTRetorno = new SdtSDTRetorno(context);
         AV16SDTValidaComplementosVenda = new SdtSDTValidaComplementosVenda(context);
         GXt_SdtSDTRetorno3 = new SdtSDTRetorno(context);
         AV23AuxSDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         GXt_SdtSDTRetornoCondicional4 = new SdtSDTRetornoCondicional(context);
         AV17SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV28SDTRetornoAdicionarNumeroDocumento = new SdtSDTRetornoTrn(context);
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV27SDTRetornoAutorizacaoFiscal = new SdtSDTRetornoAutorizacaoFiscal(context);
         GXt_SdtSDTRetornoAutorizacaoFiscal7 = new SdtSDTRetornoAutorizacaoFiscal(context);
         AV22MensagemAlerta = "";
         scmdbuf = "";
         // Each buffer holds one row: getResults writes element 0, and the cursor loops copy it
         // into the A- and n-prefixed fields.
         P005Z2_A9AmbienteId = new long[1] ;
         P005Z2_A4155AmbienteTipoVendaIdeal = new short[1] ;
         P005Z2_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         P005Z2_A4156AmbienteTipoVendaSecundario = new short[1] ;
         P005Z2_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         P005Z3_A136TransacaoId = new long[1] ;
         P005Z3_A419TransacaoCupomId = new long[1] ;
         P005Z3_n419TransacaoCupomId = new bool[] {false} ;
         GXt_SdtSDTRetornoTrn5 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new finalizarvenda__default(),
            new Object[][] {
                new Object[] {
               P005Z2_A9AmbienteId, P005Z2_A4155AmbienteTipoVendaIdeal, P005Z2_n4155AmbienteTipoVendaIdeal, P005Z2_A4156AmbienteTipoVendaSecundario, P005Z2_n4156AmbienteTipoVendaSecundario
               }
               , new Object[] {
               P005Z3_A136TransacaoId, P005Z3_A419TransacaoCupomId, P005Z3_n419TransacaoCupomId
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         AV33Pgmname = "FrenteCaixa.FinalizarVenda";
         context.Gx_err = 0;
      }

      private short AV21TipoVenda ;
      private short A4155AmbienteTipoVendaIdeal ;
      private short A4156AmbienteTipoVendaSecundario ;
      private long AV14DocumentoId ;
      private long AV29TransacaoId ;
      private long GXt_int6 ;
      private long A9AmbienteId ;
      private long A136TransacaoId ;
      private long A419TransacaoCupomId ;
      private string AV33Pgmname ;
      private string scmdbuf ;
      private bool AV18Debug ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// S121 sets it to true, and each subroutine clears it on entry; executePrivate checks it
      /// after every subroutine call.
      /// </summary>
      private bool returnInSub ;
      private bool n4155AmbienteTipoVendaIdeal ;
      private bool n4156AmbienteTipoVendaSecundario ;
      private bool n419TransacaoCupomId ;
      private string AV22MensagemAlerta ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P005Z2_A9AmbienteId ;
      private short[] P005Z2_A4155AmbienteTipoVendaIdeal ;
      private bool[] P005Z2_n4155AmbienteTipoVendaIdeal ;
      private short[] P005Z2_A4156AmbienteTipoVendaSecundario ;
      private bool[] P005Z2_n4156AmbienteTipoVendaSecundario ;
      private long[] P005Z3_A136TransacaoId ;
      private long[] P005Z3_A419TransacaoCupomId ;
      private bool[] P005Z3_n419TransacaoCupomId ;
      /// <summary>
      /// Error list shared by all steps: it is added to when the document is not found, replaced
      /// wholesale by failing callees, and appended to by encadearmensagens after a failed type
      /// change.
      /// </summary>
      private GxSimpleCollection<string> AV19Erros ;
      private SdtSDTRetornoCondicional AV23AuxSDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional4 ;
      /// <summary>
      /// Final outcome that S121 sends; status 1 means the operation was concluded.
      /// </summary>
      private SdtSDTRetornoCondicional AV17SDTRetornoCondicional ;
      private GeneXus.Programs.sessao.SdtContexto AV25Contexto ;
      private SdtSDTDocumento AV12SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento2 ;
      private SdtSDTFinalizaVenda AV8SDTFinalizaVenda ;
      private GeneXus.Programs.logs.SdtSDTLogInfo AV20SDTLogInfo ;
      private SdtSDTRetorno AV15SDTRetorno ;
      private SdtSDTRetorno GXt_SdtSDTRetorno3 ;
      private SdtSDTRetornoAutorizacaoFiscal AV27SDTRetornoAutorizacaoFiscal ;
      private SdtSDTRetornoAutorizacaoFiscal GXt_SdtSDTRetornoAutorizacaoFiscal7 ;
      private SdtSDTRetornoTrn AV28SDTRetornoAdicionarNumeroDocumento ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn5 ;
      private SdtSDTValidaComplementosVenda AV16SDTValidaComplementosVenda ;
   }

   /// <summary>
   /// Holds the SQL for the procedure's cursors and maps their rows into the buffers that the
   /// procedure registered with pr_default.
   /// </summary>
   public class finalizarvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order sets the cursor indexes used by pr_default: 0 and 1 are read cursors
         // for P005Z2 and P005Z3, and 2 and 3 are update cursors for P005Z4 and P005Z5.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance after
      /// that.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005Z2;
            prmP005Z2 = new Object[] {
            };
            Object[] prmP005Z3;
            prmP005Z3 = new Object[] {
            new ParDef("AV29TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmP005Z4;
            // The three values passed at execute(2) fill these two parameters in order: the null
            // flag and the coupon id feed the nullable TransacaoCupomId, and the transaction id
            // feeds TransacaoId.
            prmP005Z4 = new Object[] {
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmP005Z5;
            prmP005Z5 = new Object[] {
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            // P005Z3 locks the row it reads with FOR UPDATE, and P005Z4 wraps its update in a
            // savepoint that is released once the update completes.
            def = new CursorDef[] {
                new CursorDef("P005Z2", "SELECT AmbienteId, AmbienteTipoVendaIdeal, AmbienteTipoVendaSecundario FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Z2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P005Z3", "SELECT TransacaoId, TransacaoCupomId FROM public.Transacao WHERE TransacaoId = :AV29TransacaoId ORDER BY TransacaoId  FOR UPDATE OF Transacao",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Z3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P005Z4", "SAVEPOINT gxupdate;UPDATE public.Transacao SET TransacaoCupomId=:TransacaoCupomId  WHERE TransacaoId = :TransacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD,prmP005Z4)
               ,new CursorDef("P005Z5", "SAVEPOINT gxupdate;UPDATE public.Transacao SET TransacaoCupomId=:TransacaoCupomId  WHERE TransacaoId = :TransacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD,prmP005Z5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case 0 fills the five P005Z2 buffers: id, ideal type and its null flag, secondary type
         // and its null flag. Each wasNull call follows the getter of the same column. Case 1
         // fills the transaction id, the coupon id and its null flag. The update cursors return no
         // rows and have no case.
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         // Binding goes through the base helper, using the ParDef lists declared for each cursor.
         base.setParameters(cursor, stmt, parms);
      }
   }

}
