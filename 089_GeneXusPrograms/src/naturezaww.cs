/*
 * Counts how many natureza rows match the grid's current full-text filter. The count method binds
 * the ordering and the filter to cursor 0, then walks every row the cursor returns. For each row
 * it rebuilds the displayed CFOP through the convertecfop procedure, then applies a wide text
 * match in memory before counting the row. It then writes the end-of-data flag to the page as a
 * hidden field and closes the cursor before returning the total.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
    using System.Web.SessionState;
    public partial class naturezaww : GeneXus.Http.GXDataArea
   , IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of matching rows as an int, while the long GRID_nRecordCount holds the
      /// same total afterwards. Cursor 0 is opened, read and closed within this call, so no cursor
      /// needs to be open beforehand.
      /// </summary>
      protected int subGridclient_rec_count_fnc( )
      {
         // The cursor parameters and the in-memory match both read this working copy, so both use
         // the same filter text for this count.
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         // Reset so that repeated calls do not add onto the total from an earlier pass.
         GRID_nRecordCount = 0;
         // Binds the ordering, the direction, the filter and the row fields to cursor 0 before it
         // runs. The integer array is passed to the data layer together with these values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12OrderedBy ,
                                              AV13OrderedDsc ,
                                              AV38Naturezawwds_1_filterfulltext ,
                                              A131NaturezaId ,
                                              A1148NaturezaChave ,
                                              A1152NaturezaDescricao ,
                                              A1150NaturezaLista ,
                                              A2987NaturezaCodigo ,
                                              A2988NaturezaFuncao ,
                                              A2989NaturezaCFOP ,
                                              A2990NaturezaEstadualCFOP ,
                                              A2991NaturezaInterestadualCFOP ,
                                              A2995NaturezaTipo ,
                                              A2996NaturezaPreco ,
                                              A286NaturezaReversaId ,
                                              A2997NaturezaReversaEstadualCFOP ,
                                              A2998NaturezaReversaInterestadualCFOP ,
                                              A2999NaturezaReversaChave ,
                                              A287NaturezaSerieVinculadaId ,
                                              A3000NaturezaSerieVinculadaChave ,
                                              A3014NaturezaSerieVinculadaCodigo } ,
                                              new int[]{
                                              2, 10, 4, 2, 2, 4, 10, 4
                                              }
         });
         /* Using cursor H001E2 */
         pr_default.execute(0);
         // Status 101 marks end of data. With an empty result the loop body never runs and the
         // count stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each pass copies the current row out of the cursor's one-element buffers into the
            // record fields that the filter below tests.
            A3002NaturezaDevolveVinculo = H001E2_A3002NaturezaDevolveVinculo[0];
            A3014NaturezaSerieVinculadaCodigo = H001E2_A3014NaturezaSerieVinculadaCodigo[0];
            A3013NaturezaSerieVinculadaAtiva = H001E2_A3013NaturezaSerieVinculadaAtiva[0];
            A3000NaturezaSerieVinculadaChave = H001E2_A3000NaturezaSerieVinculadaChave[0];
            A287NaturezaSerieVinculadaId = H001E2_A287NaturezaSerieVinculadaId[0];
            A2999NaturezaReversaChave = H001E2_A2999NaturezaReversaChave[0];
            A2998NaturezaReversaInterestadualCFOP = H001E2_A2998NaturezaReversaInterestadualCFOP[0];
            A2997NaturezaReversaEstadualCFOP = H001E2_A2997NaturezaReversaEstadualCFOP[0];
            A286NaturezaReversaId = H001E2_A286NaturezaReversaId[0];
            // The n-prefixed flag for the reversa id is read from its own buffer, next to the id
            // itself.
            n286NaturezaReversaId = H001E2_n286NaturezaReversaId[0];
            A2996NaturezaPreco = H001E2_A2996NaturezaPreco[0];
            A2995NaturezaTipo = H001E2_A2995NaturezaTipo[0];
            A2994NaturezaVenda = H001E2_A2994NaturezaVenda[0];
            A2993NaturezaLancaFinanceiros = H001E2_A2993NaturezaLancaFinanceiros[0];
            A2992NaturezaCalculaTributos = H001E2_A2992NaturezaCalculaTributos[0];
            A2991NaturezaInterestadualCFOP = H001E2_A2991NaturezaInterestadualCFOP[0];
            A2988NaturezaFuncao = H001E2_A2988NaturezaFuncao[0];
            A2987NaturezaCodigo = H001E2_A2987NaturezaCodigo[0];
            A1151NaturezaAtiva = H001E2_A1151NaturezaAtiva[0];
            A1150NaturezaLista = H001E2_A1150NaturezaLista[0];
            A1152NaturezaDescricao = H001E2_A1152NaturezaDescricao[0];
            A1148NaturezaChave = H001E2_A1148NaturezaChave[0];
            A131NaturezaId = H001E2_A131NaturezaId[0];
            A2990NaturezaEstadualCFOP = H001E2_A2990NaturezaEstadualCFOP[0];
            A3014NaturezaSerieVinculadaCodigo = H001E2_A3014NaturezaSerieVinculadaCodigo[0];
            A3013NaturezaSerieVinculadaAtiva = H001E2_A3013NaturezaSerieVinculadaAtiva[0];
            A3000NaturezaSerieVinculadaChave = H001E2_A3000NaturezaSerieVinculadaChave[0];
            A2999NaturezaReversaChave = H001E2_A2999NaturezaReversaChave[0];
            A2998NaturezaReversaInterestadualCFOP = H001E2_A2998NaturezaReversaInterestadualCFOP[0];
            A2997NaturezaReversaEstadualCFOP = H001E2_A2997NaturezaReversaEstadualCFOP[0];
            GXt_char1 = A2989NaturezaCFOP;
            // NaturezaCFOP is not taken from the cursor. It is rebuilt from the three characters
            // that StringUtil.Substring returns from position 2 of the state CFOP, and
            // convertecfop hands the result back through the out variable.
            new GeneXus.Programs.funcoes.convertecfop(context ).execute(  StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char1) ;
            A2989NaturezaCFOP = GXt_char1;
            // A row counts when the trimmed filter is empty or any field contains it. Each pattern
            // is '%' plus the filter, right-padded with '%' to a fixed width, so filter "51"
            // becomes "%51%%…" and matches 51 anywhere. Numbers go through Str first, so an id
            // such as 5102 becomes right-aligned text 18 wide. Type and price codes match through
            // labels tested against the lowercased filter: "vend" hits "venda" and so counts rows
            // with NaturezaTipo "V". Because && binds tighter than ||, each label test is paired
            // only with its own code check.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38Naturezawwds_1_filterfulltext)) || ( StringUtil.Like( StringUtil.Str( (decimal)(A131NaturezaId), 18, 0), StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A1148NaturezaChave, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A1152NaturezaDescricao, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A1150NaturezaLista, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( StringUtil.Str( (decimal)(A2987NaturezaCodigo), 2, 0), StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( StringUtil.Str( (decimal)(A2988NaturezaFuncao), 3, 0), StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A2989NaturezaCFOP, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2990NaturezaEstadualCFOP, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2991NaturezaInterestadualCFOP, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( "compra", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "P") == 0 || StringUtil.Like( "consumo interno", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "C") == 0 || StringUtil.Like( "devolução", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "D") == 0 || StringUtil.Like( "devolução de compra", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "M") == 0 || StringUtil.Like( "entrada via transferência", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "E") == 0 || StringUtil.Like( "não classificado", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "N") == 0 || StringUtil.Like( "nota com vínculo anterior", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "A") == 0 || StringUtil.Like( "nota com vínculo futuro", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "F") == 0 || StringUtil.Like( "saida via transferência", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "S") == 0 || StringUtil.Like( "venda", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "V") == 0 || StringUtil.Like( "devolução de transferência", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "R") == 0 || StringUtil.Like( "complementar ajuste", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "J") == 0 || StringUtil.Like( "estorno", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "B") == 0 || StringUtil.Like( "sobra", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2995NaturezaTipo, "O") == 0 || StringUtil.Like( "tabela", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2996NaturezaPreco, "T") == 0 || StringUtil.Like( "reposicao", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2996NaturezaPreco, "R") == 0 || StringUtil.Like( "compra", StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext), 255, "%"), ' ') && StringUtil.StrCmp(A2996NaturezaPreco, "C") == 0 || StringUtil.Like( StringUtil.Str( (decimal)(A286NaturezaReversaId), 18, 0), StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A2997NaturezaReversaEstadualCFOP, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2998NaturezaReversaInterestadualCFOP, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2999NaturezaReversaChave, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( StringUtil.Str( (decimal)(A287NaturezaSerieVinculadaId), 18, 0), StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A3000NaturezaSerieVinculadaChave, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A3014NaturezaSerieVinculadaCodigo, StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext, 101, "%"), ' ') ) )
            {
               // Kept as a long while counting and narrowed to int only on return.
               GRID_nRecordCount = (long)(GRID_nRecordCount+1);
            }
            // Advancing after the match means the loop condition checks the status of the newly
            // read row.
            pr_default.readNext(0);
         }
         // The loop ends only at status 101, so at this point the flag is set to 1.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // NToC formats the flag one digit wide with no decimals, and LTrim removes leading spaces
         // before the value goes into the GRID_nEOF hidden field.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Closing releases cursor 0, so the next call's dynParam and execute start on a fresh
         // cursor.
         pr_default.close(0);
         return (int)(GRID_nRecordCount) ;
      }
   }
}
