/*
 * Rebuilds the Meio table of payment-method entries (cheque, carriers, cash and currencies, cards,
 * accounts, loyalty, other methods, digital wallet) in one transaction that starts with an
 * exclusive lock on that table and ends with a single commit. executePrivate goes through these
 * families in a fixed order. For each entry it fills the one shared AV11Meio record and hands it
 * to S111, which fixes up its letter and description, updates the free-letter pools and saves it
 * through gravarmeio. After a family, S121 gives replacement letters to that type's level-2 rows
 * whose letter is duplicated or '-', taking them from the pool S111 has been shrinking. A level-9
 * group entry is added when any level-2 entry was saved. The run ends by using plan data to decide
 * three extra statements on Meio, reassigning level-1 letters from the level-1 pool, and writing a
 * group name for each Meio row based on its type.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Procedure whose working state lives entirely in instance fields. A-prefixed fields mirror the
   /// row the current cursor is on, AV-prefixed fields are the procedure's variables, and AV11Meio
   /// is one record reused for every entry written. Any field an entry does not set is therefore
   /// inherited from the entry saved before it.
   /// </summary>
   public class carregarmeios : GXProcedure
   {
      /// <summary>
      /// Current-row copies: after each execute or readNext the code copies the matching P00I2
      /// buffer element into these fields. They hold only the latest row, and some of them
      /// (A133PlanoId, A349PortadorFilialId, A29MeioId) are shared by several cursors.
      /// </summary>
      private short A3408PortadorMeioChave ;
      private short A3409PortadorNivelTela ;
      private short A2940MoedaMeioChave ;
      private short A2939MoedaNivelTela ;
      private short A1298ContaCorrenteMeioCodigo ;
      private short A1296ContaCorrenteNivelTela ;
      private short A3076OutroMeioCodigo ;
      private short A3075OutroMeioNivelTela ;
      private short A3327PlanoQuantidadeParcelasIdeal ;
      /// <summary>
      /// 1-based position of the first space in the description, as found by S111; zero means there
      /// is no space and no line break is inserted.
      /// </summary>
      private short AV18Espaco ;
      private short AV11Meio_gxTpr_Meioniveltela ;
      private short A2923MeioNivelTela ;
      private short A872CartaoTamanhoAutorizacao ;
      private int A3276PlanoDias1RecebimentoIdeal ;
      private long A133PlanoId ;
      private long A219PortadorId ;
      private long A349PortadorFilialId ;
      private long AV35PortadorId ;
      private long A225MoedaId ;
      private long A101ContaCorrenteId ;
      private long A227OutroMeioId ;
      private long A336PlanoPortadorParcelasId ;
      private long A29MeioId ;
      private long A331PlanoContaCorrenteId ;
      private long A330PlanoOutroMeioId ;
      private long A46CartaoPortadorId ;
      private long A206FilialVendedorId ;
      private long A430UsuarioParticipanteId ;
      private long A308ParticipantePlanoId ;
      private long A329PlanoFinanceiraId ;
      private long A45CartaoId ;
      private long A208FinanceiraCartaoId ;
      private long AV34CartaoId ;
      private decimal AV44Especiais ;
      private decimal A2938MoedaLimiteCaixa ;
      private decimal A1297ContaCorrenteLimiteNoCaixa ;
      private decimal A1300ContaCorrenteValorBonus ;
      private decimal A3074OutroMeioLimiteNoCaixa ;
      private decimal A859CartaoTaxaDebito ;
      private decimal A858CartaoTaxaCredito ;
      private decimal A4200CartaoLimiteNoCaixa ;
      /// <summary>
      /// Raw LOCK TABLE statement run through RGZ before any cursor is opened.
      /// </summary>
      private string cmdBuffer ;
      private string scmdbuf ;
      /// <summary>
      /// Type code of the card pass S151 is running ('2' or '1'). S121 also uses it as the type
      /// filter for cursor 13 and rewrites it from AV11Meio's current type.
      /// </summary>
      private string AV25TipoMeio ;
      private string A682MeioTipo ;
      /// <summary>
      /// Scratch out-parameter for called procedures; its value is copied into the real target
      /// right after each call.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// True only when the FILTRO_BOLETO_POS parameter is found and its boolean value is true; it
      /// turns on the branch filter for carrier entries.
      /// </summary>
      private bool AV20BoletoPorFilial ;
      private bool A3316PlanoUsaCheque ;
      private bool A3332PlanoValidoNaFilial ;
      private bool A1055PlanoAtivo ;
      /// <summary>
      /// Set when cursor 1 returns at least one row; it decides whether the Cheque entry is
      /// written.
      /// </summary>
      private bool AV23HaCheques ;
      /// <summary>
      /// Early-exit signal for the S1xx routines. Each routine clears it on entry, and after every
      /// call the caller closes any cursor it has open and runs cleanup if it is set; S151 passes
      /// it up to executePrivate.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// HaNivel1 records that S111 saved an entry at a level other than 2 since the last reset,
      /// and HaNivel2 that it saved one at level 2. Together they choose the 'Outros'/'Outras'
      /// prefix and whether a family gets a level-9 group entry.
      /// </summary>
      private bool AV15HaNivel1 ;
      private bool AV16HaNivel2 ;
      private bool A866PortadorAtivo ;
      private bool A3305PortadorGeraTituloBancario ;
      /// <summary>
      /// n-prefixed flags carry the null indicator of the matching nullable column for the current
      /// row; true means the column was null.
      /// </summary>
      private bool n349PortadorFilialId ;
      /// <summary>
      /// Per-carrier result of the branch filter, reset to false before each carrier is checked.
      /// </summary>
      private bool AV28BoletoDaFilial ;
      /// <summary>
      /// Plan-existence result for the current carrier, account or other method, set by
      /// detectarplanosportador, S131 or S141. For accounts and other methods it is copied into
      /// Meioplanosespecificos.
      /// </summary>
      private bool AV27HaPlanos ;
      private bool A1243MoedaAtiva ;
      private bool n2936MoedaLetra ;
      private bool n2939MoedaNivelTela ;
      private bool n2937MoedaLinkImagem ;
      private bool A1100ContaCorrenteAtiva ;
      private bool A1288ContaCorrenteExigeComplemento ;
      private bool A1299ContaCorrenteAceitaDepositoRetirada ;
      private bool A1289ContaCorrenteAceitaClienteDiferente ;
      private bool A1106OutroMeioAtivo ;
      private bool A3071OutroMeioSolicitaDadosComplementares ;
      /// <summary>
      /// Findings of the plan scan on cursor 6 for carnê, bank slip and voucher. Each flag still
      /// false after the scan triggers one of cursors 7, 8 and 9.
      /// </summary>
      private bool AV36HaCarne ;
      private bool AV38HaBoleto ;
      private bool AV37HaVale ;
      private bool A3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool A3291PlanoCarneOnline ;
      private bool A2933MeioAtivo ;
      private bool A3319PlanoUsaContaCorrente ;
      private bool A3322PlanoUsaOutros ;
      /// <summary>
      /// Control-break marker for cursor 17 in S151. It is true when the inner loop has already
      /// advanced the cursor, so the outer loop must not call readNext again for that card.
      /// </summary>
      private bool BRKI217 ;
      private bool n206FilialVendedorId ;
      private bool n430UsuarioParticipanteId ;
      private bool n308ParticipantePlanoId ;
      private bool n329PlanoFinanceiraId ;
      private bool n208FinanceiraCartaoId ;
      private bool A855CartaoAtivo ;
      private bool A2500FinanceiraAtiva ;
      /// <summary>
      /// Pool of letters not yet taken at levels other than 2, filled once from obteralfabeto. S111
      /// removes each active entry's letter from it, and at the end it becomes AV17LetraNaoUsada
      /// for the level-1 pass of S121.
      /// </summary>
      private string AV14Nivel1NaoUsado ;
      /// <summary>
      /// Pool of free letters for the family being built. It is refilled from obteralfabeto before
      /// each family, reduced by S111 for level-2 entries, and consumed from the front by S121
      /// whenever a letter must be replaced.
      /// </summary>
      private string AV17LetraNaoUsada ;
      private string A3410PortadorBanco ;
      private string A3303PortadorTipo ;
      private string A867PortadorNome ;
      private string A3407PortadorLetra ;
      private string A3406PortadorLinkImagem ;
      private string AV24NomeSemAcento ;
      private string A2936MoedaLetra ;
      private string A753MoedaSimbolo ;
      private string A2937MoedaLinkImagem ;
      private string A1101ContaCorrenteNome ;
      private string A1290ContaCorrenteRegistradorECF ;
      private string A1294ContaCorrenteLetra ;
      private string A1295ContaCorrenteLinkImagem ;
      private string A1107OutroMeioNome ;
      private string A3077OutroMeioRegistradorECF ;
      private string A3072OutroMeioLetra ;
      private string A3302PlanoPortadorParcelasTipo ;
      private string A2922MeioGrupo ;
      /// <summary>
      /// Group name chosen from a Meio row's type in the final pass and passed to cursor 11.
      /// </summary>
      private string AV31Grupo ;
      /// <summary>
      /// Letters already handed out during one S121 call; a later row whose letter is found in this
      /// string gets a new letter from the pool.
      /// </summary>
      private string AV26LetrasUsadas ;
      private string A2921MeioLetra ;
      private string A853CartaoNome ;
      private string A871CartaoRegistradorECF ;
      private string A868CartaoLetra ;
      private string A869CartaoLinkImagem ;
      private string A2496FinanceiraNome ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Command object that runs the table lock; it is dropped right after executing.
      /// </summary>
      private GxCommand RGZ ;
      /// <summary>
      /// Cursor provider: each index passed to execute, readNext, getStatus and close selects one
      /// statement of carregarmeios__default, whose output buffers are bound in initialize. A
      /// status of 101 ends every read loop.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills for the current row of the cursor named in
      /// their prefix; every use in this procedure reads element [0].
      /// </summary>
      private long[] P00I23_A133PlanoId ;
      private bool[] P00I23_A3316PlanoUsaCheque ;
      private bool[] P00I23_A3332PlanoValidoNaFilial ;
      private bool[] P00I23_A1055PlanoAtivo ;
      private string[] P00I24_A3410PortadorBanco ;
      private string[] P00I24_A3303PortadorTipo ;
      private long[] P00I24_A219PortadorId ;
      private bool[] P00I24_A866PortadorAtivo ;
      private bool[] P00I24_A3305PortadorGeraTituloBancario ;
      private long[] P00I24_A349PortadorFilialId ;
      private bool[] P00I24_n349PortadorFilialId ;
      private string[] P00I24_A867PortadorNome ;
      private string[] P00I24_A3407PortadorLetra ;
      private short[] P00I24_A3408PortadorMeioChave ;
      private string[] P00I24_A3406PortadorLinkImagem ;
      private short[] P00I24_A3409PortadorNivelTela ;
      private long[] P00I25_A225MoedaId ;
      private bool[] P00I25_A1243MoedaAtiva ;
      private decimal[] P00I25_A2938MoedaLimiteCaixa ;
      private short[] P00I25_A2940MoedaMeioChave ;
      private string[] P00I25_A2936MoedaLetra ;
      private bool[] P00I25_n2936MoedaLetra ;
      private short[] P00I25_A2939MoedaNivelTela ;
      private bool[] P00I25_n2939MoedaNivelTela ;
      private string[] P00I25_A753MoedaSimbolo ;
      private string[] P00I25_A2937MoedaLinkImagem ;
      private bool[] P00I25_n2937MoedaLinkImagem ;
      private long[] P00I26_A101ContaCorrenteId ;
      private bool[] P00I26_A1100ContaCorrenteAtiva ;
      private bool[] P00I26_A1288ContaCorrenteExigeComplemento ;
      private string[] P00I26_A1101ContaCorrenteNome ;
      private string[] P00I26_A1290ContaCorrenteRegistradorECF ;
      private string[] P00I26_A1294ContaCorrenteLetra ;
      private decimal[] P00I26_A1297ContaCorrenteLimiteNoCaixa ;
      private short[] P00I26_A1298ContaCorrenteMeioCodigo ;
      private bool[] P00I26_A1299ContaCorrenteAceitaDepositoRetirada ;
      private bool[] P00I26_A1289ContaCorrenteAceitaClienteDiferente ;
      private decimal[] P00I26_A1300ContaCorrenteValorBonus ;
      private short[] P00I26_A1296ContaCorrenteNivelTela ;
      private string[] P00I26_A1295ContaCorrenteLinkImagem ;
      private long[] P00I27_A227OutroMeioId ;
      private bool[] P00I27_A1106OutroMeioAtivo ;
      private string[] P00I27_A1107OutroMeioNome ;
      private string[] P00I27_A3077OutroMeioRegistradorECF ;
      private string[] P00I27_A3072OutroMeioLetra ;
      private decimal[] P00I27_A3074OutroMeioLimiteNoCaixa ;
      private short[] P00I27_A3076OutroMeioCodigo ;
      private bool[] P00I27_A3071OutroMeioSolicitaDadosComplementares ;
      private short[] P00I27_A3075OutroMeioNivelTela ;
      private long[] P00I28_A336PlanoPortadorParcelasId ;
      private long[] P00I28_A133PlanoId ;
      private short[] P00I28_A3327PlanoQuantidadeParcelasIdeal ;
      private int[] P00I28_A3276PlanoDias1RecebimentoIdeal ;
      private bool[] P00I28_A3332PlanoValidoNaFilial ;
      private bool[] P00I28_A1055PlanoAtivo ;
      private bool[] P00I28_A3304PlanoPortadorParcelasGeraTituloBancario ;
      private string[] P00I28_A3302PlanoPortadorParcelasTipo ;
      private bool[] P00I28_A3291PlanoCarneOnline ;
      private string[] P00I212_A682MeioTipo ;
      private string[] P00I212_A2922MeioGrupo ;
      private long[] P00I212_A29MeioId ;
      private string[] P00I215_A682MeioTipo ;
      private short[] P00I215_A2923MeioNivelTela ;
      private bool[] P00I215_A2933MeioAtivo ;
      private string[] P00I215_A2921MeioLetra ;
      private long[] P00I215_A29MeioId ;
      private long[] P00I217_A133PlanoId ;
      private bool[] P00I217_A3319PlanoUsaContaCorrente ;
      private bool[] P00I217_A3332PlanoValidoNaFilial ;
      private bool[] P00I217_A1055PlanoAtivo ;
      private long[] P00I217_A331PlanoContaCorrenteId ;
      private long[] P00I218_A133PlanoId ;
      private bool[] P00I218_A3322PlanoUsaOutros ;
      private bool[] P00I218_A3332PlanoValidoNaFilial ;
      private bool[] P00I218_A1055PlanoAtivo ;
      private long[] P00I218_A330PlanoOutroMeioId ;
      private long[] P00I219_A46CartaoPortadorId ;
      private long[] P00I219_A349PortadorFilialId ;
      private bool[] P00I219_n349PortadorFilialId ;
      private long[] P00I219_A206FilialVendedorId ;
      private bool[] P00I219_n206FilialVendedorId ;
      private long[] P00I219_A430UsuarioParticipanteId ;
      private bool[] P00I219_n430UsuarioParticipanteId ;
      private long[] P00I219_A308ParticipantePlanoId ;
      private bool[] P00I219_n308ParticipantePlanoId ;
      private long[] P00I219_A329PlanoFinanceiraId ;
      private bool[] P00I219_n329PlanoFinanceiraId ;
      private long[] P00I219_A45CartaoId ;
      private long[] P00I219_A208FinanceiraCartaoId ;
      private bool[] P00I219_n208FinanceiraCartaoId ;
      private bool[] P00I219_A855CartaoAtivo ;
      private string[] P00I219_A853CartaoNome ;
      private short[] P00I219_A872CartaoTamanhoAutorizacao ;
      private decimal[] P00I219_A859CartaoTaxaDebito ;
      private decimal[] P00I219_A858CartaoTaxaCredito ;
      private string[] P00I219_A871CartaoRegistradorECF ;
      private string[] P00I219_A868CartaoLetra ;
      private decimal[] P00I219_A4200CartaoLimiteNoCaixa ;
      private string[] P00I219_A869CartaoLinkImagem ;
      private string[] P00I219_A2496FinanceiraNome ;
      private bool[] P00I219_A2500FinanceiraAtiva ;
      /// <summary>
      /// Configuration loaded at start. It supplies the cheque limit, the multi-plan id, the
      /// current currency id, and the account ids for pending, change donation, returns and gift
      /// vouchers.
      /// </summary>
      private GeneXus.Programs.SdtSDTConfiguracao AV8Configuracao ;
      /// <summary>
      /// Current branch; only its Filialid is read, by the carrier branch filter.
      /// </summary>
      private SdtSDTFilial AV10Filial ;
      /// <summary>
      /// The single record filled and saved for every entry. It is never cleared between entries,
      /// so each block sets only the fields it needs to change.
      /// </summary>
      private SdtSDTMeio AV11Meio ;
      /// <summary>
      /// Result of the system-parameter lookup; Ok and the boolean value are the only parts read.
      /// </summary>
      private SdtSDTRetornoParametroSistema AV21SDTRetornoParametroSistema ;

      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and marks itself as
      /// main, so cleanup later closes the connections it opened.
      /// </summary>
      public carregarmeios( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and is not
      /// main, so cleanup leaves the caller's connections open.
      /// </summary>
      public carregarmeios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point. initialize must run before executePrivate because it creates the
      /// buffers, SDTs and cursor provider the body uses.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure through Submit on a fresh instance whose context takes this one's
      /// submit settings. The instance is initialized here, and its body runs in
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( )
      {
         carregarmeios objcarregarmeios;
         objcarregarmeios = new carregarmeios();
         objcarregarmeios.context.SetSubmitInitialConfig(context);
         objcarregarmeios.initialize();
         Submit( executePrivateCatch,objcarregarmeios);
      }

      /// <summary>
      /// Submit callback: any exception from the body is written to the event log and then rethrown
      /// unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((carregarmeios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Body of the procedure. The letter pools, the shared AV11Meio fields and the HaNivel flags
      /// are prepared before each family and then read by S111 and S121, so moving a block changes
      /// what later entries inherit. All writes are committed once at the end, which also releases
      /// the table lock.
      /// </summary>
      private void executePrivate( )
      {
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  AV8Configuracao) ;
         // The current branch id from obterfilialatual is passed to dpobterfilial, which fills
         // AV10Filial.
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( ), out  AV10Filial) ;
         AV11Meio = new SdtSDTMeio(context);
         // Zero limit and zero authorisation length are the starting values. The limit is replaced
         // right away by the configured cheque limit, which the Cheque entry keeps.
         AV11Meio.gxTpr_Meiolimitenocaixa = 0;
         AV11Meio.gxTpr_Meiotamanhoautorizacao = 0;
         AV11Meio.gxTpr_Meiolimitenocaixa = AV8Configuracao.gxTpr_Configuracaolimitedechequesnocaixa;
         AV11Meio.gxTpr_Meiovalorbonus = 0;
         AV11Meio.gxTpr_Meioplanosespecificos = false;
         // The level-1 pool is filled once here and lasts for the whole run, unlike
         // AV17LetraNaoUsada, which is refilled for each family.
         GXt_char1 = AV14Nivel1NaoUsado;
         new obteralfabeto(context ).execute( out  GXt_char1) ;
         AV14Nivel1NaoUsado = GXt_char1;
         AV21SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         // Reads the boolean system parameter FILTRO_BOLETO_POS. AV20BoletoPorFilial stays false
         // when the lookup is not Ok or the value is false, and then every carrier passes the
         // branch filter below.
         new GeneXus.Programs.obterparametrosistema(context ).execute(  "FILTRO_BOLETO_POS",  "B",  "",  "",  "", out  AV21SDTRetornoParametroSistema) ;
         if ( AV21SDTRetornoParametroSistema.gxTpr_Ok )
         {
            if ( AV21SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano )
            {
               AV20BoletoPorFilial = true;
            }
         }
         /* Using cursor P00I22 */
         cmdBuffer=" LOCK TABLE public.Meio IN EXCLUSIVE MODE ";
         // A PostgreSQL LOCK TABLE in EXCLUSIVE mode lasts until the transaction ends. Other
         // sessions therefore cannot write to Meio until CommitDataStores at the end of this body,
         // although plain reads are still allowed.
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, (GxErrorHandler)(null) );
         // Not-found and lock-loop conditions are masked for this statement, so they do not raise
         // errors.
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // Cursor 0 has no output columns; it runs and is closed at once, and Meio is then marked
         // as updated in the smart cache.
         pr_default.execute(0);
         pr_default.close(0);
         pr_default.SmartCacheProvider.SetUpdated("Meio") ;
         /* Using cursor P00I23 */
         pr_default.execute(1, new Object[] {AV8Configuracao.gxTpr_Configuracaoplanomultiploid});
         // For-first over cursor 1, run with the multi-plan id. The first row returned sets
         // AV23HaCheques and the breaks leave the loop, so only whether a row exists matters; the
         // copied columns are not read.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A133PlanoId = P00I23_A133PlanoId[0];
            A3316PlanoUsaCheque = P00I23_A3316PlanoUsaCheque[0];
            A3332PlanoValidoNaFilial = P00I23_A3332PlanoValidoNaFilial[0];
            A1055PlanoAtivo = P00I23_A1055PlanoAtivo[0];
            AV23HaCheques = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Cheque entry, written only when cursor 1 found a row. It sets nearly every field
         // explicitly because it is the first entry and later families inherit whatever it leaves.
         if ( AV23HaCheques )
         {
            AV11Meio.gxTpr_Meiotipoid = 1;
            AV11Meio.gxTpr_Meiodescricao = "Cheque";
            // The sort key is a digit prefix plus the description, here '1Cheque'; S111 later
            // turns any '-' in it into a space.
            AV11Meio.gxTpr_Meioordem = "1" + AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioregistradorecf = AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioletra = "H";
            AV11Meio.gxTpr_Meiotipo = "H";
            GXt_char1 = "";
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            // Level 1 with the active letter H makes S111 remove H from the level-1 pool.
            AV11Meio.gxTpr_Meioniveltela = 1;
            AV11Meio.gxTpr_Meioativo = true;
            AV11Meio.gxTpr_Meioavista = true;
            AV11Meio.gxTpr_Meioconsumidor = true;
            AV11Meio.gxTpr_Meioparticipante = false;
            AV11Meio.gxTpr_Meiotipotrocoaceito = 2;
            AV11Meio.gxTpr_Meiousadocomotroco = false;
            AV11Meio.gxTpr_Meiosangriareforco = false;
            AV11Meio.gxTpr_Meioexigecomplemento = false;
            AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
            AV11Meio.gxTpr_Meioeditaprimeiraparcela = true;
            AV11Meio.gxTpr_Meiochave = 0;
            // S111 normalises the letter and description, updates the pools and flags, and saves
            // the entry through gravarmeio.
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // Fresh letter pool and cleared flags for the carrier family. Meioavista,
         // Meiosangriareforco and Meioeditaprimeiraparcela as set here hold for every carrier
         // entry.
         GXt_char1 = AV17LetraNaoUsada;
         new obteralfabeto(context ).execute( out  GXt_char1) ;
         AV17LetraNaoUsada = GXt_char1;
         AV15HaNivel1 = false;
         AV16HaNivel2 = false;
         AV11Meio.gxTpr_Meioavista = false;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = true;
         /* Using cursor P00I24 */
         pr_default.execute(2);
         // Reads every row of cursor 2. A carrier becomes an entry only when it passes the branch
         // filter and detectarplanosportador reports plans for it.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3410PortadorBanco = P00I24_A3410PortadorBanco[0];
            A3303PortadorTipo = P00I24_A3303PortadorTipo[0];
            A219PortadorId = P00I24_A219PortadorId[0];
            A866PortadorAtivo = P00I24_A866PortadorAtivo[0];
            A3305PortadorGeraTituloBancario = P00I24_A3305PortadorGeraTituloBancario[0];
            A349PortadorFilialId = P00I24_A349PortadorFilialId[0];
            n349PortadorFilialId = P00I24_n349PortadorFilialId[0];
            A867PortadorNome = P00I24_A867PortadorNome[0];
            A3407PortadorLetra = P00I24_A3407PortadorLetra[0];
            A3408PortadorMeioChave = P00I24_A3408PortadorMeioChave[0];
            A3406PortadorLinkImagem = P00I24_A3406PortadorLinkImagem[0];
            A3409PortadorNivelTela = P00I24_A3409PortadorNivelTela[0];
            AV28BoletoDaFilial = false;
            if ( AV20BoletoPorFilial )
            {
               // Example: with the filter on and current branch 5, carriers of branch 5, branch 1,
               // branch 0 or a null branch are kept, while a carrier of branch 7 is skipped.
               if ( ( A349PortadorFilialId == AV10Filial.gxTpr_Filialid ) || ( 0 == A349PortadorFilialId ) || P00I24_n349PortadorFilialId[0] || ( A349PortadorFilialId == 1 ) )
               {
                  AV28BoletoDaFilial = true;
               }
            }
            else
            {
               // Without the parameter, every carrier passes the filter.
               AV28BoletoDaFilial = true;
            }
            if ( AV28BoletoDaFilial )
            {
               AV35PortadorId = A219PortadorId;
               // Plans are checked per carrier id; a carrier with no plans is skipped and nothing
               // is written for it.
               new detectarplanosportador(context ).execute(  AV35PortadorId, out  AV27HaPlanos) ;
               if ( AV27HaPlanos )
               {
                  AV11Meio.gxTpr_Meiotipo = "B";
                  AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
                  AV11Meio.gxTpr_Meioconsumidor = false;
                  // The long carrier id is cast to short for Meiotipoid.
                  AV11Meio.gxTpr_Meiotipoid = (short)(A219PortadorId);
                  // Dashes in the carrier name become spaces, e.g. 'Banco-X' becomes 'Banco X',
                  // which S111 then splits at that space.
                  AV11Meio.gxTpr_Meiodescricao = StringUtil.StringReplace( A867PortadorNome, "-", " ");
                  AV11Meio.gxTpr_Meiousadocomotroco = false;
                  AV11Meio.gxTpr_Meioordem = "71" + AV11Meio.gxTpr_Meiodescricao;
                  AV11Meio.gxTpr_Meioregistradorecf = "Débito";
                  AV11Meio.gxTpr_Meioletra = A3407PortadorLetra;
                  // Activity comes from the carrier row. An inactive carrier is still saved, but
                  // S111 leaves its letter in the pool.
                  AV11Meio.gxTpr_Meioativo = A866PortadorAtivo;
                  AV11Meio.gxTpr_Meiolimitenocaixa = 0;
                  AV11Meio.gxTpr_Meiochave = A3408PortadorMeioChave;
                  AV11Meio.gxTpr_Meioexigecomplemento = false;
                  AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
                  AV11Meio.gxTpr_Meioparticipante = false;
                  GXt_char1 = AV24NomeSemAcento;
                  new retiraracento(context ).execute(  Convert.ToBoolean( Math.Round(AV44Especiais, 18, MidpointRounding.ToEven)),  true,  A867PortadorNome, out  GXt_char1) ;
                  AV24NomeSemAcento = GXt_char1;
                  // A stored image link is used when it is non-blank after right-trim; otherwise
                  // obterimagemmeiopagamento picks one from type B and the description.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3406PortadorLinkImagem)) )
                  {
                     AV11Meio.gxTpr_Meiolinkimagem = A3406PortadorLinkImagem;
                  }
                  else
                  {
                     GXt_char1 = "";
                     new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
                     AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
                  }
                  // Screen level comes from the carrier row; a level of 0 is turned into 1 by S111
                  // after it has set the flags.
                  AV11Meio.gxTpr_Meioniveltela = A3409PortadorNivelTela;
                  S111 ();
                  if ( returnInSub )
                  {
                     // Cursor 2 is still open on this path, so it is closed before cleanup.
                     pr_default.close(2);
                     this.cleanup();
                     if (true) return;
                  }
               }
            }
            // Advances cursor 2; this is the only readNext per carrier, including carriers that
            // were skipped.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Level 2 plus the current Meiotipo select the rows S121 rechecks for duplicate or '-'
         // letters. The group entry's level and description are set after this call.
         AV11Meio.gxTpr_Meioniveltela = 2;
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // The group entry is written only when at least one level-2 entry was saved for this
         // family.
         if ( AV16HaNivel2 )
         {
            AV11Meio.gxTpr_Meiotipoid = 1;
            // Example: if any carrier was saved at a level other than 2, HaNivel1 is true and the
            // group is called 'Outros Boletos Bancários'; otherwise it is 'Boletos Bancários'.
            AV11Meio.gxTpr_Meiodescricao = (AV15HaNivel1 ? "Outros " : "") + "Boletos Bancários";
            AV11Meio.gxTpr_Meioordem = "9" + AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioregistradorecf = "";
            AV11Meio.gxTpr_Meioletra = "B";
            GXt_char1 = "";
            // Type is not set in this block, so the image lookup and the saved entry use the
            // Meiotipo left by the last entry written.
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            // Level 9 marks a group entry. S111 counts it as a non-level-2 entry, so HaNivel1 is
            // set and its letter leaves the level-1 pool.
            AV11Meio.gxTpr_Meioniveltela = 9;
            AV11Meio.gxTpr_Meioativo = true;
            AV11Meio.gxTpr_Meiosangriareforco = false;
            AV11Meio.gxTpr_Meioexigecomplemento = false;
            AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
            AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
            AV11Meio.gxTpr_Meioconsumidor = false;
            AV11Meio.gxTpr_Meiochave = 0;
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // The Carnê entry is always written, with the fixed letter N at level 1. Its flags and
         // limit are all reset so nothing carries over from the carrier family.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiodescricao = "Carnê";
         AV11Meio.gxTpr_Meioordem = "70" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "Débito";
         AV11Meio.gxTpr_Meioletra = "N";
         AV11Meio.gxTpr_Meiotipo = "N";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meioavista = false;
         AV11Meio.gxTpr_Meioconsumidor = false;
         AV11Meio.gxTpr_Meioparticipante = false;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         AV11Meio.gxTpr_Meiousadocomotroco = false;
         AV11Meio.gxTpr_Meiolimitenocaixa = 0;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioexigecomplemento = false;
         AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = true;
         AV11Meio.gxTpr_Meiochave = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // The staff-voucher entry is always written. Its type is '5' while its letter is V, and
         // its key reuses the '71' prefix of the carrier entries.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiodescricao = "Vale de Funcionário";
         AV11Meio.gxTpr_Meioordem = "71" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "Débito";
         AV11Meio.gxTpr_Meioletra = "V";
         AV11Meio.gxTpr_Meiotipo = "5";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meioavista = false;
         AV11Meio.gxTpr_Meioconsumidor = false;
         AV11Meio.gxTpr_Meioparticipante = false;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         AV11Meio.gxTpr_Meiousadocomotroco = false;
         AV11Meio.gxTpr_Meiolimitenocaixa = 0;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioexigecomplemento = false;
         AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = true;
         AV11Meio.gxTpr_Meiochave = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Fresh pool and flags for the currency family; the lines below set the defaults shared
         // by every currency entry.
         GXt_char1 = AV17LetraNaoUsada;
         new obteralfabeto(context ).execute( out  GXt_char1) ;
         AV17LetraNaoUsada = GXt_char1;
         AV16HaNivel2 = false;
         AV15HaNivel1 = false;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meioconsumidor = true;
         AV11Meio.gxTpr_Meioparticipante = false;
         AV11Meio.gxTpr_Meiosangriareforco = true;
         AV11Meio.gxTpr_Meioexigecomplemento = false;
         AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         /* Using cursor P00I25 */
         pr_default.execute(3);
         // Every currency row becomes an entry with no filter. Inactive currencies are saved with
         // their own active flag, except the current currency, which is forced active.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A225MoedaId = P00I25_A225MoedaId[0];
            A1243MoedaAtiva = P00I25_A1243MoedaAtiva[0];
            A2938MoedaLimiteCaixa = P00I25_A2938MoedaLimiteCaixa[0];
            A2940MoedaMeioChave = P00I25_A2940MoedaMeioChave[0];
            A2936MoedaLetra = P00I25_A2936MoedaLetra[0];
            n2936MoedaLetra = P00I25_n2936MoedaLetra[0];
            A2939MoedaNivelTela = P00I25_A2939MoedaNivelTela[0];
            n2939MoedaNivelTela = P00I25_n2939MoedaNivelTela[0];
            A753MoedaSimbolo = P00I25_A753MoedaSimbolo[0];
            A2937MoedaLinkImagem = P00I25_A2937MoedaLinkImagem[0];
            n2937MoedaLinkImagem = P00I25_n2937MoedaLinkImagem[0];
            AV11Meio.gxTpr_Meiotipoid = (short)(A225MoedaId);
            AV11Meio.gxTpr_Meiolimitenocaixa = A2938MoedaLimiteCaixa;
            AV11Meio.gxTpr_Meiochave = A2940MoedaMeioChave;
            // The configured current currency becomes the fixed Dinheiro entry: type and letter R,
            // level 1, usable as change, key '0Dinheiro'. Every other currency becomes type E,
            // taking its own letter, level, activity and symbol as description, and is sorted
            // under '8'.
            if ( A225MoedaId == AV8Configuracao.gxTpr_Configuracaomoedacorrenteid )
            {
               AV11Meio.gxTpr_Meiotipo = "R";
               AV11Meio.gxTpr_Meioletra = "R";
               AV11Meio.gxTpr_Meioniveltela = 1;
               AV11Meio.gxTpr_Meioativo = true;
               AV11Meio.gxTpr_Meiodescricao = "Dinheiro";
               AV11Meio.gxTpr_Meioordem = "0" + AV11Meio.gxTpr_Meiodescricao;
               AV11Meio.gxTpr_Meioregistradorecf = AV11Meio.gxTpr_Meiodescricao;
               AV11Meio.gxTpr_Meiotipotrocoaceito = 9;
               AV11Meio.gxTpr_Meiousadocomotroco = true;
            }
            else
            {
               AV11Meio.gxTpr_Meiotipo = "E";
               AV11Meio.gxTpr_Meioletra = A2936MoedaLetra;
               AV11Meio.gxTpr_Meioniveltela = A2939MoedaNivelTela;
               AV11Meio.gxTpr_Meioativo = A1243MoedaAtiva;
               AV11Meio.gxTpr_Meiodescricao = A753MoedaSimbolo;
               AV11Meio.gxTpr_Meioordem = "8" + AV11Meio.gxTpr_Meiodescricao;
               AV11Meio.gxTpr_Meioregistradorecf = "Dinheiro";
               AV11Meio.gxTpr_Meiotipotrocoaceito = 9;
               AV11Meio.gxTpr_Meiousadocomotroco = false;
            }
            // A blank image link falls back to obterimagemmeiopagamento with the type and
            // description just set.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2937MoedaLinkImagem)) )
            {
               AV11Meio.gxTpr_Meiolinkimagem = A2937MoedaLinkImagem;
            }
            else
            {
               GXt_char1 = "";
               new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
               AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            }
            S111 ();
            if ( returnInSub )
            {
               // Cursor 3 is still open on this path, so it is closed before cleanup.
               pr_default.close(3);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Level 2 with the last currency's type (R or E) drives the letter recheck for the
         // currency family.
         AV11Meio.gxTpr_Meioniveltela = 2;
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         if ( AV16HaNivel2 )
         {
            AV11Meio.gxTpr_Meiotipoid = 1;
            // Example: when the Dinheiro entry was saved at level 1, HaNivel1 is true and the
            // group is called 'Outras Moedas'.
            AV11Meio.gxTpr_Meiodescricao = (AV15HaNivel1 ? "Outras " : "") + "Moedas";
            AV11Meio.gxTpr_Meioordem = "9" + AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioregistradorecf = "";
            AV11Meio.gxTpr_Meioletra = "E";
            GXt_char1 = "";
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            AV11Meio.gxTpr_Meioniveltela = 9;
            AV11Meio.gxTpr_Meioativo = true;
            // Unlike the other group entries, the currency group is marked Meiosangriareforco,
            // matching the currency entries themselves.
            AV11Meio.gxTpr_Meiosangriareforco = true;
            AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
            AV11Meio.gxTpr_Meiochave = 0;
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // Cards are loaded in two passes of S151, first type '2' and then type '1'. Each pass
         // builds its own entries, letter recheck and group entry, and Meioeditaprimeiraparcela
         // stays false for both.
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         AV25TipoMeio = "2";
         S151 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV25TipoMeio = "1";
         S151 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Fixed credit-card entry: level 1, type C, letter C, key '4Cartão de Crédito'.
         // Meioconsumidor is true here, and the debit entry below inherits it.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiotipo = "C";
         AV11Meio.gxTpr_Meiodescricao = "Cartão de Crédito";
         AV11Meio.gxTpr_Meioordem = "4" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "TEF";
         AV11Meio.gxTpr_Meioletra = "C";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meioavista = false;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         AV11Meio.gxTpr_Meioconsumidor = true;
         AV11Meio.gxTpr_Meiochave = 0;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Fixed debit-card entry; it differs from the credit one in type, letter, the key prefix
         // '3', and in being Meioavista.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiotipo = "D";
         AV11Meio.gxTpr_Meiodescricao = "Cartão de Débito";
         AV11Meio.gxTpr_Meioordem = "3" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "TEF";
         AV11Meio.gxTpr_Meioletra = "D";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         AV11Meio.gxTpr_Meiochave = 0;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Pending entry with letter '*'. Because '*' sorts before 'A', S111 replaces it with '-'
         // and takes no letter from a pool. Its level 2 sets HaNivel2, but the flags are reset
         // before the account family.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiotipo = "9";
         AV11Meio.gxTpr_Meiodescricao = "Pendência";
         AV11Meio.gxTpr_Meioordem = "Z" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "Débito";
         AV11Meio.gxTpr_Meioletra = "*";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 2;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         AV11Meio.gxTpr_Meiochave = 0;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Fresh pool and flags for the account family; every account entry is Meioavista and not
         // editable in its first instalment.
         GXt_char1 = AV17LetraNaoUsada;
         new obteralfabeto(context ).execute( out  GXt_char1) ;
         AV17LetraNaoUsada = GXt_char1;
         AV16HaNivel2 = false;
         AV15HaNivel1 = false;
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         /* Using cursor P00I26 */
         pr_default.execute(4, new Object[] {AV8Configuracao.gxTpr_Configuracaopendenciaid, AV8Configuracao.gxTpr_Configuracaodoacaotrocoid});
         // Cursor 4 runs with the configured pending and change-donation ids. Each row it returns
         // becomes one account entry, plus a second entry when it is the returns or gift-voucher
         // account.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A101ContaCorrenteId = P00I26_A101ContaCorrenteId[0];
            A1100ContaCorrenteAtiva = P00I26_A1100ContaCorrenteAtiva[0];
            A1288ContaCorrenteExigeComplemento = P00I26_A1288ContaCorrenteExigeComplemento[0];
            A1101ContaCorrenteNome = P00I26_A1101ContaCorrenteNome[0];
            A1290ContaCorrenteRegistradorECF = P00I26_A1290ContaCorrenteRegistradorECF[0];
            A1294ContaCorrenteLetra = P00I26_A1294ContaCorrenteLetra[0];
            A1297ContaCorrenteLimiteNoCaixa = P00I26_A1297ContaCorrenteLimiteNoCaixa[0];
            A1298ContaCorrenteMeioCodigo = P00I26_A1298ContaCorrenteMeioCodigo[0];
            A1299ContaCorrenteAceitaDepositoRetirada = P00I26_A1299ContaCorrenteAceitaDepositoRetirada[0];
            A1289ContaCorrenteAceitaClienteDiferente = P00I26_A1289ContaCorrenteAceitaClienteDiferente[0];
            A1300ContaCorrenteValorBonus = P00I26_A1300ContaCorrenteValorBonus[0];
            A1296ContaCorrenteNivelTela = P00I26_A1296ContaCorrenteNivelTela[0];
            A1295ContaCorrenteLinkImagem = P00I26_A1295ContaCorrenteLinkImagem[0];
            // Account entries default to type F and usable as change. Limit, code, complement,
            // deposit/withdrawal, customer and bonus settings come from the row.
            AV11Meio.gxTpr_Meiotipo = "F";
            AV11Meio.gxTpr_Meiotipotrocoaceito = 2;
            AV11Meio.gxTpr_Meioconsumidor = false;
            AV11Meio.gxTpr_Meioexigecomplemento = A1288ContaCorrenteExigeComplemento;
            AV11Meio.gxTpr_Meiotipoid = (short)(A101ContaCorrenteId);
            AV11Meio.gxTpr_Meiodescricao = StringUtil.StringReplace( A1101ContaCorrenteNome, "-", " ");
            AV11Meio.gxTpr_Meiousadocomotroco = true;
            AV11Meio.gxTpr_Meioordem = "8" + AV11Meio.gxTpr_Meiodescricao;
            // A register text that is blank after right-trim falls back to 'C/C'.
            AV11Meio.gxTpr_Meioregistradorecf = (String.IsNullOrEmpty(StringUtil.RTrim( A1290ContaCorrenteRegistradorECF)) ? "C/C" : A1290ContaCorrenteRegistradorECF);
            AV11Meio.gxTpr_Meioletra = A1294ContaCorrenteLetra;
            AV11Meio.gxTpr_Meioativo = A1100ContaCorrenteAtiva;
            AV11Meio.gxTpr_Meiolimitenocaixa = A1297ContaCorrenteLimiteNoCaixa;
            AV11Meio.gxTpr_Meiochave = A1298ContaCorrenteMeioCodigo;
            AV11Meio.gxTpr_Meioaceitadepositoretirada = A1299ContaCorrenteAceitaDepositoRetirada;
            AV11Meio.gxTpr_Meioparticipante = A1289ContaCorrenteAceitaClienteDiferente;
            AV11Meio.gxTpr_Meiovalorbonus = A1300ContaCorrenteValorBonus;
            // S131 must run after Meiotipoid is set, since it looks up plans by that id; its
            // result becomes Meioplanosespecificos.
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.cleanup();
               if (true) return;
            }
            AV11Meio.gxTpr_Meioplanosespecificos = AV27HaPlanos;
            // Screen level comes from the account row; the image link falls back to
            // obterimagemmeiopagamento when blank.
            AV11Meio.gxTpr_Meioniveltela = A1296ContaCorrenteNivelTela;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1295ContaCorrenteLinkImagem)) )
            {
               AV11Meio.gxTpr_Meiolinkimagem = A1295ContaCorrenteLinkImagem;
            }
            else
            {
               GXt_char1 = "";
               new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
               AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            }
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.cleanup();
               if (true) return;
            }
            // An account matching the configured returns id is saved a second time as 'Vale
            // Compra' of type V. The gift-voucher id instead gets a second entry of type S. In
            // both cases the second entry shares tipoid, letter, key and level with the account
            // entry.
            if ( A101ContaCorrenteId == AV8Configuracao.gxTpr_Configuracaodevolucaoid )
            {
               // The image is looked up before the type changes, so it uses type F and the
               // description as S111 left it, which may already contain '<BR>'.
               GXt_char1 = "";
               new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
               AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
               AV11Meio.gxTpr_Meioconsumidor = true;
               AV11Meio.gxTpr_Meiotipo = "V";
               AV11Meio.gxTpr_Meiotipotrocoaceito = 1;
               AV11Meio.gxTpr_Meioexigecomplemento = false;
               AV11Meio.gxTpr_Meiodescricao = "Vale Compra";
               AV11Meio.gxTpr_Meioativo = true;
               AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
               AV11Meio.gxTpr_Meioparticipante = false;
               AV11Meio.gxTpr_Meioplanosespecificos = false;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  this.cleanup();
                  if (true) return;
               }
            }
            else
            {
               // The gift-voucher entry keeps the account's description as already adjusted by
               // S111, so S111 adds no second line break.
               if ( A101ContaCorrenteId == AV8Configuracao.gxTpr_Configuracaovalepresenteid )
               {
                  GXt_char1 = "";
                  new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
                  AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
                  AV11Meio.gxTpr_Meioconsumidor = true;
                  AV11Meio.gxTpr_Meiotipo = "S";
                  AV11Meio.gxTpr_Meiotipotrocoaceito = 1;
                  AV11Meio.gxTpr_Meioexigecomplemento = false;
                  AV11Meio.gxTpr_Meioativo = true;
                  AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
                  AV11Meio.gxTpr_Meioparticipante = false;
                  AV11Meio.gxTpr_Meioplanosespecificos = false;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     this.cleanup();
                     if (true) return;
                  }
               }
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The per-account plan flag must not reach the group entry, so it is cleared before the
         // letter recheck; the bonus is cleared right after it.
         AV11Meio.gxTpr_Meioplanosespecificos = false;
         AV11Meio.gxTpr_Meioniveltela = 2;
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV11Meio.gxTpr_Meiovalorbonus = 0;
         if ( AV16HaNivel2 )
         {
            AV11Meio.gxTpr_Meiotipoid = 1;
            // Example: with any account saved at a level other than 2, the group is called 'Outras
            // Contas Correntes', with letter P.
            AV11Meio.gxTpr_Meiodescricao = (AV15HaNivel1 ? "Outras " : "") + "Contas Correntes";
            AV11Meio.gxTpr_Meioordem = "9" + AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioregistradorecf = "";
            AV11Meio.gxTpr_Meioletra = "P";
            GXt_char1 = "";
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            AV11Meio.gxTpr_Meioniveltela = 9;
            AV11Meio.gxTpr_Meioativo = true;
            AV11Meio.gxTpr_Meiosangriareforco = false;
            AV11Meio.gxTpr_Meioexigecomplemento = false;
            AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
            AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
            AV11Meio.gxTpr_Meiochave = 0;
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // Loyalty section: a level-9 Fidelidade entry, then Multiplus, Dotz and TicketCar as
         // level-2 entries with tipoid 2 to 4, which inherit the active, avista and other flags
         // from Fidelidade. No S121 pass runs for them, and their letters come out of the pool the
         // account family used.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiodescricao = "Fidelidade";
         AV11Meio.gxTpr_Meioordem = "9" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "";
         AV11Meio.gxTpr_Meioletra = "I";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 9;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioexigecomplemento = false;
         AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meiochave = 0;
         AV11Meio.gxTpr_Meiotipo = "I";
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Level 2 means S111 removes M from AV17LetraNaoUsada and sets HaNivel2; the flags are
         // cleared again before the other-methods family.
         AV11Meio.gxTpr_Meiotipoid = 2;
         AV11Meio.gxTpr_Meiotipo = "I";
         AV11Meio.gxTpr_Meiodescricao = "Multiplus";
         AV11Meio.gxTpr_Meioordem = "1" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "TEF";
         AV11Meio.gxTpr_Meioletra = "M";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 2;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV11Meio.gxTpr_Meiotipoid = 3;
         AV11Meio.gxTpr_Meiotipo = "I";
         AV11Meio.gxTpr_Meiodescricao = "Dotz";
         AV11Meio.gxTpr_Meioordem = "2" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "TEF";
         AV11Meio.gxTpr_Meioletra = "D";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 2;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV11Meio.gxTpr_Meiotipoid = 4;
         AV11Meio.gxTpr_Meiotipo = "I";
         AV11Meio.gxTpr_Meiodescricao = "TicketCar";
         AV11Meio.gxTpr_Meioordem = "3" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "TEF";
         AV11Meio.gxTpr_Meioletra = "T";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 2;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Fresh pool and flags for the other-methods family; the fields below apply to every such
         // entry.
         AV16HaNivel2 = false;
         AV15HaNivel1 = false;
         GXt_char1 = AV17LetraNaoUsada;
         new obteralfabeto(context ).execute( out  GXt_char1) ;
         AV17LetraNaoUsada = GXt_char1;
         AV11Meio.gxTpr_Meiotipo = "O";
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meioconsumidor = true;
         AV11Meio.gxTpr_Meioparticipante = false;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 2;
         AV11Meio.gxTpr_Meiousadocomotroco = false;
         AV11Meio.gxTpr_Meiosangriareforco = true;
         AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         /* Using cursor P00I27 */
         pr_default.execute(5);
         // Every row of cursor 5 becomes an entry of type O, with name, letter, activity, limit,
         // code, complement flag and level taken from the row.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A227OutroMeioId = P00I27_A227OutroMeioId[0];
            A1106OutroMeioAtivo = P00I27_A1106OutroMeioAtivo[0];
            A1107OutroMeioNome = P00I27_A1107OutroMeioNome[0];
            A3077OutroMeioRegistradorECF = P00I27_A3077OutroMeioRegistradorECF[0];
            A3072OutroMeioLetra = P00I27_A3072OutroMeioLetra[0];
            A3074OutroMeioLimiteNoCaixa = P00I27_A3074OutroMeioLimiteNoCaixa[0];
            A3076OutroMeioCodigo = P00I27_A3076OutroMeioCodigo[0];
            A3071OutroMeioSolicitaDadosComplementares = P00I27_A3071OutroMeioSolicitaDadosComplementares[0];
            A3075OutroMeioNivelTela = P00I27_A3075OutroMeioNivelTela[0];
            AV11Meio.gxTpr_Meiotipoid = (short)(A227OutroMeioId);
            AV11Meio.gxTpr_Meiodescricao = StringUtil.StringReplace( A1107OutroMeioNome, "-", " ");
            AV11Meio.gxTpr_Meioordem = "8" + AV11Meio.gxTpr_Meiodescricao;
            // A register text that is blank after right-trim falls back to 'Outros'.
            AV11Meio.gxTpr_Meioregistradorecf = (String.IsNullOrEmpty(StringUtil.RTrim( A3077OutroMeioRegistradorECF)) ? "Outros" : A3077OutroMeioRegistradorECF);
            AV11Meio.gxTpr_Meioletra = A3072OutroMeioLetra;
            AV11Meio.gxTpr_Meioativo = A1106OutroMeioAtivo;
            AV11Meio.gxTpr_Meiolimitenocaixa = A3074OutroMeioLimiteNoCaixa;
            AV11Meio.gxTpr_Meiochave = A3076OutroMeioCodigo;
            AV11Meio.gxTpr_Meioexigecomplemento = A3071OutroMeioSolicitaDadosComplementares;
            AV11Meio.gxTpr_Meiotipo = "O";
            // S141 must run after Meiotipoid is set, since it looks up plans by that id; its
            // result becomes Meioplanosespecificos.
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               this.cleanup();
               if (true) return;
            }
            AV11Meio.gxTpr_Meioplanosespecificos = AV27HaPlanos;
            // For these rows the image always comes from obterimagemmeiopagamento; no stored link
            // is read.
            GXt_char1 = "";
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            AV11Meio.gxTpr_Meioniveltela = A3075OutroMeioNivelTela;
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Letter recheck for type O at level 2. The plan flag is cleared first so it does not
         // reach the group entry.
         AV11Meio.gxTpr_Meioniveltela = 2;
         AV11Meio.gxTpr_Meioplanosespecificos = false;
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         if ( AV16HaNivel2 )
         {
            AV11Meio.gxTpr_Meiotipoid = 1;
            // This group entry is always called 'Outros', without the prefix the other families
            // use.
            AV11Meio.gxTpr_Meiodescricao = "Outros";
            AV11Meio.gxTpr_Meioordem = "9" + AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioregistradorecf = "";
            AV11Meio.gxTpr_Meioletra = "O";
            GXt_char1 = "";
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            AV11Meio.gxTpr_Meioniveltela = 9;
            AV11Meio.gxTpr_Meioativo = true;
            AV11Meio.gxTpr_Meiosangriareforco = true;
            AV11Meio.gxTpr_Meioexigecomplemento = false;
            AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
            AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
            AV11Meio.gxTpr_Meiochave = 0;
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // The fixed digital-wallet entry is always written at level 1 with letter X, after the
         // other-methods group.
         AV11Meio.gxTpr_Meiotipoid = 1;
         AV11Meio.gxTpr_Meiotipo = "X";
         AV11Meio.gxTpr_Meiodescricao = "Carteira Digital";
         AV11Meio.gxTpr_Meioordem = "5" + AV11Meio.gxTpr_Meiodescricao;
         AV11Meio.gxTpr_Meioregistradorecf = "TEF";
         AV11Meio.gxTpr_Meioletra = "X";
         GXt_char1 = "";
         new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
         AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meioativo = true;
         AV11Meio.gxTpr_Meioavista = true;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioeditaprimeiraparcela = false;
         AV11Meio.gxTpr_Meiochave = 0;
         AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Flags for the plan scan start false; each one can only turn true below.
         AV36HaCarne = false;
         AV38HaBoleto = false;
         AV37HaVale = false;
         /* Using cursor P00I28 */
         pr_default.execute(6, new Object[] {AV8Configuracao.gxTpr_Configuracaoplanomultiploid});
         // Cursor 6 runs with the multi-plan id; each row is sorted into at most one of bank slip,
         // voucher or carnê.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A336PlanoPortadorParcelasId = P00I28_A336PlanoPortadorParcelasId[0];
            A133PlanoId = P00I28_A133PlanoId[0];
            A3327PlanoQuantidadeParcelasIdeal = P00I28_A3327PlanoQuantidadeParcelasIdeal[0];
            A3276PlanoDias1RecebimentoIdeal = P00I28_A3276PlanoDias1RecebimentoIdeal[0];
            A3332PlanoValidoNaFilial = P00I28_A3332PlanoValidoNaFilial[0];
            A1055PlanoAtivo = P00I28_A1055PlanoAtivo[0];
            A3304PlanoPortadorParcelasGeraTituloBancario = P00I28_A3304PlanoPortadorParcelasGeraTituloBancario[0];
            A3302PlanoPortadorParcelasTipo = P00I28_A3302PlanoPortadorParcelasTipo[0];
            A3291PlanoCarneOnline = P00I28_A3291PlanoCarneOnline[0];
            A3304PlanoPortadorParcelasGeraTituloBancario = P00I28_A3304PlanoPortadorParcelasGeraTituloBancario[0];
            A3302PlanoPortadorParcelasTipo = P00I28_A3302PlanoPortadorParcelasTipo[0];
            // Example: type B that generates a bank title counts as a bank slip; type V with
            // online carnê counts as a voucher; any other row with online carnê, including type B
            // without a bank title, counts as a carnê.
            if ( ( StringUtil.StrCmp(A3302PlanoPortadorParcelasTipo, "B") == 0 ) && A3304PlanoPortadorParcelasGeraTituloBancario )
            {
               AV38HaBoleto = true;
            }
            else
            {
               if ( ( A3291PlanoCarneOnline ) && ( StringUtil.StrCmp(A3302PlanoPortadorParcelasTipo, "V") == 0 ) )
               {
                  AV37HaVale = true;
               }
               else
               {
                  if ( A3291PlanoCarneOnline )
                  {
                     AV36HaCarne = true;
                  }
               }
            }
            // Reading stops as soon as all three kinds have been seen; otherwise the whole cursor
            // is read.
            if ( AV38HaBoleto && AV36HaCarne && AV37HaVale )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // Cursors 7, 8 and 9 each run only when the matching kind (carnê, voucher, bank slip) was
         // not found. They take no parameters, are closed at once and mark Meio as updated.
         if ( ! AV36HaCarne )
         {
            /* Using cursor P00I29 */
            pr_default.execute(7);
            pr_default.close(7);
            pr_default.SmartCacheProvider.SetUpdated("Meio") ;
         }
         if ( ! AV37HaVale )
         {
            /* Using cursor P00I210 */
            pr_default.execute(8);
            pr_default.close(8);
            pr_default.SmartCacheProvider.SetUpdated("Meio") ;
         }
         if ( ! AV38HaBoleto )
         {
            /* Using cursor P00I211 */
            pr_default.execute(9);
            pr_default.close(9);
            pr_default.SmartCacheProvider.SetUpdated("Meio") ;
         }
         // The level-1 pool, reduced by every active non-level-2 entry saved during the run,
         // becomes the source of replacement letters. Level 1 and type Q then drive one S121 pass.
         AV17LetraNaoUsada = AV14Nivel1NaoUsado;
         AV11Meio.gxTpr_Meioniveltela = 1;
         AV11Meio.gxTpr_Meiotipo = "Q";
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Using cursor P00I212 */
         pr_default.execute(10);
         // Cursor 10 returns Meio rows; each row gets a group name from its type, and cursor 11 is
         // run with that name and the row id.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A682MeioTipo = P00I212_A682MeioTipo[0];
            A2922MeioGrupo = P00I212_A2922MeioGrupo[0];
            A29MeioId = P00I212_A29MeioId[0];
            // Example: type H gives Cheques; R or E give Dinheiro; C, D, 2 or 1 give Cartoes; any
            // other type, such as F or O, gives Outros.
            if ( StringUtil.StrCmp(A682MeioTipo, "H") == 0 )
            {
               AV31Grupo = "Cheques";
            }
            else
            {
               if ( ( StringUtil.StrCmp(A682MeioTipo, "R") == 0 ) || ( StringUtil.StrCmp(A682MeioTipo, "E") == 0 ) )
               {
                  AV31Grupo = "Dinheiro";
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A682MeioTipo, "C") == 0 ) || ( StringUtil.StrCmp(A682MeioTipo, "D") == 0 ) || ( StringUtil.StrCmp(A682MeioTipo, "2") == 0 ) || ( StringUtil.StrCmp(A682MeioTipo, "1") == 0 ) )
                  {
                     AV31Grupo = "Cartoes";
                  }
                  else
                  {
                     AV31Grupo = "Outros";
                  }
               }
            }
            A2922MeioGrupo = AV31Grupo;
            /* Using cursor P00I213 */
            pr_default.execute(11, new Object[] {A2922MeioGrupo, A29MeioId});
            pr_default.close(11);
            pr_default.SmartCacheProvider.SetUpdated("Meio") ;
            pr_default.readNext(10);
         }
         // Cursor 12 then runs once with no parameters and is closed, and Meio is marked as
         // updated before the commit.
         pr_default.close(10);
         /* Using cursor P00I214 */
         pr_default.execute(12);
         pr_default.close(12);
         pr_default.SmartCacheProvider.SetUpdated("Meio") ;
         // Single commit of everything written since the lock; it also ends the transaction that
         // held the lock on Meio.
         context.CommitDataStores("frentecaixa.carregarmeios",pr_default);
         this.cleanup();
      }

      /// <summary>
      /// 'ATUALIZA_MEIO': normalises the letter, level, sort key and description of AV11Meio,
      /// records the letter as used and the level as seen, then saves the record. Callers set every
      /// field they need before calling, and the changes made here stay on the shared record
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ATUALIZA_MEIO' Routine */
         returnInSub = false;
         // A blank or '-' letter is replaced by the first character of the description,
         // upper-cased; e.g. 'Fidelidade' gives F.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11Meio.gxTpr_Meioletra)) || ( StringUtil.StrCmp(AV11Meio.gxTpr_Meioletra, "-") == 0 ) )
         {
            AV11Meio.gxTpr_Meioletra = StringUtil.Upper( StringUtil.Substring( AV11Meio.gxTpr_Meiodescricao, 1, 1));
         }
         // Anything outside A to Z by string comparison becomes '-', e.g. '*' or a lower-case 'r'.
         // Such entries are saved with '-' and take no letter from a pool.
         if ( ( StringUtil.StrCmp(AV11Meio.gxTpr_Meioletra, "A") < 0 ) || ( StringUtil.StrCmp(AV11Meio.gxTpr_Meioletra, "Z") > 0 ) )
         {
            AV11Meio.gxTpr_Meioletra = "-";
         }
         // Only active entries with a real letter use it up. The text gxdomainchr gives for the
         // letter is removed from the level-1 pool for levels other than 2, and from the family
         // pool for level 2.
         if ( AV11Meio.gxTpr_Meioativo && ( StringUtil.StrCmp(AV11Meio.gxTpr_Meioletra, "-") != 0 ) )
         {
            if ( AV11Meio.gxTpr_Meioniveltela != 2 )
            {
               AV14Nivel1NaoUsado = StringUtil.StringReplace( AV14Nivel1NaoUsado, GeneXus.Programs.gxdomainchr.getDescription(context,AV11Meio.gxTpr_Meioletra), "");
            }
            else
            {
               AV17LetraNaoUsada = StringUtil.StringReplace( AV17LetraNaoUsada, GeneXus.Programs.gxdomainchr.getDescription(context,AV11Meio.gxTpr_Meioletra), "");
            }
         }
         // Flags are set from the level before the zero fix below, so a level-0 entry counts
         // toward HaNivel1.
         if ( AV11Meio.gxTpr_Meioniveltela == 2 )
         {
            AV16HaNivel2 = true;
         }
         else
         {
            AV15HaNivel1 = true;
         }
         if ( 0 == AV11Meio.gxTpr_Meioniveltela )
         {
            AV11Meio.gxTpr_Meioniveltela = 1;
         }
         // Dashes in the sort key become spaces. The key was built by the caller before this call,
         // so it holds the description without the '<BR>' added below.
         AV11Meio.gxTpr_Meioordem = StringUtil.StringReplace( AV11Meio.gxTpr_Meioordem, "-", " ");
         AV18Espaco = (short)(StringUtil.StringSearch( AV11Meio.gxTpr_Meiodescricao, " ", 1));
         // Example: 'Cartão de Crédito' has its first space at position 7, so it becomes 'Cartão'
         // + '<BR>' + 'de Crédito'. Only the first space is replaced, and a description already
         // holding '<BR>' is left alone.
         if ( ( AV18Espaco > 0 ) && ( StringUtil.StringSearch( AV11Meio.gxTpr_Meiodescricao, "<BR>", 1) == 0 ) )
         {
            AV11Meio.gxTpr_Meiodescricao = StringUtil.Substring( AV11Meio.gxTpr_Meiodescricao, 1, AV18Espaco-1) + "<BR>" + StringUtil.Substring( AV11Meio.gxTpr_Meiodescricao, AV18Espaco+1, StringUtil.Len( AV11Meio.gxTpr_Meiodescricao)-AV18Espaco);
         }
         // Only an exact 'Desconto', which has no space and so no '<BR>', is shown in parentheses.
         if ( StringUtil.StrCmp(AV11Meio.gxTpr_Meiodescricao, "Desconto") == 0 )
         {
            AV11Meio.gxTpr_Meiodescricao = "(Desconto)";
         }
         // gravarmeio receives the shared record; the caller keeps using the same object
         // afterwards.
         new gravarmeio(context ).execute(  AV11Meio) ;
      }

      /// <summary>
      /// 'NIVEIS_SEGUINTES': walks the Meio rows for the current level and type, and gives each row
      /// whose letter was already used in this pass, or is '-', the next letter from
      /// AV17LetraNaoUsada.
      /// </summary>
      protected void S121( )
      {
         /* 'NIVEIS_SEGUINTES' Routine */
         returnInSub = false;
         // Type 4 (the financial-company entries from S151) is searched as type 2, so those
         // entries take part in the credit pass; AV25TipoMeio is overwritten here.
         if ( StringUtil.StrCmp(AV11Meio.gxTpr_Meiotipo, "4") == 0 )
         {
            AV25TipoMeio = "2";
         }
         else
         {
            AV25TipoMeio = AV11Meio.gxTpr_Meiotipo;
         }
         // Used letters start empty for each call, so duplicates are only detected within the rows
         // of this pass.
         AV26LetrasUsadas = "";
         // Cursor 13 is a dynamic statement; dynParam receives the screen level and type filter
         // along with the row fields it is built on, before the cursor runs.
         pr_default.dynParam(13, new Object[]{ new Object[]{
                                              AV11Meio.gxTpr_Meioniveltela ,
                                              AV25TipoMeio ,
                                              A2923MeioNivelTela ,
                                              A682MeioTipo ,
                                              A2933MeioAtivo } ,
                                              new int[]{
                                              2, 2, 10
                                              }
         });
         /* Using cursor P00I215 */
         pr_default.execute(13, new Object[] {AV11Meio.gxTpr_Meioniveltela, AV25TipoMeio});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A682MeioTipo = P00I215_A682MeioTipo[0];
            A2923MeioNivelTela = P00I215_A2923MeioNivelTela[0];
            A2933MeioAtivo = P00I215_A2933MeioAtivo[0];
            A2921MeioLetra = P00I215_A2921MeioLetra[0];
            A29MeioId = P00I215_A29MeioId[0];
            // Example: rows with letters A, A and '-' and a pool 'BCD…': the first keeps A; the
            // second finds A in the used string and takes B, leaving the pool as 'CD…'; the third
            // takes C.
            if ( ( StringUtil.StringSearch( AV26LetrasUsadas, A2921MeioLetra, 1) != 0 ) || ( StringUtil.StrCmp(A2921MeioLetra, "-") == 0 ) )
            {
               A2921MeioLetra = StringUtil.Substring( AV17LetraNaoUsada, 1, 1);
               AV17LetraNaoUsada = StringUtil.Substring( AV17LetraNaoUsada, 2, StringUtil.Len( AV17LetraNaoUsada)-1);
            }
            // The kept or new letter is recorded so a later row of this pass with the same letter
            // is replaced.
            AV26LetrasUsadas = AV26LetrasUsadas + A2921MeioLetra;
            /* Using cursor P00I216 */
            pr_default.execute(14, new Object[] {A2921MeioLetra, A29MeioId});
            // Cursor 14 is run for every row with the chosen letter and the row id, whether or not
            // the letter changed, and Meio is marked as updated each time.
            pr_default.close(14);
            pr_default.SmartCacheProvider.SetUpdated("Meio") ;
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// 'HA_PLANO_CONTACORRENTE_EM_ALGUM_PLANO': for-first over cursor 15, run with the current
      /// Meiotipoid and the multi-plan id; AV27HaPlanos ends true only if a row is returned.
      /// </summary>
      protected void S131( )
      {
         /* 'HA_PLANO_CONTACORRENTE_EM_ALGUM_PLANO' Routine */
         returnInSub = false;
         AV27HaPlanos = false;
         /* Using cursor P00I217 */
         pr_default.execute(15, new Object[] {AV11Meio.gxTpr_Meiotipoid, AV8Configuracao.gxTpr_Configuracaoplanomultiploid});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A133PlanoId = P00I217_A133PlanoId[0];
            A3319PlanoUsaContaCorrente = P00I217_A3319PlanoUsaContaCorrente[0];
            A3332PlanoValidoNaFilial = P00I217_A3332PlanoValidoNaFilial[0];
            A1055PlanoAtivo = P00I217_A1055PlanoAtivo[0];
            A331PlanoContaCorrenteId = P00I217_A331PlanoContaCorrenteId[0];
            AV27HaPlanos = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// 'HA_PLANO_OUTROMEIO_EM_ALGUM_PLANO': same pattern as S131 over cursor 16, for the current
      /// other-method id.
      /// </summary>
      protected void S141( )
      {
         /* 'HA_PLANO_OUTROMEIO_EM_ALGUM_PLANO' Routine */
         returnInSub = false;
         AV27HaPlanos = false;
         /* Using cursor P00I218 */
         pr_default.execute(16, new Object[] {AV11Meio.gxTpr_Meiotipoid, AV8Configuracao.gxTpr_Configuracaoplanomultiploid});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A133PlanoId = P00I218_A133PlanoId[0];
            A3322PlanoUsaOutros = P00I218_A3322PlanoUsaOutros[0];
            A3332PlanoValidoNaFilial = P00I218_A3332PlanoValidoNaFilial[0];
            A1055PlanoAtivo = P00I218_A1055PlanoAtivo[0];
            A330PlanoOutroMeioId = P00I218_A330PlanoOutroMeioId[0];
            AV27HaPlanos = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// 'CARTOES': builds the entries for one card pass, whose type is given in AV25TipoMeio.
      /// Cursor 17 is read with a control break on card id so that each card yields at most one
      /// entry; the pass then runs the letter recheck and adds a group entry.
      /// </summary>
      protected void S151( )
      {
         /* 'CARTOES' Routine */
         returnInSub = false;
         // Fresh pool and flags for this pass, so the credit and debit passes draw letters
         // independently.
         GXt_char1 = AV17LetraNaoUsada;
         new obteralfabeto(context ).execute( out  GXt_char1) ;
         AV17LetraNaoUsada = GXt_char1;
         AV16HaNivel2 = false;
         AV15HaNivel1 = false;
         // These fields are the same for every card entry of the pass and are not changed inside
         // the loop.
         AV11Meio.gxTpr_Meiousadocomotroco = false;
         AV11Meio.gxTpr_Meiosangriareforco = false;
         AV11Meio.gxTpr_Meioexigecomplemento = false;
         AV11Meio.gxTpr_Meioaceitadepositoretirada = false;
         AV11Meio.gxTpr_Meiochave = 0;
         AV11Meio.gxTpr_Meioparticipante = false;
         /* Using cursor P00I219 */
         pr_default.execute(17);
         // Each outer iteration starts a card. In pass '2' the inner loop consumes every row of
         // that card; in pass '1' only the current row is used.
         while ( (pr_default.getStatus(17) != 101) )
         {
            BRKI217 = false;
            A46CartaoPortadorId = P00I219_A46CartaoPortadorId[0];
            A349PortadorFilialId = P00I219_A349PortadorFilialId[0];
            n349PortadorFilialId = P00I219_n349PortadorFilialId[0];
            A206FilialVendedorId = P00I219_A206FilialVendedorId[0];
            n206FilialVendedorId = P00I219_n206FilialVendedorId[0];
            A430UsuarioParticipanteId = P00I219_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = P00I219_n430UsuarioParticipanteId[0];
            A308ParticipantePlanoId = P00I219_A308ParticipantePlanoId[0];
            n308ParticipantePlanoId = P00I219_n308ParticipantePlanoId[0];
            A329PlanoFinanceiraId = P00I219_A329PlanoFinanceiraId[0];
            n329PlanoFinanceiraId = P00I219_n329PlanoFinanceiraId[0];
            A45CartaoId = P00I219_A45CartaoId[0];
            A208FinanceiraCartaoId = P00I219_A208FinanceiraCartaoId[0];
            n208FinanceiraCartaoId = P00I219_n208FinanceiraCartaoId[0];
            A855CartaoAtivo = P00I219_A855CartaoAtivo[0];
            A853CartaoNome = P00I219_A853CartaoNome[0];
            A872CartaoTamanhoAutorizacao = P00I219_A872CartaoTamanhoAutorizacao[0];
            A859CartaoTaxaDebito = P00I219_A859CartaoTaxaDebito[0];
            A858CartaoTaxaCredito = P00I219_A858CartaoTaxaCredito[0];
            A871CartaoRegistradorECF = P00I219_A871CartaoRegistradorECF[0];
            A868CartaoLetra = P00I219_A868CartaoLetra[0];
            A4200CartaoLimiteNoCaixa = P00I219_A4200CartaoLimiteNoCaixa[0];
            A869CartaoLinkImagem = P00I219_A869CartaoLinkImagem[0];
            A349PortadorFilialId = P00I219_A349PortadorFilialId[0];
            n349PortadorFilialId = P00I219_n349PortadorFilialId[0];
            A206FilialVendedorId = P00I219_A206FilialVendedorId[0];
            n206FilialVendedorId = P00I219_n206FilialVendedorId[0];
            A430UsuarioParticipanteId = P00I219_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = P00I219_n430UsuarioParticipanteId[0];
            A308ParticipantePlanoId = P00I219_A308ParticipantePlanoId[0];
            n308ParticipantePlanoId = P00I219_n308ParticipantePlanoId[0];
            A329PlanoFinanceiraId = P00I219_A329PlanoFinanceiraId[0];
            n329PlanoFinanceiraId = P00I219_n329PlanoFinanceiraId[0];
            A208FinanceiraCartaoId = P00I219_A208FinanceiraCartaoId[0];
            n208FinanceiraCartaoId = P00I219_n208FinanceiraCartaoId[0];
            AV34CartaoId = A45CartaoId;
            // The card id is cast to short for Meiotipoid.
            AV11Meio.gxTpr_Meiotipoid = (short)(AV34CartaoId);
            AV11Meio.gxTpr_Meiodescricao = StringUtil.StringReplace( A853CartaoNome, "-", " ");
            AV11Meio.gxTpr_Meioativo = A855CartaoAtivo;
            // Card entries start at level 2 and take the pass type. They are Meioavista only when
            // the pass is '1'.
            AV11Meio.gxTpr_Meioniveltela = 2;
            AV11Meio.gxTpr_Meiotamanhoautorizacao = A872CartaoTamanhoAutorizacao;
            AV11Meio.gxTpr_Meioavista = StringUtil.StrCmp(AV25TipoMeio, "1") == 0;
            AV11Meio.gxTpr_Meiotipotrocoaceito = 2;
            AV11Meio.gxTpr_Meioconsumidor = true;
            AV11Meio.gxTpr_Meiotipo = AV25TipoMeio;
            if ( StringUtil.StrCmp(AV25TipoMeio, "2") == 0 )
            {
               // Reads every row with the same card id. The card columns keep the values of the
               // group's first row, while the financial-company columns are refreshed for each
               // row.
               while ( (pr_default.getStatus(17) != 101) && ( P00I219_A45CartaoId[0] == A45CartaoId ) )
               {
                  BRKI217 = false;
                  A46CartaoPortadorId = P00I219_A46CartaoPortadorId[0];
                  A349PortadorFilialId = P00I219_A349PortadorFilialId[0];
                  n349PortadorFilialId = P00I219_n349PortadorFilialId[0];
                  A206FilialVendedorId = P00I219_A206FilialVendedorId[0];
                  n206FilialVendedorId = P00I219_n206FilialVendedorId[0];
                  A430UsuarioParticipanteId = P00I219_A430UsuarioParticipanteId[0];
                  n430UsuarioParticipanteId = P00I219_n430UsuarioParticipanteId[0];
                  A308ParticipantePlanoId = P00I219_A308ParticipantePlanoId[0];
                  n308ParticipantePlanoId = P00I219_n308ParticipantePlanoId[0];
                  A329PlanoFinanceiraId = P00I219_A329PlanoFinanceiraId[0];
                  n329PlanoFinanceiraId = P00I219_n329PlanoFinanceiraId[0];
                  A208FinanceiraCartaoId = P00I219_A208FinanceiraCartaoId[0];
                  n208FinanceiraCartaoId = P00I219_n208FinanceiraCartaoId[0];
                  A349PortadorFilialId = P00I219_A349PortadorFilialId[0];
                  n349PortadorFilialId = P00I219_n349PortadorFilialId[0];
                  A206FilialVendedorId = P00I219_A206FilialVendedorId[0];
                  n206FilialVendedorId = P00I219_n206FilialVendedorId[0];
                  A430UsuarioParticipanteId = P00I219_A430UsuarioParticipanteId[0];
                  n430UsuarioParticipanteId = P00I219_n430UsuarioParticipanteId[0];
                  A308ParticipantePlanoId = P00I219_A308ParticipantePlanoId[0];
                  n308ParticipantePlanoId = P00I219_n308ParticipantePlanoId[0];
                  A329PlanoFinanceiraId = P00I219_A329PlanoFinanceiraId[0];
                  n329PlanoFinanceiraId = P00I219_n329PlanoFinanceiraId[0];
                  A208FinanceiraCartaoId = P00I219_A208FinanceiraCartaoId[0];
                  n208FinanceiraCartaoId = P00I219_n208FinanceiraCartaoId[0];
                  A2496FinanceiraNome = P00I219_A2496FinanceiraNome[0];
                  A2500FinanceiraAtiva = P00I219_A2500FinanceiraAtiva[0];
                  // When a row's FinanceiraCartaoId equals the card id, the entry becomes a
                  // level-1 financial-company entry of type 4 with that company's name and
                  // activity; a later match in the same group overwrites the name and activity.
                  if ( A208FinanceiraCartaoId == AV34CartaoId )
                  {
                     AV11Meio.gxTpr_Meiodescricao = StringUtil.StringReplace( A2496FinanceiraNome, "-", " ");
                     AV11Meio.gxTpr_Meioativo = A2500FinanceiraAtiva;
                     AV11Meio.gxTpr_Meioniveltela = 1;
                     AV11Meio.gxTpr_Meioavista = false;
                     AV11Meio.gxTpr_Meiotipotrocoaceito = 0;
                     AV11Meio.gxTpr_Meiotipo = "4";
                     AV11Meio.gxTpr_Meioconsumidor = false;
                  }
                  // BRKI217 true tells the outer loop that readNext has already moved past this
                  // group.
                  BRKI217 = true;
                  pr_default.readNext(17);
               }
            }
            // && binds before ||, so the entry is written when the pass is '2' and the credit fee
            // is non-zero, when the pass is '1' and the debit fee is non-zero, or when the entry
            // became type 4. Example: a card with a zero credit fee and no matching company is not
            // saved in pass '2'.
            if ( ( StringUtil.StrCmp(AV11Meio.gxTpr_Meiotipo, "2") == 0 ) && ( A858CartaoTaxaCredito != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV11Meio.gxTpr_Meiotipo, "1") == 0 ) && ( A859CartaoTaxaDebito != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV11Meio.gxTpr_Meiotipo, "4") == 0 ) )
            {
               AV11Meio.gxTpr_Meioordem = "5" + AV11Meio.gxTpr_Meiodescricao;
               // A register text that is blank after right-trim falls back to 'Cartão'.
               AV11Meio.gxTpr_Meioregistradorecf = (String.IsNullOrEmpty(StringUtil.RTrim( A871CartaoRegistradorECF)) ? "Cartão" : A871CartaoRegistradorECF);
               AV11Meio.gxTpr_Meioletra = A868CartaoLetra;
               AV11Meio.gxTpr_Meiolimitenocaixa = A4200CartaoLimiteNoCaixa;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A869CartaoLinkImagem)) )
               {
                  AV11Meio.gxTpr_Meiolinkimagem = A869CartaoLinkImagem;
               }
               else
               {
                  GXt_char1 = "";
                  new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
                  AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
               }
               S111 ();
               if ( returnInSub )
               {
                  // Cursor 17 is closed here and returnInSub stays set so that executePrivate ends
                  // the run.
                  pr_default.close(17);
                  returnInSub = true;
                  if (true) return;
               }
               // Card entries are at level 2, so this agrees with what S111 just set; a type 4
               // entry at level 1 leaves HaNivel2 alone.
               if ( StringUtil.StrCmp(AV11Meio.gxTpr_Meiotipo, "4") != 0 )
               {
                  AV16HaNivel2 = true;
               }
            }
            // The outer loop advances only when the inner loop did not already read ahead, which
            // means one readNext per row in pass '1'.
            if (!BRKI217)
            {
               BRKI217 = true;
               pr_default.readNext(17);
            }
         }
         pr_default.close(17);
         // Authorisation length is cleared so it does not reach the group entry or later entries.
         // Level 2 and the type left by the loop then drive the letter recheck, which also resets
         // AV25TipoMeio from that type.
         AV11Meio.gxTpr_Meioniveltela = 2;
         AV11Meio.gxTpr_Meiotamanhoautorizacao = 0;
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The group entry is written only when at least one level-2 card entry was saved in this
         // pass.
         if ( AV16HaNivel2 )
         {
            AV11Meio.gxTpr_Meiotipoid = 1;
            // The group description is the gxdomaintipomeio text for the pass type, sorted under
            // the prefix '6'.
            AV11Meio.gxTpr_Meiodescricao = GeneXus.Programs.gxdomaintipomeio.getDescription(context,AV25TipoMeio);
            AV11Meio.gxTpr_Meioordem = "6" + AV11Meio.gxTpr_Meiodescricao;
            AV11Meio.gxTpr_Meioregistradorecf = "Cartão";
            AV11Meio.gxTpr_Meiotipo = AV25TipoMeio;
            // Group letter is M for pass '2', A for pass '1', and F for any other value.
            AV11Meio.gxTpr_Meioletra = (StringUtil.StrCmp(AV25TipoMeio, "2")==0 ? "M" : (StringUtil.StrCmp(AV25TipoMeio, "1")==0 ? "A" : "F"));
            GXt_char1 = "";
            new obterimagemmeiopagamento(context ).execute(  AV11Meio.gxTpr_Meiotipo,  AV11Meio.gxTpr_Meiodescricao, out  GXt_char1) ;
            AV11Meio.gxTpr_Meiolinkimagem = GXt_char1;
            AV11Meio.gxTpr_Meioniveltela = 9;
            AV11Meio.gxTpr_Meioativo = true;
            AV11Meio.gxTpr_Meioavista = StringUtil.StrCmp(AV25TipoMeio, "1") == 0;
            AV11Meio.gxTpr_Meiosangriareforco = false;
            AV11Meio.gxTpr_Meioconsumidor = true;
            AV11Meio.gxTpr_Meiochave = 0;
            S111 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Ends the run: closes connections only when this instance created its own context, then
      /// exits.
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
      /// Has no statements; cursors are closed where they are used in the body.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the SDTs and one-element row buffers, and binds them to the cursor provider. It
      /// must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV8Configuracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         AV10Filial = new SdtSDTFilial(context);
         AV11Meio = new SdtSDTMeio(context);
         AV14Nivel1NaoUsado = "";
         AV21SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         cmdBuffer = "";
         scmdbuf = "";
         P00I23_A133PlanoId = new long[1] ;
         P00I23_A3316PlanoUsaCheque = new bool[] {false} ;
         P00I23_A3332PlanoValidoNaFilial = new bool[] {false} ;
         P00I23_A1055PlanoAtivo = new bool[] {false} ;
         AV17LetraNaoUsada = "";
         P00I24_A3410PortadorBanco = new string[] {""} ;
         P00I24_A3303PortadorTipo = new string[] {""} ;
         P00I24_A219PortadorId = new long[1] ;
         P00I24_A866PortadorAtivo = new bool[] {false} ;
         P00I24_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         P00I24_A349PortadorFilialId = new long[1] ;
         P00I24_n349PortadorFilialId = new bool[] {false} ;
         P00I24_A867PortadorNome = new string[] {""} ;
         P00I24_A3407PortadorLetra = new string[] {""} ;
         P00I24_A3408PortadorMeioChave = new short[1] ;
         P00I24_A3406PortadorLinkImagem = new string[] {""} ;
         P00I24_A3409PortadorNivelTela = new short[1] ;
         A3410PortadorBanco = "";
         A3303PortadorTipo = "";
         A867PortadorNome = "";
         A3407PortadorLetra = "";
         A3406PortadorLinkImagem = "";
         AV24NomeSemAcento = "";
         P00I25_A225MoedaId = new long[1] ;
         P00I25_A1243MoedaAtiva = new bool[] {false} ;
         P00I25_A2938MoedaLimiteCaixa = new decimal[1] ;
         P00I25_A2940MoedaMeioChave = new short[1] ;
         P00I25_A2936MoedaLetra = new string[] {""} ;
         P00I25_n2936MoedaLetra = new bool[] {false} ;
         P00I25_A2939MoedaNivelTela = new short[1] ;
         P00I25_n2939MoedaNivelTela = new bool[] {false} ;
         P00I25_A753MoedaSimbolo = new string[] {""} ;
         P00I25_A2937MoedaLinkImagem = new string[] {""} ;
         P00I25_n2937MoedaLinkImagem = new bool[] {false} ;
         A2936MoedaLetra = "";
         A753MoedaSimbolo = "";
         A2937MoedaLinkImagem = "";
         AV25TipoMeio = "";
         P00I26_A101ContaCorrenteId = new long[1] ;
         P00I26_A1100ContaCorrenteAtiva = new bool[] {false} ;
         P00I26_A1288ContaCorrenteExigeComplemento = new bool[] {false} ;
         P00I26_A1101ContaCorrenteNome = new string[] {""} ;
         P00I26_A1290ContaCorrenteRegistradorECF = new string[] {""} ;
         P00I26_A1294ContaCorrenteLetra = new string[] {""} ;
         P00I26_A1297ContaCorrenteLimiteNoCaixa = new decimal[1] ;
         P00I26_A1298ContaCorrenteMeioCodigo = new short[1] ;
         P00I26_A1299ContaCorrenteAceitaDepositoRetirada = new bool[] {false} ;
         P00I26_A1289ContaCorrenteAceitaClienteDiferente = new bool[] {false} ;
         P00I26_A1300ContaCorrenteValorBonus = new decimal[1] ;
         P00I26_A1296ContaCorrenteNivelTela = new short[1] ;
         P00I26_A1295ContaCorrenteLinkImagem = new string[] {""} ;
         A1101ContaCorrenteNome = "";
         A1290ContaCorrenteRegistradorECF = "";
         A1294ContaCorrenteLetra = "";
         A1295ContaCorrenteLinkImagem = "";
         P00I27_A227OutroMeioId = new long[1] ;
         P00I27_A1106OutroMeioAtivo = new bool[] {false} ;
         P00I27_A1107OutroMeioNome = new string[] {""} ;
         P00I27_A3077OutroMeioRegistradorECF = new string[] {""} ;
         P00I27_A3072OutroMeioLetra = new string[] {""} ;
         P00I27_A3074OutroMeioLimiteNoCaixa = new decimal[1] ;
         P00I27_A3076OutroMeioCodigo = new short[1] ;
         P00I27_A3071OutroMeioSolicitaDadosComplementares = new bool[] {false} ;
         P00I27_A3075OutroMeioNivelTela = new short[1] ;
         A1107OutroMeioNome = "";
         A3077OutroMeioRegistradorECF = "";
         A3072OutroMeioLetra = "";
         P00I28_A336PlanoPortadorParcelasId = new long[1] ;
         P00I28_A133PlanoId = new long[1] ;
         P00I28_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
         P00I28_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
         P00I28_A3332PlanoValidoNaFilial = new bool[] {false} ;
         P00I28_A1055PlanoAtivo = new bool[] {false} ;
         P00I28_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
         P00I28_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
         P00I28_A3291PlanoCarneOnline = new bool[] {false} ;
         A3302PlanoPortadorParcelasTipo = "";
         P00I212_A682MeioTipo = new string[] {""} ;
         P00I212_A2922MeioGrupo = new string[] {""} ;
         P00I212_A29MeioId = new long[1] ;
         A682MeioTipo = "";
         A2922MeioGrupo = "";
         AV31Grupo = "";
         AV26LetrasUsadas = "";
         P00I215_A682MeioTipo = new string[] {""} ;
         P00I215_A2923MeioNivelTela = new short[1] ;
         P00I215_A2933MeioAtivo = new bool[] {false} ;
         P00I215_A2921MeioLetra = new string[] {""} ;
         P00I215_A29MeioId = new long[1] ;
         A2921MeioLetra = "";
         P00I217_A133PlanoId = new long[1] ;
         P00I217_A3319PlanoUsaContaCorrente = new bool[] {false} ;
         P00I217_A3332PlanoValidoNaFilial = new bool[] {false} ;
         P00I217_A1055PlanoAtivo = new bool[] {false} ;
         P00I217_A331PlanoContaCorrenteId = new long[1] ;
         P00I218_A133PlanoId = new long[1] ;
         P00I218_A3322PlanoUsaOutros = new bool[] {false} ;
         P00I218_A3332PlanoValidoNaFilial = new bool[] {false} ;
         P00I218_A1055PlanoAtivo = new bool[] {false} ;
         P00I218_A330PlanoOutroMeioId = new long[1] ;
         P00I219_A46CartaoPortadorId = new long[1] ;
         P00I219_A349PortadorFilialId = new long[1] ;
         P00I219_n349PortadorFilialId = new bool[] {false} ;
         P00I219_A206FilialVendedorId = new long[1] ;
         P00I219_n206FilialVendedorId = new bool[] {false} ;
         P00I219_A430UsuarioParticipanteId = new long[1] ;
         P00I219_n430UsuarioParticipanteId = new bool[] {false} ;
         P00I219_A308ParticipantePlanoId = new long[1] ;
         P00I219_n308ParticipantePlanoId = new bool[] {false} ;
         P00I219_A329PlanoFinanceiraId = new long[1] ;
         P00I219_n329PlanoFinanceiraId = new bool[] {false} ;
         P00I219_A45CartaoId = new long[1] ;
         P00I219_A208FinanceiraCartaoId = new long[1] ;
         P00I219_n208FinanceiraCartaoId = new bool[] {false} ;
         P00I219_A855CartaoAtivo = new bool[] {false} ;
         P00I219_A853CartaoNome = new string[] {""} ;
         P00I219_A872CartaoTamanhoAutorizacao = new short[1] ;
         P00I219_A859CartaoTaxaDebito = new decimal[1] ;
         P00I219_A858CartaoTaxaCredito = new decimal[1] ;
         P00I219_A871CartaoRegistradorECF = new string[] {""} ;
         P00I219_A868CartaoLetra = new string[] {""} ;
         P00I219_A4200CartaoLimiteNoCaixa = new decimal[1] ;
         P00I219_A869CartaoLinkImagem = new string[] {""} ;
         P00I219_A2496FinanceiraNome = new string[] {""} ;
         P00I219_A2500FinanceiraAtiva = new bool[] {false} ;
         A853CartaoNome = "";
         A871CartaoRegistradorECF = "";
         A868CartaoLetra = "";
         A869CartaoLinkImagem = "";
         A2496FinanceiraNome = "";
         GXt_char1 = "";
         // Each inner array binds the buffers of one cursor index, in order from 0 to 17. The
         // empty arrays belong to the statements that return no columns (0, 7, 8, 9, 11, 12 and
         // 14).
         pr_default = new DataStoreProvider(context, new carregarmeios__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00I23_A133PlanoId, P00I23_A3316PlanoUsaCheque, P00I23_A3332PlanoValidoNaFilial, P00I23_A1055PlanoAtivo
               }
               , new Object[] {
               P00I24_A3410PortadorBanco, P00I24_A3303PortadorTipo, P00I24_A219PortadorId, P00I24_A866PortadorAtivo, P00I24_A3305PortadorGeraTituloBancario, P00I24_A349PortadorFilialId, P00I24_n349PortadorFilialId, P00I24_A867PortadorNome, P00I24_A3407PortadorLetra, P00I24_A3408PortadorMeioChave,
               P00I24_A3406PortadorLinkImagem, P00I24_A3409PortadorNivelTela
               }
               , new Object[] {
               P00I25_A225MoedaId, P00I25_A1243MoedaAtiva, P00I25_A2938MoedaLimiteCaixa, P00I25_A2940MoedaMeioChave, P00I25_A2936MoedaLetra, P00I25_n2936MoedaLetra, P00I25_A2939MoedaNivelTela, P00I25_n2939MoedaNivelTela, P00I25_A753MoedaSimbolo, P00I25_A2937MoedaLinkImagem,
               P00I25_n2937MoedaLinkImagem
               }
               , new Object[] {
               P00I26_A101ContaCorrenteId, P00I26_A1100ContaCorrenteAtiva, P00I26_A1288ContaCorrenteExigeComplemento, P00I26_A1101ContaCorrenteNome, P00I26_A1290ContaCorrenteRegistradorECF, P00I26_A1294ContaCorrenteLetra, P00I26_A1297ContaCorrenteLimiteNoCaixa, P00I26_A1298ContaCorrenteMeioCodigo, P00I26_A1299ContaCorrenteAceitaDepositoRetirada, P00I26_A1289ContaCorrenteAceitaClienteDiferente,
               P00I26_A1300ContaCorrenteValorBonus, P00I26_A1296ContaCorrenteNivelTela, P00I26_A1295ContaCorrenteLinkImagem
               }
               , new Object[] {
               P00I27_A227OutroMeioId, P00I27_A1106OutroMeioAtivo, P00I27_A1107OutroMeioNome, P00I27_A3077OutroMeioRegistradorECF, P00I27_A3072OutroMeioLetra, P00I27_A3074OutroMeioLimiteNoCaixa, P00I27_A3076OutroMeioCodigo, P00I27_A3071OutroMeioSolicitaDadosComplementares, P00I27_A3075OutroMeioNivelTela
               }
               , new Object[] {
               P00I28_A336PlanoPortadorParcelasId, P00I28_A133PlanoId, P00I28_A3327PlanoQuantidadeParcelasIdeal, P00I28_A3276PlanoDias1RecebimentoIdeal, P00I28_A3332PlanoValidoNaFilial, P00I28_A1055PlanoAtivo, P00I28_A3304PlanoPortadorParcelasGeraTituloBancario, P00I28_A3302PlanoPortadorParcelasTipo, P00I28_A3291PlanoCarneOnline
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00I212_A682MeioTipo, P00I212_A2922MeioGrupo, P00I212_A29MeioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00I215_A682MeioTipo, P00I215_A2923MeioNivelTela, P00I215_A2933MeioAtivo, P00I215_A2921MeioLetra, P00I215_A29MeioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00I217_A133PlanoId, P00I217_A3319PlanoUsaContaCorrente, P00I217_A3332PlanoValidoNaFilial, P00I217_A1055PlanoAtivo, P00I217_A331PlanoContaCorrenteId
               }
               , new Object[] {
               P00I218_A133PlanoId, P00I218_A3322PlanoUsaOutros, P00I218_A3332PlanoValidoNaFilial, P00I218_A1055PlanoAtivo, P00I218_A330PlanoOutroMeioId
               }
               , new Object[] {
               P00I219_A46CartaoPortadorId, P00I219_A349PortadorFilialId, P00I219_n349PortadorFilialId, P00I219_A206FilialVendedorId, P00I219_n206FilialVendedorId, P00I219_A430UsuarioParticipanteId, P00I219_n430UsuarioParticipanteId, P00I219_A308ParticipantePlanoId, P00I219_n308ParticipantePlanoId, P00I219_A329PlanoFinanceiraId,
               P00I219_n329PlanoFinanceiraId, P00I219_A45CartaoId, P00I219_A208FinanceiraCartaoId, P00I219_n208FinanceiraCartaoId, P00I219_A855CartaoAtivo, P00I219_A853CartaoNome, P00I219_A872CartaoTamanhoAutorizacao, P00I219_A859CartaoTaxaDebito, P00I219_A858CartaoTaxaCredito, P00I219_A871CartaoRegistradorECF,
               P00I219_A868CartaoLetra, P00I219_A4200CartaoLimiteNoCaixa, P00I219_A869CartaoLinkImagem, P00I219_A2496FinanceiraNome, P00I219_A2500FinanceiraAtiva
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
