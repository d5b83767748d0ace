/*
 * Resets, restores and exports the in-memory state of a single Transacao row held by this class as
 * paired field sets: A-prefixed fields hold the current values, Z-prefixed fields hold the
 * comparison copies, and n-prefixed booleans mark nullable columns as null. InitAll3T134 clears
 * the key and then delegates to InitializeNonKey3T134, which writes the empty defaults plus a few
 * non-empty starting values. StandaloneModalInsert then lets three insert defaults be taken from
 * i-prefixed fields instead. VarsToRow134 and KeyVarsToRow134 push this state out to an
 * SdtTransacao object, and the four Is* tests read the shared Gx_mode string.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Secure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
    {
        /// <summary>
        /// Puts every non-key A field back to its type's empty value (0, 0L, "", false or
        /// DateTime.MinValue) and every null flag back to false, so a fresh row starts with all
        /// nullable columns marked as holding a value. Only a subset of the Z fields is reset here:
        /// the transmission, state, timing, amount, type, lock, version, signature and foreign-key
        /// Z values. Z fields for looked-up columns, for example Z3824TransacaoDiaCRO, the coupon
        /// counters, the user and participant details and Z136TransacaoId, keep whatever they held
        /// before the call.
        /// </summary>
        protected void InitializeNonKey3T134( )
        {
            // Plain defaults come first; the few non-empty starting values are grouped after
            // A3851TransacaoAssinatura further down.
            A3841TransacaoTrasmissaoFisco = 0;
            A1543TransacaoTrasmissaoReplicagem = 0;
            A540TransacaoObservacao = "";
            A3842TransacaoMotivoFechamento = 0;
            A3840TransacaoAberta = "";
            // Each n flag is cleared right after its A field, so a caller reading the pair sees a
            // value of "" or 0 that is not null, rather than a null.
            n3840TransacaoAberta = false;
            A3839TransacaoResumoCaixa = "";
            A3847TransacaoUnidadeNegocioObservacaoCurta = "";
            A3850TransacaoDadosAssinados2 = "";
            A4154TransacaoDAV = false;
            A3838TransacaoParticipante = "";
            A1474TransacaoFimString = "";
            A3849TransacaoDadosAssinados = "";
            A413TransacaoTransacaoAnteriorId = 0L;
            n413TransacaoTransacaoAnteriorId = false;
            A414TransacaoTransacaoVinculadaId = 0L;
            n414TransacaoTransacaoVinculadaId = false;
            A421TransacaoDiaId = 0L;
            n421TransacaoDiaId = false;
            A3823TransacaoDiaFechamentoId = 0L;
            n3823TransacaoDiaFechamentoId = false;
            A3824TransacaoDiaCRO = 0;
            // DateTime.MinValue is the empty date used throughout this method for both date-only
            // and date-time fields.
            A3825TransacaoDiaDataFiscal = DateTime.MinValue;
            A3845TransacaoDiaSituacao = "";
            A3826TransacaoECFAtivo = false;
            A3827TransacaoRegimeFiscal = 0;
            A420TransacaoPortadorId = 0L;
            n420TransacaoPortadorId = false;
            A3828TransacaoPortadorChave = "";
            A419TransacaoCupomId = 0L;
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
            // The (DateTime) casts on DateTime.MinValue change nothing at run time; the value is
            // the same as the uncast assignments elsewhere in the method.
            A800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
            n800TransacaoCupomRegistroDataHora = false;
            A2832TransacaoCupomImpressao = "";
            A2827TransacaoCupomImpressoes = 0;
            A2825TransacaoCupomTentativas = 0;
            A543TransacaoFim = (DateTime)(DateTime.MinValue);
            A418TransacaoCaixaId = 0L;
            n418TransacaoCaixaId = false;
            A2514TransacaoCaixaSituacao = "";
            A3854TransacaoCaixaUsuarioId = 0L;
            A417TransacaoUsuarioId = 0L;
            n417TransacaoUsuarioId = false;
            A3832TransacaoUsuarioMatricula = "";
            A1533TransacaoUsuarioChave = "";
            A1695TransacaoUsuarioApelido = "";
            A1693TransacaoUsuarioAtivo = false;
            A1382TransacaoUsuarioLista = "";
            A416TransacaoParticipanteId = 0L;
            n416TransacaoParticipanteId = false;
            A1691TransacaoParticipanteAtivo = false;
            A1689TransacaoParticipanteNome = "";
            A1495TransacaoParticipanteCategoria1Id = 0L;
            A4134TransacaoParticipanteCategoria1Chave = "";
            A1497TransacaoParticipanteCategoria2Id = 0L;
            A4135TransacaoParticipanteCategoria2Chave = "";
            A1499TransacaoParticipanteCategoria3Id = 0L;
            A4136TransacaoParticipanteCategoria3Chave = "";
            A1515TransacaoParticipanteChave = "";
            A1517TransacaoParticipanteParticipanteVinculadoId = 0L;
            n1517TransacaoParticipanteParticipanteVinculadoId = false;
            A1522TransacaoParticipanteSuframa = 0;
            A1525TransacaoParticipantePaisId = 0L;
            n1525TransacaoParticipantePaisId = false;
            A1527TransacaoParticipantePaisCodigoIBGE = 0;
            A3833TransacaoParticipanteEmail = "";
            A3834TransacaoParticipanteFidelizacaoId = 0L;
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
            A415TransacaoUnidadeNegocioId = 0L;
            n415TransacaoUnidadeNegocioId = false;
            A3853TransacaoUnidadeNegocioAtiva = false;
            A3852TransacaoUnidadeNegocioNome = "";
            A1569TransacaoUnidadeNegocioChave = "";
            A3846TransacaoUnidadeNegocioLista = "";
            A3848TransacaoVersaoSistema = "";
            A1485TransacaoBusca = "";
            A3851TransacaoAssinatura = "";
            // These four non-empty starting values differ from the zero pattern: transmission to
            // the back office starts at 1, installation at 0, the start time at the context's
            // current time, and the state at "A".
            A718TransacaoTrasmissaoRetaguarda = 1;
            A3822TransacaoInstalacao = 0;
            // The start time is read from DateTimeUtil.Now with the request context, so two calls
            // in the same request can give different instants; StandaloneModalInsert may overwrite
            // it with i537TransacaoInicio.
            A537TransacaoInicio = DateTimeUtil.Now( context);
            // "A" is the only non-empty string default in this method; every other string field
            // starts as "".
            A535TransacaoSituacao = "A";
            // From here the comparison copies are cleared. Their defaults do not always match the
            // A defaults: Z718TransacaoTrasmissaoRetaguarda becomes 0 while A718 became 1, and
            // Z537TransacaoInicio and Z535TransacaoSituacao become MinValue and "" while their A
            // fields became the current time and "A". A comparison of A against Z right after this
            // call therefore shows those three fields as different.
            Z3841TransacaoTrasmissaoFisco = 0;
            Z1543TransacaoTrasmissaoReplicagem = 0;
            Z3842TransacaoMotivoFechamento = 0;
            Z718TransacaoTrasmissaoRetaguarda = 0;
            Z3840TransacaoAberta = "";
            Z3839TransacaoResumoCaixa = "";
            Z3822TransacaoInstalacao = 0;
            Z3826TransacaoECFAtivo = false;
            Z3827TransacaoRegimeFiscal = 0;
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
            // The foreign-key Z values are cleared without touching any null flag, because the Z
            // set carries no n flags of its own.
            Z421TransacaoDiaId = 0L;
            Z420TransacaoPortadorId = 0L;
            Z419TransacaoCupomId = 0L;
            Z418TransacaoCaixaId = 0L;
            Z417TransacaoUsuarioId = 0L;
            Z416TransacaoParticipanteId = 0L;
            Z415TransacaoUnidadeNegocioId = 0L;
            Z413TransacaoTransacaoAnteriorId = 0L;
            Z414TransacaoTransacaoVinculadaId = 0L;
        }

        /// <summary>
        /// Full reset of the row buffer: the key first, then all non-key fields. After this,
        /// A136TransacaoId is 0L, which VarsToRow134 and KeyVarsToRow134 would export as is.
        /// </summary>
        protected void InitAll3T134( )
        {
            // The key is cleared outside InitializeNonKey3T134, so callers that must keep the
            // current key can call that method alone and leave A136TransacaoId intact.
            A136TransacaoId = 0L;
            InitializeNonKey3T134( ) ;
        }

        /// <summary>
        /// Overrides three of the defaults set by InitializeNonKey3T134 with their i-prefixed
        /// counterparts: start time, state and installation. It does nothing to any other field, Z
        /// value or null flag. If it runs after InitializeNonKey3T134, the Now() start time and the
        /// "A" state are replaced by whatever i537TransacaoInicio and i535TransacaoSituacao hold at
        /// that moment.
        /// </summary>
        protected void StandaloneModalInsert( )
        {
            // The order of these three copies does not matter, since each reads and writes a
            // separate pair of fields.
            A537TransacaoInicio = i537TransacaoInicio;
            A535TransacaoSituacao = i535TransacaoSituacao;
            A3822TransacaoInstalacao = i3822TransacaoInstalacao;
        }

        /// <summary>
        /// Each of these four tests compares the shared Gx_mode string with a fixed code through
        /// StringUtil.StrCmp and treats a result of 0 as a match. Since Gx_mode is a single value,
        /// at most one of IsIns, IsDlt, IsUpd and IsDsp is true at a time. A mode holding any other
        /// text, such as an empty string, makes all four false.
        /// </summary>
        protected bool IsIns( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
        }

        /// <summary>
        /// Matches the delete code "DLT".
        /// </summary>
        protected bool IsDlt( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
        }

        /// <summary>
        /// Matches the update code "UPD".
        /// </summary>
        protected bool IsUpd( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
        }

        /// <summary>
        /// Matches the display code "DSP".
        /// </summary>
        protected bool IsDsp( )
        {
            return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
        }

        /// <summary>
        /// Copies the whole row buffer into obj134 in three passes: every A field into its plain
        /// property, the Z values into the _Z properties, and the nullable columns' n flags into
        /// the _N properties. It reads class fields only and changes none of them. A null obj134
        /// throws NullReferenceException at the first assignment, before any property is written.
        /// </summary>
        public void VarsToRow134( SdtTransacao obj134 )
        {
            // Mode is written before any field value and written again as the final step of the
            // method.
            obj134.gxTpr_Mode = Gx_mode;
            // First pass: current values. Each property name is the lower-case field name without
            // the A and number prefix, for example A3841TransacaoTrasmissaoFisco goes to
            // gxTpr_Transacaotrasmissaofisco.
            obj134.gxTpr_Transacaotrasmissaofisco = A3841TransacaoTrasmissaoFisco;
            obj134.gxTpr_Transacaotrasmissaoreplicagem = A1543TransacaoTrasmissaoReplicagem;
            // Some fields get a plain property but no _Z property in the second pass: this one,
            // both signed-data fields, the coupon print text, the back-office error and the search
            // text.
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
            // Coupon registration date-time is copied as held; after InitializeNonKey3T134 it is
            // DateTime.MinValue with its null flag false.
            obj134.gxTpr_Transacaocupomregistrodatahora = A800TransacaoCupomRegistroDataHora;
            obj134.gxTpr_Transacaocupomimpressao = A2832TransacaoCupomImpressao;
            obj134.gxTpr_Transacaocupomimpressoes = A2827TransacaoCupomImpressoes;
            obj134.gxTpr_Transacaocupomtentativas = A2825TransacaoCupomTentativas;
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
            // The start time and state exported here are whatever the last of
            // InitializeNonKey3T134 and StandaloneModalInsert left in A537 and A535.
            obj134.gxTpr_Transacaoinicio = A537TransacaoInicio;
            obj134.gxTpr_Transacaosituacao = A535TransacaoSituacao;
            // The key is exported in the first pass too, so obj134 receives it from both this
            // method and KeyVarsToRow134.
            obj134.gxTpr_Transacaoid = A136TransacaoId;
            // Second pass: comparison copies. Z136TransacaoId is written here even though neither
            // reset method in this class clears it, so it carries whatever value it last held.
            obj134.gxTpr_Transacaoid_Z = Z136TransacaoId;
            obj134.gxTpr_Transacaoinstalacao_Z = Z3822TransacaoInstalacao;
            obj134.gxTpr_Transacaotransacaoanteriorid_Z = Z413TransacaoTransacaoAnteriorId;
            obj134.gxTpr_Transacaotransacaovinculadaid_Z = Z414TransacaoTransacaoVinculadaId;
            obj134.gxTpr_Transacaodiaid_Z = Z421TransacaoDiaId;
            obj134.gxTpr_Transacaodiafechamentoid_Z = Z3823TransacaoDiaFechamentoId;
            // The looked-up Z values such as the day CRO, fiscal date and coupon counters are
            // exported even though InitializeNonKey3T134 does not reset them.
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
            // The _Z properties for participant, amount, type, state and flags are exported after
            // the participant detail fields, in a different order from the first pass; the order
            // of these assignments has no effect on the result.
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
            // Third pass: null flags. Convert.ToInt16 turns each bool into 1 for true and 0 for
            // false, and the cast keeps it as a short. For example, after InitializeNonKey3T134
            // sets n419TransacaoCupomId to false, gxTpr_Transacaocupomid_N receives 0. Only
            // nullable columns have an n flag, so non-nullable fields get no _N property here.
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
            // The open-state text is the only string field that has a null flag here; every other
            // _N property in this pass comes from an id, a coupon counter, the coupon protocol or
            // date-time, or the sale type.
            obj134.gxTpr_Transacaoaberta_N = (short)(Convert.ToInt16(n3840TransacaoAberta));
            obj134.gxTpr_Transacaounidadenegocioid_N = (short)(Convert.ToInt16(n415TransacaoUnidadeNegocioId));
            // Gx_mode is written a second time, identical to the first, because no line in between
            // changes it.
            obj134.gxTpr_Mode = Gx_mode;
        }

        /// <summary>
        /// Exports only the key A136TransacaoId into obj134 and leaves all its other properties,
        /// including mode and the _Z and _N values, as they were. A null obj134 throws
        /// NullReferenceException.
        /// </summary>
        public void KeyVarsToRow134( SdtTransacao obj134 )
        {
            obj134.gxTpr_Transacaoid = A136TransacaoId;
        }
    }

}
