/*
 * Disables every attribute control of the documento data area and reports each change under the
 * property name "Enabled". DisableAttributes1642 is one method with no parameters or branches, so
 * each of its statements runs on every call. Each control is handled by the same pair of
 * statements: set its enabled value to 0 in server state, then call AssignProp with the control's
 * internal name, "Enabled" and that value as text. The class is partial, so the fields and
 * controls used here are declared in the rest of the documento class. It implements
 * IRequiresSessionState, the ASP.NET marker that gives the page read and write access to session
 * state.
 */
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Reports;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI.HtmlControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void DisableAttributes1642( )
      {
         // Every pair below follows one order: first write 0 into the enabled state, then call
         // AssignProp with that value read back and formatted. Swapping the two lines would report
         // the previous value instead of 0 and leave server state and the reported property out of
         // step. For edt controls the state is a plain int field named after the control, as with
         // edtDocumentoId_Enabled here.
         edtDocumentoId_Enabled = 0;
         AssignProp("", false, edtDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoId_Enabled), 5, 0), true);
         // Combo and checkbox controls keep their enabled flag on the control object, so the cmb
         // and chk pairs assign cmbX.Enabled or chkX.Enabled and read that same property back for
         // AssignProp, rather than using a separate _Enabled field.
         cmbDocumentoTipoOperacao.Enabled = 0;
         AssignProp("", false, cmbDocumentoTipoOperacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTipoOperacao.Enabled), 5, 0), true);
         // LTrimStr receives the int value cast to decimal, with width 5 and 0 decimals. Worked
         // through for 0, the number is formatted with no fractional part and its leading spaces
         // are trimmed, so the string "0" is what AssignProp gets. The cast from int to decimal is
         // exact for any int value.
         edtDocumentoSefazDataHora_Enabled = 0;
         AssignProp("", false, edtDocumentoSefazDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoSefazDataHora_Enabled), 5, 0), true);
         // The method never reads a control's current state before setting it. A control that is
         // already disabled is still set to 0 and reported again, so calling the method twice only
         // repeats the same assignments and calls.
         edtDocumentoTransacaoId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoId_Enabled), 5, 0), true);
         // Each pair depends only on its own field and internal name, so the pairs can be
         // reordered without changing the result. What must not change is the order inside a pair,
         // where the assignment comes before AssignProp.
         edtDocumentoTransacaoDiaId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoDiaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoDiaId_Enabled), 5, 0), true);
         // The same literal arguments go to AssignProp in every call: "", false, the internal
         // name, "Enabled", the formatted value and true. Only the internal name and the value
         // differ from one call to the next.
         edtDocumentoTransacaoBusca_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoBusca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoBusca_Enabled), 5, 0), true);
         // The DocumentoTransacaoCupom* controls each get their own pair. Disabling one member of
         // a related group has no effect on the others here, so each one needs its own field
         // assignment and AssignProp call.
         edtDocumentoTransacaoCupomId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomId_Enabled), 5, 0), true);
         edtDocumentoTransacaoCupomCRO_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomCRO_Enabled), 5, 0), true);
         edtDocumentoTransacaoCupomCOO_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomCOO_Enabled), 5, 0), true);
         edtDocumentoTransacaoCupomCCF_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomCCF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomCCF_Enabled), 5, 0), true);
         edtDocumentoTransacaoCupomNumero_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomNumero_Enabled), 5, 0), true);
         // The DocumentoTransacaoParticipante* controls begin here and continue through the Valido
         // checkbox. They include edt fields, a chk control for Ativo and a cmb control for
         // TipoPessoa, each handled in the form that fits its kind.
         edtDocumentoTransacaoParticipanteId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteId_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteNome_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteNome_Enabled), 5, 0), true);
         // chkDocumentoTransacaoParticipanteAtivo is a checkbox, so its Enabled property is both
         // set and read back. The value passed to LTrimStr comes from the control object, not from
         // an _Enabled int field.
         chkDocumentoTransacaoParticipanteAtivo.Enabled = 0;
         AssignProp("", false, chkDocumentoTransacaoParticipanteAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTransacaoParticipanteAtivo.Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteDocumento_Enabled), 5, 0), true);
         // The three numbered Categoria Id/Chave pairs are separate controls with separate
         // internal names. If a fourth category control were added to the form, it would need its
         // own pair here to be disabled along with the rest.
         edtDocumentoTransacaoParticipanteCategoria1Id_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteCategoria1Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteCategoria1Id_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteCategoria1Chave_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteCategoria1Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteCategoria1Chave_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteCategoria2Id_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteCategoria2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteCategoria2Id_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteCategoria2Chave_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteCategoria2Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteCategoria2Chave_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteCategoria3Id_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteCategoria3Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteCategoria3Id_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteCategoria3Chave_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteCategoria3Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteCategoria3Chave_Enabled), 5, 0), true);
         // cmbDocumentoTransacaoParticipanteTipoPessoa is a combo. The same handling as the
         // checkboxes applies: the Enabled property on the object is the single source for both
         // the assignment and the reported text.
         cmbDocumentoTransacaoParticipanteTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTransacaoParticipanteTipoPessoa.Enabled), 5, 0), true);
         chkDocumentoTransacaoParticipanteEstrangeiro.Enabled = 0;
         AssignProp("", false, chkDocumentoTransacaoParticipanteEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTransacaoParticipanteEstrangeiro.Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteRazaoSocial_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteRazaoSocial_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteNomeFantasia_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteNomeFantasia_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteLista_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteLista_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteChave_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteChave_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteIdVinculado_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteIdVinculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteIdVinculado_Enabled), 5, 0), true);
         // Documento2Tipo, Suframa, PaisId and PaisCodigo are further participant attributes. They
         // are disabled with the same unconditional pattern, so none of them stays enabled even if
         // a value is missing.
         edtDocumentoTransacaoParticipanteDocumento2Tipo_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteDocumento2Tipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteDocumento2Tipo_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipanteSuframa_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipanteSuframa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipanteSuframa_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipantePaisId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipantePaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipantePaisId_Enabled), 5, 0), true);
         edtDocumentoTransacaoParticipantePaisCodigo_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipantePaisCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipantePaisCodigo_Enabled), 5, 0), true);
         // edtDocumentoTransacaoParticipante_Enabled is a control whose name has no suffix after
         // Participante. It is separate from the many Participante* fields around it and needs its
         // own pair.
         edtDocumentoTransacaoParticipante_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoParticipante_Enabled), 5, 0), true);
         chkDocumentoTransacaoParticipanteValido.Enabled = 0;
         AssignProp("", false, chkDocumentoTransacaoParticipanteValido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTransacaoParticipanteValido.Enabled), 5, 0), true);
         // cmbDocumentoModalidadeFrete sits among the participant and user controls but is a
         // document-level combo. Where it appears in the sequence has no effect, because each pair
         // is independent.
         cmbDocumentoModalidadeFrete.Enabled = 0;
         AssignProp("", false, cmbDocumentoModalidadeFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoModalidadeFrete.Enabled), 5, 0), true);
         // The DocumentoTransacaoUsuario* controls (Id, Chave, Lista, Ativo checkbox, Apelido) are
         // disabled one by one. The Ativo checkbox uses the control's own Enabled property, while
         // the others use int fields.
         edtDocumentoTransacaoUsuarioId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoUsuarioId_Enabled), 5, 0), true);
         edtDocumentoTransacaoUsuarioChave_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoUsuarioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoUsuarioChave_Enabled), 5, 0), true);
         edtDocumentoTransacaoUsuarioLista_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoUsuarioLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoUsuarioLista_Enabled), 5, 0), true);
         chkDocumentoTransacaoUsuarioAtivo.Enabled = 0;
         AssignProp("", false, chkDocumentoTransacaoUsuarioAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTransacaoUsuarioAtivo.Enabled), 5, 0), true);
         edtDocumentoTransacaoUsuarioApelido_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoUsuarioApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoUsuarioApelido_Enabled), 5, 0), true);
         // Inicio and Fim are disabled as two separate edt controls. Nothing here ties them
         // together, so disabling one does not disable the other.
         edtDocumentoTransacaoInicio_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoInicio_Enabled), 5, 0), true);
         edtDocumentoTransacaoFim_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoFim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoFim_Enabled), 5, 0), true);
         // cmbDocumentoTransacaoSituacao, cmbDocumentoTransacaoTipo,
         // cmbDocumentoTransacaoTipoVenda and cmbDocumentoTransacaoReplicagem are combos. Each
         // gets Enabled = 0 on the object, followed by an AssignProp call that reports the same
         // property.
         cmbDocumentoTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTransacaoSituacao.Enabled), 5, 0), true);
         edtDocumentoTransacaoBonus_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoBonus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoBonus_Enabled), 5, 0), true);
         cmbDocumentoTransacaoTipo.Enabled = 0;
         AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTransacaoTipo.Enabled), 5, 0), true);
         cmbDocumentoTransacaoTipoVenda.Enabled = 0;
         AssignProp("", false, cmbDocumentoTransacaoTipoVenda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTransacaoTipoVenda.Enabled), 5, 0), true);
         // edtDocumentoTransacaoValor_Enabled is an int field like the other edt flags. The value
         // 0 goes through the same decimal cast and LTrimStr(…, 5, 0) formatting, giving "0".
         edtDocumentoTransacaoValor_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoValor_Enabled), 5, 0), true);
         cmbDocumentoTransacaoReplicagem.Enabled = 0;
         AssignProp("", false, cmbDocumentoTransacaoReplicagem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTransacaoReplicagem.Enabled), 5, 0), true);
         // The DocumentoTransacaoUnidadeNegocio Id and Chave controls are disabled separately. The
         // pattern only changes the enabled flag and has no effect on the values the controls
         // hold.
         edtDocumentoTransacaoUnidadeNegocioId_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoUnidadeNegocioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoUnidadeNegocioId_Enabled), 5, 0), true);
         edtDocumentoTransacaoUnidadeNegocioChave_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoUnidadeNegocioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoUnidadeNegocioChave_Enabled), 5, 0), true);
         // NumeroAutenticador and CupomFiscalEletronico close the DocumentoTransacao* group, apart
         // from the DAV checkbox that follows. Both are edt controls with int flags.
         edtDocumentoTransacaoNumeroAutenticador_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoNumeroAutenticador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoNumeroAutenticador_Enabled), 5, 0), true);
         edtDocumentoTransacaoCupomFiscalEletronico_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomFiscalEletronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomFiscalEletronico_Enabled), 5, 0), true);
         // chkDocumentoTransacaoDAV is a checkbox handled through its Enabled property. It is
         // separate from the later DocumentoDescontoDAV/AcrescimoDAV/ParcelasDAV edt controls,
         // which have their own pairs.
         chkDocumentoTransacaoDAV.Enabled = 0;
         AssignProp("", false, chkDocumentoTransacaoDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTransacaoDAV.Enabled), 5, 0), true);
         // The Serie* controls start here: Id, Chave, Codigo, the Modelo combo, Lista and
         // UltimoDocumento. Each control is disabled on its own, whether it holds a key or a
         // descriptive value.
         edtSerieId_Enabled = 0;
         AssignProp("", false, edtSerieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerieId_Enabled), 5, 0), true);
         edtSerieChave_Enabled = 0;
         AssignProp("", false, edtSerieChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerieChave_Enabled), 5, 0), true);
         edtSerieCodigo_Enabled = 0;
         AssignProp("", false, edtSerieCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerieCodigo_Enabled), 5, 0), true);
         // cmbSerieModelo is the only combo in the Serie group. Its pair reads
         // cmbSerieModelo.Enabled back right after setting it, so the reported text always matches
         // the value just assigned.
         cmbSerieModelo.Enabled = 0;
         AssignProp("", false, cmbSerieModelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSerieModelo.Enabled), 5, 0), true);
         edtSerieLista_Enabled = 0;
         AssignProp("", false, edtSerieLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerieLista_Enabled), 5, 0), true);
         // edtSerieUltimoDocumento_Enabled is set to 0 like the rest. No pair has any condition,
         // so even controls that hold derived or last-used values are disabled the same way as the
         // input fields.
         edtSerieUltimoDocumento_Enabled = 0;
         AssignProp("", false, edtSerieUltimoDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerieUltimoDocumento_Enabled), 5, 0), true);
         // The DocumentoEnderecoFatura* group (ParticipanteId, Id, Chave, LocalInclusao, CidadeId,
         // UnidadeFederativa Id and Sigla, Pais Id and Apelido) is the largest of the three
         // Endereco groups. Each of its controls gets its own pair.
         edtDocumentoEnderecoFaturaParticipanteId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaParticipanteId_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaId_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaChave_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaChave_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaLocalInclusao_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaLocalInclusao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaLocalInclusao_Enabled), 5, 0), true);
         // CidadeId, UnidadeFederativaId/Sigla and PaisId/Apelido appear only under
         // EnderecoFatura. The Entrega and Cobranca address groups below each have four controls
         // (ParticipanteId, Id, Chave, LocalInclusao).
         edtDocumentoEnderecoFaturaCidadeId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaCidadeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaCidadeId_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaPaisId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaPaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaPaisId_Enabled), 5, 0), true);
         edtDocumentoEnderecoFaturaPaisApelido_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoFaturaPaisApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoFaturaPaisApelido_Enabled), 5, 0), true);
         // The DocumentoEnderecoEntrega* controls repeat the same four-part layout of
         // ParticipanteId, Id, Chave and LocalInclusao. All of them are edt int flags.
         edtDocumentoEnderecoEntregaParticipanteId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoEntregaParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoEntregaParticipanteId_Enabled), 5, 0), true);
         edtDocumentoEnderecoEntregaId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoEntregaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoEntregaId_Enabled), 5, 0), true);
         edtDocumentoEnderecoEntregaChave_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoEntregaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoEntregaChave_Enabled), 5, 0), true);
         edtDocumentoEnderecoEntregaLocalInclusao_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoEntregaLocalInclusao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoEntregaLocalInclusao_Enabled), 5, 0), true);
         // The DocumentoEnderecoCobranca* controls follow the same four-part layout. Adding an
         // address attribute to the form without a pair here would leave that one control enabled
         // after the method runs.
         edtDocumentoEnderecoCobrancaParticipanteId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoCobrancaParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoCobrancaParticipanteId_Enabled), 5, 0), true);
         edtDocumentoEnderecoCobrancaId_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoCobrancaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoCobrancaId_Enabled), 5, 0), true);
         edtDocumentoEnderecoCobrancaChave_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoCobrancaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoCobrancaChave_Enabled), 5, 0), true);
         edtDocumentoEnderecoCobrancaLocalInclusao_Enabled = 0;
         AssignProp("", false, edtDocumentoEnderecoCobrancaLocalInclusao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEnderecoCobrancaLocalInclusao_Enabled), 5, 0), true);
         // The Indicador* controls include IndicadorId, the IndicadorParticipante
         // Chave/LocalInclusao/RazaoSocial/NomeFantasia fields, a TipoPessoa combo and
         // IndicadorNome. The combo is the only one in this group that uses the control object's
         // Enabled property.
         edtIndicadorId_Enabled = 0;
         AssignProp("", false, edtIndicadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndicadorId_Enabled), 5, 0), true);
         edtIndicadorParticipanteChave_Enabled = 0;
         AssignProp("", false, edtIndicadorParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndicadorParticipanteChave_Enabled), 5, 0), true);
         edtIndicadorParticipanteLocalInclusao_Enabled = 0;
         AssignProp("", false, edtIndicadorParticipanteLocalInclusao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndicadorParticipanteLocalInclusao_Enabled), 5, 0), true);
         edtIndicadorParticipanteRazaoSocial_Enabled = 0;
         AssignProp("", false, edtIndicadorParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndicadorParticipanteRazaoSocial_Enabled), 5, 0), true);
         edtIndicadorParticipanteNomeFantasia_Enabled = 0;
         AssignProp("", false, edtIndicadorParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndicadorParticipanteNomeFantasia_Enabled), 5, 0), true);
         // cmbIndicadorParticipanteTipoPessoa is a separate control from
         // cmbDocumentoTransacaoParticipanteTipoPessoa and cmbDocumentoTipoPessoa. Each has its
         // own internal name and its own AssignProp call.
         cmbIndicadorParticipanteTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbIndicadorParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIndicadorParticipanteTipoPessoa.Enabled), 5, 0), true);
         edtIndicadorNome_Enabled = 0;
         AssignProp("", false, edtIndicadorNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndicadorNome_Enabled), 5, 0), true);
         // The DocumentoVendedor* controls are Id, Chave, Lista, the Ativo checkbox, Apelido and
         // Comissao. The checkbox uses the object property, and the rest use _Enabled int fields.
         edtDocumentoVendedorId_Enabled = 0;
         AssignProp("", false, edtDocumentoVendedorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoVendedorId_Enabled), 5, 0), true);
         edtDocumentoVendedorChave_Enabled = 0;
         AssignProp("", false, edtDocumentoVendedorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoVendedorChave_Enabled), 5, 0), true);
         edtDocumentoVendedorLista_Enabled = 0;
         AssignProp("", false, edtDocumentoVendedorLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoVendedorLista_Enabled), 5, 0), true);
         chkDocumentoVendedorAtivo.Enabled = 0;
         AssignProp("", false, chkDocumentoVendedorAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoVendedorAtivo.Enabled), 5, 0), true);
         edtDocumentoVendedorApelido_Enabled = 0;
         AssignProp("", false, edtDocumentoVendedorApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoVendedorApelido_Enabled), 5, 0), true);
         edtDocumentoVendedorComissao_Enabled = 0;
         AssignProp("", false, edtDocumentoVendedorComissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoVendedorComissao_Enabled), 5, 0), true);
         // MotivoDevolucao Id/Chave/Lista form a three-control group. They are disabled exactly
         // like the larger groups, with no grouping logic beyond where they sit in the code.
         edtMotivoDevolucaoId_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoId_Enabled), 5, 0), true);
         edtMotivoDevolucaoChave_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoChave_Enabled), 5, 0), true);
         edtMotivoDevolucaoLista_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoLista_Enabled), 5, 0), true);
         // The Plano* controls include PlanoComissaoEntrada and PlanoComissaoParcelas. These are
         // separate from DocumentoComissaoEntrada and DocumentoComissaoParcelas further down, so
         // each of the two sets has its own pairs.
         edtPlanoId_Enabled = 0;
         AssignProp("", false, edtPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoId_Enabled), 5, 0), true);
         edtPlanoChave_Enabled = 0;
         AssignProp("", false, edtPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoChave_Enabled), 5, 0), true);
         edtPlanoLista_Enabled = 0;
         AssignProp("", false, edtPlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoLista_Enabled), 5, 0), true);
         edtPlanoComissaoEntrada_Enabled = 0;
         AssignProp("", false, edtPlanoComissaoEntrada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoComissaoEntrada_Enabled), 5, 0), true);
         edtPlanoComissaoParcelas_Enabled = 0;
         AssignProp("", false, edtPlanoComissaoParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoComissaoParcelas_Enabled), 5, 0), true);
         // The Natureza* block is the one that mixes control kinds the most. It has edt fields,
         // the Tipo, Preco, CSTCOFINS and CSTPIS combos, and checkboxes for CalculaTributos,
         // LancaFinanceiros, DevolveVinculo, ConsumoLocal, ConsumoFinal and Venda.
         edtNaturezaId_Enabled = 0;
         AssignProp("", false, edtNaturezaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaId_Enabled), 5, 0), true);
         edtNaturezaChave_Enabled = 0;
         AssignProp("", false, edtNaturezaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaChave_Enabled), 5, 0), true);
         edtNaturezaLista_Enabled = 0;
         AssignProp("", false, edtNaturezaLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaLista_Enabled), 5, 0), true);
         edtNaturezaDescricao_Enabled = 0;
         AssignProp("", false, edtNaturezaDescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaDescricao_Enabled), 5, 0), true);
         // cmbNaturezaTipo and cmbNaturezaPreco are combos, and the same pair pattern is used for
         // each. The combos are set by assignment to their Enabled property, and nothing here
         // changes their items or the selected value.
         cmbNaturezaTipo.Enabled = 0;
         AssignProp("", false, cmbNaturezaTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNaturezaTipo.Enabled), 5, 0), true);
         chkNaturezaCalculaTributos.Enabled = 0;
         AssignProp("", false, chkNaturezaCalculaTributos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkNaturezaCalculaTributos.Enabled), 5, 0), true);
         // For the Natureza checkboxes, the only state touched is Enabled. The checked value of
         // each checkbox is neither read nor written in this method.
         chkNaturezaLancaFinanceiros.Enabled = 0;
         AssignProp("", false, chkNaturezaLancaFinanceiros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkNaturezaLancaFinanceiros.Enabled), 5, 0), true);
         cmbNaturezaPreco.Enabled = 0;
         AssignProp("", false, cmbNaturezaPreco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNaturezaPreco.Enabled), 5, 0), true);
         chkNaturezaDevolveVinculo.Enabled = 0;
         AssignProp("", false, chkNaturezaDevolveVinculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkNaturezaDevolveVinculo.Enabled), 5, 0), true);
         chkNaturezaConsumoLocal.Enabled = 0;
         AssignProp("", false, chkNaturezaConsumoLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkNaturezaConsumoLocal.Enabled), 5, 0), true);
         chkNaturezaConsumoFinal.Enabled = 0;
         AssignProp("", false, chkNaturezaConsumoFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkNaturezaConsumoFinal.Enabled), 5, 0), true);
         // NaturezaSerieVinculadaId, NormalCST, SubstituicaoCST and EstadualCFOP are edt controls
         // with int flags. Each one is reported with the text "0" after formatting.
         edtNaturezaSerieVinculadaId_Enabled = 0;
         AssignProp("", false, edtNaturezaSerieVinculadaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaSerieVinculadaId_Enabled), 5, 0), true);
         edtNaturezaNormalCST_Enabled = 0;
         AssignProp("", false, edtNaturezaNormalCST_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaNormalCST_Enabled), 5, 0), true);
         edtNaturezaSubstituicaoCST_Enabled = 0;
         AssignProp("", false, edtNaturezaSubstituicaoCST_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaSubstituicaoCST_Enabled), 5, 0), true);
         edtNaturezaEstadualCFOP_Enabled = 0;
         AssignProp("", false, edtNaturezaEstadualCFOP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaEstadualCFOP_Enabled), 5, 0), true);
         // cmbNaturezaCSTCOFINS and cmbNaturezaCSTPIS come between the CFOP edt controls. They are
         // still combos, so their pairs use the object's Enabled property.
         cmbNaturezaCSTCOFINS.Enabled = 0;
         AssignProp("", false, cmbNaturezaCSTCOFINS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNaturezaCSTCOFINS.Enabled), 5, 0), true);
         cmbNaturezaCSTPIS.Enabled = 0;
         AssignProp("", false, cmbNaturezaCSTPIS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNaturezaCSTPIS.Enabled), 5, 0), true);
         edtNaturezaInterestadualCFOP_Enabled = 0;
         AssignProp("", false, edtNaturezaInterestadualCFOP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaInterestadualCFOP_Enabled), 5, 0), true);
         // chkNaturezaVenda ends the Natureza group. The two checkboxes that follow,
         // DocumentoLancaComoVenda and DocumentoVinculoFuturoComTributacao, are document-level
         // controls handled the same way.
         chkNaturezaVenda.Enabled = 0;
         AssignProp("", false, chkNaturezaVenda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkNaturezaVenda.Enabled), 5, 0), true);
         chkDocumentoLancaComoVenda.Enabled = 0;
         AssignProp("", false, chkDocumentoLancaComoVenda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoLancaComoVenda.Enabled), 5, 0), true);
         chkDocumentoVinculoFuturoComTributacao.Enabled = 0;
         AssignProp("", false, chkDocumentoVinculoFuturoComTributacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoVinculoFuturoComTributacao.Enabled), 5, 0), true);
         // The TabelaPreco* group includes Id, Chave, Nome, Lista, UnidadeFederativa
         // Id/Lista/Sigla, three Categoria Ids, three Categoria Listas, Filial Id/Lista,
         // UnidadeNegocio Id/Lista and the Ativa checkbox.
         edtTabelaPrecoId_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoId_Enabled), 5, 0), true);
         edtTabelaPrecoChave_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoChave_Enabled), 5, 0), true);
         edtTabelaPrecoNome_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoNome_Enabled), 5, 0), true);
         edtTabelaPrecoLista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoLista_Enabled), 5, 0), true);
         edtTabelaPrecoUnidadeFederativaId_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoUnidadeFederativaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoUnidadeFederativaId_Enabled), 5, 0), true);
         edtTabelaPrecoUnidadeFederativaLista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoUnidadeFederativaLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoUnidadeFederativaLista_Enabled), 5, 0), true);
         edtTabelaPrecoUnidadeFederativaSigla_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoUnidadeFederativaSigla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoUnidadeFederativaSigla_Enabled), 5, 0), true);
         // The three TabelaPrecoCategoria Id controls are all disabled before the three matching
         // Lista controls. Changing that order would have no effect, since the pairs share no
         // state.
         edtTabelaPrecoCategoria1Id_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoCategoria1Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoCategoria1Id_Enabled), 5, 0), true);
         edtTabelaPrecoCategoria2Id_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoCategoria2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoCategoria2Id_Enabled), 5, 0), true);
         edtTabelaPrecoCategoria3Id_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoCategoria3Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoCategoria3Id_Enabled), 5, 0), true);
         edtTabelaPrecoCategoria1Lista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoCategoria1Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoCategoria1Lista_Enabled), 5, 0), true);
         edtTabelaPrecoCategoria2Lista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoCategoria2Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoCategoria2Lista_Enabled), 5, 0), true);
         edtTabelaPrecoCategoria3Lista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoCategoria3Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoCategoria3Lista_Enabled), 5, 0), true);
         // TabelaPrecoFilial and TabelaPrecoUnidadeNegocio each contribute an Id and a Lista
         // control. Every one of them is disabled, whatever data it holds.
         edtTabelaPrecoFilialId_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoFilialId_Enabled), 5, 0), true);
         edtTabelaPrecoFilialLista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoFilialLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoFilialLista_Enabled), 5, 0), true);
         edtTabelaPrecoUnidadeNegocioId_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoUnidadeNegocioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoUnidadeNegocioId_Enabled), 5, 0), true);
         edtTabelaPrecoUnidadeNegocioLista_Enabled = 0;
         AssignProp("", false, edtTabelaPrecoUnidadeNegocioLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTabelaPrecoUnidadeNegocioLista_Enabled), 5, 0), true);
         // chkTabelaPrecoAtiva is the only checkbox in the TabelaPreco group. Its flag lives on
         // the control object, unlike the int fields of the TabelaPreco edt controls.
         chkTabelaPrecoAtiva.Enabled = 0;
         AssignProp("", false, chkTabelaPrecoAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTabelaPrecoAtiva.Enabled), 5, 0), true);
         // DocumentoParticipanteDocumento and DocumentoInscricaoEstadual are document-level
         // controls. They are distinct from the DocumentoTransacaoParticipanteDocumento control
         // above, which has its own pair.
         edtDocumentoParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtDocumentoParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoParticipanteDocumento_Enabled), 5, 0), true);
         edtDocumentoInscricaoEstadual_Enabled = 0;
         AssignProp("", false, edtDocumentoInscricaoEstadual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoInscricaoEstadual_Enabled), 5, 0), true);
         // The total and discount controls start here: TotalItens, the DescontoPromocoes
         // Itens/Planos pair, and Desconto Fechamento/PremioTEF/Planos/Especial, followed by
         // Descontos and DescontoItens. All of them are edt int flags set to 0.
         edtDocumentoTotalItens_Enabled = 0;
         AssignProp("", false, edtDocumentoTotalItens_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTotalItens_Enabled), 5, 0), true);
         edtDocumentoDescontoPromocoesItens_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoPromocoesItens_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoPromocoesItens_Enabled), 5, 0), true);
         edtDocumentoDescontoPromocoesPlanos_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoPromocoesPlanos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoPromocoesPlanos_Enabled), 5, 0), true);
         edtDocumentoDescontoFechamento_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoFechamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoFechamento_Enabled), 5, 0), true);
         edtDocumentoDescontoPremioTEF_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoPremioTEF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoPremioTEF_Enabled), 5, 0), true);
         edtDocumentoDescontoPlanos_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoPlanos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoPlanos_Enabled), 5, 0), true);
         edtDocumentoDescontoEspecial_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoEspecial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoEspecial_Enabled), 5, 0), true);
         // edtDocumentoDescontos_Enabled and edtDocumentoDescontoItens_Enabled are separate
         // controls from the individual discount controls before them. The method disables all of
         // them, so none of the discount controls is left enabled.
         edtDocumentoDescontos_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontos_Enabled), 5, 0), true);
         edtDocumentoDescontoItens_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoItens_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoItens_Enabled), 5, 0), true);
         // Acrescimo, OutrasTaxas, Total and ValorFundoRural finish the totals block. The control
         // for the overall total is disabled like any input field, since the method makes no
         // distinction between them.
         edtDocumentoAcrescimo_Enabled = 0;
         AssignProp("", false, edtDocumentoAcrescimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoAcrescimo_Enabled), 5, 0), true);
         edtDocumentoOutrasTaxas_Enabled = 0;
         AssignProp("", false, edtDocumentoOutrasTaxas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoOutrasTaxas_Enabled), 5, 0), true);
         edtDocumentoTotal_Enabled = 0;
         AssignProp("", false, edtDocumentoTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTotal_Enabled), 5, 0), true);
         edtDocumentoValorFundoRural_Enabled = 0;
         AssignProp("", false, edtDocumentoValorFundoRural_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorFundoRural_Enabled), 5, 0), true);
         // cmbDocumentoComissaoSobre is a combo among edt commission controls (ComissaoEntrada,
         // ComissaoParcelas, ComissaoIndicador). The combo uses its object property, while the edt
         // controls use int fields.
         cmbDocumentoComissaoSobre.Enabled = 0;
         AssignProp("", false, cmbDocumentoComissaoSobre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoComissaoSobre.Enabled), 5, 0), true);
         edtDocumentoComissaoEntrada_Enabled = 0;
         AssignProp("", false, edtDocumentoComissaoEntrada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoComissaoEntrada_Enabled), 5, 0), true);
         edtDocumentoComissaoParcelas_Enabled = 0;
         AssignProp("", false, edtDocumentoComissaoParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoComissaoParcelas_Enabled), 5, 0), true);
         edtDocumentoComissaoIndicador_Enabled = 0;
         AssignProp("", false, edtDocumentoComissaoIndicador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoComissaoIndicador_Enabled), 5, 0), true);
         // ValorBonus and PrazoMeio are edt controls. edtDocumentoValorBonus_Enabled is separate
         // from edtDocumentoTransacaoBonus_Enabled earlier, and each has its own pair.
         edtDocumentoValorBonus_Enabled = 0;
         AssignProp("", false, edtDocumentoValorBonus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorBonus_Enabled), 5, 0), true);
         edtDocumentoPrazoMeio_Enabled = 0;
         AssignProp("", false, edtDocumentoPrazoMeio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoPrazoMeio_Enabled), 5, 0), true);
         // cmbDocumentoTipoPessoa is followed by a run of document-level checkboxes: Estrangeiro,
         // InternoEstado, Financeiro, Tributado, ConsumidorFinal, SimplesNacional, Contribuinte,
         // AVista, Vinculado and VendaDevolucao. Each has its Enabled property set to 0 and then
         // reported.
         cmbDocumentoTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbDocumentoTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTipoPessoa.Enabled), 5, 0), true);
         chkDocumentoEstrangeiro.Enabled = 0;
         AssignProp("", false, chkDocumentoEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoEstrangeiro.Enabled), 5, 0), true);
         chkDocumentoInternoEstado.Enabled = 0;
         AssignProp("", false, chkDocumentoInternoEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoInternoEstado.Enabled), 5, 0), true);
         chkDocumentoFinanceiro.Enabled = 0;
         AssignProp("", false, chkDocumentoFinanceiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoFinanceiro.Enabled), 5, 0), true);
         chkDocumentoTributado.Enabled = 0;
         AssignProp("", false, chkDocumentoTributado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTributado.Enabled), 5, 0), true);
         chkDocumentoConsumidorFinal.Enabled = 0;
         AssignProp("", false, chkDocumentoConsumidorFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoConsumidorFinal.Enabled), 5, 0), true);
         chkDocumentoSimplesNacional.Enabled = 0;
         AssignProp("", false, chkDocumentoSimplesNacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoSimplesNacional.Enabled), 5, 0), true);
         chkDocumentoContribuinte.Enabled = 0;
         AssignProp("", false, chkDocumentoContribuinte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoContribuinte.Enabled), 5, 0), true);
         chkDocumentoAVista.Enabled = 0;
         AssignProp("", false, chkDocumentoAVista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoAVista.Enabled), 5, 0), true);
         chkDocumentoVinculado.Enabled = 0;
         AssignProp("", false, chkDocumentoVinculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoVinculado.Enabled), 5, 0), true);
         chkDocumentoVendaDevolucao.Enabled = 0;
         AssignProp("", false, chkDocumentoVendaDevolucao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoVendaDevolucao.Enabled), 5, 0), true);
         // The CodigoExterno edt control and the Situacao and TipoNotaCupom combos follow the
         // checkboxes. cmbDocumentoSituacao is separate from cmbDocumentoTransacaoSituacao and is
         // disabled by its own pair.
         edtDocumentoCodigoExterno_Enabled = 0;
         AssignProp("", false, edtDocumentoCodigoExterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoCodigoExterno_Enabled), 5, 0), true);
         cmbDocumentoSituacao.Enabled = 0;
         AssignProp("", false, cmbDocumentoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoSituacao.Enabled), 5, 0), true);
         cmbDocumentoTipoNotaCupom.Enabled = 0;
         AssignProp("", false, cmbDocumentoTipoNotaCupom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTipoNotaCupom.Enabled), 5, 0), true);
         // Observacao and ObservacaoFiscal are two separate edt controls. Disabling one leaves the
         // other unchanged until its own pair runs.
         edtDocumentoObservacao_Enabled = 0;
         AssignProp("", false, edtDocumentoObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoObservacao_Enabled), 5, 0), true);
         edtDocumentoObservacaoFiscal_Enabled = 0;
         AssignProp("", false, edtDocumentoObservacaoFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoObservacaoFiscal_Enabled), 5, 0), true);
         // TransportadoraId and TransportadoraParticipanteChave are disabled next, followed by
         // ValorSeguro, ValorFrete and the UsaPoliticaFrete checkbox. The checkbox is the only
         // control in that run whose flag is on the control object.
         edtTransportadoraId_Enabled = 0;
         AssignProp("", false, edtTransportadoraId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraId_Enabled), 5, 0), true);
         edtTransportadoraParticipanteChave_Enabled = 0;
         AssignProp("", false, edtTransportadoraParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraParticipanteChave_Enabled), 5, 0), true);
         edtDocumentoValorSeguro_Enabled = 0;
         AssignProp("", false, edtDocumentoValorSeguro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorSeguro_Enabled), 5, 0), true);
         edtDocumentoValorFrete_Enabled = 0;
         AssignProp("", false, edtDocumentoValorFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorFrete_Enabled), 5, 0), true);
         chkDocumentoUsaPoliticaFrete.Enabled = 0;
         AssignProp("", false, chkDocumentoUsaPoliticaFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoUsaPoliticaFrete.Enabled), 5, 0), true);
         // edtDocumentoEmails_Enabled and cmbDocumentoAcaoDocumento follow the same pattern. The
         // combo's Enabled property is set before it is formatted for AssignProp, as in every
         // other pair.
         edtDocumentoEmails_Enabled = 0;
         AssignProp("", false, edtDocumentoEmails_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEmails_Enabled), 5, 0), true);
         cmbDocumentoAcaoDocumento.Enabled = 0;
         AssignProp("", false, cmbDocumentoAcaoDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoAcaoDocumento.Enabled), 5, 0), true);
         // The DAV edt controls are DescontoDAV, AcrescimoDAV, ParcelasDAV, ValorPrimeiraDAV and
         // ValorParcelasDAV. Each has its own int flag, and none of them depends on the
         // chkDocumentoTransacaoDAV checkbox disabled earlier.
         edtDocumentoDescontoDAV_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoDAV_Enabled), 5, 0), true);
         edtDocumentoAcrescimoDAV_Enabled = 0;
         AssignProp("", false, edtDocumentoAcrescimoDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoAcrescimoDAV_Enabled), 5, 0), true);
         edtDocumentoParcelasDAV_Enabled = 0;
         AssignProp("", false, edtDocumentoParcelasDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoParcelasDAV_Enabled), 5, 0), true);
         edtDocumentoValorPrimeiraDAV_Enabled = 0;
         AssignProp("", false, edtDocumentoValorPrimeiraDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorPrimeiraDAV_Enabled), 5, 0), true);
         edtDocumentoValorParcelasDAV_Enabled = 0;
         AssignProp("", false, edtDocumentoValorParcelasDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorParcelasDAV_Enabled), 5, 0), true);
         // ImpostosFederais, ImpostosEstaduais and ImpostosMunicipais are three edt controls
         // disabled in sequence. The Contigencia checkbox and RegimeTributario combo come right
         // after them.
         edtDocumentoImpostosFederais_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosFederais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosFederais_Enabled), 5, 0), true);
         edtDocumentoImpostosEstaduais_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosEstaduais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosEstaduais_Enabled), 5, 0), true);
         edtDocumentoImpostosMunicipais_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosMunicipais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosMunicipais_Enabled), 5, 0), true);
         chkDocumentoContigencia.Enabled = 0;
         AssignProp("", false, chkDocumentoContigencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoContigencia.Enabled), 5, 0), true);
         cmbDocumentoRegimeTributario.Enabled = 0;
         AssignProp("", false, cmbDocumentoRegimeTributario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoRegimeTributario.Enabled), 5, 0), true);
         // DocumentoEntrega Id and Chave are edt controls, while TipoEntrega is a combo between
         // them. QuantidadeVolumes and the Reserva and Televendas checkboxes follow.
         edtDocumentoEntregaId_Enabled = 0;
         AssignProp("", false, edtDocumentoEntregaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEntregaId_Enabled), 5, 0), true);
         cmbDocumentoEntregaTipoEntrega.Enabled = 0;
         AssignProp("", false, cmbDocumentoEntregaTipoEntrega_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoEntregaTipoEntrega.Enabled), 5, 0), true);
         edtDocumentoEntregaChave_Enabled = 0;
         AssignProp("", false, edtDocumentoEntregaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEntregaChave_Enabled), 5, 0), true);
         edtDocumentoQuantidadeVolumes_Enabled = 0;
         AssignProp("", false, edtDocumentoQuantidadeVolumes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoQuantidadeVolumes_Enabled), 5, 0), true);
         chkDocumentoReserva.Enabled = 0;
         AssignProp("", false, chkDocumentoReserva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoReserva.Enabled), 5, 0), true);
         chkDocumentoTelevendas.Enabled = 0;
         AssignProp("", false, chkDocumentoTelevendas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTelevendas.Enabled), 5, 0), true);
         // CupomProtocolo belongs to the DocumentoTransacaoCupom* family, although it appears far
         // from the other Cupom controls. Where a pair sits in the code has no effect on its
         // result.
         edtDocumentoTransacaoCupomProtocolo_Enabled = 0;
         AssignProp("", false, edtDocumentoTransacaoCupomProtocolo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoCupomProtocolo_Enabled), 5, 0), true);
         // The retained PIS, COFINS and CSLL value controls, then NotaManual, are plain edt
         // controls. Their int flags are set to 0 and reported as "0".
         edtDocumentoValorPISRetido_Enabled = 0;
         AssignProp("", false, edtDocumentoValorPISRetido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorPISRetido_Enabled), 5, 0), true);
         edtDocumentoValorCOFINSRetido_Enabled = 0;
         AssignProp("", false, edtDocumentoValorCOFINSRetido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorCOFINSRetido_Enabled), 5, 0), true);
         edtDocumentoValorCSLLRetido_Enabled = 0;
         AssignProp("", false, edtDocumentoValorCSLLRetido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorCSLLRetido_Enabled), 5, 0), true);
         edtDocumentoNotaManual_Enabled = 0;
         AssignProp("", false, edtDocumentoNotaManual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoNotaManual_Enabled), 5, 0), true);
         // OmnichannelId, OmnichannelChave and DocumentoFinanceirosOmnichannel make up a small
         // group. They are disabled one by one, with no shared flag between them.
         edtOmnichannelId_Enabled = 0;
         AssignProp("", false, edtOmnichannelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOmnichannelId_Enabled), 5, 0), true);
         edtOmnichannelChave_Enabled = 0;
         AssignProp("", false, edtOmnichannelChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOmnichannelChave_Enabled), 5, 0), true);
         edtDocumentoFinanceirosOmnichannel_Enabled = 0;
         AssignProp("", false, edtDocumentoFinanceirosOmnichannel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoFinanceirosOmnichannel_Enabled), 5, 0), true);
         // ValorST and the OS controls (SituacaoId, Classe1Id, Classe2Id, ResponsavelId) are all
         // edt int flags. They are handled by the same two-statement pattern.
         edtDocumentoValorST_Enabled = 0;
         AssignProp("", false, edtDocumentoValorST_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorST_Enabled), 5, 0), true);
         edtDocumentoOSSituacaoId_Enabled = 0;
         AssignProp("", false, edtDocumentoOSSituacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoOSSituacaoId_Enabled), 5, 0), true);
         edtDocumentoOSClasse1Id_Enabled = 0;
         AssignProp("", false, edtDocumentoOSClasse1Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoOSClasse1Id_Enabled), 5, 0), true);
         edtDocumentoOSClasse2Id_Enabled = 0;
         AssignProp("", false, edtDocumentoOSClasse2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoOSClasse2Id_Enabled), 5, 0), true);
         edtDocumentoOSResponsavelId_Enabled = 0;
         AssignProp("", false, edtDocumentoOSResponsavelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoOSResponsavelId_Enabled), 5, 0), true);
         // edtDocumentoInclusaoDataHora_Enabled is disabled like every other field. No control is
         // treated as already read-only and skipped, so even timestamp controls get an explicit
         // pair.
         edtDocumentoInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtDocumentoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoInclusaoDataHora_Enabled), 5, 0), true);
         // The DocumentoImpostosValidade controls (Id, Fonte, Versao, Chave) form a four-control
         // group. Each needs its own pair because each has its own internal name.
         edtDocumentoImpostosValidadeId_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosValidadeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosValidadeId_Enabled), 5, 0), true);
         edtDocumentoImpostosValidadeFonte_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosValidadeFonte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosValidadeFonte_Enabled), 5, 0), true);
         edtDocumentoImpostosValidadeVersao_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosValidadeVersao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosValidadeVersao_Enabled), 5, 0), true);
         edtDocumentoImpostosValidadeChave_Enabled = 0;
         AssignProp("", false, edtDocumentoImpostosValidadeChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoImpostosValidadeChave_Enabled), 5, 0), true);
         // DadosAssinados1, DadosAssinados2, DadosAssinados and Assinatura are separate edt
         // controls. All four are disabled, and this method never reads or changes their contents.
         edtDocumentoDadosAssinados1_Enabled = 0;
         AssignProp("", false, edtDocumentoDadosAssinados1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDadosAssinados1_Enabled), 5, 0), true);
         edtDocumentoDadosAssinados2_Enabled = 0;
         AssignProp("", false, edtDocumentoDadosAssinados2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDadosAssinados2_Enabled), 5, 0), true);
         edtDocumentoDadosAssinados_Enabled = 0;
         AssignProp("", false, edtDocumentoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDadosAssinados_Enabled), 5, 0), true);
         edtDocumentoAssinatura_Enabled = 0;
         AssignProp("", false, edtDocumentoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoAssinatura_Enabled), 5, 0), true);
         // DescontoIdealCalculo and DescontoInformado are edt controls.
         // cmbDocumentoIndicadorPresenca, which follows them, is a combo and so uses its object's
         // Enabled property.
         edtDocumentoDescontoIdealCalculo_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoIdealCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoIdealCalculo_Enabled), 5, 0), true);
         edtDocumentoDescontoInformado_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoInformado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoInformado_Enabled), 5, 0), true);
         cmbDocumentoIndicadorPresenca.Enabled = 0;
         AssignProp("", false, cmbDocumentoIndicadorPresenca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoIndicadorPresenca.Enabled), 5, 0), true);
         // The DescontoFidelidade, DescontoFidelidadeFatorConversao and DescontoFidelidadePontos
         // controls are disabled in turn. Like every pair here, each sends "0" for its own
         // internal name.
         edtDocumentoDescontoFidelidade_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoFidelidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoFidelidade_Enabled), 5, 0), true);
         edtDocumentoDescontoFidelidadeFatorConversao_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoFidelidadeFatorConversao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoFidelidadeFatorConversao_Enabled), 5, 0), true);
         edtDocumentoDescontoFidelidadePontos_Enabled = 0;
         AssignProp("", false, edtDocumentoDescontoFidelidadePontos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDescontoFidelidadePontos_Enabled), 5, 0), true);
         // edtDocumentoNumero_Enabled is set to 0 near the end of the sequence. Because the method
         // has no early exit, every pair before it has already run by the time it is reached.
         edtDocumentoNumero_Enabled = 0;
         AssignProp("", false, edtDocumentoNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoNumero_Enabled), 5, 0), true);
         // NotaFiscalTransmitida and NotaFiscalAutenticada are the last two pairs. When the method
         // returns, every control listed in it has an enabled value of 0 in server state, and each
         // change has been reported through AssignProp.
         edtDocumentoNotaFiscalTransmitida_Enabled = 0;
         AssignProp("", false, edtDocumentoNotaFiscalTransmitida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoNotaFiscalTransmitida_Enabled), 5, 0), true);
         edtDocumentoNotaFiscalAutenticada_Enabled = 0;
         AssignProp("", false, edtDocumentoNotaFiscalAutenticada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoNotaFiscalAutenticada_Enabled), 5, 0), true);
      }
   }
}
