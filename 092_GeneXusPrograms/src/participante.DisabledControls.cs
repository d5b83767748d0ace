/*
 * Makes every input control on the participante form read-only. Each control gets its Enabled
 * value set to zero, and that value is then passed to AssignProp under the control's internal
 * name, one control after another in a fixed order. Text, number and date inputs keep their state
 * in integer fields of this partial class named edt..._Enabled. Check boxes (chk...) and combo
 * boxes (cmb...) keep it in an Enabled property on the control object itself. Both kinds follow
 * the same two-step pattern, so the method's whole effect is the changed state plus the AssignProp
 * calls.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Walks 123 controls, each with an assignment line followed by an AssignProp line. The
		/// assignment must come first: the AssignProp call reads the field or property while
		/// building its argument, so swapping the two lines would pass the old value. The method
		/// takes no input, reads no current values and returns nothing, so calling it twice leaves
		/// the same state. Every chk and cmb object named here must already exist, or reading or
		/// writing its Enabled property throws a NullReferenceException.
		/// </summary>
		protected void DisableAttributes2U99( )
		{
			// Zero is the only value written anywhere in this method, so every control leaves it
			// disabled. Nothing here turns a control back on; that needs another assignment of a
			// nonzero value followed by its own AssignProp call.
			edtParticipanteId_Enabled = 0;
			// The first argument is the empty string and the second is false, in every call. Then
			// come the control's internal name, the property name "Enabled", and the value as
			// text. The int field is cast to decimal because that is the type LTrimStr is handed
			// here. With length 5 and 0 decimals, 0 is formatted without a fractional part and its
			// leading padding is trimmed, giving "0". The last argument is true in every call.
			AssignProp("", false, edtParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteId_Enabled), 5, 0), true);
			// The Chave input follows the Id input and is disabled the same way, with its own
			// field and its own internal name. Each control needs both of its lines kept together.
			edtParticipanteChave_Enabled = 0;
			AssignProp("", false, edtParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteChave_Enabled), 5, 0), true);
			edtParticipanteRazaoSocial_Enabled = 0;
			AssignProp("", false, edtParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRazaoSocial_Enabled), 5, 0), true);
			edtParticipanteNomeFantasia_Enabled = 0;
			AssignProp("", false, edtParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteNomeFantasia_Enabled), 5, 0), true);
			// Nome and Lista are separate controls with separate fields, even though both sit next
			// to the RazaoSocial and NomeFantasia inputs. Missing one of them would leave that
			// single control with its previous Enabled value.
			edtParticipanteNome_Enabled = 0;
			AssignProp("", false, edtParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteNome_Enabled), 5, 0), true);
			edtParticipanteLista_Enabled = 0;
			AssignProp("", false, edtParticipanteLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteLista_Enabled), 5, 0), true);
			// First check box in the sequence. The value lives on the chkParticipanteEstrangeiro
			// object rather than in an int field, so the next line reads it back through the same
			// property. Set it to 0 and the text passed on is "0", exactly as for the edt fields.
			chkParticipanteEstrangeiro.Enabled = 0;
			AssignProp("", false, chkParticipanteEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteEstrangeiro.Enabled), 5, 0), true);
			// Documento, DocumentoFiscal and Documento2 are three distinct inputs. Each one is
			// zeroed and passed on under its own internal name, so the form shows no shared state
			// between them.
			edtParticipanteDocumento_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento_Enabled), 5, 0), true);
			edtParticipanteDocumentoFiscal_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumentoFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumentoFiscal_Enabled), 5, 0), true);
			edtParticipanteDocumento2_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2_Enabled), 5, 0), true);
			edtParticipanteInscricaoEstadual_Enabled = 0;
			AssignProp("", false, edtParticipanteInscricaoEstadual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInscricaoEstadual_Enabled), 5, 0), true);
			// The Documento2 detail inputs (Tipo, Nome, Emissao, Orgao, UF) are handled one by one
			// in this order. Reordering pairs inside the method changes only the order of the
			// AssignProp calls, not the final values.
			edtParticipanteDocumento2Tipo_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento2Tipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2Tipo_Enabled), 5, 0), true);
			edtParticipanteDocumento2Nome_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento2Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2Nome_Enabled), 5, 0), true);
			edtParticipanteDocumento2Emissao_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento2Emissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2Emissao_Enabled), 5, 0), true);
			edtParticipanteDocumento2Orgao_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento2Orgao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2Orgao_Enabled), 5, 0), true);
			edtParticipanteDocumento2UF_Enabled = 0;
			AssignProp("", false, edtParticipanteDocumento2UF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2UF_Enabled), 5, 0), true);
			// CelularDDD and Celular are two separate inputs and are disabled independently.
			// Keeping them together matters only for readability; the code sets no link between
			// them.
			edtParticipanteCelularDDD_Enabled = 0;
			AssignProp("", false, edtParticipanteCelularDDD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCelularDDD_Enabled), 5, 0), true);
			edtParticipanteCelular_Enabled = 0;
			AssignProp("", false, edtParticipanteCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCelular_Enabled), 5, 0), true);
			// IndicadorId is an input field, while IndicadorAtivo right after it is a check box
			// object. That is why the second pair writes chkParticipanteIndicadorAtivo.Enabled
			// instead of a field.
			edtParticipanteIndicadorId_Enabled = 0;
			AssignProp("", false, edtParticipanteIndicadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteIndicadorId_Enabled), 5, 0), true);
			chkParticipanteIndicadorAtivo.Enabled = 0;
			AssignProp("", false, chkParticipanteIndicadorAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteIndicadorAtivo.Enabled), 5, 0), true);
			// The Plano group has four inputs (Id, Chave, Lista, Apelido) and one check box
			// (Ativo). All five are set to 0 and passed on in that order.
			edtParticipantePlanoId_Enabled = 0;
			AssignProp("", false, edtParticipantePlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePlanoId_Enabled), 5, 0), true);
			edtParticipantePlanoChave_Enabled = 0;
			AssignProp("", false, edtParticipantePlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePlanoChave_Enabled), 5, 0), true);
			edtParticipantePlanoLista_Enabled = 0;
			AssignProp("", false, edtParticipantePlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePlanoLista_Enabled), 5, 0), true);
			edtParticipantePlanoApelido_Enabled = 0;
			AssignProp("", false, edtParticipantePlanoApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePlanoApelido_Enabled), 5, 0), true);
			chkParticipantePlanoAtivo.Enabled = 0;
			AssignProp("", false, chkParticipantePlanoAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipantePlanoAtivo.Enabled), 5, 0), true);
			// Matricula and Observacao are ordinary input fields. Like every edt field here, they
			// are only set to 0 and never read back except to format the AssignProp value.
			edtParticipanteMatricula_Enabled = 0;
			AssignProp("", false, edtParticipanteMatricula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteMatricula_Enabled), 5, 0), true);
			edtParticipanteObservacao_Enabled = 0;
			AssignProp("", false, edtParticipanteObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteObservacao_Enabled), 5, 0), true);
			// Divida, LimiteCredito, ValidadeLimiteCredito and LimiteCheque are handled here, and
			// the TrocaChequeSemTaxa check box follows them. None of their values are touched;
			// only the Enabled state changes.
			edtParticipanteDivida_Enabled = 0;
			AssignProp("", false, edtParticipanteDivida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDivida_Enabled), 5, 0), true);
			edtParticipanteLimiteCredito_Enabled = 0;
			AssignProp("", false, edtParticipanteLimiteCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteLimiteCredito_Enabled), 5, 0), true);
			edtParticipanteValidadeLimiteCredito_Enabled = 0;
			AssignProp("", false, edtParticipanteValidadeLimiteCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteValidadeLimiteCredito_Enabled), 5, 0), true);
			edtParticipanteLimiteCheque_Enabled = 0;
			AssignProp("", false, edtParticipanteLimiteCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteLimiteCheque_Enabled), 5, 0), true);
			chkParticipanteTrocaChequeSemTaxa.Enabled = 0;
			AssignProp("", false, chkParticipanteTrocaChequeSemTaxa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteTrocaChequeSemTaxa.Enabled), 5, 0), true);
			// First combo box. Like the check boxes, cmbParticipanteTipoPessoa holds Enabled on
			// the object, so the property is written and then read back for AssignProp. The
			// EstadoCivil and Sexo combos after it work the same way.
			cmbParticipanteTipoPessoa.Enabled = 0;
			AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteTipoPessoa.Enabled), 5, 0), true);
			cmbParticipanteEstadoCivil.Enabled = 0;
			AssignProp("", false, cmbParticipanteEstadoCivil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteEstadoCivil.Enabled), 5, 0), true);
			cmbParticipanteSexo.Enabled = 0;
			AssignProp("", false, cmbParticipanteSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteSexo.Enabled), 5, 0), true);
			// DataNascimento, ConjugeNome and ConjugeDesde are plain input fields disabled in
			// sequence. As with every pair, the formatted value passed on is "0".
			edtParticipanteDataNascimento_Enabled = 0;
			AssignProp("", false, edtParticipanteDataNascimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDataNascimento_Enabled), 5, 0), true);
			edtParticipanteConjugeNome_Enabled = 0;
			AssignProp("", false, edtParticipanteConjugeNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteConjugeNome_Enabled), 5, 0), true);
			edtParticipanteConjugeDesde_Enabled = 0;
			AssignProp("", false, edtParticipanteConjugeDesde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteConjugeDesde_Enabled), 5, 0), true);
			// Suframa and CNAE are two more independent inputs. Each relies only on its own
			// _Enabled field and its own _Internalname.
			edtParticipanteSuframa_Enabled = 0;
			AssignProp("", false, edtParticipanteSuframa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteSuframa_Enabled), 5, 0), true);
			edtParticipanteCNAE_Enabled = 0;
			AssignProp("", false, edtParticipanteCNAE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCNAE_Enabled), 5, 0), true);
			// The Pais group has Id, Lista, Chave, CodigoIBGE and Apelido as input fields, with
			// the Ativo check box last. Note that Lista comes before Chave here, unlike in the
			// Plano group; the order has no effect on the result.
			edtParticipantePaisId_Enabled = 0;
			AssignProp("", false, edtParticipantePaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePaisId_Enabled), 5, 0), true);
			edtParticipantePaisLista_Enabled = 0;
			AssignProp("", false, edtParticipantePaisLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePaisLista_Enabled), 5, 0), true);
			edtParticipantePaisChave_Enabled = 0;
			AssignProp("", false, edtParticipantePaisChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePaisChave_Enabled), 5, 0), true);
			edtParticipantePaisCodigoIBGE_Enabled = 0;
			AssignProp("", false, edtParticipantePaisCodigoIBGE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePaisCodigoIBGE_Enabled), 5, 0), true);
			edtParticipantePaisApelido_Enabled = 0;
			AssignProp("", false, edtParticipantePaisApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePaisApelido_Enabled), 5, 0), true);
			chkParticipantePaisAtivo.Enabled = 0;
			AssignProp("", false, chkParticipantePaisAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipantePaisAtivo.Enabled), 5, 0), true);
			// The Fidelizacao group has six input fields (Id, Chave, Nome, Percentual, Imagem,
			// Classe) and no check box. Each is zeroed and passed on in turn.
			edtParticipanteFidelizacaoId_Enabled = 0;
			AssignProp("", false, edtParticipanteFidelizacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteFidelizacaoId_Enabled), 5, 0), true);
			edtParticipanteFidelizacaoChave_Enabled = 0;
			AssignProp("", false, edtParticipanteFidelizacaoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteFidelizacaoChave_Enabled), 5, 0), true);
			edtParticipanteFidelizacaoNome_Enabled = 0;
			AssignProp("", false, edtParticipanteFidelizacaoNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteFidelizacaoNome_Enabled), 5, 0), true);
			edtParticipanteFidelizacaoPercentual_Enabled = 0;
			AssignProp("", false, edtParticipanteFidelizacaoPercentual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteFidelizacaoPercentual_Enabled), 5, 0), true);
			edtParticipanteFidelizacaoImagem_Enabled = 0;
			AssignProp("", false, edtParticipanteFidelizacaoImagem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteFidelizacaoImagem_Enabled), 5, 0), true);
			edtParticipanteFidelizacaoClasse_Enabled = 0;
			AssignProp("", false, edtParticipanteFidelizacaoClasse_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteFidelizacaoClasse_Enabled), 5, 0), true);
			// The ContaCorrentePreferencial group has four inputs and ends with the Ativa check
			// box. Its object property is written and read like the other chk controls.
			edtParticipanteContaCorrentePreferencialId_Enabled = 0;
			AssignProp("", false, edtParticipanteContaCorrentePreferencialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteContaCorrentePreferencialId_Enabled), 5, 0), true);
			edtParticipanteContaCorrentePreferencialChave_Enabled = 0;
			AssignProp("", false, edtParticipanteContaCorrentePreferencialChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteContaCorrentePreferencialChave_Enabled), 5, 0), true);
			edtParticipanteContaCorrentePreferencialLista_Enabled = 0;
			AssignProp("", false, edtParticipanteContaCorrentePreferencialLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteContaCorrentePreferencialLista_Enabled), 5, 0), true);
			edtParticipanteContaCorrentePreferencialNome_Enabled = 0;
			AssignProp("", false, edtParticipanteContaCorrentePreferencialNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteContaCorrentePreferencialNome_Enabled), 5, 0), true);
			chkParticipanteContaCorrentePreferencialAtiva.Enabled = 0;
			AssignProp("", false, chkParticipanteContaCorrentePreferencialAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteContaCorrentePreferencialAtiva.Enabled), 5, 0), true);
			// Categoria1, Categoria2 and Categoria3 each have the same five controls: Id, Chave,
			// Lista and Nome inputs, then an Ativa check box. A new control added to one category
			// group is not disabled in the others unless its pair is repeated there.
			edtParticipanteCategoria1Id_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria1Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria1Id_Enabled), 5, 0), true);
			edtParticipanteCategoria1Chave_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria1Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria1Chave_Enabled), 5, 0), true);
			edtParticipanteCategoria1Lista_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria1Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria1Lista_Enabled), 5, 0), true);
			edtParticipanteCategoria1Nome_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria1Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria1Nome_Enabled), 5, 0), true);
			chkParticipanteCategoria1Ativa.Enabled = 0;
			AssignProp("", false, chkParticipanteCategoria1Ativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteCategoria1Ativa.Enabled), 5, 0), true);
			// The second category group mirrors the first line for line; only the control names
			// and fields differ.
			edtParticipanteCategoria2Id_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria2Id_Enabled), 5, 0), true);
			edtParticipanteCategoria2Chave_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria2Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria2Chave_Enabled), 5, 0), true);
			edtParticipanteCategoria2Lista_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria2Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria2Lista_Enabled), 5, 0), true);
			edtParticipanteCategoria2Nome_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria2Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria2Nome_Enabled), 5, 0), true);
			chkParticipanteCategoria2Ativa.Enabled = 0;
			AssignProp("", false, chkParticipanteCategoria2Ativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteCategoria2Ativa.Enabled), 5, 0), true);
			// Third and last category group, again with the same five controls in the same order.
			edtParticipanteCategoria3Id_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria3Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria3Id_Enabled), 5, 0), true);
			edtParticipanteCategoria3Chave_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria3Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria3Chave_Enabled), 5, 0), true);
			edtParticipanteCategoria3Lista_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria3Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria3Lista_Enabled), 5, 0), true);
			edtParticipanteCategoria3Nome_Enabled = 0;
			AssignProp("", false, edtParticipanteCategoria3Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCategoria3Nome_Enabled), 5, 0), true);
			chkParticipanteCategoria3Ativa.Enabled = 0;
			AssignProp("", false, chkParticipanteCategoria3Ativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteCategoria3Ativa.Enabled), 5, 0), true);
			// SimplesNacional, ImuneRestricoes, IsentoImpostos and ConsumidorFinal are check
			// boxes, so they use object properties. Email and UltimaAnaliseCredito between them
			// are input fields with int flags.
			chkParticipanteSimplesNacional.Enabled = 0;
			AssignProp("", false, chkParticipanteSimplesNacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteSimplesNacional.Enabled), 5, 0), true);
			edtParticipanteEmail_Enabled = 0;
			AssignProp("", false, edtParticipanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteEmail_Enabled), 5, 0), true);
			chkParticipanteImuneRestricoes.Enabled = 0;
			AssignProp("", false, chkParticipanteImuneRestricoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteImuneRestricoes.Enabled), 5, 0), true);
			edtParticipanteUltimaAnaliseCredito_Enabled = 0;
			AssignProp("", false, edtParticipanteUltimaAnaliseCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteUltimaAnaliseCredito_Enabled), 5, 0), true);
			chkParticipanteIsentoImpostos.Enabled = 0;
			AssignProp("", false, chkParticipanteIsentoImpostos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteIsentoImpostos.Enabled), 5, 0), true);
			chkParticipanteConsumidorFinal.Enabled = 0;
			AssignProp("", false, chkParticipanteConsumidorFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteConsumidorFinal.Enabled), 5, 0), true);
			// EsferaGoverno is a combo box, so Enabled is set on the cmb object itself.
			cmbParticipanteEsferaGoverno.Enabled = 0;
			AssignProp("", false, cmbParticipanteEsferaGoverno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteEsferaGoverno.Enabled), 5, 0), true);
			// The VinculadoParticipante group has six input fields (Id, ChaveVinculo, Chave,
			// Documento, Documento2, RazaoSocial) and then the TipoPessoa combo box. The
			// FaturamentoGlobal combo follows right after and is handled the same way.
			edtParticipanteVinculadoParticipanteId_Enabled = 0;
			AssignProp("", false, edtParticipanteVinculadoParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteId_Enabled), 5, 0), true);
			edtParticipanteVinculadoParticipanteChaveVinculo_Enabled = 0;
			AssignProp("", false, edtParticipanteVinculadoParticipanteChaveVinculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteChaveVinculo_Enabled), 5, 0), true);
			edtParticipanteVinculadoParticipanteChave_Enabled = 0;
			AssignProp("", false, edtParticipanteVinculadoParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteChave_Enabled), 5, 0), true);
			edtParticipanteVinculadoParticipanteDocumento_Enabled = 0;
			AssignProp("", false, edtParticipanteVinculadoParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteDocumento_Enabled), 5, 0), true);
			edtParticipanteVinculadoParticipanteDocumento2_Enabled = 0;
			AssignProp("", false, edtParticipanteVinculadoParticipanteDocumento2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteDocumento2_Enabled), 5, 0), true);
			edtParticipanteVinculadoParticipanteRazaoSocial_Enabled = 0;
			AssignProp("", false, edtParticipanteVinculadoParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteRazaoSocial_Enabled), 5, 0), true);
			cmbParticipanteVinculadoParticipanteTipoPessoa.Enabled = 0;
			AssignProp("", false, cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteVinculadoParticipanteTipoPessoa.Enabled), 5, 0), true);
			cmbParticipanteFaturamentoGlobal.Enabled = 0;
			AssignProp("", false, cmbParticipanteFaturamentoGlobal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteFaturamentoGlobal.Enabled), 5, 0), true);
			// TotalDiasAtrasados, MaiorAtraso and TotalParcelas are input fields disabled like the
			// rest. They are not treated differently from the editable-looking fields above.
			edtParticipanteTotalDiasAtrasados_Enabled = 0;
			AssignProp("", false, edtParticipanteTotalDiasAtrasados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteTotalDiasAtrasados_Enabled), 5, 0), true);
			edtParticipanteMaiorAtraso_Enabled = 0;
			AssignProp("", false, edtParticipanteMaiorAtraso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteMaiorAtraso_Enabled), 5, 0), true);
			edtParticipanteTotalParcelas_Enabled = 0;
			AssignProp("", false, edtParticipanteTotalParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteTotalParcelas_Enabled), 5, 0), true);
			// EnderecoPrincipalChave, InclusaoLocal, InclusaoId and Placas are inputs. Ativo,
			// right after them, is a check box object.
			edtParticipanteEnderecoPrincipalChave_Enabled = 0;
			AssignProp("", false, edtParticipanteEnderecoPrincipalChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteEnderecoPrincipalChave_Enabled), 5, 0), true);
			edtParticipanteInclusaoLocal_Enabled = 0;
			AssignProp("", false, edtParticipanteInclusaoLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInclusaoLocal_Enabled), 5, 0), true);
			edtParticipanteInclusaoId_Enabled = 0;
			AssignProp("", false, edtParticipanteInclusaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInclusaoId_Enabled), 5, 0), true);
			edtParticipantePlacas_Enabled = 0;
			AssignProp("", false, edtParticipantePlacas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePlacas_Enabled), 5, 0), true);
			chkParticipanteAtivo.Enabled = 0;
			AssignProp("", false, chkParticipanteAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteAtivo.Enabled), 5, 0), true);
			// Busca is an input field, and Duplicidade is a check box that follows it. The
			// CNPJSefaz combo then closes this run.
			edtParticipanteBusca_Enabled = 0;
			AssignProp("", false, edtParticipanteBusca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteBusca_Enabled), 5, 0), true);
			chkParticipanteDuplicidade.Enabled = 0;
			AssignProp("", false, chkParticipanteDuplicidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteDuplicidade.Enabled), 5, 0), true);
			cmbParticipanteCNPJSefaz.Enabled = 0;
			AssignProp("", false, cmbParticipanteCNPJSefaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteCNPJSefaz.Enabled), 5, 0), true);
			// InclusaoDataHora and AlteracaoDataHora are date-time inputs. Disabling them works
			// the same as for text fields: the int flag goes to 0 and "0" is passed on.
			edtParticipanteInclusaoDataHora_Enabled = 0;
			AssignProp("", false, edtParticipanteInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInclusaoDataHora_Enabled), 5, 0), true);
			edtParticipanteAlteracaoDataHora_Enabled = 0;
			AssignProp("", false, edtParticipanteAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteAlteracaoDataHora_Enabled), 5, 0), true);
			// DadosAssinados and Assinatura are disabled only through their Enabled flags. Their
			// contents are not read or changed here.
			edtParticipanteDadosAssinados_Enabled = 0;
			AssignProp("", false, edtParticipanteDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDadosAssinados_Enabled), 5, 0), true);
			edtParticipanteAssinatura_Enabled = 0;
			AssignProp("", false, edtParticipanteAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteAssinatura_Enabled), 5, 0), true);
			// From ParcelasAbertas down to TemSPC, every control is an input field with an int
			// flag: twenty-one pairs with identical structure. A missing or misspelled field name
			// here would stop compilation rather than silently skip a control.
			edtParticipanteParcelasAbertas_Enabled = 0;
			AssignProp("", false, edtParticipanteParcelasAbertas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteParcelasAbertas_Enabled), 5, 0), true);
			edtParticipanteDataUltimaVenda_Enabled = 0;
			AssignProp("", false, edtParticipanteDataUltimaVenda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDataUltimaVenda_Enabled), 5, 0), true);
			edtParticipanteAtrasoMedio_Enabled = 0;
			AssignProp("", false, edtParticipanteAtrasoMedio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteAtrasoMedio_Enabled), 5, 0), true);
			edtParticipanteSaldoLimiteCredito_Enabled = 0;
			AssignProp("", false, edtParticipanteSaldoLimiteCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteSaldoLimiteCredito_Enabled), 5, 0), true);
			edtParticipanteSaldoLimiteCheque_Enabled = 0;
			AssignProp("", false, edtParticipanteSaldoLimiteCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteSaldoLimiteCheque_Enabled), 5, 0), true);
			// The Recebimento group (AVencer, Cheque, Cartao, CartaoCheque, DinheiroOutros)
			// follows VencidasNaoRecebidas. Each has its own field and internal name.
			edtParticipanteVencidasNaoRecebidas_Enabled = 0;
			AssignProp("", false, edtParticipanteVencidasNaoRecebidas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVencidasNaoRecebidas_Enabled), 5, 0), true);
			edtParticipanteRecebimentoAVencer_Enabled = 0;
			AssignProp("", false, edtParticipanteRecebimentoAVencer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRecebimentoAVencer_Enabled), 5, 0), true);
			edtParticipanteRecebimentoCheque_Enabled = 0;
			AssignProp("", false, edtParticipanteRecebimentoCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRecebimentoCheque_Enabled), 5, 0), true);
			edtParticipanteRecebimentoCartao_Enabled = 0;
			AssignProp("", false, edtParticipanteRecebimentoCartao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRecebimentoCartao_Enabled), 5, 0), true);
			edtParticipanteRecebimentoCartaoCheque_Enabled = 0;
			AssignProp("", false, edtParticipanteRecebimentoCartaoCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRecebimentoCartaoCheque_Enabled), 5, 0), true);
			edtParticipanteRecebimentoDinheiroOutros_Enabled = 0;
			AssignProp("", false, edtParticipanteRecebimentoDinheiroOutros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRecebimentoDinheiroOutros_Enabled), 5, 0), true);
			// VencidasNaoPagas, AVencer and Pagas are three separate inputs, and
			// SaldoContaCorrente and TotalGeral follow them.
			edtParticipanteVencidasNaoPagas_Enabled = 0;
			AssignProp("", false, edtParticipanteVencidasNaoPagas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVencidasNaoPagas_Enabled), 5, 0), true);
			edtParticipanteAVencer_Enabled = 0;
			AssignProp("", false, edtParticipanteAVencer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteAVencer_Enabled), 5, 0), true);
			edtParticipantePagas_Enabled = 0;
			AssignProp("", false, edtParticipantePagas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipantePagas_Enabled), 5, 0), true);
			edtParticipanteSaldoContaCorrente_Enabled = 0;
			AssignProp("", false, edtParticipanteSaldoContaCorrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteSaldoContaCorrente_Enabled), 5, 0), true);
			edtParticipanteTotalGeral_Enabled = 0;
			AssignProp("", false, edtParticipanteTotalGeral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteTotalGeral_Enabled), 5, 0), true);
			// MaiorVendaPaga, TotalVendas, TotalDevolucao and TemSPC end the run of int-flag
			// inputs before the last check box.
			edtParticipanteMaiorVendaPaga_Enabled = 0;
			AssignProp("", false, edtParticipanteMaiorVendaPaga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteMaiorVendaPaga_Enabled), 5, 0), true);
			edtParticipanteTotalVendas_Enabled = 0;
			AssignProp("", false, edtParticipanteTotalVendas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteTotalVendas_Enabled), 5, 0), true);
			edtParticipanteTotalDevolucao_Enabled = 0;
			AssignProp("", false, edtParticipanteTotalDevolucao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteTotalDevolucao_Enabled), 5, 0), true);
			edtParticipanteTemSPC_Enabled = 0;
			AssignProp("", false, edtParticipanteTemSPC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteTemSPC_Enabled), 5, 0), true);
			// The last pair disables the OptanteMEI check box through its object property. To
			// cover a new control, add both lines: the assignment first, then AssignProp with that
			// control's internal name. Use the object property for chk and cmb controls, or the
			// _Enabled field for edt controls.
			chkParticipanteOptanteMEI.Enabled = 0;
			AssignProp("", false, chkParticipanteOptanteMEI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParticipanteOptanteMEI.Enabled), 5, 0), true);
		}
	}
}
