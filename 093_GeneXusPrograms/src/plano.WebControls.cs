/*
 * Configures the web form's combo boxes and checkboxes for a plano record and pushes each bound
 * attribute's current value to the page state. For the numeric combos, the short attribute is
 * formatted as a one-character string and passed through the combo's getValidValue. The result is
 * parsed back and republished. The letter- and symbol-coded combos pass their string attribute
 * straight through getValidValue. Every checkbox except chkPlanoAtivo converts its boolean to its
 * string form and back, then republishes it. Two controls instead apply insert-only defaults: user
 * level and active flag.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class plano : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up every control on the form in one pass, reading and writing the A-prefixed
      /// attribute fields of this partial class. The checkboxes also use their matching
      /// _Internalname fields. Combos receive their full item list before any value is checked
      /// against them, so the item lists must stay ahead of the getValidValue calls. Each
      /// AssignAttri call names its attribute with a string literal that repeats the field name. If
      /// a field is renamed, that literal must be renamed with it, or the published value goes
      /// under the old key.
      /// </summary>
      protected void init_web_controls( )
      {
         // Name is the identifier the control is rendered under. It is the field name in upper
         // case, the same convention used by every control in this method.
         cmbPlanoAplicabilidade.Name = "PLANOAPLICABILIDADE";
         cmbPlanoAplicabilidade.WebTags = "";
         // Item codes run from 0 to 7, so every code fits in the one-character width used when
         // formatting the attribute below.
         cmbPlanoAplicabilidade.addItem("0", "Qualquer", 0);
         cmbPlanoAplicabilidade.addItem("1", "Vendas", 0);
         cmbPlanoAplicabilidade.addItem("2", "Ordens de Serviço", 0);
         cmbPlanoAplicabilidade.addItem("3", "Título Avulso a Receber", 0);
         cmbPlanoAplicabilidade.addItem("4", "Faturamento Parcelado", 0);
         cmbPlanoAplicabilidade.addItem("5", "e-Commerce", 0);
         cmbPlanoAplicabilidade.addItem("6", "Multiplo", 0);
         cmbPlanoAplicabilidade.addItem("7", "Auto Service", 0);
         // The items were just added, so the count is positive here and the validation block runs.
         // The guard only matters if the item list above is ever emptied.
         if ( cmbPlanoAplicabilidade.ItemCount > 0 )
         {
            // The attribute is formatted with width 1 and no decimals, trimmed, handed to
            // getValidValue, then parsed back to a short with "." as decimal separator. For
            // example, 4 becomes "4", getValidValue("4") returns "4" because item "4" exists, and
            // Val gives 4 again. A code needing more than one digit would not fit this width.
            A3271PlanoAplicabilidade = (short)(NumberUtil.Val( cmbPlanoAplicabilidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0))), "."));
            // Publishes the value in the same one-character text form used for validation, not as
            // a number.
            AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
         }
         // The checkboxes below share one setup sequence: name, empty tags, empty caption, the
         // caption pushed as the TitleCaption property, the checked-value string, and then the
         // attribute's round trip and publication.
         chkPlanoMoedaAtiva.Name = "PLANOMOEDAATIVA";
         chkPlanoMoedaAtiva.WebTags = "";
         chkPlanoMoedaAtiva.Caption = "";
         // The empty caption is also sent to the client through the control's internal name. The
         // property and the local Caption field therefore hold the same value.
         AssignProp("", false, chkPlanoMoedaAtiva_Internalname, "TitleCaption", chkPlanoMoedaAtiva.Caption, true);
         chkPlanoMoedaAtiva.CheckedValue = "false";
         // The flag is converted to its string form and straight back to a boolean. The attribute
         // ends up in the form StrToBool yields for BoolToStr's output, and AssignAttri then
         // publishes it.
         A3348PlanoMoedaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3348PlanoMoedaAtiva));
         AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
         chkPlanoJurosTotalVenda.Name = "PLANOJUROSTOTALVENDA";
         chkPlanoJurosTotalVenda.WebTags = "";
         chkPlanoJurosTotalVenda.Caption = "";
         AssignProp("", false, chkPlanoJurosTotalVenda_Internalname, "TitleCaption", chkPlanoJurosTotalVenda.Caption, true);
         chkPlanoJurosTotalVenda.CheckedValue = "false";
         // Same round trip as the other checkboxes. The order of setup lines has no dependency
         // between checkboxes, so each block can be moved on its own.
         A3346PlanoJurosTotalVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A3346PlanoJurosTotalVenda));
         AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
         chkPlanoCarneOnline.Name = "PLANOCARNEONLINE";
         chkPlanoCarneOnline.WebTags = "";
         chkPlanoCarneOnline.Caption = "";
         AssignProp("", false, chkPlanoCarneOnline_Internalname, "TitleCaption", chkPlanoCarneOnline.Caption, true);
         chkPlanoCarneOnline.CheckedValue = "false";
         A3291PlanoCarneOnline = StringUtil.StrToBool( StringUtil.BoolToStr( A3291PlanoCarneOnline));
         AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
         chkPlanoParcelasLivres.Name = "PLANOPARCELASLIVRES";
         chkPlanoParcelasLivres.WebTags = "";
         chkPlanoParcelasLivres.Caption = "";
         AssignProp("", false, chkPlanoParcelasLivres_Internalname, "TitleCaption", chkPlanoParcelasLivres.Caption, true);
         chkPlanoParcelasLivres.CheckedValue = "false";
         A3293PlanoParcelasLivres = StringUtil.StrToBool( StringUtil.BoolToStr( A3293PlanoParcelasLivres));
         AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
         chkPlanoDescontoProporcional.Name = "PLANODESCONTOPROPORCIONAL";
         chkPlanoDescontoProporcional.WebTags = "";
         chkPlanoDescontoProporcional.Caption = "";
         AssignProp("", false, chkPlanoDescontoProporcional_Internalname, "TitleCaption", chkPlanoDescontoProporcional.Caption, true);
         chkPlanoDescontoProporcional.CheckedValue = "false";
         A3294PlanoDescontoProporcional = StringUtil.StrToBool( StringUtil.BoolToStr( A3294PlanoDescontoProporcional));
         AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
         // This combo offers only two codes, 0 and 1. Any other stored value is handed to
         // getValidValue like the other numeric combos.
         cmbPlanoJuros.Name = "PLANOJUROS";
         cmbPlanoJuros.WebTags = "";
         cmbPlanoJuros.addItem("0", "Simples", 0);
         cmbPlanoJuros.addItem("1", "Composto", 0);
         if ( cmbPlanoJuros.ItemCount > 0 )
         {
            // Same format, validate and parse chain as the first combo. For example, an attribute
            // of 1 goes through "1", is matched by item "1", and stays 1.
            A3297PlanoJuros = (short)(NumberUtil.Val( cmbPlanoJuros.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0))), "."));
            AssignAttri("", false, "A3297PlanoJuros", StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
         }
         chkPlanoPortadorEntradaAtivo.Name = "PLANOPORTADORENTRADAATIVO";
         chkPlanoPortadorEntradaAtivo.WebTags = "";
         chkPlanoPortadorEntradaAtivo.Caption = "";
         AssignProp("", false, chkPlanoPortadorEntradaAtivo_Internalname, "TitleCaption", chkPlanoPortadorEntradaAtivo.Caption, true);
         chkPlanoPortadorEntradaAtivo.CheckedValue = "false";
         A3350PlanoPortadorEntradaAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3350PlanoPortadorEntradaAtivo));
         AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
         // Unlike the numeric combos, this one is keyed by single letters. The string attribute is
         // validated directly, with no numeric formatting or parsing.
         cmbPlanoPortadorParcelasTipo.Name = "PLANOPORTADORPARCELASTIPO";
         cmbPlanoPortadorParcelasTipo.WebTags = "";
         cmbPlanoPortadorParcelasTipo.addItem("B", "Banco", 0);
         cmbPlanoPortadorParcelasTipo.addItem("C", "Cartão de Crédito", 0);
         cmbPlanoPortadorParcelasTipo.addItem("E", "ECF", 0);
         cmbPlanoPortadorParcelasTipo.addItem("L", "Limite de C/C", 0);
         cmbPlanoPortadorParcelasTipo.addItem("P", "Portador", 0);
         cmbPlanoPortadorParcelasTipo.addItem("O", "Outro", 0);
         cmbPlanoPortadorParcelasTipo.addItem("V", "Vale Funcionario", 0);
         if ( cmbPlanoPortadorParcelasTipo.ItemCount > 0 )
         {
            // The attribute is replaced by getValidValue's result for its own text. No Trim is
            // applied here, so surrounding spaces in the stored value reach getValidValue as they
            // are.
            A3302PlanoPortadorParcelasTipo = cmbPlanoPortadorParcelasTipo.getValidValue(A3302PlanoPortadorParcelasTipo);
            AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
         }
         chkPlanoPortadorParcelasAtivo.Name = "PLANOPORTADORPARCELASATIVO";
         chkPlanoPortadorParcelasAtivo.WebTags = "";
         chkPlanoPortadorParcelasAtivo.Caption = "";
         AssignProp("", false, chkPlanoPortadorParcelasAtivo_Internalname, "TitleCaption", chkPlanoPortadorParcelasAtivo.Caption, true);
         chkPlanoPortadorParcelasAtivo.CheckedValue = "false";
         A3352PlanoPortadorParcelasAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3352PlanoPortadorParcelasAtivo));
         AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
         // Follows the shared checkbox sequence. Its internal name field is used only for pushing
         // the empty TitleCaption.
         chkPlanoPortadorParcelasGeraTituloBancario.Name = "PLANOPORTADORPARCELASGERATITULOBANCARIO";
         chkPlanoPortadorParcelasGeraTituloBancario.WebTags = "";
         chkPlanoPortadorParcelasGeraTituloBancario.Caption = "";
         AssignProp("", false, chkPlanoPortadorParcelasGeraTituloBancario_Internalname, "TitleCaption", chkPlanoPortadorParcelasGeraTituloBancario.Caption, true);
         chkPlanoPortadorParcelasGeraTituloBancario.CheckedValue = "false";
         A3304PlanoPortadorParcelasGeraTituloBancario = StringUtil.StrToBool( StringUtil.BoolToStr( A3304PlanoPortadorParcelasGeraTituloBancario));
         AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
         // The three category checkboxes that follow are independent. Each has its own attribute
         // and internal name, and none of them reads another.
         chkPlanoCategoria1Ativa.Name = "PLANOCATEGORIA1ATIVA";
         chkPlanoCategoria1Ativa.WebTags = "";
         chkPlanoCategoria1Ativa.Caption = "";
         AssignProp("", false, chkPlanoCategoria1Ativa_Internalname, "TitleCaption", chkPlanoCategoria1Ativa.Caption, true);
         chkPlanoCategoria1Ativa.CheckedValue = "false";
         A3353PlanoCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3353PlanoCategoria1Ativa));
         AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
         chkPlanoCategoria2Ativa.Name = "PLANOCATEGORIA2ATIVA";
         chkPlanoCategoria2Ativa.WebTags = "";
         chkPlanoCategoria2Ativa.Caption = "";
         AssignProp("", false, chkPlanoCategoria2Ativa_Internalname, "TitleCaption", chkPlanoCategoria2Ativa.Caption, true);
         chkPlanoCategoria2Ativa.CheckedValue = "false";
         A3355PlanoCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3355PlanoCategoria2Ativa));
         AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
         chkPlanoCategoria3Ativa.Name = "PLANOCATEGORIA3ATIVA";
         chkPlanoCategoria3Ativa.WebTags = "";
         chkPlanoCategoria3Ativa.Caption = "";
         AssignProp("", false, chkPlanoCategoria3Ativa_Internalname, "TitleCaption", chkPlanoCategoria3Ativa.Caption, true);
         chkPlanoCategoria3Ativa.CheckedValue = "false";
         A3357PlanoCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3357PlanoCategoria3Ativa));
         AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
         // The Usa-prefixed checkboxes from here to chkPlanoUsaOutros all use the identical setup.
         // Adding another one means copying a block and changing the name literal, the internal
         // name field and the attribute in every line.
         chkPlanoUsaCambio.Name = "PLANOUSACAMBIO";
         chkPlanoUsaCambio.WebTags = "";
         chkPlanoUsaCambio.Caption = "";
         AssignProp("", false, chkPlanoUsaCambio_Internalname, "TitleCaption", chkPlanoUsaCambio.Caption, true);
         chkPlanoUsaCambio.CheckedValue = "false";
         A3313PlanoUsaCambio = StringUtil.StrToBool( StringUtil.BoolToStr( A3313PlanoUsaCambio));
         AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
         chkPlanoUsaCartaoCredito.Name = "PLANOUSACARTAOCREDITO";
         chkPlanoUsaCartaoCredito.WebTags = "";
         chkPlanoUsaCartaoCredito.Caption = "";
         AssignProp("", false, chkPlanoUsaCartaoCredito_Internalname, "TitleCaption", chkPlanoUsaCartaoCredito.Caption, true);
         chkPlanoUsaCartaoCredito.CheckedValue = "false";
         A3314PlanoUsaCartaoCredito = StringUtil.StrToBool( StringUtil.BoolToStr( A3314PlanoUsaCartaoCredito));
         AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
         chkPlanoUsaDebitoEmConta.Name = "PLANOUSADEBITOEMCONTA";
         chkPlanoUsaDebitoEmConta.WebTags = "";
         chkPlanoUsaDebitoEmConta.Caption = "";
         AssignProp("", false, chkPlanoUsaDebitoEmConta_Internalname, "TitleCaption", chkPlanoUsaDebitoEmConta.Caption, true);
         chkPlanoUsaDebitoEmConta.CheckedValue = "false";
         A3315PlanoUsaDebitoEmConta = StringUtil.StrToBool( StringUtil.BoolToStr( A3315PlanoUsaDebitoEmConta));
         AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
         chkPlanoUsaCheque.Name = "PLANOUSACHEQUE";
         chkPlanoUsaCheque.WebTags = "";
         chkPlanoUsaCheque.Caption = "";
         AssignProp("", false, chkPlanoUsaCheque_Internalname, "TitleCaption", chkPlanoUsaCheque.Caption, true);
         chkPlanoUsaCheque.CheckedValue = "false";
         A3316PlanoUsaCheque = StringUtil.StrToBool( StringUtil.BoolToStr( A3316PlanoUsaCheque));
         AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
         chkPlanoUsaCartaoProprio.Name = "PLANOUSACARTAOPROPRIO";
         chkPlanoUsaCartaoProprio.WebTags = "";
         chkPlanoUsaCartaoProprio.Caption = "";
         AssignProp("", false, chkPlanoUsaCartaoProprio_Internalname, "TitleCaption", chkPlanoUsaCartaoProprio.Caption, true);
         chkPlanoUsaCartaoProprio.CheckedValue = "false";
         A3317PlanoUsaCartaoProprio = StringUtil.StrToBool( StringUtil.BoolToStr( A3317PlanoUsaCartaoProprio));
         AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
         chkPlanoUsaTEF.Name = "PLANOUSATEF";
         chkPlanoUsaTEF.WebTags = "";
         chkPlanoUsaTEF.Caption = "";
         AssignProp("", false, chkPlanoUsaTEF_Internalname, "TitleCaption", chkPlanoUsaTEF.Caption, true);
         chkPlanoUsaTEF.CheckedValue = "false";
         A3318PlanoUsaTEF = StringUtil.StrToBool( StringUtil.BoolToStr( A3318PlanoUsaTEF));
         AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
         chkPlanoUsaContaCorrente.Name = "PLANOUSACONTACORRENTE";
         chkPlanoUsaContaCorrente.WebTags = "";
         chkPlanoUsaContaCorrente.Caption = "";
         AssignProp("", false, chkPlanoUsaContaCorrente_Internalname, "TitleCaption", chkPlanoUsaContaCorrente.Caption, true);
         chkPlanoUsaContaCorrente.CheckedValue = "false";
         A3319PlanoUsaContaCorrente = StringUtil.StrToBool( StringUtil.BoolToStr( A3319PlanoUsaContaCorrente));
         AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
         // This flag is set up right after chkPlanoUsaContaCorrente, but this method applies no
         // link between the two values. Each is republished as it stands.
         chkPlanoContaCorrenteAtiva.Name = "PLANOCONTACORRENTEATIVA";
         chkPlanoContaCorrenteAtiva.WebTags = "";
         chkPlanoContaCorrenteAtiva.Caption = "";
         AssignProp("", false, chkPlanoContaCorrenteAtiva_Internalname, "TitleCaption", chkPlanoContaCorrenteAtiva.Caption, true);
         chkPlanoContaCorrenteAtiva.CheckedValue = "false";
         A3360PlanoContaCorrenteAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3360PlanoContaCorrenteAtiva));
         AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
         chkPlanoUsaOutros.Name = "PLANOUSAOUTROS";
         chkPlanoUsaOutros.WebTags = "";
         chkPlanoUsaOutros.Caption = "";
         AssignProp("", false, chkPlanoUsaOutros_Internalname, "TitleCaption", chkPlanoUsaOutros.Caption, true);
         chkPlanoUsaOutros.CheckedValue = "false";
         A3322PlanoUsaOutros = StringUtil.StrToBool( StringUtil.BoolToStr( A3322PlanoUsaOutros));
         AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
         chkPlanoOutroMeioAtivo.Name = "PLANOOUTROMEIOATIVO";
         chkPlanoOutroMeioAtivo.WebTags = "";
         chkPlanoOutroMeioAtivo.Caption = "";
         AssignProp("", false, chkPlanoOutroMeioAtivo_Internalname, "TitleCaption", chkPlanoOutroMeioAtivo.Caption, true);
         chkPlanoOutroMeioAtivo.CheckedValue = "false";
         A3362PlanoOutroMeioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3362PlanoOutroMeioAtivo));
         AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
         // Codes 0 through 7 again fit the one-character width used in the validation chain below.
         cmbPlanoComissaoSobre.Name = "PLANOCOMISSAOSOBRE";
         cmbPlanoComissaoSobre.WebTags = "";
         cmbPlanoComissaoSobre.addItem("0", "Líquido ao vender", 0);
         cmbPlanoComissaoSobre.addItem("1", "Bruto ao vender", 0);
         cmbPlanoComissaoSobre.addItem("2", "A receber no vencimento", 0);
         cmbPlanoComissaoSobre.addItem("3", "Recebido no recebimento", 0);
         cmbPlanoComissaoSobre.addItem("4", "A receber no recebimento", 0);
         cmbPlanoComissaoSobre.addItem("5", "Recebido na compensação", 0);
         cmbPlanoComissaoSobre.addItem("6", "A receber na compensacao", 0);
         cmbPlanoComissaoSobre.addItem("7", "Comissão sobre markup", 0);
         if ( cmbPlanoComissaoSobre.ItemCount > 0 )
         {
            // For example, a stored 7 is formatted as "7", found among the items, and parsed back
            // to 7. The value then goes out in its one-character text form.
            A2533PlanoComissaoSobre = (short)(NumberUtil.Val( cmbPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0))), "."));
            AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
         }
         // Codes 0 to 6 list the percentage sources as labels only. No combination or calculation
         // of them happens in this method.
         cmbPlanoComissaoFormula.Name = "PLANOCOMISSAOFORMULA";
         cmbPlanoComissaoFormula.WebTags = "";
         cmbPlanoComissaoFormula.addItem("0", "%Vendedor", 0);
         cmbPlanoComissaoFormula.addItem("1", "%Plano", 0);
         cmbPlanoComissaoFormula.addItem("2", "%Produto", 0);
         cmbPlanoComissaoFormula.addItem("3", "%Vendedor+ %Plano", 0);
         cmbPlanoComissaoFormula.addItem("4", "%Vendedor + %Produto", 0);
         cmbPlanoComissaoFormula.addItem("5", "%Plano + %Produto", 0);
         cmbPlanoComissaoFormula.addItem("6", "%Vendedor + %Plano + %Produto", 0);
         if ( cmbPlanoComissaoFormula.ItemCount > 0 )
         {
            // Same validation chain as the other numeric combos. The attribute is overwritten with
            // the parsed result of getValidValue before being published.
            A2535PlanoComissaoFormula = (short)(NumberUtil.Val( cmbPlanoComissaoFormula.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0))), "."));
            AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
         }
         chkPlanoAceitaDescontoAntecipado.Name = "PLANOACEITADESCONTOANTECIPADO";
         chkPlanoAceitaDescontoAntecipado.WebTags = "";
         chkPlanoAceitaDescontoAntecipado.Caption = "";
         AssignProp("", false, chkPlanoAceitaDescontoAntecipado_Internalname, "TitleCaption", chkPlanoAceitaDescontoAntecipado.Caption, true);
         chkPlanoAceitaDescontoAntecipado.CheckedValue = "false";
         A3331PlanoAceitaDescontoAntecipado = StringUtil.StrToBool( StringUtil.BoolToStr( A3331PlanoAceitaDescontoAntecipado));
         AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
         // This combo is keyed by symbol characters rather than digits or letters. Like the
         // letter-keyed combo, it validates the string attribute without any numeric conversion.
         cmbPlanoTipoMulta.Name = "PLANOTIPOMULTA";
         cmbPlanoTipoMulta.WebTags = "";
         // Four single-character codes are offered. Whatever the attribute holds is matched
         // against these codes by getValidValue below.
         cmbPlanoTipoMulta.addItem("#", "Percentual Corrigido", 0);
         cmbPlanoTipoMulta.addItem("@", "Valor Corrigido", 0);
         cmbPlanoTipoMulta.addItem("%", "Percentual", 0);
         cmbPlanoTipoMulta.addItem("$", "Valor", 0);
         if ( cmbPlanoTipoMulta.ItemCount > 0 )
         {
            // Unlike the numeric combos, there is no Trim and no parse. The returned string is
            // assigned back and published unchanged.
            A2555PlanoTipoMulta = cmbPlanoTipoMulta.getValidValue(A2555PlanoTipoMulta);
            AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
         }
         chkPlanoValidoNaFilial.Name = "PLANOVALIDONAFILIAL";
         chkPlanoValidoNaFilial.WebTags = "";
         chkPlanoValidoNaFilial.Caption = "";
         AssignProp("", false, chkPlanoValidoNaFilial_Internalname, "TitleCaption", chkPlanoValidoNaFilial.Caption, true);
         chkPlanoValidoNaFilial.CheckedValue = "false";
         A3332PlanoValidoNaFilial = StringUtil.StrToBool( StringUtil.BoolToStr( A3332PlanoValidoNaFilial));
         AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
         // Codes 0 to 3 each fit the one-character format used below.
         cmbPlanoInstrucaoProtesto.Name = "PLANOINSTRUCAOPROTESTO";
         cmbPlanoInstrucaoProtesto.WebTags = "";
         cmbPlanoInstrucaoProtesto.addItem("0", "Sem Instruções", 0);
         cmbPlanoInstrucaoProtesto.addItem("1", "dias corridos", 0);
         cmbPlanoInstrucaoProtesto.addItem("2", "dias úteis", 0);
         cmbPlanoInstrucaoProtesto.addItem("3", "Nao Protestar", 0);
         if ( cmbPlanoInstrucaoProtesto.ItemCount > 0 )
         {
            // For example, a stored 2 passes through as "2" and returns 2. Any code stored in this
            // attribute is run through the same format, validate and parse chain.
            A2553PlanoInstrucaoProtesto = (short)(NumberUtil.Val( cmbPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0))), "."));
            AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
         }
         chkPlanoFinanceiraAtiva.Name = "PLANOFINANCEIRAATIVA";
         chkPlanoFinanceiraAtiva.WebTags = "";
         chkPlanoFinanceiraAtiva.Caption = "";
         AssignProp("", false, chkPlanoFinanceiraAtiva_Internalname, "TitleCaption", chkPlanoFinanceiraAtiva.Caption, true);
         chkPlanoFinanceiraAtiva.CheckedValue = "false";
         A3363PlanoFinanceiraAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3363PlanoFinanceiraAtiva));
         AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
         chkPlanoNaturezaAtiva.Name = "PLANONATUREZAATIVA";
         chkPlanoNaturezaAtiva.WebTags = "";
         chkPlanoNaturezaAtiva.Caption = "";
         AssignProp("", false, chkPlanoNaturezaAtiva_Internalname, "TitleCaption", chkPlanoNaturezaAtiva.Caption, true);
         chkPlanoNaturezaAtiva.CheckedValue = "false";
         A3366PlanoNaturezaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3366PlanoNaturezaAtiva));
         AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
         // Codes are 0 to 3 plus 9. The gap at 4 to 8 means a plain range check would not match
         // this item list.
         cmbPlanoNivelUsuario.Name = "PLANONIVELUSUARIO";
         cmbPlanoNivelUsuario.WebTags = "";
         cmbPlanoNivelUsuario.addItem("0", "Administrador", 0);
         cmbPlanoNivelUsuario.addItem("1", "Operador", 0);
         cmbPlanoNivelUsuario.addItem("2", "Vendedor", 0);
         cmbPlanoNivelUsuario.addItem("3", "Outros", 0);
         cmbPlanoNivelUsuario.addItem("9", "Master", 0);
         if ( cmbPlanoNivelUsuario.ItemCount > 0 )
         {
            // This combo skips getValidValue. The only adjustment is an insert-time default, and
            // only when the attribute is 0.
            if ( ( IsIns() ) && ( 0 == A3337PlanoNivelUsuario ) )
            {
               // On insert, a value of 0, which is the "Administrador" code in the list above, is
               // replaced by 3, "Outros". In update mode a stored 0 is left unchanged.
               A3337PlanoNivelUsuario = 3;
               AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
            }
         }
         // The last checkboxes resume the shared sequence after the user-level combo.
         chkPlanoNegociacao.Name = "PLANONEGOCIACAO";
         chkPlanoNegociacao.WebTags = "";
         chkPlanoNegociacao.Caption = "";
         AssignProp("", false, chkPlanoNegociacao_Internalname, "TitleCaption", chkPlanoNegociacao.Caption, true);
         chkPlanoNegociacao.CheckedValue = "false";
         A3338PlanoNegociacao = StringUtil.StrToBool( StringUtil.BoolToStr( A3338PlanoNegociacao));
         AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
         chkPlanoDescontoSobrePromocao.Name = "PLANODESCONTOSOBREPROMOCAO";
         chkPlanoDescontoSobrePromocao.WebTags = "";
         chkPlanoDescontoSobrePromocao.Caption = "";
         AssignProp("", false, chkPlanoDescontoSobrePromocao_Internalname, "TitleCaption", chkPlanoDescontoSobrePromocao.Caption, true);
         chkPlanoDescontoSobrePromocao.CheckedValue = "false";
         A3340PlanoDescontoSobrePromocao = StringUtil.StrToBool( StringUtil.BoolToStr( A3340PlanoDescontoSobrePromocao));
         AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
         // chkPlanoAtivo gets the same name, caption and checked-value setup as the others. Its
         // attribute, however, skips the string round trip.
         chkPlanoAtivo.Name = "PLANOATIVO";
         chkPlanoAtivo.WebTags = "";
         chkPlanoAtivo.Caption = "";
         AssignProp("", false, chkPlanoAtivo_Internalname, "TitleCaption", chkPlanoAtivo.Caption, true);
         chkPlanoAtivo.CheckedValue = "false";
         // Only in insert mode is a false flag switched to true. In update mode the stored value
         // is kept and not republished here.
         if ( ( IsIns() ) && ( A1055PlanoAtivo == false ) )
         {
            // The new value is published at once, so the page state matches the attribute when the
            // form opens for a new record.
            A1055PlanoAtivo = true;
            AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
         }
      }
   }
}
