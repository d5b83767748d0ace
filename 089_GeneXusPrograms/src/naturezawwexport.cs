/*
 * Builds an Excel export of the Natureza records listed in a grid and returns where to download
 * it. execute prepares the instance. executePrivate then runs a fixed chain of subroutines: open a
 * randomly named .xlsx under the default export path, load the saved grid state, write the
 * full-text filter, write headers for the visible selector columns, write every matching row, and
 * save. All steps share the workbook, the current row counter and the column selector held in
 * fields. Each step can abort through returnInSub, which stops the chain and leads to cleanup. On
 * success the filename output holds a link to the download page; on a workbook error it is empty
 * and the error message is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance runs one export. Fields carry the workbook, the grid state, the column selector
   /// and the current database row between the subroutines, which take no parameters and report
   /// back only through the returnInSub flag.
   /// </summary>
   public class naturezawwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the context's connections at the end.
      /// </summary>
      public naturezawwexport( )
      {
         context = new GxContext( ) ;
         // The data stores are loaded before the Default store is looked up, and the cursor
         // provider built in initialize works against that context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// stops cleanup from closing the caller's connections.
      /// </summary>
      public naturezawwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Main call. Both outputs are cleared, initialize allocates the workbook, session, selectors
      /// and cursor buffers, and executePrivate does the export. The outputs are then copied from
      /// the fields, so they reflect whatever the subroutines left there, including after an early
      /// abort.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Function-style wrapper: returns the error message, which stays empty unless the workbook
      /// reported an error, and passes the filename or link through the out parameter.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Runs the export on a fresh instance through Submit. The new instance copies the submit
      /// configuration from this context before initialize runs, and executePrivateCatch is the
      /// callback handed to Submit, with that instance as its state.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         naturezawwexport objnaturezawwexport;
         objnaturezawwexport = new naturezawwexport();
         objnaturezawwexport.AV11Filename = "" ;
         objnaturezawwexport.AV12ErrorMessage = "" ;
         objnaturezawwexport.context.SetSubmitInitialConfig(context);
         objnaturezawwexport.initialize();
         Submit( executePrivateCatch,objnaturezawwexport);
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Callback for Submit. The state object is cast back to this class and executed. Any
      /// exception is written to the event log under the category "Design" and rethrown with a bare
      /// throw, so the original stack trace is kept.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((naturezawwexport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Carries out the export, and the order matters. Grid state must load before the filter and
      /// record steps because it sets the filter text and ordering. Headers must run before records
      /// because they fill the column selector that the record loop walks.
      /// </summary>
      void executePrivate( )
      {
         // The session context is loaded first into AV35Contexto through the called procedure.
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV35Contexto) ;
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // Every subroutine resets returnInSub on entry and sets it only to abort. Checking the
         // flag after each call and cleaning up ends the run without running the remaining steps.
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         // Rows and columns are 1-based in the workbook. The filter block starts at row 1, column
         // 1, and each step then moves the row counter forward as it writes.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'WRITEFILTERS' */
         S131 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'PRINTHEADERS' */
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'PRINTRECORDS' */
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'FINISHDOCUMENT' */
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         // Normal completion also goes through cleanup, which ends with ExitApp.
         this.cleanup();
      }

      /// <summary>
      /// Picks the output file name, opens the workbook there and checks for an error. Example:
      /// Random returning 0.4237 gives 4237. Str pads it to 8 characters and Trim removes the
      /// padding, so the name is the export path followed by NaturezaWWExport-4237.xlsx.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         returnInSub = false;
         AV15Random = (int)(NumberUtil.Random( )*10000);
         GXt_char1 = AV11Filename;
         // GXt_char1 is a scratch string that receives the out value. The export path is used as a
         // prefix, and the file name is appended to it directly with no separator inserted.
         new GeneXus.Programs.wwpbaseobjects.wwp_getdefaultexportpath(context ).execute( out  GXt_char1) ;
         AV11Filename = GXt_char1 + "NaturezaWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Clear is called on the freshly opened workbook before anything is written into it.
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Writes the full-text filter, if there is one, as a label and value pair, then leaves a gap
      /// before the headers. Example: with no filter the row goes from 1 to 3, so the headers land
      /// in row 3. With a filter, the helper may move the row through its ref argument, and the
      /// value goes one column to the right of the label.
      /// </summary>
      protected void S131( )
      {
         /* 'WRITEFILTERS' Routine */
         returnInSub = false;
         if ( StringUtil.Len( StringUtil.RTrim( AV18FilterFullText)) > 0 )
         {
            // The row is passed by ref as a short and read back, so the helper decides where
            // writing continues.
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Filtro principal") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            // The filter text goes through wwp_export_securetext before it reaches the cell, as
            // every free-text value written in this file does.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV18FilterFullText, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // Two rows are added whether or not a filter was written.
         AV13CellRow = (int)(AV13CellRow+2);
      }

      /// <summary>
      /// Writes one bold header cell per visible column, left to right with no gaps. It also fills
      /// AV23ColumnsSelector, which PRINTRECORDS walks again to place values under the same
      /// headers.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINTHEADERS' Routine */
         returnInSub = false;
         AV31VisibleColumnCount = 0;
         // A selector stored in the session for this grid wins. The default list is built only
         // when none is stored.
         if ( StringUtil.StrCmp(AV19Session.Get("NaturezaWWColumnsSelector"), "") != 0 )
         {
            AV26ColumnsSelectorXML = AV19Session.Get("NaturezaWWColumnsSelector");
            AV23ColumnsSelector.FromXml(AV26ColumnsSelectorXML, null, "", "");
         }
         else
         {
            /* Execute user subroutine: 'MAKEINITIALCOLUMNSSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns are sorted by their Order property, so header positions follow that value
         // rather than the order the columns were added in.
         AV23ColumnsSelector.gxTpr_Columns.Sort("Order");
         AV38GXV1 = 1;
         // GeneXus collections are 1-based, so the loop runs from 1 to Count inclusive.
         while ( AV38GXV1 <= AV23ColumnsSelector.gxTpr_Columns.Count )
         {
            AV25ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV23ColumnsSelector.gxTpr_Columns.Item(AV38GXV1));
            if ( AV25ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The header text is the display name, or the column name when the display name is
               // blank, passed through context.GetMessage.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = context.GetMessage( ((StringUtil.StrCmp(StringUtil.RTrim( AV25ColumnsSelector_Column.gxTpr_Displayname), "")==0) ? AV25ColumnsSelector_Column.gxTpr_Columnname : AV25ColumnsSelector_Column.gxTpr_Displayname), "");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Color = 11;
               // Only visible columns advance the count, so hidden ones leave no empty column.
               // Example: with A visible, B hidden, C visible and FirstColumn 1, the headers go to
               // columns 1 and 2.
               AV31VisibleColumnCount = (long)(AV31VisibleColumnCount+1);
            }
            AV38GXV1 = (int)(AV38GXV1+1);
         }
      }

      /// <summary>
      /// Opens cursor P003S2 with the grid ordering and filter. Each row is tested again against
      /// the full-text filter in memory, and each accepted row is written one line below the last,
      /// with one cell per visible selector column.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINTRECORDS' Routine */
         returnInSub = false;
         // The filter is copied into a separate variable, which is the one passed to the cursor
         // and used in the in-memory test.
         AV40Naturezawwds_1_filterfulltext = AV18FilterFullText;
         // dynParam receives the ordering, the filter and the attribute variables so the cursor
         // can be set up for this call. It must come before execute(0).
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              AV40Naturezawwds_1_filterfulltext ,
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
         /* Using cursor P003S2 */
         pr_default.execute(0);
         // Rows are read until the cursor status equals 101. The readNext at the bottom of the
         // loop advances the cursor for rejected rows as well as accepted ones.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column is copied out of its one-element buffer, which the provider refills for
            // the current row.
            A287NaturezaSerieVinculadaId = P003S2_A287NaturezaSerieVinculadaId[0];
            A286NaturezaReversaId = P003S2_A286NaturezaReversaId[0];
            n286NaturezaReversaId = P003S2_n286NaturezaReversaId[0];
            A2988NaturezaFuncao = P003S2_A2988NaturezaFuncao[0];
            A2987NaturezaCodigo = P003S2_A2987NaturezaCodigo[0];
            A131NaturezaId = P003S2_A131NaturezaId[0];
            A3014NaturezaSerieVinculadaCodigo = P003S2_A3014NaturezaSerieVinculadaCodigo[0];
            A3000NaturezaSerieVinculadaChave = P003S2_A3000NaturezaSerieVinculadaChave[0];
            A2999NaturezaReversaChave = P003S2_A2999NaturezaReversaChave[0];
            A2998NaturezaReversaInterestadualCFOP = P003S2_A2998NaturezaReversaInterestadualCFOP[0];
            A2997NaturezaReversaEstadualCFOP = P003S2_A2997NaturezaReversaEstadualCFOP[0];
            A2996NaturezaPreco = P003S2_A2996NaturezaPreco[0];
            A2995NaturezaTipo = P003S2_A2995NaturezaTipo[0];
            A2991NaturezaInterestadualCFOP = P003S2_A2991NaturezaInterestadualCFOP[0];
            A1150NaturezaLista = P003S2_A1150NaturezaLista[0];
            A1152NaturezaDescricao = P003S2_A1152NaturezaDescricao[0];
            A1148NaturezaChave = P003S2_A1148NaturezaChave[0];
            A3002NaturezaDevolveVinculo = P003S2_A3002NaturezaDevolveVinculo[0];
            A3013NaturezaSerieVinculadaAtiva = P003S2_A3013NaturezaSerieVinculadaAtiva[0];
            A2994NaturezaVenda = P003S2_A2994NaturezaVenda[0];
            A2993NaturezaLancaFinanceiros = P003S2_A2993NaturezaLancaFinanceiros[0];
            A2992NaturezaCalculaTributos = P003S2_A2992NaturezaCalculaTributos[0];
            A1151NaturezaAtiva = P003S2_A1151NaturezaAtiva[0];
            A2990NaturezaEstadualCFOP = P003S2_A2990NaturezaEstadualCFOP[0];
            A3014NaturezaSerieVinculadaCodigo = P003S2_A3014NaturezaSerieVinculadaCodigo[0];
            A3000NaturezaSerieVinculadaChave = P003S2_A3000NaturezaSerieVinculadaChave[0];
            A3013NaturezaSerieVinculadaAtiva = P003S2_A3013NaturezaSerieVinculadaAtiva[0];
            A2999NaturezaReversaChave = P003S2_A2999NaturezaReversaChave[0];
            A2998NaturezaReversaInterestadualCFOP = P003S2_A2998NaturezaReversaInterestadualCFOP[0];
            A2997NaturezaReversaEstadualCFOP = P003S2_A2997NaturezaReversaEstadualCFOP[0];
            // NaturezaCFOP is not taken from the row. convertecfop computes it here from three
            // characters of the state CFOP, starting at position 2, so the search and the CFOP
            // column both see the converted value.
            GXt_char1 = A2989NaturezaCFOP;
            new GeneXus.Programs.funcoes.convertecfop(context ).execute(StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char1) ;
            A2989NaturezaCFOP = GXt_char1;
            // A row passes when the filter is empty or any listed field matches the pattern. The
            // pattern is % plus the filter, padded with % to a fixed width, which gives a contains
            // test; numbers are formatted with Str first. For Tipo and Preco, the lower-cased
            // filter is matched against each fixed label and joined by && to the stored code,
            // since && binds tighter than ||. Example: the filter "compra" accepts Tipo P, Tipo M
            // and Preco C.
            if ( ( StringUtil.Len( StringUtil.RTrim( AV40Naturezawwds_1_filterfulltext)) == 0 ) || StringUtil.Like( StringUtil.Str( (decimal)(A131NaturezaId), 18, 0), StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A1148NaturezaChave, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A1152NaturezaDescricao, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A1150NaturezaLista, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( StringUtil.Str( (decimal)(A2987NaturezaCodigo), 2, 0), StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( StringUtil.Str( (decimal)(A2988NaturezaFuncao), 3, 0), StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A2989NaturezaCFOP, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2990NaturezaEstadualCFOP, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2991NaturezaInterestadualCFOP, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( "compra", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "P") == 0 ) || StringUtil.Like( "consumo interno", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "C") == 0 ) || StringUtil.Like( "devolução", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "D") == 0 ) || StringUtil.Like( "devolução de compra", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "M") == 0 ) || StringUtil.Like( "entrada via transferência", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "E") == 0 ) || StringUtil.Like( "não classificado", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "N") == 0 ) || StringUtil.Like( "nota com vínculo anterior", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "A") == 0 ) || StringUtil.Like( "nota com vínculo futuro", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "F") == 0 ) || StringUtil.Like( "saida via transferência", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "S") == 0 ) || StringUtil.Like( "venda", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "V") == 0 ) || StringUtil.Like( "devolução de transferência", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "R") == 0 ) || StringUtil.Like( "complementar ajuste", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "J") == 0 ) || StringUtil.Like( "estorno", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "B") == 0 ) || StringUtil.Like( "sobra", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2995NaturezaTipo, "O") == 0 ) || StringUtil.Like( "tabela", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2996NaturezaPreco, "T") == 0 ) || StringUtil.Like( "reposicao", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2996NaturezaPreco, "R") == 0 ) || StringUtil.Like( "compra", StringUtil.PadR( "%"+StringUtil.Lower( AV40Naturezawwds_1_filterfulltext), 255, "%"), ' ') && ( StringUtil.StrCmp(A2996NaturezaPreco, "C") == 0 ) || StringUtil.Like( StringUtil.Str( (decimal)(A286NaturezaReversaId), 18, 0), StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A2997NaturezaReversaEstadualCFOP, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2998NaturezaReversaInterestadualCFOP, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A2999NaturezaReversaChave, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( StringUtil.Str( (decimal)(A287NaturezaSerieVinculadaId), 18, 0), StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 254, "%"), ' ') || StringUtil.Like( A3000NaturezaSerieVinculadaChave, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') || StringUtil.Like( A3014NaturezaSerieVinculadaCodigo, StringUtil.PadR( "%"+AV40Naturezawwds_1_filterfulltext, 101, "%"), ' ') )
            {
               // The row counter advances before writing, so the first record lands directly under
               // the headers, for example in row 4 when the headers are in row 3.
               AV13CellRow = (int)(AV13CellRow+1);
               // S172 only clears returnInSub, so with its shown body this branch is not taken. If
               // it did set the flag, the cursor would be closed before leaving.
               S172 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
               // The visible-column count restarts for every row, so each value falls under the
               // header written at the same position.
               AV31VisibleColumnCount = 0;
               AV41GXV2 = 1;
               while ( AV41GXV2 <= AV23ColumnsSelector.gxTpr_Columns.Count )
               {
                  AV25ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV23ColumnsSelector.gxTpr_Columns.Item(AV41GXV2));
                  if ( AV25ColumnsSelector_Column.gxTpr_Isvisible )
                  {
                     // The chain matches the column name exactly. A visible column whose name
                     // matches no branch still advances the count, which leaves its cell empty and
                     // keeps the following cells aligned.
                     if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaId") == 0 )
                     {
                        // Identifiers and numeric codes are written as numbers, text fields go
                        // through wwp_export_securetext, and flags are written with BoolToStr.
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Number = A131NaturezaId;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaChave") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A1148NaturezaChave, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaDescricao") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A1152NaturezaDescricao, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaLista") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A1150NaturezaLista, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaAtiva") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1151NaturezaAtiva);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaCodigo") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Number = A2987NaturezaCodigo;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaFuncao") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Number = A2988NaturezaFuncao;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaCFOP") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A2989NaturezaCFOP, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaEstadualCFOP") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A2990NaturezaEstadualCFOP, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaInterestadualCFOP") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A2991NaturezaInterestadualCFOP, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaCalculaTributos") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A2992NaturezaCalculaTributos);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaLancaFinanceiros") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaVenda") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A2994NaturezaVenda);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaTipo") == 0 )
                     {
                        // Tipo and Preco are stored as one-letter codes, and the cell gets their
                        // domain description instead of the code.
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = gxdomaintiponatureza.getDescription(context,A2995NaturezaTipo);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaPreco") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = gxdomainpreconanatureza.getDescription(context,A2996NaturezaPreco);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaReversaId") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Number = A286NaturezaReversaId;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaReversaEstadualCFOP") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A2997NaturezaReversaEstadualCFOP, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaReversaInterestadualCFOP") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A2998NaturezaReversaInterestadualCFOP, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaReversaChave") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A2999NaturezaReversaChave, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaSerieVinculadaId") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Number = A287NaturezaSerieVinculadaId;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaSerieVinculadaChave") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A3000NaturezaSerieVinculadaChave, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaSerieVinculadaAtiva") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A3013NaturezaSerieVinculadaAtiva);
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaSerieVinculadaCodigo") == 0 )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A3014NaturezaSerieVinculadaCodigo, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = GXt_char1;
                     }
                     else if ( StringUtil.StrCmp(AV25ColumnsSelector_Column.gxTpr_Columnname, "NaturezaDevolveVinculo") == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV31VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A3002NaturezaDevolveVinculo);
                     }
                     // Counts this visible column whether or not any branch above wrote a value.
                     AV31VisibleColumnCount = (long)(AV31VisibleColumnCount+1);
                  }
                  AV41GXV2 = (int)(AV41GXV2+1);
               }
               /* Execute user subroutine: 'AFTERPRINTLINE' */
               S182 ();
               // AFTERPRINTLINE only clears the flag. The check mirrors the one after S172 and
               // closes the cursor if it ever aborts.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Reached for accepted and rejected rows alike. Without it the loop would keep reading
            // the same row.
            pr_default.readNext(0);
         }
         // The cursor is closed after the last row, and every early return above closes it first
         // as well.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook, then on success closes it and publishes it for download. The real path
      /// and a fixed download name go into the session under WWPExportFilePath and
      /// WWPExportFileName. AV11Filename is then replaced by the link to the wwp_downloadreport
      /// page, which becomes the caller's filename output.
      /// </summary>
      protected void S191( )
      {
         /* 'FINISHDOCUMENT' Routine */
         returnInSub = false;
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
         AV19Session.Set("WWPExportFilePath", AV11Filename);
         AV19Session.Set("WWPExportFileName", "NaturezaWWExport.xlsx");
         AV11Filename = formatLink("wwpbaseobjects.wwp_downloadreport.aspx") ;
      }

      /// <summary>
      /// Shared error check after Open and Save. A nonzero ErrCode clears the filename, copies
      /// ErrDescription into the error message, closes the workbook and sets returnInSub so the
      /// caller stops. With ErrCode 0 nothing changes.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         returnInSub = false;
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default column list in the order the columns are added. Each add call passes
      /// the internal name, a caption and true. A non-empty stored user value is then parsed into
      /// the auxiliary selector and merged into AV23ColumnsSelector by
      /// wwp_columnselector_updatecolumns; when nothing is stored, the defaults stay as built.
      /// </summary>
      protected void S151( )
      {
         /* 'MAKEINITIALCOLUMNSSELECTOR' Routine */
         returnInSub = false;
         AV23ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaId",  "",  "Id",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaChave",  "",  "Chave",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaDescricao",  "",  "Descrição",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaLista",  "",  "Natureza",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaAtiva",  "",  "Ativa",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaCodigo",  "",  "Código",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaFuncao",  "",  "Função",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaCFOP",  "",  "CFOP",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaEstadualCFOP",  "",  "CFOP",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaInterestadualCFOP",  "",  "CFOP interestadual",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaCalculaTributos",  "",  "Calcula tributos",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaLancaFinanceiros",  "",  "Lança financeiros",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaVenda",  "",  "Venda",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaTipo",  "",  "Tipo",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaPreco",  "",  "Preço",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaReversaId",  "",  "Natureza reversa",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaReversaEstadualCFOP",  "",  "estadual reversa",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaReversaInterestadualCFOP",  "",  "CFOP interestadual reversa",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaReversaChave",  "",  "Chave reversa",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaSerieVinculadaId",  "",  "Série vinculada",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaSerieVinculadaChave",  "",  "Série vinculada chave",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaSerieVinculadaAtiva",  "",  "Série vinculada",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaSerieVinculadaCodigo",  "",  "Série vinculada",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV23ColumnsSelector,  "NaturezaDevolveVinculo",  "",  "Devolve vínculo",  true,  "") ;
         GXt_char1 = AV27UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "NaturezaWWColumnsSelector", out  GXt_char1) ;
         AV27UserCustomValue = GXt_char1;
         // A value of only spaces counts as empty, because it is right-trimmed before its length
         // is checked.
         if ( StringUtil.Len( StringUtil.RTrim( AV27UserCustomValue)) > 0 )
         {
            AV24ColumnsSelectorAux.FromXml(AV27UserCustomValue, null, "", "");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV24ColumnsSelectorAux, ref  AV23ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid's ordering and full-text filter. The session copy is used when present;
      /// otherwise loadgridstate supplies the stored one. Only the filter named FILTERFULLTEXT is
      /// read, and if it appears more than once the last one wins. If it is absent,
      /// AV18FilterFullText stays empty, so no filter line is written and every row passes the
      /// in-memory test.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(AV19Session.Get("NaturezaWWGridState"), "") == 0 )
         {
            AV21GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "NaturezaWWGridState"), null, "", "");
         }
         else
         {
            AV21GridState.FromXml(AV19Session.Get("NaturezaWWGridState"), null, "", "");
         }
         AV16OrderedBy = AV21GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV21GridState.gxTpr_Ordereddsc;
         AV42GXV3 = 1;
         while ( AV42GXV3 <= AV21GridState.gxTpr_Filtervalues.Count )
         {
            AV22GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(AV42GXV3));
            if ( StringUtil.StrCmp(AV22GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
            {
               AV18FilterFullText = AV22GridStateFilterValue.gxTpr_Value;
            }
            AV42GXV3 = (int)(AV42GXV3+1);
         }
      }

      /// <summary>
      /// Hook run before each record is written; it only clears returnInSub.
      /// </summary>
      protected void S172( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Hook run after each record is written; it only clears returnInSub.
      /// </summary>
      protected void S182( )
      {
         /* 'AFTERPRINTLINE' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Called on every exit path of executePrivate. Connections are closed only when this
      /// instance created its own context, so a caller's shared connections stay open. ExitApp
      /// follows in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Has an empty body, so cleanup closes no cursor here; PRINTRECORDS closes its own cursor on
      /// every path.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the workbook object, session handle, selectors
      /// and grid state, and builds pr_default over the row buffers.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV35Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV10ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         AV18FilterFullText = "";
         AV19Session = context.GetSession();
         AV26ColumnsSelectorXML = "";
         AV23ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV25ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV40Naturezawwds_1_filterfulltext = "";
         lV40Naturezawwds_1_filterfulltext = "";
         scmdbuf = "";
         A1148NaturezaChave = "";
         A1152NaturezaDescricao = "";
         A1150NaturezaLista = "";
         A2989NaturezaCFOP = "";
         A2990NaturezaEstadualCFOP = "";
         A2991NaturezaInterestadualCFOP = "";
         A2995NaturezaTipo = "";
         A2996NaturezaPreco = "";
         A2997NaturezaReversaEstadualCFOP = "";
         A2998NaturezaReversaInterestadualCFOP = "";
         A2999NaturezaReversaChave = "";
         A3000NaturezaSerieVinculadaChave = "";
         A3014NaturezaSerieVinculadaCodigo = "";
         // One-element arrays act as row buffers, and the loop in PRINTRECORDS reads index 0 of
         // each after every fetch.
         P003S2_A287NaturezaSerieVinculadaId = new long[1] ;
         P003S2_A286NaturezaReversaId = new long[1] ;
         P003S2_n286NaturezaReversaId = new bool[] {false} ;
         P003S2_A2988NaturezaFuncao = new short[1] ;
         P003S2_A2987NaturezaCodigo = new short[1] ;
         P003S2_A131NaturezaId = new long[1] ;
         P003S2_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
         P003S2_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
         P003S2_A2999NaturezaReversaChave = new string[] {""} ;
         P003S2_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
         P003S2_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
         P003S2_A2996NaturezaPreco = new string[] {""} ;
         P003S2_A2995NaturezaTipo = new string[] {""} ;
         P003S2_A2991NaturezaInterestadualCFOP = new string[] {""} ;
         P003S2_A1150NaturezaLista = new string[] {""} ;
         P003S2_A1152NaturezaDescricao = new string[] {""} ;
         P003S2_A1148NaturezaChave = new string[] {""} ;
         P003S2_A3002NaturezaDevolveVinculo = new bool[] {false} ;
         P003S2_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
         P003S2_A2994NaturezaVenda = new bool[] {false} ;
         P003S2_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
         P003S2_A2992NaturezaCalculaTributos = new bool[] {false} ;
         P003S2_A1151NaturezaAtiva = new bool[] {false} ;
         P003S2_A2990NaturezaEstadualCFOP = new string[] {""} ;
         AV27UserCustomValue = "";
         GXt_char1 = "";
         AV24ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV21GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV22GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // pr_default is given the buffers in the order listed in this array, and the cursor
         // definitions come from naturezawwexport__default.
         pr_default = new DataStoreProvider(context, new naturezawwexport__default(),
            new Object[][] {
                new Object[] {
               P003S2_A287NaturezaSerieVinculadaId, P003S2_A286NaturezaReversaId, P003S2_n286NaturezaReversaId, P003S2_A2988NaturezaFuncao, P003S2_A2987NaturezaCodigo, P003S2_A131NaturezaId, P003S2_A3014NaturezaSerieVinculadaCodigo, P003S2_A3000NaturezaSerieVinculadaChave, P003S2_A2999NaturezaReversaChave, P003S2_A2998NaturezaReversaInterestadualCFOP,
               P003S2_A2997NaturezaReversaEstadualCFOP, P003S2_A2996NaturezaPreco, P003S2_A2995NaturezaTipo, P003S2_A2991NaturezaInterestadualCFOP, P003S2_A1150NaturezaLista, P003S2_A1152NaturezaDescricao, P003S2_A1148NaturezaChave, P003S2_A3002NaturezaDevolveVinculo, P003S2_A3013NaturezaSerieVinculadaAtiva, P003S2_A2994NaturezaVenda,
               P003S2_A2993NaturezaLancaFinanceiros, P003S2_A2992NaturezaCalculaTributos, P003S2_A1151NaturezaAtiva, P003S2_A2990NaturezaEstadualCFOP
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Scratch short used to pass the row counter by ref to wwp_exportwritefilter.
      /// </summary>
      private short GXt_int2 ;
      private short AV16OrderedBy ;
      private short A2987NaturezaCodigo ;
      private short A2988NaturezaFuncao ;
      /// <summary>
      /// Current worksheet row. Every step writes relative to it and moves it forward.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// First worksheet column, set to 1. Every cell is written at this column plus an offset.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV15Random ;
      private int AV38GXV1 ;
      private int AV41GXV2 ;
      private int AV42GXV3 ;
      /// <summary>
      /// Offset from AV14FirstColumn of the next visible column. It is reset for the header line
      /// and for each record.
      /// </summary>
      private long AV31VisibleColumnCount ;
      private long A131NaturezaId ;
      private long A286NaturezaReversaId ;
      private long A287NaturezaSerieVinculadaId ;
      private String scmdbuf ;
      private String A2989NaturezaCFOP ;
      private String A2990NaturezaEstadualCFOP ;
      private String A2991NaturezaInterestadualCFOP ;
      private String A2997NaturezaReversaEstadualCFOP ;
      private String A2998NaturezaReversaInterestadualCFOP ;
      /// <summary>
      /// Scratch string that receives out parameters from called procedures before being copied to
      /// its target.
      /// </summary>
      private String GXt_char1 ;
      /// <summary>
      /// Abort flag shared by all subroutines: reset on entry and set to true to make the caller
      /// stop.
      /// </summary>
      private bool returnInSub ;
      private bool AV17OrderedDsc ;
      private bool n286NaturezaReversaId ;
      private bool A3002NaturezaDevolveVinculo ;
      private bool A3013NaturezaSerieVinculadaAtiva ;
      private bool A2994NaturezaVenda ;
      private bool A2993NaturezaLancaFinanceiros ;
      private bool A2992NaturezaCalculaTributos ;
      private bool A1151NaturezaAtiva ;
      private String AV26ColumnsSelectorXML ;
      private String AV27UserCustomValue ;
      /// <summary>
      /// Holds the file path while the workbook is written, then the download link on success, or
      /// an empty string after an error.
      /// </summary>
      private String AV11Filename ;
      private String AV12ErrorMessage ;
      /// <summary>
      /// Full-text filter taken from the grid state; empty means no filter.
      /// </summary>
      private String AV18FilterFullText ;
      private String AV40Naturezawwds_1_filterfulltext ;
      private String lV40Naturezawwds_1_filterfulltext ;
      private String A1148NaturezaChave ;
      private String A1152NaturezaDescricao ;
      private String A1150NaturezaLista ;
      private String A2995NaturezaTipo ;
      private String A2996NaturezaPreco ;
      private String A2999NaturezaReversaChave ;
      private String A3000NaturezaSerieVinculadaChave ;
      private String A3014NaturezaSerieVinculadaCodigo ;
      private GeneXus.Http.IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P003S2_A287NaturezaSerieVinculadaId ;
      private long[] P003S2_A286NaturezaReversaId ;
      private bool[] P003S2_n286NaturezaReversaId ;
      private short[] P003S2_A2988NaturezaFuncao ;
      private short[] P003S2_A2987NaturezaCodigo ;
      private long[] P003S2_A131NaturezaId ;
      private String[] P003S2_A3014NaturezaSerieVinculadaCodigo ;
      private String[] P003S2_A3000NaturezaSerieVinculadaChave ;
      private String[] P003S2_A2999NaturezaReversaChave ;
      private String[] P003S2_A2998NaturezaReversaInterestadualCFOP ;
      private String[] P003S2_A2997NaturezaReversaEstadualCFOP ;
      private String[] P003S2_A2996NaturezaPreco ;
      private String[] P003S2_A2995NaturezaTipo ;
      private String[] P003S2_A2991NaturezaInterestadualCFOP ;
      private String[] P003S2_A1150NaturezaLista ;
      private String[] P003S2_A1152NaturezaDescricao ;
      private String[] P003S2_A1148NaturezaChave ;
      private bool[] P003S2_A3002NaturezaDevolveVinculo ;
      private bool[] P003S2_A3013NaturezaSerieVinculadaAtiva ;
      private bool[] P003S2_A2994NaturezaVenda ;
      private bool[] P003S2_A2993NaturezaLancaFinanceiros ;
      private bool[] P003S2_A2992NaturezaCalculaTributos ;
      private bool[] P003S2_A1151NaturezaAtiva ;
      private String[] P003S2_A2990NaturezaEstadualCFOP ;
      private String aP0_Filename ;
      private String aP1_ErrorMessage ;
      /// <summary>
      /// The workbook every step writes into. It is opened in OPENDOCUMENT and closed either in
      /// CHECKSTATUS or in FINISHDOCUMENT.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Programs.sessao.SdtContexto AV35Contexto ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV21GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV22GridStateFilterValue ;
      /// <summary>
      /// Column list shared by PRINTHEADERS and PRINTRECORDS. Both walk the same sorted collection,
      /// which is what lines values up under their headers.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV23ColumnsSelector ;
      /// <summary>
      /// Holds the user's saved layout while it is merged into AV23ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV24ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV25ColumnsSelector_Column ;
   }

}
