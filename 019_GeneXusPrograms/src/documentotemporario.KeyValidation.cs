/*
 * Sets up the check boxes and choice lists of the temporary-document form and handles the server
 * round trip that runs when the id field is validated. init_web_controls names each control, loads
 * the fixed option lists, snaps each bound attribute to a valid option and publishes it through
 * AssignAttri. Valid_Documentotemporarioid copies the posted combo values into their attributes,
 * runs AfterKeyLoadScreen, draws the form, then normalises the combos again and sends every
 * attribute, the Z-prefixed values as hidden fields and the button states back to the client.
 * IsIns, IsDlt, IsUpd and IsDsp test the shared Gx_mode string against one mode code each.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class documentotemporario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Each combo is filled with its items before its bound attribute is checked, because
      /// getValidValue can only match against items already added; every control follows the same
      /// steps of naming it, clearing WebTags, adding items, then normalising the attribute,
      /// clearing its n-prefixed flag and publishing it.
      /// </summary>
      protected void init_web_controls( )
      {
         chkDocumentoTemporarioEstrangeiro.Name = "DOCUMENTOTEMPORARIOESTRANGEIRO";
         chkDocumentoTemporarioEstrangeiro.WebTags = "";
         chkDocumentoTemporarioEstrangeiro.Caption = "";
         // The empty caption is pushed to the client as the TitleCaption property, so the check
         // box shows no title text.
         AssignProp("", false, chkDocumentoTemporarioEstrangeiro_Internalname, "TitleCaption", chkDocumentoTemporarioEstrangeiro.Caption, true);
         chkDocumentoTemporarioEstrangeiro.CheckedValue = "false";
         // Converts the boolean to its string form and back before publishing, leaving a plain
         // true or false value in the attribute.
         A4256DocumentoTemporarioEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A4256DocumentoTemporarioEstrangeiro));
         // The n-prefixed flag is cleared together with each assignment here and below, so the
         // attribute counts as set from this point on.
         n4256DocumentoTemporarioEstrangeiro = false;
         AssignAttri("", false, "A4256DocumentoTemporarioEstrangeiro", A4256DocumentoTemporarioEstrangeiro);
         cmbDocumentoTemporarioParticipanteTipoPessoa.Name = "DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA";
         cmbDocumentoTemporarioParticipanteTipoPessoa.WebTags = "";
         cmbDocumentoTemporarioParticipanteTipoPessoa.addItem("0", "Física", 0);
         cmbDocumentoTemporarioParticipanteTipoPessoa.addItem("1", "Juridica", 0);
         cmbDocumentoTemporarioParticipanteTipoPessoa.addItem("2", "Entidade", 0);
         cmbDocumentoTemporarioParticipanteTipoPessoa.addItem("3", "Especial", 0);
         cmbDocumentoTemporarioParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbDocumentoTemporarioParticipanteTipoPessoa.addItem("5", "Filial", 0);
         // The ItemCount check keeps getValidValue from running against an empty list; with the
         // six items added above it always passes.
         if ( cmbDocumentoTemporarioParticipanteTipoPessoa.ItemCount > 0 )
         {
            // The short is formatted as text of width 1, trimmed, checked against the item keys
            // "0" to "5", then parsed back with NumberUtil.Val using "." as the decimal separator
            // and rounded to even before the cast; for example 3 becomes "3", matches the item "3"
            // and returns to 3.
            A4258DocumentoTemporarioParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n4258DocumentoTemporarioParticipanteTipoPessoa = false;
            // Published as the same one-character text form used for the item keys, not as a
            // number.
            AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
         }
         chkDocumentoTemporarioFinanceiro.Name = "DOCUMENTOTEMPORARIOFINANCEIRO";
         chkDocumentoTemporarioFinanceiro.WebTags = "";
         chkDocumentoTemporarioFinanceiro.Caption = "";
         AssignProp("", false, chkDocumentoTemporarioFinanceiro_Internalname, "TitleCaption", chkDocumentoTemporarioFinanceiro.Caption, true);
         chkDocumentoTemporarioFinanceiro.CheckedValue = "false";
         A4263DocumentoTemporarioFinanceiro = StringUtil.StrToBool( StringUtil.BoolToStr( A4263DocumentoTemporarioFinanceiro));
         n4263DocumentoTemporarioFinanceiro = false;
         AssignAttri("", false, "A4263DocumentoTemporarioFinanceiro", A4263DocumentoTemporarioFinanceiro);
         // Unlike the numeric combos, this one binds a string attribute, so its keys are single
         // characters mixing letters and digits and are matched without any number conversion.
         cmbDocumentoTemporarioSituacao.Name = "DOCUMENTOTEMPORARIOSITUACAO";
         cmbDocumentoTemporarioSituacao.WebTags = "";
         cmbDocumentoTemporarioSituacao.addItem("A", "Aberta", 0);
         cmbDocumentoTemporarioSituacao.addItem("P", "Pendente", 0);
         cmbDocumentoTemporarioSituacao.addItem("H", "Cancelando", 0);
         cmbDocumentoTemporarioSituacao.addItem("C", "Cancelada", 0);
         cmbDocumentoTemporarioSituacao.addItem("1", "Finalizando1", 0);
         cmbDocumentoTemporarioSituacao.addItem("2", "Finalizando2", 0);
         cmbDocumentoTemporarioSituacao.addItem("3", "Finalizando3", 0);
         cmbDocumentoTemporarioSituacao.addItem("F", "Finalizada", 0);
         if ( cmbDocumentoTemporarioSituacao.ItemCount > 0 )
         {
            // The string attribute goes straight into getValidValue, with no formatting or parsing
            // round trip.
            A4264DocumentoTemporarioSituacao = cmbDocumentoTemporarioSituacao.getValidValue(A4264DocumentoTemporarioSituacao);
            n4264DocumentoTemporarioSituacao = false;
            AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
         }
         cmbDocumentoTemporarioTipoOperacao.Name = "DOCUMENTOTEMPORARIOTIPOOPERACAO";
         cmbDocumentoTemporarioTipoOperacao.WebTags = "";
         // Only two keys exist, the signs "+" and "-", so the operation type is held as a
         // one-character string.
         cmbDocumentoTemporarioTipoOperacao.addItem("+", "Entrada", 0);
         cmbDocumentoTemporarioTipoOperacao.addItem("-", "Saída", 0);
         if ( cmbDocumentoTemporarioTipoOperacao.ItemCount > 0 )
         {
            A4265DocumentoTemporarioTipoOperacao = cmbDocumentoTemporarioTipoOperacao.getValidValue(A4265DocumentoTemporarioTipoOperacao);
            n4265DocumentoTemporarioTipoOperacao = false;
            AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
         }
         cmbDocumentoTemporarioModeloFiscal.Name = "DOCUMENTOTEMPORARIOMODELOFISCAL";
         cmbDocumentoTemporarioModeloFiscal.WebTags = "";
         // Keys here run up to two digits (1, 55, 59, 65 and 90), so the formatting on the next
         // lines uses width 2 instead of the width 1 used for the participant type.
         cmbDocumentoTemporarioModeloFiscal.addItem("1", "Nota Manual", 0);
         cmbDocumentoTemporarioModeloFiscal.addItem("55", "NFe", 0);
         cmbDocumentoTemporarioModeloFiscal.addItem("59", "SAT", 0);
         cmbDocumentoTemporarioModeloFiscal.addItem("65", "NFCe", 0);
         cmbDocumentoTemporarioModeloFiscal.addItem("90", "Recibo", 0);
         if ( cmbDocumentoTemporarioModeloFiscal.ItemCount > 0 )
         {
            // Same round trip as the participant type but with width 2; for example 55 is written
            // as "55", found among the item keys and parsed back to 55.
            A4271DocumentoTemporarioModeloFiscal = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioModeloFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0))), "."), 18, MidpointRounding.ToEven));
            n4271DocumentoTemporarioModeloFiscal = false;
            // LTrimStr strips the leading padding, so the value 1 is published as "1" rather than
            // padded to two characters.
            AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
         }
      }

      /// <summary>
      /// Runs once the key has been loaded: resets IsConfirmed to 0 and sends it to the client,
      /// calls getEqualNoModal, moves focus to the filial key field, and then runs
      /// standaloneNotModal before standaloneModal, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0 ;
         // IsConfirmed goes to the client as trimmed text of width 4, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of the four mode tests returns true only when Gx_mode compares equal to its
      /// three-letter code through StringUtil.StrCmp, and false for any other value.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Server handler for validating the id field: it syncs the combos with their attributes,
      /// reloads the screen through AfterKeyLoadScreen and Draw, normalises the controls once more
      /// and then returns every attribute and hidden Z value to the client.
      /// </summary>
      public void Valid_Documentotemporarioid( )
      {
         // The first block reads each combo's posted CurrentValue into its attribute and writes
         // the formatted attribute back, so control and attribute agree before the screen is
         // rebuilt; for example a posted "65" is parsed to 65 and written back as "65".
         n4271DocumentoTemporarioModeloFiscal = false;
         A4271DocumentoTemporarioModeloFiscal = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioModeloFiscal.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n4271DocumentoTemporarioModeloFiscal = false;
         cmbDocumentoTemporarioModeloFiscal.CurrentValue = StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0);
         n4265DocumentoTemporarioTipoOperacao = false;
         // The string combos copy CurrentValue straight into the attribute and straight back, with
         // no conversion.
         A4265DocumentoTemporarioTipoOperacao = cmbDocumentoTemporarioTipoOperacao.CurrentValue;
         n4265DocumentoTemporarioTipoOperacao = false;
         cmbDocumentoTemporarioTipoOperacao.CurrentValue = A4265DocumentoTemporarioTipoOperacao;
         n4264DocumentoTemporarioSituacao = false;
         A4264DocumentoTemporarioSituacao = cmbDocumentoTemporarioSituacao.CurrentValue;
         n4264DocumentoTemporarioSituacao = false;
         cmbDocumentoTemporarioSituacao.CurrentValue = A4264DocumentoTemporarioSituacao;
         n4258DocumentoTemporarioParticipanteTipoPessoa = false;
         A4258DocumentoTemporarioParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n4258DocumentoTemporarioParticipanteTipoPessoa = false;
         // This combo is written back with StringUtil.Str and no trim, unlike the LTrimStr used
         // for the fiscal model above.
         cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0);
         // context.wbHandled is set to 1 before the screen is loaded and drawn.
         context.wbHandled = 1;
         // The load, draw, integrity-hash and dynload steps run in this order, and the attributes
         // may change during them, which is why the normalisation below runs again afterwards.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // From here the steps of init_web_controls are repeated per control, but results go into
         // each combo's CurrentValue instead of through AssignAttri.
         A4256DocumentoTemporarioEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A4256DocumentoTemporarioEstrangeiro));
         n4256DocumentoTemporarioEstrangeiro = false;
         if ( cmbDocumentoTemporarioParticipanteTipoPessoa.ItemCount > 0 )
         {
            A4258DocumentoTemporarioParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n4258DocumentoTemporarioParticipanteTipoPessoa = false;
            cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0);
         }
         // For Ajax requests the combo value is set once more from the attribute, in trimmed text
         // form.
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
         }
         A4263DocumentoTemporarioFinanceiro = StringUtil.StrToBool( StringUtil.BoolToStr( A4263DocumentoTemporarioFinanceiro));
         n4263DocumentoTemporarioFinanceiro = false;
         if ( cmbDocumentoTemporarioSituacao.ItemCount > 0 )
         {
            A4264DocumentoTemporarioSituacao = cmbDocumentoTemporarioSituacao.getValidValue(A4264DocumentoTemporarioSituacao);
            n4264DocumentoTemporarioSituacao = false;
            cmbDocumentoTemporarioSituacao.CurrentValue = A4264DocumentoTemporarioSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim removes trailing blanks from the code, so a blank-padded status matches its
            // one-character item key.
            cmbDocumentoTemporarioSituacao.CurrentValue = StringUtil.RTrim( A4264DocumentoTemporarioSituacao);
         }
         if ( cmbDocumentoTemporarioTipoOperacao.ItemCount > 0 )
         {
            A4265DocumentoTemporarioTipoOperacao = cmbDocumentoTemporarioTipoOperacao.getValidValue(A4265DocumentoTemporarioTipoOperacao);
            n4265DocumentoTemporarioTipoOperacao = false;
            cmbDocumentoTemporarioTipoOperacao.CurrentValue = A4265DocumentoTemporarioTipoOperacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTemporarioTipoOperacao.CurrentValue = StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao);
         }
         if ( cmbDocumentoTemporarioModeloFiscal.ItemCount > 0 )
         {
            // Same width-2 round trip as in init_web_controls, written back trimmed with LTrimStr.
            A4271DocumentoTemporarioModeloFiscal = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioModeloFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0))), "."), 18, MidpointRounding.ToEven));
            n4271DocumentoTemporarioModeloFiscal = false;
            cmbDocumentoTemporarioModeloFiscal.CurrentValue = StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTemporarioModeloFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
         }
         // Sends each attribute back to the client; numeric ones are formatted with NToC by width
         // and decimals, "." as decimal separator and no thousands separator, and then
         // left-trimmed.
         AssignAttri("", false, "A4248DocumentoTemporarioFilialChave", A4248DocumentoTemporarioFilialChave);
         AssignAttri("", false, "A4249DocumentoTemporarioChave", A4249DocumentoTemporarioChave);
         AssignAttri("", false, "A4250DocumentoTemporarioSerieCodigo", A4250DocumentoTemporarioSerieCodigo);
         AssignAttri("", false, "A4251DocumentoTemporarioECFNumero", A4251DocumentoTemporarioECFNumero);
         // The CRO counter uses width 4 and the COO counter below uses width 9; with no decimals,
         // a value such as 12 is sent as "12".
         AssignAttri("", false, "A4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0, ".", "")));
         AssignAttri("", false, "A4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0, ".", "")));
         AssignAttri("", false, "A4254DocumentoTemporarioDataHora", A4254DocumentoTemporarioDataHora);
         AssignAttri("", false, "A4255DocumentoTemporarioParticipanteNome", A4255DocumentoTemporarioParticipanteNome);
         AssignAttri("", false, "A4256DocumentoTemporarioEstrangeiro", A4256DocumentoTemporarioEstrangeiro);
         AssignAttri("", false, "A4257DocumentoTemporarioParticipanteDocumento", A4257DocumentoTemporarioParticipanteDocumento);
         AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0, ".", "")));
         // Each combo gets its CurrentValue set and then its whole item list sent as the Values
         // property through ToJavascriptSource, so the client receives both the choices and the
         // selection.
         cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname, "Values", cmbDocumentoTemporarioParticipanteTipoPessoa.ToJavascriptSource(), true);
         AssignAttri("", false, "A4259DocumentoTemporarioParticipanteChave", A4259DocumentoTemporarioParticipanteChave);
         // The amount keeps two decimals at width 14; for example 1234.5 is formatted as "1234.50"
         // once the padding is trimmed.
         AssignAttri("", false, "A4260DocumentoTemporarioValor", StringUtil.LTrim( StringUtil.NToC( A4260DocumentoTemporarioValor, 14, 2, ".", "")));
         AssignAttri("", false, "A4261DocumentoTemporarioNatureza", A4261DocumentoTemporarioNatureza);
         AssignAttri("", false, "A4262DocumentoTemporarioVendedores", A4262DocumentoTemporarioVendedores);
         AssignAttri("", false, "A4263DocumentoTemporarioFinanceiro", A4263DocumentoTemporarioFinanceiro);
         AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
         cmbDocumentoTemporarioSituacao.CurrentValue = StringUtil.RTrim( A4264DocumentoTemporarioSituacao);
         AssignProp("", false, cmbDocumentoTemporarioSituacao_Internalname, "Values", cmbDocumentoTemporarioSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
         cmbDocumentoTemporarioTipoOperacao.CurrentValue = StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao);
         AssignProp("", false, cmbDocumentoTemporarioTipoOperacao_Internalname, "Values", cmbDocumentoTemporarioTipoOperacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A4266DocumentoTemporarioSerieDevolucaoChave", A4266DocumentoTemporarioSerieDevolucaoChave);
         AssignAttri("", false, "A4267DocumentoTemporarioEnderecoFaturaChave", A4267DocumentoTemporarioEnderecoFaturaChave);
         AssignAttri("", false, "A4268DocumentoTemporarioEnderecoCobrancaChave", A4268DocumentoTemporarioEnderecoCobrancaChave);
         AssignAttri("", false, "A4269DocumentoTemporarioEnderecoEntregaChave", A4269DocumentoTemporarioEnderecoEntregaChave);
         AssignAttri("", false, "A4270DocumentoTemporarioChaveAutorizacao", A4270DocumentoTemporarioChaveAutorizacao);
         AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0, ".", "")));
         cmbDocumentoTemporarioModeloFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
         AssignProp("", false, cmbDocumentoTemporarioModeloFiscal_Internalname, "Values", cmbDocumentoTemporarioModeloFiscal.ToJavascriptSource(), true);
         AssignAttri("", false, "A4273DocumentoTemporarioBusca", A4273DocumentoTemporarioBusca);
         // The current mode is also returned, with trailing blanks removed.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields with the same formats as their
         // A counterparts; the id uses width 18 and the booleans are converted with BoolToStr.
         GxWebStd.gx_hidden_field( context, "Z4247DocumentoTemporarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4247DocumentoTemporarioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4248DocumentoTemporarioFilialChave", Z4248DocumentoTemporarioFilialChave);
         GxWebStd.gx_hidden_field( context, "Z4249DocumentoTemporarioChave", Z4249DocumentoTemporarioChave);
         GxWebStd.gx_hidden_field( context, "Z4250DocumentoTemporarioSerieCodigo", Z4250DocumentoTemporarioSerieCodigo);
         GxWebStd.gx_hidden_field( context, "Z4251DocumentoTemporarioECFNumero", Z4251DocumentoTemporarioECFNumero);
         GxWebStd.gx_hidden_field( context, "Z4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4252DocumentoTemporarioTransacaoCRO), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4253DocumentoTemporarioTransacaoCOO), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4254DocumentoTemporarioDataHora", Z4254DocumentoTemporarioDataHora);
         GxWebStd.gx_hidden_field( context, "Z4255DocumentoTemporarioParticipanteNome", Z4255DocumentoTemporarioParticipanteNome);
         // Booleans are converted with BoolToStr here because gx_hidden_field receives a string
         // value.
         GxWebStd.gx_hidden_field( context, "Z4256DocumentoTemporarioEstrangeiro", StringUtil.BoolToStr( Z4256DocumentoTemporarioEstrangeiro));
         GxWebStd.gx_hidden_field( context, "Z4257DocumentoTemporarioParticipanteDocumento", Z4257DocumentoTemporarioParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "Z4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4259DocumentoTemporarioParticipanteChave", Z4259DocumentoTemporarioParticipanteChave);
         GxWebStd.gx_hidden_field( context, "Z4260DocumentoTemporarioValor", StringUtil.LTrim( StringUtil.NToC( Z4260DocumentoTemporarioValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4261DocumentoTemporarioNatureza", Z4261DocumentoTemporarioNatureza);
         GxWebStd.gx_hidden_field( context, "Z4262DocumentoTemporarioVendedores", Z4262DocumentoTemporarioVendedores);
         GxWebStd.gx_hidden_field( context, "Z4263DocumentoTemporarioFinanceiro", StringUtil.BoolToStr( Z4263DocumentoTemporarioFinanceiro));
         GxWebStd.gx_hidden_field( context, "Z4264DocumentoTemporarioSituacao", Z4264DocumentoTemporarioSituacao);
         GxWebStd.gx_hidden_field( context, "Z4265DocumentoTemporarioTipoOperacao", Z4265DocumentoTemporarioTipoOperacao);
         GxWebStd.gx_hidden_field( context, "Z4266DocumentoTemporarioSerieDevolucaoChave", Z4266DocumentoTemporarioSerieDevolucaoChave);
         GxWebStd.gx_hidden_field( context, "Z4267DocumentoTemporarioEnderecoFaturaChave", Z4267DocumentoTemporarioEnderecoFaturaChave);
         GxWebStd.gx_hidden_field( context, "Z4268DocumentoTemporarioEnderecoCobrancaChave", Z4268DocumentoTemporarioEnderecoCobrancaChave);
         GxWebStd.gx_hidden_field( context, "Z4269DocumentoTemporarioEnderecoEntregaChave", Z4269DocumentoTemporarioEnderecoEntregaChave);
         GxWebStd.gx_hidden_field( context, "Z4270DocumentoTemporarioChaveAutorizacao", Z4270DocumentoTemporarioChaveAutorizacao);
         GxWebStd.gx_hidden_field( context, "Z4271DocumentoTemporarioModeloFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4271DocumentoTemporarioModeloFiscal), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4273DocumentoTemporarioBusca", Z4273DocumentoTemporarioBusca);
         // The delete and confirm buttons' Enabled values go to the client as trimmed numbers of
         // width 5.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Called last, after all the hidden fields above have been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns true with no condition, so this form always reports that it supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
