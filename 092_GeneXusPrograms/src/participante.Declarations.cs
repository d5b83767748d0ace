/*
 * Holds, as private fields with no initializers, the whole instance state of participante, a
 * GXDataArea that also implements IRequiresSessionState, the ASP.NET marker interface that gives a
 * handler read-write session access. Each participant value appears in several scalar fields that
 * share a number and suffix across the prefixes A, Z and ZZ, and for some values i or n; the A, Z,
 * ZZ and i copies of one value always share one type. Controls named with the edt, cmb, bttBtn,
 * div and lbl prefixes get their own ints and strings. Arrays named T002U plus a number form sets
 * of one-column arrays whose element types match the scalars of the same number. Every field
 * starts at its CLR default until assigned.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class participante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The Z fields open with shorts, and each Z short here has a ZZ short with the same number
		/// and suffix. A short holds only -32768 through 32767, and an explicit cast of a larger
		/// int wraps in C#'s default unchecked context: (short)40000 gives -25536. A value that
		/// must grow past that range has to change type in every copy at once, because assigning a
		/// wider type to a narrower one needs a cast.
		/// </summary>
		private short Z1050ParticipanteTipoPessoa ;
		private short Z3131ParticipanteEstadoCivil ;
		private short Z3132ParticipanteSexo ;
		/// <summary>
		/// The day and installment counts are shorts too. Adding two shorts in C# yields an int, so
		/// any total written back into one of these needs a cast; 32767 plus 1, cast back to short,
		/// becomes -32768 rather than raising an error.
		/// </summary>
		private short Z3162ParticipanteTotalDiasAtrasados ;
		private short Z3163ParticipanteMaiorAtraso ;
		private short Z3164ParticipanteTotalParcelas ;
		/// <summary>
		/// Z2637 is matched by the A2637 short declared a few lines below and by short[] columns in
		/// T002U2, T002U3 and T002U13, while Z3169 also has an i3169 short and a cmb control with
		/// the same suffix.
		/// </summary>
		private short Z2637ParticipanteInclusaoId ;
		private short Z3169ParticipanteCNPJSefaz ;
		/// <summary>
		/// GxWebError, gxcookieaux, IsModified, AnyError, nKeyPressed and initialized are declared
		/// as short, not bool, so any test on them compares numbers and a value other than 0 or 1
		/// can be stored. With no initializer, each one reads 0 when an instance is created.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// These four are the only short A fields in the list. Each has a short Z and a short ZZ
		/// partner plus a short[] column in T002U2, T002U3 and T002U13, so changing the type of one
		/// means changing all six of its declarations together.
		/// </summary>
		private short A3162ParticipanteTotalDiasAtrasados ;
		private short A3163ParticipanteMaiorAtraso ;
		private short A3164ParticipanteTotalParcelas ;
		private short A2637ParticipanteInclusaoId ;
		/// <summary>
		/// Gx_BScreen and GX_JID are shorts with no initializer, so both read 0 until assigned.
		/// </summary>
		private short Gx_BScreen ;
		private short GX_JID ;
		/// <summary>
		/// Z3160 and ZZ3160 are the only scalar fields for this value. Its A form exists only as
		/// short[] columns in T002U12, T002U13, T002U18 and T002U38, so the two scalars and four
		/// arrays must keep one type.
		/// </summary>
		private short Z3160ParticipanteVinculadoParticipanteTipoPessoa ;
		/// <summary>
		/// RcdFound99 and nIsDirty_99 share the suffix 99 with the string sMode99 declared among
		/// the strings. As shorts they start at 0 and are limited to the short range.
		/// </summary>
		private short RcdFound99 ;
		private short nIsDirty_99 ;
		/// <summary>
		/// gxajaxcallmode is a short and, like the other shorts above, starts at 0.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// The i fields cover ten values: these four shorts, i308 among the longs, i3161 and i3156
		/// among the strings, i2856 and i2858 among the DateTimes, and i1048 among the bools. Each
		/// has a Z and a ZZ field of the same number and type, so an i value can be copied into
		/// either one without a cast.
		/// </summary>
		private short i3169ParticipanteCNPJSefaz ;
		private short i1050ParticipanteTipoPessoa ;
		private short i3131ParticipanteEstadoCivil ;
		private short i3132ParticipanteSexo ;
		/// <summary>
		/// Every ZZ field in the class has a Z field with the same number, suffix and type. This
		/// block opens the ZZ set with its shorts, including ZZ3160, whose value has no A scalar.
		/// </summary>
		private short ZZ1050ParticipanteTipoPessoa ;
		private short ZZ3131ParticipanteEstadoCivil ;
		private short ZZ3132ParticipanteSexo ;
		private short ZZ3162ParticipanteTotalDiasAtrasados ;
		private short ZZ3163ParticipanteMaiorAtraso ;
		private short ZZ3164ParticipanteTotalParcelas ;
		private short ZZ2637ParticipanteInclusaoId ;
		private short ZZ3169ParticipanteCNPJSefaz ;
		private short ZZ3160ParticipanteVinculadoParticipanteTipoPessoa ;
		/// <summary>
		/// Suframa is the only participant value held as int: A1523, Z1523, ZZ1523 and the int[]
		/// columns in T002U2, T002U3 and T002U13. An int tops out at 2,147,483,647, so a larger
		/// number cannot be stored without changing all six declarations to long.
		/// </summary>
		private int Z1523ParticipanteSuframa ;
		/// <summary>
		/// trnEnded is an int rather than a bool, so it can hold more than two states; with no
		/// initializer it is 0 for each new instance.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// The first, previous, next, last and select buttons each have one _Visible int here and
		/// an _Internalname and _Jsonclick string among the strings. Being ints, these take numeric
		/// values, and an unset one reads 0.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Each _Enabled int belongs to one edit control, whose name also appears among the strings
		/// with _Internalname and usually _Jsonclick. Nothing links these fields except the shared
		/// text of the name, so renaming a control means renaming every field that carries it.
		/// </summary>
		private int edtParticipanteId_Enabled ;
		private int edtParticipanteChave_Enabled ;
		private int edtParticipanteRazaoSocial_Enabled ;
		private int edtParticipanteNomeFantasia_Enabled ;
		private int edtParticipanteNome_Enabled ;
		private int edtParticipanteLista_Enabled ;
		private int edtParticipanteDocumento_Enabled ;
		private int edtParticipanteDocumentoFiscal_Enabled ;
		private int edtParticipanteDocumento2_Enabled ;
		private int edtParticipanteInscricaoEstadual_Enabled ;
		private int edtParticipanteDocumento2Tipo_Enabled ;
		private int edtParticipanteDocumento2Nome_Enabled ;
		private int edtParticipanteDocumento2Emissao_Enabled ;
		private int edtParticipanteDocumento2Orgao_Enabled ;
		private int edtParticipanteDocumento2UF_Enabled ;
		private int edtParticipanteCelularDDD_Enabled ;
		private int edtParticipanteCelular_Enabled ;
		private int edtParticipanteIndicadorId_Enabled ;
		private int edtParticipantePlanoId_Enabled ;
		private int edtParticipantePlanoChave_Enabled ;
		private int edtParticipantePlanoLista_Enabled ;
		private int edtParticipantePlanoApelido_Enabled ;
		private int edtParticipanteMatricula_Enabled ;
		private int edtParticipanteObservacao_Enabled ;
		private int edtParticipanteDivida_Enabled ;
		private int edtParticipanteLimiteCredito_Enabled ;
		private int edtParticipanteValidadeLimiteCredito_Enabled ;
		private int edtParticipanteLimiteCheque_Enabled ;
		private int edtParticipanteDataNascimento_Enabled ;
		private int edtParticipanteConjugeNome_Enabled ;
		private int edtParticipanteConjugeDesde_Enabled ;
		/// <summary>
		/// A1523ParticipanteSuframa sits among the _Enabled ints only because it shares their type.
		/// It is the scalar value for Suframa, with Z1523 and ZZ1523 as its copies, not a control
		/// setting.
		/// </summary>
		private int A1523ParticipanteSuframa ;
		private int edtParticipanteSuframa_Enabled ;
		private int edtParticipanteCNAE_Enabled ;
		private int edtParticipantePaisId_Enabled ;
		private int edtParticipantePaisLista_Enabled ;
		private int edtParticipantePaisChave_Enabled ;
		private int edtParticipantePaisCodigoIBGE_Enabled ;
		private int edtParticipantePaisApelido_Enabled ;
		private int edtParticipanteFidelizacaoId_Enabled ;
		private int edtParticipanteFidelizacaoChave_Enabled ;
		private int edtParticipanteFidelizacaoNome_Enabled ;
		private int edtParticipanteFidelizacaoPercentual_Enabled ;
		private int edtParticipanteFidelizacaoImagem_Enabled ;
		private int edtParticipanteFidelizacaoClasse_Enabled ;
		private int edtParticipanteContaCorrentePreferencialId_Enabled ;
		private int edtParticipanteContaCorrentePreferencialChave_Enabled ;
		private int edtParticipanteContaCorrentePreferencialLista_Enabled ;
		private int edtParticipanteContaCorrentePreferencialNome_Enabled ;
		private int edtParticipanteCategoria1Id_Enabled ;
		private int edtParticipanteCategoria1Chave_Enabled ;
		private int edtParticipanteCategoria1Lista_Enabled ;
		private int edtParticipanteCategoria1Nome_Enabled ;
		private int edtParticipanteCategoria2Id_Enabled ;
		private int edtParticipanteCategoria2Chave_Enabled ;
		private int edtParticipanteCategoria2Lista_Enabled ;
		private int edtParticipanteCategoria2Nome_Enabled ;
		private int edtParticipanteCategoria3Id_Enabled ;
		private int edtParticipanteCategoria3Chave_Enabled ;
		private int edtParticipanteCategoria3Lista_Enabled ;
		private int edtParticipanteCategoria3Nome_Enabled ;
		private int edtParticipanteEmail_Enabled ;
		private int edtParticipanteUltimaAnaliseCredito_Enabled ;
		private int edtParticipanteVinculadoParticipanteId_Enabled ;
		private int edtParticipanteVinculadoParticipanteChaveVinculo_Enabled ;
		private int edtParticipanteVinculadoParticipanteChave_Enabled ;
		private int edtParticipanteVinculadoParticipanteDocumento_Enabled ;
		private int edtParticipanteVinculadoParticipanteDocumento2_Enabled ;
		private int edtParticipanteVinculadoParticipanteRazaoSocial_Enabled ;
		private int edtParticipanteTotalDiasAtrasados_Enabled ;
		private int edtParticipanteMaiorAtraso_Enabled ;
		private int edtParticipanteTotalParcelas_Enabled ;
		private int edtParticipanteEnderecoPrincipalChave_Enabled ;
		private int edtParticipanteInclusaoLocal_Enabled ;
		private int edtParticipanteInclusaoId_Enabled ;
		private int edtParticipantePlacas_Enabled ;
		private int edtParticipanteBusca_Enabled ;
		private int edtParticipanteInclusaoDataHora_Enabled ;
		private int edtParticipanteAlteracaoDataHora_Enabled ;
		private int edtParticipanteDadosAssinados_Enabled ;
		private int edtParticipanteAssinatura_Enabled ;
		private int edtParticipanteParcelasAbertas_Enabled ;
		private int edtParticipanteDataUltimaVenda_Enabled ;
		private int edtParticipanteAtrasoMedio_Enabled ;
		private int edtParticipanteSaldoLimiteCredito_Enabled ;
		private int edtParticipanteSaldoLimiteCheque_Enabled ;
		private int edtParticipanteVencidasNaoRecebidas_Enabled ;
		private int edtParticipanteRecebimentoAVencer_Enabled ;
		private int edtParticipanteRecebimentoCheque_Enabled ;
		private int edtParticipanteRecebimentoCartao_Enabled ;
		private int edtParticipanteRecebimentoCartaoCheque_Enabled ;
		private int edtParticipanteRecebimentoDinheiroOutros_Enabled ;
		private int edtParticipanteVencidasNaoPagas_Enabled ;
		private int edtParticipanteAVencer_Enabled ;
		private int edtParticipantePagas_Enabled ;
		private int edtParticipanteSaldoContaCorrente_Enabled ;
		private int edtParticipanteTotalGeral_Enabled ;
		private int edtParticipanteMaiorVendaPaga_Enabled ;
		private int edtParticipanteTotalVendas_Enabled ;
		private int edtParticipanteTotalDevolucao_Enabled ;
		private int edtParticipanteTemSPC_Enabled ;
		/// <summary>
		/// The enter and delete buttons each have both a _Visible and an _Enabled int, while cancel
		/// has only _Visible. Of these three buttons, cancel is therefore the one these fields can
		/// hide but not mark as disabled.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// idxLst is an int with no initializer, so it starts at 0 for each instance.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// ZZ1523 is the last int and matches Z1523 in type, so it has the same int range as
		/// Suframa's other copies.
		/// </summary>
		private int ZZ1523ParticipanteSuframa ;
		/// <summary>
		/// Ids are long, which reaches 9,223,372,036,854,775,807. The ten Z ids that start here
		/// each have an A id and a ZZ id with the same number, and every one of them also appears
		/// as a long[] column in T002U2, T002U3 and T002U13.
		/// </summary>
		private long Z188ParticipanteId ;
		private long Z309ParticipanteIndicadorId ;
		private long Z308ParticipantePlanoId ;
		private long Z307ParticipantePaisId ;
		private long Z306ParticipanteFidelizacaoId ;
		private long Z305ParticipanteContaCorrentePreferencialId ;
		private long Z304ParticipanteCategoria1Id ;
		private long Z303ParticipanteCategoria2Id ;
		private long Z302ParticipanteCategoria3Id ;
		private long Z301ParticipanteVinculadoParticipanteId ;
		/// <summary>
		/// Four of these A ids, 309, 307, 306 and 301, have a bool n partner among the bools and an
		/// n column in T002U2, T002U3 and T002U13; 308, 305, 304, 303, 302 and 188 have no n
		/// partner. A301 also has the two-column set T002U39, which holds its id and its n column.
		/// </summary>
		private long A309ParticipanteIndicadorId ;
		private long A308ParticipantePlanoId ;
		private long A307ParticipantePaisId ;
		private long A306ParticipanteFidelizacaoId ;
		private long A301ParticipanteVinculadoParticipanteId ;
		private long A305ParticipanteContaCorrentePreferencialId ;
		private long A304ParticipanteCategoria1Id ;
		private long A303ParticipanteCategoria2Id ;
		private long A302ParticipanteCategoria3Id ;
		/// <summary>
		/// A188ParticipanteId shares its name with the only column of the sets T002U23, T002U24,
		/// T002U25, T002U27 and T002U62, and with one of the two columns of T002U53.
		/// </summary>
		private long A188ParticipanteId ;
		/// <summary>
		/// A1528ParticipantePaisCodigoIBGE is long like the ids, but its long[] columns are only in
		/// T002U13, T002U6, T002U16 and T002U32, not in T002U2 or T002U3.
		/// </summary>
		private long A1528ParticipantePaisCodigoIBGE ;
		private long Z1528ParticipantePaisCodigoIBGE ;
		/// <summary>
		/// i308 is the only i field among the longs and matches Z308 and ZZ308 in type.
		/// </summary>
		private long i308ParticipantePlanoId ;
		/// <summary>
		/// The ZZ longs cover the same ten ids plus ZZ1528, in a different order from the Z block.
		/// Field order has no effect on behavior in C#, so copies are matched by name alone.
		/// </summary>
		private long ZZ188ParticipanteId ;
		private long ZZ308ParticipantePlanoId ;
		private long ZZ307ParticipantePaisId ;
		private long ZZ309ParticipanteIndicadorId ;
		private long ZZ1528ParticipantePaisCodigoIBGE ;
		private long ZZ306ParticipanteFidelizacaoId ;
		private long ZZ301ParticipanteVinculadoParticipanteId ;
		private long ZZ305ParticipanteContaCorrentePreferencialId ;
		private long ZZ304ParticipanteCategoria1Id ;
		private long ZZ303ParticipanteCategoria2Id ;
		private long ZZ302ParticipanteCategoria3Id ;
		/// <summary>
		/// These values use decimal, which works in base 10, so 0.1 plus 0.2 is exactly 0.3 instead
		/// of the 0.30000000000000004 a double gives. Decimal keeps 28 to 29 significant digits,
		/// and mixing it with double needs an explicit cast in C#.
		/// </summary>
		private decimal Z3126ParticipanteDivida ;
		private decimal Z3127ParticipanteLimiteCredito ;
		private decimal Z3129ParticipanteLimiteCheque ;
		private decimal Z3172ParticipanteParcelasAbertas ;
		/// <summary>
		/// Z4067 through Z4083 form an unbroken run of seventeen decimals. They are matched one for
		/// one by A4067 through A4083, by ZZ4067 through ZZ4083, and by decimal[] columns in
		/// T002U2, T002U3 and T002U13.
		/// </summary>
		private decimal Z4067ParticipanteAtrasoMedio ;
		private decimal Z4068ParticipanteSaldoLimiteCredito ;
		private decimal Z4069ParticipanteSaldoLimiteCheque ;
		private decimal Z4070ParticipanteVencidasNaoRecebidas ;
		private decimal Z4071ParticipanteRecebimentoAVencer ;
		private decimal Z4072ParticipanteRecebimentoCheque ;
		private decimal Z4073ParticipanteRecebimentoCartao ;
		private decimal Z4074ParticipanteRecebimentoCartaoCheque ;
		private decimal Z4075ParticipanteRecebimentoDinheiroOutros ;
		private decimal Z4076ParticipanteVencidasNaoPagas ;
		private decimal Z4077ParticipanteAVencer ;
		private decimal Z4078ParticipantePagas ;
		private decimal Z4079ParticipanteSaldoContaCorrente ;
		private decimal Z4080ParticipanteTotalGeral ;
		private decimal Z4081ParticipanteMaiorVendaPaga ;
		private decimal Z4082ParticipanteTotalVendas ;
		private decimal Z4083ParticipanteTotalDevolucao ;
		/// <summary>
		/// The A decimals include A3140, whose Z3140 is declared after this block rather than with
		/// the other Z decimals. A3140's array columns are only in T002U13, T002U7, T002U17 and
		/// T002U33.
		/// </summary>
		private decimal A3126ParticipanteDivida ;
		private decimal A3127ParticipanteLimiteCredito ;
		private decimal A3129ParticipanteLimiteCheque ;
		private decimal A3140ParticipanteFidelizacaoPercentual ;
		private decimal A3172ParticipanteParcelasAbertas ;
		private decimal A4067ParticipanteAtrasoMedio ;
		private decimal A4068ParticipanteSaldoLimiteCredito ;
		private decimal A4069ParticipanteSaldoLimiteCheque ;
		private decimal A4070ParticipanteVencidasNaoRecebidas ;
		private decimal A4071ParticipanteRecebimentoAVencer ;
		private decimal A4072ParticipanteRecebimentoCheque ;
		private decimal A4073ParticipanteRecebimentoCartao ;
		private decimal A4074ParticipanteRecebimentoCartaoCheque ;
		private decimal A4075ParticipanteRecebimentoDinheiroOutros ;
		private decimal A4076ParticipanteVencidasNaoPagas ;
		private decimal A4077ParticipanteAVencer ;
		private decimal A4078ParticipantePagas ;
		private decimal A4079ParticipanteSaldoContaCorrente ;
		private decimal A4080ParticipanteTotalGeral ;
		private decimal A4081ParticipanteMaiorVendaPaga ;
		private decimal A4082ParticipanteTotalVendas ;
		private decimal A4083ParticipanteTotalDevolucao ;
		/// <summary>
		/// Z3140 comes after the A block. C# does not depend on field order, so its place in the
		/// list changes nothing.
		/// </summary>
		private decimal Z3140ParticipanteFidelizacaoPercentual ;
		/// <summary>
		/// There are 22 ZZ decimals, one for each Z decimal: Z3126, Z3127, Z3129, Z3172, Z3140 and
		/// the seventeen from Z4067 to Z4083.
		/// </summary>
		private decimal ZZ3126ParticipanteDivida ;
		private decimal ZZ3127ParticipanteLimiteCredito ;
		private decimal ZZ3129ParticipanteLimiteCheque ;
		private decimal ZZ3172ParticipanteParcelasAbertas ;
		private decimal ZZ4067ParticipanteAtrasoMedio ;
		private decimal ZZ4068ParticipanteSaldoLimiteCredito ;
		private decimal ZZ4069ParticipanteSaldoLimiteCheque ;
		private decimal ZZ4070ParticipanteVencidasNaoRecebidas ;
		private decimal ZZ4071ParticipanteRecebimentoAVencer ;
		private decimal ZZ4072ParticipanteRecebimentoCheque ;
		private decimal ZZ4073ParticipanteRecebimentoCartao ;
		private decimal ZZ4074ParticipanteRecebimentoCartaoCheque ;
		private decimal ZZ4075ParticipanteRecebimentoDinheiroOutros ;
		private decimal ZZ4076ParticipanteVencidasNaoPagas ;
		private decimal ZZ4077ParticipanteAVencer ;
		private decimal ZZ4078ParticipantePagas ;
		private decimal ZZ4079ParticipanteSaldoContaCorrente ;
		private decimal ZZ4080ParticipanteTotalGeral ;
		private decimal ZZ4081ParticipanteMaiorVendaPaga ;
		private decimal ZZ4082ParticipanteTotalVendas ;
		private decimal ZZ4083ParticipanteTotalDevolucao ;
		private decimal ZZ3140ParticipanteFidelizacaoPercentual ;
		/// <summary>
		/// No string field has an initializer, so each starts as null, not as an empty string.
		/// Calling an instance method such as Trim on one before it is assigned throws
		/// NullReferenceException.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Z3118 and Z3161 sit apart from the large string blocks below. Z3118 pairs with A3118,
		/// which is declared among the control strings, and Z3161 pairs with i3161 and ZZ3161.
		/// </summary>
		private string Z3118ParticipanteDocumento2UF ;
		private string Z3161ParticipanteFaturamentoGlobal ;
		/// <summary>
		/// scmdbuf is one string shared by the whole instance, so a value left in it stays until
		/// the next assignment.
		/// </summary>
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		/// <summary>
		/// PreviousTooltip and PreviousCaption are instance strings, so whatever they hold carries
		/// over from one method to the next within the same instance.
		/// </summary>
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Each of the seven cmb controls named here has a matching _Jsonclick string further down.
		/// Unlike the edt controls, none of them has an _Enabled int in these declarations.
		/// </summary>
		private string cmbParticipanteTipoPessoa_Internalname ;
		private string cmbParticipanteEstadoCivil_Internalname ;
		private string cmbParticipanteSexo_Internalname ;
		private string cmbParticipanteEsferaGoverno_Internalname ;
		private string cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname ;
		private string cmbParticipanteFaturamentoGlobal_Internalname ;
		private string cmbParticipanteCNPJSefaz_Internalname ;
		/// <summary>
		/// divMaintable, divTitlecontainer, divFormcontainer, divToolbarcell and lblTitle get
		/// internal-name strings but no enabled or visible ints, so these declarations hold no
		/// per-instance switch for them.
		/// </summary>
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		/// <summary>
		/// ClassString, StyleString and TempTags are fields, not locals, so a value set in one
		/// method is still there when another method reads it, until something overwrites it.
		/// </summary>
		private string ClassString ;
		private string StyleString ;
		private string divFormcontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string TempTags ;
		/// <summary>
		/// First, previous, next, last and select each have an _Internalname and a _Jsonclick
		/// string here, matching the _Visible ints declared among the ints.
		/// </summary>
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
		/// <summary>
		/// Edit controls mostly come in _Internalname and _Jsonclick pairs. Observacao, Placas,
		/// Busca and DadosAssinados have only an _Internalname, and they are also the four values
		/// whose A, Z and ZZ strings sit in their own block further down.
		/// </summary>
		private string edtParticipanteId_Internalname ;
		private string edtParticipanteId_Jsonclick ;
		private string edtParticipanteChave_Internalname ;
		private string edtParticipanteChave_Jsonclick ;
		private string edtParticipanteRazaoSocial_Jsonclick ;
		private string edtParticipanteNomeFantasia_Internalname ;
		private string edtParticipanteNomeFantasia_Jsonclick ;
		private string edtParticipanteNome_Internalname ;
		private string edtParticipanteNome_Jsonclick ;
		private string edtParticipanteLista_Internalname ;
		private string edtParticipanteLista_Jsonclick ;
		private string edtParticipanteDocumento_Internalname ;
		private string edtParticipanteDocumento_Jsonclick ;
		private string edtParticipanteDocumentoFiscal_Internalname ;
		private string edtParticipanteDocumentoFiscal_Jsonclick ;
		private string edtParticipanteDocumento2_Internalname ;
		private string edtParticipanteDocumento2_Jsonclick ;
		private string edtParticipanteInscricaoEstadual_Internalname ;
		private string edtParticipanteInscricaoEstadual_Jsonclick ;
		private string edtParticipanteDocumento2Tipo_Internalname ;
		private string edtParticipanteDocumento2Tipo_Jsonclick ;
		private string edtParticipanteDocumento2Nome_Internalname ;
		private string edtParticipanteDocumento2Nome_Jsonclick ;
		private string edtParticipanteDocumento2Emissao_Internalname ;
		private string edtParticipanteDocumento2Emissao_Jsonclick ;
		private string edtParticipanteDocumento2Orgao_Internalname ;
		private string edtParticipanteDocumento2Orgao_Jsonclick ;
		private string edtParticipanteDocumento2UF_Internalname ;
		/// <summary>
		/// A3118ParticipanteDocumento2UF is the scalar value, declared between that control's two
		/// strings. It pairs with Z3118, ZZ3118 and string[] columns in T002U2, T002U3 and T002U13.
		/// </summary>
		private string A3118ParticipanteDocumento2UF ;
		private string edtParticipanteDocumento2UF_Jsonclick ;
		private string edtParticipanteCelularDDD_Internalname ;
		private string edtParticipanteCelularDDD_Jsonclick ;
		private string edtParticipanteCelular_Internalname ;
		private string edtParticipanteCelular_Jsonclick ;
		private string edtParticipanteIndicadorId_Internalname ;
		private string edtParticipanteIndicadorId_Jsonclick ;
		private string edtParticipantePlanoId_Internalname ;
		private string edtParticipantePlanoId_Jsonclick ;
		private string edtParticipantePlanoChave_Internalname ;
		private string edtParticipantePlanoChave_Jsonclick ;
		private string edtParticipantePlanoLista_Internalname ;
		private string edtParticipantePlanoLista_Jsonclick ;
		private string edtParticipantePlanoApelido_Internalname ;
		private string edtParticipantePlanoApelido_Jsonclick ;
		private string edtParticipanteMatricula_Internalname ;
		private string edtParticipanteMatricula_Jsonclick ;
		private string edtParticipanteObservacao_Internalname ;
		private string edtParticipanteDivida_Internalname ;
		private string edtParticipanteDivida_Jsonclick ;
		private string edtParticipanteLimiteCredito_Internalname ;
		private string edtParticipanteLimiteCredito_Jsonclick ;
		private string edtParticipanteValidadeLimiteCredito_Internalname ;
		private string edtParticipanteValidadeLimiteCredito_Jsonclick ;
		private string edtParticipanteLimiteCheque_Internalname ;
		private string edtParticipanteLimiteCheque_Jsonclick ;
		private string cmbParticipanteTipoPessoa_Jsonclick ;
		private string cmbParticipanteEstadoCivil_Jsonclick ;
		private string cmbParticipanteSexo_Jsonclick ;
		private string edtParticipanteDataNascimento_Internalname ;
		private string edtParticipanteDataNascimento_Jsonclick ;
		private string edtParticipanteConjugeNome_Internalname ;
		private string edtParticipanteConjugeNome_Jsonclick ;
		private string edtParticipanteConjugeDesde_Internalname ;
		private string edtParticipanteConjugeDesde_Jsonclick ;
		private string edtParticipanteSuframa_Internalname ;
		private string edtParticipanteSuframa_Jsonclick ;
		private string edtParticipanteCNAE_Internalname ;
		private string edtParticipanteCNAE_Jsonclick ;
		private string edtParticipantePaisId_Internalname ;
		private string edtParticipantePaisId_Jsonclick ;
		private string edtParticipantePaisLista_Internalname ;
		private string edtParticipantePaisLista_Jsonclick ;
		private string edtParticipantePaisChave_Internalname ;
		private string edtParticipantePaisChave_Jsonclick ;
		private string edtParticipantePaisCodigoIBGE_Internalname ;
		private string edtParticipantePaisCodigoIBGE_Jsonclick ;
		private string edtParticipantePaisApelido_Internalname ;
		private string edtParticipantePaisApelido_Jsonclick ;
		private string edtParticipanteFidelizacaoId_Internalname ;
		private string edtParticipanteFidelizacaoId_Jsonclick ;
		private string edtParticipanteFidelizacaoChave_Internalname ;
		private string edtParticipanteFidelizacaoChave_Jsonclick ;
		private string edtParticipanteFidelizacaoNome_Internalname ;
		private string edtParticipanteFidelizacaoNome_Jsonclick ;
		private string edtParticipanteFidelizacaoPercentual_Internalname ;
		private string edtParticipanteFidelizacaoPercentual_Jsonclick ;
		private string edtParticipanteFidelizacaoImagem_Internalname ;
		private string edtParticipanteFidelizacaoImagem_Jsonclick ;
		private string edtParticipanteFidelizacaoClasse_Internalname ;
		private string edtParticipanteFidelizacaoClasse_Jsonclick ;
		private string edtParticipanteContaCorrentePreferencialId_Internalname ;
		private string edtParticipanteContaCorrentePreferencialId_Jsonclick ;
		private string edtParticipanteContaCorrentePreferencialChave_Internalname ;
		private string edtParticipanteContaCorrentePreferencialChave_Jsonclick ;
		private string edtParticipanteContaCorrentePreferencialLista_Internalname ;
		private string edtParticipanteContaCorrentePreferencialLista_Jsonclick ;
		private string edtParticipanteContaCorrentePreferencialNome_Internalname ;
		private string edtParticipanteContaCorrentePreferencialNome_Jsonclick ;
		private string edtParticipanteCategoria1Id_Internalname ;
		private string edtParticipanteCategoria1Id_Jsonclick ;
		private string edtParticipanteCategoria1Chave_Internalname ;
		private string edtParticipanteCategoria1Chave_Jsonclick ;
		private string edtParticipanteCategoria1Lista_Internalname ;
		private string edtParticipanteCategoria1Lista_Jsonclick ;
		private string edtParticipanteCategoria1Nome_Internalname ;
		private string edtParticipanteCategoria1Nome_Jsonclick ;
		private string edtParticipanteCategoria2Id_Internalname ;
		private string edtParticipanteCategoria2Id_Jsonclick ;
		private string edtParticipanteCategoria2Chave_Internalname ;
		private string edtParticipanteCategoria2Chave_Jsonclick ;
		private string edtParticipanteCategoria2Lista_Internalname ;
		private string edtParticipanteCategoria2Lista_Jsonclick ;
		private string edtParticipanteCategoria2Nome_Internalname ;
		private string edtParticipanteCategoria2Nome_Jsonclick ;
		private string edtParticipanteCategoria3Id_Internalname ;
		private string edtParticipanteCategoria3Id_Jsonclick ;
		private string edtParticipanteCategoria3Chave_Internalname ;
		private string edtParticipanteCategoria3Chave_Jsonclick ;
		private string edtParticipanteCategoria3Lista_Internalname ;
		private string edtParticipanteCategoria3Lista_Jsonclick ;
		private string edtParticipanteCategoria3Nome_Internalname ;
		private string edtParticipanteCategoria3Nome_Jsonclick ;
		private string edtParticipanteEmail_Internalname ;
		private string edtParticipanteEmail_Jsonclick ;
		private string edtParticipanteUltimaAnaliseCredito_Internalname ;
		private string edtParticipanteUltimaAnaliseCredito_Jsonclick ;
		private string cmbParticipanteEsferaGoverno_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteId_Internalname ;
		private string edtParticipanteVinculadoParticipanteId_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteChaveVinculo_Internalname ;
		private string edtParticipanteVinculadoParticipanteChaveVinculo_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteChave_Internalname ;
		private string edtParticipanteVinculadoParticipanteChave_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteDocumento_Internalname ;
		private string edtParticipanteVinculadoParticipanteDocumento_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteDocumento2_Internalname ;
		private string edtParticipanteVinculadoParticipanteDocumento2_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteRazaoSocial_Internalname ;
		private string edtParticipanteVinculadoParticipanteRazaoSocial_Jsonclick ;
		private string cmbParticipanteVinculadoParticipanteTipoPessoa_Jsonclick ;
		private string cmbParticipanteFaturamentoGlobal_Jsonclick ;
		private string edtParticipanteTotalDiasAtrasados_Internalname ;
		private string edtParticipanteTotalDiasAtrasados_Jsonclick ;
		private string edtParticipanteMaiorAtraso_Internalname ;
		private string edtParticipanteMaiorAtraso_Jsonclick ;
		private string edtParticipanteTotalParcelas_Internalname ;
		private string edtParticipanteTotalParcelas_Jsonclick ;
		private string edtParticipanteEnderecoPrincipalChave_Internalname ;
		private string edtParticipanteEnderecoPrincipalChave_Jsonclick ;
		private string edtParticipanteInclusaoLocal_Internalname ;
		private string edtParticipanteInclusaoLocal_Jsonclick ;
		private string edtParticipanteInclusaoId_Internalname ;
		private string edtParticipanteInclusaoId_Jsonclick ;
		private string edtParticipantePlacas_Internalname ;
		private string edtParticipanteBusca_Internalname ;
		private string cmbParticipanteCNPJSefaz_Jsonclick ;
		private string edtParticipanteInclusaoDataHora_Internalname ;
		private string edtParticipanteInclusaoDataHora_Jsonclick ;
		private string edtParticipanteAlteracaoDataHora_Internalname ;
		private string edtParticipanteAlteracaoDataHora_Jsonclick ;
		private string edtParticipanteDadosAssinados_Internalname ;
		private string edtParticipanteAssinatura_Internalname ;
		private string edtParticipanteAssinatura_Jsonclick ;
		private string edtParticipanteParcelasAbertas_Internalname ;
		private string edtParticipanteParcelasAbertas_Jsonclick ;
		private string edtParticipanteDataUltimaVenda_Internalname ;
		private string edtParticipanteDataUltimaVenda_Jsonclick ;
		private string edtParticipanteAtrasoMedio_Internalname ;
		private string edtParticipanteAtrasoMedio_Jsonclick ;
		private string edtParticipanteSaldoLimiteCredito_Internalname ;
		private string edtParticipanteSaldoLimiteCredito_Jsonclick ;
		private string edtParticipanteSaldoLimiteCheque_Internalname ;
		private string edtParticipanteSaldoLimiteCheque_Jsonclick ;
		private string edtParticipanteVencidasNaoRecebidas_Internalname ;
		private string edtParticipanteVencidasNaoRecebidas_Jsonclick ;
		private string edtParticipanteRecebimentoAVencer_Internalname ;
		private string edtParticipanteRecebimentoAVencer_Jsonclick ;
		private string edtParticipanteRecebimentoCheque_Internalname ;
		private string edtParticipanteRecebimentoCheque_Jsonclick ;
		private string edtParticipanteRecebimentoCartao_Internalname ;
		private string edtParticipanteRecebimentoCartao_Jsonclick ;
		private string edtParticipanteRecebimentoCartaoCheque_Internalname ;
		private string edtParticipanteRecebimentoCartaoCheque_Jsonclick ;
		private string edtParticipanteRecebimentoDinheiroOutros_Internalname ;
		private string edtParticipanteRecebimentoDinheiroOutros_Jsonclick ;
		private string edtParticipanteVencidasNaoPagas_Internalname ;
		private string edtParticipanteVencidasNaoPagas_Jsonclick ;
		private string edtParticipanteAVencer_Internalname ;
		private string edtParticipanteAVencer_Jsonclick ;
		private string edtParticipantePagas_Internalname ;
		private string edtParticipantePagas_Jsonclick ;
		private string edtParticipanteSaldoContaCorrente_Internalname ;
		private string edtParticipanteSaldoContaCorrente_Jsonclick ;
		private string edtParticipanteTotalGeral_Internalname ;
		private string edtParticipanteTotalGeral_Jsonclick ;
		private string edtParticipanteMaiorVendaPaga_Internalname ;
		private string edtParticipanteMaiorVendaPaga_Jsonclick ;
		private string edtParticipanteTotalVendas_Internalname ;
		private string edtParticipanteTotalVendas_Jsonclick ;
		private string edtParticipanteTotalDevolucao_Internalname ;
		private string edtParticipanteTotalDevolucao_Jsonclick ;
		private string edtParticipanteTemSPC_Internalname ;
		private string edtParticipanteTemSPC_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// hsh, sEvt, EvtGridId, EvtRowId and sEvtType are plain instance strings. Any of them read
		/// before being assigned is null.
		/// </summary>
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// sMode99 is tied to RcdFound99 and nIsDirty_99 only by its suffix; nothing in the types
		/// links the three.
		/// </summary>
		private string sMode99 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// i3161 is a string, so unlike the short i fields it can be null; Z3161 and ZZ3161 are its
		/// same-typed partners.
		/// </summary>
		private string i3161ParticipanteFaturamentoGlobal ;
		private string ZZ3118ParticipanteDocumento2UF ;
		private string ZZ3161ParticipanteFaturamentoGlobal ;
		private string GXt_char1 ;
		/// <summary>
		/// DateTime is a struct, so these fields can never be null. An unassigned one equals
		/// DateTime.MinValue and sorts before every other DateTime.
		/// </summary>
		private DateTime Z2856ParticipanteInclusaoDataHora ;
		private DateTime Z2858ParticipanteAlteracaoDataHora ;
		private DateTime Z3153ParticipanteUltimaAnaliseCredito ;
		private DateTime Z4066ParticipanteDataUltimaVenda ;
		/// <summary>
		/// These four A DateTimes have DateTime[] columns in T002U2, T002U3 and T002U13, and A2856
		/// and A2858 also have i fields of the same type.
		/// </summary>
		private DateTime A3153ParticipanteUltimaAnaliseCredito ;
		private DateTime A2856ParticipanteInclusaoDataHora ;
		private DateTime A2858ParticipanteAlteracaoDataHora ;
		private DateTime A4066ParticipanteDataUltimaVenda ;
		private DateTime i2856ParticipanteInclusaoDataHora ;
		private DateTime i2858ParticipanteAlteracaoDataHora ;
		private DateTime ZZ2856ParticipanteInclusaoDataHora ;
		private DateTime ZZ2858ParticipanteAlteracaoDataHora ;
		private DateTime ZZ3153ParticipanteUltimaAnaliseCredito ;
		private DateTime ZZ4066ParticipanteDataUltimaVenda ;
		/// <summary>
		/// A second group of four DateTimes, 3116, 3128, 3133 and 3135, has A, Z and ZZ copies and
		/// DateTime[] columns in T002U2, T002U3 and T002U13. DateTime equality compares ticks only,
		/// so two values with equal ticks but different Kind count as equal.
		/// </summary>
		private DateTime Z3116ParticipanteDocumento2Emissao ;
		private DateTime Z3128ParticipanteValidadeLimiteCredito ;
		private DateTime Z3133ParticipanteDataNascimento ;
		private DateTime Z3135ParticipanteConjugeDesde ;
		private DateTime A3116ParticipanteDocumento2Emissao ;
		private DateTime A3128ParticipanteValidadeLimiteCredito ;
		private DateTime A3133ParticipanteDataNascimento ;
		private DateTime A3135ParticipanteConjugeDesde ;
		/// <summary>
		/// Gx_date is a DateTime with no Z or ZZ partner; like the others, it starts at
		/// DateTime.MinValue.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime ZZ3116ParticipanteDocumento2Emissao ;
		private DateTime ZZ3128ParticipanteValidadeLimiteCredito ;
		private DateTime ZZ3133ParticipanteDataNascimento ;
		private DateTime ZZ3135ParticipanteConjugeDesde ;
		/// <summary>
		/// Bools start false. The ten Z bools from Z1507 to Z4085 each have a ZZ partner and a
		/// bool[] column in T002U2, T002U3 and T002U13, but only Z4084 also has an A bool declared
		/// here.
		/// </summary>
		private bool Z1507ParticipanteEstrangeiro ;
		private bool Z3130ParticipanteTrocaChequeSemTaxa ;
		private bool Z3151ParticipanteSimplesNacional ;
		private bool Z3152ParticipanteImuneRestricoes ;
		private bool Z3154ParticipanteIsentoImpostos ;
		private bool Z3155ParticipanteConsumidorFinal ;
		private bool Z1048ParticipanteAtivo ;
		private bool Z3168ParticipanteDuplicidade ;
		private bool Z4084ParticipanteTemSPC ;
		private bool Z4085ParticipanteOptanteMEI ;
		/// <summary>
		/// entryPointCalled and toggleJsOutput are bools that start false for each new instance.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		/// <summary>
		/// These n bools pair by number with A309, A307, A306 and A301. Each one also has a bool[]
		/// n column in T002U2, T002U3 and T002U13, placed right after that id's long[] column.
		/// </summary>
		private bool n309ParticipanteIndicadorId ;
		private bool n307ParticipantePaisId ;
		private bool n306ParticipanteFidelizacaoId ;
		private bool n301ParticipanteVinculadoParticipanteId ;
		/// <summary>
		/// wbErr is a bool with no initializer, so it starts false.
		/// </summary>
		private bool wbErr ;
		/// <summary>
		/// A4084ParticipanteTemSPC is the only bool with an A scalar in this list. It is matched by
		/// Z4084, ZZ4084 and bool[] columns in T002U2, T002U3 and T002U13.
		/// </summary>
		private bool A4084ParticipanteTemSPC ;
		/// <summary>
		/// n1047 pairs with the string A1047ParticipanteLista and with n1047 columns in T002U2,
		/// T002U3 and T002U13, so this value carries a separate bool beside a string that could
		/// itself be null.
		/// </summary>
		private bool n1047ParticipanteLista ;
		private bool returnInSub ;
		/// <summary>
		/// The seven Z bools from Z3121 to Z3184 have ZZ partners but no A scalar. Their bool[]
		/// columns are in T002U13 and in the small sets, for example 3121 in T002U4, T002U14 and
		/// T002U30; none is in T002U2 or T002U3.
		/// </summary>
		private bool Z3121ParticipanteIndicadorAtivo ;
		private bool Z3174ParticipantePlanoAtivo ;
		private bool Z3176ParticipantePaisAtivo ;
		private bool Z3178ParticipanteContaCorrentePreferencialAtiva ;
		private bool Z3180ParticipanteCategoria1Ativa ;
		private bool Z3182ParticipanteCategoria2Ativa ;
		private bool Z3184ParticipanteCategoria3Ativa ;
		private bool Gx_longc ;
		/// <summary>
		/// i1048 is the only i field among the bools and matches Z1048 and ZZ1048.
		/// </summary>
		private bool i1048ParticipanteAtivo ;
		/// <summary>
		/// The ZZ bools cover all seventeen Z bools: the ten from Z1507 to Z4085 and the seven from
		/// Z3121 to Z3184.
		/// </summary>
		private bool ZZ1507ParticipanteEstrangeiro ;
		private bool ZZ3130ParticipanteTrocaChequeSemTaxa ;
		private bool ZZ3151ParticipanteSimplesNacional ;
		private bool ZZ3152ParticipanteImuneRestricoes ;
		private bool ZZ3154ParticipanteIsentoImpostos ;
		private bool ZZ3155ParticipanteConsumidorFinal ;
		private bool ZZ1048ParticipanteAtivo ;
		private bool ZZ3168ParticipanteDuplicidade ;
		private bool ZZ4084ParticipanteTemSPC ;
		private bool ZZ4085ParticipanteOptanteMEI ;
		private bool ZZ3121ParticipanteIndicadorAtivo ;
		private bool ZZ3174ParticipantePlanoAtivo ;
		private bool ZZ3176ParticipantePaisAtivo ;
		private bool ZZ3178ParticipanteContaCorrentePreferencialAtiva ;
		private bool ZZ3180ParticipanteCategoria1Ativa ;
		private bool ZZ3182ParticipanteCategoria2Ativa ;
		private bool ZZ3184ParticipanteCategoria3Ativa ;
		/// <summary>
		/// C# strings carry no length limit in their declaration, so nothing here bounds the size
		/// of these four values or of their Z and ZZ copies next to them.
		/// </summary>
		private string A3125ParticipanteObservacao ;
		private string A3166ParticipantePlacas ;
		private string A3167ParticipanteBusca ;
		private string A3170ParticipanteDadosAssinados ;
		private string Z3125ParticipanteObservacao ;
		private string Z3166ParticipantePlacas ;
		private string Z3167ParticipanteBusca ;
		private string Z3170ParticipanteDadosAssinados ;
		private string ZZ3125ParticipanteObservacao ;
		private string ZZ3166ParticipantePlacas ;
		private string ZZ3167ParticipanteBusca ;
		private string ZZ3170ParticipanteDadosAssinados ;
		/// <summary>
		/// The Z strings from Z1047 to Z3171 each have a ZZ string with the same number. The next
		/// block holds A strings for the same numbers, except Z3156, whose value has i3156 and
		/// ZZ3156 but no A scalar here.
		/// </summary>
		private string Z1047ParticipanteLista ;
		private string Z1045ParticipanteChave ;
		private string Z725ParticipanteRazaoSocial ;
		private string Z726ParticipanteNomeFantasia ;
		private string Z1502ParticipanteDocumento ;
		private string Z2302ParticipanteDocumento2 ;
		private string Z1520ParticipanteDocumento2Tipo ;
		private string Z3115ParticipanteDocumento2Nome ;
		private string Z3117ParticipanteDocumento2Orgao ;
		private string Z3119ParticipanteCelularDDD ;
		private string Z3120ParticipanteCelular ;
		private string Z3124ParticipanteMatricula ;
		private string Z3134ParticipanteConjugeNome ;
		private string Z2412ParticipanteCNAE ;
		private string Z2524ParticipanteEmail ;
		private string Z3156ParticipanteEsferaGoverno ;
		private string Z3157ParticipanteVinculadoParticipanteChaveVinculo ;
		private string Z3165ParticipanteEnderecoPrincipalChave ;
		private string Z1560ParticipanteInclusaoLocal ;
		private string Z3171ParticipanteAssinatura ;
		/// <summary>
		/// A3183 through A3173 are strings whose columns are in T002U13 and in the small sets, not
		/// in T002U2 or T002U3.
		/// </summary>
		private string A3183ParticipanteCategoria3Nome ;
		private string A3181ParticipanteCategoria2Nome ;
		private string A3179ParticipanteCategoria1Nome ;
		private string A3177ParticipanteContaCorrentePreferencialNome ;
		private string A3175ParticipantePaisApelido ;
		private string A3173ParticipantePlanoApelido ;
		private string A1049ParticipanteNome ;
		private string A1045ParticipanteChave ;
		private string A725ParticipanteRazaoSocial ;
		private string A726ParticipanteNomeFantasia ;
		/// <summary>
		/// A1047ParticipanteLista is the only one of the Lista strings with columns in T002U2,
		/// T002U3 and T002U13, and it is also the only one with an n flag.
		/// </summary>
		private string A1047ParticipanteLista ;
		private string A1502ParticipanteDocumento ;
		private string A2297ParticipanteDocumentoFiscal ;
		private string A2302ParticipanteDocumento2 ;
		private string A2301ParticipanteInscricaoEstadual ;
		private string A1520ParticipanteDocumento2Tipo ;
		private string A3115ParticipanteDocumento2Nome ;
		private string A3117ParticipanteDocumento2Orgao ;
		private string A3119ParticipanteCelularDDD ;
		private string A3120ParticipanteCelular ;
		private string A3122ParticipantePlanoChave ;
		private string A3123ParticipantePlanoLista ;
		private string A3124ParticipanteMatricula ;
		private string A3134ParticipanteConjugeNome ;
		private string A2412ParticipanteCNAE ;
		private string A3136ParticipantePaisLista ;
		private string A3137ParticipantePaisChave ;
		private string A3138ParticipanteFidelizacaoChave ;
		private string A3139ParticipanteFidelizacaoNome ;
		private string A3141ParticipanteFidelizacaoImagem ;
		private string A3142ParticipanteFidelizacaoClasse ;
		private string A3143ParticipanteContaCorrentePreferencialChave ;
		private string A3144ParticipanteContaCorrentePreferencialLista ;
		private string A3145ParticipanteCategoria1Chave ;
		private string A3146ParticipanteCategoria1Lista ;
		private string A3147ParticipanteCategoria2Chave ;
		private string A3148ParticipanteCategoria2Lista ;
		private string A3149ParticipanteCategoria3Chave ;
		private string A3150ParticipanteCategoria3Lista ;
		private string A2524ParticipanteEmail ;
		private string A3157ParticipanteVinculadoParticipanteChaveVinculo ;
		private string A3158ParticipanteVinculadoParticipanteChave ;
		private string A2298ParticipanteVinculadoParticipanteDocumento ;
		private string A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string A3159ParticipanteVinculadoParticipanteRazaoSocial ;
		private string A3165ParticipanteEnderecoPrincipalChave ;
		private string A1560ParticipanteInclusaoLocal ;
		private string A3171ParticipanteAssinatura ;
		/// <summary>
		/// Z3122 through Z3159 share a number with a string column in T002U13 and in one of the
		/// small sets, and each has a ZZ string.
		/// </summary>
		private string Z3122ParticipantePlanoChave ;
		private string Z3173ParticipantePlanoApelido ;
		private string Z3137ParticipantePaisChave ;
		private string Z3175ParticipantePaisApelido ;
		private string Z3138ParticipanteFidelizacaoChave ;
		private string Z3139ParticipanteFidelizacaoNome ;
		private string Z3141ParticipanteFidelizacaoImagem ;
		private string Z3142ParticipanteFidelizacaoClasse ;
		private string Z3143ParticipanteContaCorrentePreferencialChave ;
		private string Z3177ParticipanteContaCorrentePreferencialNome ;
		private string Z3145ParticipanteCategoria1Chave ;
		private string Z3179ParticipanteCategoria1Nome ;
		private string Z3147ParticipanteCategoria2Chave ;
		private string Z3181ParticipanteCategoria2Nome ;
		private string Z3149ParticipanteCategoria3Chave ;
		private string Z3183ParticipanteCategoria3Nome ;
		private string Z3158ParticipanteVinculadoParticipanteChave ;
		private string Z2298ParticipanteVinculadoParticipanteDocumento ;
		private string Z2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string Z3159ParticipanteVinculadoParticipanteRazaoSocial ;
		/// <summary>
		/// i3156 is a string i field; together with i3161, it is one of the two i fields that can
		/// hold null.
		/// </summary>
		private string i3156ParticipanteEsferaGoverno ;
		/// <summary>
		/// These nine Z strings are exactly the values with no column in any T002U set. Their A
		/// partners are in the block above and their ZZ partners in the block below.
		/// </summary>
		private string Z1049ParticipanteNome ;
		private string Z3123ParticipantePlanoLista ;
		private string Z3136ParticipantePaisLista ;
		private string Z2297ParticipanteDocumentoFiscal ;
		private string Z2301ParticipanteInscricaoEstadual ;
		private string Z3144ParticipanteContaCorrentePreferencialLista ;
		private string Z3146ParticipanteCategoria1Lista ;
		private string Z3148ParticipanteCategoria2Lista ;
		private string Z3150ParticipanteCategoria3Lista ;
		/// <summary>
		/// The ZZ strings run in a different order from the Z strings; C# matches fields by name,
		/// not position, so the order carries no meaning.
		/// </summary>
		private string ZZ1045ParticipanteChave ;
		private string ZZ725ParticipanteRazaoSocial ;
		private string ZZ726ParticipanteNomeFantasia ;
		private string ZZ1502ParticipanteDocumento ;
		private string ZZ2302ParticipanteDocumento2 ;
		private string ZZ1520ParticipanteDocumento2Tipo ;
		private string ZZ3115ParticipanteDocumento2Nome ;
		private string ZZ3117ParticipanteDocumento2Orgao ;
		private string ZZ3119ParticipanteCelularDDD ;
		private string ZZ3120ParticipanteCelular ;
		private string ZZ3124ParticipanteMatricula ;
		private string ZZ3134ParticipanteConjugeNome ;
		private string ZZ2412ParticipanteCNAE ;
		private string ZZ2524ParticipanteEmail ;
		private string ZZ3156ParticipanteEsferaGoverno ;
		private string ZZ3157ParticipanteVinculadoParticipanteChaveVinculo ;
		private string ZZ3165ParticipanteEnderecoPrincipalChave ;
		private string ZZ1560ParticipanteInclusaoLocal ;
		private string ZZ3171ParticipanteAssinatura ;
		private string ZZ1049ParticipanteNome ;
		private string ZZ1047ParticipanteLista ;
		private string ZZ3122ParticipantePlanoChave ;
		private string ZZ3173ParticipantePlanoApelido ;
		private string ZZ3123ParticipantePlanoLista ;
		private string ZZ3137ParticipantePaisChave ;
		private string ZZ3175ParticipantePaisApelido ;
		private string ZZ3136ParticipantePaisLista ;
		private string ZZ3138ParticipanteFidelizacaoChave ;
		private string ZZ3139ParticipanteFidelizacaoNome ;
		private string ZZ3141ParticipanteFidelizacaoImagem ;
		private string ZZ3142ParticipanteFidelizacaoClasse ;
		private string ZZ3158ParticipanteVinculadoParticipanteChave ;
		private string ZZ2298ParticipanteVinculadoParticipanteDocumento ;
		private string ZZ2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string ZZ3159ParticipanteVinculadoParticipanteRazaoSocial ;
		private string ZZ2297ParticipanteDocumentoFiscal ;
		private string ZZ2301ParticipanteInscricaoEstadual ;
		private string ZZ3143ParticipanteContaCorrentePreferencialChave ;
		private string ZZ3177ParticipanteContaCorrentePreferencialNome ;
		private string ZZ3144ParticipanteContaCorrentePreferencialLista ;
		private string ZZ3145ParticipanteCategoria1Chave ;
		private string ZZ3179ParticipanteCategoria1Nome ;
		private string ZZ3146ParticipanteCategoria1Lista ;
		private string ZZ3147ParticipanteCategoria2Chave ;
		private string ZZ3181ParticipanteCategoria2Nome ;
		private string ZZ3148ParticipanteCategoria2Lista ;
		private string ZZ3149ParticipanteCategoria3Chave ;
		private string ZZ3183ParticipanteCategoria3Nome ;
		private string ZZ3150ParticipanteCategoria3Lista ;
		/// <summary>
		/// forbiddenHiddens is a GXProperties field with no initializer, so it is null until
		/// assigned and must be created before any member is called on it.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// dsDefault and pr_default are declared with the interface types IGxDataStore and
		/// IDataStoreProvider, so any implementation of those interfaces can be assigned to them;
		/// both start null.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Each GXCheckbox field pairs with a bool A field of the same suffix. TemSPC is a bool but
		/// has an _Enabled edit field and a _Jsonclick string instead of a checkbox, so it is not
		/// handled like the other bool columns.
		/// </summary>
		/// <summary>
		/// The combos cover TipoPessoa, EstadoCivil, Sexo, VinculadoParticipanteTipoPessoa and
		/// CNPJSefaz, which are short codes, and EsferaGoverno and FaturamentoGlobal, which are
		/// string codes. The two kinds of combo do not share one value type.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T002U set is a group of one-column arrays that share a name prefix. Within a set,
		/// each array's element type matches the scalar field of the same number, so an element can
		/// be copied to the scalar without a cast. T002U5, T002U15 and T002U31 carry the same three
		/// Plano columns in the same order.
		/// </summary>
		private string[] T002U5_A3122ParticipantePlanoChave ;
		private string[] T002U5_A3173ParticipantePlanoApelido ;
		private bool[] T002U5_A3174ParticipantePlanoAtivo ;
		/// <summary>
		/// T002U13 has 118 columns: all 88 columns of T002U2 and T002U3, plus the 30 columns of the
		/// small sets T002U4 through T002U12. The extra columns are interleaved with the shared
		/// ones, so the order of its arrays follows neither smaller layout.
		/// </summary>
		private decimal[] T002U13_A4082ParticipanteTotalVendas ;
		private decimal[] T002U13_A4083ParticipanteTotalDevolucao ;
		private bool[] T002U13_A4084ParticipanteTemSPC ;
		private bool[] T002U13_A4085ParticipanteOptanteMEI ;
		private long[] T002U13_A309ParticipanteIndicadorId ;
		private bool[] T002U13_n309ParticipanteIndicadorId ;
		private long[] T002U13_A308ParticipantePlanoId ;
		private long[] T002U13_A307ParticipantePaisId ;
		private bool[] T002U13_n307ParticipantePaisId ;
		private long[] T002U13_A306ParticipanteFidelizacaoId ;
		private bool[] T002U13_n306ParticipanteFidelizacaoId ;
		private long[] T002U13_A305ParticipanteContaCorrentePreferencialId ;
		private long[] T002U13_A304ParticipanteCategoria1Id ;
		private long[] T002U13_A303ParticipanteCategoria2Id ;
		private long[] T002U13_A302ParticipanteCategoria3Id ;
		private long[] T002U13_A301ParticipanteVinculadoParticipanteId ;
		private bool[] T002U13_n301ParticipanteVinculadoParticipanteId ;
		private string[] T002U13_A1047ParticipanteLista ;
		private bool[] T002U13_n1047ParticipanteLista ;
		private long[] T002U13_A188ParticipanteId ;
		private DateTime[] T002U13_A2856ParticipanteInclusaoDataHora ;
		private DateTime[] T002U13_A2858ParticipanteAlteracaoDataHora ;
		private string[] T002U13_A1045ParticipanteChave ;
		private string[] T002U13_A725ParticipanteRazaoSocial ;
		private string[] T002U13_A726ParticipanteNomeFantasia ;
		private bool[] T002U13_A1507ParticipanteEstrangeiro ;
		private string[] T002U13_A1502ParticipanteDocumento ;
		private string[] T002U13_A2302ParticipanteDocumento2 ;
		private string[] T002U13_A1520ParticipanteDocumento2Tipo ;
		private string[] T002U13_A3115ParticipanteDocumento2Nome ;
		private DateTime[] T002U13_A3116ParticipanteDocumento2Emissao ;
		private string[] T002U13_A3117ParticipanteDocumento2Orgao ;
		private string[] T002U13_A3118ParticipanteDocumento2UF ;
		private string[] T002U13_A3119ParticipanteCelularDDD ;
		private string[] T002U13_A3120ParticipanteCelular ;
		private bool[] T002U13_A3121ParticipanteIndicadorAtivo ;
		private string[] T002U13_A3122ParticipantePlanoChave ;
		private string[] T002U13_A3173ParticipantePlanoApelido ;
		private bool[] T002U13_A3174ParticipantePlanoAtivo ;
		private string[] T002U13_A3124ParticipanteMatricula ;
		private string[] T002U13_A3125ParticipanteObservacao ;
		private decimal[] T002U13_A3126ParticipanteDivida ;
		private decimal[] T002U13_A3127ParticipanteLimiteCredito ;
		private DateTime[] T002U13_A3128ParticipanteValidadeLimiteCredito ;
		private decimal[] T002U13_A3129ParticipanteLimiteCheque ;
		private bool[] T002U13_A3130ParticipanteTrocaChequeSemTaxa ;
		private short[] T002U13_A1050ParticipanteTipoPessoa ;
		private short[] T002U13_A3131ParticipanteEstadoCivil ;
		private short[] T002U13_A3132ParticipanteSexo ;
		private DateTime[] T002U13_A3133ParticipanteDataNascimento ;
		private string[] T002U13_A3134ParticipanteConjugeNome ;
		private DateTime[] T002U13_A3135ParticipanteConjugeDesde ;
		/// <summary>
		/// T002U13_A1523ParticipanteSuframa is int[], matching the int type of A1523, Z1523 and
		/// ZZ1523.
		/// </summary>
		private int[] T002U13_A1523ParticipanteSuframa ;
		private string[] T002U13_A2412ParticipanteCNAE ;
		private string[] T002U13_A3137ParticipantePaisChave ;
		private long[] T002U13_A1528ParticipantePaisCodigoIBGE ;
		private string[] T002U13_A3175ParticipantePaisApelido ;
		private bool[] T002U13_A3176ParticipantePaisAtivo ;
		private string[] T002U13_A3138ParticipanteFidelizacaoChave ;
		private string[] T002U13_A3139ParticipanteFidelizacaoNome ;
		private decimal[] T002U13_A3140ParticipanteFidelizacaoPercentual ;
		private string[] T002U13_A3141ParticipanteFidelizacaoImagem ;
		private string[] T002U13_A3142ParticipanteFidelizacaoClasse ;
		private string[] T002U13_A3143ParticipanteContaCorrentePreferencialChave ;
		private string[] T002U13_A3177ParticipanteContaCorrentePreferencialNome ;
		private bool[] T002U13_A3178ParticipanteContaCorrentePreferencialAtiva ;
		private string[] T002U13_A3145ParticipanteCategoria1Chave ;
		private string[] T002U13_A3179ParticipanteCategoria1Nome ;
		private bool[] T002U13_A3180ParticipanteCategoria1Ativa ;
		private string[] T002U13_A3147ParticipanteCategoria2Chave ;
		private string[] T002U13_A3181ParticipanteCategoria2Nome ;
		private bool[] T002U13_A3182ParticipanteCategoria2Ativa ;
		private string[] T002U13_A3149ParticipanteCategoria3Chave ;
		private string[] T002U13_A3183ParticipanteCategoria3Nome ;
		private bool[] T002U13_A3184ParticipanteCategoria3Ativa ;
		private bool[] T002U13_A3151ParticipanteSimplesNacional ;
		private string[] T002U13_A2524ParticipanteEmail ;
		private bool[] T002U13_A3152ParticipanteImuneRestricoes ;
		private DateTime[] T002U13_A3153ParticipanteUltimaAnaliseCredito ;
		private bool[] T002U13_A3154ParticipanteIsentoImpostos ;
		private bool[] T002U13_A3155ParticipanteConsumidorFinal ;
		private string[] T002U13_A3156ParticipanteEsferaGoverno ;
		private string[] T002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
		private string[] T002U13_A3158ParticipanteVinculadoParticipanteChave ;
		private string[] T002U13_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T002U13_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
		private short[] T002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
		private string[] T002U13_A3161ParticipanteFaturamentoGlobal ;
		private short[] T002U13_A3162ParticipanteTotalDiasAtrasados ;
		private short[] T002U13_A3163ParticipanteMaiorAtraso ;
		private short[] T002U13_A3164ParticipanteTotalParcelas ;
		private string[] T002U13_A3165ParticipanteEnderecoPrincipalChave ;
		private string[] T002U13_A1560ParticipanteInclusaoLocal ;
		private short[] T002U13_A2637ParticipanteInclusaoId ;
		private string[] T002U13_A3166ParticipantePlacas ;
		private bool[] T002U13_A1048ParticipanteAtivo ;
		private string[] T002U13_A3167ParticipanteBusca ;
		private bool[] T002U13_A3168ParticipanteDuplicidade ;
		private short[] T002U13_A3169ParticipanteCNPJSefaz ;
		private string[] T002U13_A3171ParticipanteAssinatura ;
		private decimal[] T002U13_A3172ParticipanteParcelasAbertas ;
		private DateTime[] T002U13_A4066ParticipanteDataUltimaVenda ;
		private decimal[] T002U13_A4067ParticipanteAtrasoMedio ;
		private decimal[] T002U13_A4068ParticipanteSaldoLimiteCredito ;
		private decimal[] T002U13_A4069ParticipanteSaldoLimiteCheque ;
		private decimal[] T002U13_A4070ParticipanteVencidasNaoRecebidas ;
		private decimal[] T002U13_A4071ParticipanteRecebimentoAVencer ;
		private decimal[] T002U13_A4072ParticipanteRecebimentoCheque ;
		private decimal[] T002U13_A4073ParticipanteRecebimentoCartao ;
		private decimal[] T002U13_A4074ParticipanteRecebimentoCartaoCheque ;
		private decimal[] T002U13_A4075ParticipanteRecebimentoDinheiroOutros ;
		private decimal[] T002U13_A4076ParticipanteVencidasNaoPagas ;
		private decimal[] T002U13_A4077ParticipanteAVencer ;
		private decimal[] T002U13_A4078ParticipantePagas ;
		private decimal[] T002U13_A4079ParticipanteSaldoContaCorrente ;
		private decimal[] T002U13_A4080ParticipanteTotalGeral ;
		private decimal[] T002U13_A4081ParticipanteMaiorVendaPaga ;
		/// <summary>
		/// T002U4, T002U14 and T002U30 are the only sets with a single bool column, IndicadorAtivo,
		/// which T002U13 also carries.
		/// </summary>
		private bool[] T002U4_A3121ParticipanteIndicadorAtivo ;
		/// <summary>
		/// T002U6, T002U16 and T002U32 carry four Pais columns, one of them the long A1528. If
		/// A1528's type changes, the element type must change in all three sets and in T002U13.
		/// </summary>
		private string[] T002U6_A3137ParticipantePaisChave ;
		private long[] T002U6_A1528ParticipantePaisCodigoIBGE ;
		private string[] T002U6_A3175ParticipantePaisApelido ;
		private bool[] T002U6_A3176ParticipantePaisAtivo ;
		/// <summary>
		/// T002U7, T002U17 and T002U33 carry five Fidelizacao columns, including the decimal A3140,
		/// which keeps the same decimal type in every set that holds it.
		/// </summary>
		private string[] T002U7_A3138ParticipanteFidelizacaoChave ;
		private string[] T002U7_A3139ParticipanteFidelizacaoNome ;
		private decimal[] T002U7_A3140ParticipanteFidelizacaoPercentual ;
		private string[] T002U7_A3141ParticipanteFidelizacaoImagem ;
		private string[] T002U7_A3142ParticipanteFidelizacaoClasse ;
		/// <summary>
		/// T002U12, T002U18 and T002U38 hold five VinculadoParticipante columns, and they are the
		/// only sets besides T002U13 with the short A3160 column.
		/// </summary>
		private string[] T002U12_A3158ParticipanteVinculadoParticipanteChave ;
		private string[] T002U12_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T002U12_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
		private short[] T002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
		/// <summary>
		/// T002U8, T002U19 and T002U34 hold ContaCorrentePreferencial Chave, Nome and Ativa. T002U9
		/// to T002U11, T002U20 to T002U22 and T002U35 to T002U37 follow the same three-column
		/// pattern for Categoria1, Categoria2 and Categoria3.
		/// </summary>
		private string[] T002U8_A3143ParticipanteContaCorrentePreferencialChave ;
		private string[] T002U8_A3177ParticipanteContaCorrentePreferencialNome ;
		private bool[] T002U8_A3178ParticipanteContaCorrentePreferencialAtiva ;
		private string[] T002U9_A3145ParticipanteCategoria1Chave ;
		private string[] T002U9_A3179ParticipanteCategoria1Nome ;
		private bool[] T002U9_A3180ParticipanteCategoria1Ativa ;
		private string[] T002U10_A3147ParticipanteCategoria2Chave ;
		private string[] T002U10_A3181ParticipanteCategoria2Nome ;
		private bool[] T002U10_A3182ParticipanteCategoria2Ativa ;
		private string[] T002U11_A3149ParticipanteCategoria3Chave ;
		private string[] T002U11_A3183ParticipanteCategoria3Nome ;
		private bool[] T002U11_A3184ParticipanteCategoria3Ativa ;
		/// <summary>
		/// T002U14 to T002U22 repeat the column lists of T002U4 to T002U12, matched by group rather
		/// than by number: T002U18 matches T002U12, while T002U19 to T002U22 match T002U8 to
		/// T002U11.
		/// </summary>
		private bool[] T002U14_A3121ParticipanteIndicadorAtivo ;
		private string[] T002U15_A3122ParticipantePlanoChave ;
		private string[] T002U15_A3173ParticipantePlanoApelido ;
		private bool[] T002U15_A3174ParticipantePlanoAtivo ;
		private string[] T002U16_A3137ParticipantePaisChave ;
		private long[] T002U16_A1528ParticipantePaisCodigoIBGE ;
		private string[] T002U16_A3175ParticipantePaisApelido ;
		private bool[] T002U16_A3176ParticipantePaisAtivo ;
		private string[] T002U17_A3138ParticipanteFidelizacaoChave ;
		private string[] T002U17_A3139ParticipanteFidelizacaoNome ;
		private decimal[] T002U17_A3140ParticipanteFidelizacaoPercentual ;
		private string[] T002U17_A3141ParticipanteFidelizacaoImagem ;
		private string[] T002U17_A3142ParticipanteFidelizacaoClasse ;
		private string[] T002U18_A3158ParticipanteVinculadoParticipanteChave ;
		private string[] T002U18_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T002U18_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T002U18_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
		private short[] T002U18_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
		private string[] T002U19_A3143ParticipanteContaCorrentePreferencialChave ;
		private string[] T002U19_A3177ParticipanteContaCorrentePreferencialNome ;
		private bool[] T002U19_A3178ParticipanteContaCorrentePreferencialAtiva ;
		private string[] T002U20_A3145ParticipanteCategoria1Chave ;
		private string[] T002U20_A3179ParticipanteCategoria1Nome ;
		private bool[] T002U20_A3180ParticipanteCategoria1Ativa ;
		private string[] T002U21_A3147ParticipanteCategoria2Chave ;
		private string[] T002U21_A3181ParticipanteCategoria2Nome ;
		private bool[] T002U21_A3182ParticipanteCategoria2Ativa ;
		private string[] T002U22_A3149ParticipanteCategoria3Chave ;
		private string[] T002U22_A3183ParticipanteCategoria3Nome ;
		private bool[] T002U22_A3184ParticipanteCategoria3Ativa ;
		/// <summary>
		/// T002U23 is the first of five sets that hold only A188ParticipanteId as long[]: T002U23,
		/// T002U24, T002U25, T002U27 and T002U62.
		/// </summary>
		private long[] T002U23_A188ParticipanteId ;
		/// <summary>
		/// T002U3 and T002U2 declare the same 88 columns in the same order and with the same
		/// element types, so a change to one column's type must be repeated in both and in T002U13.
		/// </summary>
		private decimal[] T002U3_A4082ParticipanteTotalVendas ;
		private decimal[] T002U3_A4083ParticipanteTotalDevolucao ;
		private bool[] T002U3_A4084ParticipanteTemSPC ;
		private bool[] T002U3_A4085ParticipanteOptanteMEI ;
		private long[] T002U3_A309ParticipanteIndicadorId ;
		private bool[] T002U3_n309ParticipanteIndicadorId ;
		private long[] T002U3_A308ParticipantePlanoId ;
		private long[] T002U3_A307ParticipantePaisId ;
		private bool[] T002U3_n307ParticipantePaisId ;
		private long[] T002U3_A306ParticipanteFidelizacaoId ;
		private bool[] T002U3_n306ParticipanteFidelizacaoId ;
		private long[] T002U3_A305ParticipanteContaCorrentePreferencialId ;
		private long[] T002U3_A304ParticipanteCategoria1Id ;
		private long[] T002U3_A303ParticipanteCategoria2Id ;
		private long[] T002U3_A302ParticipanteCategoria3Id ;
		private long[] T002U3_A301ParticipanteVinculadoParticipanteId ;
		private bool[] T002U3_n301ParticipanteVinculadoParticipanteId ;
		private string[] T002U3_A1047ParticipanteLista ;
		private bool[] T002U3_n1047ParticipanteLista ;
		private long[] T002U3_A188ParticipanteId ;
		private DateTime[] T002U3_A2856ParticipanteInclusaoDataHora ;
		private DateTime[] T002U3_A2858ParticipanteAlteracaoDataHora ;
		private string[] T002U3_A1045ParticipanteChave ;
		private string[] T002U3_A725ParticipanteRazaoSocial ;
		private string[] T002U3_A726ParticipanteNomeFantasia ;
		private bool[] T002U3_A1507ParticipanteEstrangeiro ;
		private string[] T002U3_A1502ParticipanteDocumento ;
		private string[] T002U3_A2302ParticipanteDocumento2 ;
		private string[] T002U3_A1520ParticipanteDocumento2Tipo ;
		private string[] T002U3_A3115ParticipanteDocumento2Nome ;
		private DateTime[] T002U3_A3116ParticipanteDocumento2Emissao ;
		private string[] T002U3_A3117ParticipanteDocumento2Orgao ;
		private string[] T002U3_A3118ParticipanteDocumento2UF ;
		private string[] T002U3_A3119ParticipanteCelularDDD ;
		private string[] T002U3_A3120ParticipanteCelular ;
		private string[] T002U3_A3124ParticipanteMatricula ;
		private string[] T002U3_A3125ParticipanteObservacao ;
		private decimal[] T002U3_A3126ParticipanteDivida ;
		private decimal[] T002U3_A3127ParticipanteLimiteCredito ;
		private DateTime[] T002U3_A3128ParticipanteValidadeLimiteCredito ;
		private decimal[] T002U3_A3129ParticipanteLimiteCheque ;
		private bool[] T002U3_A3130ParticipanteTrocaChequeSemTaxa ;
		private short[] T002U3_A1050ParticipanteTipoPessoa ;
		private short[] T002U3_A3131ParticipanteEstadoCivil ;
		private short[] T002U3_A3132ParticipanteSexo ;
		private DateTime[] T002U3_A3133ParticipanteDataNascimento ;
		private string[] T002U3_A3134ParticipanteConjugeNome ;
		private DateTime[] T002U3_A3135ParticipanteConjugeDesde ;
		private int[] T002U3_A1523ParticipanteSuframa ;
		private string[] T002U3_A2412ParticipanteCNAE ;
		private bool[] T002U3_A3151ParticipanteSimplesNacional ;
		private string[] T002U3_A2524ParticipanteEmail ;
		private bool[] T002U3_A3152ParticipanteImuneRestricoes ;
		private DateTime[] T002U3_A3153ParticipanteUltimaAnaliseCredito ;
		private bool[] T002U3_A3154ParticipanteIsentoImpostos ;
		private bool[] T002U3_A3155ParticipanteConsumidorFinal ;
		private string[] T002U3_A3156ParticipanteEsferaGoverno ;
		private string[] T002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
		private string[] T002U3_A3161ParticipanteFaturamentoGlobal ;
		private short[] T002U3_A3162ParticipanteTotalDiasAtrasados ;
		private short[] T002U3_A3163ParticipanteMaiorAtraso ;
		private short[] T002U3_A3164ParticipanteTotalParcelas ;
		private string[] T002U3_A3165ParticipanteEnderecoPrincipalChave ;
		private string[] T002U3_A1560ParticipanteInclusaoLocal ;
		private short[] T002U3_A2637ParticipanteInclusaoId ;
		private string[] T002U3_A3166ParticipantePlacas ;
		private bool[] T002U3_A1048ParticipanteAtivo ;
		private string[] T002U3_A3167ParticipanteBusca ;
		private bool[] T002U3_A3168ParticipanteDuplicidade ;
		private short[] T002U3_A3169ParticipanteCNPJSefaz ;
		private string[] T002U3_A3171ParticipanteAssinatura ;
		private decimal[] T002U3_A3172ParticipanteParcelasAbertas ;
		private DateTime[] T002U3_A4066ParticipanteDataUltimaVenda ;
		private decimal[] T002U3_A4067ParticipanteAtrasoMedio ;
		private decimal[] T002U3_A4068ParticipanteSaldoLimiteCredito ;
		private decimal[] T002U3_A4069ParticipanteSaldoLimiteCheque ;
		private decimal[] T002U3_A4070ParticipanteVencidasNaoRecebidas ;
		private decimal[] T002U3_A4071ParticipanteRecebimentoAVencer ;
		private decimal[] T002U3_A4072ParticipanteRecebimentoCheque ;
		private decimal[] T002U3_A4073ParticipanteRecebimentoCartao ;
		private decimal[] T002U3_A4074ParticipanteRecebimentoCartaoCheque ;
		private decimal[] T002U3_A4075ParticipanteRecebimentoDinheiroOutros ;
		private decimal[] T002U3_A4076ParticipanteVencidasNaoPagas ;
		private decimal[] T002U3_A4077ParticipanteAVencer ;
		private decimal[] T002U3_A4078ParticipantePagas ;
		private decimal[] T002U3_A4079ParticipanteSaldoContaCorrente ;
		private decimal[] T002U3_A4080ParticipanteTotalGeral ;
		private decimal[] T002U3_A4081ParticipanteMaiorVendaPaga ;
		private long[] T002U24_A188ParticipanteId ;
		private long[] T002U25_A188ParticipanteId ;
		/// <summary>
		/// Positions in T002U2 line up one to one with T002U3. Counting from its first array,
		/// T002U2_A4082ParticipanteTotalVendas, the 20th array in each set is the
		/// A188ParticipanteId column.
		/// </summary>
		private decimal[] T002U2_A4082ParticipanteTotalVendas ;
		private decimal[] T002U2_A4083ParticipanteTotalDevolucao ;
		private bool[] T002U2_A4084ParticipanteTemSPC ;
		private bool[] T002U2_A4085ParticipanteOptanteMEI ;
		private long[] T002U2_A309ParticipanteIndicadorId ;
		private bool[] T002U2_n309ParticipanteIndicadorId ;
		private long[] T002U2_A308ParticipantePlanoId ;
		private long[] T002U2_A307ParticipantePaisId ;
		private bool[] T002U2_n307ParticipantePaisId ;
		private long[] T002U2_A306ParticipanteFidelizacaoId ;
		private bool[] T002U2_n306ParticipanteFidelizacaoId ;
		private long[] T002U2_A305ParticipanteContaCorrentePreferencialId ;
		private long[] T002U2_A304ParticipanteCategoria1Id ;
		private long[] T002U2_A303ParticipanteCategoria2Id ;
		private long[] T002U2_A302ParticipanteCategoria3Id ;
		private long[] T002U2_A301ParticipanteVinculadoParticipanteId ;
		private bool[] T002U2_n301ParticipanteVinculadoParticipanteId ;
		private string[] T002U2_A1047ParticipanteLista ;
		private bool[] T002U2_n1047ParticipanteLista ;
		private long[] T002U2_A188ParticipanteId ;
		private DateTime[] T002U2_A2856ParticipanteInclusaoDataHora ;
		private DateTime[] T002U2_A2858ParticipanteAlteracaoDataHora ;
		private string[] T002U2_A1045ParticipanteChave ;
		private string[] T002U2_A725ParticipanteRazaoSocial ;
		private string[] T002U2_A726ParticipanteNomeFantasia ;
		private bool[] T002U2_A1507ParticipanteEstrangeiro ;
		private string[] T002U2_A1502ParticipanteDocumento ;
		private string[] T002U2_A2302ParticipanteDocumento2 ;
		private string[] T002U2_A1520ParticipanteDocumento2Tipo ;
		private string[] T002U2_A3115ParticipanteDocumento2Nome ;
		private DateTime[] T002U2_A3116ParticipanteDocumento2Emissao ;
		private string[] T002U2_A3117ParticipanteDocumento2Orgao ;
		private string[] T002U2_A3118ParticipanteDocumento2UF ;
		private string[] T002U2_A3119ParticipanteCelularDDD ;
		private string[] T002U2_A3120ParticipanteCelular ;
		private string[] T002U2_A3124ParticipanteMatricula ;
		private string[] T002U2_A3125ParticipanteObservacao ;
		private decimal[] T002U2_A3126ParticipanteDivida ;
		private decimal[] T002U2_A3127ParticipanteLimiteCredito ;
		private DateTime[] T002U2_A3128ParticipanteValidadeLimiteCredito ;
		private decimal[] T002U2_A3129ParticipanteLimiteCheque ;
		private bool[] T002U2_A3130ParticipanteTrocaChequeSemTaxa ;
		private short[] T002U2_A1050ParticipanteTipoPessoa ;
		private short[] T002U2_A3131ParticipanteEstadoCivil ;
		private short[] T002U2_A3132ParticipanteSexo ;
		private DateTime[] T002U2_A3133ParticipanteDataNascimento ;
		private string[] T002U2_A3134ParticipanteConjugeNome ;
		private DateTime[] T002U2_A3135ParticipanteConjugeDesde ;
		private int[] T002U2_A1523ParticipanteSuframa ;
		private string[] T002U2_A2412ParticipanteCNAE ;
		private bool[] T002U2_A3151ParticipanteSimplesNacional ;
		private string[] T002U2_A2524ParticipanteEmail ;
		private bool[] T002U2_A3152ParticipanteImuneRestricoes ;
		private DateTime[] T002U2_A3153ParticipanteUltimaAnaliseCredito ;
		private bool[] T002U2_A3154ParticipanteIsentoImpostos ;
		private bool[] T002U2_A3155ParticipanteConsumidorFinal ;
		private string[] T002U2_A3156ParticipanteEsferaGoverno ;
		private string[] T002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
		private string[] T002U2_A3161ParticipanteFaturamentoGlobal ;
		private short[] T002U2_A3162ParticipanteTotalDiasAtrasados ;
		private short[] T002U2_A3163ParticipanteMaiorAtraso ;
		private short[] T002U2_A3164ParticipanteTotalParcelas ;
		private string[] T002U2_A3165ParticipanteEnderecoPrincipalChave ;
		private string[] T002U2_A1560ParticipanteInclusaoLocal ;
		private short[] T002U2_A2637ParticipanteInclusaoId ;
		private string[] T002U2_A3166ParticipantePlacas ;
		private bool[] T002U2_A1048ParticipanteAtivo ;
		private string[] T002U2_A3167ParticipanteBusca ;
		private bool[] T002U2_A3168ParticipanteDuplicidade ;
		private short[] T002U2_A3169ParticipanteCNPJSefaz ;
		private string[] T002U2_A3171ParticipanteAssinatura ;
		private decimal[] T002U2_A3172ParticipanteParcelasAbertas ;
		private DateTime[] T002U2_A4066ParticipanteDataUltimaVenda ;
		private decimal[] T002U2_A4067ParticipanteAtrasoMedio ;
		private decimal[] T002U2_A4068ParticipanteSaldoLimiteCredito ;
		private decimal[] T002U2_A4069ParticipanteSaldoLimiteCheque ;
		private decimal[] T002U2_A4070ParticipanteVencidasNaoRecebidas ;
		private decimal[] T002U2_A4071ParticipanteRecebimentoAVencer ;
		private decimal[] T002U2_A4072ParticipanteRecebimentoCheque ;
		private decimal[] T002U2_A4073ParticipanteRecebimentoCartao ;
		private decimal[] T002U2_A4074ParticipanteRecebimentoCartaoCheque ;
		private decimal[] T002U2_A4075ParticipanteRecebimentoDinheiroOutros ;
		private decimal[] T002U2_A4076ParticipanteVencidasNaoPagas ;
		private decimal[] T002U2_A4077ParticipanteAVencer ;
		private decimal[] T002U2_A4078ParticipantePagas ;
		private decimal[] T002U2_A4079ParticipanteSaldoContaCorrente ;
		private decimal[] T002U2_A4080ParticipanteTotalGeral ;
		private decimal[] T002U2_A4081ParticipanteMaiorVendaPaga ;
		/// <summary>
		/// T002U27 is another set that holds only A188ParticipanteId.
		/// </summary>
		private long[] T002U27_A188ParticipanteId ;
		/// <summary>
		/// T002U30 to T002U38 form a third copy of the small-set layouts, in the same group order
		/// as T002U14 to T002U22, except that the VinculadoParticipante set comes last at T002U38.
		/// </summary>
		private bool[] T002U30_A3121ParticipanteIndicadorAtivo ;
		private string[] T002U31_A3122ParticipantePlanoChave ;
		private string[] T002U31_A3173ParticipantePlanoApelido ;
		private bool[] T002U31_A3174ParticipantePlanoAtivo ;
		private string[] T002U32_A3137ParticipantePaisChave ;
		private long[] T002U32_A1528ParticipantePaisCodigoIBGE ;
		private string[] T002U32_A3175ParticipantePaisApelido ;
		private bool[] T002U32_A3176ParticipantePaisAtivo ;
		private string[] T002U33_A3138ParticipanteFidelizacaoChave ;
		private string[] T002U33_A3139ParticipanteFidelizacaoNome ;
		private decimal[] T002U33_A3140ParticipanteFidelizacaoPercentual ;
		private string[] T002U33_A3141ParticipanteFidelizacaoImagem ;
		private string[] T002U33_A3142ParticipanteFidelizacaoClasse ;
		private string[] T002U34_A3143ParticipanteContaCorrentePreferencialChave ;
		private string[] T002U34_A3177ParticipanteContaCorrentePreferencialNome ;
		private bool[] T002U34_A3178ParticipanteContaCorrentePreferencialAtiva ;
		private string[] T002U35_A3145ParticipanteCategoria1Chave ;
		private string[] T002U35_A3179ParticipanteCategoria1Nome ;
		private bool[] T002U35_A3180ParticipanteCategoria1Ativa ;
		private string[] T002U36_A3147ParticipanteCategoria2Chave ;
		private string[] T002U36_A3181ParticipanteCategoria2Nome ;
		private bool[] T002U36_A3182ParticipanteCategoria2Ativa ;
		private string[] T002U37_A3149ParticipanteCategoria3Chave ;
		private string[] T002U37_A3183ParticipanteCategoria3Nome ;
		private bool[] T002U37_A3184ParticipanteCategoria3Ativa ;
		private string[] T002U38_A3158ParticipanteVinculadoParticipanteChave ;
		private string[] T002U38_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T002U38_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T002U38_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
		private short[] T002U38_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
		/// <summary>
		/// T002U39 holds A301 and its n column; it is the only set outside T002U2, T002U3 and
		/// T002U13 that carries an n array.
		/// </summary>
		private long[] T002U39_A301ParticipanteVinculadoParticipanteId ;
		private bool[] T002U39_n301ParticipanteVinculadoParticipanteId ;
		/// <summary>
		/// Each of T002U40 to T002U61 holds a long id column named in its array; T002U49 and
		/// T002U53 are the only ones that add a short second column.
		/// </summary>
		private long[] T002U40_A4210ParcelasAReceberId ;
		private long[] T002U41_A427UsuarioId ;
		private long[] T002U42_A422TransportadoraId ;
		private long[] T002U43_A136TransacaoId ;
		private long[] T002U44_A313ParticipanteContaCorrenteId ;
		private long[] T002U45_A275LoteId ;
		private long[] T002U46_A130IndicadorId ;
		private long[] T002U47_A242GatilhoClienteId ;
		private long[] T002U48_A230FornecedorId ;
		private long[] T002U49_A209FinanceiroId ;
		/// <summary>
		/// T002U49 pairs the long A209FinanceiroId with the short A220FinanceiroCCCId. T002U50
		/// holds A209FinanceiroId alone, so the two sets differ only by that short column.
		/// </summary>
		private short[] T002U49_A220FinanceiroCCCId ;
		private long[] T002U50_A209FinanceiroId ;
		/// <summary>
		/// T002U51 and T002U52 both hold only A177FilialId, just as T002U54, T002U55 and T002U56
		/// each hold only A14DocumentoId and T002U59 and T002U60 each hold only A63ConfiguracaoId.
		/// Sets with the same column list are still separate arrays.
		/// </summary>
		private long[] T002U51_A177FilialId ;
		private long[] T002U52_A177FilialId ;
		/// <summary>
		/// T002U53 is the only set among T002U40 to T002U61 that pairs A188ParticipanteId with
		/// another column, the short A189EnderecoId.
		/// </summary>
		private long[] T002U53_A188ParticipanteId ;
		private short[] T002U53_A189EnderecoId ;
		private long[] T002U54_A14DocumentoId ;
		private long[] T002U55_A14DocumentoId ;
		private long[] T002U56_A14DocumentoId ;
		private long[] T002U57_A118CupomDescontoUsoId ;
		private long[] T002U58_A102ContratoId ;
		private long[] T002U59_A63ConfiguracaoId ;
		private long[] T002U60_A63ConfiguracaoId ;
		private long[] T002U61_A36CancelamentoId ;
		/// <summary>
		/// T002U62 is the last of the five sets that hold only A188ParticipanteId.
		/// </summary>
		private long[] T002U62_A188ParticipanteId ;
		/// <summary>
		/// Form is a GXWebForm field with no initializer, so it is null until assigned.
		/// </summary>
		private GXWebForm Form ;
	}

}
