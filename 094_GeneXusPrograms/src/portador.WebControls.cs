/*
 * Configures the web controls of this screen and reports their values to the client.
 * init_web_controls names each combo box and checkbox, fills the combos with fixed code and label
 * pairs, and passes each bound attribute back through its control before publishing it with
 * AssignAttri or AssignProp. AfterKeyLoadScreen resets confirmation and focus state after a key is
 * loaded, then runs the non-modal and modal standalone steps in that order. The four mode helpers
 * compare Gx_mode with INS, DLT, UPD or DSP, and init_web_controls uses IsIns to default the
 * active flag on new records.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class portador : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The control setup repeats one pattern: set the control's name and empty WebTags, add items
      /// or set the caption, then align the bound attribute with the control. Each AssignAttri call
      /// publishes the attribute under its "A…" name so the client copy matches the server value.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPortadorTipo.Name = "PORTADORTIPO";
         cmbPortadorTipo.WebTags = "";
         cmbPortadorTipo.addItem("B", "Banco", 0);
         cmbPortadorTipo.addItem("C", "Cartão de Crédito", 0);
         cmbPortadorTipo.addItem("E", "ECF", 0);
         cmbPortadorTipo.addItem("L", "Limite de C/C", 0);
         cmbPortadorTipo.addItem("P", "Portador", 0);
         cmbPortadorTipo.addItem("O", "Outro", 0);
         cmbPortadorTipo.addItem("V", "Vale Funcionario", 0);
         // Seven items were just added, so this guard always passes here. It only matters if the
         // item list above becomes empty.
         if ( cmbPortadorTipo.ItemCount > 0 )
         {
            // The stored code goes through getValidValue of the combo, and that result replaces
            // the attribute before it is published.
            A3303PortadorTipo = cmbPortadorTipo.getValidValue(A3303PortadorTipo);
            AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
         }
         chkPortadorPortadorPagamentoParcialAtivo.Name = "PORTADORPORTADORPAGAMENTOPARCIALATIVO";
         chkPortadorPortadorPagamentoParcialAtivo.WebTags = "";
         chkPortadorPortadorPagamentoParcialAtivo.Caption = "";
         // The empty caption is also pushed as the TitleCaption property of the control's internal
         // name, so the client shows no title text.
         AssignProp("", false, chkPortadorPortadorPagamentoParcialAtivo_Internalname, "TitleCaption", chkPortadorPortadorPagamentoParcialAtivo.Caption, true);
         chkPortadorPortadorPagamentoParcialAtivo.CheckedValue = "false";
         // The flag is converted to its string form and back before publishing. Its value keeps
         // the bool type that AssignAttri receives for checkbox attributes.
         A3439PortadorPortadorPagamentoParcialAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3439PortadorPortadorPagamentoParcialAtivo));
         AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
         chkPortadorGeraTituloBancario.Name = "PORTADORGERATITULOBANCARIO";
         chkPortadorGeraTituloBancario.WebTags = "";
         chkPortadorGeraTituloBancario.Caption = "";
         AssignProp("", false, chkPortadorGeraTituloBancario_Internalname, "TitleCaption", chkPortadorGeraTituloBancario.Caption, true);
         chkPortadorGeraTituloBancario.CheckedValue = "false";
         A3305PortadorGeraTituloBancario = StringUtil.StrToBool( StringUtil.BoolToStr( A3305PortadorGeraTituloBancario));
         AssignAttri("", false, "A3305PortadorGeraTituloBancario", A3305PortadorGeraTituloBancario);
         cmbPortadorLetra.Name = "PORTADORLETRA";
         cmbPortadorLetra.WebTags = "";
         // Items are added in display order, and the first item, code "-", carries the label
         // "Escolha".
         cmbPortadorLetra.addItem("-", "Escolha", 0);
         cmbPortadorLetra.addItem("A", "A", 0);
         cmbPortadorLetra.addItem("B", "B", 0);
         cmbPortadorLetra.addItem("C", "C", 0);
         cmbPortadorLetra.addItem("D", "D", 0);
         cmbPortadorLetra.addItem("E", "E", 0);
         cmbPortadorLetra.addItem("F", "F", 0);
         cmbPortadorLetra.addItem("G", "G", 0);
         cmbPortadorLetra.addItem("H", "H", 0);
         cmbPortadorLetra.addItem("I", "I", 0);
         cmbPortadorLetra.addItem("J", "J", 0);
         cmbPortadorLetra.addItem("K", "K", 0);
         cmbPortadorLetra.addItem("L", "L", 0);
         cmbPortadorLetra.addItem("M", "M", 0);
         cmbPortadorLetra.addItem("N", "N", 0);
         cmbPortadorLetra.addItem("O", "O", 0);
         cmbPortadorLetra.addItem("P", "P", 0);
         cmbPortadorLetra.addItem("Q", "Q", 0);
         cmbPortadorLetra.addItem("R", "R", 0);
         cmbPortadorLetra.addItem("S", "S", 0);
         cmbPortadorLetra.addItem("T", "T", 0);
         cmbPortadorLetra.addItem("U", "U", 0);
         cmbPortadorLetra.addItem("V", "V", 0);
         cmbPortadorLetra.addItem("X", "X", 0);
         cmbPortadorLetra.addItem("Y", "Y", 0);
         cmbPortadorLetra.addItem("W", "W", 0);
         cmbPortadorLetra.addItem("Z", "Z", 0);
         cmbPortadorLetra.addItem("%", "Percentual", 0);
         cmbPortadorLetra.addItem("*", "Asterisco", 0);
         cmbPortadorLetra.addItem("|", "Pipe", 0);
         cmbPortadorLetra.addItem("=", "Igual", 0);
         cmbPortadorLetra.addItem("[", "Abre Colchete", 0);
         cmbPortadorLetra.addItem("]", "Fecha Colchete", 0);
         cmbPortadorLetra.addItem("(", "Abre Parentese", 0);
         cmbPortadorLetra.addItem(")", "Fecha Parentese", 0);
         cmbPortadorLetra.addItem("{", "Abre Chaves", 0);
         cmbPortadorLetra.addItem("}", "Fecha Chaves", 0);
         cmbPortadorLetra.addItem(";", "Ponto EVirgula", 0);
         cmbPortadorLetra.addItem(",", "Virgula", 0);
         cmbPortadorLetra.addItem("/", "Barra De Data", 0);
         cmbPortadorLetra.addItem("\\", "Barra Invertida", 0);
         cmbPortadorLetra.addItem("<", "Menor", 0);
         cmbPortadorLetra.addItem(">", "Maior", 0);
         cmbPortadorLetra.addItem("+", "Mais", 0);
         cmbPortadorLetra.addItem(":", "Dois Pontos", 0);
         cmbPortadorLetra.addItem("_", "Underline", 0);
         cmbPortadorLetra.addItem(".", "Ponto Decimal", 0);
         cmbPortadorLetra.addItem("?", "Interrogacao", 0);
         cmbPortadorLetra.addItem("#", "Diferente", 0);
         cmbPortadorLetra.addItem("$", "Cifrao", 0);
         cmbPortadorLetra.addItem(".", "Ponto", 0);
         cmbPortadorLetra.addItem("-", "Menos", 0);
         cmbPortadorLetra.addItem("0", "Zero", 0);
         cmbPortadorLetra.addItem("1", "Um", 0);
         cmbPortadorLetra.addItem("2", "Dois", 0);
         cmbPortadorLetra.addItem("3", "Três", 0);
         cmbPortadorLetra.addItem("4", "Quatro", 0);
         cmbPortadorLetra.addItem("5", "Cinco", 0);
         cmbPortadorLetra.addItem("6", "Seis", 0);
         cmbPortadorLetra.addItem("7", "Sete", 0);
         cmbPortadorLetra.addItem("8", "Oito", 0);
         cmbPortadorLetra.addItem("9", "Nove", 0);
         cmbPortadorLetra.addItem("'", "Aspas Simples", 0);
         // This is the same guard-and-validate step as for the type combo. Here it is applied to
         // the single-character code list above.
         if ( cmbPortadorLetra.ItemCount > 0 )
         {
            A3407PortadorLetra = cmbPortadorLetra.getValidValue(A3407PortadorLetra);
            AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
         }
         cmbPortadorNivelTela.Name = "PORTADORNIVELTELA";
         cmbPortadorNivelTela.WebTags = "";
         cmbPortadorNivelTela.addItem("1", "Primeiro", 0);
         cmbPortadorNivelTela.addItem("2", "Segundo", 0);
         cmbPortadorNivelTela.addItem("9", "Grupo", 0);
         if ( cmbPortadorNivelTela.ItemCount > 0 )
         {
            // The combo works with strings, but the attribute is a short. The value is formatted
            // as a one-digit string with no decimals, trimmed, and validated. It is then parsed
            // back with "." as the decimal separator, rounded to even, and cast to short. Worked
            // example: 2 becomes "2", then 2.0 after parsing, then 2 again. A value wider than one
            // digit would not fit the Str width of 1 used here.
            A3409PortadorNivelTela = (short)(Math.Round(NumberUtil.Val( cmbPortadorNivelTela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The value is sent to the client in the same one-digit string form that the combo
            // items use ("1", "2", "9").
            AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
         }
         cmbPortadorLayoutBoleto.Name = "PORTADORLAYOUTBOLETO";
         cmbPortadorLayoutBoleto.WebTags = "";
         cmbPortadorLayoutBoleto.addItem("P", "Padrão", 0);
         cmbPortadorLayoutBoleto.addItem("C", "Carnê", 0);
         cmbPortadorLayoutBoleto.addItem("F", "Fatura", 0);
         cmbPortadorLayoutBoleto.addItem("E", "Entrega", 0);
         cmbPortadorLayoutBoleto.addItem("O", "Outro", 0);
         if ( cmbPortadorLayoutBoleto.ItemCount > 0 )
         {
            A3423PortadorLayoutBoleto = cmbPortadorLayoutBoleto.getValidValue(A3423PortadorLayoutBoleto);
            AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
         }
         // This combo stores a one-letter yes/no code ("S" or "N") as a string, not as a bool.
         cmbPortadorNossoNumeroComDigito.Name = "PORTADORNOSSONUMEROCOMDIGITO";
         cmbPortadorNossoNumeroComDigito.WebTags = "";
         cmbPortadorNossoNumeroComDigito.addItem("S", "Sim", 0);
         cmbPortadorNossoNumeroComDigito.addItem("N", "Não", 0);
         if ( cmbPortadorNossoNumeroComDigito.ItemCount > 0 )
         {
            A3428PortadorNossoNumeroComDigito = cmbPortadorNossoNumeroComDigito.getValidValue(A3428PortadorNossoNumeroComDigito);
            AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
         }
         chkPortadorAtivo.Name = "PORTADORATIVO";
         chkPortadorAtivo.WebTags = "";
         chkPortadorAtivo.Caption = "";
         AssignProp("", false, chkPortadorAtivo_Internalname, "TitleCaption", chkPortadorAtivo.Caption, true);
         chkPortadorAtivo.CheckedValue = "false";
         // New records start active: in insert mode a false flag is forced to true and published.
         // In update, delete or display mode the loaded value is left unchanged.
         if ( IsIns( )  && ( ! A866PortadorAtivo ) )
         {
            A866PortadorAtivo = true;
            AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
         }
      }

      /// <summary>
      /// After the key fields have loaded, confirmation resets to 0 and focus moves to the name
      /// field. The standalone routines then run, non-modal first and modal second.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // IsConfirmed is sent as text, left-trimmed and formatted with a width of 4 and no
         // decimals, so 0 is published as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPortadorNome_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when StrCmp finds Gx_mode equal to "INS". The 1/0 conditional followed by != 0
      /// gives the same result as testing the comparison directly.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0 ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "DLT", using the same StrCmp test as IsIns.
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0 ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "UPD". At most one of the four helpers can be
      /// true for a given Gx_mode.
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0 ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "DSP". Any mode string other than the four tested
      /// makes all the helpers false.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0 ;
      }
   }
}
