/*
 * Supplies the natureza form's mode tests, its field validators and the setup of its check boxes
 * and combo boxes. Each Valid_ method reads the current attribute values and derives or looks up
 * dependent values, through helper procedures or database cursors. It records problems in
 * GX_msglist, sets AnyError and moves focus to the field, then sends the results back to the page
 * with AssignAttri or AssignProp. init_web_controls names each control, fills the fixed combo
 * lists and keeps each bound attribute within what its combo accepts. Gx_mode, the scratch field
 * GXt_char2 and the pr_default cursor set are shared by these methods.
 */
using System;
using System.Web;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Like;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.XSLT;
namespace GeneXus.Programs {
   public partial class natureza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each of the four mode tests compares the shared Gx_mode with one exact code through
      /// StrCmp, so at most one of them is true at a time; init_web_controls uses IsIns to decide
      /// the default of the active flag.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Rebuilds A1150NaturezaLista from the active flag and the description with
      /// gerarnomelistagem, so a change to either input can refresh the list text; the result comes
      /// back through the shared scratch field GXt_char2 before it is copied into the attribute.
      /// </summary>
      public void Valid_Naturezaativa( )
      {
         GXt_char2 = A1150NaturezaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1151NaturezaAtiva,  A1152NaturezaDescricao, out  GXt_char2) ;
         A1150NaturezaLista = GXt_char2;
         dynload_actions( ) ;
         // Pushes the recomputed list text to the page so the client sees the derived value
         // without a full reload.
         AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
      }

      /// <summary>
      /// Derives the combo code A2989NaturezaCFOP from the typed state CFOP. It first takes the
      /// user's combo choice, then overwrites it with the converted code, so a typed state CFOP
      /// always takes priority over the selection.
      /// </summary>
      public void Valid_Naturezaestadualcfop( )
      {
         A2989NaturezaCFOP = cmbNaturezaCFOP.CurrentValue;
         cmbNaturezaCFOP.CurrentValue = A2989NaturezaCFOP;
         GXt_char2 = A2989NaturezaCFOP;
         // With StringUtil's 1-based positions this passes three characters starting at the
         // second, so a state CFOP of 5102 sends 102 to convertecfop, whose out value lands in
         // GXt_char2.
         new GeneXus.Programs.funcoes.convertecfop(context).execute( StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char2) ;
         A2989NaturezaCFOP = GXt_char2;
         cmbNaturezaCFOP.CurrentValue = A2989NaturezaCFOP;
         // The required check runs after the conversion, so an empty state CFOP still goes through
         // convertecfop before the error is added and focus moves to the state CFOP field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2990NaturezaEstadualCFOP)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "CFOP", "", "", "", "", "", "", "", ""), 1, "NATUREZAESTADUALCFOP");
            AnyError = 1;
            GX_FocusControl = edtNaturezaEstadualCFOP_Internalname;
         }
         dynload_actions( ) ;
         // Passes the converted code through getValidValue when the combo has items, so the
         // attribute holds a value the combo accepts before it is sent back.
         if ( cmbNaturezaCFOP.ItemCount > 0 )
         {
            A2989NaturezaCFOP = cmbNaturezaCFOP.getValidValue(A2989NaturezaCFOP);
            cmbNaturezaCFOP.CurrentValue = A2989NaturezaCFOP;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaCFOP.CurrentValue = StringUtil.RTrim( A2989NaturezaCFOP);
         }
         AssignAttri("", false, "A2989NaturezaCFOP", StringUtil.RTrim( A2989NaturezaCFOP));
         cmbNaturezaCFOP.CurrentValue = StringUtil.RTrim( A2989NaturezaCFOP);
         // Sends the whole item list of the combo to the client as its Values property, alongside
         // the current value set just above.
         AssignProp("", false, cmbNaturezaCFOP_Internalname, "Values", (String)(cmbNaturezaCFOP.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Checks that the reverse natureza id refers to an existing row and copies that row's state
      /// CFOP, interstate CFOP and key into the form.
      /// </summary>
      public void Valid_Naturezareversaid( )
      {
         // Clearing the null flag makes the cursor receive the id as a real value rather than as
         // null.
         n286NaturezaReversaId = false;
         /* Using cursor T002I16 */
         pr_default.execute(14, new Object[] {n286NaturezaReversaId, A286NaturezaReversaId});
         // Status 101 means the cursor found no row. A zero id is exempt from the not-found
         // message, because the required check below already reports it, so a zero id yields one
         // message in any case.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A286NaturezaReversaId) ) )
            {
               GX_msglist.addItem("Não existe 'Natureza reversa'.", "ForeignKeyNotFound", 1, "NATUREZAREVERSAID");
               AnyError = 1;
               GX_FocusControl = edtNaturezaReversaId_Internalname;
            }
         }
         // The three dependent attributes are read from the cursor buffers after the status check
         // in every case, and the cursor is closed before the required check.
         A2997NaturezaReversaEstadualCFOP = T002I16_A2997NaturezaReversaEstadualCFOP[0];
         A2998NaturezaReversaInterestadualCFOP = T002I16_A2998NaturezaReversaInterestadualCFOP[0];
         A2999NaturezaReversaChave = T002I16_A2999NaturezaReversaChave[0];
         pr_default.close(14);
         // A zero id counts as empty, so the reverse natureza is mandatory; the message is
         // formatted from the field caption.
         if ( (0==A286NaturezaReversaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Natureza reversa", "", "", "", "", "", "", "", ""), 1, "NATUREZAREVERSAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaReversaId_Internalname;
         }
         dynload_actions( ) ;
         // The CFOP values are right-trimmed before they are sent, so trailing padding from
         // fixed-length columns does not reach the page.
         AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", StringUtil.RTrim( A2997NaturezaReversaEstadualCFOP));
         AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", StringUtil.RTrim( A2998NaturezaReversaInterestadualCFOP));
         AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
      }

      /// <summary>
      /// Looks up the linked series by id through cursor 15, copies its key, active flag and code,
      /// and builds its list text. Unlike the reverse natureza check, a zero id is not exempt here:
      /// when no row exists, a zero id gets both the not-found and the required messages.
      /// </summary>
      public void Valid_Naturezaserievinculadaid( )
      {
         /* Using cursor T002I17 */
         pr_default.execute(15, new Object[] {A287NaturezaSerieVinculadaId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("Não existe 'Série vinculada'.", "ForeignKeyNotFound", 1, "NATUREZASERIEVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaSerieVinculadaId_Internalname;
         }
         A3000NaturezaSerieVinculadaChave = T002I17_A3000NaturezaSerieVinculadaChave[0];
         A3013NaturezaSerieVinculadaAtiva = T002I17_A3013NaturezaSerieVinculadaAtiva[0];
         A3014NaturezaSerieVinculadaCodigo = T002I17_A3014NaturezaSerieVinculadaCodigo[0];
         pr_default.close(15);
         // The list text is rebuilt from the looked-up active flag and code, so it follows
         // whichever series was found, as in Valid_Naturezaativa.
         GXt_char2 = A3001NaturezaSerieVinculadaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3013NaturezaSerieVinculadaAtiva,  A3014NaturezaSerieVinculadaCodigo, out  GXt_char2) ;
         A3001NaturezaSerieVinculadaLista = GXt_char2;
         if ( (0==A287NaturezaSerieVinculadaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Série vinculada", "", "", "", "", "", "", "", ""), 1, "NATUREZASERIEVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaSerieVinculadaId_Internalname;
         }
         dynload_actions( ) ;
         // The active flag makes a round trip through its string form before being sent, the same
         // boolean handling init_web_controls applies to every check box.
         A3013NaturezaSerieVinculadaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3013NaturezaSerieVinculadaAtiva));
         AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
         AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
         AssignAttri("", false, "A3014NaturezaSerieVinculadaCodigo", A3014NaturezaSerieVinculadaCodigo);
         AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
      }

      /// <summary>
      /// Names each check box and combo and fills the fixed combo lists. It sets unchecked values
      /// and empty captions, and normalizes every bound attribute so the page starts from values
      /// the controls can show.
      /// </summary>
      protected void init_web_controls( )
      {
         chkNaturezaAtiva.Name = "NATUREZAATIVA";
         chkNaturezaAtiva.WebTags = "";
         chkNaturezaAtiva.Caption = "";
         AssignProp("", false, chkNaturezaAtiva_Internalname, "TitleCaption", chkNaturezaAtiva.Caption, true);
         chkNaturezaAtiva.CheckedValue = "false";
         // Only in insert mode, a false active flag becomes true, so new records start active; in
         // update, delete or display mode the loaded value is kept.
         if ( IsIns( ) && ( false == A1151NaturezaAtiva ) )
         {
            A1151NaturezaAtiva = true;
            AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
         }
         cmbNaturezaCFOP.Name = "NATUREZACFOP";
         cmbNaturezaCFOP.WebTags = "";
         // The order of the addItem calls is the order in which the options appear; each call
         // pairs a stored code with its caption.
         cmbNaturezaCFOP.addItem("102", "Venda ao consumidor", 0);
         cmbNaturezaCFOP.addItem("109", "Produção vendidade para Zona Franca", 0);
         cmbNaturezaCFOP.addItem("110", "Produtos de terceiros vendidos para Zona Franca", 0);
         cmbNaturezaCFOP.addItem("202", "Devolução", 0);
         cmbNaturezaCFOP.addItem("910", "Brinde", 0);
         cmbNaturezaCFOP.addItem("912", "Consignação", 0);
         cmbNaturezaCFOP.addItem("913", "Retorno de Consignação", 0);
         cmbNaturezaCFOP.addItem("915", "Remessa Concerto", 0);
         cmbNaturezaCFOP.addItem("929", "Reimpressão em Nota Fiscal", 0);
         cmbNaturezaCFOP.addItem("949", "Reimpressão NFCe SC", 0);
         // The list was just filled, so this branch runs. getValidValue brings the loaded CFOP
         // into line with the items added above before it is sent to the page.
         if ( cmbNaturezaCFOP.ItemCount > 0 )
         {
            A2989NaturezaCFOP = cmbNaturezaCFOP.getValidValue(A2989NaturezaCFOP);
            AssignAttri("", false, "A2989NaturezaCFOP", A2989NaturezaCFOP);
         }
         chkNaturezaCalculaTributos.Name = "NATUREZACALCULATRIBUTOS";
         chkNaturezaCalculaTributos.WebTags = "";
         chkNaturezaCalculaTributos.Caption = "";
         AssignProp("", false, chkNaturezaCalculaTributos_Internalname, "TitleCaption", chkNaturezaCalculaTributos.Caption, true);
         chkNaturezaCalculaTributos.CheckedValue = "false";
         // Each check box attribute goes through BoolToStr and StrToBool and is then pushed to the
         // page; the same pattern repeats for every check box below.
         A2992NaturezaCalculaTributos = StringUtil.StrToBool( StringUtil.BoolToStr( A2992NaturezaCalculaTributos));
         AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
         chkNaturezaLancaFinanceiros.Name = "NATUREZALANCAFINANCEIROS";
         chkNaturezaLancaFinanceiros.WebTags = "";
         chkNaturezaLancaFinanceiros.Caption = "";
         AssignProp("", false, chkNaturezaLancaFinanceiros_Internalname, "TitleCaption", chkNaturezaLancaFinanceiros.Caption, true);
         chkNaturezaLancaFinanceiros.CheckedValue = "false";
         A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros));
         AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
         chkNaturezaVenda.Name = "NATUREZAVENDA";
         chkNaturezaVenda.WebTags = "";
         chkNaturezaVenda.Caption = "";
         AssignProp("", false, chkNaturezaVenda_Internalname, "TitleCaption", chkNaturezaVenda.Caption, true);
         chkNaturezaVenda.CheckedValue = "false";
         A2994NaturezaVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A2994NaturezaVenda));
         AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
         cmbNaturezaTipo.Name = "NATUREZATIPO";
         cmbNaturezaTipo.WebTags = "";
         // Type codes are single letters, so the letter, not the caption, is what the attribute
         // stores and what getValidValue checks against.
         cmbNaturezaTipo.addItem("P", "Compra", 0);
         cmbNaturezaTipo.addItem("C", "Consumo interno", 0);
         cmbNaturezaTipo.addItem("D", "Devolução", 0);
         cmbNaturezaTipo.addItem("M", "Devolução de compra", 0);
         cmbNaturezaTipo.addItem("E", "Entrada via transferência", 0);
         cmbNaturezaTipo.addItem("N", "Não classificado", 0);
         cmbNaturezaTipo.addItem("A", "Nota com vínculo anterior", 0);
         cmbNaturezaTipo.addItem("F", "Nota com vínculo futuro", 0);
         cmbNaturezaTipo.addItem("S", "Saida via transferência", 0);
         cmbNaturezaTipo.addItem("V", "Venda", 0);
         cmbNaturezaTipo.addItem("R", "Devolução de transferência", 0);
         cmbNaturezaTipo.addItem("J", "Complementar Ajuste", 0);
         cmbNaturezaTipo.addItem("B", "Estorno", 0);
         cmbNaturezaTipo.addItem("O", "Sobra", 0);
         if ( cmbNaturezaTipo.ItemCount > 0 )
         {
            A2995NaturezaTipo = cmbNaturezaTipo.getValidValue(A2995NaturezaTipo);
            AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
         }
         // The price combo stores one-letter codes; its current value is put through getValidValue
         // in the same way as the other combos.
         cmbNaturezaPreco.Name = "NATUREZAPRECO";
         cmbNaturezaPreco.WebTags = "";
         cmbNaturezaPreco.addItem("T", "Tabela", 0);
         cmbNaturezaPreco.addItem("R", "Reposicao", 0);
         cmbNaturezaPreco.addItem("C", "Compra", 0);
         if ( cmbNaturezaPreco.ItemCount > 0 )
         {
            A2996NaturezaPreco = cmbNaturezaPreco.getValidValue(A2996NaturezaPreco);
            AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
         }
         // The linked-series active box is set up like the others, and
         // Valid_Naturezaserievinculadaid later overwrites its attribute from the looked-up row.
         chkNaturezaSerieVinculadaAtiva.Name = "NATUREZASERIEVINCULADAATIVA";
         chkNaturezaSerieVinculadaAtiva.WebTags = "";
         chkNaturezaSerieVinculadaAtiva.Caption = "";
         AssignProp("", false, chkNaturezaSerieVinculadaAtiva_Internalname, "TitleCaption", chkNaturezaSerieVinculadaAtiva.Caption, true);
         chkNaturezaSerieVinculadaAtiva.CheckedValue = "false";
         A3013NaturezaSerieVinculadaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3013NaturezaSerieVinculadaAtiva));
         AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
         chkNaturezaDevolveVinculo.Name = "NATUREZADEVOLVEVINCULO";
         chkNaturezaDevolveVinculo.WebTags = "";
         chkNaturezaDevolveVinculo.Caption = "";
         AssignProp("", false, chkNaturezaDevolveVinculo_Internalname, "TitleCaption", chkNaturezaDevolveVinculo.Caption, true);
         chkNaturezaDevolveVinculo.CheckedValue = "false";
         A3002NaturezaDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A3002NaturezaDevolveVinculo));
         AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
         chkNaturezaConsumoFinal.Name = "NATUREZACONSUMOFINAL";
         chkNaturezaConsumoFinal.WebTags = "";
         chkNaturezaConsumoFinal.Caption = "";
         AssignProp("", false, chkNaturezaConsumoFinal_Internalname, "TitleCaption", chkNaturezaConsumoFinal.Caption, true);
         chkNaturezaConsumoFinal.CheckedValue = "false";
         A3005NaturezaConsumoFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3005NaturezaConsumoFinal));
         AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
         chkNaturezaConsumoLocal.Name = "NATUREZACONSUMOLOCAL";
         chkNaturezaConsumoLocal.WebTags = "";
         chkNaturezaConsumoLocal.Caption = "";
         AssignProp("", false, chkNaturezaConsumoLocal_Internalname, "TitleCaption", chkNaturezaConsumoLocal.Caption, true);
         chkNaturezaConsumoLocal.CheckedValue = "false";
         A3006NaturezaConsumoLocal = StringUtil.StrToBool( StringUtil.BoolToStr( A3006NaturezaConsumoLocal));
         AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
         cmbNaturezaCSTPIS.Name = "NATUREZACSTPIS";
         cmbNaturezaCSTPIS.WebTags = "";
         // PIS codes are two-character strings, so leading zeros such as 00 and 01 are kept
         // exactly as listed; the attribute must match one of these strings.
         cmbNaturezaCSTPIS.addItem("00", "Entrada com recuperação de crédito", 0);
         cmbNaturezaCSTPIS.addItem("01", "Entrada tributada com alíquota zero", 0);
         cmbNaturezaCSTPIS.addItem("02", "Entrada isenta", 0);
         cmbNaturezaCSTPIS.addItem("03", "Entrada não-tributada", 0);
         cmbNaturezaCSTPIS.addItem("04", "Entrada imune", 0);
         cmbNaturezaCSTPIS.addItem("05", "Entrada com suspensão", 0);
         cmbNaturezaCSTPIS.addItem("49", "Outras entradas", 0);
         cmbNaturezaCSTPIS.addItem("50", "Saída tributada", 0);
         cmbNaturezaCSTPIS.addItem("51", "Saída tributada com alíquota zero", 0);
         cmbNaturezaCSTPIS.addItem("52", "Saída isenta", 0);
         cmbNaturezaCSTPIS.addItem("53", "Saída não-tributada", 0);
         cmbNaturezaCSTPIS.addItem("54", "Saída imune", 0);
         cmbNaturezaCSTPIS.addItem("55", "Saída com suspensão", 0);
         cmbNaturezaCSTPIS.addItem("99", "Outras saídas", 0);
         if ( cmbNaturezaCSTPIS.ItemCount > 0 )
         {
            A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.getValidValue(A3007NaturezaCSTPIS);
            AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
         }
         // The COFINS list uses its own set of two-character codes, distinct from the PIS list
         // above even where the codes overlap, such as 01 or 49.
         cmbNaturezaCSTCOFINS.Name = "NATUREZACSTCOFINS";
         cmbNaturezaCSTCOFINS.WebTags = "";
         cmbNaturezaCSTCOFINS.addItem("01", "Tributável (base de cálculo)", 0);
         cmbNaturezaCSTCOFINS.addItem("02", "Ope. Trib. Alíq. Diferenciada", 0);
         cmbNaturezaCSTCOFINS.addItem("03", "Alíquota unidade de medida", 0);
         cmbNaturezaCSTCOFINS.addItem("04", "Ope. Trib. Monofásica Rev.Alíq", 0);
         cmbNaturezaCSTCOFINS.addItem("05", "Ope. Trib. Substituição Trib.", 0);
         cmbNaturezaCSTCOFINS.addItem("06", "Tributável (alíquota zero)", 0);
         cmbNaturezaCSTCOFINS.addItem("07", "Isenta da contribuição", 0);
         cmbNaturezaCSTCOFINS.addItem("08", "Sem incidência da contribuição", 0);
         cmbNaturezaCSTCOFINS.addItem("09", "Com suspensão da contribuição", 0);
         cmbNaturezaCSTCOFINS.addItem("49", "Outras operações de saída", 0);
         cmbNaturezaCSTCOFINS.addItem("99", "Outras operações", 0);
         // As with the other combos, the stored COFINS code is put through getValidValue once the
         // items exist and then sent to the page.
         if ( cmbNaturezaCSTCOFINS.ItemCount > 0 )
         {
            A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.getValidValue(A3008NaturezaCSTCOFINS);
            AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
         }
      }

      /// <summary>
      /// Always reports Ajax event support for this form, whatever the mode or request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
