/*
 * Runs the server-side checks for four key fields on the documento form: plan, nature, price table
 * and carrier. Each handler runs a numbered cursor on pr_default with the key attribute the user
 * entered. When the cursor status is 101, it adds a ForeignKeyNotFound message for that field and
 * sets AnyError to 1. It then copies the cursor's result buffers into the form's attributes,
 * closes the cursor and calls dynload_actions. Finally it sends each dependent value back to the
 * client through AssignAttri, and through AssignProp for combo boxes. The price-table handler
 * chains six lookups, because the first row supplies the ids the other five need. The carrier
 * handler treats a zero id as an empty reference.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks PlanoId with cursor 111, the only lookup in this handler. On a miss, the message is
      /// tied to PLANOID and focus moves to the plan id edit, so the user lands on the field that
      /// failed. It then loads the plan's list text, key, the two commission values, nickname and
      /// active flag, and sends them to the client.
      /// </summary>
      public void Valid_Planoid( )
      {
         /* Using cursor T0016117 */
         pr_default.execute(111, new Object[] {A133PlanoId});
         // Status 101 is the case this code treats as "row not found". Any other status skips the
         // error and goes straight to reading the buffers.
         if ( (pr_default.getStatus(111) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "PLANOID");
            AnyError = 1;
            GX_FocusControl = edtPlanoId_Internalname;
         }
         A1054PlanoLista = T0016117_A1054PlanoLista[0];
         A1052PlanoChave = T0016117_A1052PlanoChave[0];
         A2537PlanoComissaoEntrada = T0016117_A2537PlanoComissaoEntrada[0];
         A2539PlanoComissaoParcelas = T0016117_A2539PlanoComissaoParcelas[0];
         A1056PlanoApelido = T0016117_A1056PlanoApelido[0];
         A1056PlanoApelido = T0016117_A1056PlanoApelido[0];
         A1055PlanoAtivo = T0016117_A1055PlanoAtivo[0];
         A1055PlanoAtivo = T0016117_A1055PlanoAtivo[0];
         // The cursor is closed before dynload_actions and the client output, so no result buffer
         // is read after this point.
         pr_default.close(111);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
         AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
         // NToC formats the decimal in a width of 8 with 4 decimals and "." as the separator, and
         // LTrim removes the leading padding. For example, 2.5 becomes "  2.5000" and is sent as
         // "2.5000".
         AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 8, 4, ".", "")));
         AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 8, 4, ".", "")));
         AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
         AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
      }

      /// <summary>
      /// Checks NaturezaId with cursor 112 and loads about twenty nature columns. Four of them back
      /// combo boxes. It derives three document flags from the nature, checks the combo values, and
      /// sends everything, including the combo item lists, to the client.
      /// </summary>
      public void Valid_Naturezaid( )
      {
         // Each combo's posted CurrentValue is copied into its attribute and written back. The
         // attribute and the control start in step before the lookup replaces them.
         A2995NaturezaTipo = cmbNaturezaTipo.CurrentValue;
         cmbNaturezaTipo.CurrentValue = A2995NaturezaTipo;
         A2996NaturezaPreco = cmbNaturezaPreco.CurrentValue;
         cmbNaturezaPreco.CurrentValue = A2996NaturezaPreco;
         A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.CurrentValue;
         cmbNaturezaCSTCOFINS.CurrentValue = A3008NaturezaCSTCOFINS;
         A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.CurrentValue;
         cmbNaturezaCSTPIS.CurrentValue = A3007NaturezaCSTPIS;
         /* Using cursor T0016118 */
         pr_default.execute(112, new Object[] {A131NaturezaId});
         // On a miss, the error is tied to NATUREZAID and focus moves to the nature id edit. The
         // buffer copy below still runs.
         if ( (pr_default.getStatus(112) == 101) )
         {
            GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "NATUREZAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaId_Internalname;
         }
         A1150NaturezaLista = T0016118_A1150NaturezaLista[0];
         A1148NaturezaChave = T0016118_A1148NaturezaChave[0];
         A1152NaturezaDescricao = T0016118_A1152NaturezaDescricao[0];
         // Whenever a combo-backed attribute is reloaded from the row, its combo's CurrentValue is
         // set right away, so the control shows the stored value. The same pattern is used for
         // NaturezaPreco, CSTCOFINS and CSTPIS below.
         A2995NaturezaTipo = T0016118_A2995NaturezaTipo[0];
         cmbNaturezaTipo.CurrentValue = A2995NaturezaTipo;
         A2992NaturezaCalculaTributos = T0016118_A2992NaturezaCalculaTributos[0];
         A2993NaturezaLancaFinanceiros = T0016118_A2993NaturezaLancaFinanceiros[0];
         A2996NaturezaPreco = T0016118_A2996NaturezaPreco[0];
         cmbNaturezaPreco.CurrentValue = A2996NaturezaPreco;
         A3002NaturezaDevolveVinculo = T0016118_A3002NaturezaDevolveVinculo[0];
         A3006NaturezaConsumoLocal = T0016118_A3006NaturezaConsumoLocal[0];
         A3005NaturezaConsumoFinal = T0016118_A3005NaturezaConsumoFinal[0];
         A3003NaturezaNormalCST = T0016118_A3003NaturezaNormalCST[0];
         A3004NaturezaSubstituicaoCST = T0016118_A3004NaturezaSubstituicaoCST[0];
         A2990NaturezaEstadualCFOP = T0016118_A2990NaturezaEstadualCFOP[0];
         A3008NaturezaCSTCOFINS = T0016118_A3008NaturezaCSTCOFINS[0];
         cmbNaturezaCSTCOFINS.CurrentValue = A3008NaturezaCSTCOFINS;
         A3007NaturezaCSTPIS = T0016118_A3007NaturezaCSTPIS[0];
         cmbNaturezaCSTPIS.CurrentValue = A3007NaturezaCSTPIS;
         A2991NaturezaInterestadualCFOP = T0016118_A2991NaturezaInterestadualCFOP[0];
         A2994NaturezaVenda = T0016118_A2994NaturezaVenda[0];
         A1151NaturezaAtiva = T0016118_A1151NaturezaAtiva[0];
         A1151NaturezaAtiva = T0016118_A1151NaturezaAtiva[0];
         A287NaturezaSerieVinculadaId = T0016118_A287NaturezaSerieVinculadaId[0];
         // The cursor is closed before the derived flags are computed; those flags only use
         // attributes already copied from the row.
         pr_default.close(112);
         A1595DocumentoTributado = A2992NaturezaCalculaTributos;
         A1565DocumentoLancaComoVenda = A2994NaturezaVenda;
         // This flag is true only when the linked series id is neither 0 nor 1 and the nature does
         // not calculate taxes. Examples: id 5 with CalculaTributos false gives true; id 5 with
         // CalculaTributos true gives false; id 1 or 0 gives false whatever the tax flag is.
         A1566DocumentoVinculoFuturoComTributacao = (!(0==A287NaturezaSerieVinculadaId)&&(A287NaturezaSerieVinculadaId!=1)&&!A2992NaturezaCalculaTributos);
         dynload_actions( ) ;
         // Only when the combo has items is the value passed through getValidValue against them.
         // With an empty combo, the value from the row is kept as it is.
         if ( cmbNaturezaTipo.ItemCount > 0 )
         {
            A2995NaturezaTipo = cmbNaturezaTipo.getValidValue(A2995NaturezaTipo);
            cmbNaturezaTipo.CurrentValue = A2995NaturezaTipo;
         }
         // For Ajax requests, the combo's CurrentValue is set to the right-trimmed attribute, so
         // padding from a fixed-length column does not stop the value from matching an item.
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
         }
         // Each boolean attribute is converted to its string form and back with BoolToStr and
         // StrToBool. The same step is repeated below for every boolean this handler sends,
         // including the three derived document flags.
         A2992NaturezaCalculaTributos = StringUtil.StrToBool( StringUtil.BoolToStr( A2992NaturezaCalculaTributos));
         A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros));
         if ( cmbNaturezaPreco.ItemCount > 0 )
         {
            A2996NaturezaPreco = cmbNaturezaPreco.getValidValue(A2996NaturezaPreco);
            cmbNaturezaPreco.CurrentValue = A2996NaturezaPreco;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
         }
         A3002NaturezaDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A3002NaturezaDevolveVinculo));
         A3006NaturezaConsumoLocal = StringUtil.StrToBool( StringUtil.BoolToStr( A3006NaturezaConsumoLocal));
         A3005NaturezaConsumoFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3005NaturezaConsumoFinal));
         if ( cmbNaturezaCSTCOFINS.ItemCount > 0 )
         {
            A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.getValidValue(A3008NaturezaCSTCOFINS);
            cmbNaturezaCSTCOFINS.CurrentValue = A3008NaturezaCSTCOFINS;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
         }
         if ( cmbNaturezaCSTPIS.ItemCount > 0 )
         {
            A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.getValidValue(A3007NaturezaCSTPIS);
            cmbNaturezaCSTPIS.CurrentValue = A3007NaturezaCSTPIS;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
         }
         A2994NaturezaVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A2994NaturezaVenda));
         A1595DocumentoTributado = StringUtil.StrToBool( StringUtil.BoolToStr( A1595DocumentoTributado));
         A1565DocumentoLancaComoVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A1565DocumentoLancaComoVenda));
         A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
         /*  Sending validation outputs */
         AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
         AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
         AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
         AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
         cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
         // After each combo attribute is sent, its CurrentValue is set again and AssignProp sends
         // the combo's full item list as JavaScript source. The client control then gets both its
         // items and its selected value.
         AssignProp("", false, cmbNaturezaTipo_Internalname, "Values", cmbNaturezaTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
         AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
         AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
         cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
         AssignProp("", false, cmbNaturezaPreco_Internalname, "Values", cmbNaturezaPreco.ToJavascriptSource(), true);
         AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
         AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
         AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
         AssignAttri("", false, "A3003NaturezaNormalCST", StringUtil.RTrim( A3003NaturezaNormalCST));
         AssignAttri("", false, "A3004NaturezaSubstituicaoCST", StringUtil.RTrim( A3004NaturezaSubstituicaoCST));
         AssignAttri("", false, "A2990NaturezaEstadualCFOP", StringUtil.RTrim( A2990NaturezaEstadualCFOP));
         AssignAttri("", false, "A3008NaturezaCSTCOFINS", StringUtil.RTrim( A3008NaturezaCSTCOFINS));
         cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
         AssignProp("", false, cmbNaturezaCSTCOFINS_Internalname, "Values", cmbNaturezaCSTCOFINS.ToJavascriptSource(), true);
         AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
         cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
         AssignProp("", false, cmbNaturezaCSTPIS_Internalname, "Values", cmbNaturezaCSTPIS.ToJavascriptSource(), true);
         AssignAttri("", false, "A2991NaturezaInterestadualCFOP", StringUtil.RTrim( A2991NaturezaInterestadualCFOP));
         AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
         AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
         // The linked series id is formatted as a whole number of up to 18 digits, with no
         // decimals, and the padding is trimmed.
         AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ".", "")));
         AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
         AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
         AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
      }

      /// <summary>
      /// Checks TabelaPrecoId with cursor 113. From that row it takes the ids of the business unit,
      /// the three categories, the federative unit and the branch. These feed cursors 114 through
      /// 119 in that order, so cursor 113 must run and be read first. Each later row supplies an
      /// active flag and a name, and gerarnomelistagem turns them into a list label.
      /// </summary>
      public void Valid_Tabelaprecoid( )
      {
         /* Using cursor T0016119 */
         pr_default.execute(113, new Object[] {A135TabelaPrecoId});
         // On a miss, only this main lookup moves focus to an edit control. The five lookups that
         // follow add an error message and set AnyError, but leave focus alone.
         if ( (pr_default.getStatus(113) == 101) )
         {
            GX_msglist.addItem("Não existe 'Tabela de preço'.", "ForeignKeyNotFound", 1, "TABELAPRECOID");
            AnyError = 1;
            GX_FocusControl = edtTabelaPrecoId_Internalname;
         }
         A2223TabelaPrecoLista = T0016119_A2223TabelaPrecoLista[0];
         A773TabelaPrecoChave = T0016119_A773TabelaPrecoChave[0];
         A775TabelaPrecoNome = T0016119_A775TabelaPrecoNome[0];
         A2224TabelaPrecoAtiva = T0016119_A2224TabelaPrecoAtiva[0];
         A398TabelaPrecoUnidadeNegocioId = T0016119_A398TabelaPrecoUnidadeNegocioId[0];
         A402TabelaPrecoCategoria1Id = T0016119_A402TabelaPrecoCategoria1Id[0];
         A401TabelaPrecoCategoria2Id = T0016119_A401TabelaPrecoCategoria2Id[0];
         A400TabelaPrecoCategoria3Id = T0016119_A400TabelaPrecoCategoria3Id[0];
         A403TabelaPrecoUnidadeFederativaId = T0016119_A403TabelaPrecoUnidadeFederativaId[0];
         A399TabelaPrecoFilialId = T0016119_A399TabelaPrecoFilialId[0];
         pr_default.close(113);
         /* Using cursor T0016120 */
         pr_default.execute(114, new Object[] {A398TabelaPrecoUnidadeNegocioId});
         if ( (pr_default.getStatus(114) == 101) )
         {
            GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADENEGOCIOID");
            AnyError = 1;
         }
         A3748TabelaPrecoUnidadeNegocioAtiva = T0016120_A3748TabelaPrecoUnidadeNegocioAtiva[0];
         A3749TabelaPrecoUnidadeNegocioNome = T0016120_A3749TabelaPrecoUnidadeNegocioNome[0];
         pr_default.close(114);
         // GXt_char1 is a shared temporary for the out parameter of gerarnomelistagem. It receives
         // the label built from the active flag and the name, and the label is then copied to the
         // matching list attribute. The same temporary is reused for each of the five labels.
         GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
         A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
         /* Using cursor T0016121 */
         pr_default.execute(115, new Object[] {A402TabelaPrecoCategoria1Id});
         if ( (pr_default.getStatus(115) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA1ID");
            AnyError = 1;
         }
         A3740TabelaPrecoCategoria1Ativa = T0016121_A3740TabelaPrecoCategoria1Ativa[0];
         A3741TabelaPrecoCategoria1Nome = T0016121_A3741TabelaPrecoCategoria1Nome[0];
         pr_default.close(115);
         GXt_char1 = A3723TabelaPrecoCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
         A3723TabelaPrecoCategoria1Lista = GXt_char1;
         /* Using cursor T0016122 */
         pr_default.execute(116, new Object[] {A401TabelaPrecoCategoria2Id});
         if ( (pr_default.getStatus(116) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA2ID");
            AnyError = 1;
         }
         A3743TabelaPrecoCategoria2Ativa = T0016122_A3743TabelaPrecoCategoria2Ativa[0];
         A3742TabelaPrecoCategoria2Nome = T0016122_A3742TabelaPrecoCategoria2Nome[0];
         pr_default.close(116);
         GXt_char1 = A3725TabelaPrecoCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
         A3725TabelaPrecoCategoria2Lista = GXt_char1;
         /* Using cursor T0016123 */
         pr_default.execute(117, new Object[] {A400TabelaPrecoCategoria3Id});
         if ( (pr_default.getStatus(117) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA3ID");
            AnyError = 1;
         }
         A3745TabelaPrecoCategoria3Ativa = T0016123_A3745TabelaPrecoCategoria3Ativa[0];
         A3744TabelaPrecoCategoria3Nome = T0016123_A3744TabelaPrecoCategoria3Nome[0];
         pr_default.close(117);
         GXt_char1 = A3727TabelaPrecoCategoria3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
         A3727TabelaPrecoCategoria3Lista = GXt_char1;
         /* Using cursor T0016124 */
         pr_default.execute(118, new Object[] {A403TabelaPrecoUnidadeFederativaId});
         if ( (pr_default.getStatus(118) == 101) )
         {
            GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADEFEDERATIVAID");
            AnyError = 1;
         }
         A3738TabelaPrecoUnidadeFederativaSigla = T0016124_A3738TabelaPrecoUnidadeFederativaSigla[0];
         A3739TabelaPrecoUnidadeFederativaAtiva = T0016124_A3739TabelaPrecoUnidadeFederativaAtiva[0];
         pr_default.close(118);
         GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
         A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
         /* Using cursor T0016125 */
         pr_default.execute(119, new Object[] {A399TabelaPrecoFilialId});
         if ( (pr_default.getStatus(119) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "TABELAPRECOFILIALID");
            AnyError = 1;
         }
         A3746TabelaPrecoFilialAtiva = T0016125_A3746TabelaPrecoFilialAtiva[0];
         A3747TabelaPrecoFilialApelido = T0016125_A3747TabelaPrecoFilialApelido[0];
         pr_default.close(119);
         GXt_char1 = A3729TabelaPrecoFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
         A3729TabelaPrecoFilialLista = GXt_char1;
         dynload_actions( ) ;
         // The price table's active flag gets the same boolean round trip as the nature flags
         // before it is sent.
         A2224TabelaPrecoAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2224TabelaPrecoAtiva));
         /*  Sending validation outputs */
         AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
         AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
         AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
         AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
         // Each referenced id is sent as a whole number of up to 18 digits, with no decimals.
         AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0, ".", "")));
         AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0, ".", "")));
         AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0, ".", "")));
         AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0, ".", "")));
         AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0, ".", "")));
         AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A399TabelaPrecoFilialId), 18, 0, ".", "")));
         AssignAttri("", false, "A3748TabelaPrecoUnidadeNegocioAtiva", A3748TabelaPrecoUnidadeNegocioAtiva);
         AssignAttri("", false, "A3749TabelaPrecoUnidadeNegocioNome", A3749TabelaPrecoUnidadeNegocioNome);
         AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
         AssignAttri("", false, "A3740TabelaPrecoCategoria1Ativa", A3740TabelaPrecoCategoria1Ativa);
         AssignAttri("", false, "A3741TabelaPrecoCategoria1Nome", A3741TabelaPrecoCategoria1Nome);
         AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
         AssignAttri("", false, "A3743TabelaPrecoCategoria2Ativa", A3743TabelaPrecoCategoria2Ativa);
         AssignAttri("", false, "A3742TabelaPrecoCategoria2Nome", A3742TabelaPrecoCategoria2Nome);
         AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
         AssignAttri("", false, "A3745TabelaPrecoCategoria3Ativa", A3745TabelaPrecoCategoria3Ativa);
         AssignAttri("", false, "A3744TabelaPrecoCategoria3Nome", A3744TabelaPrecoCategoria3Nome);
         AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
         AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", StringUtil.RTrim( A3738TabelaPrecoUnidadeFederativaSigla));
         AssignAttri("", false, "A3739TabelaPrecoUnidadeFederativaAtiva", A3739TabelaPrecoUnidadeFederativaAtiva);
         AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
         AssignAttri("", false, "A3746TabelaPrecoFilialAtiva", A3746TabelaPrecoFilialAtiva);
         AssignAttri("", false, "A3747TabelaPrecoFilialApelido", A3747TabelaPrecoFilialApelido);
         AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
      }

      /// <summary>
      /// Checks TransportadoraId with cursor 120, then the carrier's participant with cursor 121.
      /// Both references are optional: an id of 0 is passed on as null, and no error is raised for
      /// it.
      /// </summary>
      public void Valid_Transportadoraid( )
      {
         // The null indicator n422TransportadoraId starts as false. If the id is 0, the id is kept
         // at 0 and the indicator is set to true, so the cursor gets the indicator and the id
         // together as its two parameters.
         n422TransportadoraId = false;
         if ( (0==A422TransportadoraId) )
         {
            A422TransportadoraId = 0;
            n422TransportadoraId = false;
            n422TransportadoraId = true;
         }
         /* Using cursor T0016126 */
         pr_default.execute(120, new Object[] {n422TransportadoraId, A422TransportadoraId});
         // Not finding a row counts as an error only when the id is nonzero. In that case the
         // message is tied to TRANSPORTADORAID and focus moves to the carrier id edit. An empty
         // carrier passes without a message.
         if ( (pr_default.getStatus(120) == 101) )
         {
            if ( ! ( (0==A422TransportadoraId) ) )
            {
               GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
               AnyError = 1;
               GX_FocusControl = edtTransportadoraId_Internalname;
            }
         }
         // The participant id read from the carrier row is the key for the next cursor, so cursor
         // 120 must be read before cursor 121 runs.
         A423TransportadoraParticipanteId = T0016126_A423TransportadoraParticipanteId[0];
         pr_default.close(120);
         /* Using cursor T0016127 */
         pr_default.execute(121, new Object[] {A423TransportadoraParticipanteId});
         // The participant lookup also ignores a miss when its id is 0. On a miss with a nonzero
         // id, it records the error but leaves focus where it is.
         if ( (pr_default.getStatus(121) == 101) )
         {
            if ( ! ( (0==A423TransportadoraParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A3857TransportadoraParticipanteChave = T0016127_A3857TransportadoraParticipanteChave[0];
         pr_default.close(121);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ".", "")));
         AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
      }
   }

}
