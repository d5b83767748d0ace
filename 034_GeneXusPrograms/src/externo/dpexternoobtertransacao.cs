/*
 * Loads one row of the Transacao table by its key and copies it, with some fields reshaped, into a
 * SdtSDTExternoTransacao object that is handed back to the caller. A caller runs execute (or
 * executeUdp) on an instance; execute stores the id, creates an empty result object, runs
 * initialize to set up the cursor buffers, then runs executePrivate to read and map the row. The
 * companion dpexternoobtertransacao__default class holds the SQL text and moves each column of the
 * result set into the one-element buffer arrays that initialize registered. Several fields are
 * filled by calling other procedures: the last-COO value, the content formatter, the
 * consumidor-final id and the type-by-sale-type lookup. When no row matches, the result object
 * keeps the values it was constructed with.
 */
using System;
using GeneXus.Cache;
using GeneXus.Mail;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Procedure that maps a single Transacao row into the external transaction structure; one
   /// instance serves one call, since its fields carry the state between initialize, executePrivate
   /// and cleanup.
   /// </summary>
   public class dpexternoobtertransacao : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context, so this instance owns the database connections
      /// and cleanup closes them.
      /// </summary>
      public dpexternoobtertransacao( )
      {
         context = new GxContext( );

         // The data stores must be loaded into the new context before GetDataStore can find
         // "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes cleanup call CloseConnections on this instance's own context.
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its open connections, so IsMain is false and
      /// cleanup leaves those connections open for the caller.
      /// </summary>
      public dpexternoobtertransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous run; the result object is always created before the query, so the out value is
      /// never null even when no Transacao row has the given id.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoTransacao aP1_Gxm1sdtexternotransacao )
      {
         this.AV5TransacaoId = aP0_TransacaoId;
         // A fresh object per call keeps values from an earlier run from leaking into this result.
         this.Gxm1sdtexternotransacao = new SdtSDTExternoTransacao(context) ;
         // initialize must come before executePrivate because it creates the buffers and
         // pr_default that the cursor reads into.
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternotransacao=this.Gxm1sdtexternotransacao;
      }

      /// <summary>
      /// Same as execute but returns the result object directly instead of through an out
      /// parameter.
      /// </summary>
      public SdtSDTExternoTransacao executeUdp( long aP0_TransacaoId )
      {
         // The field aP1_Gxm1sdtexternotransacao only serves as the out target here; the value
         // returned is the field Gxm1sdtexternotransacao that execute filled.
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternotransacao);
         return Gxm1sdtexternotransacao;
      }

      /// <summary>
      /// Runs the lookup through Submit on a second instance, built with the parameterless
      /// constructor so it has its own context.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTExternoTransacao aP1_Gxm1sdtexternotransacao )
      {
         dpexternoobtertransacao objdpexternoobtertransacao;
         objdpexternoobtertransacao = new dpexternoobtertransacao();
         // The input id and a new result object are placed on the second instance, not on this
         // one, because that instance is the one whose executePrivate runs.
         objdpexternoobtertransacao.AV5TransacaoId = aP0_TransacaoId;
         objdpexternoobtertransacao.Gxm1sdtexternotransacao = new SdtSDTExternoTransacao(context) ;
         // Copies the submit settings from this instance's context into the new instance's own
         // context before it initializes.
         objdpexternoobtertransacao.context.SetSubmitInitialConfig(context);
         objdpexternoobtertransacao.initialize();
         // Submit receives executePrivateCatch as the callback and the new instance as its state
         // object.
         Submit( executePrivateCatch,objdpexternoobtertransacao);
         aP1_Gxm1sdtexternotransacao=this.Gxm1sdtexternotransacao;
      }

      /// <summary>
      /// Callback for Submit: casts the state back to the procedure instance and runs its
      /// executePrivate.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobtertransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" source and then
            // rethrown with throw; so the original stack trace still reaches whoever ran Submit.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Opens cursor 0 with AV5TransacaoId as its only parameter, maps at most the first row
      /// returned, then closes the cursor and releases resources through cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P002N2 */
         pr_default.execute(0, new Object[] {AV5TransacaoId});
         // Status 101 ends the loop; if the query returns no row the body never runs and the
         // result object keeps its default values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each A field takes the current row's value from its one-element buffer, and each n
            // field takes the flag that getResults set when that column was null.
            A421TransacaoDiaId = P002N2_A421TransacaoDiaId[0];
            n421TransacaoDiaId = P002N2_n421TransacaoDiaId[0];
            A420TransacaoPortadorId = P002N2_A420TransacaoPortadorId[0];
            n420TransacaoPortadorId = P002N2_n420TransacaoPortadorId[0];
            A419TransacaoCupomId = P002N2_A419TransacaoCupomId[0];
            n419TransacaoCupomId = P002N2_n419TransacaoCupomId[0];
            A417TransacaoUsuarioId = P002N2_A417TransacaoUsuarioId[0];
            n417TransacaoUsuarioId = P002N2_n417TransacaoUsuarioId[0];
            A415TransacaoUnidadeNegocioId = P002N2_A415TransacaoUnidadeNegocioId[0];
            n415TransacaoUnidadeNegocioId = P002N2_n415TransacaoUnidadeNegocioId[0];
            A136TransacaoId = P002N2_A136TransacaoId[0];
            A3822TransacaoInstalacao = P002N2_A3822TransacaoInstalacao[0];
            A810TransacaoCupomCOO = P002N2_A810TransacaoCupomCOO[0];
            n810TransacaoCupomCOO = P002N2_n810TransacaoCupomCOO[0];
            A680TransacaoTipo = P002N2_A680TransacaoTipo[0];
            A535TransacaoSituacao = P002N2_A535TransacaoSituacao[0];
            A413TransacaoTransacaoAnteriorId = P002N2_A413TransacaoTransacaoAnteriorId[0];
            n413TransacaoTransacaoAnteriorId = P002N2_n413TransacaoTransacaoAnteriorId[0];
            A414TransacaoTransacaoVinculadaId = P002N2_A414TransacaoTransacaoVinculadaId[0];
            n414TransacaoTransacaoVinculadaId = P002N2_n414TransacaoTransacaoVinculadaId[0];
            A3848TransacaoVersaoSistema = P002N2_A3848TransacaoVersaoSistema[0];
            A3826TransacaoECFAtivo = P002N2_A3826TransacaoECFAtivo[0];
            A1488TransacaoCupomCRO = P002N2_A1488TransacaoCupomCRO[0];
            n1488TransacaoCupomCRO = P002N2_n1488TransacaoCupomCRO[0];
            A3829TransacaoCupomGNF = P002N2_A3829TransacaoCupomGNF[0];
            n3829TransacaoCupomGNF = P002N2_n3829TransacaoCupomGNF[0];
            A1483TransacaoCupomNumero = P002N2_A1483TransacaoCupomNumero[0];
            A3830TransacaoCupomGRG = P002N2_A3830TransacaoCupomGRG[0];
            n3830TransacaoCupomGRG = P002N2_n3830TransacaoCupomGRG[0];
            A3831TransacaoCupomCDC = P002N2_A3831TransacaoCupomCDC[0];
            n3831TransacaoCupomCDC = P002N2_n3831TransacaoCupomCDC[0];
            A537TransacaoInicio = P002N2_A537TransacaoInicio[0];
            A543TransacaoFim = P002N2_A543TransacaoFim[0];
            A418TransacaoCaixaId = P002N2_A418TransacaoCaixaId[0];
            n418TransacaoCaixaId = P002N2_n418TransacaoCaixaId[0];
            A3825TransacaoDiaDataFiscal = P002N2_A3825TransacaoDiaDataFiscal[0];
            A1533TransacaoUsuarioChave = P002N2_A1533TransacaoUsuarioChave[0];
            A3828TransacaoPortadorChave = P002N2_A3828TransacaoPortadorChave[0];
            A1569TransacaoUnidadeNegocioChave = P002N2_A1569TransacaoUnidadeNegocioChave[0];
            A1515TransacaoParticipanteChave = P002N2_A1515TransacaoParticipanteChave[0];
            A416TransacaoParticipanteId = P002N2_A416TransacaoParticipanteId[0];
            n416TransacaoParticipanteId = P002N2_n416TransacaoParticipanteId[0];
            A795TransacaoValor = P002N2_A795TransacaoValor[0];
            A4093TransacaoTipoVenda = P002N2_A4093TransacaoTipoVenda[0];
            n4093TransacaoTipoVenda = P002N2_n4093TransacaoTipoVenda[0];
            A3842TransacaoMotivoFechamento = P002N2_A3842TransacaoMotivoFechamento[0];
            A540TransacaoObservacao = P002N2_A540TransacaoObservacao[0];
            A3843TransacaoErroRetaguarda = P002N2_A3843TransacaoErroRetaguarda[0];
            A3825TransacaoDiaDataFiscal = P002N2_A3825TransacaoDiaDataFiscal[0];
            A3828TransacaoPortadorChave = P002N2_A3828TransacaoPortadorChave[0];
            A810TransacaoCupomCOO = P002N2_A810TransacaoCupomCOO[0];
            n810TransacaoCupomCOO = P002N2_n810TransacaoCupomCOO[0];
            A1488TransacaoCupomCRO = P002N2_A1488TransacaoCupomCRO[0];
            n1488TransacaoCupomCRO = P002N2_n1488TransacaoCupomCRO[0];
            A3829TransacaoCupomGNF = P002N2_A3829TransacaoCupomGNF[0];
            n3829TransacaoCupomGNF = P002N2_n3829TransacaoCupomGNF[0];
            A1483TransacaoCupomNumero = P002N2_A1483TransacaoCupomNumero[0];
            A3830TransacaoCupomGRG = P002N2_A3830TransacaoCupomGRG[0];
            n3830TransacaoCupomGRG = P002N2_n3830TransacaoCupomGRG[0];
            A3831TransacaoCupomCDC = P002N2_A3831TransacaoCupomCDC[0];
            n3831TransacaoCupomCDC = P002N2_n3831TransacaoCupomCDC[0];
            A1533TransacaoUsuarioChave = P002N2_A1533TransacaoUsuarioChave[0];
            A1569TransacaoUnidadeNegocioChave = P002N2_A1569TransacaoUnidadeNegocioChave[0];
            A1515TransacaoParticipanteChave = P002N2_A1515TransacaoParticipanteChave[0];
            // The result object's Id is the row's local key, taken as read.
            Gxm1sdtexternotransacao.gxTpr_Id = A136TransacaoId;
            // GXt_int1 is a scratch out variable; it is reset before each call so a stale value is
            // never carried over.
            GXt_int1 = 0;
            new obterambienteultimocoo(context ).execute( out  GXt_int1) ;
            // The server-side id is the value from obterambienteultimocoo plus the local key; for
            // example, a returned value of 5000 and TransacaoId 42 give Idnoservidor 5042, with
            // the sum widened to long.
            Gxm1sdtexternotransacao.gxTpr_Idnoservidor = (long)(GXt_int1+A136TransacaoId);
            Gxm1sdtexternotransacao.gxTpr_Instalacao = A3822TransacaoInstalacao;
            Gxm1sdtexternotransacao.gxTpr_Coo = A810TransacaoCupomCOO;
            // GXt_char2 receives the formatted text from formatarconteudotransacao.
            GXt_char2 = "";
            // The content starts from the description that gxdomaintipotrn gives for the stored
            // type; formatarconteudotransacao gets that text together with "(" and returns the
            // formatted result.
            new formatarconteudotransacao(context ).execute(  gxdomaintipotrn.getDescription(context,A680TransacaoTipo), "(", out  GXt_char2) ;
            // A situation of exactly "C" appends the cancelled-transaction suffix, so a formatted
            // text "Venda" becomes "Venda - Transação Cancelada"; any other situation leaves the
            // text unchanged.
            Gxm1sdtexternotransacao.gxTpr_Conteudo = GXt_char2+(StringUtil.StrCmp(A535TransacaoSituacao, "C")==0 ? " - Transação Cancelada" : "");
            // The previous and linked transaction ids are passed on as read, with no check of
            // their null flags.
            Gxm1sdtexternotransacao.gxTpr_Idanterior = A413TransacaoTransacaoAnteriorId;
            Gxm1sdtexternotransacao.gxTpr_Vinculoid = A414TransacaoTransacaoVinculadaId;
            Gxm1sdtexternotransacao.gxTpr_Versaosistema = A3848TransacaoVersaoSistema;
            Gxm1sdtexternotransacao.gxTpr_Ecfativo = A3826TransacaoECFAtivo;
            Gxm1sdtexternotransacao.gxTpr_Cro = A1488TransacaoCupomCRO;
            Gxm1sdtexternotransacao.gxTpr_Gnf = A3829TransacaoCupomGNF;
            Gxm1sdtexternotransacao.gxTpr_Ccf = A1483TransacaoCupomNumero;
            Gxm1sdtexternotransacao.gxTpr_Grg = A3830TransacaoCupomGRG;
            Gxm1sdtexternotransacao.gxTpr_Cdc = A3831TransacaoCupomCDC;
            Gxm1sdtexternotransacao.gxTpr_Inicio = A537TransacaoInicio;
            Gxm1sdtexternotransacao.gxTpr_Fim = A543TransacaoFim;
            Gxm1sdtexternotransacao.gxTpr_Caixaid = A418TransacaoCaixaId;
            Gxm1sdtexternotransacao.gxTpr_Datafiscal = A3825TransacaoDiaDataFiscal;
            // The two user keys "CHECKOUT:TOTALL" and "CHECKOUT:ESCOLHA" are sent as an empty
            // string; every other key, including an empty one, passes through unchanged.
            Gxm1sdtexternotransacao.gxTpr_Usuariochave = (((StringUtil.StrCmp(A1533TransacaoUsuarioChave, "CHECKOUT:TOTALL")==0)||(StringUtil.StrCmp(A1533TransacaoUsuarioChave, "CHECKOUT:ESCOLHA")==0)) ? "" : A1533TransacaoUsuarioChave);
            Gxm1sdtexternotransacao.gxTpr_Portadorchave = A3828TransacaoPortadorChave;
            Gxm1sdtexternotransacao.gxTpr_Uninegchave = A1569TransacaoUnidadeNegocioChave;
            Gxm1sdtexternotransacao.gxTpr_Participantechave = A1515TransacaoParticipanteChave;
            GXt_int3 = 0;
            // obterconsumidorfinal is called twice with two separate out variables; only GXt_int4
            // takes part in the comparison below.
            new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int3) ;
            GXt_int4 = 0;
            new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int4) ;
            // A participant equal to the consumidor-final id is sent as 0; for example, if that id
            // is 1 and the row has participant 1 the result is 0, while participant 7 stays 7.
            Gxm1sdtexternotransacao.gxTpr_Participanteid = (long)(A416TransacaoParticipanteId==GXt_int4 ? 0 : A416TransacaoParticipanteId);
            Gxm1sdtexternotransacao.gxTpr_Valor = A795TransacaoValor;
            GXt_int5 = 0;
            // obtertipotrnpelotipovenda maps the row's sale type to a transaction type; it runs on
            // every row, even when its result is not used.
            new GeneXus.Programs.frentecaixa.obtertipotrnpelotipovenda(context ).execute( A4093TransacaoTipoVenda, out  GXt_int5) ;
            // Only a stored type of 99 is replaced by the type looked up from the sale type; every
            // other type is copied unchanged.
            Gxm1sdtexternotransacao.gxTpr_Tipo = (short)(A680TransacaoTipo==99 ? GXt_int5 : A680TransacaoTipo);
            Gxm1sdtexternotransacao.gxTpr_Situacao = A535TransacaoSituacao;
            Gxm1sdtexternotransacao.gxTpr_Motivofechamento = A3842TransacaoMotivoFechamento;
            // Both markers become slashes, inner replacement first; for example "a<LF>b<EXTRA>c"
            // becomes "a/b/c".
            Gxm1sdtexternotransacao.gxTpr_Observacao = StringUtil.StringReplace( StringUtil.StringReplace( A540TransacaoObservacao, "<EXTRA>", "/"), "<LF>", "/");
            Gxm1sdtexternotransacao.gxTpr_Erro = A3843TransacaoErroRetaguarda;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup; cleanup itself leaves cursors alone because
         // CloseOpenCursors has no body.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Ends the procedure run: closes cursors, closes connections only when this instance owns
      /// its context, then calls ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // When the context was passed in by a caller, its connections stay open for that caller
         // to keep using.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Has no body, so calling it has no effect; executePrivate closes cursor 0 itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the one-element result buffers and the data store provider, and resets the error
      /// code; it must run before executePrivate on every instance.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor column gets a one-element array, so getResults can write into it through
         // the reference registered below; nullable columns get a second bool array for the null
         // flag.
         P002N2_A421TransacaoDiaId = new long[1] ;
         P002N2_n421TransacaoDiaId = new bool[] {false} ;
         P002N2_A420TransacaoPortadorId = new long[1] ;
         P002N2_n420TransacaoPortadorId = new bool[] {false} ;
         P002N2_A419TransacaoCupomId = new long[1] ;
         P002N2_n419TransacaoCupomId = new bool[] {false} ;
         P002N2_A417TransacaoUsuarioId = new long[1] ;
         P002N2_n417TransacaoUsuarioId = new bool[] {false} ;
         P002N2_A415TransacaoUnidadeNegocioId = new long[1] ;
         P002N2_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
         P002N2_A136TransacaoId = new long[1] ;
         P002N2_A3822TransacaoInstalacao = new short[1] ;
         P002N2_A810TransacaoCupomCOO = new int[1] ;
         P002N2_n810TransacaoCupomCOO = new bool[] {false} ;
         P002N2_A680TransacaoTipo = new short[1] ;
         P002N2_A535TransacaoSituacao = new string[] {""} ;
         P002N2_A413TransacaoTransacaoAnteriorId = new long[1] ;
         P002N2_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
         P002N2_A414TransacaoTransacaoVinculadaId = new long[1] ;
         P002N2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
         P002N2_A3848TransacaoVersaoSistema = new string[] {""} ;
         P002N2_A3826TransacaoECFAtivo = new bool[] {false} ;
         P002N2_A1488TransacaoCupomCRO = new short[1] ;
         P002N2_n1488TransacaoCupomCRO = new bool[] {false} ;
         P002N2_A3829TransacaoCupomGNF = new int[1] ;
         P002N2_n3829TransacaoCupomGNF = new bool[] {false} ;
         P002N2_A1483TransacaoCupomNumero = new int[1] ;
         P002N2_A3830TransacaoCupomGRG = new int[1] ;
         P002N2_n3830TransacaoCupomGRG = new bool[] {false} ;
         P002N2_A3831TransacaoCupomCDC = new int[1] ;
         P002N2_n3831TransacaoCupomCDC = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue so they hold a defined value before the first
         // row is read.
         P002N2_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         P002N2_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
         P002N2_A418TransacaoCaixaId = new long[1] ;
         P002N2_n418TransacaoCaixaId = new bool[] {false} ;
         P002N2_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         P002N2_A1533TransacaoUsuarioChave = new string[] {""} ;
         P002N2_A3828TransacaoPortadorChave = new string[] {""} ;
         P002N2_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
         P002N2_A1515TransacaoParticipanteChave = new string[] {""} ;
         P002N2_A416TransacaoParticipanteId = new long[1] ;
         P002N2_n416TransacaoParticipanteId = new bool[] {false} ;
         P002N2_A795TransacaoValor = new decimal[1] ;
         P002N2_A4093TransacaoTipoVenda = new short[1] ;
         P002N2_n4093TransacaoTipoVenda = new bool[] {false} ;
         P002N2_A3842TransacaoMotivoFechamento = new short[1] ;
         P002N2_A540TransacaoObservacao = new string[] {""} ;
         P002N2_A3843TransacaoErroRetaguarda = new string[] {""} ;
         // The A fields of string and date type get empty or minimum values so that, before any
         // row is read, they hold those values rather than null.
         A535TransacaoSituacao = "";
         A3848TransacaoVersaoSistema = "";
         A537TransacaoInicio = (DateTime)(DateTime.MinValue);
         A543TransacaoFim = (DateTime)(DateTime.MinValue);
         A3825TransacaoDiaDataFiscal = (DateTime)(DateTime.MinValue);
         A1533TransacaoUsuarioChave = "";
         A3828TransacaoPortadorChave = "";
         A1569TransacaoUnidadeNegocioChave = "";
         A1515TransacaoParticipanteChave = "";
         A540TransacaoObservacao = "";
         A3843TransacaoErroRetaguarda = "";
         GXt_char2 = "";
         // The order of the buffer arrays in this list is the slot order used by getResults;
         // adding, removing or reordering a column requires matching changes here, in the SELECT
         // list and in getResults.
         pr_default = new DataStoreProvider(context, new dpexternoobtertransacao__default(),
            new Object[][]
            {
                new Object[] {
               P002N2_A421TransacaoDiaId, P002N2_n421TransacaoDiaId, P002N2_A420TransacaoPortadorId, P002N2_n420TransacaoPortadorId, P002N2_A419TransacaoCupomId, P002N2_n419TransacaoCupomId, P002N2_A417TransacaoUsuarioId, P002N2_n417TransacaoUsuarioId, P002N2_A415TransacaoUnidadeNegocioId, P002N2_n415TransacaoUnidadeNegocioId,
               P002N2_A136TransacaoId, P002N2_A3822TransacaoInstalacao, P002N2_A810TransacaoCupomCOO, P002N2_n810TransacaoCupomCOO, P002N2_A680TransacaoTipo, P002N2_A535TransacaoSituacao, P002N2_A413TransacaoTransacaoAnteriorId, P002N2_n413TransacaoTransacaoAnteriorId, P002N2_A414TransacaoTransacaoVinculadaId, P002N2_n414TransacaoTransacaoVinculadaId,
               P002N2_A3848TransacaoVersaoSistema, P002N2_A3826TransacaoECFAtivo, P002N2_A1488TransacaoCupomCRO, P002N2_n1488TransacaoCupomCRO, P002N2_A3829TransacaoCupomGNF, P002N2_n3829TransacaoCupomGNF, P002N2_A1483TransacaoCupomNumero, P002N2_A3830TransacaoCupomGRG, P002N2_n3830TransacaoCupomGRG, P002N2_A3831TransacaoCupomCDC,
               P002N2_n3831TransacaoCupomCDC, P002N2_A537TransacaoInicio, P002N2_A543TransacaoFim, P002N2_A418TransacaoCaixaId, P002N2_n418TransacaoCaixaId, P002N2_A3825TransacaoDiaDataFiscal, P002N2_A1533TransacaoUsuarioChave, P002N2_A3828TransacaoPortadorChave, P002N2_A1569TransacaoUnidadeNegocioChave, P002N2_A1515TransacaoParticipanteChave,
               P002N2_A416TransacaoParticipanteId, P002N2_n416TransacaoParticipanteId, P002N2_A795TransacaoValor, P002N2_A4093TransacaoTipoVenda, P002N2_n4093TransacaoTipoVenda, P002N2_A3842TransacaoMotivoFechamento, P002N2_A540TransacaoObservacao, P002N2_A3843TransacaoErroRetaguarda
               }
            }
         );
         // Clears the context error code before the query runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold the values of the current cursor row, typed to match their columns.
      /// </summary>
      private short A3822TransacaoInstalacao ;
      private short A680TransacaoTipo ;
      private short A1488TransacaoCupomCRO ;
      private short A4093TransacaoTipoVenda ;
      private short A3842TransacaoMotivoFechamento ;
      /// <summary>
      /// GXt-prefixed fields are scratch out targets for the procedures called during mapping.
      /// </summary>
      private short GXt_int5 ;
      private int A810TransacaoCupomCOO ;
      private int A3829TransacaoCupomGNF ;
      private int A1483TransacaoCupomNumero ;
      private int A3830TransacaoCupomGRG ;
      private int A3831TransacaoCupomCDC ;
      private int GXt_int1 ;
      /// <summary>
      /// The transaction key given to execute; it is bound as the cursor's only parameter.
      /// </summary>
      private long AV5TransacaoId ;
      private long A421TransacaoDiaId ;
      private long A420TransacaoPortadorId ;
      private long A419TransacaoCupomId ;
      private long A417TransacaoUsuarioId ;
      private long A415TransacaoUnidadeNegocioId ;
      private long A136TransacaoId ;
      private long A413TransacaoTransacaoAnteriorId ;
      private long A414TransacaoTransacaoVinculadaId ;
      private long A418TransacaoCaixaId ;
      private long A416TransacaoParticipanteId ;
      private long GXt_int3 ;
      private long GXt_int4 ;
      /// <summary>
      /// Decimal keeps the transaction value in a decimal type rather than a binary floating-point
      /// type.
      /// </summary>
      private decimal A795TransacaoValor ;
      private string scmdbuf ;
      private string GXt_char2 ;
      private DateTime A537TransacaoInicio ;
      private DateTime A543TransacaoFim ;
      private DateTime A3825TransacaoDiaDataFiscal ;
      private bool n421TransacaoDiaId ;
      private bool n420TransacaoPortadorId ;
      private bool n419TransacaoCupomId ;
      private bool n417TransacaoUsuarioId ;
      private bool n415TransacaoUnidadeNegocioId ;
      private bool n810TransacaoCupomCOO ;
      private bool n413TransacaoTransacaoAnteriorId ;
      private bool n414TransacaoTransacaoVinculadaId ;
      private bool A3826TransacaoECFAtivo ;
      private bool n1488TransacaoCupomCRO ;
      private bool n3829TransacaoCupomGNF ;
      private bool n3830TransacaoCupomGRG ;
      private bool n3831TransacaoCupomCDC ;
      private bool n418TransacaoCaixaId ;
      private bool n416TransacaoParticipanteId ;
      private bool n4093TransacaoTipoVenda ;
      private string A540TransacaoObservacao ;
      private string A3843TransacaoErroRetaguarda ;
      private string A535TransacaoSituacao ;
      private string A3848TransacaoVersaoSistema ;
      private string A1533TransacaoUsuarioChave ;
      private string A3828TransacaoPortadorChave ;
      private string A1569TransacaoUnidadeNegocioChave ;
      private string A1515TransacaoParticipanteChave ;
      /// <summary>
      /// Default data store looked up in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs the cursor defined by dpexternoobtertransacao__default and fills the
      /// buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P002N2 arrays are the one-element receive buffers for cursor 0; each holds only the latest
      /// row read.
      /// </summary>
      private long[] P002N2_A421TransacaoDiaId ;
      private bool[] P002N2_n421TransacaoDiaId ;
      private long[] P002N2_A420TransacaoPortadorId ;
      private bool[] P002N2_n420TransacaoPortadorId ;
      private long[] P002N2_A419TransacaoCupomId ;
      private bool[] P002N2_n419TransacaoCupomId ;
      private long[] P002N2_A417TransacaoUsuarioId ;
      private bool[] P002N2_n417TransacaoUsuarioId ;
      private long[] P002N2_A415TransacaoUnidadeNegocioId ;
      private bool[] P002N2_n415TransacaoUnidadeNegocioId ;
      private long[] P002N2_A136TransacaoId ;
      private short[] P002N2_A3822TransacaoInstalacao ;
      private int[] P002N2_A810TransacaoCupomCOO ;
      private bool[] P002N2_n810TransacaoCupomCOO ;
      private short[] P002N2_A680TransacaoTipo ;
      private string[] P002N2_A535TransacaoSituacao ;
      private long[] P002N2_A413TransacaoTransacaoAnteriorId ;
      private bool[] P002N2_n413TransacaoTransacaoAnteriorId ;
      private long[] P002N2_A414TransacaoTransacaoVinculadaId ;
      private bool[] P002N2_n414TransacaoTransacaoVinculadaId ;
      private string[] P002N2_A3848TransacaoVersaoSistema ;
      private bool[] P002N2_A3826TransacaoECFAtivo ;
      private short[] P002N2_A1488TransacaoCupomCRO ;
      private bool[] P002N2_n1488TransacaoCupomCRO ;
      private int[] P002N2_A3829TransacaoCupomGNF ;
      private bool[] P002N2_n3829TransacaoCupomGNF ;
      private int[] P002N2_A1483TransacaoCupomNumero ;
      private int[] P002N2_A3830TransacaoCupomGRG ;
      private bool[] P002N2_n3830TransacaoCupomGRG ;
      private int[] P002N2_A3831TransacaoCupomCDC ;
      private bool[] P002N2_n3831TransacaoCupomCDC ;
      private DateTime[] P002N2_A537TransacaoInicio ;
      private DateTime[] P002N2_A543TransacaoFim ;
      private long[] P002N2_A418TransacaoCaixaId ;
      private bool[] P002N2_n418TransacaoCaixaId ;
      private DateTime[] P002N2_A3825TransacaoDiaDataFiscal ;
      private string[] P002N2_A1533TransacaoUsuarioChave ;
      private string[] P002N2_A3828TransacaoPortadorChave ;
      private string[] P002N2_A1569TransacaoUnidadeNegocioChave ;
      private string[] P002N2_A1515TransacaoParticipanteChave ;
      private long[] P002N2_A416TransacaoParticipanteId ;
      private bool[] P002N2_n416TransacaoParticipanteId ;
      private decimal[] P002N2_A795TransacaoValor ;
      private short[] P002N2_A4093TransacaoTipoVenda ;
      private bool[] P002N2_n4093TransacaoTipoVenda ;
      private short[] P002N2_A3842TransacaoMotivoFechamento ;
      private string[] P002N2_A540TransacaoObservacao ;
      private string[] P002N2_A3843TransacaoErroRetaguarda ;
      /// <summary>
      /// Field used only as the out target when executeUdp calls execute.
      /// </summary>
      private SdtSDTExternoTransacao aP1_Gxm1sdtexternotransacao ;
      /// <summary>
      /// The result object filled by executePrivate and returned by execute and executeUdp.
      /// </summary>
      private SdtSDTExternoTransacao Gxm1sdtexternotransacao ;
   }

   /// <summary>
   /// Data store helper holding the SQL definition of cursor 0 and the code that copies its result
   /// columns into the procedure's buffers.
   /// </summary>
   public class dpexternoobtertransacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if needed and wraps definition 0 in a ForEachCursor, so
      /// index 0 of the returned array is the cursor that executePrivate opens.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      public bool getMultipleRecords( )
      {
         // Returning false means the cursor is not read in multi-record blocks.
         return false ;
      }

      /// <summary>
      /// Static, so all instances share one set of definitions, built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are created only once; later calls reuse the existing array.
         if ( def == null )
         {
            // Selects 33 columns of one Transacao row filtered by the key parameter
            // :AV5TransacaoId; the ORDER BY on the same key gives a fixed order even if more than
            // one row matched.
            def = new CursorDef[] {
                new CursorDef("P002N2", "SELECT TransacaoDiaId, TransacaoPortadorId, TransacaoCupomId, TransacaoUsuarioId, TransacaoUnidadeNegocioId, TransacaoId, TransacaoInstalacao, TransacaoCupomCOO, TransacaoTipo, TransacaoSituacao, TransacaoTransacaoAnteriorId, TransacaoTransacaoVinculadaId, TransacaoVersaoSistema, TransacaoECFAtivo, TransacaoCupomCRO, TransacaoCupomGNF, TransacaoCupomNumero, TransacaoCupomGRG, TransacaoCupomCDC, TransacaoInicio, TransacaoFim, TransacaoCaixaId,"
               + "TransacaoDiaDataFiscal, TransacaoUsuarioChave, TransacaoPortadorChave, TransacaoUnidadeNegocioChave, TransacaoParticipanteChave, TransacaoParticipanteId, TransacaoValor, TransacaoTipoVenda, TransacaoMotivoFechamento, TransacaoObservacao, TransacaoErroRetaguarda FROM Transacao WHERE TransacaoId = :AV5TransacaoId ORDER BY TransacaoId ",true, GxErrorMask.GX_NOMASK, false, this)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffer array passed in buf; column numbers start at 1,
      /// while buffer slots start at 0 and include the extra null-flag slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For a nullable column the value goes into one slot and rslt.wasNull for the same
               // column goes into the next; for example, column 8 fills slots 12 and 13, while
               // non-null column 7 fills only slot 11. String reads pass a size as the second
               // argument, such as 2 for column 10 and 300 for column 33.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 2);
                  ((long[]) buf[16])[0] = rslt.getLong(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((long[]) buf[18])[0] = rslt.getLong(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getString(13, 50);
                  ((bool[]) buf[21])[0] = rslt.getBool(14);
                  ((short[]) buf[22])[0] = rslt.getShort(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((int[]) buf[24])[0] = rslt.getInt(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((int[]) buf[26])[0] = rslt.getInt(17);
                  ((int[]) buf[27])[0] = rslt.getInt(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((int[]) buf[29])[0] = rslt.getInt(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(20);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(21);
                  ((long[]) buf[33])[0] = rslt.getLong(22);
                  ((bool[]) buf[34])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(23);
                  ((string[]) buf[36])[0] = rslt.getString(24, 100);
                  ((string[]) buf[37])[0] = rslt.getString(25, 100);
                  ((string[]) buf[38])[0] = rslt.getString(26, 100);
                  ((string[]) buf[39])[0] = rslt.getString(27, 100);
                  ((long[]) buf[40])[0] = rslt.getLong(28);
                  ((bool[]) buf[41])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(29);
                  ((short[]) buf[43])[0] = rslt.getShort(30);
                  ((bool[]) buf[44])[0] = rslt.wasNull(30);
                  ((short[]) buf[45])[0] = rslt.getShort(31);
                  ((string[]) buf[46])[0] = rslt.getString(32, 100);
                  ((string[]) buf[47])[0] = rslt.getString(33, 300);
                  // Only cursor 0 exists; any other cursor number falls through without writing
                  // anything.
                  break;
         }
      }

   }

}
