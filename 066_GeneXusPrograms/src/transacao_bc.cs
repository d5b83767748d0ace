/*
 * Declares the instance state of transacao_bc, an HTTP handler that implements the GeneXus
 * IGxSilentTrn interface. The state is made of status counters and flags, a Z field and an A field
 * for each tracked column, n flags stored beside some of those columns, and groups of typed arrays
 * whose names share a BC003T prefix and a group number. Each array group copies, one for one and
 * with the same element types, a subset of the scalar A and n fields. Many groups repeat the
 * column set of another group under a second number, and a long run of small groups holds key
 * columns named after other records.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Search;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class transacao_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// IsConfirmed, IsModified, AnyError and nKeyPressed are shorts rather than bools, so they
      /// hold numeric states and must be tested against numbers. Like every numeric field here,
      /// they start at 0 when the handler is constructed.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// GX_JID carries no column number and has no Z or A partner, so it stands outside the column
      /// pairing that starts on the next line.
      /// </summary>
      private short GX_JID ;
      /// <summary>
      /// From here each column is declared as a Z field followed by an A field with the same number
      /// and type, for example Z3841 and A3841. Because the two members of a pair always share a
      /// type, they can be compared or assigned to each other without conversion. Changing the type
      /// of one member without the other breaks that rule. The array groups below use the same
      /// element types and would need the same change.
      /// </summary>
      private short Z3841TransacaoTrasmissaoFisco ;
      /// <summary>
      /// The pairs in this block are all short, a 16-bit range of -32768 to 32767. A value outside
      /// that range, such as a counter past 32767, does not fit in these fields or in the matching
      /// short[] arrays.
      /// </summary>
      private short A3841TransacaoTrasmissaoFisco ;
      private short Z1543TransacaoTrasmissaoReplicagem ;
      private short A1543TransacaoTrasmissaoReplicagem ;
      private short Z3842TransacaoMotivoFechamento ;
      private short A3842TransacaoMotivoFechamento ;
      private short Z718TransacaoTrasmissaoRetaguarda ;
      private short A718TransacaoTrasmissaoRetaguarda ;
      private short Z3822TransacaoInstalacao ;
      private short A3822TransacaoInstalacao ;
      private short Z3827TransacaoRegimeFiscal ;
      private short A3827TransacaoRegimeFiscal ;
      private short Z680TransacaoTipo ;
      private short A680TransacaoTipo ;
      /// <summary>
      /// TransacaoTipoVenda is one of the short columns that also has an n flag
      /// (n4093TransacaoTipoVenda, below). The flag is stored separately from the value and is a
      /// different type, so the value field by itself does not show the flag's state.
      /// </summary>
      private short Z4093TransacaoTipoVenda ;
      private short A4093TransacaoTipoVenda ;
      private short Z3844TransacaoLock ;
      private short A3844TransacaoLock ;
      private short Z3824TransacaoDiaCRO ;
      private short A3824TransacaoDiaCRO ;
      private short Z2830TransacaoCupomTipo ;
      private short A2830TransacaoCupomTipo ;
      /// <summary>
      /// TransacaoCupomCRO is another short column with an n flag. Most other short columns in this
      /// block have none.
      /// </summary>
      private short Z1488TransacaoCupomCRO ;
      private short A1488TransacaoCupomCRO ;
      private short Z2827TransacaoCupomImpressoes ;
      private short A2827TransacaoCupomImpressoes ;
      private short Z2825TransacaoCupomTentativas ;
      private short A2825TransacaoCupomTentativas ;
      private short Z1504TransacaoParticipanteTipoPessoa ;
      private short A1504TransacaoParticipanteTipoPessoa ;
      private short Z3836TransacaoParticipanteInclusaoId ;
      private short A3836TransacaoParticipanteInclusaoId ;
      /// <summary>
      /// Gx_BScreen is an unpaired short with no column number.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// RcdFound134 and nIsDirty_134 share the suffix 134 with sMode134, declared among the
      /// strings. The suffix links the three fields to each other rather than to any column number.
      /// </summary>
      private short RcdFound134 ;
      private short nIsDirty_134 ;
      /// <summary>
      /// i3822TransacaoInstalacao is one of exactly three i-prefixed fields; the others are
      /// i537TransacaoInicio and i535TransacaoSituacao. Each has the same type as the Z and A
      /// fields of its column, so it can hold a third value for that column without conversion.
      /// </summary>
      private short i3822TransacaoInstalacao ;
      /// <summary>
      /// trnEnded is an int with no column pairing.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The int pairs that start here (Bonus, the Cupom numbers COO, GNF, CCF, GRG, CDC, SAT and
      /// CFE, and ParticipanteSuframa) range up to 2147483647. Each of them also appears with the
      /// same int element type in the BC003T18 and BC003T68 groups.
      /// </summary>
      private int Z1539TransacaoBonus ;
      private int A1539TransacaoBonus ;
      private int Z1483TransacaoCupomNumero ;
      private int A1483TransacaoCupomNumero ;
      /// <summary>
      /// The Cupom counters COO, GNF, CCF, GRG, CDC, SAT and CFE each have an n flag. Cupom Numero,
      /// declared just above, has none.
      /// </summary>
      private int Z810TransacaoCupomCOO ;
      private int A810TransacaoCupomCOO ;
      private int Z3829TransacaoCupomGNF ;
      private int A3829TransacaoCupomGNF ;
      private int Z1491TransacaoCupomCCF ;
      private int A1491TransacaoCupomCCF ;
      private int Z3830TransacaoCupomGRG ;
      private int A3830TransacaoCupomGRG ;
      private int Z3831TransacaoCupomCDC ;
      private int A3831TransacaoCupomCDC ;
      private int Z1623TransacaoCupomSAT ;
      private int A1623TransacaoCupomSAT ;
      private int Z1625TransacaoCupomCFE ;
      private int A1625TransacaoCupomCFE ;
      private int Z1522TransacaoParticipanteSuframa ;
      private int A1522TransacaoParticipanteSuframa ;
      /// <summary>
      /// TransacaoId, the first long pair, is the only column held by the one-column groups
      /// BC003T19 and BC003T21. It is also the first column of BC003T2, BC003T3, BC003T18 and
      /// BC003T68.
      /// </summary>
      private long Z136TransacaoId ;
      private long A136TransacaoId ;
      /// <summary>
      /// The long ids from TransacaoDiaId through TransacaoTransacaoVinculadaId each have an n flag
      /// and an n array in several groups. Other long columns, such as TransacaoCaixaUsuarioId and
      /// the Participante Categoria ids, have no n flag.
      /// </summary>
      private long Z421TransacaoDiaId ;
      private long A421TransacaoDiaId ;
      private long Z420TransacaoPortadorId ;
      private long A420TransacaoPortadorId ;
      private long Z419TransacaoCupomId ;
      private long A419TransacaoCupomId ;
      private long Z418TransacaoCaixaId ;
      private long A418TransacaoCaixaId ;
      private long Z417TransacaoUsuarioId ;
      private long A417TransacaoUsuarioId ;
      private long Z416TransacaoParticipanteId ;
      private long A416TransacaoParticipanteId ;
      private long Z415TransacaoUnidadeNegocioId ;
      private long A415TransacaoUnidadeNegocioId ;
      /// <summary>
      /// TransacaoTransacaoAnteriorId and TransacaoTransacaoVinculadaId each have a single-column
      /// group of their own: BC003T11 and BC003T37 for the first, and BC003T12 and BC003T36 for the
      /// second. Each of those groups holds the value together with its n flag.
      /// </summary>
      private long Z413TransacaoTransacaoAnteriorId ;
      private long A413TransacaoTransacaoAnteriorId ;
      private long Z414TransacaoTransacaoVinculadaId ;
      private long A414TransacaoTransacaoVinculadaId ;
      private long Z3823TransacaoDiaFechamentoId ;
      private long A3823TransacaoDiaFechamentoId ;
      private long Z3854TransacaoCaixaUsuarioId ;
      private long A3854TransacaoCaixaUsuarioId ;
      private long Z1525TransacaoParticipantePaisId ;
      private long A1525TransacaoParticipantePaisId ;
      private long Z3834TransacaoParticipanteFidelizacaoId ;
      private long A3834TransacaoParticipanteFidelizacaoId ;
      private long Z1495TransacaoParticipanteCategoria1Id ;
      private long A1495TransacaoParticipanteCategoria1Id ;
      private long Z1497TransacaoParticipanteCategoria2Id ;
      private long A1497TransacaoParticipanteCategoria2Id ;
      private long Z1499TransacaoParticipanteCategoria3Id ;
      private long A1499TransacaoParticipanteCategoria3Id ;
      private long Z1517TransacaoParticipanteParticipanteVinculadoId ;
      private long A1517TransacaoParticipanteParticipanteVinculadoId ;
      /// <summary>
      /// TransacaoParticipantePaisCodigoIBGE is a long with no n flag. Its single-column groups are
      /// BC003T13 and BC003T30.
      /// </summary>
      private long Z1527TransacaoParticipantePaisCodigoIBGE ;
      private long A1527TransacaoParticipantePaisCodigoIBGE ;
      /// <summary>
      /// TransacaoValor is the only decimal column. decimal stores base-10 fractions exactly, so
      /// 0.10 added ten times gives exactly 1.00, which a double would not guarantee.
      /// </summary>
      private decimal Z795TransacaoValor ;
      private decimal A795TransacaoValor ;
      /// <summary>
      /// These strings have no column number or Z partner: a command buffer, the previous tooltip
      /// and caption, the mode string, and the end-of-transaction message text and code. As
      /// reference fields they start null.
      /// </summary>
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// TransacaoCaixaSituacao is a paired string column declared among the unpaired strings
      /// rather than in the main string block further down. Its array counterparts are in BC003T7,
      /// BC003T27, BC003T18 and BC003T68.
      /// </summary>
      private string Z2514TransacaoCaixaSituacao ;
      private string A2514TransacaoCaixaSituacao ;
      /// <summary>
      /// sMode134 is the string member of the trio named with the suffix 134.
      /// </summary>
      private string sMode134 ;
      /// <summary>
      /// GXt_char1, GXt_boolean2 and GXt_boolean3 are numbered scratch fields, each typed as its
      /// name suffix says. They carry no column number and have no arrays.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// The DateTime pairs start at DateTime.MinValue, the default for a DateTime field, until
      /// something assigns them. i537TransacaoInicio, two lines down, holds a third value of type
      /// DateTime for TransacaoInicio.
      /// </summary>
      private DateTime Z537TransacaoInicio ;
      private DateTime A537TransacaoInicio ;
      private DateTime Z543TransacaoFim ;
      private DateTime A543TransacaoFim ;
      /// <summary>
      /// TransacaoCupomRegistroDataHora is the only DateTime column with an n flag
      /// (n800TransacaoCupomRegistroDataHora).
      /// </summary>
      private DateTime Z800TransacaoCupomRegistroDataHora ;
      private DateTime A800TransacaoCupomRegistroDataHora ;
      private DateTime i537TransacaoInicio ;
      private DateTime Z3825TransacaoDiaDataFiscal ;
      private DateTime A3825TransacaoDiaDataFiscal ;
      /// <summary>
      /// The bool pairs start here. TransacaoDAV (4154) is the only non-string column that appears
      /// in no BC003T array group; every other short, int, long, decimal, DateTime and bool column
      /// appears in BC003T18.
      /// </summary>
      private bool Z3826TransacaoECFAtivo ;
      private bool A3826TransacaoECFAtivo ;
      private bool Z4154TransacaoDAV ;
      private bool A4154TransacaoDAV ;
      private bool Z1693TransacaoUsuarioAtivo ;
      private bool A1693TransacaoUsuarioAtivo ;
      private bool Z1691TransacaoParticipanteAtivo ;
      private bool A1691TransacaoParticipanteAtivo ;
      private bool Z1506TransacaoParticipanteEstrangeiro ;
      private bool A1506TransacaoParticipanteEstrangeiro ;
      private bool Z3853TransacaoUnidadeNegocioAtiva ;
      private bool A3853TransacaoUnidadeNegocioAtiva ;
      /// <summary>
      /// Each n field is a bool named after one column. There are 25, and each has a matching
      /// bool[] in BC003T18 and BC003T68. n3840TransacaoAberta is a bool while A3840TransacaoAberta
      /// is a string, so the flag is kept apart from the value and is never the value itself.
      /// </summary>
      private bool n3840TransacaoAberta ;
      private bool n3823TransacaoDiaFechamentoId ;
      private bool n1488TransacaoCupomCRO ;
      private bool n810TransacaoCupomCOO ;
      private bool n3829TransacaoCupomGNF ;
      private bool n1491TransacaoCupomCCF ;
      private bool n3830TransacaoCupomGRG ;
      private bool n3831TransacaoCupomCDC ;
      private bool n1623TransacaoCupomSAT ;
      private bool n1625TransacaoCupomCFE ;
      private bool n797TransacaoCupomProtocolo ;
      private bool n800TransacaoCupomRegistroDataHora ;
      /// <summary>
      /// The n flags from here to n414TransacaoTransacaoVinculadaId belong to TransacaoTipoVenda
      /// and the long id columns. The ids are also present, with their flags, in BC003T2 and
      /// BC003T3.
      /// </summary>
      private bool n4093TransacaoTipoVenda ;
      private bool n421TransacaoDiaId ;
      private bool n420TransacaoPortadorId ;
      private bool n419TransacaoCupomId ;
      private bool n418TransacaoCaixaId ;
      private bool n417TransacaoUsuarioId ;
      private bool n416TransacaoParticipanteId ;
      private bool n415TransacaoUnidadeNegocioId ;
      private bool n413TransacaoTransacaoAnteriorId ;
      private bool n414TransacaoTransacaoVinculadaId ;
      /// <summary>
      /// These three n flags belong to the Participante columns PaisId, FidelizacaoId and
      /// ParticipanteVinculadoId. They are the only flagged columns in groups BC003T9 and BC003T29.
      /// </summary>
      private bool n1525TransacaoParticipantePaisId ;
      private bool n3834TransacaoParticipanteFidelizacaoId ;
      private bool n1517TransacaoParticipanteParticipanteVinculadoId ;
      /// <summary>
      /// These scratch bools go with GXt_char1. Gx_longc and mustCommit, below, are plain bools
      /// with no column pairing, and all four start false.
      /// </summary>
      private bool GXt_boolean3 ;
      private bool GXt_boolean2 ;
      private bool Gx_longc ;
      private bool mustCommit ;
      /// <summary>
      /// This block holds the string column pairs. Like every other string field, they start null
      /// and not empty.
      /// </summary>
      private string Z540TransacaoObservacao ;
      private string A540TransacaoObservacao ;
      private string Z3843TransacaoErroRetaguarda ;
      private string A3843TransacaoErroRetaguarda ;
      private string Z1485TransacaoBusca ;
      private string A1485TransacaoBusca ;
      private string Z2832TransacaoCupomImpressao ;
      private string A2832TransacaoCupomImpressao ;
      /// <summary>
      /// A3849TransacaoDadosAssinados and A3850TransacaoDadosAssinados2 are the only A fields in
      /// the class without a matching Z field. They also appear in no array group.
      /// </summary>
      private string A3849TransacaoDadosAssinados ;
      private string A3850TransacaoDadosAssinados2 ;
      /// <summary>
      /// TransacaoAberta is the string column whose n flag is a separate bool
      /// (n3840TransacaoAberta). Its arrays come as a string[] and bool[] pair in BC003T2, BC003T3,
      /// BC003T18 and BC003T68.
      /// </summary>
      private string Z3840TransacaoAberta ;
      private string A3840TransacaoAberta ;
      private string Z3839TransacaoResumoCaixa ;
      private string A3839TransacaoResumoCaixa ;
      private string Z535TransacaoSituacao ;
      private string A535TransacaoSituacao ;
      private string Z3848TransacaoVersaoSistema ;
      private string A3848TransacaoVersaoSistema ;
      private string Z3851TransacaoAssinatura ;
      private string A3851TransacaoAssinatura ;
      /// <summary>
      /// TransacaoFimString, TransacaoUsuarioLista, TransacaoParticipanteNome,
      /// TransacaoParticipanteLista, TransacaoParticipante, TransacaoUnidadeNegocioLista and
      /// TransacaoUnidadeNegocioObservacaoCurta appear in no BC003T array. These seven pairs and
      /// A3849/A3850 are the only string columns with no array counterpart.
      /// </summary>
      private string Z1474TransacaoFimString ;
      private string A1474TransacaoFimString ;
      private string Z1382TransacaoUsuarioLista ;
      private string A1382TransacaoUsuarioLista ;
      private string Z1689TransacaoParticipanteNome ;
      private string A1689TransacaoParticipanteNome ;
      private string Z1513TransacaoParticipanteLista ;
      private string A1513TransacaoParticipanteLista ;
      private string Z3838TransacaoParticipante ;
      private string A3838TransacaoParticipante ;
      private string Z3846TransacaoUnidadeNegocioLista ;
      private string A3846TransacaoUnidadeNegocioLista ;
      private string Z3847TransacaoUnidadeNegocioObservacaoCurta ;
      private string A3847TransacaoUnidadeNegocioObservacaoCurta ;
      /// <summary>
      /// From TransacaoDiaSituacao onward, each string pair reappears as an array in one of the
      /// smaller groups, such as BC003T4, BC003T5, BC003T6, BC003T8, BC003T9, BC003T10 or
      /// BC003T13–BC003T17, and in BC003T18 and BC003T68.
      /// </summary>
      private string Z3845TransacaoDiaSituacao ;
      private string A3845TransacaoDiaSituacao ;
      private string Z3828TransacaoPortadorChave ;
      private string A3828TransacaoPortadorChave ;
      /// <summary>
      /// TransacaoCupomProtocolo is a string column with an n flag (n797TransacaoCupomProtocolo).
      /// Its string[] and bool[] arrays come as a pair in BC003T6, BC003T26, BC003T18 and BC003T68.
      /// </summary>
      private string Z797TransacaoCupomProtocolo ;
      private string A797TransacaoCupomProtocolo ;
      private string Z3832TransacaoUsuarioMatricula ;
      private string A3832TransacaoUsuarioMatricula ;
      private string Z1533TransacaoUsuarioChave ;
      private string A1533TransacaoUsuarioChave ;
      private string Z1695TransacaoUsuarioApelido ;
      private string A1695TransacaoUsuarioApelido ;
      private string Z1515TransacaoParticipanteChave ;
      private string A1515TransacaoParticipanteChave ;
      private string Z3833TransacaoParticipanteEmail ;
      private string A3833TransacaoParticipanteEmail ;
      private string Z1501TransacaoParticipanteDocumento ;
      private string A1501TransacaoParticipanteDocumento ;
      private string Z1509TransacaoParticipanteRazaoSocial ;
      private string A1509TransacaoParticipanteRazaoSocial ;
      private string Z1511TransacaoParticipanteNomeFantasia ;
      private string A1511TransacaoParticipanteNomeFantasia ;
      private string Z1519TransacaoParticipanteDocumento2Tipo ;
      private string A1519TransacaoParticipanteDocumento2Tipo ;
      private string Z3837TransacaoParticipanteInclusaoLocal ;
      private string A3837TransacaoParticipanteInclusaoLocal ;
      private string Z3852TransacaoUnidadeNegocioNome ;
      private string A3852TransacaoUnidadeNegocioNome ;
      private string Z1569TransacaoUnidadeNegocioChave ;
      private string A1569TransacaoUnidadeNegocioChave ;
      private string Z3835TransacaoParticipanteFidelizacaoClasse ;
      private string A3835TransacaoParticipanteFidelizacaoClasse ;
      private string Z4134TransacaoParticipanteCategoria1Chave ;
      private string A4134TransacaoParticipanteCategoria1Chave ;
      private string Z4135TransacaoParticipanteCategoria2Chave ;
      private string A4135TransacaoParticipanteCategoria2Chave ;
      private string Z4136TransacaoParticipanteCategoria3Chave ;
      private string A4136TransacaoParticipanteCategoria3Chave ;
      /// <summary>
      /// i535TransacaoSituacao is the string member of the three i-prefixed fields and has the same
      /// type as Z535 and A535.
      /// </summary>
      private string i535TransacaoSituacao ;
      /// <summary>
      /// bcTransacao, dsDefault and pr_default are reference fields typed as SdtTransacao, the
      /// GeneXus IGxDataStore and its IDataStoreProvider. All three start null.
      /// </summary>
      private SdtTransacao bcTransacao ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// BC003T18 is the widest group. It holds every short, int, long, decimal and DateTime column
      /// declared above, a bool[] beside each of the 25 n-flagged columns, and the Dia, Portador,
      /// Cupom, Caixa, Usuario, Participante and UnidadeNegocio columns. For example,
      /// BC003T18_A1488TransacaoCupomCRO (short[]) sits beside BC003T18_n1488TransacaoCupomCRO
      /// (bool[]), matching A1488 and n1488. BC003T68 lists the same columns in the same order with
      /// the same element types.
      /// </summary>
      private long[] BC003T18_A136TransacaoId ;
      private short[] BC003T18_A3841TransacaoTrasmissaoFisco ;
      private short[] BC003T18_A1543TransacaoTrasmissaoReplicagem ;
      private string[] BC003T18_A540TransacaoObservacao ;
      private short[] BC003T18_A3842TransacaoMotivoFechamento ;
      private short[] BC003T18_A718TransacaoTrasmissaoRetaguarda ;
      private string[] BC003T18_A3840TransacaoAberta ;
      private bool[] BC003T18_n3840TransacaoAberta ;
      private string[] BC003T18_A3839TransacaoResumoCaixa ;
      private short[] BC003T18_A3822TransacaoInstalacao ;
      private long[] BC003T18_A3823TransacaoDiaFechamentoId ;
      private bool[] BC003T18_n3823TransacaoDiaFechamentoId ;
      private short[] BC003T18_A3824TransacaoDiaCRO ;
      private DateTime[] BC003T18_A3825TransacaoDiaDataFiscal ;
      private string[] BC003T18_A3845TransacaoDiaSituacao ;
      private bool[] BC003T18_A3826TransacaoECFAtivo ;
      private short[] BC003T18_A3827TransacaoRegimeFiscal ;
      private string[] BC003T18_A3828TransacaoPortadorChave ;
      private short[] BC003T18_A2830TransacaoCupomTipo ;
      private int[] BC003T18_A1483TransacaoCupomNumero ;
      private short[] BC003T18_A1488TransacaoCupomCRO ;
      private bool[] BC003T18_n1488TransacaoCupomCRO ;
      private int[] BC003T18_A810TransacaoCupomCOO ;
      private bool[] BC003T18_n810TransacaoCupomCOO ;
      private int[] BC003T18_A3829TransacaoCupomGNF ;
      private bool[] BC003T18_n3829TransacaoCupomGNF ;
      private int[] BC003T18_A1491TransacaoCupomCCF ;
      private bool[] BC003T18_n1491TransacaoCupomCCF ;
      private int[] BC003T18_A3830TransacaoCupomGRG ;
      private bool[] BC003T18_n3830TransacaoCupomGRG ;
      private int[] BC003T18_A3831TransacaoCupomCDC ;
      private bool[] BC003T18_n3831TransacaoCupomCDC ;
      private int[] BC003T18_A1623TransacaoCupomSAT ;
      private bool[] BC003T18_n1623TransacaoCupomSAT ;
      private int[] BC003T18_A1625TransacaoCupomCFE ;
      private bool[] BC003T18_n1625TransacaoCupomCFE ;
      private string[] BC003T18_A797TransacaoCupomProtocolo ;
      private bool[] BC003T18_n797TransacaoCupomProtocolo ;
      private DateTime[] BC003T18_A800TransacaoCupomRegistroDataHora ;
      private bool[] BC003T18_n800TransacaoCupomRegistroDataHora ;
      private string[] BC003T18_A2832TransacaoCupomImpressao ;
      private short[] BC003T18_A2827TransacaoCupomImpressoes ;
      private short[] BC003T18_A2825TransacaoCupomTentativas ;
      private DateTime[] BC003T18_A537TransacaoInicio ;
      private DateTime[] BC003T18_A543TransacaoFim ;
      private string[] BC003T18_A2514TransacaoCaixaSituacao ;
      private string[] BC003T18_A3832TransacaoUsuarioMatricula ;
      private string[] BC003T18_A1533TransacaoUsuarioChave ;
      private string[] BC003T18_A1695TransacaoUsuarioApelido ;
      private bool[] BC003T18_A1693TransacaoUsuarioAtivo ;
      private bool[] BC003T18_A1691TransacaoParticipanteAtivo ;
      private string[] BC003T18_A4134TransacaoParticipanteCategoria1Chave ;
      private string[] BC003T18_A4135TransacaoParticipanteCategoria2Chave ;
      private string[] BC003T18_A4136TransacaoParticipanteCategoria3Chave ;
      private string[] BC003T18_A1515TransacaoParticipanteChave ;
      private int[] BC003T18_A1522TransacaoParticipanteSuframa ;
      private long[] BC003T18_A1527TransacaoParticipantePaisCodigoIBGE ;
      private string[] BC003T18_A3833TransacaoParticipanteEmail ;
      private string[] BC003T18_A3835TransacaoParticipanteFidelizacaoClasse ;
      private string[] BC003T18_A1501TransacaoParticipanteDocumento ;
      private short[] BC003T18_A1504TransacaoParticipanteTipoPessoa ;
      private bool[] BC003T18_A1506TransacaoParticipanteEstrangeiro ;
      private string[] BC003T18_A1509TransacaoParticipanteRazaoSocial ;
      private string[] BC003T18_A1511TransacaoParticipanteNomeFantasia ;
      private string[] BC003T18_A1519TransacaoParticipanteDocumento2Tipo ;
      private short[] BC003T18_A3836TransacaoParticipanteInclusaoId ;
      private string[] BC003T18_A3837TransacaoParticipanteInclusaoLocal ;
      private decimal[] BC003T18_A795TransacaoValor ;
      private int[] BC003T18_A1539TransacaoBonus ;
      private short[] BC003T18_A680TransacaoTipo ;
      private short[] BC003T18_A4093TransacaoTipoVenda ;
      private bool[] BC003T18_n4093TransacaoTipoVenda ;
      private string[] BC003T18_A535TransacaoSituacao ;
      private string[] BC003T18_A3843TransacaoErroRetaguarda ;
      private short[] BC003T18_A3844TransacaoLock ;
      private bool[] BC003T18_A3853TransacaoUnidadeNegocioAtiva ;
      private string[] BC003T18_A3852TransacaoUnidadeNegocioNome ;
      private string[] BC003T18_A1569TransacaoUnidadeNegocioChave ;
      private string[] BC003T18_A3848TransacaoVersaoSistema ;
      private string[] BC003T18_A1485TransacaoBusca ;
      private string[] BC003T18_A3851TransacaoAssinatura ;
      private long[] BC003T18_A421TransacaoDiaId ;
      private bool[] BC003T18_n421TransacaoDiaId ;
      private long[] BC003T18_A420TransacaoPortadorId ;
      private bool[] BC003T18_n420TransacaoPortadorId ;
      private long[] BC003T18_A419TransacaoCupomId ;
      private bool[] BC003T18_n419TransacaoCupomId ;
      private long[] BC003T18_A418TransacaoCaixaId ;
      private bool[] BC003T18_n418TransacaoCaixaId ;
      private long[] BC003T18_A417TransacaoUsuarioId ;
      private bool[] BC003T18_n417TransacaoUsuarioId ;
      private long[] BC003T18_A416TransacaoParticipanteId ;
      private bool[] BC003T18_n416TransacaoParticipanteId ;
      private long[] BC003T18_A415TransacaoUnidadeNegocioId ;
      private bool[] BC003T18_n415TransacaoUnidadeNegocioId ;
      private long[] BC003T18_A413TransacaoTransacaoAnteriorId ;
      private bool[] BC003T18_n413TransacaoTransacaoAnteriorId ;
      private long[] BC003T18_A414TransacaoTransacaoVinculadaId ;
      private bool[] BC003T18_n414TransacaoTransacaoVinculadaId ;
      private long[] BC003T18_A3854TransacaoCaixaUsuarioId ;
      private long[] BC003T18_A1525TransacaoParticipantePaisId ;
      private bool[] BC003T18_n1525TransacaoParticipantePaisId ;
      private long[] BC003T18_A3834TransacaoParticipanteFidelizacaoId ;
      private bool[] BC003T18_n3834TransacaoParticipanteFidelizacaoId ;
      private long[] BC003T18_A1495TransacaoParticipanteCategoria1Id ;
      private long[] BC003T18_A1497TransacaoParticipanteCategoria2Id ;
      private long[] BC003T18_A1499TransacaoParticipanteCategoria3Id ;
      private long[] BC003T18_A1517TransacaoParticipanteParticipanteVinculadoId ;
      private bool[] BC003T18_n1517TransacaoParticipanteParticipanteVinculadoId ;
      /// <summary>
      /// BC003T11 and BC003T12 each hold one long id with its n flag. The same column sets recur as
      /// BC003T37 and BC003T36, in the opposite numeric order.
      /// </summary>
      private long[] BC003T11_A413TransacaoTransacaoAnteriorId ;
      private bool[] BC003T11_n413TransacaoTransacaoAnteriorId ;
      private long[] BC003T12_A414TransacaoTransacaoVinculadaId ;
      private bool[] BC003T12_n414TransacaoTransacaoVinculadaId ;
      /// <summary>
      /// BC003T4 holds the Dia columns: DiaFechamentoId with its flag, DiaCRO, DiaDataFiscal and
      /// DiaSituacao. BC003T24 holds the same four with the same types.
      /// </summary>
      private long[] BC003T4_A3823TransacaoDiaFechamentoId ;
      private bool[] BC003T4_n3823TransacaoDiaFechamentoId ;
      private short[] BC003T4_A3824TransacaoDiaCRO ;
      private DateTime[] BC003T4_A3825TransacaoDiaDataFiscal ;
      private string[] BC003T4_A3845TransacaoDiaSituacao ;
      /// <summary>
      /// BC003T5 holds only TransacaoPortadorChave, as does BC003T25.
      /// </summary>
      private string[] BC003T5_A3828TransacaoPortadorChave ;
      /// <summary>
      /// BC003T6 holds the Cupom columns. The counters CRO, COO, GNF, CCF, GRG, CDC and SAT, CFE,
      /// Protocolo and RegistroDataHora come with n arrays; CupomTipo, CupomNumero, CupomImpressao,
      /// CupomImpressoes and CupomTentativas have none. BC003T26 repeats this set exactly.
      /// </summary>
      private short[] BC003T6_A2830TransacaoCupomTipo ;
      private int[] BC003T6_A1483TransacaoCupomNumero ;
      private short[] BC003T6_A1488TransacaoCupomCRO ;
      private bool[] BC003T6_n1488TransacaoCupomCRO ;
      private int[] BC003T6_A810TransacaoCupomCOO ;
      private bool[] BC003T6_n810TransacaoCupomCOO ;
      private int[] BC003T6_A3829TransacaoCupomGNF ;
      private bool[] BC003T6_n3829TransacaoCupomGNF ;
      private int[] BC003T6_A1491TransacaoCupomCCF ;
      private bool[] BC003T6_n1491TransacaoCupomCCF ;
      private int[] BC003T6_A3830TransacaoCupomGRG ;
      private bool[] BC003T6_n3830TransacaoCupomGRG ;
      private int[] BC003T6_A3831TransacaoCupomCDC ;
      private bool[] BC003T6_n3831TransacaoCupomCDC ;
      private int[] BC003T6_A1623TransacaoCupomSAT ;
      private bool[] BC003T6_n1623TransacaoCupomSAT ;
      private int[] BC003T6_A1625TransacaoCupomCFE ;
      private bool[] BC003T6_n1625TransacaoCupomCFE ;
      private string[] BC003T6_A797TransacaoCupomProtocolo ;
      private bool[] BC003T6_n797TransacaoCupomProtocolo ;
      private DateTime[] BC003T6_A800TransacaoCupomRegistroDataHora ;
      private bool[] BC003T6_n800TransacaoCupomRegistroDataHora ;
      private string[] BC003T6_A2832TransacaoCupomImpressao ;
      private short[] BC003T6_A2827TransacaoCupomImpressoes ;
      private short[] BC003T6_A2825TransacaoCupomTentativas ;
      /// <summary>
      /// BC003T7 holds TransacaoCaixaSituacao and TransacaoCaixaUsuarioId, and neither has a flag
      /// array. BC003T27 holds the same pair.
      /// </summary>
      private string[] BC003T7_A2514TransacaoCaixaSituacao ;
      private long[] BC003T7_A3854TransacaoCaixaUsuarioId ;
      /// <summary>
      /// BC003T8 holds the four Usuario columns (Matricula, Chave, Apelido, Ativo), and BC003T28
      /// holds the same four.
      /// </summary>
      private string[] BC003T8_A3832TransacaoUsuarioMatricula ;
      private string[] BC003T8_A1533TransacaoUsuarioChave ;
      private string[] BC003T8_A1695TransacaoUsuarioApelido ;
      private bool[] BC003T8_A1693TransacaoUsuarioAtivo ;
      /// <summary>
      /// BC003T9 holds the Participante columns. Only PaisId, FidelizacaoId and
      /// ParticipanteVinculadoId come with n arrays, while the three Categoria ids are unflagged
      /// longs. BC003T29 repeats the same list.
      /// </summary>
      private bool[] BC003T9_A1691TransacaoParticipanteAtivo ;
      private string[] BC003T9_A1515TransacaoParticipanteChave ;
      private int[] BC003T9_A1522TransacaoParticipanteSuframa ;
      private string[] BC003T9_A3833TransacaoParticipanteEmail ;
      private string[] BC003T9_A1501TransacaoParticipanteDocumento ;
      private short[] BC003T9_A1504TransacaoParticipanteTipoPessoa ;
      private bool[] BC003T9_A1506TransacaoParticipanteEstrangeiro ;
      private string[] BC003T9_A1509TransacaoParticipanteRazaoSocial ;
      private string[] BC003T9_A1511TransacaoParticipanteNomeFantasia ;
      private string[] BC003T9_A1519TransacaoParticipanteDocumento2Tipo ;
      private short[] BC003T9_A3836TransacaoParticipanteInclusaoId ;
      private string[] BC003T9_A3837TransacaoParticipanteInclusaoLocal ;
      private long[] BC003T9_A1525TransacaoParticipantePaisId ;
      private bool[] BC003T9_n1525TransacaoParticipantePaisId ;
      private long[] BC003T9_A3834TransacaoParticipanteFidelizacaoId ;
      private bool[] BC003T9_n3834TransacaoParticipanteFidelizacaoId ;
      private long[] BC003T9_A1495TransacaoParticipanteCategoria1Id ;
      private long[] BC003T9_A1497TransacaoParticipanteCategoria2Id ;
      private long[] BC003T9_A1499TransacaoParticipanteCategoria3Id ;
      private long[] BC003T9_A1517TransacaoParticipanteParticipanteVinculadoId ;
      private bool[] BC003T9_n1517TransacaoParticipanteParticipanteVinculadoId ;
      /// <summary>
      /// BC003T13 to BC003T17 each hold one column: PaisCodigoIBGE (long), FidelizacaoClasse, and
      /// the Categoria1, Categoria2 and Categoria3 Chave strings. Their repeats are BC003T30 to
      /// BC003T34, in the same order.
      /// </summary>
      private long[] BC003T13_A1527TransacaoParticipantePaisCodigoIBGE ;
      private string[] BC003T14_A3835TransacaoParticipanteFidelizacaoClasse ;
      private string[] BC003T15_A4134TransacaoParticipanteCategoria1Chave ;
      private string[] BC003T16_A4135TransacaoParticipanteCategoria2Chave ;
      private string[] BC003T17_A4136TransacaoParticipanteCategoria3Chave ;
      /// <summary>
      /// BC003T10 holds the UnidadeNegocio columns Ativa, Nome and Chave, and BC003T35 holds the
      /// same three.
      /// </summary>
      private bool[] BC003T10_A3853TransacaoUnidadeNegocioAtiva ;
      private string[] BC003T10_A3852TransacaoUnidadeNegocioNome ;
      private string[] BC003T10_A1569TransacaoUnidadeNegocioChave ;
      /// <summary>
      /// BC003T19 holds only TransacaoId, like BC003T21.
      /// </summary>
      private long[] BC003T19_A136TransacaoId ;
      /// <summary>
      /// BC003T3 holds only the columns without a Dia, Portador, Cupom, Caixa, Usuario,
      /// Participante or UnidadeNegocio prefix, from TransacaoId to the linked ids. The columns of
      /// BC003T3 together with those of BC003T4–BC003T10 and BC003T13–BC003T17 are exactly the
      /// columns of BC003T18.
      /// </summary>
      private long[] BC003T3_A136TransacaoId ;
      private short[] BC003T3_A3841TransacaoTrasmissaoFisco ;
      private short[] BC003T3_A1543TransacaoTrasmissaoReplicagem ;
      private string[] BC003T3_A540TransacaoObservacao ;
      private short[] BC003T3_A3842TransacaoMotivoFechamento ;
      private short[] BC003T3_A718TransacaoTrasmissaoRetaguarda ;
      private string[] BC003T3_A3840TransacaoAberta ;
      private bool[] BC003T3_n3840TransacaoAberta ;
      private string[] BC003T3_A3839TransacaoResumoCaixa ;
      private short[] BC003T3_A3822TransacaoInstalacao ;
      private bool[] BC003T3_A3826TransacaoECFAtivo ;
      private short[] BC003T3_A3827TransacaoRegimeFiscal ;
      private DateTime[] BC003T3_A537TransacaoInicio ;
      private DateTime[] BC003T3_A543TransacaoFim ;
      private decimal[] BC003T3_A795TransacaoValor ;
      private int[] BC003T3_A1539TransacaoBonus ;
      private short[] BC003T3_A680TransacaoTipo ;
      private short[] BC003T3_A4093TransacaoTipoVenda ;
      private bool[] BC003T3_n4093TransacaoTipoVenda ;
      private string[] BC003T3_A535TransacaoSituacao ;
      private string[] BC003T3_A3843TransacaoErroRetaguarda ;
      private short[] BC003T3_A3844TransacaoLock ;
      private string[] BC003T3_A3848TransacaoVersaoSistema ;
      private string[] BC003T3_A1485TransacaoBusca ;
      private string[] BC003T3_A3851TransacaoAssinatura ;
      private long[] BC003T3_A421TransacaoDiaId ;
      private bool[] BC003T3_n421TransacaoDiaId ;
      private long[] BC003T3_A420TransacaoPortadorId ;
      private bool[] BC003T3_n420TransacaoPortadorId ;
      private long[] BC003T3_A419TransacaoCupomId ;
      private bool[] BC003T3_n419TransacaoCupomId ;
      private long[] BC003T3_A418TransacaoCaixaId ;
      private bool[] BC003T3_n418TransacaoCaixaId ;
      private long[] BC003T3_A417TransacaoUsuarioId ;
      private bool[] BC003T3_n417TransacaoUsuarioId ;
      private long[] BC003T3_A416TransacaoParticipanteId ;
      private bool[] BC003T3_n416TransacaoParticipanteId ;
      private long[] BC003T3_A415TransacaoUnidadeNegocioId ;
      private bool[] BC003T3_n415TransacaoUnidadeNegocioId ;
      private long[] BC003T3_A413TransacaoTransacaoAnteriorId ;
      private bool[] BC003T3_n413TransacaoTransacaoAnteriorId ;
      private long[] BC003T3_A414TransacaoTransacaoVinculadaId ;
      private bool[] BC003T3_n414TransacaoTransacaoVinculadaId ;
      /// <summary>
      /// BC003T2 holds the same columns as BC003T3, in the same order and with the same element
      /// types, including the n arrays for TransacaoAberta, TransacaoTipoVenda and the ids from
      /// TransacaoDiaId to TransacaoTransacaoVinculadaId.
      /// </summary>
      private long[] BC003T2_A136TransacaoId ;
      private short[] BC003T2_A3841TransacaoTrasmissaoFisco ;
      private short[] BC003T2_A1543TransacaoTrasmissaoReplicagem ;
      private string[] BC003T2_A540TransacaoObservacao ;
      private short[] BC003T2_A3842TransacaoMotivoFechamento ;
      private short[] BC003T2_A718TransacaoTrasmissaoRetaguarda ;
      private string[] BC003T2_A3840TransacaoAberta ;
      private bool[] BC003T2_n3840TransacaoAberta ;
      private string[] BC003T2_A3839TransacaoResumoCaixa ;
      private short[] BC003T2_A3822TransacaoInstalacao ;
      private bool[] BC003T2_A3826TransacaoECFAtivo ;
      private short[] BC003T2_A3827TransacaoRegimeFiscal ;
      private DateTime[] BC003T2_A537TransacaoInicio ;
      private DateTime[] BC003T2_A543TransacaoFim ;
      private decimal[] BC003T2_A795TransacaoValor ;
      private int[] BC003T2_A1539TransacaoBonus ;
      private short[] BC003T2_A680TransacaoTipo ;
      private short[] BC003T2_A4093TransacaoTipoVenda ;
      private bool[] BC003T2_n4093TransacaoTipoVenda ;
      private string[] BC003T2_A535TransacaoSituacao ;
      private string[] BC003T2_A3843TransacaoErroRetaguarda ;
      private short[] BC003T2_A3844TransacaoLock ;
      private string[] BC003T2_A3848TransacaoVersaoSistema ;
      private string[] BC003T2_A1485TransacaoBusca ;
      private string[] BC003T2_A3851TransacaoAssinatura ;
      private long[] BC003T2_A421TransacaoDiaId ;
      private bool[] BC003T2_n421TransacaoDiaId ;
      private long[] BC003T2_A420TransacaoPortadorId ;
      private bool[] BC003T2_n420TransacaoPortadorId ;
      private long[] BC003T2_A419TransacaoCupomId ;
      private bool[] BC003T2_n419TransacaoCupomId ;
      private long[] BC003T2_A418TransacaoCaixaId ;
      private bool[] BC003T2_n418TransacaoCaixaId ;
      private long[] BC003T2_A417TransacaoUsuarioId ;
      private bool[] BC003T2_n417TransacaoUsuarioId ;
      private long[] BC003T2_A416TransacaoParticipanteId ;
      private bool[] BC003T2_n416TransacaoParticipanteId ;
      private long[] BC003T2_A415TransacaoUnidadeNegocioId ;
      private bool[] BC003T2_n415TransacaoUnidadeNegocioId ;
      private long[] BC003T2_A413TransacaoTransacaoAnteriorId ;
      private bool[] BC003T2_n413TransacaoTransacaoAnteriorId ;
      private long[] BC003T2_A414TransacaoTransacaoVinculadaId ;
      private bool[] BC003T2_n414TransacaoTransacaoVinculadaId ;
      /// <summary>
      /// BC003T21 repeats the single TransacaoId column of BC003T19.
      /// </summary>
      private long[] BC003T21_A136TransacaoId ;
      /// <summary>
      /// BC003T24 through BC003T35 repeat, group for group, the column sets of BC003T4–BC003T10 and
      /// BC003T13–BC003T17: T24=T4, T25=T5, T26=T6, T27=T7, T28=T8, T29=T9, T30=T13, T31=T14,
      /// T32=T15, T33=T16, T34=T17 and T35=T10.
      /// </summary>
      private long[] BC003T24_A3823TransacaoDiaFechamentoId ;
      private bool[] BC003T24_n3823TransacaoDiaFechamentoId ;
      private short[] BC003T24_A3824TransacaoDiaCRO ;
      private DateTime[] BC003T24_A3825TransacaoDiaDataFiscal ;
      private string[] BC003T24_A3845TransacaoDiaSituacao ;
      private string[] BC003T25_A3828TransacaoPortadorChave ;
      private short[] BC003T26_A2830TransacaoCupomTipo ;
      private int[] BC003T26_A1483TransacaoCupomNumero ;
      private short[] BC003T26_A1488TransacaoCupomCRO ;
      private bool[] BC003T26_n1488TransacaoCupomCRO ;
      private int[] BC003T26_A810TransacaoCupomCOO ;
      private bool[] BC003T26_n810TransacaoCupomCOO ;
      private int[] BC003T26_A3829TransacaoCupomGNF ;
      private bool[] BC003T26_n3829TransacaoCupomGNF ;
      private int[] BC003T26_A1491TransacaoCupomCCF ;
      private bool[] BC003T26_n1491TransacaoCupomCCF ;
      private int[] BC003T26_A3830TransacaoCupomGRG ;
      private bool[] BC003T26_n3830TransacaoCupomGRG ;
      private int[] BC003T26_A3831TransacaoCupomCDC ;
      private bool[] BC003T26_n3831TransacaoCupomCDC ;
      private int[] BC003T26_A1623TransacaoCupomSAT ;
      private bool[] BC003T26_n1623TransacaoCupomSAT ;
      private int[] BC003T26_A1625TransacaoCupomCFE ;
      private bool[] BC003T26_n1625TransacaoCupomCFE ;
      private string[] BC003T26_A797TransacaoCupomProtocolo ;
      private bool[] BC003T26_n797TransacaoCupomProtocolo ;
      private DateTime[] BC003T26_A800TransacaoCupomRegistroDataHora ;
      private bool[] BC003T26_n800TransacaoCupomRegistroDataHora ;
      private string[] BC003T26_A2832TransacaoCupomImpressao ;
      private short[] BC003T26_A2827TransacaoCupomImpressoes ;
      private short[] BC003T26_A2825TransacaoCupomTentativas ;
      private string[] BC003T27_A2514TransacaoCaixaSituacao ;
      private long[] BC003T27_A3854TransacaoCaixaUsuarioId ;
      private string[] BC003T28_A3832TransacaoUsuarioMatricula ;
      private string[] BC003T28_A1533TransacaoUsuarioChave ;
      private string[] BC003T28_A1695TransacaoUsuarioApelido ;
      private bool[] BC003T28_A1693TransacaoUsuarioAtivo ;
      private bool[] BC003T29_A1691TransacaoParticipanteAtivo ;
      private string[] BC003T29_A1515TransacaoParticipanteChave ;
      private int[] BC003T29_A1522TransacaoParticipanteSuframa ;
      private string[] BC003T29_A3833TransacaoParticipanteEmail ;
      private string[] BC003T29_A1501TransacaoParticipanteDocumento ;
      private short[] BC003T29_A1504TransacaoParticipanteTipoPessoa ;
      private bool[] BC003T29_A1506TransacaoParticipanteEstrangeiro ;
      private string[] BC003T29_A1509TransacaoParticipanteRazaoSocial ;
      private string[] BC003T29_A1511TransacaoParticipanteNomeFantasia ;
      private string[] BC003T29_A1519TransacaoParticipanteDocumento2Tipo ;
      private short[] BC003T29_A3836TransacaoParticipanteInclusaoId ;
      private string[] BC003T29_A3837TransacaoParticipanteInclusaoLocal ;
      private long[] BC003T29_A1525TransacaoParticipantePaisId ;
      private bool[] BC003T29_n1525TransacaoParticipantePaisId ;
      private long[] BC003T29_A3834TransacaoParticipanteFidelizacaoId ;
      private bool[] BC003T29_n3834TransacaoParticipanteFidelizacaoId ;
      private long[] BC003T29_A1495TransacaoParticipanteCategoria1Id ;
      private long[] BC003T29_A1497TransacaoParticipanteCategoria2Id ;
      private long[] BC003T29_A1499TransacaoParticipanteCategoria3Id ;
      private long[] BC003T29_A1517TransacaoParticipanteParticipanteVinculadoId ;
      private bool[] BC003T29_n1517TransacaoParticipanteParticipanteVinculadoId ;
      private long[] BC003T30_A1527TransacaoParticipantePaisCodigoIBGE ;
      private string[] BC003T31_A3835TransacaoParticipanteFidelizacaoClasse ;
      private string[] BC003T32_A4134TransacaoParticipanteCategoria1Chave ;
      private string[] BC003T33_A4135TransacaoParticipanteCategoria2Chave ;
      private string[] BC003T34_A4136TransacaoParticipanteCategoria3Chave ;
      private bool[] BC003T35_A3853TransacaoUnidadeNegocioAtiva ;
      private string[] BC003T35_A3852TransacaoUnidadeNegocioNome ;
      private string[] BC003T35_A1569TransacaoUnidadeNegocioChave ;
      /// <summary>
      /// BC003T36 repeats BC003T12's TransacaoTransacaoVinculadaId column, and BC003T37 repeats
      /// BC003T11's TransacaoTransacaoAnteriorId column, each with its flag array.
      /// </summary>
      private long[] BC003T36_A414TransacaoTransacaoVinculadaId ;
      private bool[] BC003T36_n414TransacaoTransacaoVinculadaId ;
      private long[] BC003T37_A413TransacaoTransacaoAnteriorId ;
      private bool[] BC003T37_n413TransacaoTransacaoAnteriorId ;
      /// <summary>
      /// BC003T38 through BC003T67 are thirty groups that each hold the id column of a differently
      /// named record, with no Transacao column. Several ids recur under two or three numbers:
      /// ImpressaoId in T43 and T44, FinanceiroId in T45 and T46, DiaId in T54 and T55,
      /// CancelamentoId in T61 and T62, and AmbienteId in T65, T66 and T67.
      /// </summary>
      private long[] BC003T38_A404TEFId ;
      private long[] BC003T39_A384ResgateDAVId ;
      private long[] BC003T40_A320PendenciaTEFId ;
      private long[] BC003T41_A316PendenciaCaixaId ;
      private long[] BC003T42_A272LogId ;
      private long[] BC003T43_A264ImpressaoId ;
      private long[] BC003T44_A264ImpressaoId ;
      private long[] BC003T45_A209FinanceiroId ;
      /// <summary>
      /// BC003T45 is the only group in this run with two columns: a long FinanceiroId and a short
      /// FinanceiroChequeId. Every other id in the run is a long.
      /// </summary>
      private short[] BC003T45_A222FinanceiroChequeId ;
      private long[] BC003T46_A209FinanceiroId ;
      private long[] BC003T47_A14DocumentoId ;
      private long[] BC003T48_A431ValeGasId ;
      private long[] BC003T49_A394SenhaId ;
      private long[] BC003T50_A383RecebimentoTerceiroId ;
      private long[] BC003T51_A379RecebimentoId ;
      private long[] BC003T52_A377RecargaTelefoneId ;
      private long[] BC003T53_A284MovimentoCaixaId ;
      private long[] BC003T54_A127DiaId ;
      private long[] BC003T55_A127DiaId ;
      private long[] BC003T56_A122CupomTrocaId ;
      private long[] BC003T57_A118CupomDescontoUsoId ;
      private long[] BC003T58_A115CupomDescontoId ;
      private long[] BC003T59_A112CreditoId ;
      private long[] BC003T60_A102ContratoId ;
      private long[] BC003T61_A36CancelamentoId ;
      private long[] BC003T62_A36CancelamentoId ;
      private long[] BC003T63_A22BloqueioId ;
      private long[] BC003T64_A13AutorizacaoId ;
      private long[] BC003T65_A9AmbienteId ;
      private long[] BC003T66_A9AmbienteId ;
      private long[] BC003T67_A9AmbienteId ;
      /// <summary>
      /// BC003T68 matches BC003T18 column for column, including all 25 flag arrays, so a column
      /// added to or removed from one group without the other leaves the two lists unequal.
      /// </summary>
      private long[] BC003T68_A136TransacaoId ;
      private short[] BC003T68_A3841TransacaoTrasmissaoFisco ;
      private short[] BC003T68_A1543TransacaoTrasmissaoReplicagem ;
      private string[] BC003T68_A540TransacaoObservacao ;
      private short[] BC003T68_A3842TransacaoMotivoFechamento ;
      private short[] BC003T68_A718TransacaoTrasmissaoRetaguarda ;
      private string[] BC003T68_A3840TransacaoAberta ;
      private bool[] BC003T68_n3840TransacaoAberta ;
      private string[] BC003T68_A3839TransacaoResumoCaixa ;
      private short[] BC003T68_A3822TransacaoInstalacao ;
      private long[] BC003T68_A3823TransacaoDiaFechamentoId ;
      private bool[] BC003T68_n3823TransacaoDiaFechamentoId ;
      private short[] BC003T68_A3824TransacaoDiaCRO ;
      private DateTime[] BC003T68_A3825TransacaoDiaDataFiscal ;
      private string[] BC003T68_A3845TransacaoDiaSituacao ;
      private bool[] BC003T68_A3826TransacaoECFAtivo ;
      private short[] BC003T68_A3827TransacaoRegimeFiscal ;
      private string[] BC003T68_A3828TransacaoPortadorChave ;
      private short[] BC003T68_A2830TransacaoCupomTipo ;
      private int[] BC003T68_A1483TransacaoCupomNumero ;
      private short[] BC003T68_A1488TransacaoCupomCRO ;
      private bool[] BC003T68_n1488TransacaoCupomCRO ;
      private int[] BC003T68_A810TransacaoCupomCOO ;
      private bool[] BC003T68_n810TransacaoCupomCOO ;
      private int[] BC003T68_A3829TransacaoCupomGNF ;
      private bool[] BC003T68_n3829TransacaoCupomGNF ;
      private int[] BC003T68_A1491TransacaoCupomCCF ;
      private bool[] BC003T68_n1491TransacaoCupomCCF ;
      private int[] BC003T68_A3830TransacaoCupomGRG ;
      private bool[] BC003T68_n3830TransacaoCupomGRG ;
      private int[] BC003T68_A3831TransacaoCupomCDC ;
      private bool[] BC003T68_n3831TransacaoCupomCDC ;
      private int[] BC003T68_A1623TransacaoCupomSAT ;
      private bool[] BC003T68_n1623TransacaoCupomSAT ;
      private int[] BC003T68_A1625TransacaoCupomCFE ;
      private bool[] BC003T68_n1625TransacaoCupomCFE ;
      private string[] BC003T68_A797TransacaoCupomProtocolo ;
      private bool[] BC003T68_n797TransacaoCupomProtocolo ;
      private DateTime[] BC003T68_A800TransacaoCupomRegistroDataHora ;
      private bool[] BC003T68_n800TransacaoCupomRegistroDataHora ;
      private string[] BC003T68_A2832TransacaoCupomImpressao ;
      private short[] BC003T68_A2827TransacaoCupomImpressoes ;
      private short[] BC003T68_A2825TransacaoCupomTentativas ;
      private DateTime[] BC003T68_A537TransacaoInicio ;
      private DateTime[] BC003T68_A543TransacaoFim ;
      private string[] BC003T68_A2514TransacaoCaixaSituacao ;
      private string[] BC003T68_A3832TransacaoUsuarioMatricula ;
      private string[] BC003T68_A1533TransacaoUsuarioChave ;
      private string[] BC003T68_A1695TransacaoUsuarioApelido ;
      private bool[] BC003T68_A1693TransacaoUsuarioAtivo ;
      private bool[] BC003T68_A1691TransacaoParticipanteAtivo ;
      private string[] BC003T68_A4134TransacaoParticipanteCategoria1Chave ;
      private string[] BC003T68_A4135TransacaoParticipanteCategoria2Chave ;
      private string[] BC003T68_A4136TransacaoParticipanteCategoria3Chave ;
      private string[] BC003T68_A1515TransacaoParticipanteChave ;
      private int[] BC003T68_A1522TransacaoParticipanteSuframa ;
      private long[] BC003T68_A1527TransacaoParticipantePaisCodigoIBGE ;
      private string[] BC003T68_A3833TransacaoParticipanteEmail ;
      private string[] BC003T68_A3835TransacaoParticipanteFidelizacaoClasse ;
      private string[] BC003T68_A1501TransacaoParticipanteDocumento ;
      private short[] BC003T68_A1504TransacaoParticipanteTipoPessoa ;
      private bool[] BC003T68_A1506TransacaoParticipanteEstrangeiro ;
      private string[] BC003T68_A1509TransacaoParticipanteRazaoSocial ;
      private string[] BC003T68_A1511TransacaoParticipanteNomeFantasia ;
      private string[] BC003T68_A1519TransacaoParticipanteDocumento2Tipo ;
      private short[] BC003T68_A3836TransacaoParticipanteInclusaoId ;
      private string[] BC003T68_A3837TransacaoParticipanteInclusaoLocal ;
      private decimal[] BC003T68_A795TransacaoValor ;
      private int[] BC003T68_A1539TransacaoBonus ;
      private short[] BC003T68_A680TransacaoTipo ;
      private short[] BC003T68_A4093TransacaoTipoVenda ;
      private bool[] BC003T68_n4093TransacaoTipoVenda ;
      private string[] BC003T68_A535TransacaoSituacao ;
      private string[] BC003T68_A3843TransacaoErroRetaguarda ;
      private short[] BC003T68_A3844TransacaoLock ;
      private bool[] BC003T68_A3853TransacaoUnidadeNegocioAtiva ;
      private string[] BC003T68_A3852TransacaoUnidadeNegocioNome ;
      private string[] BC003T68_A1569TransacaoUnidadeNegocioChave ;
      private string[] BC003T68_A3848TransacaoVersaoSistema ;
      private string[] BC003T68_A1485TransacaoBusca ;
      private string[] BC003T68_A3851TransacaoAssinatura ;
      private long[] BC003T68_A421TransacaoDiaId ;
      private bool[] BC003T68_n421TransacaoDiaId ;
      private long[] BC003T68_A420TransacaoPortadorId ;
      private bool[] BC003T68_n420TransacaoPortadorId ;
      private long[] BC003T68_A419TransacaoCupomId ;
      private bool[] BC003T68_n419TransacaoCupomId ;
      private long[] BC003T68_A418TransacaoCaixaId ;
      private bool[] BC003T68_n418TransacaoCaixaId ;
      private long[] BC003T68_A417TransacaoUsuarioId ;
      private bool[] BC003T68_n417TransacaoUsuarioId ;
      private long[] BC003T68_A416TransacaoParticipanteId ;
      private bool[] BC003T68_n416TransacaoParticipanteId ;
      private long[] BC003T68_A415TransacaoUnidadeNegocioId ;
      private bool[] BC003T68_n415TransacaoUnidadeNegocioId ;
      private long[] BC003T68_A413TransacaoTransacaoAnteriorId ;
      private bool[] BC003T68_n413TransacaoTransacaoAnteriorId ;
      private long[] BC003T68_A414TransacaoTransacaoVinculadaId ;
      private bool[] BC003T68_n414TransacaoTransacaoVinculadaId ;
      private long[] BC003T68_A3854TransacaoCaixaUsuarioId ;
      private long[] BC003T68_A1525TransacaoParticipantePaisId ;
      private bool[] BC003T68_n1525TransacaoParticipantePaisId ;
      private long[] BC003T68_A3834TransacaoParticipanteFidelizacaoId ;
      private bool[] BC003T68_n3834TransacaoParticipanteFidelizacaoId ;
      private long[] BC003T68_A1495TransacaoParticipanteCategoria1Id ;
      private long[] BC003T68_A1497TransacaoParticipanteCategoria2Id ;
      private long[] BC003T68_A1499TransacaoParticipanteCategoria3Id ;
      private long[] BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId ;
      private bool[] BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate GeneXus msglist fields, so one list can be held
      /// while the other is used. Both start null.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
