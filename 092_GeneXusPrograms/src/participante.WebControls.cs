/*
 * Builds the participant screen's checkboxes and combo boxes and seeds their bound fields, then
 * sends each value to the client through AssignAttri or AssignProp. init_web_controls names every
 * control and gives it an empty caption, and each combo box gets a fixed list of code/label pairs.
 * Insert-mode defaults are applied only when Gx_mode is "INS" at the moment of the call, so the
 * mode must be set first. AfterKeyLoadScreen resets the confirmation flag, moves focus to the
 * RazaoSocial edit, and then runs the not-modal standalone step before the modal one. Four helpers
 * turn the Gx_mode text into yes/no tests for insert, delete, update and display.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class participante : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Confirmation flag. AfterKeyLoadScreen resets it to 0 and sends it to the client as text,
		/// formatted with LTrimStr to a width of 4 and no decimals.
		/// </summary>
		private short IsConfirmed;
		/// <summary>
		/// Holds one of the codes 0 to 5 listed in cmbParticipanteTipoPessoa, stored as a short.
		/// </summary>
		private short A1050ParticipanteTipoPessoa;
		private short A3131ParticipanteEstadoCivil;
		private short A3132ParticipanteSexo;
		private short A3160ParticipanteVinculadoParticipanteTipoPessoa;
		/// <summary>
		/// Holds one of the codes 1 to 3 listed in cmbParticipanteCNPJSefaz. The value 0 is not in
		/// that list and is replaced with 1 on insert.
		/// </summary>
		private short A3169ParticipanteCNPJSefaz;
		/// <summary>
		/// Internal name of the control that should receive focus, which is sent to the client as
		/// an attribute.
		/// </summary>
		private string GX_FocusControl;
		private string edtParticipanteRazaoSocial_Internalname;
		/// <summary>
		/// One-letter code from cmbParticipanteFaturamentoGlobal, either "G" or "I".
		/// </summary>
		private string A3161ParticipanteFaturamentoGlobal;
		private string chkParticipanteEstrangeiro_Internalname;
		private string chkParticipanteIndicadorAtivo_Internalname;
		private string chkParticipantePlanoAtivo_Internalname;
		private string chkParticipanteTrocaChequeSemTaxa_Internalname;
		private string chkParticipantePaisAtivo_Internalname;
		private string chkParticipanteContaCorrentePreferencialAtiva_Internalname;
		private string chkParticipanteCategoria1Ativa_Internalname;
		private string chkParticipanteCategoria2Ativa_Internalname;
		private string chkParticipanteCategoria3Ativa_Internalname;
		private string chkParticipanteSimplesNacional_Internalname;
		private string chkParticipanteImuneRestricoes_Internalname;
		private string chkParticipanteIsentoImpostos_Internalname;
		private string chkParticipanteConsumidorFinal_Internalname;
		private string chkParticipanteAtivo_Internalname;
		private string chkParticipanteDuplicidade_Internalname;
		private string chkParticipanteOptanteMEI_Internalname;
		/// <summary>
		/// Mode code compared by IsIns, IsDlt, IsUpd and IsDsp against "INS", "DLT", "UPD" and
		/// "DSP".
		/// </summary>
		private string Gx_mode;
		/// <summary>
		/// Boolean values bound to the checkboxes declared below; init_web_controls sends each one
		/// to the client under an attribute name that matches its field name.
		/// </summary>
		bool A3184ParticipanteCategoria3Ativa;
		bool A3182ParticipanteCategoria2Ativa;
		bool A3180ParticipanteCategoria1Ativa;
		bool A3178ParticipanteContaCorrentePreferencialAtiva;
		bool A3176ParticipantePaisAtivo;
		bool A3174ParticipantePlanoAtivo;
		bool A1048ParticipanteAtivo;
		bool A1507ParticipanteEstrangeiro;
		bool A3121ParticipanteIndicadorAtivo;
		bool A3130ParticipanteTrocaChequeSemTaxa;
		bool A3151ParticipanteSimplesNacional;
		bool A3152ParticipanteImuneRestricoes;
		bool A3154ParticipanteIsentoImpostos;
		bool A3155ParticipanteConsumidorFinal;
		bool A3168ParticipanteDuplicidade;
		bool A4085ParticipanteOptanteMEI;
		/// <summary>
		/// One-letter code from cmbParticipanteEsferaGoverno: "O", "M", "E", "F" or "X".
		/// </summary>
		private string A3156ParticipanteEsferaGoverno;
		private GeneXus.WebControls.GXCheckbox chkParticipanteEstrangeiro;
		private GeneXus.WebControls.GXCheckbox chkParticipanteIndicadorAtivo;
		private GeneXus.WebControls.GXCheckbox chkParticipantePlanoAtivo;
		private GeneXus.WebControls.GXCheckbox chkParticipanteTrocaChequeSemTaxa;
		private GeneXus.WebControls.GXCombobox cmbParticipanteTipoPessoa;
		private GeneXus.WebControls.GXCombobox cmbParticipanteEstadoCivil;
		private GeneXus.WebControls.GXCombobox cmbParticipanteSexo;
		private GeneXus.WebControls.GXCheckbox chkParticipantePaisAtivo;
		private GeneXus.WebControls.GXCheckbox chkParticipanteContaCorrentePreferencialAtiva;
		private GeneXus.WebControls.GXCheckbox chkParticipanteCategoria1Ativa;
		private GeneXus.WebControls.GXCheckbox chkParticipanteCategoria2Ativa;
		private GeneXus.WebControls.GXCheckbox chkParticipanteCategoria3Ativa;
		private GeneXus.WebControls.GXCheckbox chkParticipanteSimplesNacional;
		private GeneXus.WebControls.GXCheckbox chkParticipanteImuneRestricoes;
		private GeneXus.WebControls.GXCheckbox chkParticipanteIsentoImpostos;
		private GeneXus.WebControls.GXCheckbox chkParticipanteConsumidorFinal;
		private GeneXus.WebControls.GXCombobox cmbParticipanteEsferaGoverno;
		private GeneXus.WebControls.GXCombobox cmbParticipanteVinculadoParticipanteTipoPessoa;
		private GeneXus.WebControls.GXCombobox cmbParticipanteFaturamentoGlobal;
		private GeneXus.WebControls.GXCheckbox chkParticipanteAtivo;
		private GeneXus.WebControls.GXCheckbox chkParticipanteDuplicidade;
		private GeneXus.WebControls.GXCombobox cmbParticipanteCNPJSefaz;
		private GeneXus.WebControls.GXCheckbox chkParticipanteOptanteMEI;
		/// <summary>
		/// Sets up the controls one by one in a fixed order. Every checkbox follows the same steps:
		/// form name, empty WebTags and Caption, the caption pushed as TitleCaption, CheckedValue
		/// set to "false", then its bound field sent to the client. Every combo box gets its name
		/// and items, and then an insert-only default when the field is still unset.
		/// </summary>
		protected void init_web_controls( ) {
			chkParticipanteEstrangeiro.Name = "PARTICIPANTEESTRANGEIRO";
			chkParticipanteEstrangeiro.WebTags = "";
			chkParticipanteEstrangeiro.Caption = "";
			// Sends the empty caption to the client-side control, addressed by its internal name,
			// as the TitleCaption property.
			AssignProp("", false, chkParticipanteEstrangeiro_Internalname, "TitleCaption", chkParticipanteEstrangeiro.Caption, true);
			chkParticipanteEstrangeiro.CheckedValue = "false";
			// Converts the field to text and back, then sends the result to the client with
			// AssignAttri under the attribute name "A1507ParticipanteEstrangeiro". The other plain
			// checkboxes below repeat this pair of steps for their own fields.
			A1507ParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1507ParticipanteEstrangeiro));
			AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
			chkParticipanteIndicadorAtivo.Name = "PARTICIPANTEINDICADORATIVO";
			chkParticipanteIndicadorAtivo.WebTags = "";
			chkParticipanteIndicadorAtivo.Caption = "";
			AssignProp("", false, chkParticipanteIndicadorAtivo_Internalname, "TitleCaption", chkParticipanteIndicadorAtivo.Caption, true);
			chkParticipanteIndicadorAtivo.CheckedValue = "false";
			A3121ParticipanteIndicadorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3121ParticipanteIndicadorAtivo));
			AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
			chkParticipantePlanoAtivo.Name = "PARTICIPANTEPLANOATIVO";
			chkParticipantePlanoAtivo.WebTags = "";
			chkParticipantePlanoAtivo.Caption = "";
			AssignProp("", false, chkParticipantePlanoAtivo_Internalname, "TitleCaption", chkParticipantePlanoAtivo.Caption, true);
			chkParticipantePlanoAtivo.CheckedValue = "false";
			A3174ParticipantePlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3174ParticipantePlanoAtivo));
			AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
			chkParticipanteTrocaChequeSemTaxa.Name = "PARTICIPANTETROCACHEQUESEMTAXA";
			chkParticipanteTrocaChequeSemTaxa.WebTags = "";
			chkParticipanteTrocaChequeSemTaxa.Caption = "";
			AssignProp("", false, chkParticipanteTrocaChequeSemTaxa_Internalname, "TitleCaption", chkParticipanteTrocaChequeSemTaxa.Caption, true);
			chkParticipanteTrocaChequeSemTaxa.CheckedValue = "false";
			A3130ParticipanteTrocaChequeSemTaxa = StringUtil.StrToBool( StringUtil.BoolToStr( A3130ParticipanteTrocaChequeSemTaxa));
			AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
			cmbParticipanteTipoPessoa.Name = "PARTICIPANTETIPOPESSOA";
			cmbParticipanteTipoPessoa.WebTags = "";
			// Item values are the numeric codes as text and the labels are what the user sees.
			// A1050ParticipanteTipoPessoa stores the code as a number.
			cmbParticipanteTipoPessoa.addItem("0", "Física", 0);
			cmbParticipanteTipoPessoa.addItem("1", "Juridica", 0);
			cmbParticipanteTipoPessoa.addItem("2", "Entidade", 0);
			cmbParticipanteTipoPessoa.addItem("3", "Especial", 0);
			cmbParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
			cmbParticipanteTipoPessoa.addItem("5", "Filial", 0);
			// The default step runs only when the list has items.
			if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
			{
				// On insert, a value of 0 is assigned 0 again, so the field does not change. It is
				// still sent, formatted by Str with width 1 and no decimals, for example 0 becomes
				// "0". In other modes the loaded value is left as it is and is not sent here.
				if ( IsIns( )  && (0==A1050ParticipanteTipoPessoa) )
				{
					A1050ParticipanteTipoPessoa = 0;
					AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
				}
			}
			cmbParticipanteEstadoCivil.Name = "PARTICIPANTEESTADOCIVIL";
			cmbParticipanteEstadoCivil.WebTags = "";
			cmbParticipanteEstadoCivil.addItem("0", "Desconhecido", 0);
			cmbParticipanteEstadoCivil.addItem("1", "Solteiro", 0);
			cmbParticipanteEstadoCivil.addItem("2", "Casado", 0);
			cmbParticipanteEstadoCivil.addItem("3", "Viúvo", 0);
			cmbParticipanteEstadoCivil.addItem("4", "Divorciado", 0);
			cmbParticipanteEstadoCivil.addItem("5", "União Estável", 0);
			cmbParticipanteEstadoCivil.addItem("6", "Separado", 0);
			if ( cmbParticipanteEstadoCivil.ItemCount > 0 )
			{
				// Same insert-only step as for TipoPessoa: 0 stays 0, which is the "Desconhecido"
				// item, and it is sent as "0".
				if ( IsIns( )  && (0==A3131ParticipanteEstadoCivil) )
				{
					A3131ParticipanteEstadoCivil = 0;
					AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
				}
			}
			cmbParticipanteSexo.Name = "PARTICIPANTESEXO";
			cmbParticipanteSexo.WebTags = "";
			cmbParticipanteSexo.addItem("0", "Não Conhecido", 0);
			cmbParticipanteSexo.addItem("1", "Masculino", 0);
			cmbParticipanteSexo.addItem("2", "Feminino", 0);
			if ( cmbParticipanteSexo.ItemCount > 0 )
			{
				// Same insert-only step: 0 stays 0, which is the "Não Conhecido" item, and it is
				// sent as "0".
				if ( IsIns( )  && (0==A3132ParticipanteSexo) )
				{
					A3132ParticipanteSexo = 0;
					AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
				}
			}
			chkParticipantePaisAtivo.Name = "PARTICIPANTEPAISATIVO";
			chkParticipantePaisAtivo.WebTags = "";
			chkParticipantePaisAtivo.Caption = "";
			AssignProp("", false, chkParticipantePaisAtivo_Internalname, "TitleCaption", chkParticipantePaisAtivo.Caption, true);
			chkParticipantePaisAtivo.CheckedValue = "false";
			A3176ParticipantePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3176ParticipantePaisAtivo));
			AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
			chkParticipanteContaCorrentePreferencialAtiva.Name = "PARTICIPANTECONTACORRENTEPREFERENCIALATIVA";
			chkParticipanteContaCorrentePreferencialAtiva.WebTags = "";
			chkParticipanteContaCorrentePreferencialAtiva.Caption = "";
			AssignProp("", false, chkParticipanteContaCorrentePreferencialAtiva_Internalname, "TitleCaption", chkParticipanteContaCorrentePreferencialAtiva.Caption, true);
			chkParticipanteContaCorrentePreferencialAtiva.CheckedValue = "false";
			A3178ParticipanteContaCorrentePreferencialAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3178ParticipanteContaCorrentePreferencialAtiva));
			AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
			chkParticipanteCategoria1Ativa.Name = "PARTICIPANTECATEGORIA1ATIVA";
			chkParticipanteCategoria1Ativa.WebTags = "";
			chkParticipanteCategoria1Ativa.Caption = "";
			AssignProp("", false, chkParticipanteCategoria1Ativa_Internalname, "TitleCaption", chkParticipanteCategoria1Ativa.Caption, true);
			chkParticipanteCategoria1Ativa.CheckedValue = "false";
			A3180ParticipanteCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3180ParticipanteCategoria1Ativa));
			AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
			chkParticipanteCategoria2Ativa.Name = "PARTICIPANTECATEGORIA2ATIVA";
			chkParticipanteCategoria2Ativa.WebTags = "";
			chkParticipanteCategoria2Ativa.Caption = "";
			AssignProp("", false, chkParticipanteCategoria2Ativa_Internalname, "TitleCaption", chkParticipanteCategoria2Ativa.Caption, true);
			chkParticipanteCategoria2Ativa.CheckedValue = "false";
			A3182ParticipanteCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3182ParticipanteCategoria2Ativa));
			AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
			chkParticipanteCategoria3Ativa.Name = "PARTICIPANTECATEGORIA3ATIVA";
			chkParticipanteCategoria3Ativa.WebTags = "";
			chkParticipanteCategoria3Ativa.Caption = "";
			AssignProp("", false, chkParticipanteCategoria3Ativa_Internalname, "TitleCaption", chkParticipanteCategoria3Ativa.Caption, true);
			chkParticipanteCategoria3Ativa.CheckedValue = "false";
			A3184ParticipanteCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3184ParticipanteCategoria3Ativa));
			AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
			chkParticipanteSimplesNacional.Name = "PARTICIPANTESIMPLESNACIONAL";
			chkParticipanteSimplesNacional.WebTags = "";
			chkParticipanteSimplesNacional.Caption = "";
			AssignProp("", false, chkParticipanteSimplesNacional_Internalname, "TitleCaption", chkParticipanteSimplesNacional.Caption, true);
			chkParticipanteSimplesNacional.CheckedValue = "false";
			A3151ParticipanteSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( A3151ParticipanteSimplesNacional));
			AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
			chkParticipanteImuneRestricoes.Name = "PARTICIPANTEIMUNERESTRICOES";
			chkParticipanteImuneRestricoes.WebTags = "";
			chkParticipanteImuneRestricoes.Caption = "";
			AssignProp("", false, chkParticipanteImuneRestricoes_Internalname, "TitleCaption", chkParticipanteImuneRestricoes.Caption, true);
			chkParticipanteImuneRestricoes.CheckedValue = "false";
			A3152ParticipanteImuneRestricoes = StringUtil.StrToBool( StringUtil.BoolToStr( A3152ParticipanteImuneRestricoes));
			AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
			chkParticipanteIsentoImpostos.Name = "PARTICIPANTEISENTOIMPOSTOS";
			chkParticipanteIsentoImpostos.WebTags = "";
			chkParticipanteIsentoImpostos.Caption = "";
			AssignProp("", false, chkParticipanteIsentoImpostos_Internalname, "TitleCaption", chkParticipanteIsentoImpostos.Caption, true);
			chkParticipanteIsentoImpostos.CheckedValue = "false";
			A3154ParticipanteIsentoImpostos = StringUtil.StrToBool( StringUtil.BoolToStr( A3154ParticipanteIsentoImpostos));
			AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
			chkParticipanteConsumidorFinal.Name = "PARTICIPANTECONSUMIDORFINAL";
			chkParticipanteConsumidorFinal.WebTags = "";
			chkParticipanteConsumidorFinal.Caption = "";
			AssignProp("", false, chkParticipanteConsumidorFinal_Internalname, "TitleCaption", chkParticipanteConsumidorFinal.Caption, true);
			chkParticipanteConsumidorFinal.CheckedValue = "false";
			A3155ParticipanteConsumidorFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3155ParticipanteConsumidorFinal));
			AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
			cmbParticipanteEsferaGoverno.Name = "PARTICIPANTEESFERAGOVERNO";
			cmbParticipanteEsferaGoverno.WebTags = "";
			cmbParticipanteEsferaGoverno.addItem("O", "Nao é", 0);
			cmbParticipanteEsferaGoverno.addItem("M", "Gov. Municipal", 0);
			cmbParticipanteEsferaGoverno.addItem("E", "Gov. Estadual", 0);
			cmbParticipanteEsferaGoverno.addItem("F", "Gov. Federal", 0);
			cmbParticipanteEsferaGoverno.addItem("X", "Outras", 0);
			if ( cmbParticipanteEsferaGoverno.ItemCount > 0 )
			{
				// On insert, a value that is null, empty or only trailing spaces becomes "O", the
				// first item. For example, "  " becomes "" after RTrim, so "O" is assigned. A
				// non-blank value is kept even if it is not one of the five codes.
				if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A3156ParticipanteEsferaGoverno)) )
				{
					A3156ParticipanteEsferaGoverno = "O";
					AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
				}
			}
			cmbParticipanteVinculadoParticipanteTipoPessoa.Name = "PARTICIPANTEVINCULADOPARTICIPANTETIPOPESSOA";
			cmbParticipanteVinculadoParticipanteTipoPessoa.WebTags = "";
			cmbParticipanteVinculadoParticipanteTipoPessoa.addItem("0", "Física", 0);
			cmbParticipanteVinculadoParticipanteTipoPessoa.addItem("1", "Juridica", 0);
			cmbParticipanteVinculadoParticipanteTipoPessoa.addItem("2", "Entidade", 0);
			cmbParticipanteVinculadoParticipanteTipoPessoa.addItem("3", "Especial", 0);
			cmbParticipanteVinculadoParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
			cmbParticipanteVinculadoParticipanteTipoPessoa.addItem("5", "Filial", 0);
			if ( cmbParticipanteVinculadoParticipanteTipoPessoa.ItemCount > 0 )
			{
				// Unlike the other combo boxes, this step runs in every mode. The current number
				// is formatted as a one-digit string and trimmed, then passed through
				// getValidValue. The result is parsed with "." as the decimal separator, rounded
				// half-to-even to 18 decimals and cast to short. For example, 3 becomes "3", and
				// if getValidValue returns "3" the field is 3 again.
				A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteVinculadoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Sends the normalized value back as a one-digit string.
				AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
			}
			cmbParticipanteFaturamentoGlobal.Name = "PARTICIPANTEFATURAMENTOGLOBAL";
			cmbParticipanteFaturamentoGlobal.WebTags = "";
			cmbParticipanteFaturamentoGlobal.addItem("G", "Agrupado pelo vínculo", 0);
			cmbParticipanteFaturamentoGlobal.addItem("I", "Individual", 0);
			if ( cmbParticipanteFaturamentoGlobal.ItemCount > 0 )
			{
				// On insert, a blank value defaults to "I" ("Individual"), the second item, not
				// the first. Blank means null, empty or only trailing spaces.
				if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal)) )
				{
					A3161ParticipanteFaturamentoGlobal = "I";
					AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
				}
			}
			chkParticipanteAtivo.Name = "PARTICIPANTEATIVO";
			chkParticipanteAtivo.WebTags = "";
			chkParticipanteAtivo.Caption = "";
			AssignProp("", false, chkParticipanteAtivo_Internalname, "TitleCaption", chkParticipanteAtivo.Caption, true);
			chkParticipanteAtivo.CheckedValue = "false";
			// This checkbox skips the text round trip. On insert a false value becomes true, so a
			// new participant starts out active. In other modes the loaded value is neither
			// changed nor sent here.
			if ( IsIns( )  && (false==A1048ParticipanteAtivo) )
			{
				A1048ParticipanteAtivo = true;
				AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
			}
			chkParticipanteDuplicidade.Name = "PARTICIPANTEDUPLICIDADE";
			chkParticipanteDuplicidade.WebTags = "";
			chkParticipanteDuplicidade.Caption = "";
			AssignProp("", false, chkParticipanteDuplicidade_Internalname, "TitleCaption", chkParticipanteDuplicidade.Caption, true);
			chkParticipanteDuplicidade.CheckedValue = "false";
			// Same round trip and send as the other plain checkboxes.
			A3168ParticipanteDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( A3168ParticipanteDuplicidade));
			AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
			cmbParticipanteCNPJSefaz.Name = "PARTICIPANTECNPJSEFAZ";
			cmbParticipanteCNPJSefaz.WebTags = "";
			// Codes start at 1, so a field left at 0 does not match any item.
			cmbParticipanteCNPJSefaz.addItem("1", "Ativo", 0);
			cmbParticipanteCNPJSefaz.addItem("2", "Denegado", 0);
			cmbParticipanteCNPJSefaz.addItem("3", "Denegado...Vender", 0);
			if ( cmbParticipanteCNPJSefaz.ItemCount > 0 )
			{
				// On insert, 0 becomes 1 ("Ativo") and is sent as "1". Any other value, including
				// codes outside 1 to 3, is kept.
				if ( IsIns( )  && (0==A3169ParticipanteCNPJSefaz) )
				{
					A3169ParticipanteCNPJSefaz = 1;
					AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
				}
			}
			chkParticipanteOptanteMEI.Name = "PARTICIPANTEOPTANTEMEI";
			chkParticipanteOptanteMEI.WebTags = "";
			chkParticipanteOptanteMEI.Caption = "";
			AssignProp("", false, chkParticipanteOptanteMEI_Internalname, "TitleCaption", chkParticipanteOptanteMEI.Caption, true);
			chkParticipanteOptanteMEI.CheckedValue = "false";
			// Last control set up. Its value is sent the same way as the other plain checkboxes.
			A4085ParticipanteOptanteMEI = StringUtil.StrToBool( StringUtil.BoolToStr( A4085ParticipanteOptanteMEI));
			AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
		}

		/// <summary>
		/// Prepares the screen after the key has been loaded. The flag reset and the focus target
		/// are assigned and sent first, and then the two standalone steps run.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Clears the confirmation state so the next action starts unconfirmed. It is sent to
			// the client as "0".
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Focus goes to the RazaoSocial edit control, identified by its internal name.
			GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The not-modal standalone step runs before the modal one, and this order is kept.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Compares the mode text with "INS" using StrCmp. When Gx_mode holds none of the four
		/// codes, this helper and the three below all return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		/// <summary>
		/// True only when the mode text compares equal to "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		/// <summary>
		/// True only when the mode text compares equal to "UPD".
		/// </summary>
		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		/// <summary>
		/// True only when the mode text compares equal to "DSP".
		/// </summary>
		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

	}

}
