/*
 * Records the payment plan chosen for a sale transaction as one credit financial entry and reports
 * the outcome in a conditional-return object. A single run of executePrivate loads the payment
 * means, the transaction, the installment plan and the transaction's document if it has one. It
 * then gets the ideal payment conditions and, when the caller supplied its own conditions, asks
 * for them to be authorized. It then decides how complete the entry is, saves it, and when that
 * succeeds and the entry is complete, updates the sale values and plan. The work ends in a commit
 * or rollback of the default data store. All steps share the instance fields, so initialize must
 * run before executePrivate, and cleanup ends every path.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Configuration;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class gravarplano : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that builds its own context and loads the data stores. Because
      /// IsMain is true here, cleanup also closes the connections.
      /// </summary>
      public gravarplano( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context, and with IsMain
      /// false, cleanup leaves the caller's connections open.
      /// </summary>
      public gravarplano( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs synchronously. The return object is created before initialize, which replaces it
      /// again, so the caller always receives the instance built during this run.
      /// </summary>
      public void execute( SdtSDTPlanoTrn aP0_SDTPlanoTrn ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         this.AV13SDTPlanoTrn = aP0_SDTPlanoTrn;
         this.AV24SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoCondicional=this.AV24SDTRetornoCondicional;
      }

      /// <summary>
      /// Wraps execute for callers that want the result as a return value. The out target is the
      /// aP1_SDTRetornoCondicional field, and the method then returns AV24SDTRetornoCondicional,
      /// which holds the same object.
      /// </summary>
      public SdtSDTRetornoCondicional executeUdp( SdtSDTPlanoTrn aP0_SDTPlanoTrn )
      {
         execute(aP0_SDTPlanoTrn, out aP1_SDTRetornoCondicional);
         return AV24SDTRetornoCondicional;
      }

      /// <summary>
      /// Runs the work on a separate instance through Submit, which carries the submit settings
      /// copied from this context. The out value is this instance's own return object, not the one
      /// the submitted instance fills.
      /// </summary>
      public void executeSubmit( SdtSDTPlanoTrn aP0_SDTPlanoTrn ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         gravarplano objgravarplano;
         objgravarplano = new gravarplano();
         objgravarplano.AV13SDTPlanoTrn = aP0_SDTPlanoTrn;
         objgravarplano.AV24SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         objgravarplano.context.SetSubmitInitialConfig(context);
         objgravarplano.initialize();
         Submit( executePrivateCatch,objgravarplano);
         aP1_SDTRetornoCondicional=this.AV24SDTRetornoCondicional;
      }

      /// <summary>
      /// Receives the submitted instance as stateInfo. Any exception is written to the event log
      /// and then rethrown, so it is not swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarplano)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Every called procedure writes through an out parameter into a GXt_ temporary, which is
      /// then copied back into the matching AV field. The debug flag decides only whether the
      /// chosen conditions are logged near the end.
      /// </summary>
      void executePrivate( )
      {
         GXt_boolean1 = AV18Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV34Pgmname, false, out  GXt_boolean1) ;
         AV18Debug = GXt_boolean1;
         GXt_SdtSDTMeio2 = AV11SDTMeio;
         new dpobtermeio(context ).execute(  AV13SDTPlanoTrn.gxTpr_Meioid, out  GXt_SdtSDTMeio2) ;
         AV11SDTMeio = GXt_SdtSDTMeio2;
         GXt_SdtSDTTransacao3 = AV30SDTTransacao;
         new dpobtertransacao(context ).execute(  AV13SDTPlanoTrn.gxTpr_Transacaoid, out  GXt_SdtSDTTransacao3) ;
         AV30SDTTransacao = GXt_SdtSDTTransacao3;
         GXt_SdtSDTParcelaPlano4 = AV12SDTParcelaPlano;
         new dpobterparcelaplano(context ).execute(  AV13SDTPlanoTrn.gxTpr_Parcelaplanoid, out  GXt_SdtSDTParcelaPlano4) ;
         AV12SDTParcelaPlano = GXt_SdtSDTParcelaPlano4;
         GXt_int5 = AV31DocumentoId;
         new obterdocumentodetransacao(context ).execute(  AV30SDTTransacao.gxTpr_Transacaoid, out  GXt_int5) ;
         AV31DocumentoId = GXt_int5;
         // Without a document id above zero, AV8SDTDocumento stays the empty object from
         // initialize. That empty document still goes into the plan, into the authorization and
         // into the returned Documentoid.
         if ( AV31DocumentoId > 0 )
         {
            GXt_SdtSDTDocumento6 = AV8SDTDocumento;
            new dpobterdocumento(context ).execute(  AV31DocumentoId, out  GXt_SdtSDTDocumento6) ;
            AV8SDTDocumento = GXt_SdtSDTDocumento6;
         }
         GXt_SdtSDTFinanceiro7 = AV9SDTFinanceiro;
         new dpobterdetalhesplanomeio(context ).execute(  AV30SDTTransacao.gxTpr_Transacaoid,  AV11SDTMeio.gxTpr_Meioid, out  GXt_SdtSDTFinanceiro7) ;
         AV9SDTFinanceiro = GXt_SdtSDTFinanceiro7;
         // The total is partial value minus discount plus surcharge. For example, 100 - 10 + 5
         // gives 95. The entry's Financeirovalor repeats the same formula.
         AV9SDTFinanceiro.gxTpr_Financeirovalortotal = (decimal)(AV13SDTPlanoTrn.gxTpr_Valorparcial-AV13SDTPlanoTrn.gxTpr_Desconto+AV13SDTPlanoTrn.gxTpr_Acrescimo);
         AV9SDTFinanceiro.gxTpr_Financeirovaloracrescimo = AV13SDTPlanoTrn.gxTpr_Acrescimo;
         AV9SDTFinanceiro.gxTpr_Financeirovalordesconto = AV13SDTPlanoTrn.gxTpr_Desconto;
         AV25Completo = AV13SDTPlanoTrn.gxTpr_Completo;
         AV17SDTParcelamento.gxTpr_Meio = AV11SDTMeio;
         AV17SDTParcelamento.gxTpr_Documento = AV8SDTDocumento;
         AV17SDTParcelamento.gxTpr_Parcelaplano = AV12SDTParcelaPlano;
         AV17SDTParcelamento.gxTpr_Valorintencionado = AV13SDTPlanoTrn.gxTpr_Valorparcial;
         // Net adjustment passed to the condition calculation. With a surcharge of 5 and a
         // discount of 10, the value is -5.
         AV17SDTParcelamento.gxTpr_Descontoacrescimo = (decimal)(AV13SDTPlanoTrn.gxTpr_Acrescimo-AV13SDTPlanoTrn.gxTpr_Desconto);
         GXt_SdtSDTRetornoCondicoesPagamento8 = AV20SDTRetornoCondicoesPagamento;
         new obtercondicoespagamento(context ).execute(  AV17SDTParcelamento, out  GXt_SdtSDTRetornoCondicoesPagamento8) ;
         AV20SDTRetornoCondicoesPagamento = GXt_SdtSDTRetornoCondicoesPagamento8;
         AV23CondicoesPagamentoIdeais = AV20SDTRetornoCondicoesPagamento.gxTpr_Condicoes;
         // When the caller sent its own conditions, they must be authorized against the ideal
         // ones. Otherwise the ideal conditions are used without authorization.
         if ( AV13SDTPlanoTrn.gxTpr_Condicoesinformadas )
         {
            AV22CondicoesPagamentoSolicitadas = AV13SDTPlanoTrn.gxTpr_Condicoespagamento;
            AV26SDTAutorizaPlanoPagamento.gxTpr_Documento = AV8SDTDocumento;
            AV26SDTAutorizaPlanoPagamento.gxTpr_Financeiro = AV9SDTFinanceiro;
            AV26SDTAutorizaPlanoPagamento.gxTpr_Parcelaplano = AV12SDTParcelaPlano;
            AV26SDTAutorizaPlanoPagamento.gxTpr_Condicoesideais = AV23CondicoesPagamentoIdeais;
            AV26SDTAutorizaPlanoPagamento.gxTpr_Condicoessolicitadas = AV22CondicoesPagamentoSolicitadas;
            GXt_SdtSDTRetornoCondicional9 = AV24SDTRetornoCondicional;
            new autorizarplanopagamento(context ).execute(  AV26SDTAutorizaPlanoPagamento, out  GXt_SdtSDTRetornoCondicional9) ;
            AV24SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional9;
            // Status 1 is reset to 0 and makes the entry complete. Status 2 makes it incomplete
            // but lets the run go on. Any other status stops the run at once, returning the
            // authorization result unchanged with no commit or rollback call here.
            if ( AV24SDTRetornoCondicional.gxTpr_Status == 1 )
            {
               AV24SDTRetornoCondicional.gxTpr_Status = 0;
               AV25Completo = true;
            }
            else if ( AV24SDTRetornoCondicional.gxTpr_Status == 2 )
            {
               AV25Completo = false;
            }
            else
            {
               cleanup();
               return  ;
            }
            AV19CondicoesPagamento = AV22CondicoesPagamentoSolicitadas;
         }
         else
         {
            AV19CondicoesPagamento = AV23CondicoesPagamentoIdeais;
         }
         // Runs only for means type "F" with a non-blank internal note. Because RTrim is applied,
         // a note made only of spaces skips this step.
         if ( ( StringUtil.StrCmp(AV11SDTMeio.gxTpr_Meiotipo, "F") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SDTPlanoTrn.gxTpr_Observacaointerna)) )
         {
            AV29SDTAutorizaContaCorrente.gxTpr_Transacao = AV30SDTTransacao;
            AV29SDTAutorizaContaCorrente.gxTpr_Financeiro = AV9SDTFinanceiro;
            AV29SDTAutorizaContaCorrente.gxTpr_Meio = AV11SDTMeio;
            AV29SDTAutorizaContaCorrente.gxTpr_Observacao = AV13SDTPlanoTrn.gxTpr_Observacaointerna;
            GXt_SdtSDTRetornoCondicional9 = AV24SDTRetornoCondicional;
            // This result replaces the plan authorization result, so the status returned later
            // comes from whichever authorization ran last.
            new autorizarcontacorrente(context ).execute(  AV29SDTAutorizaContaCorrente, out  GXt_SdtSDTRetornoCondicional9) ;
            AV24SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional9;
            // Uses the same status handling as the plan authorization: 1 becomes 0, 2 marks the
            // entry incomplete, and anything else ends the run without saving.
            if ( AV24SDTRetornoCondicional.gxTpr_Status == 1 )
            {
               AV24SDTRetornoCondicional.gxTpr_Status = 0;
            }
            else if ( AV24SDTRetornoCondicional.gxTpr_Status == 2 )
            {
               AV25Completo = false;
            }
            else
            {
               cleanup();
               return  ;
            }
         }
         // Means types "1" to "4" give complement 2 and type "H" gives 1. Other means that require
         // a complement or involve a participant give 3, and the rest give 0. The order matters,
         // because a type "1" means that also requires a complement still gets 2.
         if ( ( StringUtil.StrCmp(AV11SDTMeio.gxTpr_Meiotipo, "2") == 0 ) || ( StringUtil.StrCmp(AV11SDTMeio.gxTpr_Meiotipo, "1") == 0 ) || ( StringUtil.StrCmp(AV11SDTMeio.gxTpr_Meiotipo, "3") == 0 ) || ( StringUtil.StrCmp(AV11SDTMeio.gxTpr_Meiotipo, "4") == 0 ) )
         {
            AV28FinanceiroComplemento = 2;
         }
         else if ( StringUtil.StrCmp(AV11SDTMeio.gxTpr_Meiotipo, "H") == 0 )
         {
            AV28FinanceiroComplemento = 1;
         }
         else if ( AV11SDTMeio.gxTpr_Meioexigecomplemento || AV11SDTMeio.gxTpr_Meioparticipante )
         {
            AV28FinanceiroComplemento = 3;
         }
         else
         {
            AV28FinanceiroComplemento = 0;
         }
         // Complement 3 makes the entry complete only for transaction types 50 or 60. Complements
         // 1 and 2 force it incomplete. Complement 0 keeps whatever the earlier steps decided.
         if ( AV28FinanceiroComplemento == 3 )
         {
            AV25Completo = (bool)(((AV30SDTTransacao.gxTpr_Transacaotipo==50)||(AV30SDTTransacao.gxTpr_Transacaotipo==60)));
         }
         else if ( AV28FinanceiroComplemento != 0 )
         {
            AV25Completo = false;
         }
         if ( AV18Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV34Pgmname, "Plano escolhido com as condições: "+AV19CondicoesPagamento.ToJSonString(false, true)) ;
         }
         AV10SDTFinanceiroTrn.gxTpr_Financeiroid = AV9SDTFinanceiro.gxTpr_Financeiroid;
         AV10SDTFinanceiroTrn.gxTpr_Financeiromeioid = AV11SDTMeio.gxTpr_Meioid;
         AV10SDTFinanceiroTrn.gxTpr_Financeiromeiotipo = AV11SDTMeio.gxTpr_Meiotipo;
         AV10SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid = AV11SDTMeio.gxTpr_Meiotipoid;
         AV10SDTFinanceiroTrn.gxTpr_Financeiroplanoid = AV12SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoid;
         AV10SDTFinanceiroTrn.gxTpr_Financeirotransacaoid = AV30SDTTransacao.gxTpr_Transacaoid;
         AV10SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo = AV30SDTTransacao.gxTpr_Transacaotipo;
         AV10SDTFinanceiroTrn.gxTpr_Financeirocomplemento = (short)(AV28FinanceiroComplemento);
         AV10SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto = AV25Completo;
         // A sequence number is fetched only for complete entries. For incomplete ones the field
         // is not set here.
         if ( AV25Completo )
         {
            GXt_int10 = 0;
            new obtersequenciaproximolancamento(context ).execute(  AV30SDTTransacao.gxTpr_Transacaoid, out  GXt_int10) ;
            AV10SDTFinanceiroTrn.gxTpr_Financeirosequencia = (short)(GXt_int10);
         }
         // A transaction with participant id 0 gets the id that obterconsumidorfinal returns. Any
         // other id is copied as is.
         if ( 0 == AV30SDTTransacao.gxTpr_Transacaoparticipanteid )
         {
            GXt_int5 = 0;
            new obterconsumidorfinal(context ).execute( out  GXt_int5) ;
            AV10SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = GXt_int5;
         }
         else
         {
            AV10SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = AV30SDTTransacao.gxTpr_Transacaoparticipanteid;
         }
         AV10SDTFinanceiroTrn.gxTpr_Financeirodebitocredito = "C";
         AV10SDTFinanceiroTrn.gxTpr_Financeirovalor = (decimal)(AV13SDTPlanoTrn.gxTpr_Valorparcial-AV13SDTPlanoTrn.gxTpr_Desconto+AV13SDTPlanoTrn.gxTpr_Acrescimo);
         AV10SDTFinanceiroTrn.gxTpr_Financeirovaloracrescimo = AV13SDTPlanoTrn.gxTpr_Acrescimo;
         AV10SDTFinanceiroTrn.gxTpr_Financeirovalordesconto = AV13SDTPlanoTrn.gxTpr_Desconto;
         AV10SDTFinanceiroTrn.gxTpr_Financeiroobservacao = AV13SDTPlanoTrn.gxTpr_Observacao;
         AV10SDTFinanceiroTrn.gxTpr_Financeirovalorentrada = AV19CondicoesPagamento.gxTpr_Entrada;
         AV10SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira = AV19CondicoesPagamento.gxTpr_Primeira;
         AV10SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas = AV19CondicoesPagamento.gxTpr_Outras;
         AV10SDTFinanceiroTrn.gxTpr_Financeirodataprimeira = AV19CondicoesPagamento.gxTpr_Primeirovencimento;
         AV10SDTFinanceiroTrn.gxTpr_Financeirointervalo = AV19CondicoesPagamento.gxTpr_Intervaloentrevencimentos;
         // The stored quantity is one less than the number of installments. For example, 3
         // installments store 2, and 1 installment stores 0. With 0 installments, the field is not
         // set here.
         if ( AV19CondicoesPagamento.gxTpr_Parcelas > 0 )
         {
            AV10SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas = (short)(AV19CondicoesPagamento.gxTpr_Parcelas-1);
         }
         GXt_SdtSDTRetornoTrn11 = AV14SDTRetornoTrn;
         // AV14SDTRetornoTrn first holds the save result. Its Financeiroid is copied into the
         // return object even when the save failed.
         new gravarfinanceiro(context ).execute(  AV10SDTFinanceiroTrn, out  GXt_SdtSDTRetornoTrn11) ;
         AV14SDTRetornoTrn = GXt_SdtSDTRetornoTrn11;
         AV24SDTRetornoCondicional.gxTpr_Financeiroid = AV14SDTRetornoTrn.gxTpr_Financeiroid;
         // Sale values are updated only for a successful save of a complete entry. The update
         // result overwrites AV14SDTRetornoTrn, so the commit decision below then depends on the
         // update rather than on the save.
         if ( AV14SDTRetornoTrn.gxTpr_Ok && AV25Completo )
         {
            AV15SDTAtualizaValorVenda.gxTpr_Etapacheckout = "pagamento";
            AV15SDTAtualizaValorVenda.gxTpr_Debitocredito = "C";
            // Counts as a cash sale when the stored installment quantity is 0, which includes a
            // single installment.
            AV15SDTAtualizaValorVenda.gxTpr_Avista = (bool)((AV10SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas==0));
            AV15SDTAtualizaValorVenda.gxTpr_Transacaoid = AV30SDTTransacao.gxTpr_Transacaoid;
            AV15SDTAtualizaValorVenda.gxTpr_Valorbruto = AV13SDTPlanoTrn.gxTpr_Valorparcial;
            AV15SDTAtualizaValorVenda.gxTpr_Acrescimo = AV13SDTPlanoTrn.gxTpr_Acrescimo;
            AV15SDTAtualizaValorVenda.gxTpr_Desconto = AV13SDTPlanoTrn.gxTpr_Desconto;
            AV15SDTAtualizaValorVenda.gxTpr_Valorfinal = AV10SDTFinanceiroTrn.gxTpr_Financeirovalor;
            GXt_SdtSDTRetornoTrn11 = AV14SDTRetornoTrn;
            new atualizarvalortrn(context ).execute(  AV15SDTAtualizaValorVenda, out  GXt_SdtSDTRetornoTrn11) ;
            AV14SDTRetornoTrn = GXt_SdtSDTRetornoTrn11;
            if ( AV14SDTRetornoTrn.gxTpr_Ok )
            {
               // The plan update runs only when the value update succeeded, and its outcome is not
               // checked.
               new atualizarplanovenda(context ).execute(  AV13SDTPlanoTrn.gxTpr_Transacaoid) ;
            }
         }
         // On success, status becomes 1 unless an authorization left it at 2, and the document and
         // transaction ids are returned. On failure, the errors are returned and the data store is
         // rolled back.
         if ( AV14SDTRetornoTrn.gxTpr_Ok )
         {
            if ( ! ( AV24SDTRetornoCondicional.gxTpr_Status == 2 ) )
            {
               AV24SDTRetornoCondicional.gxTpr_Status = 1;
            }
            AV24SDTRetornoCondicional.gxTpr_Documentoid = AV8SDTDocumento.gxTpr_Documentoid;
            AV24SDTRetornoCondicional.gxTpr_Transacaoid = AV30SDTTransacao.gxTpr_Transacaoid;
            context.CommitDataStores("frentecaixa.gravarplano",pr_default);
         }
         else
         {
            AV24SDTRetornoCondicional.gxTpr_Erros = AV14SDTRetornoTrn.gxTpr_Erros;
            context.RollbackDataStores("frentecaixa.gravarplano",pr_default);
         }
         cleanup();
      }

      /// <summary>
      /// Runs on every exit path, including the early returns after a refused authorization, and
      /// finishes with ExitApp.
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
      /// Builds fresh objects for every field, so no state from an earlier run leaks into the next
      /// one. It sets up the data store provider with no cursors and clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV24SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV34Pgmname = "";
         AV11SDTMeio = new SdtSDTMeio(context);
         GXt_SdtSDTMeio2 = new SdtSDTMeio(context);
         AV30SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_SdtSDTTransacao3 = new GeneXus.Programs.SdtSDTTransacao(context);
         AV12SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         GXt_SdtSDTParcelaPlano4 = new SdtSDTParcelaPlano(context);
         AV8SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento6 = new SdtSDTDocumento(context);
         AV9SDTFinanceiro = new SdtSDTFinanceiro(context);
         GXt_SdtSDTFinanceiro7 = new SdtSDTFinanceiro(context);
         AV17SDTParcelamento = new SdtSDTParcelamento(context);
         AV20SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTRetornoCondicoesPagamento8 = new SdtSDTRetornoCondicoesPagamento(context);
         AV23CondicoesPagamentoIdeais = new SdtCondicoesPagamento(context);
         AV22CondicoesPagamentoSolicitadas = new SdtCondicoesPagamento(context);
         AV26SDTAutorizaPlanoPagamento = new SdtSDTAutorizaPlanoPagamento(context);
         AV19CondicoesPagamento = new SdtCondicoesPagamento(context);
         AV29SDTAutorizaContaCorrente = new SdtSDTAutorizaContaCorrente(context);
         GXt_SdtSDTRetornoCondicional9 = new SdtSDTRetornoCondicional(context);
         AV10SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV15SDTAtualizaValorVenda = new SdtSDTAtualizaValorTrn(context);
         GXt_SdtSDTRetornoTrn11 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarplano__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         AV34Pgmname = "FrenteCaixa.GravarPlano";
         /* GeneXus formulas. */
         AV34Pgmname = "FrenteCaixa.GravarPlano";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Complement kind chosen from the means type, 0 to 3. It is stored in the entry and decides
      /// whether the entry can be complete.
      /// </summary>
      private short AV28FinanceiroComplemento ;
      private short GXt_int10 ;
      private long AV31DocumentoId ;
      private long GXt_int5 ;
      private string AV34Pgmname ;
      private bool AV18Debug ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Whether the entry is complete. It starts from the caller's flag, changes after the
      /// authorizations and the complement rule, and controls the sequence number and the sale
      /// update.
      /// </summary>
      private bool AV25Completo ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Target of the out argument used only by executeUdp.
      /// </summary>
      private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
      private IDataStoreProvider pr_default ;
      private SdtCondicoesPagamento AV23CondicoesPagamentoIdeais ;
      private SdtCondicoesPagamento AV22CondicoesPagamentoSolicitadas ;
      private SdtCondicoesPagamento AV19CondicoesPagamento ;
      private SdtSDTAtualizaValorTrn AV15SDTAtualizaValorVenda ;
      private SdtSDTAutorizaContaCorrente AV29SDTAutorizaContaCorrente ;
      private GeneXus.Programs.SdtSDTTransacao AV30SDTTransacao ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao3 ;
      private SdtSDTFinanceiro AV9SDTFinanceiro ;
      private SdtSDTFinanceiro GXt_SdtSDTFinanceiro7 ;
      private SdtSDTMeio AV11SDTMeio ;
      private SdtSDTMeio GXt_SdtSDTMeio2 ;
      private SdtSDTAutorizaPlanoPagamento AV26SDTAutorizaPlanoPagamento ;
      private SdtSDTDocumento AV8SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento6 ;
      private SdtSDTParcelaPlano AV12SDTParcelaPlano ;
      private SdtSDTParcelaPlano GXt_SdtSDTParcelaPlano4 ;
      private SdtSDTFinanceiroTrn AV10SDTFinanceiroTrn ;
      private SdtSDTParcelamento AV17SDTParcelamento ;
      private SdtSDTPlanoTrn AV13SDTPlanoTrn ;
      private SdtSDTRetornoCondicional AV24SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional9 ;
      private SdtSDTRetornoCondicoesPagamento AV20SDTRetornoCondicoesPagamento ;
      private SdtSDTRetornoCondicoesPagamento GXt_SdtSDTRetornoCondicoesPagamento8 ;
      private SdtSDTRetornoTrn AV14SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn11 ;
   }

   /// <summary>
   /// Data store helper for this procedure. It defines no cursors and reads no results.
   /// </summary>
   public class gravarplano__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Always returns an empty cursor array after making sure the static definitions exist.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0 ] ;
      }

      private static CursorDef[] def;
      /// <summary>
      /// Fills the shared static array once, on first use. The array is empty.
      /// </summary>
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
