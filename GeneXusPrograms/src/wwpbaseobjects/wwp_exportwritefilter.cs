using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Writes the title of an applied filter in bold in the export's sheet, at its current row and first column (the filter's value goes to the next column); the first filter is preceded by the title "Filtros" on a row of its own.
   /// </summary>
   public class wwp_exportwritefilter : GXProcedure
   {
      public wwp_exportwritefilter( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public wwp_exportwritefilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref GeneXus.Office.ExcelDocumentI aP0_ExcelDocument ,
                           bool aP1_IsFirstFilter ,
                           ref short aP2_CellRow ,
                           short aP3_FirstColumn ,
                           string aP4_FilterTitle )
      {
         this.AV8ExcelDocument = aP0_ExcelDocument;
         this.AV9IsFirstFilter = aP1_IsFirstFilter;
         this.AV10CellRow = aP2_CellRow;
         this.AV11FirstColumn = aP3_FirstColumn;
         this.AV12FilterTitle = aP4_FilterTitle;
         initialize();
         executePrivate();
         aP0_ExcelDocument=this.AV8ExcelDocument;
         aP2_CellRow=this.AV10CellRow;
      }

      void executePrivate( )
      {
         if ( AV9IsFirstFilter )
         {
            AV8ExcelDocument.get_Cells(AV10CellRow, AV11FirstColumn, 1, 1).Bold = 1;
            AV8ExcelDocument.get_Cells(AV10CellRow, AV11FirstColumn, 1, 1).Text = "Filtros";
            AV10CellRow = (short)(AV10CellRow+1);
         }
         AV8ExcelDocument.get_Cells(AV10CellRow, AV11FirstColumn, 1, 1).Bold = 1;
         AV8ExcelDocument.get_Cells(AV10CellRow, AV11FirstColumn, 1, 1).Text = AV12FilterTitle;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private GeneXus.Office.ExcelDocumentI AV8ExcelDocument ;
      private bool AV9IsFirstFilter ;
      private short AV10CellRow ;
      private short AV11FirstColumn ;
      private string AV12FilterTitle ;

   }

}
