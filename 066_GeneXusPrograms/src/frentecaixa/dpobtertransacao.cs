/*
 * Loads one Transacao row by its key and returns it as an SdtSDTTransacao object. A caller enters
 * through execute, executeUdp or executeSubmit. Each of these sets the key and a new result
 * object, calls initialize to allocate one-element row buffers and the data store provider, and
 * then runs executePrivate. executePrivate opens the single cursor declared in
 * dpobtertransacao__default, whose getResults fills the buffers, and copies the values through the
 * A-prefixed fields into the result, building three participant name fields on the way.
 * executePrivate ends by closing the cursor and calling cleanup, which closes connections only
 * when the object created its own context.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Procedure object that holds all per-call state in fields: the input key, the one-element row
   /// buffers, the working copies of each column and the result object. An instance is not
   /// reentrant, because execute rebuilds these fields on every call.
   /// </summary>
   public class dpobtertransacao : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores and takes the
      /// "Default" one. IsMain is set to true, so cleanup later closes this context's connections.
      /// executeSubmit uses this constructor for the instance it submits.
      /// </summary>
      public dpobtertransacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for use from another program: it reuses the caller's context and leaves IsMain
      /// false. As a result, cleanup does not close connections that belong to the caller.
      /// </summary>
      public dpobtertransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point. The order matters: the key and a new empty result must be set
      /// before initialize, and initialize must run before executePrivate, because executePrivate
      /// reads through pr_default, which only initialize creates. If no row matches the key, the
      /// caller receives the empty object created here.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           out SdtSDTTransacao aP1_Gxm1sdttransacao )
      {
         // AV5TransacaoId is the only value bound to the cursor parameter @AV5TransacaoId.
         this.AV5TransacaoId = aP0_TransacaoId;
         this.Gxm1sdttransacao = new SdtSDTTransacao(context) ;
         initialize();
         executePrivate();
         // The out parameter is assigned only after executePrivate returns, so an exception leaves
         // it unset for the caller.
         aP1_Gxm1sdttransacao=this.Gxm1sdttransacao;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the result instead of using an out
      /// parameter. The out target is the aP1_Gxm1sdttransacao field, and the return value is the
      /// same object held in Gxm1sdttransacao.
      /// </summary>
      public SdtSDTTransacao executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdttransacao);
         return Gxm1sdttransacao ;
      }

      /// <summary>
      /// Runs the query on a separate instance through the library's Submit. The new instance is
      /// created with the parameterless constructor, so it owns a fresh context and IsMain is true.
      /// The key and a new result object are copied to it, and it is initialized before being
      /// handed to Submit.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTTransacao aP1_Gxm1sdttransacao )
      {
         dpobtertransacao objdpobtertransacao;
         objdpobtertransacao = new dpobtertransacao();
         objdpobtertransacao.AV5TransacaoId = aP0_TransacaoId;
         objdpobtertransacao.Gxm1sdttransacao = new SdtSDTTransacao(context) ;
         // Copies the submit-related configuration of the calling context into the new instance's
         // own context before it runs.
         objdpobtertransacao.context.SetSubmitInitialConfig(context);
         objdpobtertransacao.initialize();
         // Submit receives the callback and the prepared instance as its state object.
         // executePrivateCatch casts that state back to dpobtertransacao and runs the query on it.
         Submit( executePrivateCatch,objdpobtertransacao);
         aP1_Gxm1sdttransacao=this.Gxm1sdttransacao;
      }

      /// <summary>
      /// Wrapper used as the Submit callback. It runs executePrivate on the instance passed as
      /// state, records any exception in the event log under "Design", and then rethrows it with
      /// throw; so the original stack trace is kept.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtertransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Reads the row for AV5TransacaoId and fills Gxm1sdttransacao. Cursor 0 is the one defined
      /// by the helper class; executing it with the key fills the P000D2_ buffers through
      /// getResults. Each column is copied into its A-field, and its null flag into the matching
      /// n-field where the column is nullable. Two display names and a list name are derived, and
      /// everything is then assigned to the result properties. The method always finishes by
      /// closing the cursor and calling cleanup.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P000D2 */
         pr_default.execute(0, new Object[] {AV5TransacaoId});
         // The loop runs while the cursor status is not 101. When the key matches no row, the body
         // never runs and the result keeps the defaults of a new SdtSDTTransacao.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Every P000D2_ array has length one, so index 0 always holds the current fetched row.
            A136TransacaoId = P000D2_A136TransacaoId[0];
            A3822TransacaoInstalacao = P000D2_A3822TransacaoInstalacao[0];
            A413TransacaoTransacaoAnteriorId = P000D2_A413TransacaoTransacaoAnteriorId[0];
            // n-prefixed fields receive the wasNull flag that getResults read for the same column,
            // for example the flag for TransacaoTransacaoAnteriorId (column 3).
            n413TransacaoTransacaoAnteriorId = P000D2_n413TransacaoTransacaoAnteriorId[0];
            A414TransacaoTransacaoVinculadaId = P000D2_A414TransacaoTransacaoVinculadaId[0];
            n414TransacaoTransacaoVinculadaId = P000D2_n414TransacaoTransacaoVinculadaId[0];
            A421TransacaoDiaId = P000D2_A421TransacaoDiaId[0];
            n421TransacaoDiaId = P000D2_n421TransacaoDiaId[0];
            A3826TransacaoECFAtivo = P000D2_A3826TransacaoECFAtivo[0];
            A3827TransacaoRegimeFiscal = P000D2_A3827TransacaoRegimeFiscal[0];
            A420TransacaoPortadorId = P000D2_A420TransacaoPortadorId[0];
            n420TransacaoPortadorId = P000D2_n420TransacaoPortadorId[0];
            A419TransacaoCupomId = P000D2_A419TransacaoCupomId[0];
            n419TransacaoCupomId = P000D2_n419TransacaoCupomId[0];
            A537TransacaoInicio = P000D2_A537TransacaoInicio[0];
            A543TransacaoFim = P000D2_A543TransacaoFim[0];
            A418TransacaoCaixaId = P000D2_A418TransacaoCaixaId[0];
            n418TransacaoCaixaId = P000D2_n418TransacaoCaixaId[0];
            A417TransacaoUsuarioId = P000D2_A417TransacaoUsuarioId[0];
            n417TransacaoUsuarioId = P000D2_n417TransacaoUsuarioId[0];
            A416TransacaoParticipanteId = P000D2_A416TransacaoParticipanteId[0];
            n416TransacaoParticipanteId = P000D2_n416TransacaoParticipanteId[0];
            A1495TransacaoParticipanteCategoria1Id = P000D2_A1495TransacaoParticipanteCategoria1Id[0];
            A1497TransacaoParticipanteCategoria2Id = P000D2_A1497TransacaoParticipanteCategoria2Id[0];
            A1499TransacaoParticipanteCategoria3Id = P000D2_A1499TransacaoParticipanteCategoria3Id[0];
            A1515TransacaoParticipanteChave = P000D2_A1515TransacaoParticipanteChave[0];
            A1517TransacaoParticipanteParticipanteVinculadoId = P000D2_A1517TransacaoParticipanteParticipanteVinculadoId[0];
            n1517TransacaoParticipanteParticipanteVinculadoId = P000D2_n1517TransacaoParticipanteParticipanteVinculadoId[0];
            A1522TransacaoParticipanteSuframa = P000D2_A1522TransacaoParticipanteSuframa[0];
            A1525TransacaoParticipantePaisId = P000D2_A1525TransacaoParticipantePaisId[0];
            n1525TransacaoParticipantePaisId = P000D2_n1525TransacaoParticipantePaisId[0];
            A1527TransacaoParticipantePaisCodigoIBGE = P000D2_A1527TransacaoParticipantePaisCodigoIBGE[0];
            A3833TransacaoParticipanteEmail = P000D2_A3833TransacaoParticipanteEmail[0];
            A3834TransacaoParticipanteFidelizacaoId = P000D2_A3834TransacaoParticipanteFidelizacaoId[0];
            n3834TransacaoParticipanteFidelizacaoId = P000D2_n3834TransacaoParticipanteFidelizacaoId[0];
            A3835TransacaoParticipanteFidelizacaoClasse = P000D2_A3835TransacaoParticipanteFidelizacaoClasse[0];
            A1501TransacaoParticipanteDocumento = P000D2_A1501TransacaoParticipanteDocumento[0];
            A1506TransacaoParticipanteEstrangeiro = P000D2_A1506TransacaoParticipanteEstrangeiro[0];
            A1519TransacaoParticipanteDocumento2Tipo = P000D2_A1519TransacaoParticipanteDocumento2Tipo[0];
            A3836TransacaoParticipanteInclusaoId = P000D2_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = P000D2_A3837TransacaoParticipanteInclusaoLocal[0];
            A795TransacaoValor = P000D2_A795TransacaoValor[0];
            A1539TransacaoBonus = P000D2_A1539TransacaoBonus[0];
            A680TransacaoTipo = P000D2_A680TransacaoTipo[0];
            A4093TransacaoTipoVenda = P000D2_A4093TransacaoTipoVenda[0];
            n4093TransacaoTipoVenda = P000D2_n4093TransacaoTipoVenda[0];
            A3839TransacaoResumoCaixa = P000D2_A3839TransacaoResumoCaixa[0];
            A535TransacaoSituacao = P000D2_A535TransacaoSituacao[0];
            A3840TransacaoAberta = P000D2_A3840TransacaoAberta[0];
            n3840TransacaoAberta = P000D2_n3840TransacaoAberta[0];
            A718TransacaoTrasmissaoRetaguarda = P000D2_A718TransacaoTrasmissaoRetaguarda[0];
            A3841TransacaoTrasmissaoFisco = P000D2_A3841TransacaoTrasmissaoFisco[0];
            A1543TransacaoTrasmissaoReplicagem = P000D2_A1543TransacaoTrasmissaoReplicagem[0];
            A540TransacaoObservacao = P000D2_A540TransacaoObservacao[0];
            A3842TransacaoMotivoFechamento = P000D2_A3842TransacaoMotivoFechamento[0];
            A3843TransacaoErroRetaguarda = P000D2_A3843TransacaoErroRetaguarda[0];
            A3844TransacaoLock = P000D2_A3844TransacaoLock[0];
            A415TransacaoUnidadeNegocioId = P000D2_A415TransacaoUnidadeNegocioId[0];
            n415TransacaoUnidadeNegocioId = P000D2_n415TransacaoUnidadeNegocioId[0];
            A3848TransacaoVersaoSistema = P000D2_A3848TransacaoVersaoSistema[0];
            A1485TransacaoBusca = P000D2_A1485TransacaoBusca[0];
            A3851TransacaoAssinatura = P000D2_A3851TransacaoAssinatura[0];
            A1691TransacaoParticipanteAtivo = P000D2_A1691TransacaoParticipanteAtivo[0];
            A1511TransacaoParticipanteNomeFantasia = P000D2_A1511TransacaoParticipanteNomeFantasia[0];
            A1504TransacaoParticipanteTipoPessoa = P000D2_A1504TransacaoParticipanteTipoPessoa[0];
            A1509TransacaoParticipanteRazaoSocial = P000D2_A1509TransacaoParticipanteRazaoSocial[0];
            A1495TransacaoParticipanteCategoria1Id = P000D2_A1495TransacaoParticipanteCategoria1Id[0];
            A1497TransacaoParticipanteCategoria2Id = P000D2_A1497TransacaoParticipanteCategoria2Id[0];
            A1499TransacaoParticipanteCategoria3Id = P000D2_A1499TransacaoParticipanteCategoria3Id[0];
            A1515TransacaoParticipanteChave = P000D2_A1515TransacaoParticipanteChave[0];
            A1517TransacaoParticipanteParticipanteVinculadoId = P000D2_A1517TransacaoParticipanteParticipanteVinculadoId[0];
            n1517TransacaoParticipanteParticipanteVinculadoId = P000D2_n1517TransacaoParticipanteParticipanteVinculadoId[0];
            A1522TransacaoParticipanteSuframa = P000D2_A1522TransacaoParticipanteSuframa[0];
            A1525TransacaoParticipantePaisId = P000D2_A1525TransacaoParticipantePaisId[0];
            n1525TransacaoParticipantePaisId = P000D2_n1525TransacaoParticipantePaisId[0];
            A3833TransacaoParticipanteEmail = P000D2_A3833TransacaoParticipanteEmail[0];
            A3834TransacaoParticipanteFidelizacaoId = P000D2_A3834TransacaoParticipanteFidelizacaoId[0];
            n3834TransacaoParticipanteFidelizacaoId = P000D2_n3834TransacaoParticipanteFidelizacaoId[0];
            A1501TransacaoParticipanteDocumento = P000D2_A1501TransacaoParticipanteDocumento[0];
            A1506TransacaoParticipanteEstrangeiro = P000D2_A1506TransacaoParticipanteEstrangeiro[0];
            A1519TransacaoParticipanteDocumento2Tipo = P000D2_A1519TransacaoParticipanteDocumento2Tipo[0];
            A3836TransacaoParticipanteInclusaoId = P000D2_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = P000D2_A3837TransacaoParticipanteInclusaoLocal[0];
            A1691TransacaoParticipanteAtivo = P000D2_A1691TransacaoParticipanteAtivo[0];
            A1511TransacaoParticipanteNomeFantasia = P000D2_A1511TransacaoParticipanteNomeFantasia[0];
            A1504TransacaoParticipanteTipoPessoa = P000D2_A1504TransacaoParticipanteTipoPessoa[0];
            A1509TransacaoParticipanteRazaoSocial = P000D2_A1509TransacaoParticipanteRazaoSocial[0];
            A1527TransacaoParticipantePaisCodigoIBGE = P000D2_A1527TransacaoParticipantePaisCodigoIBGE[0];
            A3835TransacaoParticipanteFidelizacaoClasse = P000D2_A3835TransacaoParticipanteFidelizacaoClasse[0];
            // Builds the participant display name from the trimmed RazaoSocial. The trimmed
            // NomeFantasia is appended after a space only when TipoPessoa is 0 and NomeFantasia is
            // not blank after RTrim. Example: RazaoSocial "  Alpha ", NomeFantasia "Beta" and
            // TipoPessoa 0 give "Alpha Beta". The same names with TipoPessoa 1 give "Alpha".
            // RazaoSocial "Alpha" with NomeFantasia "   " gives "Alpha" whatever the TipoPessoa.
            A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia));
            // The same expression is stored a second time in A1689TransacaoParticipanteNome. This
            // is the value sent to gerarnomelistagem and to the result's participantenome
            // property, while A3838 goes to the participante property.
            A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia));
            GXt_char1 = A1513TransacaoParticipanteLista;
            // gerarnomelistagem receives the participant's active flag and the name built above
            // and writes its output into GXt_char1. That output then becomes
            // A1513TransacaoParticipanteLista, so any change to how the name is built also changes
            // the list value.
            new funcoes.gerarnomelistagem(context ).execute(  A1691TransacaoParticipanteAtivo,  A1689TransacaoParticipanteNome, out  GXt_char1) ;
            A1513TransacaoParticipanteLista = GXt_char1;
            // From here on, every buffered or derived value is copied into the result object, one
            // property per field. The null flags are not passed on; a nullable column is delivered
            // only as the value that getResults read for it.
            Gxm1sdttransacao.gxTpr_Transacaoid = A136TransacaoId;
            Gxm1sdttransacao.gxTpr_Transacaoinstalacao = A3822TransacaoInstalacao;
            Gxm1sdttransacao.gxTpr_Transacaotransacaoanteriorid = A413TransacaoTransacaoAnteriorId;
            Gxm1sdttransacao.gxTpr_Transacaotransacaovinculadaid = A414TransacaoTransacaoVinculadaId;
            Gxm1sdttransacao.gxTpr_Transacaodiaid = A421TransacaoDiaId;
            Gxm1sdttransacao.gxTpr_Transacaoecfativo = A3826TransacaoECFAtivo;
            Gxm1sdttransacao.gxTpr_Transacaoregimefiscal = A3827TransacaoRegimeFiscal;
            Gxm1sdttransacao.gxTpr_Transacaoportadorid = A420TransacaoPortadorId;
            Gxm1sdttransacao.gxTpr_Transacaocupomid = A419TransacaoCupomId;
            Gxm1sdttransacao.gxTpr_Transacaoinicio = A537TransacaoInicio;
            Gxm1sdttransacao.gxTpr_Transacaofim = A543TransacaoFim;
            Gxm1sdttransacao.gxTpr_Transacaocaixaid = A418TransacaoCaixaId;
            Gxm1sdttransacao.gxTpr_Transacaousuarioid = A417TransacaoUsuarioId;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteid = A416TransacaoParticipanteId;
            // Participant active flag, computed name and the category ids fetched from the row are
            // copied next.
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteativo = A1691TransacaoParticipanteAtivo;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantenome = A1689TransacaoParticipanteNome;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantecategoria1id = A1495TransacaoParticipanteCategoria1Id;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantecategoria2id = A1497TransacaoParticipanteCategoria2Id;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantecategoria3id = A1499TransacaoParticipanteCategoria3Id;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantechave = A1515TransacaoParticipanteChave;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteparticipantevinculadoid = A1517TransacaoParticipanteParticipanteVinculadoId;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantesuframa = A1522TransacaoParticipanteSuframa;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantepaisid = A1525TransacaoParticipantePaisId;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantepaiscodigoibge = A1527TransacaoParticipantePaisCodigoIBGE;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteemail = A3833TransacaoParticipanteEmail;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantefidelizacaoid = A3834TransacaoParticipanteFidelizacaoId;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantefidelizacaoclasse = A3835TransacaoParticipanteFidelizacaoClasse;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantedocumento = A1501TransacaoParticipanteDocumento;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantetipopessoa = A1504TransacaoParticipanteTipoPessoa;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteestrangeiro = A1506TransacaoParticipanteEstrangeiro;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanterazaosocial = A1509TransacaoParticipanteRazaoSocial;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantenomefantasia = A1511TransacaoParticipanteNomeFantasia;
            // This property receives the output of gerarnomelistagem, not a column.
            Gxm1sdttransacao.gxTpr_Transacaoparticipantelista = A1513TransacaoParticipanteLista;
            Gxm1sdttransacao.gxTpr_Transacaoparticipantedocumento2tipo = A1519TransacaoParticipanteDocumento2Tipo;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteinclusaoid = A3836TransacaoParticipanteInclusaoId;
            Gxm1sdttransacao.gxTpr_Transacaoparticipanteinclusaolocal = A3837TransacaoParticipanteInclusaoLocal;
            Gxm1sdttransacao.gxTpr_Transacaoparticipante = A3838TransacaoParticipante;
            // TransacaoValor is a decimal read with getDecimal, so the amount reaches the result
            // without floating-point conversion.
            Gxm1sdttransacao.gxTpr_Transacaovalor = A795TransacaoValor;
            Gxm1sdttransacao.gxTpr_Transacaobonus = A1539TransacaoBonus;
            Gxm1sdttransacao.gxTpr_Transacaotipo = A680TransacaoTipo;
            Gxm1sdttransacao.gxTpr_Transacaotipovenda = A4093TransacaoTipoVenda;
            Gxm1sdttransacao.gxTpr_Transacaoresumocaixa = A3839TransacaoResumoCaixa;
            Gxm1sdttransacao.gxTpr_Transacaosituacao = A535TransacaoSituacao;
            Gxm1sdttransacao.gxTpr_Transacaoaberta = A3840TransacaoAberta;
            Gxm1sdttransacao.gxTpr_Transacaotrasmissaoretaguarda = A718TransacaoTrasmissaoRetaguarda;
            Gxm1sdttransacao.gxTpr_Transacaotrasmissaofisco = A3841TransacaoTrasmissaoFisco;
            Gxm1sdttransacao.gxTpr_Transacaotrasmissaoreplicagem = A1543TransacaoTrasmissaoReplicagem;
            Gxm1sdttransacao.gxTpr_Transacaoobservacao = A540TransacaoObservacao;
            Gxm1sdttransacao.gxTpr_Transacaomotivofechamento = A3842TransacaoMotivoFechamento;
            Gxm1sdttransacao.gxTpr_Transacaoerroretaguarda = A3843TransacaoErroRetaguarda;
            Gxm1sdttransacao.gxTpr_Transacaolock = A3844TransacaoLock;
            Gxm1sdttransacao.gxTpr_Transacaounidadenegocioid = A415TransacaoUnidadeNegocioId;
            Gxm1sdttransacao.gxTpr_Transacaoversaosistema = A3848TransacaoVersaoSistema;
            Gxm1sdttransacao.gxTpr_Transacaobusca = A1485TransacaoBusca;
            Gxm1sdttransacao.gxTpr_Transacaoassinatura = A3851TransacaoAssinatura;
            // The loop body runs at most once, so only the first row is copied. The WHERE clause
            // filters on TransacaoId, the column the cursor is ordered by.
            if (true) break;
         }
         // The cursor is closed before cleanup whether or not a row was found.
         pr_default.close(0);
         // cleanup runs inside executePrivate, so each of the three entry points releases
         // resources as soon as the query is done. When the object made its own context, cleanup
         // also closes that context's connections.
         cleanup();
      }

      /// <summary>
      /// Closes cursors and, only when IsMain is true, the context's connections, and then calls
      /// ExitApp. An instance built with a caller's context leaves that context's connections open.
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
      /// Empty here; the cursor is already closed explicitly in executePrivate before cleanup calls
      /// this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the instance for one run. It allocates a new one-element buffer for every
      /// selected column, resets the working fields to empty strings and DateTime.MinValue, and
      /// builds pr_default over those buffers. Because execute calls this method on every call, no
      /// data from an earlier call can reach a later result through the buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Value buffers use new T[1] for numbers and an explicit single element for bool, string
         // and DateTime. In every case the length is exactly one, matching the [0] index that
         // getResults writes to.
         P000D2_A136TransacaoId = new long[1] ;
         P000D2_A3822TransacaoInstalacao = new short[1] ;
         P000D2_A413TransacaoTransacaoAnteriorId = new long[1] ;
         // A bool buffer prefixed with n holds the null flag for the column stored in the buffer
         // just before it.
         P000D2_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
         P000D2_A414TransacaoTransacaoVinculadaId = new long[1] ;
         P000D2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
         P000D2_A421TransacaoDiaId = new long[1] ;
         P000D2_n421TransacaoDiaId = new bool[] {false} ;
         P000D2_A3826TransacaoECFAtivo = new bool[] {false} ;
         P000D2_A3827TransacaoRegimeFiscal = new short[1] ;
         P000D2_A420TransacaoPortadorId = new long[1] ;
         P000D2_n420TransacaoPortadorId = new bool[] {false} ;
         P000D2_A419TransacaoCupomId = new long[1] ;
         P000D2_n419TransacaoCupomId = new bool[] {false} ;
         P000D2_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         P000D2_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
         P000D2_A418TransacaoCaixaId = new long[1] ;
         P000D2_n418TransacaoCaixaId = new bool[] {false} ;
         P000D2_A417TransacaoUsuarioId = new long[1] ;
         P000D2_n417TransacaoUsuarioId = new bool[] {false} ;
         P000D2_A416TransacaoParticipanteId = new long[1] ;
         P000D2_n416TransacaoParticipanteId = new bool[] {false} ;
         P000D2_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
         P000D2_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
         P000D2_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
         P000D2_A1515TransacaoParticipanteChave = new string[] {""} ;
         P000D2_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
         P000D2_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
         P000D2_A1522TransacaoParticipanteSuframa = new int[1] ;
         P000D2_A1525TransacaoParticipantePaisId = new long[1] ;
         P000D2_n1525TransacaoParticipantePaisId = new bool[] {false} ;
         P000D2_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
         P000D2_A3833TransacaoParticipanteEmail = new string[] {""} ;
         P000D2_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
         P000D2_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
         P000D2_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
         P000D2_A1501TransacaoParticipanteDocumento = new string[] {""} ;
         P000D2_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
         P000D2_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
         P000D2_A3836TransacaoParticipanteInclusaoId = new short[1] ;
         P000D2_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
         P000D2_A795TransacaoValor = new decimal[1] ;
         P000D2_A1539TransacaoBonus = new int[1] ;
         P000D2_A680TransacaoTipo = new short[1] ;
         P000D2_A4093TransacaoTipoVenda = new short[1] ;
         P000D2_n4093TransacaoTipoVenda = new bool[] {false} ;
         P000D2_A3839TransacaoResumoCaixa = new string[] {""} ;
         P000D2_A535TransacaoSituacao = new string[] {""} ;
         P000D2_A3840TransacaoAberta = new string[] {""} ;
         P000D2_n3840TransacaoAberta = new bool[] {false} ;
         P000D2_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
         P000D2_A3841TransacaoTrasmissaoFisco = new short[1] ;
         P000D2_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
         P000D2_A540TransacaoObservacao = new string[] {""} ;
         P000D2_A3842TransacaoMotivoFechamento = new short[1] ;
         P000D2_A3843TransacaoErroRetaguarda = new string[] {""} ;
         P000D2_A3844TransacaoLock = new short[1] ;
         P000D2_A415TransacaoUnidadeNegocioId = new long[1] ;
         P000D2_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
         P000D2_A3848TransacaoVersaoSistema = new string[] {""} ;
         P000D2_A1485TransacaoBusca = new string[] {""} ;
         P000D2_A3851TransacaoAssinatura = new string[] {""} ;
         P000D2_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
         P000D2_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
         P000D2_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
         P000D2_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
         // The A-fields are reset so that a run that finds no row does not keep strings or dates
         // from a previous call on the same instance.
         A537TransacaoInicio = (DateTime)(DateTime.MinValue);
         A543TransacaoFim = (DateTime)(DateTime.MinValue);
         A1515TransacaoParticipanteChave = "";
         A3833TransacaoParticipanteEmail = "";
         A3835TransacaoParticipanteFidelizacaoClasse = "";
         A1501TransacaoParticipanteDocumento = "";
         A1519TransacaoParticipanteDocumento2Tipo = "";
         A3837TransacaoParticipanteInclusaoLocal = "";
         A3839TransacaoResumoCaixa = "";
         A535TransacaoSituacao = "";
         A3840TransacaoAberta = "";
         A540TransacaoObservacao = "";
         A3843TransacaoErroRetaguarda = "";
         A3848TransacaoVersaoSistema = "";
         A1485TransacaoBusca = "";
         A3851TransacaoAssinatura = "";
         A1511TransacaoParticipanteNomeFantasia = "";
         A1509TransacaoParticipanteRazaoSocial = "";
         A3838TransacaoParticipante = "";
         A1689TransacaoParticipanteNome = "";
         A1513TransacaoParticipanteLista = "";
         // GXt_char1 is only the out-argument holder for the gerarnomelistagem call.
         GXt_char1 = "";
         // Binds the helper class to the buffers. The outer array has one entry per cursor, and
         // there is a single cursor. The order of the inner array must match the buf indices in
         // getResults exactly. For example, buf[2] and buf[3] are the value and null flag of
         // TransacaoTransacaoAnteriorId. Inserting or moving one buffer here would shift every
         // later column into the wrong field.
         pr_default = new DataStoreProvider(context, new dpobtertransacao__default(),
            new Object[][] {
                new Object[] {
               P000D2_A136TransacaoId, P000D2_A3822TransacaoInstalacao, P000D2_A413TransacaoTransacaoAnteriorId, P000D2_n413TransacaoTransacaoAnteriorId, P000D2_A414TransacaoTransacaoVinculadaId, P000D2_n414TransacaoTransacaoVinculadaId, P000D2_A421TransacaoDiaId, P000D2_n421TransacaoDiaId, P000D2_A3826TransacaoECFAtivo, P000D2_A3827TransacaoRegimeFiscal,
               P000D2_A420TransacaoPortadorId, P000D2_n420TransacaoPortadorId, P000D2_A419TransacaoCupomId, P000D2_n419TransacaoCupomId, P000D2_A537TransacaoInicio, P000D2_A543TransacaoFim, P000D2_A418TransacaoCaixaId, P000D2_n418TransacaoCaixaId, P000D2_A417TransacaoUsuarioId, P000D2_n417TransacaoUsuarioId,
               P000D2_A416TransacaoParticipanteId, P000D2_n416TransacaoParticipanteId, P000D2_A1495TransacaoParticipanteCategoria1Id, P000D2_A1497TransacaoParticipanteCategoria2Id, P000D2_A1499TransacaoParticipanteCategoria3Id, P000D2_A1515TransacaoParticipanteChave, P000D2_A1517TransacaoParticipanteParticipanteVinculadoId, P000D2_n1517TransacaoParticipanteParticipanteVinculadoId, P000D2_A1522TransacaoParticipanteSuframa, P000D2_A1525TransacaoParticipantePaisId,
               P000D2_n1525TransacaoParticipantePaisId, P000D2_A1527TransacaoParticipantePaisCodigoIBGE, P000D2_A3833TransacaoParticipanteEmail, P000D2_A3834TransacaoParticipanteFidelizacaoId, P000D2_n3834TransacaoParticipanteFidelizacaoId, P000D2_A3835TransacaoParticipanteFidelizacaoClasse, P000D2_A1501TransacaoParticipanteDocumento, P000D2_A1506TransacaoParticipanteEstrangeiro, P000D2_A1519TransacaoParticipanteDocumento2Tipo, P000D2_A3836TransacaoParticipanteInclusaoId,
               P000D2_A3837TransacaoParticipanteInclusaoLocal, P000D2_A795TransacaoValor, P000D2_A1539TransacaoBonus, P000D2_A680TransacaoTipo, P000D2_A4093TransacaoTipoVenda, P000D2_n4093TransacaoTipoVenda, P000D2_A3839TransacaoResumoCaixa, P000D2_A535TransacaoSituacao, P000D2_A3840TransacaoAberta, P000D2_n3840TransacaoAberta,
               P000D2_A718TransacaoTrasmissaoRetaguarda, P000D2_A3841TransacaoTrasmissaoFisco, P000D2_A1543TransacaoTrasmissaoReplicagem, P000D2_A540TransacaoObservacao, P000D2_A3842TransacaoMotivoFechamento, P000D2_A3843TransacaoErroRetaguarda, P000D2_A3844TransacaoLock, P000D2_A415TransacaoUnidadeNegocioId, P000D2_n415TransacaoUnidadeNegocioId, P000D2_A3848TransacaoVersaoSistema,
               P000D2_A1485TransacaoBusca, P000D2_A3851TransacaoAssinatura, P000D2_A1691TransacaoParticipanteAtivo, P000D2_A1511TransacaoParticipanteNomeFantasia, P000D2_A1504TransacaoParticipanteTipoPessoa, P000D2_A1509TransacaoParticipanteRazaoSocial
               }
            }
         );
         // Resets the context error code to 0 before the query runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working copies of the current row's columns. Their types match the buffer types, so each
      /// copy in executePrivate is a plain assignment.
      /// </summary>
      private short A3822TransacaoInstalacao ;
      private short A3827TransacaoRegimeFiscal ;
      private short A3836TransacaoParticipanteInclusaoId ;
      private short A680TransacaoTipo ;
      private short A4093TransacaoTipoVenda ;
      private short A718TransacaoTrasmissaoRetaguarda ;
      private short A3841TransacaoTrasmissaoFisco ;
      private short A1543TransacaoTrasmissaoReplicagem ;
      private short A3842TransacaoMotivoFechamento ;
      private short A3844TransacaoLock ;
      private short A1504TransacaoParticipanteTipoPessoa ;
      private int A1522TransacaoParticipanteSuframa ;
      private int A1539TransacaoBonus ;
      /// <summary>
      /// Key received from the caller. It is the only input that affects which row is read.
      /// </summary>
      private long AV5TransacaoId ;
      /// <summary>
      /// Key of the row actually read. It is copied into the result's Transacaoid property.
      /// </summary>
      private long A136TransacaoId ;
      private long A413TransacaoTransacaoAnteriorId ;
      private long A414TransacaoTransacaoVinculadaId ;
      private long A421TransacaoDiaId ;
      private long A420TransacaoPortadorId ;
      private long A419TransacaoCupomId ;
      private long A418TransacaoCaixaId ;
      private long A417TransacaoUsuarioId ;
      private long A416TransacaoParticipanteId ;
      private long A1495TransacaoParticipanteCategoria1Id ;
      private long A1497TransacaoParticipanteCategoria2Id ;
      private long A1499TransacaoParticipanteCategoria3Id ;
      private long A1517TransacaoParticipanteParticipanteVinculadoId ;
      private long A1525TransacaoParticipantePaisId ;
      private long A1527TransacaoParticipantePaisCodigoIBGE ;
      private long A3834TransacaoParticipanteFidelizacaoId ;
      private long A415TransacaoUnidadeNegocioId ;
      /// <summary>
      /// Transaction amount held as decimal, as read by getDecimal.
      /// </summary>
      private decimal A795TransacaoValor ;
      private string scmdbuf ;
      /// <summary>
      /// Temporary target for the out parameter of gerarnomelistagem.
      /// </summary>
      private string GXt_char1 ;
      private DateTime A537TransacaoInicio ;
      private DateTime A543TransacaoFim ;
      /// <summary>
      /// Null flags for the nullable columns, copied from the n-prefixed buffers in executePrivate.
      /// </summary>
      private bool n413TransacaoTransacaoAnteriorId ;
      private bool n414TransacaoTransacaoVinculadaId ;
      private bool n421TransacaoDiaId ;
      private bool A3826TransacaoECFAtivo ;
      private bool n420TransacaoPortadorId ;
      private bool n419TransacaoCupomId ;
      private bool n418TransacaoCaixaId ;
      private bool n417TransacaoUsuarioId ;
      private bool n416TransacaoParticipanteId ;
      private bool n1517TransacaoParticipanteParticipanteVinculadoId ;
      private bool n1525TransacaoParticipantePaisId ;
      private bool n3834TransacaoParticipanteFidelizacaoId ;
      private bool A1506TransacaoParticipanteEstrangeiro ;
      private bool n4093TransacaoTipoVenda ;
      private bool n3840TransacaoAberta ;
      private bool n415TransacaoUnidadeNegocioId ;
      private bool A1691TransacaoParticipanteAtivo ;
      private string A540TransacaoObservacao ;
      private string A3843TransacaoErroRetaguarda ;
      private string A1485TransacaoBusca ;
      private string A1515TransacaoParticipanteChave ;
      private string A3833TransacaoParticipanteEmail ;
      private string A3835TransacaoParticipanteFidelizacaoClasse ;
      private string A1501TransacaoParticipanteDocumento ;
      private string A1519TransacaoParticipanteDocumento2Tipo ;
      private string A3837TransacaoParticipanteInclusaoLocal ;
      private string A3839TransacaoResumoCaixa ;
      private string A535TransacaoSituacao ;
      private string A3840TransacaoAberta ;
      private string A3848TransacaoVersaoSistema ;
      private string A3851TransacaoAssinatura ;
      private string A1511TransacaoParticipanteNomeFantasia ;
      private string A1509TransacaoParticipanteRazaoSocial ;
      /// <summary>
      /// The next three fields are the ones derived in executePrivate rather than read from a
      /// column.
      /// </summary>
      private string A3838TransacaoParticipante ;
      private string A1689TransacaoParticipanteNome ;
      private string A1513TransacaoParticipanteLista ;
      /// <summary>
      /// "Default" data store taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider created in initialize that runs cursor 0 and writes each row into the P000D2_
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers registered with pr_default. getResults writes the current row into
      /// index 0 of each of them.
      /// </summary>
      private long[] P000D2_A136TransacaoId ;
      private short[] P000D2_A3822TransacaoInstalacao ;
      private long[] P000D2_A413TransacaoTransacaoAnteriorId ;
      private bool[] P000D2_n413TransacaoTransacaoAnteriorId ;
      private long[] P000D2_A414TransacaoTransacaoVinculadaId ;
      private bool[] P000D2_n414TransacaoTransacaoVinculadaId ;
      private long[] P000D2_A421TransacaoDiaId ;
      private bool[] P000D2_n421TransacaoDiaId ;
      private bool[] P000D2_A3826TransacaoECFAtivo ;
      private short[] P000D2_A3827TransacaoRegimeFiscal ;
      private long[] P000D2_A420TransacaoPortadorId ;
      private bool[] P000D2_n420TransacaoPortadorId ;
      private long[] P000D2_A419TransacaoCupomId ;
      private bool[] P000D2_n419TransacaoCupomId ;
      private DateTime[] P000D2_A537TransacaoInicio ;
      private DateTime[] P000D2_A543TransacaoFim ;
      private long[] P000D2_A418TransacaoCaixaId ;
      private bool[] P000D2_n418TransacaoCaixaId ;
      private long[] P000D2_A417TransacaoUsuarioId ;
      private bool[] P000D2_n417TransacaoUsuarioId ;
      private long[] P000D2_A416TransacaoParticipanteId ;
      private bool[] P000D2_n416TransacaoParticipanteId ;
      private long[] P000D2_A1495TransacaoParticipanteCategoria1Id ;
      private long[] P000D2_A1497TransacaoParticipanteCategoria2Id ;
      private long[] P000D2_A1499TransacaoParticipanteCategoria3Id ;
      private string[] P000D2_A1515TransacaoParticipanteChave ;
      private long[] P000D2_A1517TransacaoParticipanteParticipanteVinculadoId ;
      private bool[] P000D2_n1517TransacaoParticipanteParticipanteVinculadoId ;
      private int[] P000D2_A1522TransacaoParticipanteSuframa ;
      private long[] P000D2_A1525TransacaoParticipantePaisId ;
      private bool[] P000D2_n1525TransacaoParticipantePaisId ;
      private long[] P000D2_A1527TransacaoParticipantePaisCodigoIBGE ;
      private string[] P000D2_A3833TransacaoParticipanteEmail ;
      private long[] P000D2_A3834TransacaoParticipanteFidelizacaoId ;
      private bool[] P000D2_n3834TransacaoParticipanteFidelizacaoId ;
      private string[] P000D2_A3835TransacaoParticipanteFidelizacaoClasse ;
      private string[] P000D2_A1501TransacaoParticipanteDocumento ;
      private bool[] P000D2_A1506TransacaoParticipanteEstrangeiro ;
      private string[] P000D2_A1519TransacaoParticipanteDocumento2Tipo ;
      private short[] P000D2_A3836TransacaoParticipanteInclusaoId ;
      private string[] P000D2_A3837TransacaoParticipanteInclusaoLocal ;
      private decimal[] P000D2_A795TransacaoValor ;
      private int[] P000D2_A1539TransacaoBonus ;
      private short[] P000D2_A680TransacaoTipo ;
      private short[] P000D2_A4093TransacaoTipoVenda ;
      private bool[] P000D2_n4093TransacaoTipoVenda ;
      private string[] P000D2_A3839TransacaoResumoCaixa ;
      private string[] P000D2_A535TransacaoSituacao ;
      private string[] P000D2_A3840TransacaoAberta ;
      private bool[] P000D2_n3840TransacaoAberta ;
      private short[] P000D2_A718TransacaoTrasmissaoRetaguarda ;
      private short[] P000D2_A3841TransacaoTrasmissaoFisco ;
      private short[] P000D2_A1543TransacaoTrasmissaoReplicagem ;
      private string[] P000D2_A540TransacaoObservacao ;
      private short[] P000D2_A3842TransacaoMotivoFechamento ;
      private string[] P000D2_A3843TransacaoErroRetaguarda ;
      private short[] P000D2_A3844TransacaoLock ;
      private long[] P000D2_A415TransacaoUnidadeNegocioId ;
      private bool[] P000D2_n415TransacaoUnidadeNegocioId ;
      private string[] P000D2_A3848TransacaoVersaoSistema ;
      private string[] P000D2_A1485TransacaoBusca ;
      private string[] P000D2_A3851TransacaoAssinatura ;
      private bool[] P000D2_A1691TransacaoParticipanteAtivo ;
      private string[] P000D2_A1511TransacaoParticipanteNomeFantasia ;
      private short[] P000D2_A1504TransacaoParticipanteTipoPessoa ;
      private string[] P000D2_A1509TransacaoParticipanteRazaoSocial ;
      /// <summary>
      /// Target of the out parameter when executeUdp calls execute. After that call it refers to
      /// the same object as Gxm1sdttransacao.
      /// </summary>
      private SdtSDTTransacao aP1_Gxm1sdttransacao ;
      /// <summary>
      /// Result object. Each entry point replaces it with a new instance before the query runs.
      /// </summary>
      private SdtSDTTransacao Gxm1sdttransacao ;
   }

   /// <summary>
   /// Defines and reads the single cursor used by dpobtertransacao. The cursor definition and the
   /// column-to-buffer mapping in getResults must stay in step with the buffer list built in
   /// initialize.
   /// </summary>
   public class dpobtertransacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor built on def[0]. cursorDefinitions is called first, so def
      /// exists before it is indexed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] 
         {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definition array once it has been built.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the cursor definition only when def is still null; every later call reuses it.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000D2;
            // One Int64 parameter, declared with size 10 and scale 0, bound to @AV5TransacaoId in
            // the WHERE clause.
            prmP000D2 = new Object[] {
            new ParDef("@AV5TransacaoId",GXType.Int64,10,0)
            };
            // Selects 52 columns of Transacao for one TransacaoId, ordered by TransacaoId. Cache
            // frequency is OFF, so each execution reads the table again. The column order here
            // defines the ordinals used by getResults: TransacaoId is 1 and
            // TransacaoParticipanteRazaoSocial is 52.
            def= new CursorDef[] {
                new CursorDef("P000D2", "SELECT TransacaoId, TransacaoInstalacao, TransacaoTransacaoAnteriorId, TransacaoTransacaoVinculadaId, TransacaoDiaId, TransacaoECFAtivo, TransacaoRegimeFiscal, TransacaoPortadorId, TransacaoCupomId, TransacaoInicio, TransacaoFim, TransacaoCaixaId, TransacaoUsuarioId, TransacaoParticipanteId, TransacaoParticipanteCategoria1Id, TransacaoParticipanteCategoria2Id, TransacaoParticipanteCategoria3Id, TransacaoParticipanteChave, TransacaoParticipanteParticipanteVinculadoId, TransacaoParticipanteSuframa, TransacaoParticipantePaisId, TransacaoParticipantePaisCodigoIBGE, TransacaoParticipanteEmail, TransacaoParticipanteFidelizacaoId, TransacaoParticipanteFidelizacaoClasse, TransacaoParticipanteDocumento, TransacaoParticipanteEstrangeiro, TransacaoParticipanteDocumento2Tipo, TransacaoParticipanteInclusaoId, TransacaoParticipanteInclusaoLocal, TransacaoValor, TransacaoBonus, TransacaoTipo, TransacaoTipoVenda, TransacaoResumoCaixa, TransacaoSituacao, TransacaoAberta, TransacaoTrasmissaoRetaguarda, TransacaoTrasmissaoFisco, TransacaoTrasmissaoReplicagem, TransacaoObservacao, TransacaoMotivoFechamento, TransacaoErroRetaguarda, TransacaoLock, TransacaoUnidadeNegocioId, TransacaoVersaoSistema, TransacaoBusca, TransacaoAssinatura, TransacaoParticipanteAtivo, TransacaoParticipanteNomeFantasia, TransacaoParticipanteTipoPessoa, TransacaoParticipanteRazaoSocial FROM Transacao WHERE TransacaoId = @AV5TransacaoId ORDER BY TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000D2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers for the given cursor. Column ordinals start at 1.
      /// For a nullable column, the value is followed by a wasNull read of the same ordinal into
      /// the next buf slot, so buf indices run ahead of ordinals. For example, column 3 goes to
      /// buf[2] with its flag in buf[3], and column 52 lands in buf[65].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists. Any other cursor number falls through the switch and writes
         // nothing.
         switch ( cursor )
         {
               // Each cast must match the array type allocated in initialize at the same position.
               // A mismatch throws InvalidCastException when the row is read.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((bool[]) buf[8])[0] = rslt.getBool(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((long[]) buf[10])[0] = rslt.getLong(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((long[]) buf[12])[0] = rslt.getLong(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(10);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(11);
                  ((long[]) buf[16])[0] = rslt.getLong(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((long[]) buf[20])[0] = rslt.getLong(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((long[]) buf[22])[0] = rslt.getLong(15);
                  ((long[]) buf[23])[0] = rslt.getLong(16);
                  ((long[]) buf[24])[0] = rslt.getLong(17);
                  ((string[]) buf[25])[0] = rslt.getVarchar(18);
                  ((long[]) buf[26])[0] = rslt.getLong(19);
                  ((bool[]) buf[27])[0] = rslt.wasNull(19);
                  ((int[]) buf[28])[0] = rslt.getInt(20);
                  ((long[]) buf[29])[0] = rslt.getLong(21);
                  ((bool[]) buf[30])[0] = rslt.wasNull(21);
                  ((long[]) buf[31])[0] = rslt.getLong(22);
                  ((string[]) buf[32])[0] = rslt.getVarchar(23);
                  ((long[]) buf[33])[0] = rslt.getLong(24);
                  ((bool[]) buf[34])[0] = rslt.wasNull(24);
                  ((string[]) buf[35])[0] = rslt.getVarchar(25);
                  ((string[]) buf[36])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[37])[0] = rslt.getBool(27);
                  ((string[]) buf[38])[0] = rslt.getVarchar(28);
                  ((short[]) buf[39])[0] = rslt.getShort(29);
                  ((string[]) buf[40])[0] = rslt.getVarchar(30);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(31);
                  ((int[]) buf[42])[0] = rslt.getInt(32);
                  ((short[]) buf[43])[0] = rslt.getShort(33);
                  ((short[]) buf[44])[0] = rslt.getShort(34);
                  ((bool[]) buf[45])[0] = rslt.wasNull(34);
                  ((string[]) buf[46])[0] = rslt.getVarchar(35);
                  ((string[]) buf[47])[0] = rslt.getVarchar(36);
                  ((string[]) buf[48])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[49])[0] = rslt.wasNull(37);
                  ((short[]) buf[50])[0] = rslt.getShort(38);
                  ((short[]) buf[51])[0] = rslt.getShort(39);
                  ((short[]) buf[52])[0] = rslt.getShort(40);
                  ((string[]) buf[53])[0] = rslt.getVarchar(41);
                  ((short[]) buf[54])[0] = rslt.getShort(42);
                  ((string[]) buf[55])[0] = rslt.getVarchar(43);
                  ((short[]) buf[56])[0] = rslt.getShort(44);
                  ((long[]) buf[57])[0] = rslt.getLong(45);
                  ((bool[]) buf[58])[0] = rslt.wasNull(45);
                  ((string[]) buf[59])[0] = rslt.getVarchar(46);
                  ((string[]) buf[60])[0] = rslt.getVarchar(47);
                  ((string[]) buf[61])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[62])[0] = rslt.getBool(49);
                  ((string[]) buf[63])[0] = rslt.getVarchar(50);
                  ((short[]) buf[64])[0] = rslt.getShort(51);
                  ((string[]) buf[65])[0] = rslt.getVarchar(52);
                  // Returns after filling all 66 buffer slots for the row.
                  return;
         }
      }

   }

}
