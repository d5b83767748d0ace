/*
 * Checks a participant record before it is validated and saved, running each rule in turn against
 * the record's A-prefixed attributes and the current date Gx_date. Several rules apply only when a
 * store setting, read through a frentecaixa procedure, returns exactly "T", and several depend on
 * the value of A1050ParticipanteTipoPessoa. A failing rule queues a level 1 message tied to a
 * control, sets AnyError to 1 and, in most rules, moves focus. Rules never stop early, so one call
 * can queue many messages, and focus ends on the last failing rule's control.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;

using GeneXus.XML;

using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class participante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void BeforeValidate2U99( )
		{
			// Each condition starts with (0==0), which is always true, so only the second operand
			// decides. The key is checked only for being blank after trailing spaces are trimmed.
			// Unlike the other rules, this message names no control and focus is left where it
			// was.
			if ( ! ( (0==0)&&( ! String.IsNullOrEmpty(StringUtil.RTrim( A1045ParticipanteChave)) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Chave do Participante.", 1, "");
				AnyError = 1 ;
			}
			if ( ! ( (0==0)&&( ! String.IsNullOrEmpty(StringUtil.RTrim( A725ParticipanteRazaoSocial)) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Nome/Razão Social.", 1, "PARTICIPANTERAZAOSOCIAL");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteRazaoSocial_Internalname ;
				// AssignAttri publishes the updated GX_FocusControl value under that name, so it
				// has to follow the assignment above; each later failing rule overwrites it.
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (0==0)&&( ! String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Sobrenome/Nome Fantasia.", 1, "PARTICIPANTENOMEFANTASIA");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteNomeFantasia_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// StrCmp is nonzero for any reply other than exactly "T", so every other reply leaves
			// Documento 2 optional.
			if ( ! ( (0==0)&&(  ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigesegundodocumento(context).executeUdp( ), "T")!=0 ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Documento 2.", 1, "PARTICIPANTEDOCUMENTO2");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteDocumento2_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When the rule applies, both the phone number and its DDD must be nonblank; if either
			// is missing, focus goes to the DDD field.
			if ( ! ( (0==0)&&(  ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigetelefone(context).executeUdp( ), "T")!=0 ) || (  ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3120ParticipanteCelular)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3119ParticipanteCelularDDD)) ) ) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório não informado: Telefone ou DDD.", 1, "PARTICIPANTECELULARDDD");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteCelularDDD_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Fails only when TipoPessoa is 0, the document is nonblank and validarcpf rejects it.
			// A blank document passes here and is caught by the last rule. The left operand of ||
			// is evaluated first, so validarcpf runs for every nonblank document, whatever the
			// TipoPessoa.
			if ( ! ( (0==0)&&(  ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento))) && ! ( new GeneXus.Programs.frentecaixa.validarcpf(context).executeUdp( A1502ParticipanteDocumento)) ) || ( A1050ParticipanteTipoPessoa != 0 ) ) ) )
			{
				GX_msglist.addItem("O documento deste cliente não é um CPF válido.", 1, "PARTICIPANTEDOCUMENTO");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteDocumento_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Mirrors the CPF rule, but fails only when TipoPessoa is not 0, so at most one of the
			// two document messages can appear. validarcnpj likewise runs for every nonblank
			// document.
			if ( ! ( (0==0)&&(  ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento))) && ! ( new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp( A1502ParticipanteDocumento)) ) || ( A1050ParticipanteTipoPessoa == 0 ) ) ) )
			{
				GX_msglist.addItem("O documento deste cliente não é um CNPJ válido.", 1, "PARTICIPANTEDOCUMENTO");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteDocumento_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Times are stripped from both dates, so an issue date equal to today passes. The rule
			// is enforced only when TipoPessoa is 0.
			if ( ! ( (0==0)&&(  ( DateTimeUtil.ResetTime ( A3116ParticipanteDocumento2Emissao ) <= DateTimeUtil.ResetTime ( Gx_date ) ) || ( A1050ParticipanteTipoPessoa != 0 ) ) ) )
			{
				GX_msglist.addItem("Data não pode ser maior que a atual: Data de emissão do RG.", 1, "PARTICIPANTEDOCUMENTO2EMISSAO");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteDocumento2Emissao_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A TipoPessoa of 5 is always rejected, whatever the other fields hold.
			if ( ! ( (0==0)&&( A1050ParticipanteTipoPessoa != 5 ) ) )
			{
				GX_msglist.addItem("O registro desta loja e das outras filiais da empresa não podem ser alterados.", 1, "PARTICIPANTETIPOPESSOA");
				AnyError = 1 ;
				GX_FocusControl = cmbParticipanteTipoPessoa_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Enforced only when TipoPessoa is 0 and the setting is "T", with a stored 0 counting
			// as not chosen. Focus goes to the TipoPessoa combo, not to the missing field.
			if ( ! ( (0==0)&&(  ( A1050ParticipanteTipoPessoa != 0 ) || (  ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigeestadocivil(context).executeUdp( ), "T")!=0 ) || ( 0 != A3131ParticipanteEstadoCivil ) ) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Estado Civil.", 1, "PARTICIPANTETIPOPESSOA");
				AnyError = 1 ;
				GX_FocusControl = cmbParticipanteTipoPessoa_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same shape as the civil-status rule, with 0 in A3132ParticipanteSexo counting as
			// missing.
			if ( ! ( (0==0)&&(  ( A1050ParticipanteTipoPessoa != 0 ) || (  ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigesexo(context).executeUdp( ), "T")!=0 ) || ( 0 != A3132ParticipanteSexo ) ) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Sexo.", 1, "PARTICIPANTETIPOPESSOA");
				AnyError = 1 ;
				GX_FocusControl = cmbParticipanteTipoPessoa_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When the setting is on, a person needs a birth date, and the age it gives on the
			// current date must be from 10 to 150 inclusive.
			if ( ! ( (0==0)&&(  ( A1050ParticipanteTipoPessoa != 0 ) || (  ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigedatanascimento(context).executeUdp( ), "T")!=0 ) || ( ! (DateTime.MinValue==A3133ParticipanteDataNascimento) && ( DateTimeUtil.Age( A3133ParticipanteDataNascimento, Gx_date) >= Convert.ToDecimal( 10) ) && ( DateTimeUtil.Age( A3133ParticipanteDataNascimento, Gx_date) <= Convert.ToDecimal( 150) ) ) ) ) ) )
			{
				// DateTime.MinValue counts as no birth date. For example, an age of 9 from
				// DateTimeUtil.Age fails, while 10 passes.
				GX_msglist.addItem("Dado obrigatório para participante não informado: Data de Nascimento.", 1, "PARTICIPANTETIPOPESSOA");
				AnyError = 1 ;
				GX_FocusControl = cmbParticipanteTipoPessoa_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A blank email passes. A nonblank value fails only when GxRegex.IsMatch rejects it
			// against the pattern.
			if ( ! ( (0==0)&&(  (String.IsNullOrEmpty(StringUtil.RTrim( A2524ParticipanteEmail))) || ( GxRegex.IsMatch(A2524ParticipanteEmail,@"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*") ) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Email.", 1, "PARTICIPANTEEMAIL");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteEmail_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The document may be blank only when A301ParticipanteVinculadoParticipanteId is
			// nonzero. The nested RTrim calls give the same result as a single one.
			if ( ! ( (0==0)&&(  ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.RTrim( StringUtil.RTrim( A1502ParticipanteDocumento)))) ) || ( A301ParticipanteVinculadoParticipanteId != 0 ) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para participante não informado: Documento do Participante.", 1, "PARTICIPANTEDOCUMENTO");
				AnyError = 1 ;
				GX_FocusControl = edtParticipanteDocumento_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}
}
