/*
 * Validates, loads, browses and saves one "natureza" record on a GeneXus web screen, using
 * numbered cursors on pr_default and shared A-prefixed attribute fields that are echoed to the
 * client through AssignAttri. CheckExtendedTable2I87 recomputes derived attributes, checks
 * required fields and allowed code lists, and resolves the reverse natureza and linked series
 * foreign keys. The gxLoad_ methods answer single foreign-key lookups with a small array.
 * getByPrimaryKey, move_next and move_previous read by key. btn_enter and btn_delete turn the mode
 * and the result of GetKey2I87 into an insert, update or delete. Z131NaturezaId keeps the key of
 * the last loaded row, and both buttons compare the edited key against it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;

namespace GeneXus.Programs {
   public partial class natureza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check in turn instead of stopping at the first failure, so all problems are
      /// reported together. Each failure adds a message, sets AnyError to 1 and moves
      /// GX_FocusControl, so the control of the last failing check ends up with focus. Derived
      /// values are recomputed before the checks that might reject the row.
      /// </summary>
      protected void CheckExtendedTable2I87( )
      {
         nIsDirty_87 = 0;
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs, and
         // nIsDirty_87 is reset around it, then raised again before each derived value below.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         nIsDirty_87 = 1;
         // The signed-data text is the numeric id formatted with length 18 and no decimals, so it
         // follows the key and nothing the user typed.
         A3011NaturezaDadosAssinados = StringUtil.Str( (decimal)(A131NaturezaId), 18, 0);
         AssignAttri("", false, "A3011NaturezaDadosAssinados", A3011NaturezaDadosAssinados);
         nIsDirty_87 = 1;
         // The procedure writes its result into the scratch GXt_char2, which is seeded with the
         // current value and then copied back into NaturezaLista. The listing name is derived from
         // the active flag and the description.
         GXt_char2 = A1150NaturezaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1151NaturezaAtiva,  A1152NaturezaDescricao, out  GXt_char2) ;
         A1150NaturezaLista = GXt_char2;
         AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
         // RTrim runs before the emptiness test, so a description made only of spaces counts as
         // missing.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1152NaturezaDescricao)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Descrição", "", "", "", "", "", "", "", ""), 1, "NATUREZADESCRICAO");
            AnyError = 1;
            GX_FocusControl = edtNaturezaDescricao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_87 = 1;
         GXt_char2 = A2989NaturezaCFOP;
         // The CFOP is converted from a three-character slice of NaturezaEstadualCFOP that starts
         // at position 2. The conversion runs before the required check below, so an empty state
         // CFOP is still passed to convertecfop before it is flagged.
         new GeneXus.Programs.funcoes.convertecfop(context ).execute(  StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char2) ;
         A2989NaturezaCFOP = GXt_char2;
         AssignAttri("", false, "A2989NaturezaCFOP", A2989NaturezaCFOP);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2990NaturezaEstadualCFOP)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "CFOP", "", "", "", "", "", "", "", ""), 1, "NATUREZAESTADUALCFOP");
            AnyError = 1;
            GX_FocusControl = edtNaturezaEstadualCFOP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // NaturezaTipo must be exactly one of the fourteen single-letter codes listed. Any other
         // value, the empty string included, is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A2995NaturezaTipo, "P") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "C") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "D") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "M") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "E") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "N") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "A") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "F") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "S") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "V") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "R") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "J") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "B") == 0 ) || ( StringUtil.StrCmp(A2995NaturezaTipo, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "NATUREZATIPO");
            AnyError = 1;
            GX_FocusControl = cmbNaturezaTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // NaturezaPreco accepts only the three codes T, R and C.
         if ( ! ( ( StringUtil.StrCmp(A2996NaturezaPreco, "T") == 0 ) || ( StringUtil.StrCmp(A2996NaturezaPreco, "R") == 0 ) || ( StringUtil.StrCmp(A2996NaturezaPreco, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Preço fora do intervalo", "OutOfRange", 1, "NATUREZAPRECO");
            AnyError = 1;
            GX_FocusControl = cmbNaturezaPreco_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T002I5 */
         pr_default.execute(3, new Object[] {n286NaturezaReversaId, A286NaturezaReversaId});
         // A missing reverse natureza row is an error only when the id is nonzero. A zero id is
         // reported once, by the required check below, and not twice.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A286NaturezaReversaId) ) )
            {
               GX_msglist.addItem("Não existe 'Natureza reversa'.", "ForeignKeyNotFound", 1, "NATUREZAREVERSAID");
               AnyError = 1;
               GX_FocusControl = edtNaturezaReversaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The three reverse fields are copied from the cursor buffer whatever status the lookup
         // returned, and they are pushed to the client so the screen shows the referenced row's
         // values.
         A2997NaturezaReversaEstadualCFOP = T002I5_A2997NaturezaReversaEstadualCFOP[0];
         AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", A2997NaturezaReversaEstadualCFOP);
         A2998NaturezaReversaInterestadualCFOP = T002I5_A2998NaturezaReversaInterestadualCFOP[0];
         AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", A2998NaturezaReversaInterestadualCFOP);
         A2999NaturezaReversaChave = T002I5_A2999NaturezaReversaChave[0];
         AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
         // Cursor 3 is closed only after its buffer has been read into the attributes.
         pr_default.close(3);
         // Zero is treated as "no reverse natureza chosen", which makes this foreign key
         // mandatory.
         if ( (0==A286NaturezaReversaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Natureza reversa", "", "", "", "", "", "", "", ""), 1, "NATUREZAREVERSAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaReversaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T002I4 */
         pr_default.execute(2, new Object[] {A287NaturezaSerieVinculadaId});
         // Unlike the reverse lookup, this has no zero-id guard. A zero series id that finds no
         // row therefore gets both this message and the required message below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Série vinculada'.", "ForeignKeyNotFound", 1, "NATUREZASERIEVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaSerieVinculadaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3000NaturezaSerieVinculadaChave = T002I4_A3000NaturezaSerieVinculadaChave[0];
         AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
         A3013NaturezaSerieVinculadaAtiva = T002I4_A3013NaturezaSerieVinculadaAtiva[0];
         AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
         // The series code is kept only on the server, with no AssignAttri; it feeds the listing
         // name built below.
         A3014NaturezaSerieVinculadaCodigo = T002I4_A3014NaturezaSerieVinculadaCodigo[0];
         pr_default.close(2);
         nIsDirty_87 = 1;
         GXt_char2 = A3001NaturezaSerieVinculadaLista;
         // The linked series listing name comes from the same procedure as NaturezaLista, fed with
         // the series' active flag and code.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3013NaturezaSerieVinculadaAtiva,  A3014NaturezaSerieVinculadaCodigo, out  GXt_char2) ;
         A3001NaturezaSerieVinculadaLista = GXt_char2;
         AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
         if ( (0==A287NaturezaSerieVinculadaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Série vinculada", "", "", "", "", "", "", "", ""), 1, "NATUREZASERIEVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaSerieVinculadaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // CST PIS accepts fourteen codes: 00 to 05, 49 to 55, and 99.
         if ( ! ( ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "00") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "01") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "02") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "03") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "04") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "05") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "49") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "50") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "51") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "52") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "53") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "54") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "55") == 0 ) || ( StringUtil.StrCmp(A3007NaturezaCSTPIS, "99") == 0 ) ) )
         {
            GX_msglist.addItem("Campo CST PIS fora do intervalo", "OutOfRange", 1, "NATUREZACSTPIS");
            AnyError = 1;
            GX_FocusControl = cmbNaturezaCSTPIS_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // CST COFINS accepts eleven codes: 01 to 09, 49 and 99. Unlike CST PIS, 00 is not in this
         // list.
         if ( ! ( ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "02") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "03") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "05") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "09") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "49") == 0 ) || ( StringUtil.StrCmp(A3008NaturezaCSTCOFINS, "99") == 0 ) ) )
         {
            GX_msglist.addItem("Campo CST COFINS fora do intervalo", "OutOfRange", 1, "NATUREZACSTCOFINS");
            AnyError = 1;
            GX_FocusControl = cmbNaturezaCSTCOFINS_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two foreign-key cursors that CheckExtendedTable2I87 opens, cursor 3 for the
      /// reverse natureza and cursor 2 for the linked series.
      /// </summary>
      protected void CloseExtendedTableCursors2I87( )
      {
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one reverse natureza id. It copies the state CFOP, interstate CFOP
      /// and key into the attributes and writes them as a nested array. A found row gives
      /// [["a","b","c"]], and a missing one gives [["a","b","c"],101]. The not-found message is
      /// raised only for a nonzero id, as in the extended-table check.
      /// </summary>
      protected void gxLoad_31( long A286NaturezaReversaId )
      {
         /* Using cursor T002I7 */
         pr_default.execute(5, new Object[] {n286NaturezaReversaId, A286NaturezaReversaId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A286NaturezaReversaId) ) )
            {
               GX_msglist.addItem("Não existe 'Natureza reversa'.", "ForeignKeyNotFound", 1, "NATUREZAREVERSAID");
               AnyError = 1;
               GX_FocusControl = edtNaturezaReversaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2997NaturezaReversaEstadualCFOP = T002I7_A2997NaturezaReversaEstadualCFOP[0];
         AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", A2997NaturezaReversaEstadualCFOP);
         A2998NaturezaReversaInterestadualCFOP = T002I7_A2998NaturezaReversaInterestadualCFOP[0];
         AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", A2998NaturezaReversaInterestadualCFOP);
         A2999NaturezaReversaChave = T002I7_A2999NaturezaReversaChave[0];
         AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Both CFOP values are right-trimmed before encoding, but the key is sent as it is. Each
         // value is escaped by EncodeJSConstant and wrapped in double quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2997NaturezaReversaEstadualCFOP))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2998NaturezaReversaInterestadualCFOP))+"\""+","+"\""+GXUtil.EncodeJSConstant( A2999NaturezaReversaChave)+"\"") ;
         AddString( "]") ;
         // Status 101 from the cursor, the same value the code treats as "no row" elsewhere, is
         // appended as a second array element, so the caller can tell a miss from a hit.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Same reply shape as gxLoad_30's sibling above, for the linked series. It returns the key,
      /// the active flag turned into text by BoolToStr, and the code. This lookup has no zero-id
      /// guard, so any id that finds no row raises the not-found message.
      /// </summary>
      protected void gxLoad_30( long A287NaturezaSerieVinculadaId )
      {
         /* Using cursor T002I8 */
         pr_default.execute(6, new Object[] {A287NaturezaSerieVinculadaId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Série vinculada'.", "ForeignKeyNotFound", 1, "NATUREZASERIEVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaSerieVinculadaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3000NaturezaSerieVinculadaChave = T002I8_A3000NaturezaSerieVinculadaChave[0];
         AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
         A3013NaturezaSerieVinculadaAtiva = T002I8_A3013NaturezaSerieVinculadaAtiva[0];
         AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
         A3014NaturezaSerieVinculadaCodigo = T002I8_A3014NaturezaSerieVinculadaCodigo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A3000NaturezaSerieVinculadaChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3013NaturezaSerieVinculadaAtiva))+"\""+","+"\""+GXUtil.EncodeJSConstant( A3014NaturezaSerieVinculadaCodigo)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Only checks whether a row with the current NaturezaId exists, setting RcdFound87 to 1 or
      /// 0. It loads no columns, which is why btn_enter calls it before choosing between insert,
      /// update and delete.
      /// </summary>
      protected void GetKey2I87( )
      {
         /* Using cursor T002I9 */
         pr_default.execute(7, new Object[] {A131NaturezaId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound87 = 1;
         }
         else
         {
            RcdFound87 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// On a hit, it calls ZM2I87 with 29, copies every column into its attribute, remembers the
      /// key in Z131NaturezaId, and runs Load2I87 under the temporary mode DSP. If Load2I87 sets
      /// AnyError, the row is treated as not found and the non-key fields are cleared. On a miss,
      /// the non-key fields are cleared and standaloneModal runs under DSP. In both cases the
      /// caller's mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002I3 */
         pr_default.execute(1, new Object[] {A131NaturezaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2I87( 29) ;
            RcdFound87 = 1;
            A1150NaturezaLista = T002I3_A1150NaturezaLista[0];
            AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
            A131NaturezaId = T002I3_A131NaturezaId[0];
            // Numeric keys are sent to the client left-trimmed, with length 18 and no decimals,
            // the same width used for the other id fields.
            AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
            A3009NaturezaInclusaoDataHora = T002I3_A3009NaturezaInclusaoDataHora[0];
            AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A3010NaturezaAlteracaoDataHora = T002I3_A3010NaturezaAlteracaoDataHora[0];
            AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1148NaturezaChave = T002I3_A1148NaturezaChave[0];
            AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
            A1152NaturezaDescricao = T002I3_A1152NaturezaDescricao[0];
            AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
            A1151NaturezaAtiva = T002I3_A1151NaturezaAtiva[0];
            AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
            A2987NaturezaCodigo = T002I3_A2987NaturezaCodigo[0];
            AssignAttri("", false, "A2987NaturezaCodigo", StringUtil.LTrimStr( (decimal)(A2987NaturezaCodigo), 2, 0));
            A2988NaturezaFuncao = T002I3_A2988NaturezaFuncao[0];
            AssignAttri("", false, "A2988NaturezaFuncao", StringUtil.LTrimStr( (decimal)(A2988NaturezaFuncao), 3, 0));
            A2990NaturezaEstadualCFOP = T002I3_A2990NaturezaEstadualCFOP[0];
            AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
            A2991NaturezaInterestadualCFOP = T002I3_A2991NaturezaInterestadualCFOP[0];
            AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
            A2992NaturezaCalculaTributos = T002I3_A2992NaturezaCalculaTributos[0];
            AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
            A2993NaturezaLancaFinanceiros = T002I3_A2993NaturezaLancaFinanceiros[0];
            AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
            A2994NaturezaVenda = T002I3_A2994NaturezaVenda[0];
            AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
            A2995NaturezaTipo = T002I3_A2995NaturezaTipo[0];
            AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
            A2996NaturezaPreco = T002I3_A2996NaturezaPreco[0];
            AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
            A3002NaturezaDevolveVinculo = T002I3_A3002NaturezaDevolveVinculo[0];
            AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
            A3003NaturezaNormalCST = T002I3_A3003NaturezaNormalCST[0];
            AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
            A3004NaturezaSubstituicaoCST = T002I3_A3004NaturezaSubstituicaoCST[0];
            AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
            A3005NaturezaConsumoFinal = T002I3_A3005NaturezaConsumoFinal[0];
            AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
            A3006NaturezaConsumoLocal = T002I3_A3006NaturezaConsumoLocal[0];
            AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
            A3007NaturezaCSTPIS = T002I3_A3007NaturezaCSTPIS[0];
            AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
            A3008NaturezaCSTCOFINS = T002I3_A3008NaturezaCSTCOFINS[0];
            AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
            // The signature column is loaded into the attribute but never sent to the client.
            A3012NaturezaAssinatura = T002I3_A3012NaturezaAssinatura[0];
            A287NaturezaSerieVinculadaId = T002I3_A287NaturezaSerieVinculadaId[0];
            AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
            A286NaturezaReversaId = T002I3_A286NaturezaReversaId[0];
            // The null indicator for the reverse id is loaded together with its value. It is then
            // passed, with the id, to cursors 3 and 5.
            n286NaturezaReversaId = T002I3_n286NaturezaReversaId[0];
            AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
            // Records which key was actually loaded. Both buttons compare the current key against
            // it to detect a key edited after loading.
            Z131NaturezaId = A131NaturezaId;
            // The current mode is saved so it can be restored once Load2I87 has run in display
            // mode.
            sMode87 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2I87( ) ;
            if ( AnyError == 1 )
            {
               RcdFound87 = 0;
               InitializeNonKey2I87( ) ;
            }
            Gx_mode = sMode87;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound87 = 0;
            InitializeNonKey2I87( ) ;
            sMode87 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode87;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The existence check and the full read both use the same current NaturezaId. GetKey2I87
         // only sets RcdFound87, and getByPrimaryKey then sets it again from its own read.
         GetKey2I87( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. Rows whose id is below the current one are skipped, and the first
      /// remaining row is taken only if its id is strictly greater. For example, with current key
      /// 10, a first remaining row of 12 makes the key 12 and sets RcdFound87 to 1, while a row of
      /// 10 leaves the key unchanged and RcdFound87 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound87 = 0;
         /* Using cursor T002I10 */
         pr_default.execute(8, new Object[] {A131NaturezaId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T002I10_A131NaturezaId[0] < A131NaturezaId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T002I10_A131NaturezaId[0] > A131NaturezaId ) ) )
            {
               A131NaturezaId = T002I10_A131NaturezaId[0];
               AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
               RcdFound87 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next. Rows above the current id are skipped, and the first remaining row is
      /// taken only if its id is strictly smaller. For example, with current key 10 and a first
      /// remaining row of 7, the key becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound87 = 0;
         /* Using cursor T002I11 */
         pr_default.execute(9, new Object[] {A131NaturezaId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T002I11_A131NaturezaId[0] > A131NaturezaId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T002I11_A131NaturezaId[0] < A131NaturezaId ) ) )
            {
               A131NaturezaId = T002I11_A131NaturezaId[0];
               AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
               RcdFound87 = 1;
            }
         }
         pr_default.close(9);
      }

      protected void btn_enter( )
      {
         // RcdFound87 is set from a fresh existence check on the current key, before the mode and
         // the key comparison decide which operation runs.
         nKeyPressed = 1;
         GetKey2I87( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtNaturezaDescricao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2I87( ) ;
            if ( AnyError == 1 )
            {
               // On a failed insert, the focus set to the description just before is cleared
               // again.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound87 == 1 )
            {
               // A found row whose key differs from the one loaded is not updated. The key is put
               // back to the loaded value, so a write can never hit a row other than the one the
               // screen read.
               if ( A131NaturezaId != Z131NaturezaId )
               {
                  A131NaturezaId = Z131NaturezaId;
                  AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "NATUREZAID");
                  AnyError = 1;
                  GX_FocusControl = edtNaturezaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtNaturezaDescricao_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update2I87( ) ;
                     GX_FocusControl = edtNaturezaDescricao_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the current key. If the key differs from the one loaded, the
               // user typed a new key, so the record is inserted whatever the mode.
               if ( A131NaturezaId != Z131NaturezaId )
               {
                  /* Insert record */
                  GX_FocusControl = edtNaturezaDescricao_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2I87( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update or delete mode, an unchanged key with no row means the record was deleted by
                  // someone else, so it is reported instead of being re-inserted.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "NATUREZAID");
                     AnyError = 1;
                     GX_FocusControl = edtNaturezaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtNaturezaDescricao_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2I87( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the ones that failed.
         AfterTrn( ) ;
         // Only an update or delete that finished with AnyError at 0 sets the return flag. Inserts
         // and failed runs leave it untouched.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Uses the same loaded-key guard as btn_enter, with a delete-specific message. It does not
      /// call GetKey2I87 first, so it relies on the Z131NaturezaId recorded by an earlier load.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A131NaturezaId != Z131NaturezaId )
         {
            A131NaturezaId = Z131NaturezaId;
            AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "NATUREZAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtNaturezaDescricao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
