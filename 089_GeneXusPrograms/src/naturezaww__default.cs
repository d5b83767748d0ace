/*
 * Builds and reads a listing query over Natureza records, each joined to its linked Serie and to
 * an optional reverse Natureza, for a data-store layer that drives cursors by index. getCursors
 * first makes sure the shared static cursor definitions exist, then hands out two forward cursors
 * in index order. When a cursor runs, getDynamicStatement sends its index to the matching
 * conditional_ method, which returns the SELECT with an ORDER BY picked from a sort code and a
 * direction flag. After each fetched row, getResults copies its 23 columns into the caller's
 * buffer slots in a fixed order. Cursor 0 and cursor 1 produce the same SQL and the same buffer
 * layout for the same inputs.
 */
namespace GeneXus.Programs {
   using System; using System.Data;
   using System.Text;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Supplies the statement text, cursor definitions and row decoding for two cursors, numbered 0
   /// and 1. getDynamicStatement passes any other cursor index to DataStoreHelperBase.
   /// </summary>
   public class naturezaww__default:DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement for cursor 0 and returns it in element 0 of a two-element array. The
      /// text depends only on AV12OrderedBy and AV13OrderedDsc. Sort codes 1 to 23 each pick one
      /// sort column, in ascending or descending order. Any other code, such as 0 or 24, matches no
      /// branch, so the statement has no ORDER BY and the database returns rows in its own order.
      /// </summary>
      protected Object[] conditional_H001E2( IGxContext context ,
                                             short AV12OrderedBy ,
                                             bool AV13OrderedDsc ,
                                             string AV38Naturezawwds_1_filterfulltext ,
                                             long A131NaturezaId ,
                                             string A1148NaturezaChave ,
                                             string A1152NaturezaDescricao ,
                                             string A1150NaturezaLista ,
                                             short A2987NaturezaCodigo ,
                                             short A2988NaturezaFuncao ,
                                             string A2989NaturezaCFOP ,
                                             string A2990NaturezaEstadualCFOP ,
                                             string A2991NaturezaInterestadualCFOP ,
                                             string A2995NaturezaTipo ,
                                             string A2996NaturezaPreco ,
                                             long A286NaturezaReversaId ,
                                             string A2997NaturezaReversaEstadualCFOP ,
                                             string A2998NaturezaReversaInterestadualCFOP ,
                                             string A2999NaturezaReversaChave ,
                                             long A287NaturezaSerieVinculadaId ,
                                             string A3000NaturezaSerieVinculadaChave ,
                                             string A3014NaturezaSerieVinculadaCodigo )
      {
         StringBuilder scmdbuf = new StringBuilder();
         string sSelectString;
         Object[] GXv_Object1 = new Object[2] ;
         // The inner join on Serie drops every Natureza whose NaturezaSerieVinculadaId has no
         // matching SerieId. The left self-join on T3 keeps a Natureza that has no reverse record;
         // its T3 columns then come back null. The order of columns here must match the column
         // numbers getResults reads: column 9 is T1.NaturezaReversaId and column 23 is
         // T1.NaturezaEstadualCFOP. Adding, removing or reordering a column means changing
         // getResults for both cursors and the SELECT in conditional_H001E3.
         sSelectString = "SELECT T1.NaturezaDevolveVinculo, T2.SerieCodigo AS NaturezaSerieVinculadaCodigo, T2.SerieAtiva AS NaturezaSerieVinculadaAtiva, T2.SerieChave AS NaturezaSerieVinculadaChave, T1.NaturezaSerieVinculadaId AS NaturezaSerieVinculadaId, T3.NaturezaChave AS NaturezaReversaChave, T3.NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, T3.NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, T1.NaturezaReversaId AS NaturezaReversaId, T1.NaturezaPreco, T1.NaturezaTipo, T1.NaturezaVenda, T1.NaturezaLancaFinanceiros, T1.NaturezaCalculaTributos, T1.NaturezaInterestadualCFOP, T1.NaturezaFuncao, T1.NaturezaCodigo, T1.NaturezaAtiva, T1.NaturezaLista, T1.NaturezaDescricao, T1.NaturezaChave, T1.NaturezaId, T1.NaturezaEstadualCFOP FROM ((public.Natureza T1 INNER JOIN public.Serie T2 ON T2.SerieId = T1.NaturezaSerieVinculadaId) LEFT JOIN public.Natureza T3 ON T3.NaturezaId = T1.NaturezaReversaId)";
         sSelectString = sSelectString + scmdbuf;
         // Each sort code is tested twice, once for each direction. Every branch except code 2
         // adds T1.NaturezaId as a tie-breaker, so rows with equal sort values come back in a
         // repeatable order. The tie-breaker stays ascending even when the main key is DESC.
         // Example: code 20 with AV13OrderedDsc true appends " ORDER BY T2.SerieChave DESC,
         // T1.NaturezaId".
         if ( ( AV12OrderedBy == 1 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaDescricao, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 1 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaDescricao DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 2 ) && ! AV13OrderedDsc )
         {
            // Code 2 sorts by the primary key itself, so it needs no tie-breaker. Its descending
            // form reverses the whole list.
            sSelectString += " ORDER BY T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 2 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaId DESC";
         }
         else if ( ( AV12OrderedBy == 3 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaChave, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 3 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaChave DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 4 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaLista, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 4 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaLista DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 5 ) && ! AV13OrderedDsc )
         {
            // Codes 5, 10, 11, 12 and 23 sort by boolean flags. Many rows share each value, so
            // within each group the NaturezaId tie-breaker decides the order.
            sSelectString += " ORDER BY T1.NaturezaAtiva, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 5 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaAtiva DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 6 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaCodigo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 6 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaCodigo DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 7 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaFuncao, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 7 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaFuncao DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 8 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaEstadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 8 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaEstadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 9 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaInterestadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 9 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaInterestadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 10 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaCalculaTributos, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 10 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaCalculaTributos DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 11 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaLancaFinanceiros, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 11 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaLancaFinanceiros DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 12 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaVenda, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 12 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaVenda DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 13 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaTipo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 13 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaTipo DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 14 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaPreco, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 14 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaPreco DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 15 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaReversaId, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 15 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaReversaId DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 16 ) && ! AV13OrderedDsc )
         {
            // Codes 16 to 18 sort by columns of the reverse record from the left-joined T3. These
            // values are null on rows that have no reverse Natureza.
            sSelectString += " ORDER BY T3.NaturezaEstadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 16 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaEstadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 17 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaInterestadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 17 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaInterestadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 18 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaChave, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 18 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaChave DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 19 ) && ! AV13OrderedDsc )
         {
            // Codes 19 to 22 sort by the linked series: code 19 by the id stored on T1, codes 20
            // to 22 by columns of the inner-joined T2.
            sSelectString += " ORDER BY T1.NaturezaSerieVinculadaId, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 19 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaSerieVinculadaId DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 20 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieChave, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 20 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieChave DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 21 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieAtiva, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 21 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieAtiva DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 22 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieCodigo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 22 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieCodigo DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 23 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaDevolveVinculo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 23 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaDevolveVinculo DESC, T1.NaturezaId";
         }
         // Only element 0 is filled; the caller takes the statement text from that slot.
         GXv_Object1[0] = sSelectString;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Builds the statement for cursor 1. For any sort code and direction it returns exactly the
      /// same text as conditional_H001E2. getResults decodes both cursors with one column-to-slot
      /// mapping, so a change to the query or its ordering in one method has to be made in the
      /// other as well.
      /// </summary>
      protected Object[] conditional_H001E3( IGxContext context ,
                                             short AV12OrderedBy ,
                                             bool AV13OrderedDsc ,
                                             string AV38Naturezawwds_1_filterfulltext ,
                                             long A131NaturezaId ,
                                             string A1148NaturezaChave ,
                                             string A1152NaturezaDescricao ,
                                             string A1150NaturezaLista ,
                                             short A2987NaturezaCodigo ,
                                             short A2988NaturezaFuncao ,
                                             string A2989NaturezaCFOP ,
                                             string A2990NaturezaEstadualCFOP ,
                                             string A2991NaturezaInterestadualCFOP ,
                                             string A2995NaturezaTipo ,
                                             string A2996NaturezaPreco ,
                                             long A286NaturezaReversaId ,
                                             string A2997NaturezaReversaEstadualCFOP ,
                                             string A2998NaturezaReversaInterestadualCFOP ,
                                             string A2999NaturezaReversaChave ,
                                             long A287NaturezaSerieVinculadaId ,
                                             string A3000NaturezaSerieVinculadaChave ,
                                             string A3014NaturezaSerieVinculadaCodigo )
      {
         StringBuilder scmdbuf = new StringBuilder();
         string sSelectString;
         Object[] GXv_Object3 = new Object[2] ;
         // Same column list and joins as cursor 0. The rules about column order and the getResults
         // mapping apply here unchanged.
         sSelectString = "SELECT T1.NaturezaDevolveVinculo, T2.SerieCodigo AS NaturezaSerieVinculadaCodigo, T2.SerieAtiva AS NaturezaSerieVinculadaAtiva, T2.SerieChave AS NaturezaSerieVinculadaChave, T1.NaturezaSerieVinculadaId AS NaturezaSerieVinculadaId, T3.NaturezaChave AS NaturezaReversaChave, T3.NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, T3.NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, T1.NaturezaReversaId AS NaturezaReversaId, T1.NaturezaPreco, T1.NaturezaTipo, T1.NaturezaVenda, T1.NaturezaLancaFinanceiros, T1.NaturezaCalculaTributos, T1.NaturezaInterestadualCFOP, T1.NaturezaFuncao, T1.NaturezaCodigo, T1.NaturezaAtiva, T1.NaturezaLista, T1.NaturezaDescricao, T1.NaturezaChave, T1.NaturezaId, T1.NaturezaEstadualCFOP FROM ((public.Natureza T1 INNER JOIN public.Serie T2 ON T2.SerieId = T1.NaturezaSerieVinculadaId) LEFT JOIN public.Natureza T3 ON T3.NaturezaId = T1.NaturezaReversaId)";
         sSelectString = sSelectString + scmdbuf;
         // Same branch table as cursor 0: codes 1 to 23, each in two directions. Every branch
         // except code 2 uses an ascending T1.NaturezaId tie-breaker, and any other code adds no
         // ORDER BY.
         if ( ( AV12OrderedBy == 1 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaDescricao, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 1 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaDescricao DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 2 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 2 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaId DESC";
         }
         else if ( ( AV12OrderedBy == 3 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaChave, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 3 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaChave DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 4 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaLista, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 4 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaLista DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 5 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaAtiva, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 5 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaAtiva DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 6 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaCodigo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 6 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaCodigo DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 7 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaFuncao, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 7 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaFuncao DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 8 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaEstadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 8 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaEstadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 9 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaInterestadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 9 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaInterestadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 10 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaCalculaTributos, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 10 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaCalculaTributos DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 11 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaLancaFinanceiros, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 11 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaLancaFinanceiros DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 12 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaVenda, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 12 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaVenda DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 13 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaTipo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 13 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaTipo DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 14 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaPreco, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 14 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaPreco DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 15 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaReversaId, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 15 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaReversaId DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 16 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaEstadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 16 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaEstadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 17 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaInterestadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 17 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaInterestadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 18 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaChave, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 18 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaChave DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 19 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaSerieVinculadaId, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 19 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaSerieVinculadaId DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 20 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieChave, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 20 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieChave DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 21 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieAtiva, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 21 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieAtiva DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 22 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieCodigo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 22 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieCodigo DESC, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 23 ) && ! AV13OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaDevolveVinculo, T1.NaturezaId";
         }
         else if ( ( AV12OrderedBy == 23 ) && ( AV13OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaDevolveVinculo DESC, T1.NaturezaId";
         }
         // As with cursor 0, only element 0 of the returned array carries the SQL text.
         GXv_Object3[0] = sSelectString;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Maps a cursor index to its statement builder. dynConstraints must hold 21 values at
      /// positions 0 to 20, and each runtime type must match its cast exactly. Unboxing a boxed int
      /// where a short is expected, for example, throws InvalidCastException; it does not convert.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Cursor indexes here must match the order of the cursors from getCursors and the cases
         // in getResults.
         switch ( cursor )
         {
               case 0 :
                     // Position 0 is the sort code and position 1 the direction flag; only these
                     // two values shape the returned statement.
                     return conditional_H001E2(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] );
               case 1 :
                     // Cursor 1 takes the same 21-value layout as cursor 0, so callers can build
                     // dynConstraints the same way for either cursor.
                     return conditional_H001E3(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] );
         }
         // Any cursor index other than 0 or 1 goes to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the definitions exist, then returns one ForEachCursor per definition in index
      /// order. Element 0 wraps def[0] (H001E2) and element 1 wraps def[1] (H001E3), matching the
      /// indexes getDynamicStatement and getResults switch on.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until the first call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so one definitions array is shared by every instance of this helper. Once filled it
    /// is reused for the rest of the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check creates the array only on the first call. Later calls leave the existing
       // definitions as they are.
       if ( def == null )
       {
          // Both parameter arrays are empty: the SELECT text from the conditional_ methods has no
          // parameter markers, so neither cursor binds values.
          Object[] prmH001E2;
          prmH001E2 = new Object[] {
          };
          Object[] prmH001E3;
          prmH001E3 = new Object[] {
          };
          // Each definition has its cursor name, the same error mask, this helper as the object
          // that supplies statements and decodes rows, its empty parameter array, and caching
          // turned off with GxCacheFrequency.OFF. Array positions 0 and 1 are the cursor indexes
          // used everywhere else in this class.
          def = new CursorDef[] {
              new CursorDef("H001E2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E3,11, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each slot is a one-element array of the
    /// column's type, written at index 0. Columns 1 to 9 go to buf[0] to buf[8], and buf[9] gets
    /// the null flag for column 9. From column 10 on, the column number equals the slot index;
    /// column 23 goes to buf[23], for example. The caller must supply 24 slots with matching array
    /// types, or the casts fail.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       // A cursor index other than 0 or 1 matches no case, so buf is left as it was.
       switch ( cursor )
       {
             // Text columns 7, 8, 15 and 23 are the four CFOP columns, read as fixed-length text
             // of width 6; the other text columns are read as varchar. Booleans are columns 1, 3,
             // 12, 13, 14 and 18; shorts are 16 and 17; longs are 5, 9 and 22. The null flag is
             // read only for column 9, T1.NaturezaReversaId.
             case 0 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.getBool(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 6);
                ((String[]) buf[7])[0] = rslt.getString(8, 6);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((String[]) buf[10])[0] = rslt.getVarchar(10);
                ((String[]) buf[11])[0] = rslt.getVarchar(11);
                ((bool[]) buf[12])[0] = rslt.getBool(12);
                ((bool[]) buf[13])[0] = rslt.getBool(13);
                ((bool[]) buf[14])[0] = rslt.getBool(14);
                ((String[]) buf[15])[0] = rslt.getString(15, 6);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((short[]) buf[17])[0] = rslt.getShort(17);
                ((bool[]) buf[18])[0] = rslt.getBool(18);
                ((String[]) buf[19])[0] = rslt.getVarchar(19);
                ((String[]) buf[20])[0] = rslt.getVarchar(20);
                ((String[]) buf[21])[0] = rslt.getVarchar(21);
                ((long[]) buf[22])[0] = rslt.getLong(22);
                ((String[]) buf[23])[0] = rslt.getString(23, 6);
                break;
             // Cursor 1 has the same SELECT column list, so it is decoded with the same
             // column-to-slot mapping as cursor 0, including the extra null-flag slot at buf[9].
             case 1 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.getBool(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 6);
                ((String[]) buf[7])[0] = rslt.getString(8, 6);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((String[]) buf[10])[0] = rslt.getVarchar(10);
                ((String[]) buf[11])[0] = rslt.getVarchar(11);
                ((bool[]) buf[12])[0] = rslt.getBool(12);
                ((bool[]) buf[13])[0] = rslt.getBool(13);
                ((bool[]) buf[14])[0] = rslt.getBool(14);
                ((String[]) buf[15])[0] = rslt.getString(15, 6);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((short[]) buf[17])[0] = rslt.getShort(17);
                ((bool[]) buf[18])[0] = rslt.getBool(18);
                ((String[]) buf[19])[0] = rslt.getVarchar(19);
                ((String[]) buf[20])[0] = rslt.getVarchar(20);
                ((String[]) buf[21])[0] = rslt.getVarchar(21);
                ((long[]) buf[22])[0] = rslt.getLong(22);
                ((String[]) buf[23])[0] = rslt.getString(23, 6);
                // Ends the cursor 1 mapping. A change to the decoding here needs the same change
                // in case 0 so the two cursors fill buf the same way.
                break;
       }
    }

 }

}
