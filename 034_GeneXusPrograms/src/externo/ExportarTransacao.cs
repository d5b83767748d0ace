/*
 * Builds an export object for one stored transaction. It loads the transaction by id and stops
 * early unless its Situacao is "F" or "C". Otherwise it gathers related data (TEFs, type-specific
 * operation details, bonuses, discount coupons, financial entries, authorizations, blocks, logs,
 * registered participant and addresses) through many data-provider calls and attaches it to the
 * result. executePrivate runs the steps in a fixed order and calls S111, S121 and S131 in turn;
 * all of them share state through instance fields, so later steps read flags, lists and
 * configuration filled by earlier ones. Every exit path goes through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Procedure class whose run state lives entirely in instance fields: inputs, the result object,
   /// working collections, flags and the temporaries used to receive out parameters from called
   /// procedures.
   /// </summary>
   public class exportartransacao : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores into it and sets a
      /// default theme. Because IsMain is true, cleanup will also close this context's connections.
      /// </summary>
      public exportartransacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public exportartransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point: stores the transaction id and log level in fields, runs the whole
      /// export in executePrivate and hands back the built object through the out parameter. A log
      /// level of 0 skips loading logs.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           short aP1_NivelLog ,
                           out SdtSDTExternoTransacao aP2_TransacaoExterno )
      {
         this.AV52TransacaoId = aP0_TransacaoId;
         this.AV35NivelLog = aP1_NivelLog;
         this.AV51TransacaoExterno = new SdtSDTExternoTransacao(context) ;
         // initialize recreates the working objects and collections, including the result object,
         // so the instance created just above is replaced before executePrivate fills it.
         initialize();
         executePrivate();
         aP2_TransacaoExterno=this.AV51TransacaoExterno;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the built transaction instead of using
      /// an out parameter; the out value goes through the aP2_TransacaoExterno field.
      /// </summary>
      public SdtSDTExternoTransacao executeUdp( long aP0_TransacaoId ,
                                                short aP1_NivelLog )
      {
         execute(aP0_TransacaoId, aP1_NivelLog, out aP2_TransacaoExterno);
         return AV51TransacaoExterno ;
      }

      /// <summary>
      /// Asynchronous variant: it prepares a separate instance with its own context, copies the
      /// inputs into that instance and hands its executePrivate to the framework's Submit through
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 short aP1_NivelLog ,
                                 out SdtSDTExternoTransacao aP2_TransacaoExterno )
      {
         exportartransacao objexportartransacao;
         objexportartransacao = new exportartransacao();
         objexportartransacao.AV52TransacaoId = aP0_TransacaoId;
         objexportartransacao.AV35NivelLog = aP1_NivelLog;
         objexportartransacao.AV51TransacaoExterno = new SdtSDTExternoTransacao(context) ;
         // Copies the submit configuration from this instance's context onto the new instance's
         // context before initialize runs on it.
         objexportartransacao.context.SetSubmitInitialConfig(context);
         objexportartransacao.initialize();
         Submit( executePrivateCatch,objexportartransacao);
         aP2_TransacaoExterno=this.AV51TransacaoExterno;
      }

      /// <summary>
      /// Wrapper run by Submit: stateInfo must be the exportartransacao instance that was prepared
      /// in executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportartransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "Design" source, then rethrows it
            // unchanged so the failure still reaches the submitter.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main sequence. Order matters: configuration and version come first, the early status exit
      /// comes next, and TEFs are loaded before S111 (which attaches them for several types). S111
      /// sets AV17EhVenda and may replace Docemitido before the financial checks run. Financial
      /// entries are loaded before S121 enriches them, and only then are the collections attached
      /// to the result.
      /// </summary>
      private void executePrivate( )
      {
         // Each call here follows the same pattern: copy the field into a GXt_ temporary, pass the
         // temporary as the out argument, then copy it back into the field.
         GXt_SdtSDTExternoTransacao1 = AV51TransacaoExterno;
         new dpexternoobtertransacao(context ).execute( AV52TransacaoId, out  GXt_SdtSDTExternoTransacao1) ;
         AV51TransacaoExterno = GXt_SdtSDTExternoTransacao1;
         // Gets the current branch key and the ECF number first, because the version lookup below
         // takes both as inputs.
         GXt_SdtSDTVersao2 = AV10SDTVersao;
         GXt_char3 = "";
         new obterfilialchaveatual(context ).execute( out  GXt_char3) ;
         GXt_char4 = "";
         new obterecfnumero(context ).execute( out  GXt_char4) ;
         new GeneXus.Programs.frentecaixa.obterversao(context ).execute( GXt_char3, GXt_char4, true, out  GXt_SdtSDTVersao2) ;
         AV10SDTVersao = GXt_SdtSDTVersao2;
         // Loads the configuration once. It supplies the current currency key used by S121 and the
         // final-consumer participant key used by S111 and S131.
         GXt_SdtSDTConfiguracao5 = AV26Configuracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao5) ;
         AV26Configuracao = GXt_SdtSDTConfiguracao5;
         AV42MoedaCorrenteChave = AV26Configuracao.gxTpr_Configuracaomoedacorrentechave;
         // Versaobase is set before the status check, so even a transaction returned early carries
         // the base version.
         AV51TransacaoExterno.gxTpr_Versaobase = AV10SDTVersao.gxTpr_Base;
         if ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( AV51TransacaoExterno.gxTpr_Tipo) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TransacaoExterno.gxTpr_Portadorchave), "") == 0 )
            {
            }
         }
         // Only transactions whose Situacao is "F" or "C" are exported in full. For example,
         // Situacao "A" returns here with just the loaded data plus Versaobase.
         if ( ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Situacao, "F") != 0 ) && ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Situacao, "C") != 0 ) )
         {
            cleanup();
            if (true) return;
         }
         // Types 50 and 60 are exported with Valor 0. AV12EnviaOSePV makes S111 take its sale
         // branch for them, and the condition before the financial block keeps their financial
         // entries from being loaded.
         if ( ( AV51TransacaoExterno.gxTpr_Tipo == 50 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 60 ) )
         {
            AV51TransacaoExterno.gxTpr_Valor = 0;
            AV12EnviaOSePV = true;
         }
         // TEFs are loaded only for these seven types. S111 copies AV11TEFs into the operation for
         // 401, 314, 307, 303, 304 and 807; for any other type the list stays as initialize left
         // it.
         if ( ( AV51TransacaoExterno.gxTpr_Tipo == 807 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 401 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 307 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 314 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 303 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 304 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 400 ) )
         {
            GXt_objcol_SdtSDTExternoTEF6 = AV11TEFs;
            new dpexternoobtertefstransacao(context ).execute( AV52TransacaoId, out  GXt_objcol_SdtSDTExternoTEF6) ;
            AV11TEFs = GXt_objcol_SdtSDTExternoTEF6;
         }
         // Fills the type-specific part of Operacao, may rewrite Tipo, and sets AV17EhVenda for
         // sales. The code below relies on both.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Bonuses are skipped for Situacao "C". They are looked up by the transaction's own Id
         // and Tipo, and Tipo may already have been rewritten by S111.
         if ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Situacao, "C") != 0 )
         {
            GXt_objcol_SdtSDTExternoBonus7 = AV30Bonus;
            new dpexternoobterbonus(context ).execute( AV51TransacaoExterno.gxTpr_Id, AV51TransacaoExterno.gxTpr_Tipo, out  GXt_objcol_SdtSDTExternoBonus7) ;
            AV30Bonus = GXt_objcol_SdtSDTExternoBonus7;
            if ( AV30Bonus.Count > 0 )
            {
               // Operacao.Qtd already holds the count left by S111, so bonuses add to it: for
               // example Qtd 1 after S111 plus 2 bonuses gives 3. The bonus list is attached as a
               // clone.
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd = (long)(AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd+AV30Bonus.Count);
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Bonusdatransacao = (GXBaseCollection<SdtSDTExternoBonus>)(AV30Bonus.Clone());
            }
         }
         // Discount coupons, also skipped for Situacao "C". The collection object itself is
         // attached, not a clone, and only when it is non-empty.
         if ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Situacao, "C") != 0 )
         {
            GXt_objcol_SdtSDTExternoCupomDesconto8 = AV31CuponsDesconto;
            new dpexternoobtercupomdesconto(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_objcol_SdtSDTExternoCupomDesconto8) ;
            AV31CuponsDesconto = GXt_objcol_SdtSDTExternoCupomDesconto8;
            if ( AV31CuponsDesconto.Count > 0 )
            {
               AV51TransacaoExterno.gxTpr_Cuponsdesconto = AV31CuponsDesconto;
            }
         }
         // Financial entries are considered only for types other than 50 and 60 and only when
         // Situacao is not "C". In every other case AV32Financeiros stays at the empty collection
         // created by initialize.
         if ( ( AV51TransacaoExterno.gxTpr_Tipo != 50 ) && ( AV51TransacaoExterno.gxTpr_Tipo != 60 ) && ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Situacao, "C") != 0 ) )
         {
            // A document that is not financial but has a non-blank Omnichannel value exports Valor
            // 0, and its financial entries are not loaded.
            if ( ! AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Financeiro && ( StringUtil.StrCmp(StringUtil.Trim( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Omnichannel), "") != 0 ) )
            {
               AV51TransacaoExterno.gxTpr_Valor = 0;
            }
            else
            {
               GXt_objcol_SdtSDTExternoFinanceiro9 = AV32Financeiros;
               new dpexternoobterfinanceiros(context ).execute( AV52TransacaoId, true, out  GXt_objcol_SdtSDTExternoFinanceiro9) ;
               AV32Financeiros = GXt_objcol_SdtSDTExternoFinanceiro9;
               // When no financial entries exist and Omnichannel is non-blank, the document's
               // Financeiro flag is cleared. The check after the log lookup depends on that flag.
               if ( ( AV32Financeiros.Count == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Omnichannel), "") != 0 ) )
               {
                  AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Financeiro = false;
               }
            }
         }
         // Authorizations and blocks are loaded for every exported transaction, whatever its type
         // or status.
         GXt_objcol_SdtSDTExternoAutorizacao10 = AV33Autorizacoes;
         new dpexternoobterautorizacoes(context ).execute( AV52TransacaoId, out  GXt_objcol_SdtSDTExternoAutorizacao10) ;
         AV33Autorizacoes = GXt_objcol_SdtSDTExternoAutorizacao10;
         GXt_objcol_SdtSDTExternoBloqueio11 = AV34Bloqueios;
         new dpexternoobterbloqueio(context ).execute( AV52TransacaoId, out  GXt_objcol_SdtSDTExternoBloqueio11) ;
         AV34Bloqueios = GXt_objcol_SdtSDTExternoBloqueio11;
         // Logs are fetched only when a non-zero log level was requested, and the level is passed
         // on to the data provider.
         if ( AV35NivelLog != 0 )
         {
            GXt_objcol_SdtSDTExternoLog12 = AV36Logs;
            new dpexternoobterlogs(context ).execute( AV52TransacaoId, AV35NivelLog, out  GXt_objcol_SdtSDTExternoLog12) ;
            AV36Logs = GXt_objcol_SdtSDTExternoLog12;
         }
         // A sale that ends up with no financial entries and a non-financial document exports
         // Valor 0. AV17EhVenda comes from S111, so this check must stay after it.
         if ( AV17EhVenda && ( AV32Financeiros.Count == 0 ) && ( ! AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Financeiro ) )
         {
            AV51TransacaoExterno.gxTpr_Valor = 0;
         }
         // S121 adds payment-method details to each entry in AV32Financeiros; it must run before
         // that list is attached to the result below.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // S131 attaches the registered participant and addresses, and may blank
         // Participantechave.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Each collection is attached, together with its count, only when it has entries, so
         // empty lists leave the result's sub-objects as they were loaded.
         if ( AV32Financeiros.Count > 0 )
         {
            AV51TransacaoExterno.gxTpr_Lancamentosfinanceiros.gxTpr_Lancamentos = AV32Financeiros;
            AV51TransacaoExterno.gxTpr_Lancamentosfinanceiros.gxTpr_Qtd = AV32Financeiros.Count;
         }
         if ( AV33Autorizacoes.Count > 0 )
         {
            AV51TransacaoExterno.gxTpr_Autorizacoes.gxTpr_Autorizacoes = AV33Autorizacoes;
            AV51TransacaoExterno.gxTpr_Autorizacoes.gxTpr_Qtd = AV33Autorizacoes.Count;
         }
         if ( AV34Bloqueios.Count > 0 )
         {
            AV51TransacaoExterno.gxTpr_Bloqueios.gxTpr_Bloqueios = AV34Bloqueios;
            // The block count is stored as a short, unlike the other counts.
            AV51TransacaoExterno.gxTpr_Bloqueios.gxTpr_Qtd = (short)(AV34Bloqueios.Count);
         }
         if ( AV36Logs.Count > 0 )
         {
            AV51TransacaoExterno.gxTpr_Logs.gxTpr_Logs = AV36Logs;
            AV51TransacaoExterno.gxTpr_Logs.gxTpr_Qtd = AV36Logs.Count;
         }
         // A Cro of 1 is exported as 0; any other value is kept.
         if ( AV51TransacaoExterno.gxTpr_Cro == 1 )
         {
            AV51TransacaoExterno.gxTpr_Cro = 0;
         }
         cleanup();
      }

      /// <summary>
      /// Fills Operacao according to Tipo through one else-if chain, so at most one branch runs.
      /// Several branches rewrite Tipo: 302 becomes 301, 107 becomes 103, 995 becomes 806, 996
      /// becomes 997, and 310, 811 and 894 become 10. The branches for 401, 314, 307, 303, 304 and
      /// 807 read AV11TEFs, which executePrivate loads beforehand.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATATIPOS' Routine */
         returnInSub = false;
         // Assumes the type carries an operation. Branches that fill a list instead of a single
         // operation, and the final else, clear this so the minimum Qtd of 1 at the end is not
         // applied.
         AV14TemOperacao = true;
         // Type 101 attaches the cash-register record for the transaction's Caixaid as Abrecaixa.
         if ( AV51TransacaoExterno.gxTpr_Tipo == 101 )
         {
            GXt_SdtSDTExternoCaixa13 = new SdtSDTExternoCaixa();
            new dpexternoobtercaixa(context ).execute( AV51TransacaoExterno.gxTpr_Caixaid, out  GXt_SdtSDTExternoCaixa13) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Abrecaixa = GXt_SdtSDTExternoCaixa13;
         }
         else if ( ( AV51TransacaoExterno.gxTpr_Tipo == 300 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 390 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 59 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 301 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 302 ) )
         {
            // Type 302 is exported as 301. The rewrite happens before the cancellation is fetched,
            // but the fetch uses the Id, so it is unaffected.
            if ( AV51TransacaoExterno.gxTpr_Tipo == 302 )
            {
               AV51TransacaoExterno.gxTpr_Tipo = 301;
            }
            GXt_SdtSDTExternoCancelamento14 = new SdtSDTExternoCancelamento();
            new dpexternoobtercancelamento(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoCancelamento14) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento = GXt_SdtSDTExternoCancelamento14;
            // The item count is taken from the fetched item list, so Qtd always matches the items
            // actually attached.
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Cancelamentodevolucaoitens.gxTpr_Qtd = AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Cancelamentodevolucaoitens.gxTpr_Itens.Count;
            GXt_objcol_SdtSDTExternoRecebimentoPendencia15 = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>();
            new dpexternoobterrecebimentospendencias(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_objcol_SdtSDTExternoRecebimentoPendencia15) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Cancelamentodevolucaopendencias = GXt_objcol_SdtSDTExternoRecebimentoPendencia15;
            // When the cancelled transaction was a sale, the original transaction and its document
            // are loaded by the cancelled transaction's Id so that their numbers and keys can be
            // copied into the cancellation.
            if ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Tipodatransacaocancelada) )
            {
               GXt_SdtSDTExternoTransacao1 = AV15Origem;
               new dpexternoobtertransacao(context ).execute( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Iddatransacaocancelada, out  GXt_SdtSDTExternoTransacao1) ;
               AV15Origem = GXt_SdtSDTExternoTransacao1;
               GXt_SdtSDTDocumento16 = AV16Documento;
               new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Iddatransacaocancelada, out  GXt_SdtSDTDocumento16) ;
               AV16Documento = GXt_SdtSDTDocumento16;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Cro = AV15Origem.gxTpr_Cro;
               // If the original transaction is of type 102, its Coo is used as the cancellation
               // number; for any other type its Ccf is used.
               if ( AV15Origem.gxTpr_Tipo == 102 )
               {
                  AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Numero = AV15Origem.gxTpr_Coo;
               }
               else
               {
                  AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Numero = AV15Origem.gxTpr_Ccf;
               }
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Seriechave = AV16Documento.gxTpr_Seriechave;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Cancelamento.gxTpr_Chaveautorizacao = AV16Documento.gxTpr_Documentocodigoexterno;
            }
         }
         else if ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( AV51TransacaoExterno.gxTpr_Tipo) || AV12EnviaOSePV )
         {
            // Sale branch. It is reached when validatransacaovenda accepts the type, or for types
            // 50 and 60 through AV12EnviaOSePV. It replaces Docemitido with the emitted document
            // and loads its items with fixed arguments "3" and false.
            AV17EhVenda = true;
            GXt_SdtSDTExternoDocumento17 = new SdtSDTExternoDocumento();
            new dpexternoobterdocumentoemitido(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoDocumento17) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido = GXt_SdtSDTExternoDocumento17;
            GXt_objcol_SdtSDTExternoDocumentoEmitidoItem18 = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>();
            new dpexternoobterdocumentoemitidoitens(context ).execute( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Id, AV51TransacaoExterno.gxTpr_Tipo, "3", false, out  GXt_objcol_SdtSDTExternoDocumentoEmitidoItem18) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidoitens.gxTpr_Itens = GXt_objcol_SdtSDTExternoDocumentoEmitidoItem18;
            // For the final-consumer participant, all three address keys (billing, invoice,
            // delivery) are set to the single key returned by landatecderecochaveconsumidorfinal.
            if ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Participantechave, AV26Configuracao.gxTpr_Configuracaoconsumidorfinalchave) == 0 )
            {
               GXt_char4 = AV18EnderecoChaveConsumidorFinal;
               new landatecderecochaveconsumidorfinal(context ).execute( out  GXt_char4) ;
               AV18EnderecoChaveConsumidorFinal = GXt_char4;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Enderecodecobrancachave = AV18EnderecoChaveConsumidorFinal;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Enderecodefaturachave = AV18EnderecoChaveConsumidorFinal;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Enderecodeentregachave = AV18EnderecoChaveConsumidorFinal;
            }
            // A document with number 0 or a blank price-table key is replaced by
            // AV19DocumentoVazio, the empty document created in initialize. The item and
            // commission counts below are then not set.
            if ( ( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Numero == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Tabeladeprecoschave), "") == 0 ) )
            {
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido = AV19DocumentoVazio;
            }
            else
            {
               // Ccf is cleared for every sale type except 310. Type 310 reaches this branch only
               // when validatransacaovenda accepts it; otherwise it is handled by the later branch
               // that rewrites it to 10.
               if ( ! ( AV51TransacaoExterno.gxTpr_Tipo == 310 ) )
               {
                  AV51TransacaoExterno.gxTpr_Ccf = 0;
               }
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Inscricaoestadual = "";
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidoitens.gxTpr_Qtd = AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidoitens.gxTpr_Itens.Count;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidocomissoes.gxTpr_Qtd = AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidocomissoes.gxTpr_Comissoes.Count;
               GXt_char4 = AV22VendedorPadraoFilial;
               new obterfilialatualvendedorchave(context ).execute( out  GXt_char4) ;
               AV22VendedorPadraoFilial = GXt_char4;
               // When the document has no commissions and the branch has a non-blank default
               // salesperson key, a single commission with Id 1 for that salesperson is added. The
               // commission count was set just before the add, so it does not include this entry.
               if ( ( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidocomissoes.gxTpr_Comissoes.Count == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22VendedorPadraoFilial), "") != 0 ) )
               {
                  AV20Comissao = new SdtSDTExternoDocumentoComissao(context);
                  AV20Comissao.gxTpr_Id = 1;
                  AV20Comissao.gxTpr_Vendedorchave = AV22VendedorPadraoFilial;
                  AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Docemitidocomissoes.gxTpr_Comissoes.Add(AV20Comissao, 0);
               }
            }
            // Type 60 also gets the generated service order, looked up by the document Id with the
            // fixed argument "6".
            if ( AV51TransacaoExterno.gxTpr_Tipo == 60 )
            {
               GXt_SdtSDTExternoOS19 = new SdtSDTExternoOS();
               new dpexternoobterosgerada(context ).execute( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Id, "6", out  GXt_SdtSDTExternoOS19) ;
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Os = GXt_SdtSDTExternoOS19;
            }
            // Type 107 is exported as 103. This comes after the item lookup, which received the
            // original 107.
            if ( AV51TransacaoExterno.gxTpr_Tipo == 107 )
            {
               AV51TransacaoExterno.gxTpr_Tipo = 103;
            }
         }
         else if ( ( AV51TransacaoExterno.gxTpr_Tipo == 402 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 403 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 877 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 407 ) )
         {
            // Types 402, 403, 877 and 407 attach the current-account record looked up by the
            // transaction Id with direction "D"; the first argument 0 means no financial-entry id
            // is given.
            GXt_SdtSDTExternoFinanceiroCCC20 = new SdtSDTExternoFinanceiroCCC();
            new dpexternoobtercontacorrente(context ).execute( 0, AV51TransacaoExterno.gxTpr_Id, "D", out  GXt_SdtSDTExternoFinanceiroCCC20) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Contacorrente = GXt_SdtSDTExternoFinanceiroCCC20;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 299 )
         {
            // Type 299 attaches the cash-register record as Fechacaixa. The participant fields of
            // the transaction are then replaced with those of the user recorded on that register,
            // and the register's summaries, opening, counts and pending receipts are added.
            GXt_SdtSDTExternoCaixa13 = new SdtSDTExternoCaixa();
            new dpexternoobtercaixa(context ).execute( AV51TransacaoExterno.gxTpr_Caixaid, out  GXt_SdtSDTExternoCaixa13) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Fechacaixa = GXt_SdtSDTExternoCaixa13;
            GXt_SdtSDTUsuario21 = AV23Usuario;
            new GeneXus.Programs.frentecaixa.dpobterusuario(context ).execute( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Fechacaixa.gxTpr_Usuarioid, "", 1, out  GXt_SdtSDTUsuario21) ;
            AV23Usuario = GXt_SdtSDTUsuario21;
            AV51TransacaoExterno.gxTpr_Participantechave = AV23Usuario.gxTpr_Usuarioparticipantechave;
            AV51TransacaoExterno.gxTpr_Participanteid = AV23Usuario.gxTpr_Usuarioparticipanteid;
            GXt_objcol_SdtSDTExternoResumoCaixa22 = new GXBaseCollection<SdtSDTExternoResumoCaixa>();
            new dpexternoobterresumoscaixa(context ).execute( AV51TransacaoExterno.gxTpr_Caixaid, out  GXt_objcol_SdtSDTExternoResumoCaixa22) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Fechacaixa.gxTpr_Resumos = GXt_objcol_SdtSDTExternoResumoCaixa22;
            GXt_SdtSDTExternoAberturaCaixa23 = new SdtSDTExternoAberturaCaixa();
            new dpexternoobteraberturacaixa(context ).execute( AV51TransacaoExterno.gxTpr_Caixaid, out  GXt_SdtSDTExternoAberturaCaixa23) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Fechacaixa.gxTpr_Abertura = GXt_SdtSDTExternoAberturaCaixa23;
            GXt_objcol_SdtSDTExternoCaixaContagem24 = new GXBaseCollection<SdtSDTExternoCaixaContagem>();
            new dpexternoobtercaixacontagens(context ).execute( AV51TransacaoExterno.gxTpr_Caixaid, out  GXt_objcol_SdtSDTExternoCaixaContagem24) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Fechacaixa.gxTpr_Caixacontagens = GXt_objcol_SdtSDTExternoCaixaContagem24;
            GXt_objcol_SdtSDTExternoRecebimentoPendencia15 = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>();
            new dpexternoobterrecebimentospendencias(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_objcol_SdtSDTExternoRecebimentoPendencia15) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Fechacaixa.gxTpr_Caixapendencias = GXt_objcol_SdtSDTExternoRecebimentoPendencia15;
            // A non-empty fiscal date that verificardiafiscal rejects is reset to
            // DateTime.MinValue; an already empty date is left as it is.
            if ( ( AV51TransacaoExterno.gxTpr_Datafiscal != AV24DataVazia ) && ! new verificardiafiscal(context).executeUdp( AV51TransacaoExterno.gxTpr_Datafiscal) )
            {
               AV51TransacaoExterno.gxTpr_Datafiscal = AV24DataVazia;
            }
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 999 )
         {
            // Type 999 looks up the day record by fiscal date. It is attached as Leituraz only
            // when its Cupomfinal is non-zero.
            GXt_SdtSDTExternoDia25 = AV25SDTExternoDia;
            new dpexternoobterdia(context ).execute( AV51TransacaoExterno.gxTpr_Datafiscal, out  GXt_SdtSDTExternoDia25) ;
            AV25SDTExternoDia = GXt_SdtSDTExternoDia25;
            if ( AV25SDTExternoDia.gxTpr_Cupomfinal != 0 )
            {
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Leituraz = AV25SDTExternoDia;
            }
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 401 )
         {
            // Type 401 attaches the third-party receipt and the TEF list loaded earlier in
            // executePrivate, with its count.
            GXt_SdtSDTExternoRecebimentoTerceiro26 = new SdtSDTExternoRecebimentoTerceiro();
            new dpexternoobterrecebimentoterceiros(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoRecebimentoTerceiro26) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentodeterceiro = GXt_SdtSDTExternoRecebimentoTerceiro26;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentodeterceiro.gxTpr_Tefs.gxTpr_Tefs = AV11TEFs;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentodeterceiro.gxTpr_Tefs.gxTpr_Qtd = AV11TEFs.Count;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 405 )
         {
            // Type 405 loads the participant (needed for Tipopessoa), the pending receipts, and a
            // document built from the fiscal day, Valor, person type and the billing address id
            // and key.
            GXt_SdtSDTExternoParticipante27 = AV28Participante;
            new dpexternoobterparticipante(context ).execute( AV51TransacaoExterno.gxTpr_Participanteid, AV51TransacaoExterno.gxTpr_Participantechave, out  GXt_SdtSDTExternoParticipante27) ;
            AV28Participante = GXt_SdtSDTExternoParticipante27;
            GXt_objcol_SdtSDTExternoRecebimentoPendencia15 = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>();
            new dpexternoobterrecebimentospendencias(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_objcol_SdtSDTExternoRecebimentoPendencia15) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentospendencias = GXt_objcol_SdtSDTExternoRecebimentoPendencia15;
            GXt_SdtSDTExternoDocumento17 = new SdtSDTExternoDocumento();
            // ResetTime keeps only the date part of Datafiscal, so the document lookup gets the
            // day at midnight.
            GXt_dtime28 = DateTimeUtil.ResetTime( AV51TransacaoExterno.gxTpr_Datafiscal ) ;
            GXt_int29 = 0;
            new obterdocumentoenderecocobrancaid(context ).execute(  AV51TransacaoExterno.gxTpr_Id,  AV51TransacaoExterno.gxTpr_Tipo, out  GXt_int29) ;
            GXt_char4 = "";
            new obterdocumentoenderecocobrancachave(context ).execute(  AV51TransacaoExterno.gxTpr_Id,  AV51TransacaoExterno.gxTpr_Tipo, out  GXt_char4) ;
            new dpexternoobterdocumentopendencia(context ).execute(  GXt_dtime28,  AV51TransacaoExterno.gxTpr_Valor,  AV28Participante.gxTpr_Tipopessoa,  GXt_int29,  GXt_char4, out  GXt_SdtSDTExternoDocumento17) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido = GXt_SdtSDTExternoDocumento17;
            // Qtd counts each pending receipt plus one for the document: for example, 2 pending
            // receipts give 3.
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd = (long)(AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentospendencias.Count+1);
            AV55GXV1 = 1;
            // Adds each pending value to Totalitens on top of what the document provider returned;
            // with receipts of 10 and 15, Totalitens grows by 25. Item indices are 1-based.
            while ( AV55GXV1 <= AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentospendencias.Count )
            {
               AV29Pendencia = ((SdtSDTExternoRecebimentoPendencia)AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentospendencias.Item(AV55GXV1));
               AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Totalitens = AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Totalitens+AV29Pendencia.gxTpr_Valor;
               AV55GXV1 = (int)(AV55GXV1+1);
            }
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 314 )
         {
            // Type 314 attaches the phone top-up record together with the TEF list and its count.
            GXt_SdtSDTExternoRecargaTelefone30 = new SdtSDTExternoRecargaTelefone();
            new dpexternoobterrecargatelefone(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoRecargaTelefone30) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recargatelefone = GXt_SdtSDTExternoRecargaTelefone30;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recargatelefone.gxTpr_Tefs.gxTpr_Tefs = AV11TEFs;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recargatelefone.gxTpr_Tefs.gxTpr_Qtd = AV11TEFs.Count;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 307 )
         {
            // Type 307 attaches the gas voucher record together with the TEF list and its count.
            GXt_SdtSDTExternoValeGas31 = new SdtSDTExternoValeGas();
            new dpexternoobtervalegas(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoValeGas31) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valegas = GXt_SdtSDTExternoValeGas31;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valegas.gxTpr_Tefs.gxTpr_Tefs = AV11TEFs;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valegas.gxTpr_Tefs.gxTpr_Qtd = AV11TEFs.Count;
         }
         else if ( ( AV51TransacaoExterno.gxTpr_Tipo == 303 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 304 ) )
         {
            // Types 303 and 304 fill the gift-voucher operation in place: the correspondent key
            // comes from configuration and the value is the transaction's Valor, followed by the
            // TEF list and its count.
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valepresente.gxTpr_Correspondente = AV26Configuracao.gxTpr_Configuracaovalepresentetefchave;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valepresente.gxTpr_Valor = AV51TransacaoExterno.gxTpr_Valor;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valepresente.gxTpr_Tefs.gxTpr_Tefs = AV11TEFs;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Valepresente.gxTpr_Tefs.gxTpr_Qtd = AV11TEFs.Count;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 807 )
         {
            // Type 807 attaches only the TEF list and its count.
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Tefadministrativo.gxTpr_Tefs = AV11TEFs;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Tefadministrativo.gxTpr_Qtd = AV11TEFs.Count;
         }
         else if ( ( AV51TransacaoExterno.gxTpr_Tipo == 806 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 997 ) )
         {
            // Types 806 and 997 attach the reprint record looked up by the transaction Id.
            GXt_SdtSDTExternoReimpressao32 = new SdtSDTExternoReimpressao();
            new dpexternoobterreimpressao(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoReimpressao32) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Reimpressao = GXt_SdtSDTExternoReimpressao32;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 995 )
         {
            // Type 995 is exported as 806 without a reprint record, because the branch that loads
            // one has already been skipped in this chain.
            AV51TransacaoExterno.gxTpr_Tipo = 806;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 996 )
         {
            // Type 996 is exported as 997 and gets the same reprint lookup as the 806 and 997
            // branch.
            AV51TransacaoExterno.gxTpr_Tipo = 997;
            GXt_SdtSDTExternoReimpressao32 = new SdtSDTExternoReimpressao();
            new dpexternoobterreimpressao(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoReimpressao32) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Reimpressao = GXt_SdtSDTExternoReimpressao32;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 892 )
         {
            // Type 892 carries its formula as JSON in Observacao. It is parsed into AV27Formula,
            // the content is trimmed, and Observacao is cleared so the text is not exported twice.
            AV27Formula.FromJSonString(AV51TransacaoExterno.gxTpr_Observacao, null);
            AV27Formula.gxTpr_Conteudo = StringUtil.Trim( AV27Formula.gxTpr_Conteudo);
            // A blank content after trimming is replaced by a fixed placeholder string, so the
            // exported formula content is never empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV27Formula.gxTpr_Conteudo), "") == 0 )
            {
               AV27Formula.gxTpr_Conteudo = "</script>";
            }
            AV51TransacaoExterno.gxTpr_Observacao = "";
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Formula = AV27Formula;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 400 )
         {
            // Type 400 exports a list of customer receipts; Qtd is the list size, which may be 0,
            // because TemOperacao is cleared below.
            GXt_objcol_SdtSDTExternoRecebimento33 = new GXBaseCollection<SdtSDTExternoRecebimento>();
            new dpexternoobterrecebimentos(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_objcol_SdtSDTExternoRecebimento33) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentosdeclientes = GXt_objcol_SdtSDTExternoRecebimento33;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd = (long)(AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Recebimentosdeclientes.Count);
            AV14TemOperacao = false;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 203 )
         {
            // Type 203 exports the withdrawn cheques looked up by transaction Id (the entry id
            // argument is 0), with Qtd set to their count, which may also be 0.
            GXt_objcol_SdtSDTExternoFinanceiroCheque34 = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>();
            new dpexternoobtercheques(context ).execute( 0,  AV51TransacaoExterno.gxTpr_Id, out  GXt_objcol_SdtSDTExternoFinanceiroCheque34) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Retiradadecheques = GXt_objcol_SdtSDTExternoFinanceiroCheque34;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd = (long)(AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Retiradadecheques.Count);
            AV14TemOperacao = false;
         }
         else if ( ( AV51TransacaoExterno.gxTpr_Tipo == 799 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 700 ) )
         {
            // Types 799 and 700 attach the cash-movement record as Sangriaoureforco.
            GXt_SdtSDTExternoMovimentoCaixa35 = new SdtSDTExternoMovimentoCaixa();
            new dpexternoobtermovimentocaixa(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoMovimentoCaixa35) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Sangriaoureforco = GXt_SdtSDTExternoMovimentoCaixa35;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 803 )
         {
            // Type 803 attaches the password-change record.
            GXt_SdtSDTExternoSenha36 = new SdtSDTExternoSenha();
            new dpexternoobtersenha(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoSenha36) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Trocadesenha = GXt_SdtSDTExternoSenha36;
         }
         else if ( ( AV51TransacaoExterno.gxTpr_Tipo == 310 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 811 ) || ( AV51TransacaoExterno.gxTpr_Tipo == 894 ) )
         {
            // Types 310, 811 and 894 are exported as type 10 with no operation data.
            AV51TransacaoExterno.gxTpr_Tipo = 10;
         }
         else if ( AV51TransacaoExterno.gxTpr_Tipo == 52 )
         {
            // Type 52 attaches the credit request record.
            GXt_SdtSDTExternoCredito37 = new SdtSDTExternoCredito();
            new dpexternoobtercredito(context ).execute( AV51TransacaoExterno.gxTpr_Id, out  GXt_SdtSDTExternoCredito37) ;
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Solicitacredito = GXt_SdtSDTExternoCredito37;
         }
         else
         {
            // Any type not listed above exports no operation details, and Qtd is left as loaded.
            AV14TemOperacao = false;
         }
         // A type that carries a single operation reports at least one: for example type 101 with
         // Qtd 0 exports Qtd 1, while a loaded Qtd of 2 is kept.
         if ( ( AV14TemOperacao ) && ( AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd == 0 ) )
         {
            AV51TransacaoExterno.gxTpr_Operacao.gxTpr_Qtd = 1;
         }
      }

      /// <summary>
      /// Walks AV32Financeiros with a 1-based index and adds a payment-method detail to each entry
      /// according to Tipomeio, in one else-if chain. Codes not listed get no detail. Some codes
      /// are rewritten after detailing ("9" to "F", "3" to "1", "4" to "2"); since the chain has
      /// already chosen a branch, the new code does not trigger another one.
      /// </summary>
      protected void S121( )
      {
         /* 'CONTATROPAGMENTOS' Routine */
         returnInSub = false;
         AV56GXV2 = 1;
         while ( AV56GXV2 <= AV32Financeiros.Count )
         {
            AV40Financeiro = ((SdtSDTExternoFinanceiro)AV32Financeiros.Item(AV56GXV2));
            // For "R" and "E" entries the exchange data is looked up, but it is attached only when
            // its currency key differs from the configured current currency key.
            if ( ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "R") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "E") == 0 ) )
            {
               GXt_SdtSDTExternoFinanceiroCambio38 = AV41Cambio;
               new dpexternoobtermoeda(context ).execute( AV40Financeiro.gxTpr_Id, out  GXt_SdtSDTExternoFinanceiroCambio38) ;
               AV41Cambio = GXt_SdtSDTExternoFinanceiroCambio38;
               if ( StringUtil.StrCmp(AV41Cambio.gxTpr_Moedachave, AV42MoedaCorrenteChave) != 0 )
               {
                  AV40Financeiro.gxTpr_Detalhamento.gxTpr_Cambio = AV41Cambio;
               }
            }
            else if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "9") == 0 )
            {
               // For "9" entries the pending current-account record is looked up with the
               // transaction type, attached, and the entry is exported as "F".
               GXt_SdtSDTExternoFinanceiroCCC20 = new SdtSDTExternoFinanceiroCCC();
               new dpexternoobterpendencia(context ).execute( AV40Financeiro.gxTpr_Id, AV51TransacaoExterno.gxTpr_Tipo, out  GXt_SdtSDTExternoFinanceiroCCC20) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Contacorrente = GXt_SdtSDTExternoFinanceiroCCC20;
               AV40Financeiro.gxTpr_Tipomeio = "F";
            }
            else if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "V") == 0 )
            {
               GXt_SdtSDTExternoFinanceiroCCC20 = new SdtSDTExternoFinanceiroCCC();
               // For "V" entries the current account is looked up by entry id, with the direction
               // taken from AV43DebitoCredito.
               new dpexternoobtercontacorrente(context ).execute( AV40Financeiro.gxTpr_Id, 0, AV43DebitoCredito, out  GXt_SdtSDTExternoFinanceiroCCC20) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Contacorrente = GXt_SdtSDTExternoFinanceiroCCC20;
            }
            else if ( ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "F") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "S") == 0 ) )
            {
               GXt_SdtSDTExternoFinanceiroCCC20 = new SdtSDTExternoFinanceiroCCC();
               // For "F" and "S" entries the current account is looked up with direction "C".
               new dpexternoobtercontacorrente(context ).execute( AV40Financeiro.gxTpr_Id, 0, "C", out  GXt_SdtSDTExternoFinanceiroCCC20) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Contacorrente = GXt_SdtSDTExternoFinanceiroCCC20;
            }
            else if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "O") == 0 )
            {
               // For "O" entries the other-means detail is attached.
               GXt_SdtSDTExternoFinanceiroOutros39 = new SdtSDTExternoFinanceiroOutros();
               new dpexternoobteroutrosmeios(context ).execute( AV40Financeiro.gxTpr_Id, out  GXt_SdtSDTExternoFinanceiroOutros39) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Outrosmeios = GXt_SdtSDTExternoFinanceiroOutros39;
            }
            else if ( ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "C") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "D") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "P") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "X") == 0 ) )
            {
               // For "C", "D", "P" and "X" entries the TEF detail recorded for that entry is
               // attached.
               GXt_SdtSDTExternoTEF40 = new SdtSDTExternoTEF();
               new dpexternoobterteffinanceiro(context ).execute( AV40Financeiro.gxTpr_Id, out  GXt_SdtSDTExternoTEF40) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Tef = GXt_SdtSDTExternoTEF40;
            }
            else if ( ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "2") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "1") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "3") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "4") == 0 ) )
            {
               // For codes "1" to "4" the manual card detail is attached; the second argument is
               // false.
               GXt_SdtSDTExternoFinanceiroCartaoManual41 = new SdtSDTExternoFinanceiroCartaoManual();
               new dpexternoobtercartaomanual(context ).execute( AV40Financeiro.gxTpr_Id, false, out  GXt_SdtSDTExternoFinanceiroCartaoManual41) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Cartaomanual = GXt_SdtSDTExternoFinanceiroCartaoManual41;
               // After detailing, "3" is exported as "1" and "4" as "2", so the export only
               // carries codes "1" and "2" for manual cards.
               if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "3") == 0 )
               {
                  AV40Financeiro.gxTpr_Tipomeio = "1";
               }
               if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "4") == 0 )
               {
                  AV40Financeiro.gxTpr_Tipomeio = "2";
               }
            }
            else if ( ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "N") == 0 ) || ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "5") == 0 ) )
            {
               // For "N" and "5" entries the carne list is attached.
               GXt_objcol_SdtSDTExternoFinanceiroCarteira42 = new GXBaseCollection<SdtSDTExternoFinanceiroCarteira>();
               new dpexternoobtercarnes(context ).execute( AV40Financeiro.gxTpr_Id, out  GXt_objcol_SdtSDTExternoFinanceiroCarteira42) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Carne = GXt_objcol_SdtSDTExternoFinanceiroCarteira42;
            }
            else if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "H") == 0 )
            {
               // For "H" entries the cheques are looked up by entry id, with 0 as the transaction
               // argument; this is the reverse of the type 203 lookup in S111.
               GXt_objcol_SdtSDTExternoFinanceiroCheque34 = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>();
               new dpexternoobtercheques(context ).execute( AV40Financeiro.gxTpr_Id, 0, out  GXt_objcol_SdtSDTExternoFinanceiroCheque34) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Cheques = GXt_objcol_SdtSDTExternoFinanceiroCheque34;
            }
            else if ( StringUtil.StrCmp(AV40Financeiro.gxTpr_Tipomeio, "B") == 0 )
            {
               // For "B" entries the title list is attached.
               GXt_objcol_SdtSDTExternoFinanceiroTitulo43 = new GXBaseCollection<SdtSDTExternoFinanceiroTitulo>();
               new dpexternoobtertitulos(context ).execute( AV40Financeiro.gxTpr_Id, out  GXt_objcol_SdtSDTExternoFinanceiroTitulo43) ;
               AV40Financeiro.gxTpr_Detalhamento.gxTpr_Titulos = GXt_objcol_SdtSDTExternoFinanceiroTitulo43;
            }
            AV56GXV2 = (int)(AV56GXV2+1);
         }
      }

      /// <summary>
      /// Attaches the participant and addresses recorded for the transaction. Each registration
      /// record is either an address (Valor 801) or participant data, both stored as XML. When none
      /// exist and the participant key contains "**", the participant and its addresses are looked
      /// up by key instead. Participantechave ends up blank for the final consumer (when records
      /// exist) and for any "**" key.
      /// </summary>
      protected void S131( )
      {
         /* 'ENDERECOSEPARTICIPANTES' Routine */
         returnInSub = false;
         GXt_objcol_SdtSDTRegistro44 = AV44Cadastros;
         new dpexternoobtercadastros(context ).execute( AV52TransacaoId, out  GXt_objcol_SdtSDTRegistro44) ;
         AV44Cadastros = GXt_objcol_SdtSDTRegistro44;
         // Registration records whose Valor equals this value are treated as addresses; every
         // other record is treated as participant data.
         AV46OperacaoEndereco = 801;
         AV57GXV3 = 1;
         while ( AV57GXV3 <= AV44Cadastros.Count )
         {
            AV45Cadastro = ((GeneXus.Programs.frentecaixa.SdtSDTRegistro)AV44Cadastros.Item(AV57GXV3));
            if ( AV45Cadastro.gxTpr_Valor == NumberUtil.Int( (int)(AV46OperacaoEndereco)) )
            {
               // The XML is deserialized into the shared AV47Endereco object, which is then added
               // to Enderecos.
               AV47Endereco.FromXml(AV45Cadastro.gxTpr_Dados, null, "", "");
               AV51TransacaoExterno.gxTpr_Enderecos.Add(AV47Endereco, 0);
            }
            else
            {
               // A later participant record replaces an earlier one, because each is attached as a
               // fresh clone of AV28Participante.
               AV28Participante.FromXml(AV45Cadastro.gxTpr_Dados, null, "", "");
               AV51TransacaoExterno.gxTpr_Participante = (SdtSDTExternoParticipante)(AV28Participante.Clone());
            }
            // The final-consumer key is blanked inside the loop, so this only happens when at
            // least one registration record exists.
            if ( StringUtil.StrCmp(AV51TransacaoExterno.gxTpr_Participantechave, AV26Configuracao.gxTpr_Configuracaoconsumidorfinalchave) == 0 )
            {
               AV51TransacaoExterno.gxTpr_Participantechave = "";
            }
            AV57GXV3 = (int)(AV57GXV3+1);
         }
         // StringSearch returns the 1-based position of "**", or 0 when it is absent; a non-zero
         // result means the key is a placeholder that is not exported.
         if ( StringUtil.StringSearch( AV51TransacaoExterno.gxTpr_Participantechave, "**", 1) != 0 )
         {
            // The lookup by key runs only when no registration records were found, so recorded
            // data is never mixed with data looked up by key.
            if ( AV44Cadastros.Count == 0 )
            {
               GXt_SdtSDTExternoParticipante27 = AV48DadosParticipante;
               new dpexternoobterparticipante(context ).execute( 0, AV51TransacaoExterno.gxTpr_Participantechave, out  GXt_SdtSDTExternoParticipante27) ;
               AV48DadosParticipante = GXt_SdtSDTExternoParticipante27;
               AV51TransacaoExterno.gxTpr_Participante = (SdtSDTExternoParticipante)(AV48DadosParticipante.Clone());
               GXt_objcol_SdtSDTExternoEndereco45 = AV49DadosEnderecos;
               new dpexternolandatecderecos(context ).execute( 0, AV51TransacaoExterno.gxTpr_Participantechave, out  GXt_objcol_SdtSDTExternoEndereco45) ;
               AV49DadosEnderecos = GXt_objcol_SdtSDTExternoEndereco45;
               AV58GXV4 = 1;
               while ( AV58GXV4 <= AV49DadosEnderecos.Count )
               {
                  AV47Endereco = ((SdtSDTExternoEndereco)AV49DadosEnderecos.Item(AV58GXV4));
                  AV51TransacaoExterno.gxTpr_Enderecos.Add(AV47Endereco, 0);
                  AV58GXV4 = (int)(AV58GXV4+1);
               }
            }
            // The key is cleared whether or not the lookup ran.
            AV51TransacaoExterno.gxTpr_Participantechave = "";
         }
      }

      /// <summary>
      /// Runs on every exit from executePrivate. Connections are closed only for a standalone
      /// instance (IsMain), so a caller's shared context stays usable; ExitApp then ends the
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
      /// Creates fresh objects, collections, strings and dates for a run. The bool flags and loop
      /// counters are not assigned here, so they keep whatever values a previous run on the same
      /// instance left.
      /// </summary>
      public override void initialize( )
      {
         AV51TransacaoExterno = new SdtSDTExternoTransacao(context);
         AV10SDTVersao = new GeneXus.Programs.frentecaixa.SdtSDTVersao(context);
         GXt_SdtSDTVersao2 = new GeneXus.Programs.frentecaixa.SdtSDTVersao(context);
         GXt_char3 = "";
         AV26Configuracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao5 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         AV42MoedaCorrenteChave = "";
         AV11TEFs = new GXBaseCollection<SdtSDTExternoTEF>( context, "TEF", "GardaRex");
         GXt_objcol_SdtSDTExternoTEF6 = new GXBaseCollection<SdtSDTExternoTEF>( context, "TEF", "GardaRex");
         AV30Bonus = new GXBaseCollection<SdtSDTExternoBonus>( context, "Ext_Bonus", "");
         GXt_objcol_SdtSDTExternoBonus7 = new GXBaseCollection<SdtSDTExternoBonus>( context, "Ext_Bonus", "");
         AV31CuponsDesconto = new GXBaseCollection<SdtSDTExternoCupomDesconto>( context, "Ext_CupomDesconto", "GardaRex");
         GXt_objcol_SdtSDTExternoCupomDesconto8 = new GXBaseCollection<SdtSDTExternoCupomDesconto>( context, "Ext_CupomDesconto", "GardaRex");
         AV32Financeiros = new GXBaseCollection<SdtSDTExternoFinanceiro>( context, "Financeiro", "");
         GXt_objcol_SdtSDTExternoFinanceiro9 = new GXBaseCollection<SdtSDTExternoFinanceiro>( context, "Financeiro", "");
         AV33Autorizacoes = new GXBaseCollection<SdtSDTExternoAutorizacao>( context, "Autorizacao", "");
         GXt_objcol_SdtSDTExternoAutorizacao10 = new GXBaseCollection<SdtSDTExternoAutorizacao>( context, "Autorizacao", "");
         AV34Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
         GXt_objcol_SdtSDTExternoBloqueio11 = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
         AV36Logs = new GXBaseCollection<SdtSDTExternoLog>( context, "Logs", "");
         GXt_objcol_SdtSDTExternoLog12 = new GXBaseCollection<SdtSDTExternoLog>( context, "Logs", "");
         GXt_SdtSDTExternoCancelamento14 = new SdtSDTExternoCancelamento(context);
         AV15Origem = new SdtSDTExternoTransacao(context);
         GXt_SdtSDTExternoTransacao1 = new SdtSDTExternoTransacao(context);
         AV16Documento = new GeneXus.Programs.frentecaixa.SdtSDTDocumento(context);
         GXt_SdtSDTDocumento16 = new GeneXus.Programs.frentecaixa.SdtSDTDocumento(context);
         GXt_objcol_SdtSDTExternoDocumentoEmitidoItem18 = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "");
         AV18EnderecoChaveConsumidorFinal = "";
         // AV19DocumentoVazio is the empty document that S111 puts in place of a sale document
         // that has no number or no price table.
         AV19DocumentoVazio = new SdtSDTExternoDocumento(context);
         AV22VendedorPadraoFilial = "";
         AV20Comissao = new SdtSDTExternoDocumentoComissao(context);
         GXt_SdtSDTExternoOS19 = new SdtSDTExternoOS(context);
         GXt_SdtSDTExternoCaixa13 = new SdtSDTExternoCaixa(context);
         AV23Usuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         GXt_SdtSDTUsuario21 = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         GXt_objcol_SdtSDTExternoResumoCaixa22 = new GXBaseCollection<SdtSDTExternoResumoCaixa>( context, "ResumoCaixa", "GardaRex");
         GXt_SdtSDTExternoAberturaCaixa23 = new SdtSDTExternoAberturaCaixa(context);
         GXt_objcol_SdtSDTExternoCaixaContagem24 = new GXBaseCollection<SdtSDTExternoCaixaContagem>( context, "Ext_CaixaContagem", "GardaRex");
         // AV24DataVazia stands for "no date" in the type 299 fiscal-date check.
         AV24DataVazia = DateTime.MinValue;
         AV25SDTExternoDia = new SdtSDTExternoDia(context);
         GXt_SdtSDTExternoDia25 = new SdtSDTExternoDia(context);
         GXt_SdtSDTExternoRecebimentoTerceiro26 = new SdtSDTExternoRecebimentoTerceiro(context);
         AV28Participante = new SdtSDTExternoParticipante(context);
         GXt_objcol_SdtSDTExternoRecebimentoPendencia15 = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "");
         GXt_SdtSDTExternoDocumento17 = new SdtSDTExternoDocumento(context);
         GXt_dtime28 = (DateTime)(DateTime.MinValue);
         GXt_char4 = "";
         AV29Pendencia = new SdtSDTExternoRecebimentoPendencia(context);
         GXt_SdtSDTExternoRecargaTelefone30 = new SdtSDTExternoRecargaTelefone(context);
         GXt_SdtSDTExternoValeGas31 = new SdtSDTExternoValeGas(context);
         GXt_SdtSDTExternoReimpressao32 = new SdtSDTExternoReimpressao(context);
         AV27Formula = new SdtSDTExternoFormula(context);
         GXt_objcol_SdtSDTExternoRecebimento33 = new GXBaseCollection<SdtSDTExternoRecebimento>( context, "Recebimento", "");
         GXt_SdtSDTExternoMovimentoCaixa35 = new SdtSDTExternoMovimentoCaixa(context);
         GXt_SdtSDTExternoSenha36 = new SdtSDTExternoSenha(context);
         GXt_SdtSDTExternoCredito37 = new SdtSDTExternoCredito(context);
         AV40Financeiro = new SdtSDTExternoFinanceiro(context);
         AV41Cambio = new SdtSDTExternoFinanceiroCambio(context);
         GXt_SdtSDTExternoFinanceiroCambio38 = new SdtSDTExternoFinanceiroCambio(context);
         AV43DebitoCredito = "";
         GXt_SdtSDTExternoFinanceiroCCC20 = new SdtSDTExternoFinanceiroCCC(context);
         GXt_SdtSDTExternoFinanceiroOutros39 = new SdtSDTExternoFinanceiroOutros(context);
         GXt_SdtSDTExternoTEF40 = new SdtSDTExternoTEF(context);
         GXt_SdtSDTExternoFinanceiroCartaoManual41 = new SdtSDTExternoFinanceiroCartaoManual(context);
         GXt_objcol_SdtSDTExternoFinanceiroCarteira42 = new GXBaseCollection<SdtSDTExternoFinanceiroCarteira>( context, "Carteira", "");
         GXt_objcol_SdtSDTExternoFinanceiroCheque34 = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "Cheque", "");
         GXt_objcol_SdtSDTExternoFinanceiroTitulo43 = new GXBaseCollection<SdtSDTExternoFinanceiroTitulo>( context, "Titulo", "");
         AV44Cadastros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRegistro>( context, "SDTRegistro", "GardaRex");
         GXt_objcol_SdtSDTRegistro44 = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRegistro>( context, "SDTRegistro", "GardaRex");
         AV45Cadastro = new GeneXus.Programs.frentecaixa.SdtSDTRegistro(context);
         AV47Endereco = new SdtSDTExternoEndereco(context);
         AV48DadosParticipante = new SdtSDTExternoParticipante(context);
         GXt_SdtSDTExternoParticipante27 = new SdtSDTExternoParticipante(context);
         AV49DadosEnderecos = new GXBaseCollection<SdtSDTExternoEndereco>( context, "Ext_Endereco", "GardaRex");
         GXt_objcol_SdtSDTExternoEndereco45 = new GXBaseCollection<SdtSDTExternoEndereco>( context, "Ext_Endereco", "GardaRex");
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Requested log detail; 0 disables the log lookup, and any other value is passed to
      /// dpexternoobterlogs.
      /// </summary>
      private short AV35NivelLog ;
      private short GXt_int29 ;
      /// <summary>
      /// Registration-record code that S131 uses to tell addresses from participant data.
      /// </summary>
      private short AV46OperacaoEndereco ;
      /// <summary>
      /// AV55GXV1 to AV58GXV4 are 1-based loop indices for the pending-receipt, financial,
      /// registration and address loops.
      /// </summary>
      private int AV55GXV1 ;
      private int AV56GXV2 ;
      private int AV57GXV3 ;
      private int AV58GXV4 ;
      private long AV52TransacaoId ;
      /// <summary>
      /// GXt_ fields are temporaries that receive out arguments from called procedures; several are
      /// reused by more than one call, so their values are only meaningful right after the call
      /// that filled them.
      /// </summary>
      private string GXt_char3 ;
      private string GXt_char4 ;
      private DateTime GXt_dtime28 ;
      private DateTime AV24DataVazia ;
      /// <summary>
      /// Set for types 50 and 60 so that S111 runs its sale branch for them.
      /// </summary>
      private bool AV12EnviaOSePV ;
      /// <summary>
      /// Each S routine resets this to false at entry; executePrivate checks it after each routine
      /// and ends with cleanup when it is true.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by S111's sale branch and read when deciding whether to zero Valor for a sale without
      /// financial entries.
      /// </summary>
      private bool AV17EhVenda ;
      /// <summary>
      /// Tells the end of S111 whether to raise a zero Operacao.Qtd to 1.
      /// </summary>
      private bool AV14TemOperacao ;
      private string AV42MoedaCorrenteChave ;
      private string AV18EnderecoChaveConsumidorFinal ;
      private string AV22VendedorPadraoFilial ;
      private string AV43DebitoCredito ;
      /// <summary>
      /// Holds the out value for executeUdp's call to execute, which then returns
      /// AV51TransacaoExterno.
      /// </summary>
      private SdtSDTExternoTransacao aP2_TransacaoExterno ;
      private GXBaseCollection<SdtSDTExternoAutorizacao> AV33Autorizacoes ;
      private GXBaseCollection<SdtSDTExternoAutorizacao> GXt_objcol_SdtSDTExternoAutorizacao10 ;
      private GXBaseCollection<SdtSDTExternoBloqueio> AV34Bloqueios ;
      private GXBaseCollection<SdtSDTExternoBloqueio> GXt_objcol_SdtSDTExternoBloqueio11 ;
      private GXBaseCollection<SdtSDTExternoBonus> AV30Bonus ;
      private GXBaseCollection<SdtSDTExternoBonus> GXt_objcol_SdtSDTExternoBonus7 ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRegistro> AV44Cadastros ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRegistro> GXt_objcol_SdtSDTRegistro44 ;
      private GXBaseCollection<SdtSDTExternoCupomDesconto> AV31CuponsDesconto ;
      private GXBaseCollection<SdtSDTExternoCupomDesconto> GXt_objcol_SdtSDTExternoCupomDesconto8 ;
      private GXBaseCollection<SdtSDTExternoEndereco> AV49DadosEnderecos ;
      private GXBaseCollection<SdtSDTExternoEndereco> GXt_objcol_SdtSDTExternoEndereco45 ;
      private GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> GXt_objcol_SdtSDTExternoDocumentoEmitidoItem18 ;
      private GXBaseCollection<SdtSDTExternoFinanceiro> AV32Financeiros ;
      private GXBaseCollection<SdtSDTExternoFinanceiro> GXt_objcol_SdtSDTExternoFinanceiro9 ;
      private GXBaseCollection<SdtSDTExternoFinanceiroCarteira> GXt_objcol_SdtSDTExternoFinanceiroCarteira42 ;
      private GXBaseCollection<SdtSDTExternoFinanceiroCheque> GXt_objcol_SdtSDTExternoFinanceiroCheque34 ;
      private GXBaseCollection<SdtSDTExternoTEF> AV11TEFs ;
      private GXBaseCollection<SdtSDTExternoTEF> GXt_objcol_SdtSDTExternoTEF6 ;
      private GXBaseCollection<SdtSDTExternoFinanceiroTitulo> GXt_objcol_SdtSDTExternoFinanceiroTitulo43 ;
      private GXBaseCollection<SdtSDTExternoLog> AV36Logs ;
      private GXBaseCollection<SdtSDTExternoLog> GXt_objcol_SdtSDTExternoLog12 ;
      private GXBaseCollection<SdtSDTExternoResumoCaixa> GXt_objcol_SdtSDTExternoResumoCaixa22 ;
      private GXBaseCollection<SdtSDTExternoRecebimentoPendencia> GXt_objcol_SdtSDTExternoRecebimentoPendencia15 ;
      private GXBaseCollection<SdtSDTExternoCaixaContagem> GXt_objcol_SdtSDTExternoCaixaContagem24 ;
      private GXBaseCollection<SdtSDTExternoRecebimento> GXt_objcol_SdtSDTExternoRecebimento33 ;
      private GeneXus.Programs.frentecaixa.SdtSDTRegistro AV45Cadastro ;
      private SdtSDTExternoFinanceiroCambio AV41Cambio ;
      private SdtSDTExternoFinanceiroCambio GXt_SdtSDTExternoFinanceiroCambio38 ;
      private SdtSDTExternoDocumentoComissao AV20Comissao ;
      private GeneXus.Programs.SdtSDTConfiguracao AV26Configuracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao5 ;
      private SdtSDTExternoEndereco AV47Endereco ;
      private SdtSDTExternoParticipante AV28Participante ;
      private SdtSDTExternoParticipante AV48DadosParticipante ;
      private SdtSDTExternoParticipante GXt_SdtSDTExternoParticipante27 ;
      private GeneXus.Programs.frentecaixa.SdtSDTDocumento AV16Documento ;
      private GeneXus.Programs.frentecaixa.SdtSDTDocumento GXt_SdtSDTDocumento16 ;
      private SdtSDTExternoDocumento AV19DocumentoVazio ;
      private SdtSDTExternoDocumento GXt_SdtSDTExternoDocumento17 ;
      private SdtSDTExternoOS GXt_SdtSDTExternoOS19 ;
      private SdtSDTExternoFinanceiro AV40Financeiro ;
      private SdtSDTExternoFinanceiroCartaoManual GXt_SdtSDTExternoFinanceiroCartaoManual41 ;
      private SdtSDTExternoFinanceiroCCC GXt_SdtSDTExternoFinanceiroCCC20 ;
      private SdtSDTExternoFinanceiroOutros GXt_SdtSDTExternoFinanceiroOutros39 ;
      private SdtSDTExternoTEF GXt_SdtSDTExternoTEF40 ;
      private SdtSDTExternoFormula AV27Formula ;
      /// <summary>
      /// The result being built; every step writes into it, and execute hands it back through its
      /// out parameter.
      /// </summary>
      private SdtSDTExternoTransacao AV51TransacaoExterno ;
      private SdtSDTExternoTransacao AV15Origem ;
      private SdtSDTExternoTransacao GXt_SdtSDTExternoTransacao1 ;
      private SdtSDTExternoCaixa GXt_SdtSDTExternoCaixa13 ;
      private SdtSDTExternoAberturaCaixa GXt_SdtSDTExternoAberturaCaixa23 ;
      private SdtSDTExternoRecebimentoPendencia AV29Pendencia ;
      private SdtSDTExternoCancelamento GXt_SdtSDTExternoCancelamento14 ;
      private SdtSDTExternoDia AV25SDTExternoDia ;
      private SdtSDTExternoDia GXt_SdtSDTExternoDia25 ;
      private SdtSDTExternoRecargaTelefone GXt_SdtSDTExternoRecargaTelefone30 ;
      private SdtSDTExternoValeGas GXt_SdtSDTExternoValeGas31 ;
      private SdtSDTExternoRecebimentoTerceiro GXt_SdtSDTExternoRecebimentoTerceiro26 ;
      private SdtSDTExternoMovimentoCaixa GXt_SdtSDTExternoMovimentoCaixa35 ;
      private SdtSDTExternoSenha GXt_SdtSDTExternoSenha36 ;
      private SdtSDTExternoReimpressao GXt_SdtSDTExternoReimpressao32 ;
      private SdtSDTExternoCredito GXt_SdtSDTExternoCredito37 ;
      private GeneXus.Programs.frentecaixa.SdtSDTVersao AV10SDTVersao ;
      private GeneXus.Programs.frentecaixa.SdtSDTVersao GXt_SdtSDTVersao2 ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario AV23Usuario ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario GXt_SdtSDTUsuario21 ;
   }

}
