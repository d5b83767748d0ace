/*
 * Resets the in-memory fields of one Transacao record and copies them out into an SdtTransacao row
 * object. InitAll3T134 clears the key and then InitializeNonKey3T134 sets every other current A
 * field to its default: zero, empty string, false or DateTime.MinValue, except for a few seeded
 * defaults. The same method clears each listed paired n flag and a set of Z snapshot fields.
 * StandaloneModalInsert can then overwrite three of those seeded defaults with values held in i
 * fields. The IsIns, IsDlt, IsUpd and IsDsp methods test the shared Gx_mode string. VarsToRow134
 * writes the mode, the current values, the Z snapshots and the n flags onto the row, while
 * KeyVarsToRow134 writes only the key.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs
   {
   public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Puts every non-key field of the record buffer into its starting state; the key
      /// A136TransacaoId is neither read nor written here, so a caller that wants a fully blank
      /// record must clear the key itself, as InitAll3T134 does. Most A fields get the neutral
      /// value of their type, but four are seeded with real defaults further down. Every n flag
      /// assigned here is set to false, and Z snapshots are cleared only for the fields named at
      /// the end.
      /// </summary>
      protected void InitializeNonKey3T134( )
      {
         // Current values come first; each one that has a paired n flag is followed by that flag,
         // so the value and its flag are always reset together.
         A3841TransacaoTrasmissaoFisco = 0;
         A1543TransacaoTrasmissaoReplicagem = 0;
         A540TransacaoObservacao = "";
         A3842TransacaoMotivoFechamento = 0;
         A3840TransacaoAberta = "";
         // A false n flag becomes 0 in the matching _N property when VarsToRow134 converts it with
         // Convert.ToInt16.
         n3840TransacaoAberta = false;
         A3839TransacaoResumoCaixa = "";
         A3847TransacaoUnidadeNegocioObservacaoCurta = "";
         A3850TransacaoDadosAssinados2 = "";
         A4154TransacaoDAV = false;
         A3838TransacaoParticipante = "";
         A1474TransacaoFimString = "";
         A3849TransacaoDadosAssinados = "";
         A413TransacaoTransacaoAnteriorId = 0;
         n413TransacaoTransacaoAnteriorId = false;
         A414TransacaoTransacaoVinculadaId = 0;
         n414TransacaoTransacaoVinculadaId = false;
         A421TransacaoDiaId = 0;
         n421TransacaoDiaId = false;
         A3823TransacaoDiaFechamentoId = 0;
         n3823TransacaoDiaFechamentoId = false;
         A3824TransacaoDiaCRO = 0;
         // Date fields use DateTime.MinValue as their empty value rather than a nullable type, so
         // code that reads these fields has to treat MinValue as not set.
         A3825TransacaoDiaDataFiscal = DateTime.MinValue;
         A3845TransacaoDiaSituacao = "";
         A3826TransacaoECFAtivo = false;
         A3827TransacaoRegimeFiscal = 0;
         A420TransacaoPortadorId = 0;
         n420TransacaoPortadorId = false;
         A3828TransacaoPortadorChave = "";
         A419TransacaoCupomId = 0;
         n419TransacaoCupomId = false;
         A2830TransacaoCupomTipo = 0;
         A1483TransacaoCupomNumero = 0;
         A1488TransacaoCupomCRO = 0;
         n1488TransacaoCupomCRO = false;
         A810TransacaoCupomCOO = 0;
         n810TransacaoCupomCOO = false;
         A3829TransacaoCupomGNF = 0;
         n3829TransacaoCupomGNF = false;
         A1491TransacaoCupomCCF = 0;
         n1491TransacaoCupomCCF = false;
         A3830TransacaoCupomGRG = 0;
         n3830TransacaoCupomGRG = false;
         A3831TransacaoCupomCDC = 0;
         n3831TransacaoCupomCDC = false;
         A1623TransacaoCupomSAT = 0;
         n1623TransacaoCupomSAT = false;
         A1625TransacaoCupomCFE = 0;
         n1625TransacaoCupomCFE = false;
         A797TransacaoCupomProtocolo = "";
         n797TransacaoCupomProtocolo = false;
         // The explicit cast to DateTime on MinValue is redundant for the value, which is the same
         // as on the plain date field above, but it shows the field holds a date and time.
         A800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         n800TransacaoCupomRegistroDataHora = false;
         A2832TransacaoCupomImpressao = "";
         A2827TransacaoCupomImpressoes = 0;
         A2825TransacaoCupomTentativas = 0;
         A543TransacaoFim = (DateTime)(DateTime.MinValue);
         A418TransacaoCaixaId = 0;
         n418TransacaoCaixaId = false;
         A2514TransacaoCaixaSituacao = "";
         A3854TransacaoCaixaUsuarioId = 0;
         A417TransacaoUsuarioId = 0;
         n417TransacaoUsuarioId = false;
         A3832TransacaoUsuarioMatricula = "";
         A1533TransacaoUsuarioChave = "";
         A1695TransacaoUsuarioApelido = "";
         A1693TransacaoUsuarioAtivo = false;
         A1382TransacaoUsuarioLista = "";
         A416TransacaoParticipanteId = 0;
         n416TransacaoParticipanteId = false;
         A1691TransacaoParticipanteAtivo = false;
         A1689TransacaoParticipanteNome = "";
         A1495TransacaoParticipanteCategoria1Id = 0;
         A4134TransacaoParticipanteCategoria1Chave = "";
         A1497TransacaoParticipanteCategoria2Id = 0;
         A4135TransacaoParticipanteCategoria2Chave = "";
         A1499TransacaoParticipanteCategoria3Id = 0;
         A4136TransacaoParticipanteCategoria3Chave = "";
         A1515TransacaoParticipanteChave = "";
         A1517TransacaoParticipanteParticipanteVinculadoId = 0;
         n1517TransacaoParticipanteParticipanteVinculadoId = false;
         A1522TransacaoParticipanteSuframa = 0;
         A1525TransacaoParticipantePaisId = 0;
         n1525TransacaoParticipantePaisId = false;
         A1527TransacaoParticipantePaisCodigoIBGE = 0;
         A3833TransacaoParticipanteEmail = "";
         A3834TransacaoParticipanteFidelizacaoId = 0;
         n3834TransacaoParticipanteFidelizacaoId = false;
         A3835TransacaoParticipanteFidelizacaoClasse = "";
         A1501TransacaoParticipanteDocumento = "";
         A1504TransacaoParticipanteTipoPessoa = 0;
         A1506TransacaoParticipanteEstrangeiro = false;
         A1509TransacaoParticipanteRazaoSocial = "";
         A1511TransacaoParticipanteNomeFantasia = "";
         A1513TransacaoParticipanteLista = "";
         A1519TransacaoParticipanteDocumento2Tipo = "";
         A3836TransacaoParticipanteInclusaoId = 0;
         A3837TransacaoParticipanteInclusaoLocal = "";
         A795TransacaoValor = 0;
         A1539TransacaoBonus = 0;
         A680TransacaoTipo = 0;
         A4093TransacaoTipoVenda = 0;
         n4093TransacaoTipoVenda = false;
         A3843TransacaoErroRetaguarda = "";
         A3844TransacaoLock = 0;
         A415TransacaoUnidadeNegocioId = 0;
         n415TransacaoUnidadeNegocioId = false;
         A3853TransacaoUnidadeNegocioAtiva = false;
         A3852TransacaoUnidadeNegocioNome = "";
         A1569TransacaoUnidadeNegocioChave = "";
         A3846TransacaoUnidadeNegocioLista = "";
         A3848TransacaoVersaoSistema = "";
         A1485TransacaoBusca = "";
         A3851TransacaoAssinatura = "";
         // One of the seeded non-neutral defaults: the current value starts at 1 while its Z
         // snapshot below starts at 0. After this method the current value and the snapshot
         // therefore differ for this field.
         A718TransacaoTrasmissaoRetaguarda = 1;
         // Starts at 0 here, but StandaloneModalInsert replaces it with i3822TransacaoInstalacao
         // when that method runs afterwards.
         A3822TransacaoInstalacao = 0;
         // Stamped from the clock of the request context at the moment of the call, so two calls
         // give two different start times. StandaloneModalInsert can overwrite this with
         // i537TransacaoInicio.
         A537TransacaoInicio = DateTimeUtil.Now( context);
         // Seeded to "A" while its Z snapshot below is cleared to "". Like the start time,
         // StandaloneModalInsert replaces it with the i value when it runs later.
         A535TransacaoSituacao = "A";
         // From here on only Z snapshot fields are cleared, and only those listed. Z fields not
         // named below, for example Z136TransacaoId or Z3823TransacaoDiaFechamentoId, keep
         // whatever they held before, and VarsToRow134 still copies them to the row.
         Z3841TransacaoTrasmissaoFisco = 0;
         Z1543TransacaoTrasmissaoReplicagem = 0;
         Z3842TransacaoMotivoFechamento = 0;
         Z718TransacaoTrasmissaoRetaguarda = 0;
         Z3840TransacaoAberta = "";
         Z3839TransacaoResumoCaixa = "";
         Z3822TransacaoInstalacao = 0;
         Z3826TransacaoECFAtivo = false;
         Z3827TransacaoRegimeFiscal = 0;
         // Cleared to MinValue, unlike the current start time, which was stamped with the clock a
         // few lines above.
         Z537TransacaoInicio = (DateTime)(DateTime.MinValue);
         Z543TransacaoFim = (DateTime)(DateTime.MinValue);
         Z795TransacaoValor = 0;
         Z1539TransacaoBonus = 0;
         Z680TransacaoTipo = 0;
         Z4093TransacaoTipoVenda = 0;
         Z535TransacaoSituacao = "";
         Z3844TransacaoLock = 0;
         Z3848TransacaoVersaoSistema = "";
         Z3851TransacaoAssinatura = "";
         // The foreign-key style Id snapshots are grouped at the end and all go back to 0. Their n
         // flags were already reset together with the current values above.
         Z421TransacaoDiaId = 0;
         Z420TransacaoPortadorId = 0;
         Z419TransacaoCupomId = 0;
         Z418TransacaoCaixaId = 0;
         Z417TransacaoUsuarioId = 0;
         Z416TransacaoParticipanteId = 0;
         Z415TransacaoUnidadeNegocioId = 0;
         Z413TransacaoTransacaoAnteriorId = 0;
         Z414TransacaoTransacaoVinculadaId = 0;
      }

      /// <summary>
      /// Blanks the whole buffer: the key goes to 0 and everything else goes through
      /// InitializeNonKey3T134. The order of the two steps does not matter, because the non-key
      /// method never touches A136TransacaoId.
      /// </summary>
      protected void InitAll3T134( )
      {
         // A key of 0 is the blank state here; VarsToRow134 and KeyVarsToRow134 would both copy
         // this 0 to the row's Transacaoid.
         A136TransacaoId = 0;
         InitializeNonKey3T134( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values over the start time, the situation and the installation.
      /// These three fields are exactly the ones InitializeNonKey3T134 seeds with Now, "A" and 0,
      /// so the method must run after that initialisation; if it ran before, the seeded defaults
      /// would overwrite the i values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // If i537TransacaoInicio holds DateTime.MinValue, the start time stamped earlier is
         // replaced by MinValue; the value is copied unconditionally.
         A537TransacaoInicio = i537TransacaoInicio;
         A535TransacaoSituacao = i535TransacaoSituacao;
         A3822TransacaoInstalacao = i3822TransacaoInstalacao;
      }

      /// <summary>
      /// Each of the four mode tests compares the shared Gx_mode string with one fixed code and
      /// returns true only when StrCmp reports 0. A mode matching none of "INS", "DLT", "UPD" or
      /// "DSP" makes all four return false, so callers cannot assume one of them is always true.
      /// </summary>
      protected bool IsIns( )
      {
         // The ternary only turns the comparison result into a bool; the comparison on its own
         // would give the same value.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         // Same pattern as IsIns, testing for "DLT".
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         // Same pattern as IsIns, testing for "UPD".
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         // Same pattern as IsIns, testing for "DSP".
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Copies the whole buffer onto obj134 in four passes: the mode, then every current A value,
      /// then the Z snapshots into the _Z properties, then the n flags into the _N properties.
      /// Nothing is read back from obj134, so any value already on the row is overwritten for each
      /// property assigned here. The row must not be null, since its properties are set directly
      /// without a check.
      /// </summary>
      public void VarsToRow134( SdtTransacao obj134 )
      {
         // The mode is written first and written again as the last statement; the final assignment
         // decides the mode that stays on the row.
         obj134.gxTpr_Mode = Gx_mode;
         // Current values are copied one-for-one with no conversion. Descriptive fields such as
         // Observacao, Busca, ErroRetaguarda or the signed-data strings are copied here but have
         // no _Z counterpart further down.
         obj134.gxTpr_Transacaotrasmissaofisco = A3841TransacaoTrasmissaoFisco;
         obj134.gxTpr_Transacaotrasmissaoreplicagem = A1543TransacaoTrasmissaoReplicagem;
         obj134.gxTpr_Transacaoobservacao = A540TransacaoObservacao;
         obj134.gxTpr_Transacaomotivofechamento = A3842TransacaoMotivoFechamento;
         obj134.gxTpr_Transacaoaberta = A3840TransacaoAberta;
         obj134.gxTpr_Transacaoresumocaixa = A3839TransacaoResumoCaixa;
         obj134.gxTpr_Transacaounidadenegocioobservacaocurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         obj134.gxTpr_Transacaodadosassinados2 = A3850TransacaoDadosAssinados2;
         obj134.gxTpr_Transacaodav = A4154TransacaoDAV;
         obj134.gxTpr_Transacaoparticipante = A3838TransacaoParticipante;
         obj134.gxTpr_Transacaofimstring = A1474TransacaoFimString;
         obj134.gxTpr_Transacaodadosassinados = A3849TransacaoDadosAssinados;
         obj134.gxTpr_Transacaotransacaoanteriorid = A413TransacaoTransacaoAnteriorId;
         obj134.gxTpr_Transacaotransacaovinculadaid = A414TransacaoTransacaoVinculadaId;
         obj134.gxTpr_Transacaodiaid = A421TransacaoDiaId;
         obj134.gxTpr_Transacaodiafechamentoid = A3823TransacaoDiaFechamentoId;
         obj134.gxTpr_Transacaodiacro = A3824TransacaoDiaCRO;
         obj134.gxTpr_Transacaodiadatafiscal = A3825TransacaoDiaDataFiscal;
         obj134.gxTpr_Transacaodiasituacao = A3845TransacaoDiaSituacao;
         obj134.gxTpr_Transacaoecfativo = A3826TransacaoECFAtivo;
         obj134.gxTpr_Transacaoregimefiscal = A3827TransacaoRegimeFiscal;
         obj134.gxTpr_Transacaoportadorid = A420TransacaoPortadorId;
         obj134.gxTpr_Transacaoportadorchave = A3828TransacaoPortadorChave;
         obj134.gxTpr_Transacaocupomid = A419TransacaoCupomId;
         obj134.gxTpr_Transacaocupomtipo = A2830TransacaoCupomTipo;
         obj134.gxTpr_Transacaocupomnumero = A1483TransacaoCupomNumero;
         obj134.gxTpr_Transacaocupomcro = A1488TransacaoCupomCRO;
         obj134.gxTpr_Transacaocupomcoo = A810TransacaoCupomCOO;
         obj134.gxTpr_Transacaocupomgnf = A3829TransacaoCupomGNF;
         obj134.gxTpr_Transacaocupomccf = A1491TransacaoCupomCCF;
         obj134.gxTpr_Transacaocupomgrg = A3830TransacaoCupomGRG;
         obj134.gxTpr_Transacaocupomcdc = A3831TransacaoCupomCDC;
         obj134.gxTpr_Transacaocupomsat = A1623TransacaoCupomSAT;
         obj134.gxTpr_Transacaocupomcfe = A1625TransacaoCupomCFE;
         obj134.gxTpr_Transacaocupomprotocolo = A797TransacaoCupomProtocolo;
         obj134.gxTpr_Transacaocupomregistrodatahora = A800TransacaoCupomRegistroDataHora;
         obj134.gxTpr_Transacaocupomimpressao = A2832TransacaoCupomImpressao;
         obj134.gxTpr_Transacaocupomimpressoes = A2827TransacaoCupomImpressoes;
         obj134.gxTpr_Transacaocupomtentativas = A2825TransacaoCupomTentativas;
         // The end date is copied as a DateTime; the separate FimString field copied earlier is
         // passed through unchanged and is not derived from this value here.
         obj134.gxTpr_Transacaofim = A543TransacaoFim;
         obj134.gxTpr_Transacaocaixaid = A418TransacaoCaixaId;
         obj134.gxTpr_Transacaocaixasituacao = A2514TransacaoCaixaSituacao;
         obj134.gxTpr_Transacaocaixausuarioid = A3854TransacaoCaixaUsuarioId;
         obj134.gxTpr_Transacaousuarioid = A417TransacaoUsuarioId;
         obj134.gxTpr_Transacaousuariomatricula = A3832TransacaoUsuarioMatricula;
         obj134.gxTpr_Transacaousuariochave = A1533TransacaoUsuarioChave;
         obj134.gxTpr_Transacaousuarioapelido = A1695TransacaoUsuarioApelido;
         obj134.gxTpr_Transacaousuarioativo = A1693TransacaoUsuarioAtivo;
         obj134.gxTpr_Transacaousuariolista = A1382TransacaoUsuarioLista;
         obj134.gxTpr_Transacaoparticipanteid = A416TransacaoParticipanteId;
         obj134.gxTpr_Transacaoparticipanteativo = A1691TransacaoParticipanteAtivo;
         obj134.gxTpr_Transacaoparticipantenome = A1689TransacaoParticipanteNome;
         obj134.gxTpr_Transacaoparticipantecategoria1id = A1495TransacaoParticipanteCategoria1Id;
         obj134.gxTpr_Transacaoparticipantecategoria1chave = A4134TransacaoParticipanteCategoria1Chave;
         obj134.gxTpr_Transacaoparticipantecategoria2id = A1497TransacaoParticipanteCategoria2Id;
         obj134.gxTpr_Transacaoparticipantecategoria2chave = A4135TransacaoParticipanteCategoria2Chave;
         obj134.gxTpr_Transacaoparticipantecategoria3id = A1499TransacaoParticipanteCategoria3Id;
         obj134.gxTpr_Transacaoparticipantecategoria3chave = A4136TransacaoParticipanteCategoria3Chave;
         obj134.gxTpr_Transacaoparticipantechave = A1515TransacaoParticipanteChave;
         obj134.gxTpr_Transacaoparticipanteparticipantevinculadoid = A1517TransacaoParticipanteParticipanteVinculadoId;
         obj134.gxTpr_Transacaoparticipantesuframa = A1522TransacaoParticipanteSuframa;
         obj134.gxTpr_Transacaoparticipantepaisid = A1525TransacaoParticipantePaisId;
         obj134.gxTpr_Transacaoparticipantepaiscodigoibge = A1527TransacaoParticipantePaisCodigoIBGE;
         obj134.gxTpr_Transacaoparticipanteemail = A3833TransacaoParticipanteEmail;
         obj134.gxTpr_Transacaoparticipantefidelizacaoid = A3834TransacaoParticipanteFidelizacaoId;
         obj134.gxTpr_Transacaoparticipantefidelizacaoclasse = A3835TransacaoParticipanteFidelizacaoClasse;
         obj134.gxTpr_Transacaoparticipantedocumento = A1501TransacaoParticipanteDocumento;
         obj134.gxTpr_Transacaoparticipantetipopessoa = A1504TransacaoParticipanteTipoPessoa;
         obj134.gxTpr_Transacaoparticipanteestrangeiro = A1506TransacaoParticipanteEstrangeiro;
         obj134.gxTpr_Transacaoparticipanterazaosocial = A1509TransacaoParticipanteRazaoSocial;
         obj134.gxTpr_Transacaoparticipantenomefantasia = A1511TransacaoParticipanteNomeFantasia;
         obj134.gxTpr_Transacaoparticipantelista = A1513TransacaoParticipanteLista;
         obj134.gxTpr_Transacaoparticipantedocumento2tipo = A1519TransacaoParticipanteDocumento2Tipo;
         obj134.gxTpr_Transacaoparticipanteinclusaoid = A3836TransacaoParticipanteInclusaoId;
         obj134.gxTpr_Transacaoparticipanteinclusaolocal = A3837TransacaoParticipanteInclusaoLocal;
         obj134.gxTpr_Transacaovalor = A795TransacaoValor;
         obj134.gxTpr_Transacaobonus = A1539TransacaoBonus;
         obj134.gxTpr_Transacaotipo = A680TransacaoTipo;
         obj134.gxTpr_Transacaotipovenda = A4093TransacaoTipoVenda;
         obj134.gxTpr_Transacaoerroretaguarda = A3843TransacaoErroRetaguarda;
         obj134.gxTpr_Transacaolock = A3844TransacaoLock;
         obj134.gxTpr_Transacaounidadenegocioid = A415TransacaoUnidadeNegocioId;
         obj134.gxTpr_Transacaounidadenegocioativa = A3853TransacaoUnidadeNegocioAtiva;
         obj134.gxTpr_Transacaounidadenegocionome = A3852TransacaoUnidadeNegocioNome;
         obj134.gxTpr_Transacaounidadenegociochave = A1569TransacaoUnidadeNegocioChave;
         obj134.gxTpr_Transacaounidadenegociolista = A3846TransacaoUnidadeNegocioLista;
         obj134.gxTpr_Transacaoversaosistema = A3848TransacaoVersaoSistema;
         obj134.gxTpr_Transacaobusca = A1485TransacaoBusca;
         obj134.gxTpr_Transacaoassinatura = A3851TransacaoAssinatura;
         obj134.gxTpr_Transacaotrasmissaoretaguarda = A718TransacaoTrasmissaoRetaguarda;
         obj134.gxTpr_Transacaoinstalacao = A3822TransacaoInstalacao;
         // These three values reach the row as whatever StandaloneModalInsert or
         // InitializeNonKey3T134 last left in them. For example, after initialisation alone the
         // situation is "A" and the installation is 0.
         obj134.gxTpr_Transacaoinicio = A537TransacaoInicio;
         obj134.gxTpr_Transacaosituacao = A535TransacaoSituacao;
         // The key is copied last among the current values; KeyVarsToRow134 performs only this one
         // assignment.
         obj134.gxTpr_Transacaoid = A136TransacaoId;
         // Snapshot pass: each _Z property gets the matching Z field as it stands, including Z
         // fields that InitializeNonKey3T134 does not clear, so these can carry values from an
         // earlier use of the buffer.
         obj134.gxTpr_Transacaoid_Z = Z136TransacaoId;
         obj134.gxTpr_Transacaoinstalacao_Z = Z3822TransacaoInstalacao;
         obj134.gxTpr_Transacaotransacaoanteriorid_Z = Z413TransacaoTransacaoAnteriorId;
         obj134.gxTpr_Transacaotransacaovinculadaid_Z = Z414TransacaoTransacaoVinculadaId;
         obj134.gxTpr_Transacaodiaid_Z = Z421TransacaoDiaId;
         obj134.gxTpr_Transacaodiafechamentoid_Z = Z3823TransacaoDiaFechamentoId;
         obj134.gxTpr_Transacaodiacro_Z = Z3824TransacaoDiaCRO;
         obj134.gxTpr_Transacaodiadatafiscal_Z = Z3825TransacaoDiaDataFiscal;
         obj134.gxTpr_Transacaodiasituacao_Z = Z3845TransacaoDiaSituacao;
         obj134.gxTpr_Transacaoecfativo_Z = Z3826TransacaoECFAtivo;
         obj134.gxTpr_Transacaoregimefiscal_Z = Z3827TransacaoRegimeFiscal;
         obj134.gxTpr_Transacaoportadorid_Z = Z420TransacaoPortadorId;
         obj134.gxTpr_Transacaoportadorchave_Z = Z3828TransacaoPortadorChave;
         obj134.gxTpr_Transacaocupomid_Z = Z419TransacaoCupomId;
         obj134.gxTpr_Transacaocupomtipo_Z = Z2830TransacaoCupomTipo;
         obj134.gxTpr_Transacaocupomnumero_Z = Z1483TransacaoCupomNumero;
         obj134.gxTpr_Transacaocupomcro_Z = Z1488TransacaoCupomCRO;
         obj134.gxTpr_Transacaocupomcoo_Z = Z810TransacaoCupomCOO;
         obj134.gxTpr_Transacaocupomgnf_Z = Z3829TransacaoCupomGNF;
         obj134.gxTpr_Transacaocupomccf_Z = Z1491TransacaoCupomCCF;
         obj134.gxTpr_Transacaocupomgrg_Z = Z3830TransacaoCupomGRG;
         obj134.gxTpr_Transacaocupomcdc_Z = Z3831TransacaoCupomCDC;
         obj134.gxTpr_Transacaocupomsat_Z = Z1623TransacaoCupomSAT;
         obj134.gxTpr_Transacaocupomcfe_Z = Z1625TransacaoCupomCFE;
         obj134.gxTpr_Transacaocupomprotocolo_Z = Z797TransacaoCupomProtocolo;
         obj134.gxTpr_Transacaocupomregistrodatahora_Z = Z800TransacaoCupomRegistroDataHora;
         obj134.gxTpr_Transacaocupomimpressoes_Z = Z2827TransacaoCupomImpressoes;
         obj134.gxTpr_Transacaocupomtentativas_Z = Z2825TransacaoCupomTentativas;
         obj134.gxTpr_Transacaoinicio_Z = Z537TransacaoInicio;
         obj134.gxTpr_Transacaofim_Z = Z543TransacaoFim;
         obj134.gxTpr_Transacaofimstring_Z = Z1474TransacaoFimString;
         obj134.gxTpr_Transacaocaixaid_Z = Z418TransacaoCaixaId;
         obj134.gxTpr_Transacaocaixasituacao_Z = Z2514TransacaoCaixaSituacao;
         obj134.gxTpr_Transacaocaixausuarioid_Z = Z3854TransacaoCaixaUsuarioId;
         obj134.gxTpr_Transacaousuarioid_Z = Z417TransacaoUsuarioId;
         obj134.gxTpr_Transacaousuariomatricula_Z = Z3832TransacaoUsuarioMatricula;
         obj134.gxTpr_Transacaousuariochave_Z = Z1533TransacaoUsuarioChave;
         obj134.gxTpr_Transacaousuarioapelido_Z = Z1695TransacaoUsuarioApelido;
         obj134.gxTpr_Transacaousuarioativo_Z = Z1693TransacaoUsuarioAtivo;
         obj134.gxTpr_Transacaousuariolista_Z = Z1382TransacaoUsuarioLista;
         obj134.gxTpr_Transacaoparticipanteid_Z = Z416TransacaoParticipanteId;
         obj134.gxTpr_Transacaoparticipanteativo_Z = Z1691TransacaoParticipanteAtivo;
         obj134.gxTpr_Transacaoparticipantenome_Z = Z1689TransacaoParticipanteNome;
         obj134.gxTpr_Transacaoparticipantecategoria1id_Z = Z1495TransacaoParticipanteCategoria1Id;
         obj134.gxTpr_Transacaoparticipantecategoria1chave_Z = Z4134TransacaoParticipanteCategoria1Chave;
         obj134.gxTpr_Transacaoparticipantecategoria2id_Z = Z1497TransacaoParticipanteCategoria2Id;
         obj134.gxTpr_Transacaoparticipantecategoria2chave_Z = Z4135TransacaoParticipanteCategoria2Chave;
         obj134.gxTpr_Transacaoparticipantecategoria3id_Z = Z1499TransacaoParticipanteCategoria3Id;
         obj134.gxTpr_Transacaoparticipantecategoria3chave_Z = Z4136TransacaoParticipanteCategoria3Chave;
         obj134.gxTpr_Transacaoparticipantechave_Z = Z1515TransacaoParticipanteChave;
         obj134.gxTpr_Transacaoparticipanteparticipantevinculadoid_Z = Z1517TransacaoParticipanteParticipanteVinculadoId;
         obj134.gxTpr_Transacaoparticipantesuframa_Z = Z1522TransacaoParticipanteSuframa;
         obj134.gxTpr_Transacaoparticipantepaisid_Z = Z1525TransacaoParticipantePaisId;
         obj134.gxTpr_Transacaoparticipantepaiscodigoibge_Z = Z1527TransacaoParticipantePaisCodigoIBGE;
         obj134.gxTpr_Transacaoparticipanteemail_Z = Z3833TransacaoParticipanteEmail;
         obj134.gxTpr_Transacaoparticipantefidelizacaoid_Z = Z3834TransacaoParticipanteFidelizacaoId;
         obj134.gxTpr_Transacaoparticipantefidelizacaoclasse_Z = Z3835TransacaoParticipanteFidelizacaoClasse;
         obj134.gxTpr_Transacaoparticipantedocumento_Z = Z1501TransacaoParticipanteDocumento;
         obj134.gxTpr_Transacaoparticipantetipopessoa_Z = Z1504TransacaoParticipanteTipoPessoa;
         obj134.gxTpr_Transacaoparticipanteestrangeiro_Z = Z1506TransacaoParticipanteEstrangeiro;
         obj134.gxTpr_Transacaoparticipanterazaosocial_Z = Z1509TransacaoParticipanteRazaoSocial;
         obj134.gxTpr_Transacaoparticipantenomefantasia_Z = Z1511TransacaoParticipanteNomeFantasia;
         obj134.gxTpr_Transacaoparticipantelista_Z = Z1513TransacaoParticipanteLista;
         obj134.gxTpr_Transacaoparticipantedocumento2tipo_Z = Z1519TransacaoParticipanteDocumento2Tipo;
         obj134.gxTpr_Transacaoparticipanteinclusaoid_Z = Z3836TransacaoParticipanteInclusaoId;
         obj134.gxTpr_Transacaoparticipanteinclusaolocal_Z = Z3837TransacaoParticipanteInclusaoLocal;
         obj134.gxTpr_Transacaoparticipante_Z = Z3838TransacaoParticipante;
         obj134.gxTpr_Transacaovalor_Z = Z795TransacaoValor;
         obj134.gxTpr_Transacaobonus_Z = Z1539TransacaoBonus;
         obj134.gxTpr_Transacaotipo_Z = Z680TransacaoTipo;
         obj134.gxTpr_Transacaotipovenda_Z = Z4093TransacaoTipoVenda;
         obj134.gxTpr_Transacaodav_Z = Z4154TransacaoDAV;
         obj134.gxTpr_Transacaoresumocaixa_Z = Z3839TransacaoResumoCaixa;
         obj134.gxTpr_Transacaosituacao_Z = Z535TransacaoSituacao;
         obj134.gxTpr_Transacaoaberta_Z = Z3840TransacaoAberta;
         obj134.gxTpr_Transacaotrasmissaoretaguarda_Z = Z718TransacaoTrasmissaoRetaguarda;
         obj134.gxTpr_Transacaotrasmissaofisco_Z = Z3841TransacaoTrasmissaoFisco;
         obj134.gxTpr_Transacaotrasmissaoreplicagem_Z = Z1543TransacaoTrasmissaoReplicagem;
         obj134.gxTpr_Transacaomotivofechamento_Z = Z3842TransacaoMotivoFechamento;
         obj134.gxTpr_Transacaolock_Z = Z3844TransacaoLock;
         obj134.gxTpr_Transacaounidadenegocioid_Z = Z415TransacaoUnidadeNegocioId;
         obj134.gxTpr_Transacaounidadenegocioativa_Z = Z3853TransacaoUnidadeNegocioAtiva;
         obj134.gxTpr_Transacaounidadenegocionome_Z = Z3852TransacaoUnidadeNegocioNome;
         obj134.gxTpr_Transacaounidadenegociochave_Z = Z1569TransacaoUnidadeNegocioChave;
         obj134.gxTpr_Transacaounidadenegociolista_Z = Z3846TransacaoUnidadeNegocioLista;
         obj134.gxTpr_Transacaounidadenegocioobservacaocurta_Z = Z3847TransacaoUnidadeNegocioObservacaoCurta;
         obj134.gxTpr_Transacaoversaosistema_Z = Z3848TransacaoVersaoSistema;
         obj134.gxTpr_Transacaoassinatura_Z = Z3851TransacaoAssinatura;
         // Flag pass: each bool n flag becomes a short through Convert.ToInt16, so true gives 1
         // and false gives 0. For example, n413TransacaoTransacaoAnteriorId = true sets
         // Transacaotransacaoanteriorid_N to 1. Only fields that have an n flag get an _N
         // property.
         obj134.gxTpr_Transacaotransacaoanteriorid_N = (short)(Convert.ToInt16(n413TransacaoTransacaoAnteriorId));
         obj134.gxTpr_Transacaotransacaovinculadaid_N = (short)(Convert.ToInt16(n414TransacaoTransacaoVinculadaId));
         obj134.gxTpr_Transacaodiaid_N = (short)(Convert.ToInt16(n421TransacaoDiaId));
         obj134.gxTpr_Transacaodiafechamentoid_N = (short)(Convert.ToInt16(n3823TransacaoDiaFechamentoId));
         obj134.gxTpr_Transacaoportadorid_N = (short)(Convert.ToInt16(n420TransacaoPortadorId));
         obj134.gxTpr_Transacaocupomid_N = (short)(Convert.ToInt16(n419TransacaoCupomId));
         obj134.gxTpr_Transacaocupomcro_N = (short)(Convert.ToInt16(n1488TransacaoCupomCRO));
         obj134.gxTpr_Transacaocupomcoo_N = (short)(Convert.ToInt16(n810TransacaoCupomCOO));
         obj134.gxTpr_Transacaocupomgnf_N = (short)(Convert.ToInt16(n3829TransacaoCupomGNF));
         obj134.gxTpr_Transacaocupomccf_N = (short)(Convert.ToInt16(n1491TransacaoCupomCCF));
         obj134.gxTpr_Transacaocupomgrg_N = (short)(Convert.ToInt16(n3830TransacaoCupomGRG));
         obj134.gxTpr_Transacaocupomcdc_N = (short)(Convert.ToInt16(n3831TransacaoCupomCDC));
         obj134.gxTpr_Transacaocupomsat_N = (short)(Convert.ToInt16(n1623TransacaoCupomSAT));
         obj134.gxTpr_Transacaocupomcfe_N = (short)(Convert.ToInt16(n1625TransacaoCupomCFE));
         obj134.gxTpr_Transacaocupomprotocolo_N = (short)(Convert.ToInt16(n797TransacaoCupomProtocolo));
         obj134.gxTpr_Transacaocupomregistrodatahora_N = (short)(Convert.ToInt16(n800TransacaoCupomRegistroDataHora));
         obj134.gxTpr_Transacaocaixaid_N = (short)(Convert.ToInt16(n418TransacaoCaixaId));
         obj134.gxTpr_Transacaousuarioid_N = (short)(Convert.ToInt16(n417TransacaoUsuarioId));
         obj134.gxTpr_Transacaoparticipanteid_N = (short)(Convert.ToInt16(n416TransacaoParticipanteId));
         obj134.gxTpr_Transacaoparticipanteparticipantevinculadoid_N = (short)(Convert.ToInt16(n1517TransacaoParticipanteParticipanteVinculadoId));
         obj134.gxTpr_Transacaoparticipantepaisid_N = (short)(Convert.ToInt16(n1525TransacaoParticipantePaisId));
         obj134.gxTpr_Transacaoparticipantefidelizacaoid_N = (short)(Convert.ToInt16(n3834TransacaoParticipanteFidelizacaoId));
         obj134.gxTpr_Transacaotipovenda_N = (short)(Convert.ToInt16(n4093TransacaoTipoVenda));
         // The only string field with an n flag here; like the numeric ones, it is reset to false
         // together with its value in InitializeNonKey3T134.
         obj134.gxTpr_Transacaoaberta_N = (short)(Convert.ToInt16(n3840TransacaoAberta));
         obj134.gxTpr_Transacaounidadenegocioid_N = (short)(Convert.ToInt16(n415TransacaoUnidadeNegocioId));
         // Second write of the mode; Gx_mode is not changed between the two assignments, so both
         // write the same value.
         obj134.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the key onto obj134 and leaves the mode, the other current values, the _Z and
      /// the _N properties on the row as they were. A key of 0 after InitAll3T134 is copied as 0.
      /// </summary>
      public void KeyVarsToRow134( SdtTransacao obj134 )
      {
         obj134.gxTpr_Transacaoid = A136TransacaoId;
      }
   }
}
