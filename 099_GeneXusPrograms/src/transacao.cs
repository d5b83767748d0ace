/*
 * Declares the whole field set of the partial class transacao, a GXDataArea that also implements
 * IRequiresSessionState, the ASP.NET marker interface that gives a handler read and write access
 * to session state. There are six kinds of field: web controls with their name, click and flag
 * fields; a default data store and provider; arrays grouped under T003T prefixes, each holding
 * typed columns; scalar copies of the same columns under the A, Z, ZZ and i prefixes; bool
 * companions prefixed n; and string and short fields for request and event handling. A column
 * keeps the same type in every group and scalar copy that names it, and each declaration stands
 * alone.
 */
using System;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.ServiceModel;
using DataRow = System.Data.DataRow;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Data members
		/// <summary>
		/// Combobox and checkbox controls for the fields named after cmb and chk. Each combobox has
		/// a matching _Internalname and _Jsonclick string further down, while each checkbox has
		/// only an _Internalname. A control shares its column name with a scalar A field, for
		/// example cmbTransacaoDiaSituacao with the string A3845TransacaoDiaSituacao and
		/// chkTransacaoECFAtivo with the bool A3826TransacaoECFAtivo.
		/// </summary>
		GXCombobox cmbTransacaoDiaSituacao ;
		GXCheckbox chkTransacaoECFAtivo ;
		GXCombobox cmbTransacaoRegimeFiscal ;
		GXCombobox cmbTransacaoCupomTipo ;
		GXCombobox cmbTransacaoCaixaSituacao ;
		GXCheckbox chkTransacaoUsuarioAtivo ;
		GXCheckbox chkTransacaoParticipanteAtivo ;
		GXCombobox cmbTransacaoParticipanteTipoPessoa ;
		GXCheckbox chkTransacaoParticipanteEstrangeiro ;
		/// <summary>
		/// The combobox columns do not share one value type. RegimeFiscal, CupomTipo,
		/// ParticipanteTipoPessoa, Tipo, TipoVenda, the three Trasmissao columns and
		/// MotivoFechamento are short. DiaSituacao, CaixaSituacao, ResumoCaixa, Situacao and Aberta
		/// are string. Any option value added for one of these must fit that column's type.
		/// </summary>
		GXCombobox cmbTransacaoTipo ;
		GXCombobox cmbTransacaoTipoVenda ;
		GXCheckbox chkTransacaoDAV ;
		GXCombobox cmbTransacaoResumoCaixa ;
		GXCombobox cmbTransacaoSituacao ;
		GXCombobox cmbTransacaoAberta ;
		GXCombobox cmbTransacaoTrasmissaoRetaguarda ;
		GXCombobox cmbTransacaoTrasmissaoFisco ;
		GXCombobox cmbTransacaoTrasmissaoReplicagem ;
		GXCombobox cmbTransacaoMotivoFechamento ;
		GXCheckbox chkTransacaoUnidadeNegocioAtiva ;
		/// <summary>
		/// Both are declared only by their GeneXus.Data interface types, IGxDataStore and
		/// IDataStoreProvider. Any implementation of those interfaces can therefore be assigned
		/// here.
		/// </summary>
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Four arrays for the Usuario columns: Matricula, Chave and Apelido as string and Ativo as
		/// bool, with no n companions. Apart from T003T18, this is the only group with these
		/// columns. The Dia, Portador, Cupom, Caixa, Participante and UnidadeNegocio column sets
		/// each recur in three groups.
		/// </summary>
		private string[] T003T8_A3832TransacaoUsuarioMatricula ;
		private string[] T003T8_A1533TransacaoUsuarioChave ;
		private string[] T003T8_A1695TransacaoUsuarioApelido ;
		private bool[] T003T8_A1693TransacaoUsuarioAtivo ;
		/// <summary>
		/// T003T18 is the widest group. It holds every column of T003T2 and T003T3, plus the Dia,
		/// Portador, Cupom, Caixa, Usuario, Participante and UnidadeNegocio columns that the
		/// smaller groups declare separately. Each array is its own object, and the language does
		/// nothing to keep their lengths equal. A change to one column's type here must be repeated
		/// in every other group and scalar copy that names that column.
		/// </summary>
		private long[] T003T18_A136TransacaoId ;
		private short[] T003T18_A3841TransacaoTrasmissaoFisco ;
		private short[] T003T18_A1543TransacaoTrasmissaoReplicagem ;
		private string[] T003T18_A540TransacaoObservacao ;
		private short[] T003T18_A3842TransacaoMotivoFechamento ;
		private short[] T003T18_A718TransacaoTrasmissaoRetaguarda ;
		private string[] T003T18_A3840TransacaoAberta ;
		/// <summary>
		/// This is the first n companion. It is a bool array declared right after a value array
		/// whose name it repeats with n in front of the number. TransacaoAberta is a string, which
		/// could already hold null by itself, yet it still gets a companion. So the pairing is not
		/// limited to value types. For short, int, long and DateTime, which cannot be null in C#,
		/// the companion is the only place besides the value itself for a second state.
		/// </summary>
		private bool[] T003T18_n3840TransacaoAberta ;
		private string[] T003T18_A3839TransacaoResumoCaixa ;
		private short[] T003T18_A3822TransacaoInstalacao ;
		/// <summary>
		/// Among the Dia columns in this group, only DiaFechamentoId carries an n companion. DiaCRO
		/// (short), DiaDataFiscal (DateTime) and DiaSituacao (string) have none. The same split
		/// holds in T003T4, T003T21 and T003T39, and also in the scalar fields, where n3823 exists
		/// but no n field exists for the other three.
		/// </summary>
		private long[] T003T18_A3823TransacaoDiaFechamentoId ;
		private bool[] T003T18_n3823TransacaoDiaFechamentoId ;
		private short[] T003T18_A3824TransacaoDiaCRO ;
		private DateTime[] T003T18_A3825TransacaoDiaDataFiscal ;
		private string[] T003T18_A3845TransacaoDiaSituacao ;
		private bool[] T003T18_A3826TransacaoECFAtivo ;
		private short[] T003T18_A3827TransacaoRegimeFiscal ;
		private string[] T003T18_A3828TransacaoPortadorChave ;
		/// <summary>
		/// The Cupom columns differ in width and in whether they have a companion. CupomTipo is
		/// short and CupomNumero is int, both without companions. CRO is short, and COO, GNF, CCF,
		/// GRG, CDC, SAT and CFE are int, all with companions. A short tops out at 32767, while an
		/// int reaches 2,147,483,647. So moving a value from one of the int counters into the short
		/// CRO column would overflow once it passes 32767.
		/// </summary>
		private short[] T003T18_A2830TransacaoCupomTipo ;
		private int[] T003T18_A1483TransacaoCupomNumero ;
		private short[] T003T18_A1488TransacaoCupomCRO ;
		private bool[] T003T18_n1488TransacaoCupomCRO ;
		private int[] T003T18_A810TransacaoCupomCOO ;
		private bool[] T003T18_n810TransacaoCupomCOO ;
		private int[] T003T18_A3829TransacaoCupomGNF ;
		private bool[] T003T18_n3829TransacaoCupomGNF ;
		private int[] T003T18_A1491TransacaoCupomCCF ;
		private bool[] T003T18_n1491TransacaoCupomCCF ;
		private int[] T003T18_A3830TransacaoCupomGRG ;
		private bool[] T003T18_n3830TransacaoCupomGRG ;
		private int[] T003T18_A3831TransacaoCupomCDC ;
		private bool[] T003T18_n3831TransacaoCupomCDC ;
		private int[] T003T18_A1623TransacaoCupomSAT ;
		private bool[] T003T18_n1623TransacaoCupomSAT ;
		private int[] T003T18_A1625TransacaoCupomCFE ;
		private bool[] T003T18_n1625TransacaoCupomCFE ;
		/// <summary>
		/// CupomProtocolo is a string with a companion, like TransacaoAberta. CupomImpressao, the
		/// next string, has none. Whether a string column has an n array can only be read from
		/// these declarations, not from its type.
		/// </summary>
		private string[] T003T18_A797TransacaoCupomProtocolo ;
		private bool[] T003T18_n797TransacaoCupomProtocolo ;
		/// <summary>
		/// A DateTime cannot be null in C#; its default is DateTime.MinValue. That is why
		/// CupomRegistroDataHora needs the companion below it to carry any second state. By
		/// contrast, TransacaoInicio and TransacaoFim further down have no companion in any group.
		/// </summary>
		private DateTime[] T003T18_A800TransacaoCupomRegistroDataHora ;
		private bool[] T003T18_n800TransacaoCupomRegistroDataHora ;
		private string[] T003T18_A2832TransacaoCupomImpressao ;
		/// <summary>
		/// CupomImpressoes and CupomTentativas are short, so each holds at most 32767. They have no
		/// companion in this group or in T003T6, T003T23 and T003T41.
		/// </summary>
		private short[] T003T18_A2827TransacaoCupomImpressoes ;
		private short[] T003T18_A2825TransacaoCupomTentativas ;
		private DateTime[] T003T18_A537TransacaoInicio ;
		private DateTime[] T003T18_A543TransacaoFim ;
		/// <summary>
		/// CaixaSituacao is a string here and in every other declaration of it. The Caixa groups
		/// T003T7, T003T24 and T003T42 pair it with CaixaUsuarioId, which appears later in this
		/// group among the id columns.
		/// </summary>
		private string[] T003T18_A2514TransacaoCaixaSituacao ;
		private string[] T003T18_A3832TransacaoUsuarioMatricula ;
		private string[] T003T18_A1533TransacaoUsuarioChave ;
		private string[] T003T18_A1695TransacaoUsuarioApelido ;
		private bool[] T003T18_A1693TransacaoUsuarioAtivo ;
		/// <summary>
		/// None of the descriptive Participante columns has a companion: Ativo and Estrangeiro
		/// (bool), the three Categoria Chave strings, Chave, Suframa (int), PaisCodigoIBGE (long),
		/// Email, FidelizacaoClasse, Documento, TipoPessoa (short), RazaoSocial, NomeFantasia,
		/// Documento2Tipo, InclusaoId (short) and InclusaoLocal. Companions appear only on some of
		/// the Participante id columns declared further down.
		/// </summary>
		private bool[] T003T18_A1691TransacaoParticipanteAtivo ;
		private string[] T003T18_A4134TransacaoParticipanteCategoria1Chave ;
		private string[] T003T18_A4135TransacaoParticipanteCategoria2Chave ;
		private string[] T003T18_A4136TransacaoParticipanteCategoria3Chave ;
		private string[] T003T18_A1515TransacaoParticipanteChave ;
		private int[] T003T18_A1522TransacaoParticipanteSuframa ;
		private long[] T003T18_A1527TransacaoParticipantePaisCodigoIBGE ;
		private string[] T003T18_A3833TransacaoParticipanteEmail ;
		private string[] T003T18_A3835TransacaoParticipanteFidelizacaoClasse ;
		private string[] T003T18_A1501TransacaoParticipanteDocumento ;
		private short[] T003T18_A1504TransacaoParticipanteTipoPessoa ;
		private bool[] T003T18_A1506TransacaoParticipanteEstrangeiro ;
		private string[] T003T18_A1509TransacaoParticipanteRazaoSocial ;
		private string[] T003T18_A1511TransacaoParticipanteNomeFantasia ;
		private string[] T003T18_A1519TransacaoParticipanteDocumento2Tipo ;
		private short[] T003T18_A3836TransacaoParticipanteInclusaoId ;
		private string[] T003T18_A3837TransacaoParticipanteInclusaoLocal ;
		/// <summary>
		/// TransacaoValor is decimal here, in T003T2 and T003T3, and in A795, Z795 and ZZ795.
		/// Decimal does base-10 arithmetic, so 0.1m + 0.2m equals 0.3m exactly, which a double does
		/// not give. Changing this column to double in any one declaration would break that match.
		/// </summary>
		private decimal[] T003T18_A795TransacaoValor ;
		private int[] T003T18_A1539TransacaoBonus ;
		/// <summary>
		/// TransacaoTipo and TransacaoTipoVenda are both short, but only TipoVenda has a companion.
		/// The same holds in T003T2, T003T3 and in the scalars, where n4093 exists and no n680
		/// does.
		/// </summary>
		private short[] T003T18_A680TransacaoTipo ;
		private short[] T003T18_A4093TransacaoTipoVenda ;
		private bool[] T003T18_n4093TransacaoTipoVenda ;
		private string[] T003T18_A535TransacaoSituacao ;
		private string[] T003T18_A3843TransacaoErroRetaguarda ;
		/// <summary>
		/// TransacaoLock is short in every group and scalar copy, so any value stored in it has to
		/// fit between -32768 and 32767.
		/// </summary>
		private short[] T003T18_A3844TransacaoLock ;
		private bool[] T003T18_A3853TransacaoUnidadeNegocioAtiva ;
		private string[] T003T18_A3852TransacaoUnidadeNegocioNome ;
		private string[] T003T18_A1569TransacaoUnidadeNegocioChave ;
		private string[] T003T18_A3848TransacaoVersaoSistema ;
		private string[] T003T18_A1485TransacaoBusca ;
		private string[] T003T18_A3851TransacaoAssinatura ;
		/// <summary>
		/// Nine long id columns follow, each with a companion: DiaId, PortadorId, CupomId, CaixaId,
		/// UsuarioId, ParticipanteId, UnidadeNegocioId, TransacaoAnteriorId and
		/// TransacaoVinculadaId. T003T2 and T003T3 declare the same nine in the same order.
		/// TransacaoId itself has no companion anywhere.
		/// </summary>
		private long[] T003T18_A421TransacaoDiaId ;
		private bool[] T003T18_n421TransacaoDiaId ;
		private long[] T003T18_A420TransacaoPortadorId ;
		private bool[] T003T18_n420TransacaoPortadorId ;
		private long[] T003T18_A419TransacaoCupomId ;
		private bool[] T003T18_n419TransacaoCupomId ;
		private long[] T003T18_A418TransacaoCaixaId ;
		private bool[] T003T18_n418TransacaoCaixaId ;
		private long[] T003T18_A417TransacaoUsuarioId ;
		private bool[] T003T18_n417TransacaoUsuarioId ;
		private long[] T003T18_A416TransacaoParticipanteId ;
		private bool[] T003T18_n416TransacaoParticipanteId ;
		private long[] T003T18_A415TransacaoUnidadeNegocioId ;
		private bool[] T003T18_n415TransacaoUnidadeNegocioId ;
		private long[] T003T18_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T18_n413TransacaoTransacaoAnteriorId ;
		private long[] T003T18_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T18_n414TransacaoTransacaoVinculadaId ;
		/// <summary>
		/// The remaining related ids split into two sets. CaixaUsuarioId and the three Participante
		/// Categoria ids have no companion. ParticipantePaisId, ParticipanteFidelizacaoId and
		/// ParticipanteParticipanteVinculadoId do. The same split appears in T003T9, T003T25 and
		/// T003T43, and in the scalars: n1525, n3834 and n1517 exist, but no n field exists for
		/// 3854, 1495, 1497 or 1499.
		/// </summary>
		private long[] T003T18_A3854TransacaoCaixaUsuarioId ;
		private long[] T003T18_A1525TransacaoParticipantePaisId ;
		private bool[] T003T18_n1525TransacaoParticipantePaisId ;
		private long[] T003T18_A3834TransacaoParticipanteFidelizacaoId ;
		private bool[] T003T18_n3834TransacaoParticipanteFidelizacaoId ;
		private long[] T003T18_A1495TransacaoParticipanteCategoria1Id ;
		private long[] T003T18_A1497TransacaoParticipanteCategoria2Id ;
		private long[] T003T18_A1499TransacaoParticipanteCategoria3Id ;
		private long[] T003T18_A1517TransacaoParticipanteParticipanteVinculadoId ;
		private bool[] T003T18_n1517TransacaoParticipanteParticipanteVinculadoId ;
		/// <summary>
		/// Single-column groups for TransacaoAnteriorId and TransacaoVinculadaId, each with its
		/// companion. The same shape recurs four times per column: AnteriorId in T003T11, T003T19,
		/// T003T51 and T003T83, and VinculadaId in T003T12, T003T20, T003T50 and T003T84. All eight
		/// use long values and bool companions.
		/// </summary>
		private long[] T003T11_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T11_n413TransacaoTransacaoAnteriorId ;
		private long[] T003T12_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T12_n414TransacaoTransacaoVinculadaId ;
		/// <summary>
		/// The Dia group. T003T21 and T003T39 declare the same four columns with the same types and
		/// the same lone companion on DiaFechamentoId, so a change to one should be repeated in the
		/// others.
		/// </summary>
		private long[] T003T4_A3823TransacaoDiaFechamentoId ;
		private bool[] T003T4_n3823TransacaoDiaFechamentoId ;
		private short[] T003T4_A3824TransacaoDiaCRO ;
		private DateTime[] T003T4_A3825TransacaoDiaDataFiscal ;
		private string[] T003T4_A3845TransacaoDiaSituacao ;
		/// <summary>
		/// The Portador group holds only PortadorChave as a string. It recurs unchanged as T003T22
		/// and T003T40.
		/// </summary>
		private string[] T003T5_A3828TransacaoPortadorChave ;
		/// <summary>
		/// The Cupom group matches the Cupom part of T003T18, column for column and companion for
		/// companion. T003T23 and T003T41 repeat it exactly.
		/// </summary>
		private short[] T003T6_A2830TransacaoCupomTipo ;
		private int[] T003T6_A1483TransacaoCupomNumero ;
		private short[] T003T6_A1488TransacaoCupomCRO ;
		private bool[] T003T6_n1488TransacaoCupomCRO ;
		private int[] T003T6_A810TransacaoCupomCOO ;
		private bool[] T003T6_n810TransacaoCupomCOO ;
		private int[] T003T6_A3829TransacaoCupomGNF ;
		private bool[] T003T6_n3829TransacaoCupomGNF ;
		private int[] T003T6_A1491TransacaoCupomCCF ;
		private bool[] T003T6_n1491TransacaoCupomCCF ;
		private int[] T003T6_A3830TransacaoCupomGRG ;
		private bool[] T003T6_n3830TransacaoCupomGRG ;
		private int[] T003T6_A3831TransacaoCupomCDC ;
		private bool[] T003T6_n3831TransacaoCupomCDC ;
		private int[] T003T6_A1623TransacaoCupomSAT ;
		private bool[] T003T6_n1623TransacaoCupomSAT ;
		private int[] T003T6_A1625TransacaoCupomCFE ;
		private bool[] T003T6_n1625TransacaoCupomCFE ;
		private string[] T003T6_A797TransacaoCupomProtocolo ;
		private bool[] T003T6_n797TransacaoCupomProtocolo ;
		private DateTime[] T003T6_A800TransacaoCupomRegistroDataHora ;
		private bool[] T003T6_n800TransacaoCupomRegistroDataHora ;
		private string[] T003T6_A2832TransacaoCupomImpressao ;
		private short[] T003T6_A2827TransacaoCupomImpressoes ;
		private short[] T003T6_A2825TransacaoCupomTentativas ;
		/// <summary>
		/// The Caixa group pairs CaixaSituacao (string) with CaixaUsuarioId (long, no companion).
		/// T003T24 and T003T42 repeat it.
		/// </summary>
		private string[] T003T7_A2514TransacaoCaixaSituacao ;
		private long[] T003T7_A3854TransacaoCaixaUsuarioId ;
		/// <summary>
		/// The Participante group carries the Participante ids and descriptive columns but not the
		/// Categoria Chave strings, PaisCodigoIBGE or FidelizacaoClasse. Those three kinds of
		/// column sit in their own single-column groups. T003T25 and T003T43 repeat this group with
		/// identical columns.
		/// </summary>
		private bool[] T003T9_A1691TransacaoParticipanteAtivo ;
		private string[] T003T9_A1515TransacaoParticipanteChave ;
		private int[] T003T9_A1522TransacaoParticipanteSuframa ;
		private string[] T003T9_A3833TransacaoParticipanteEmail ;
		private string[] T003T9_A1501TransacaoParticipanteDocumento ;
		private short[] T003T9_A1504TransacaoParticipanteTipoPessoa ;
		private bool[] T003T9_A1506TransacaoParticipanteEstrangeiro ;
		private string[] T003T9_A1509TransacaoParticipanteRazaoSocial ;
		private string[] T003T9_A1511TransacaoParticipanteNomeFantasia ;
		private string[] T003T9_A1519TransacaoParticipanteDocumento2Tipo ;
		private short[] T003T9_A3836TransacaoParticipanteInclusaoId ;
		private string[] T003T9_A3837TransacaoParticipanteInclusaoLocal ;
		private long[] T003T9_A1525TransacaoParticipantePaisId ;
		private bool[] T003T9_n1525TransacaoParticipantePaisId ;
		private long[] T003T9_A3834TransacaoParticipanteFidelizacaoId ;
		private bool[] T003T9_n3834TransacaoParticipanteFidelizacaoId ;
		private long[] T003T9_A1495TransacaoParticipanteCategoria1Id ;
		private long[] T003T9_A1497TransacaoParticipanteCategoria2Id ;
		private long[] T003T9_A1499TransacaoParticipanteCategoria3Id ;
		private long[] T003T9_A1517TransacaoParticipanteParticipanteVinculadoId ;
		private bool[] T003T9_n1517TransacaoParticipanteParticipanteVinculadoId ;
		/// <summary>
		/// Single-column groups that match Participante ids by name. PaisCodigoIBGE (long) goes
		/// with PaisId, FidelizacaoClasse (string) with FidelizacaoId, and Categoria1–3Chave
		/// (string) with Categoria1–3Id. The same five shapes recur as T003T26–T003T30 and
		/// T003T44–T003T48.
		/// </summary>
		private long[] T003T13_A1527TransacaoParticipantePaisCodigoIBGE ;
		private string[] T003T14_A3835TransacaoParticipanteFidelizacaoClasse ;
		private string[] T003T15_A4134TransacaoParticipanteCategoria1Chave ;
		private string[] T003T16_A4135TransacaoParticipanteCategoria2Chave ;
		private string[] T003T17_A4136TransacaoParticipanteCategoria3Chave ;
		/// <summary>
		/// The UnidadeNegocio group holds Ativa (bool), Nome and Chave (strings), with no
		/// companions. T003T31 and T003T49 repeat it.
		/// </summary>
		private bool[] T003T10_A3853TransacaoUnidadeNegocioAtiva ;
		private string[] T003T10_A3852TransacaoUnidadeNegocioNome ;
		private string[] T003T10_A1569TransacaoUnidadeNegocioChave ;
		private long[] T003T19_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T19_n413TransacaoTransacaoAnteriorId ;
		private long[] T003T20_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T20_n414TransacaoTransacaoVinculadaId ;
		private long[] T003T21_A3823TransacaoDiaFechamentoId ;
		private bool[] T003T21_n3823TransacaoDiaFechamentoId ;
		private short[] T003T21_A3824TransacaoDiaCRO ;
		private DateTime[] T003T21_A3825TransacaoDiaDataFiscal ;
		private string[] T003T21_A3845TransacaoDiaSituacao ;
		private string[] T003T22_A3828TransacaoPortadorChave ;
		private short[] T003T23_A2830TransacaoCupomTipo ;
		private int[] T003T23_A1483TransacaoCupomNumero ;
		private short[] T003T23_A1488TransacaoCupomCRO ;
		private bool[] T003T23_n1488TransacaoCupomCRO ;
		private int[] T003T23_A810TransacaoCupomCOO ;
		private bool[] T003T23_n810TransacaoCupomCOO ;
		private int[] T003T23_A3829TransacaoCupomGNF ;
		private bool[] T003T23_n3829TransacaoCupomGNF ;
		private int[] T003T23_A1491TransacaoCupomCCF ;
		private bool[] T003T23_n1491TransacaoCupomCCF ;
		private int[] T003T23_A3830TransacaoCupomGRG ;
		private bool[] T003T23_n3830TransacaoCupomGRG ;
		private int[] T003T23_A3831TransacaoCupomCDC ;
		private bool[] T003T23_n3831TransacaoCupomCDC ;
		private int[] T003T23_A1623TransacaoCupomSAT ;
		private bool[] T003T23_n1623TransacaoCupomSAT ;
		private int[] T003T23_A1625TransacaoCupomCFE ;
		private bool[] T003T23_n1625TransacaoCupomCFE ;
		private string[] T003T23_A797TransacaoCupomProtocolo ;
		private bool[] T003T23_n797TransacaoCupomProtocolo ;
		private DateTime[] T003T23_A800TransacaoCupomRegistroDataHora ;
		private bool[] T003T23_n800TransacaoCupomRegistroDataHora ;
		private string[] T003T23_A2832TransacaoCupomImpressao ;
		private short[] T003T23_A2827TransacaoCupomImpressoes ;
		private short[] T003T23_A2825TransacaoCupomTentativas ;
		private string[] T003T24_A2514TransacaoCaixaSituacao ;
		private long[] T003T24_A3854TransacaoCaixaUsuarioId ;
		private bool[] T003T25_A1691TransacaoParticipanteAtivo ;
		private string[] T003T25_A1515TransacaoParticipanteChave ;
		private int[] T003T25_A1522TransacaoParticipanteSuframa ;
		private string[] T003T25_A3833TransacaoParticipanteEmail ;
		private string[] T003T25_A1501TransacaoParticipanteDocumento ;
		private short[] T003T25_A1504TransacaoParticipanteTipoPessoa ;
		private bool[] T003T25_A1506TransacaoParticipanteEstrangeiro ;
		private string[] T003T25_A1509TransacaoParticipanteRazaoSocial ;
		private string[] T003T25_A1511TransacaoParticipanteNomeFantasia ;
		private string[] T003T25_A1519TransacaoParticipanteDocumento2Tipo ;
		private short[] T003T25_A3836TransacaoParticipanteInclusaoId ;
		private string[] T003T25_A3837TransacaoParticipanteInclusaoLocal ;
		private long[] T003T25_A1525TransacaoParticipantePaisId ;
		private bool[] T003T25_n1525TransacaoParticipantePaisId ;
		private long[] T003T25_A3834TransacaoParticipanteFidelizacaoId ;
		private bool[] T003T25_n3834TransacaoParticipanteFidelizacaoId ;
		private long[] T003T25_A1495TransacaoParticipanteCategoria1Id ;
		private long[] T003T25_A1497TransacaoParticipanteCategoria2Id ;
		private long[] T003T25_A1499TransacaoParticipanteCategoria3Id ;
		private long[] T003T25_A1517TransacaoParticipanteParticipanteVinculadoId ;
		private bool[] T003T25_n1517TransacaoParticipanteParticipanteVinculadoId ;
		private long[] T003T26_A1527TransacaoParticipantePaisCodigoIBGE ;
		private string[] T003T27_A3835TransacaoParticipanteFidelizacaoClasse ;
		private string[] T003T28_A4134TransacaoParticipanteCategoria1Chave ;
		private string[] T003T29_A4135TransacaoParticipanteCategoria2Chave ;
		private string[] T003T30_A4136TransacaoParticipanteCategoria3Chave ;
		private bool[] T003T31_A3853TransacaoUnidadeNegocioAtiva ;
		private string[] T003T31_A3852TransacaoUnidadeNegocioNome ;
		private string[] T003T31_A1569TransacaoUnidadeNegocioChave ;
		/// <summary>
		/// T003T32, T003T33, T003T34, T003T36 and T003T82 each declare only TransacaoId as long. As
		/// in every other place TransacaoId appears, none of them has an n companion.
		/// </summary>
		private long[] T003T32_A136TransacaoId ;
		/// <summary>
		/// T003T3 and T003T2 declare the same columns in the same order with the same types and
		/// companions. Editing one of the two without the other leaves them out of step. Unlike
		/// T003T18, neither carries the columns of Dia, Cupom, Participante or the other related
		/// sets, only their ids.
		/// </summary>
		private long[] T003T3_A136TransacaoId ;
		private short[] T003T3_A3841TransacaoTrasmissaoFisco ;
		private short[] T003T3_A1543TransacaoTrasmissaoReplicagem ;
		private string[] T003T3_A540TransacaoObservacao ;
		private short[] T003T3_A3842TransacaoMotivoFechamento ;
		private short[] T003T3_A718TransacaoTrasmissaoRetaguarda ;
		private string[] T003T3_A3840TransacaoAberta ;
		private bool[] T003T3_n3840TransacaoAberta ;
		private string[] T003T3_A3839TransacaoResumoCaixa ;
		private short[] T003T3_A3822TransacaoInstalacao ;
		private bool[] T003T3_A3826TransacaoECFAtivo ;
		private short[] T003T3_A3827TransacaoRegimeFiscal ;
		private DateTime[] T003T3_A537TransacaoInicio ;
		private DateTime[] T003T3_A543TransacaoFim ;
		private decimal[] T003T3_A795TransacaoValor ;
		private int[] T003T3_A1539TransacaoBonus ;
		private short[] T003T3_A680TransacaoTipo ;
		private short[] T003T3_A4093TransacaoTipoVenda ;
		private bool[] T003T3_n4093TransacaoTipoVenda ;
		private string[] T003T3_A535TransacaoSituacao ;
		private string[] T003T3_A3843TransacaoErroRetaguarda ;
		private short[] T003T3_A3844TransacaoLock ;
		private string[] T003T3_A3848TransacaoVersaoSistema ;
		private string[] T003T3_A1485TransacaoBusca ;
		private string[] T003T3_A3851TransacaoAssinatura ;
		private long[] T003T3_A421TransacaoDiaId ;
		private bool[] T003T3_n421TransacaoDiaId ;
		private long[] T003T3_A420TransacaoPortadorId ;
		private bool[] T003T3_n420TransacaoPortadorId ;
		private long[] T003T3_A419TransacaoCupomId ;
		private bool[] T003T3_n419TransacaoCupomId ;
		private long[] T003T3_A418TransacaoCaixaId ;
		private bool[] T003T3_n418TransacaoCaixaId ;
		private long[] T003T3_A417TransacaoUsuarioId ;
		private bool[] T003T3_n417TransacaoUsuarioId ;
		private long[] T003T3_A416TransacaoParticipanteId ;
		private bool[] T003T3_n416TransacaoParticipanteId ;
		private long[] T003T3_A415TransacaoUnidadeNegocioId ;
		private bool[] T003T3_n415TransacaoUnidadeNegocioId ;
		private long[] T003T3_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T3_n413TransacaoTransacaoAnteriorId ;
		private long[] T003T3_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T3_n414TransacaoTransacaoVinculadaId ;
		private long[] T003T33_A136TransacaoId ;
		private long[] T003T34_A136TransacaoId ;
		/// <summary>
		/// T003T2 mirrors T003T3 field for field. ECFAtivo is bool and RegimeFiscal is short here,
		/// matching their scalar copies A3826 and A3827.
		/// </summary>
		private long[] T003T2_A136TransacaoId ;
		private short[] T003T2_A3841TransacaoTrasmissaoFisco ;
		private short[] T003T2_A1543TransacaoTrasmissaoReplicagem ;
		private string[] T003T2_A540TransacaoObservacao ;
		private short[] T003T2_A3842TransacaoMotivoFechamento ;
		private short[] T003T2_A718TransacaoTrasmissaoRetaguarda ;
		private string[] T003T2_A3840TransacaoAberta ;
		private bool[] T003T2_n3840TransacaoAberta ;
		private string[] T003T2_A3839TransacaoResumoCaixa ;
		private short[] T003T2_A3822TransacaoInstalacao ;
		private bool[] T003T2_A3826TransacaoECFAtivo ;
		private short[] T003T2_A3827TransacaoRegimeFiscal ;
		private DateTime[] T003T2_A537TransacaoInicio ;
		private DateTime[] T003T2_A543TransacaoFim ;
		private decimal[] T003T2_A795TransacaoValor ;
		private int[] T003T2_A1539TransacaoBonus ;
		private short[] T003T2_A680TransacaoTipo ;
		private short[] T003T2_A4093TransacaoTipoVenda ;
		private bool[] T003T2_n4093TransacaoTipoVenda ;
		private string[] T003T2_A535TransacaoSituacao ;
		private string[] T003T2_A3843TransacaoErroRetaguarda ;
		private short[] T003T2_A3844TransacaoLock ;
		private string[] T003T2_A3848TransacaoVersaoSistema ;
		private string[] T003T2_A1485TransacaoBusca ;
		private string[] T003T2_A3851TransacaoAssinatura ;
		private long[] T003T2_A421TransacaoDiaId ;
		private bool[] T003T2_n421TransacaoDiaId ;
		private long[] T003T2_A420TransacaoPortadorId ;
		private bool[] T003T2_n420TransacaoPortadorId ;
		private long[] T003T2_A419TransacaoCupomId ;
		private bool[] T003T2_n419TransacaoCupomId ;
		private long[] T003T2_A418TransacaoCaixaId ;
		private bool[] T003T2_n418TransacaoCaixaId ;
		private long[] T003T2_A417TransacaoUsuarioId ;
		private bool[] T003T2_n417TransacaoUsuarioId ;
		private long[] T003T2_A416TransacaoParticipanteId ;
		private bool[] T003T2_n416TransacaoParticipanteId ;
		private long[] T003T2_A415TransacaoUnidadeNegocioId ;
		private bool[] T003T2_n415TransacaoUnidadeNegocioId ;
		private long[] T003T2_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T2_n413TransacaoTransacaoAnteriorId ;
		private long[] T003T2_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T2_n414TransacaoTransacaoVinculadaId ;
		private long[] T003T36_A136TransacaoId ;
		private long[] T003T39_A3823TransacaoDiaFechamentoId ;
		private bool[] T003T39_n3823TransacaoDiaFechamentoId ;
		private short[] T003T39_A3824TransacaoDiaCRO ;
		private DateTime[] T003T39_A3825TransacaoDiaDataFiscal ;
		private string[] T003T39_A3845TransacaoDiaSituacao ;
		private string[] T003T40_A3828TransacaoPortadorChave ;
		private short[] T003T41_A2830TransacaoCupomTipo ;
		private int[] T003T41_A1483TransacaoCupomNumero ;
		private short[] T003T41_A1488TransacaoCupomCRO ;
		private bool[] T003T41_n1488TransacaoCupomCRO ;
		private int[] T003T41_A810TransacaoCupomCOO ;
		private bool[] T003T41_n810TransacaoCupomCOO ;
		private int[] T003T41_A3829TransacaoCupomGNF ;
		private bool[] T003T41_n3829TransacaoCupomGNF ;
		private int[] T003T41_A1491TransacaoCupomCCF ;
		private bool[] T003T41_n1491TransacaoCupomCCF ;
		private int[] T003T41_A3830TransacaoCupomGRG ;
		private bool[] T003T41_n3830TransacaoCupomGRG ;
		private int[] T003T41_A3831TransacaoCupomCDC ;
		private bool[] T003T41_n3831TransacaoCupomCDC ;
		private int[] T003T41_A1623TransacaoCupomSAT ;
		private bool[] T003T41_n1623TransacaoCupomSAT ;
		private int[] T003T41_A1625TransacaoCupomCFE ;
		private bool[] T003T41_n1625TransacaoCupomCFE ;
		private string[] T003T41_A797TransacaoCupomProtocolo ;
		private bool[] T003T41_n797TransacaoCupomProtocolo ;
		private DateTime[] T003T41_A800TransacaoCupomRegistroDataHora ;
		private bool[] T003T41_n800TransacaoCupomRegistroDataHora ;
		private string[] T003T41_A2832TransacaoCupomImpressao ;
		private short[] T003T41_A2827TransacaoCupomImpressoes ;
		private short[] T003T41_A2825TransacaoCupomTentativas ;
		private string[] T003T42_A2514TransacaoCaixaSituacao ;
		private long[] T003T42_A3854TransacaoCaixaUsuarioId ;
		private bool[] T003T43_A1691TransacaoParticipanteAtivo ;
		private string[] T003T43_A1515TransacaoParticipanteChave ;
		private int[] T003T43_A1522TransacaoParticipanteSuframa ;
		private string[] T003T43_A3833TransacaoParticipanteEmail ;
		private string[] T003T43_A1501TransacaoParticipanteDocumento ;
		private short[] T003T43_A1504TransacaoParticipanteTipoPessoa ;
		private bool[] T003T43_A1506TransacaoParticipanteEstrangeiro ;
		private string[] T003T43_A1509TransacaoParticipanteRazaoSocial ;
		private string[] T003T43_A1511TransacaoParticipanteNomeFantasia ;
		private string[] T003T43_A1519TransacaoParticipanteDocumento2Tipo ;
		private short[] T003T43_A3836TransacaoParticipanteInclusaoId ;
		private string[] T003T43_A3837TransacaoParticipanteInclusaoLocal ;
		private long[] T003T43_A1525TransacaoParticipantePaisId ;
		private bool[] T003T43_n1525TransacaoParticipantePaisId ;
		private long[] T003T43_A3834TransacaoParticipanteFidelizacaoId ;
		private bool[] T003T43_n3834TransacaoParticipanteFidelizacaoId ;
		private long[] T003T43_A1495TransacaoParticipanteCategoria1Id ;
		private long[] T003T43_A1497TransacaoParticipanteCategoria2Id ;
		private long[] T003T43_A1499TransacaoParticipanteCategoria3Id ;
		private long[] T003T43_A1517TransacaoParticipanteParticipanteVinculadoId ;
		private bool[] T003T43_n1517TransacaoParticipanteParticipanteVinculadoId ;
		private long[] T003T44_A1527TransacaoParticipantePaisCodigoIBGE ;
		private string[] T003T45_A3835TransacaoParticipanteFidelizacaoClasse ;
		private string[] T003T46_A4134TransacaoParticipanteCategoria1Chave ;
		private string[] T003T47_A4135TransacaoParticipanteCategoria2Chave ;
		private string[] T003T48_A4136TransacaoParticipanteCategoria3Chave ;
		private bool[] T003T49_A3853TransacaoUnidadeNegocioAtiva ;
		private string[] T003T49_A3852TransacaoUnidadeNegocioNome ;
		private string[] T003T49_A1569TransacaoUnidadeNegocioChave ;
		private long[] T003T50_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T50_n414TransacaoTransacaoVinculadaId ;
		private long[] T003T51_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T51_n413TransacaoTransacaoAnteriorId ;
		/// <summary>
		/// T003T52 through T003T81 each declare one long id of another entity, and none has a
		/// companion. T003T59 is the only one with two columns, adding FinanceiroChequeId as short.
		/// Several entities appear in more than one group: Impressao in T003T57 and T003T58,
		/// Financeiro in T003T59 and T003T60, Dia in T003T68 and T003T69, Cancelamento in T003T75
		/// and T003T76, and Ambiente in T003T79, T003T80 and T003T81.
		/// </summary>
		private long[] T003T52_A404TEFId ;
		private long[] T003T53_A384ResgateDAVId ;
		private long[] T003T54_A320PendenciaTEFId ;
		private long[] T003T55_A316PendenciaCaixaId ;
		private long[] T003T56_A272LogId ;
		private long[] T003T57_A264ImpressaoId ;
		private long[] T003T58_A264ImpressaoId ;
		private long[] T003T59_A209FinanceiroId ;
		private short[] T003T59_A222FinanceiroChequeId ;
		private long[] T003T60_A209FinanceiroId ;
		private long[] T003T61_A14DocumentoId ;
		private long[] T003T62_A431ValeGasId ;
		private long[] T003T63_A394SenhaId ;
		private long[] T003T64_A383RecebimentoTerceiroId ;
		private long[] T003T65_A379RecebimentoId ;
		private long[] T003T66_A377RecargaTelefoneId ;
		private long[] T003T67_A284MovimentoCaixaId ;
		/// <summary>
		/// The Dia id here is named A127DiaId, not A421TransacaoDiaId as in the transaction groups.
		/// Searching by the transaction column name will not find these two arrays.
		/// </summary>
		private long[] T003T68_A127DiaId ;
		private long[] T003T69_A127DiaId ;
		private long[] T003T70_A122CupomTrocaId ;
		private long[] T003T71_A118CupomDescontoUsoId ;
		private long[] T003T72_A115CupomDescontoId ;
		private long[] T003T73_A112CreditoId ;
		private long[] T003T74_A102ContratoId ;
		private long[] T003T75_A36CancelamentoId ;
		private long[] T003T76_A36CancelamentoId ;
		private long[] T003T77_A22BloqueioId ;
		private long[] T003T78_A13AutorizacaoId ;
		private long[] T003T79_A9AmbienteId ;
		private long[] T003T80_A9AmbienteId ;
		private long[] T003T81_A9AmbienteId ;
		private long[] T003T82_A136TransacaoId ;
		private long[] T003T83_A413TransacaoTransacaoAnteriorId ;
		private bool[] T003T83_n413TransacaoTransacaoAnteriorId ;
		private long[] T003T84_A414TransacaoTransacaoVinculadaId ;
		private bool[] T003T84_n414TransacaoTransacaoVinculadaId ;
		private GXWebForm Form ;
		/// <summary>
		/// The Z fields start here. Each Z field repeats an A field's column name with the same
		/// type, for example Z795TransacaoValor as decimal like A795 and Z136TransacaoId as long
		/// like A136. The Z fields are spread through the member list rather than kept in one
		/// block, so find a column's copies by name.
		/// </summary>
		private short Z3841TransacaoTrasmissaoFisco ;
		private short Z1543TransacaoTrasmissaoReplicagem ;
		private short Z3842TransacaoMotivoFechamento ;
		private short Z718TransacaoTrasmissaoRetaguarda ;
		private short Z3822TransacaoInstalacao ;
		private short Z3827TransacaoRegimeFiscal ;
		private short Z680TransacaoTipo ;
		private short Z4093TransacaoTipoVenda ;
		private short Z3844TransacaoLock ;
		/// <summary>
		/// These are short, not bool. They hold any number from -32768 to 32767, so a reading of
		/// them is a numeric comparison, not a truth test.
		/// </summary>
		private short GxWebError ;
		private short A680TransacaoTipo ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// TransacaoInicio and TransacaoFim have Z and ZZ copies and an i copy for Inicio only.
		/// None of them has an n field in any form.
		/// </summary>
		private DateTime Z537TransacaoInicio ;
		private DateTime Z543TransacaoFim ;
		private bool Z3826TransacaoECFAtivo ;
		private short A3827TransacaoRegimeFiscal ;
		private short A2830TransacaoCupomTipo ;
		private short A1504TransacaoParticipanteTipoPessoa ;
		private short A4093TransacaoTipoVenda ;
		private short A718TransacaoTrasmissaoRetaguarda ;
		private short A3841TransacaoTrasmissaoFisco ;
		private short A1543TransacaoTrasmissaoReplicagem ;
		private short A3842TransacaoMotivoFechamento ;
		private short A3822TransacaoInstalacao ;
		private short A3824TransacaoDiaCRO ;
		private short A1488TransacaoCupomCRO ;
		private short A2827TransacaoCupomImpressoes ;
		private short A2825TransacaoCupomTentativas ;
		private short A3836TransacaoParticipanteInclusaoId ;
		private short A3844TransacaoLock ;
		/// <summary>
		/// Gx_BScreen and GX_JID are short as well, so they follow the same numeric range as the
		/// other short flags.
		/// </summary>
		private short Gx_BScreen ;
		private short GX_JID ;
		private short Z3824TransacaoDiaCRO ;
		private short Z2830TransacaoCupomTipo ;
		private short Z1488TransacaoCupomCRO ;
		private short Z2827TransacaoCupomImpressoes ;
		private short Z2825TransacaoCupomTentativas ;
		private short Z1504TransacaoParticipanteTipoPessoa ;
		private short Z3836TransacaoParticipanteInclusaoId ;
		/// <summary>
		/// RcdFound134 and nIsDirty_134 are short, and sMode134 further down is a string. The three
		/// share the 134 suffix. nIsDirty_134 starts with n but is a short, not one of the bool n
		/// companions of a column.
		/// </summary>
		private short RcdFound134 ;
		private short nIsDirty_134 ;
		private short gxajaxcallmode ;
		/// <summary>
		/// The ZZ fields give a third copy of the columns with the same types as A and Z. They also
		/// cover the bool and string columns that no T003T array carries, such as
		/// ZZ4154TransacaoDAV and ZZ1474TransacaoFimString.
		/// </summary>
		private short ZZ3841TransacaoTrasmissaoFisco ;
		private short ZZ1543TransacaoTrasmissaoReplicagem ;
		private short ZZ3822TransacaoInstalacao ;
		private short ZZ3827TransacaoRegimeFiscal ;
		private short ZZ680TransacaoTipo ;
		private short ZZ3844TransacaoLock ;
		private short ZZ3824TransacaoDiaCRO ;
		private short ZZ2830TransacaoCupomTipo ;
		private short ZZ1488TransacaoCupomCRO ;
		private short ZZ2827TransacaoCupomImpressoes ;
		private short ZZ2825TransacaoCupomTentativas ;
		private short ZZ1504TransacaoParticipanteTipoPessoa ;
		private short ZZ3836TransacaoParticipanteInclusaoId ;
		private short ZZ4093TransacaoTipoVenda ;
		private short ZZ3842TransacaoMotivoFechamento ;
		private short ZZ718TransacaoTrasmissaoRetaguarda ;
		/// <summary>
		/// Bonus is int in every declaration, so its ceiling is 2,147,483,647. Only the A, Z and ZZ
		/// copies and the arrays of T003T18, T003T2 and T003T3 hold it.
		/// </summary>
		private int Z1539TransacaoBonus ;
		private int A1483TransacaoCupomNumero ;
		/// <summary>
		/// The edt*_Enabled fields are int, not bool, so any number can be stored. They are
		/// declared in the same order as the form's columns, mixed with A fields of the Cupom
		/// counters.
		/// </summary>
		private int edtTransacaoId_Enabled ;
		private int edtTransacaoInstalacao_Enabled ;
		private int edtTransacaoTransacaoAnteriorId_Enabled ;
		private int edtTransacaoTransacaoVinculadaId_Enabled ;
		private int edtTransacaoDiaId_Enabled ;
		private int edtTransacaoDiaFechamentoId_Enabled ;
		private int edtTransacaoDiaCRO_Enabled ;
		private int edtTransacaoDiaDataFiscal_Enabled ;
		private int edtTransacaoPortadorId_Enabled ;
		private int edtTransacaoPortadorChave_Enabled ;
		private int edtTransacaoCupomId_Enabled ;
		private int edtTransacaoCupomNumero_Enabled ;
		private int edtTransacaoCupomCRO_Enabled ;
		/// <summary>
		/// A810TransacaoCupomCOO and the other int Cupom counters are declared between their own
		/// _Enabled fields. Declaration order here does not group fields by kind, so finding every
		/// field of one column means searching by name.
		/// </summary>
		private int A810TransacaoCupomCOO ;
		private int edtTransacaoCupomCOO_Enabled ;
		private int A3829TransacaoCupomGNF ;
		private int edtTransacaoCupomGNF_Enabled ;
		private int A1491TransacaoCupomCCF ;
		private int edtTransacaoCupomCCF_Enabled ;
		private int A3830TransacaoCupomGRG ;
		private int edtTransacaoCupomGRG_Enabled ;
		private int A3831TransacaoCupomCDC ;
		private int edtTransacaoCupomCDC_Enabled ;
		private int A1623TransacaoCupomSAT ;
		private int edtTransacaoCupomSAT_Enabled ;
		private int A1625TransacaoCupomCFE ;
		private int edtTransacaoCupomCFE_Enabled ;
		private int edtTransacaoCupomProtocolo_Enabled ;
		private int edtTransacaoCupomRegistroDataHora_Enabled ;
		private int edtTransacaoCupomImpressao_Enabled ;
		private int edtTransacaoCupomImpressoes_Enabled ;
		private int edtTransacaoCupomTentativas_Enabled ;
		private int edtTransacaoInicio_Enabled ;
		private int edtTransacaoFim_Enabled ;
		private int edtTransacaoFimString_Enabled ;
		private int edtTransacaoCaixaId_Enabled ;
		private int edtTransacaoCaixaUsuarioId_Enabled ;
		private int edtTransacaoUsuarioId_Enabled ;
		private int edtTransacaoUsuarioMatricula_Enabled ;
		private int edtTransacaoUsuarioChave_Enabled ;
		private int edtTransacaoUsuarioApelido_Enabled ;
		private int edtTransacaoUsuarioLista_Enabled ;
		private int edtTransacaoParticipanteId_Enabled ;
		private int edtTransacaoParticipanteNome_Enabled ;
		private int edtTransacaoParticipanteCategoria1Id_Enabled ;
		private int edtTransacaoParticipanteCategoria1Chave_Enabled ;
		private int edtTransacaoParticipanteCategoria2Id_Enabled ;
		private int edtTransacaoParticipanteCategoria2Chave_Enabled ;
		private int edtTransacaoParticipanteCategoria3Id_Enabled ;
		private int edtTransacaoParticipanteCategoria3Chave_Enabled ;
		private int edtTransacaoParticipanteChave_Enabled ;
		private int edtTransacaoParticipanteParticipanteVinculadoId_Enabled ;
		private int A1522TransacaoParticipanteSuframa ;
		private int edtTransacaoParticipanteSuframa_Enabled ;
		private int edtTransacaoParticipantePaisId_Enabled ;
		private int edtTransacaoParticipantePaisCodigoIBGE_Enabled ;
		private int edtTransacaoParticipanteEmail_Enabled ;
		private int edtTransacaoParticipanteFidelizacaoId_Enabled ;
		private int edtTransacaoParticipanteFidelizacaoClasse_Enabled ;
		private int edtTransacaoParticipanteDocumento_Enabled ;
		private int edtTransacaoParticipanteRazaoSocial_Enabled ;
		private int edtTransacaoParticipanteNomeFantasia_Enabled ;
		private int edtTransacaoParticipanteLista_Enabled ;
		private int edtTransacaoParticipanteDocumento2Tipo_Enabled ;
		private int edtTransacaoParticipanteInclusaoId_Enabled ;
		private int edtTransacaoParticipanteInclusaoLocal_Enabled ;
		private int edtTransacaoParticipante_Enabled ;
		private int edtTransacaoValor_Enabled ;
		private int A1539TransacaoBonus ;
		private int edtTransacaoBonus_Enabled ;
		private int edtTransacaoObservacao_Enabled ;
		private int edtTransacaoErroRetaguarda_Enabled ;
		private int edtTransacaoLock_Enabled ;
		private int edtTransacaoUnidadeNegocioId_Enabled ;
		private int edtTransacaoUnidadeNegocioNome_Enabled ;
		private int edtTransacaoUnidadeNegocioChave_Enabled ;
		private int edtTransacaoUnidadeNegocioLista_Enabled ;
		private int edtTransacaoUnidadeNegocioObservacaoCurta_Enabled ;
		private int edtTransacaoVersaoSistema_Enabled ;
		private int edtTransacaoBusca_Enabled ;
		private int edtTransacaoDadosAssinados_Enabled ;
		private int edtTransacaoDadosAssinados2_Enabled ;
		private int edtTransacaoAssinatura_Enabled ;
		/// <summary>
		/// Button fields: enter and delete have both _Visible and _Enabled, while cancel has only
		/// _Visible. First, previous, next, last and select further down also have only _Visible.
		/// All are int.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int Z1483TransacaoCupomNumero ;
		private int Z810TransacaoCupomCOO ;
		private int Z3829TransacaoCupomGNF ;
		private int Z1491TransacaoCupomCCF ;
		private int Z3830TransacaoCupomGRG ;
		private int Z3831TransacaoCupomCDC ;
		private int Z1623TransacaoCupomSAT ;
		private int Z1625TransacaoCupomCFE ;
		private int Z1522TransacaoParticipanteSuframa ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// idxLst and trnEnded are int, unlike the short flags above.
		/// </summary>
		private int idxLst ;
		private int trnEnded ;
		private int ZZ1539TransacaoBonus ;
		private int ZZ1483TransacaoCupomNumero ;
		private int ZZ810TransacaoCupomCOO ;
		private int ZZ3829TransacaoCupomGNF ;
		private int ZZ1491TransacaoCupomCCF ;
		private int ZZ3830TransacaoCupomGRG ;
		private int ZZ3831TransacaoCupomCDC ;
		private int ZZ1623TransacaoCupomSAT ;
		private int ZZ1625TransacaoCupomCFE ;
		private int ZZ1522TransacaoParticipanteSuframa ;
		/// <summary>
		/// Seven columns have an i copy: Instalacao and TrasmissaoReplicagem (short), Observacao,
		/// Situacao, ResumoCaixa and Aberta (string), and Inicio (DateTime). Each has the same type
		/// as its A field, and no other column has an i field.
		/// </summary>
		private short i3822TransacaoInstalacao ;
		private short i1543TransacaoTrasmissaoReplicagem ;
		/// <summary>
		/// All transaction ids and related ids are long in every copy. A long reaches
		/// 9,223,372,036,854,775,807, while an int stops at 2,147,483,647. Narrowing any of these
		/// ids to int would overflow once an id passes that number.
		/// </summary>
		private long Z136TransacaoId ;
		private long Z421TransacaoDiaId ;
		private long Z420TransacaoPortadorId ;
		private long Z419TransacaoCupomId ;
		private long Z418TransacaoCaixaId ;
		private long Z417TransacaoUsuarioId ;
		private long Z416TransacaoParticipanteId ;
		private long Z415TransacaoUnidadeNegocioId ;
		private long Z413TransacaoTransacaoAnteriorId ;
		private long Z414TransacaoTransacaoVinculadaId ;
		/// <summary>
		/// The A id fields, one per id column of the arrays, long like them. Where an id has an n
		/// companion array, a scalar bool n field with the same number exists too.
		/// </summary>
		private long A413TransacaoTransacaoAnteriorId ;
		private long A414TransacaoTransacaoVinculadaId ;
		private long A421TransacaoDiaId ;
		private long A420TransacaoPortadorId ;
		private long A419TransacaoCupomId ;
		private long A418TransacaoCaixaId ;
		private long A416TransacaoParticipanteId ;
		private long A1525TransacaoParticipantePaisId ;
		private long A3834TransacaoParticipanteFidelizacaoId ;
		private long A1495TransacaoParticipanteCategoria1Id ;
		private long A1497TransacaoParticipanteCategoria2Id ;
		private long A1499TransacaoParticipanteCategoria3Id ;
		private long A415TransacaoUnidadeNegocioId ;
		/// <summary>
		/// A136TransacaoId is long and has no scalar n field, matching its arrays, none of which
		/// has a companion.
		/// </summary>
		private long A136TransacaoId ;
		private long A3823TransacaoDiaFechamentoId ;
		private long A3854TransacaoCaixaUsuarioId ;
		private long A417TransacaoUsuarioId ;
		private long A1517TransacaoParticipanteParticipanteVinculadoId ;
		private long A1527TransacaoParticipantePaisCodigoIBGE ;
		private long Z3823TransacaoDiaFechamentoId ;
		private long Z3854TransacaoCaixaUsuarioId ;
		private long Z1525TransacaoParticipantePaisId ;
		private long Z3834TransacaoParticipanteFidelizacaoId ;
		private long Z1495TransacaoParticipanteCategoria1Id ;
		private long Z1497TransacaoParticipanteCategoria2Id ;
		private long Z1499TransacaoParticipanteCategoria3Id ;
		private long Z1517TransacaoParticipanteParticipanteVinculadoId ;
		private long Z1527TransacaoParticipantePaisCodigoIBGE ;
		private long ZZ136TransacaoId ;
		private long ZZ417TransacaoUsuarioId ;
		private long ZZ413TransacaoTransacaoAnteriorId ;
		private long ZZ414TransacaoTransacaoVinculadaId ;
		private long ZZ421TransacaoDiaId ;
		private long ZZ3823TransacaoDiaFechamentoId ;
		private long ZZ420TransacaoPortadorId ;
		private long ZZ419TransacaoCupomId ;
		private long ZZ418TransacaoCaixaId ;
		private long ZZ3854TransacaoCaixaUsuarioId ;
		private long ZZ416TransacaoParticipanteId ;
		private long ZZ1525TransacaoParticipantePaisId ;
		private long ZZ3834TransacaoParticipanteFidelizacaoId ;
		private long ZZ1495TransacaoParticipanteCategoria1Id ;
		private long ZZ1497TransacaoParticipanteCategoria2Id ;
		private long ZZ1499TransacaoParticipanteCategoria3Id ;
		private long ZZ1517TransacaoParticipanteParticipanteVinculadoId ;
		private long ZZ1527TransacaoParticipantePaisCodigoIBGE ;
		private long ZZ415TransacaoUnidadeNegocioId ;
		/// <summary>
		/// TransacaoValor is decimal in its A, Z and ZZ copies, the same as in its three arrays.
		/// </summary>
		private decimal Z795TransacaoValor ;
		private decimal A795TransacaoValor ;
		private decimal ZZ795TransacaoValor ;
		/// <summary>
		/// Request and rendering strings: prefix, command buffer, first web parameter and its
		/// backup, key, previous tooltip and caption, and the focused control's name.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each edit control has an _Internalname string, and most have a _Jsonclick string too.
		/// Those without a _Jsonclick are CupomImpressao, Observacao, ErroRetaguarda, Busca,
		/// DadosAssinados and DadosAssinados2. Checkboxes have only an _Internalname.
		/// </summary>
		private string edtTransacaoId_Internalname ;
		private string cmbTransacaoDiaSituacao_Internalname ;
		private string cmbTransacaoRegimeFiscal_Internalname ;
		private string cmbTransacaoCupomTipo_Internalname ;
		/// <summary>
		/// A2514TransacaoCaixaSituacao is a string declared among the control names, away from the
		/// other A strings. Its Z and ZZ copies are also strings.
		/// </summary>
		private string A2514TransacaoCaixaSituacao ;
		private string cmbTransacaoCaixaSituacao_Internalname ;
		private string cmbTransacaoParticipanteTipoPessoa_Internalname ;
		private string cmbTransacaoTipo_Internalname ;
		private string cmbTransacaoTipoVenda_Internalname ;
		private string cmbTransacaoResumoCaixa_Internalname ;
		private string cmbTransacaoSituacao_Internalname ;
		private string cmbTransacaoAberta_Internalname ;
		private string cmbTransacaoTrasmissaoRetaguarda_Internalname ;
		private string cmbTransacaoTrasmissaoFisco_Internalname ;
		private string cmbTransacaoTrasmissaoReplicagem_Internalname ;
		private string cmbTransacaoMotivoFechamento_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string ClassString ;
		private string StyleString ;
		private string divFormcontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string TempTags ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtTransacaoId_Jsonclick ;
		private string edtTransacaoInstalacao_Internalname ;
		private string edtTransacaoInstalacao_Jsonclick ;
		private string edtTransacaoTransacaoAnteriorId_Internalname ;
		private string edtTransacaoTransacaoAnteriorId_Jsonclick ;
		private string edtTransacaoTransacaoVinculadaId_Internalname ;
		private string edtTransacaoTransacaoVinculadaId_Jsonclick ;
		private string edtTransacaoDiaId_Internalname ;
		private string edtTransacaoDiaId_Jsonclick ;
		private string edtTransacaoDiaFechamentoId_Internalname ;
		private string edtTransacaoDiaFechamentoId_Jsonclick ;
		private string edtTransacaoDiaCRO_Internalname ;
		private string edtTransacaoDiaCRO_Jsonclick ;
		private string edtTransacaoDiaDataFiscal_Internalname ;
		private string edtTransacaoDiaDataFiscal_Jsonclick ;
		private string cmbTransacaoDiaSituacao_Jsonclick ;
		private string chkTransacaoECFAtivo_Internalname ;
		private string cmbTransacaoRegimeFiscal_Jsonclick ;
		private string edtTransacaoPortadorId_Internalname ;
		private string edtTransacaoPortadorId_Jsonclick ;
		private string edtTransacaoPortadorChave_Internalname ;
		private string edtTransacaoPortadorChave_Jsonclick ;
		private string edtTransacaoCupomId_Internalname ;
		private string edtTransacaoCupomId_Jsonclick ;
		private string cmbTransacaoCupomTipo_Jsonclick ;
		private string edtTransacaoCupomNumero_Internalname ;
		private string edtTransacaoCupomNumero_Jsonclick ;
		private string edtTransacaoCupomCRO_Internalname ;
		private string edtTransacaoCupomCRO_Jsonclick ;
		private string edtTransacaoCupomCOO_Internalname ;
		private string edtTransacaoCupomCOO_Jsonclick ;
		private string edtTransacaoCupomGNF_Internalname ;
		private string edtTransacaoCupomGNF_Jsonclick ;
		private string edtTransacaoCupomCCF_Internalname ;
		private string edtTransacaoCupomCCF_Jsonclick ;
		private string edtTransacaoCupomGRG_Internalname ;
		private string edtTransacaoCupomGRG_Jsonclick ;
		private string edtTransacaoCupomCDC_Internalname ;
		private string edtTransacaoCupomCDC_Jsonclick ;
		private string edtTransacaoCupomSAT_Internalname ;
		private string edtTransacaoCupomSAT_Jsonclick ;
		private string edtTransacaoCupomCFE_Internalname ;
		private string edtTransacaoCupomCFE_Jsonclick ;
		private string edtTransacaoCupomProtocolo_Internalname ;
		private string edtTransacaoCupomProtocolo_Jsonclick ;
		private string edtTransacaoCupomRegistroDataHora_Internalname ;
		private string edtTransacaoCupomRegistroDataHora_Jsonclick ;
		private string edtTransacaoCupomImpressao_Internalname ;
		private string edtTransacaoCupomImpressoes_Internalname ;
		private string edtTransacaoCupomImpressoes_Jsonclick ;
		private string edtTransacaoCupomTentativas_Internalname ;
		private string edtTransacaoCupomTentativas_Jsonclick ;
		private string edtTransacaoInicio_Internalname ;
		private string edtTransacaoInicio_Jsonclick ;
		private string edtTransacaoFim_Internalname ;
		private string edtTransacaoFim_Jsonclick ;
		private string edtTransacaoFimString_Internalname ;
		private string edtTransacaoFimString_Jsonclick ;
		private string edtTransacaoCaixaId_Internalname ;
		private string edtTransacaoCaixaId_Jsonclick ;
		private string cmbTransacaoCaixaSituacao_Jsonclick ;
		private string edtTransacaoCaixaUsuarioId_Internalname ;
		private string edtTransacaoCaixaUsuarioId_Jsonclick ;
		private string edtTransacaoUsuarioId_Internalname ;
		private string edtTransacaoUsuarioId_Jsonclick ;
		private string edtTransacaoUsuarioMatricula_Internalname ;
		private string edtTransacaoUsuarioMatricula_Jsonclick ;
		private string edtTransacaoUsuarioChave_Internalname ;
		private string edtTransacaoUsuarioChave_Jsonclick ;
		private string edtTransacaoUsuarioApelido_Internalname ;
		private string edtTransacaoUsuarioApelido_Jsonclick ;
		private string chkTransacaoUsuarioAtivo_Internalname ;
		private string edtTransacaoUsuarioLista_Internalname ;
		private string edtTransacaoUsuarioLista_Jsonclick ;
		private string edtTransacaoParticipanteId_Internalname ;
		private string edtTransacaoParticipanteId_Jsonclick ;
		private string chkTransacaoParticipanteAtivo_Internalname ;
		private string edtTransacaoParticipanteNome_Internalname ;
		private string edtTransacaoParticipanteNome_Jsonclick ;
		private string edtTransacaoParticipanteCategoria1Id_Internalname ;
		private string edtTransacaoParticipanteCategoria1Id_Jsonclick ;
		private string edtTransacaoParticipanteCategoria1Chave_Internalname ;
		private string edtTransacaoParticipanteCategoria1Chave_Jsonclick ;
		private string edtTransacaoParticipanteCategoria2Id_Internalname ;
		private string edtTransacaoParticipanteCategoria2Id_Jsonclick ;
		private string edtTransacaoParticipanteCategoria2Chave_Internalname ;
		private string edtTransacaoParticipanteCategoria2Chave_Jsonclick ;
		private string edtTransacaoParticipanteCategoria3Id_Internalname ;
		private string edtTransacaoParticipanteCategoria3Id_Jsonclick ;
		private string edtTransacaoParticipanteCategoria3Chave_Internalname ;
		private string edtTransacaoParticipanteCategoria3Chave_Jsonclick ;
		private string edtTransacaoParticipanteChave_Internalname ;
		private string edtTransacaoParticipanteChave_Jsonclick ;
		private string edtTransacaoParticipanteParticipanteVinculadoId_Internalname ;
		private string edtTransacaoParticipanteParticipanteVinculadoId_Jsonclick ;
		private string edtTransacaoParticipanteSuframa_Internalname ;
		private string edtTransacaoParticipanteSuframa_Jsonclick ;
		private string edtTransacaoParticipantePaisId_Internalname ;
		private string edtTransacaoParticipantePaisId_Jsonclick ;
		private string edtTransacaoParticipantePaisCodigoIBGE_Internalname ;
		private string edtTransacaoParticipantePaisCodigoIBGE_Jsonclick ;
		private string edtTransacaoParticipanteEmail_Internalname ;
		private string edtTransacaoParticipanteEmail_Jsonclick ;
		private string edtTransacaoParticipanteFidelizacaoId_Internalname ;
		private string edtTransacaoParticipanteFidelizacaoId_Jsonclick ;
		private string edtTransacaoParticipanteFidelizacaoClasse_Internalname ;
		private string edtTransacaoParticipanteFidelizacaoClasse_Jsonclick ;
		private string edtTransacaoParticipanteDocumento_Internalname ;
		private string edtTransacaoParticipanteDocumento_Jsonclick ;
		private string cmbTransacaoParticipanteTipoPessoa_Jsonclick ;
		private string chkTransacaoParticipanteEstrangeiro_Internalname ;
		private string edtTransacaoParticipanteRazaoSocial_Internalname ;
		private string edtTransacaoParticipanteRazaoSocial_Jsonclick ;
		private string edtTransacaoParticipanteNomeFantasia_Internalname ;
		private string edtTransacaoParticipanteNomeFantasia_Jsonclick ;
		private string edtTransacaoParticipanteLista_Internalname ;
		private string edtTransacaoParticipanteLista_Jsonclick ;
		private string edtTransacaoParticipanteDocumento2Tipo_Internalname ;
		private string edtTransacaoParticipanteDocumento2Tipo_Jsonclick ;
		private string edtTransacaoParticipanteInclusaoId_Internalname ;
		private string edtTransacaoParticipanteInclusaoId_Jsonclick ;
		private string edtTransacaoParticipanteInclusaoLocal_Internalname ;
		private string edtTransacaoParticipanteInclusaoLocal_Jsonclick ;
		private string edtTransacaoParticipante_Internalname ;
		private string edtTransacaoParticipante_Jsonclick ;
		private string edtTransacaoValor_Internalname ;
		private string edtTransacaoValor_Jsonclick ;
		private string edtTransacaoBonus_Internalname ;
		private string edtTransacaoBonus_Jsonclick ;
		private string cmbTransacaoTipo_Jsonclick ;
		private string cmbTransacaoTipoVenda_Jsonclick ;
		private string chkTransacaoDAV_Internalname ;
		private string cmbTransacaoResumoCaixa_Jsonclick ;
		private string cmbTransacaoSituacao_Jsonclick ;
		private string cmbTransacaoAberta_Jsonclick ;
		private string cmbTransacaoTrasmissaoRetaguarda_Jsonclick ;
		private string cmbTransacaoTrasmissaoFisco_Jsonclick ;
		private string cmbTransacaoTrasmissaoReplicagem_Jsonclick ;
		private string edtTransacaoObservacao_Internalname ;
		private string cmbTransacaoMotivoFechamento_Jsonclick ;
		private string edtTransacaoErroRetaguarda_Internalname ;
		private string edtTransacaoLock_Internalname ;
		private string edtTransacaoLock_Jsonclick ;
		private string edtTransacaoUnidadeNegocioId_Internalname ;
		private string edtTransacaoUnidadeNegocioId_Jsonclick ;
		private string chkTransacaoUnidadeNegocioAtiva_Internalname ;
		private string edtTransacaoUnidadeNegocioNome_Internalname ;
		private string edtTransacaoUnidadeNegocioNome_Jsonclick ;
		private string edtTransacaoUnidadeNegocioChave_Internalname ;
		private string edtTransacaoUnidadeNegocioChave_Jsonclick ;
		private string edtTransacaoUnidadeNegocioLista_Internalname ;
		private string edtTransacaoUnidadeNegocioLista_Jsonclick ;
		private string edtTransacaoUnidadeNegocioObservacaoCurta_Internalname ;
		private string edtTransacaoUnidadeNegocioObservacaoCurta_Jsonclick ;
		private string edtTransacaoVersaoSistema_Internalname ;
		private string edtTransacaoVersaoSistema_Jsonclick ;
		private string edtTransacaoBusca_Internalname ;
		private string edtTransacaoDadosAssinados_Internalname ;
		private string edtTransacaoDadosAssinados2_Internalname ;
		private string edtTransacaoAssinatura_Internalname ;
		private string edtTransacaoAssinatura_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// Mode and event strings: Gx_mode, hsh, sEvt, EvtGridId, EvtRowId and sEvtType. All are
		/// plain strings with no constraint on their content in these declarations.
		/// </summary>
		private string Gx_mode ;
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// The transaction-end message text and code are both strings.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z2514TransacaoCaixaSituacao ;
		private string sMode134 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ2514TransacaoCaixaSituacao ;
		private string GXt_char3 ;
		/// <summary>
		/// entryPointCalled and toggleJsOutput are the only bool fields here that carry no column
		/// name.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool A3853TransacaoUnidadeNegocioAtiva ;
		private bool A1691TransacaoParticipanteAtivo ;
		private bool A1693TransacaoUsuarioAtivo ;
		/// <summary>
		/// The scalar bool n fields match the n companion arrays one for one. The same 25 columns
		/// carry an n array and an n field, and no other column has either. For example,
		/// n1525TransacaoParticipantePaisId exists while no n field exists for Categoria1Id.
		/// </summary>
		private bool n413TransacaoTransacaoAnteriorId ;
		private bool n414TransacaoTransacaoVinculadaId ;
		private bool n421TransacaoDiaId ;
		private bool n420TransacaoPortadorId ;
		private bool n419TransacaoCupomId ;
		private bool n418TransacaoCaixaId ;
		private bool n416TransacaoParticipanteId ;
		private bool n1525TransacaoParticipantePaisId ;
		private bool n3834TransacaoParticipanteFidelizacaoId ;
		private bool n415TransacaoUnidadeNegocioId ;
		private bool wbErr ;
		private bool A3826TransacaoECFAtivo ;
		private bool A1506TransacaoParticipanteEstrangeiro ;
		private bool n4093TransacaoTipoVenda ;
		/// <summary>
		/// A4154TransacaoDAV is a bool shown by chkTransacaoDAV. No T003T array in any group
		/// declares this column, so it appears only as A, Z and ZZ scalars.
		/// </summary>
		private bool A4154TransacaoDAV ;
		private bool n3840TransacaoAberta ;
		private bool n417TransacaoUsuarioId ;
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
		private bool n1517TransacaoParticipanteParticipanteVinculadoId ;
		/// <summary>
		/// The Z copies of the Usuario, Participante and UnidadeNegocio bool columns are bool like
		/// their A fields.
		/// </summary>
		private bool Z1693TransacaoUsuarioAtivo ;
		private bool Z1691TransacaoParticipanteAtivo ;
		private bool Z1506TransacaoParticipanteEstrangeiro ;
		private bool Z3853TransacaoUnidadeNegocioAtiva ;
		private bool Gx_longc ;
		private bool GXt_boolean2 ;
		private bool GXt_boolean1 ;
		private bool Z4154TransacaoDAV ;
		private bool ZZ4154TransacaoDAV ;
		private bool ZZ3826TransacaoECFAtivo ;
		private bool ZZ1693TransacaoUsuarioAtivo ;
		private bool ZZ1691TransacaoParticipanteAtivo ;
		private bool ZZ1506TransacaoParticipanteEstrangeiro ;
		private bool ZZ3853TransacaoUnidadeNegocioAtiva ;
		/// <summary>
		/// These string columns belong to the transaction itself: CupomImpressao, Observacao,
		/// ErroRetaguarda and Busca have arrays in T003T18, and Observacao, ErroRetaguarda and
		/// Busca also in T003T2 and T003T3.
		/// </summary>
		private string A2832TransacaoCupomImpressao ;
		private string A540TransacaoObservacao ;
		private string A3843TransacaoErroRetaguarda ;
		private string A1485TransacaoBusca ;
		/// <summary>
		/// DadosAssinados and DadosAssinados2 have no array in any T003T group, only A, Z and ZZ
		/// scalars and edit controls. The same holds for FimString, UsuarioLista, ParticipanteNome,
		/// ParticipanteLista, TransacaoParticipante, UnidadeNegocioLista and
		/// UnidadeNegocioObservacaoCurta.
		/// </summary>
		private string A3849TransacaoDadosAssinados ;
		private string A3850TransacaoDadosAssinados2 ;
		private string Z540TransacaoObservacao ;
		private string Z3843TransacaoErroRetaguarda ;
		private string Z1485TransacaoBusca ;
		private string Z2832TransacaoCupomImpressao ;
		private string i540TransacaoObservacao ;
		private string Z3850TransacaoDadosAssinados2 ;
		private string Z3849TransacaoDadosAssinados ;
		private string ZZ540TransacaoObservacao ;
		private string ZZ3850TransacaoDadosAssinados2 ;
		private string ZZ3843TransacaoErroRetaguarda ;
		private string ZZ1485TransacaoBusca ;
		private string ZZ3849TransacaoDadosAssinados ;
		private string ZZ2832TransacaoCupomImpressao ;
		/// <summary>
		/// Z copies of the transaction's own string columns: Aberta, ResumoCaixa, Situacao,
		/// VersaoSistema and Assinatura, each typed string like its A field and its array.
		/// </summary>
		private string Z3840TransacaoAberta ;
		private string Z3839TransacaoResumoCaixa ;
		private string Z535TransacaoSituacao ;
		private string Z3848TransacaoVersaoSistema ;
		private string Z3851TransacaoAssinatura ;
		/// <summary>
		/// A strings for the related and composed columns. UnidadeNegocioNome, UsuarioApelido,
		/// DiaSituacao and the Participante strings have arrays, but ParticipanteNome, FimString,
		/// UsuarioLista, ParticipanteLista, TransacaoParticipante, UnidadeNegocioLista and
		/// UnidadeNegocioObservacaoCurta do not.
		/// </summary>
		private string A3852TransacaoUnidadeNegocioNome ;
		private string A1689TransacaoParticipanteNome ;
		private string A1695TransacaoUsuarioApelido ;
		private string A3845TransacaoDiaSituacao ;
		private string A3839TransacaoResumoCaixa ;
		private string A535TransacaoSituacao ;
		private string A3840TransacaoAberta ;
		private string A3828TransacaoPortadorChave ;
		private string A797TransacaoCupomProtocolo ;
		private string A1474TransacaoFimString ;
		private string A3832TransacaoUsuarioMatricula ;
		private string A1533TransacaoUsuarioChave ;
		private string A1382TransacaoUsuarioLista ;
		private string A4134TransacaoParticipanteCategoria1Chave ;
		private string A4135TransacaoParticipanteCategoria2Chave ;
		private string A4136TransacaoParticipanteCategoria3Chave ;
		private string A1515TransacaoParticipanteChave ;
		private string A3833TransacaoParticipanteEmail ;
		private string A3835TransacaoParticipanteFidelizacaoClasse ;
		private string A1501TransacaoParticipanteDocumento ;
		private string A1509TransacaoParticipanteRazaoSocial ;
		private string A1511TransacaoParticipanteNomeFantasia ;
		private string A1513TransacaoParticipanteLista ;
		private string A1519TransacaoParticipanteDocumento2Tipo ;
		private string A3837TransacaoParticipanteInclusaoLocal ;
		private string A3838TransacaoParticipante ;
		private string A1569TransacaoUnidadeNegocioChave ;
		private string A3846TransacaoUnidadeNegocioLista ;
		private string A3847TransacaoUnidadeNegocioObservacaoCurta ;
		private string A3848TransacaoVersaoSistema ;
		private string A3851TransacaoAssinatura ;
		private string Z3832TransacaoUsuarioMatricula ;
		private string Z1533TransacaoUsuarioChave ;
		private string Z1695TransacaoUsuarioApelido ;
		private string Z3845TransacaoDiaSituacao ;
		private string Z3828TransacaoPortadorChave ;
		private string Z797TransacaoCupomProtocolo ;
		private string Z1515TransacaoParticipanteChave ;
		private string Z3833TransacaoParticipanteEmail ;
		private string Z1501TransacaoParticipanteDocumento ;
		private string Z1509TransacaoParticipanteRazaoSocial ;
		private string Z1511TransacaoParticipanteNomeFantasia ;
		private string Z1519TransacaoParticipanteDocumento2Tipo ;
		private string Z3837TransacaoParticipanteInclusaoLocal ;
		private string Z3835TransacaoParticipanteFidelizacaoClasse ;
		private string Z4134TransacaoParticipanteCategoria1Chave ;
		private string Z4135TransacaoParticipanteCategoria2Chave ;
		private string Z4136TransacaoParticipanteCategoria3Chave ;
		private string Z3852TransacaoUnidadeNegocioNome ;
		private string Z1569TransacaoUnidadeNegocioChave ;
		/// <summary>
		/// The i copies of Situacao, ResumoCaixa and Aberta are strings. They join i540 above, the
		/// only other string i field.
		/// </summary>
		private string i535TransacaoSituacao ;
		private string i3839TransacaoResumoCaixa ;
		private string i3840TransacaoAberta ;
		private string Z3847TransacaoUnidadeNegocioObservacaoCurta ;
		private string Z1474TransacaoFimString ;
		private string Z1382TransacaoUsuarioLista ;
		private string Z1689TransacaoParticipanteNome ;
		private string Z1513TransacaoParticipanteLista ;
		private string Z3838TransacaoParticipante ;
		private string Z3846TransacaoUnidadeNegocioLista ;
		/// <summary>
		/// The ZZ string copies cover every string column with an A field, including those with no
		/// T003T array such as ZZ1689TransacaoParticipanteNome and
		/// ZZ3846TransacaoUnidadeNegocioLista.
		/// </summary>
		private string ZZ3840TransacaoAberta ;
		private string ZZ3839TransacaoResumoCaixa ;
		private string ZZ3847TransacaoUnidadeNegocioObservacaoCurta ;
		private string ZZ1474TransacaoFimString ;
		private string ZZ3832TransacaoUsuarioMatricula ;
		private string ZZ1533TransacaoUsuarioChave ;
		private string ZZ1695TransacaoUsuarioApelido ;
		private string ZZ1382TransacaoUsuarioLista ;
		private string ZZ535TransacaoSituacao ;
		private string ZZ3848TransacaoVersaoSistema ;
		private string ZZ3851TransacaoAssinatura ;
		private string ZZ3845TransacaoDiaSituacao ;
		private string ZZ3828TransacaoPortadorChave ;
		private string ZZ797TransacaoCupomProtocolo ;
		private string ZZ1515TransacaoParticipanteChave ;
		private string ZZ3833TransacaoParticipanteEmail ;
		private string ZZ1501TransacaoParticipanteDocumento ;
		private string ZZ1509TransacaoParticipanteRazaoSocial ;
		private string ZZ1511TransacaoParticipanteNomeFantasia ;
		private string ZZ1519TransacaoParticipanteDocumento2Tipo ;
		private string ZZ3837TransacaoParticipanteInclusaoLocal ;
		private string ZZ1689TransacaoParticipanteNome ;
		private string ZZ1513TransacaoParticipanteLista ;
		private string ZZ3838TransacaoParticipante ;
		private string ZZ3835TransacaoParticipanteFidelizacaoClasse ;
		private string ZZ4134TransacaoParticipanteCategoria1Chave ;
		private string ZZ4135TransacaoParticipanteCategoria2Chave ;
		private string ZZ4136TransacaoParticipanteCategoria3Chave ;
		private string ZZ3852TransacaoUnidadeNegocioNome ;
		private string ZZ1569TransacaoUnidadeNegocioChave ;
		private string ZZ3846TransacaoUnidadeNegocioLista ;
		/// <summary>
		/// DiaDataFiscal is DateTime in its A, Z and ZZ copies and in the Dia groups, and none of
		/// them has an n companion. An unset value is therefore DateTime.MinValue, not null.
		/// </summary>
		private DateTime A3825TransacaoDiaDataFiscal ;
		private DateTime Z3825TransacaoDiaDataFiscal ;
		private DateTime ZZ3825TransacaoDiaDataFiscal ;
		/// <summary>
		/// CupomRegistroDataHora has n800 as a companion in scalar form too. Inicio and Fim have
		/// neither a companion nor a scalar n field, so they can only ever hold a DateTime value.
		/// </summary>
		private DateTime A800TransacaoCupomRegistroDataHora ;
		private DateTime A537TransacaoInicio ;
		private DateTime A543TransacaoFim ;
		private DateTime Z800TransacaoCupomRegistroDataHora ;
		/// <summary>
		/// i537TransacaoInicio is the only DateTime with an i copy. TransacaoFim and the other
		/// dates have none.
		/// </summary>
		private DateTime i537TransacaoInicio ;
		private DateTime ZZ537TransacaoInicio ;
		private DateTime ZZ543TransacaoFim ;
		private DateTime ZZ800TransacaoCupomRegistroDataHora ;
		private GXProperties forbiddenHiddens ;
		#endregion
	}
}
