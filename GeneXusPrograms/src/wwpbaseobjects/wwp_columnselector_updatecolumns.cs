using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Applies a user's saved column selector to a list's full one: each column the saved one holds takes its shown state and order from it; columns added to the list since keep theirs.
   /// </summary>
   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      public wwp_columnselector_updatecolumns( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector aP0_ColumnsSelectorAux ,
                           ref GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         this.AV8ColumnsSelectorAux = aP0_ColumnsSelectorAux;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         initialize();
         executePrivate();
         aP0_ColumnsSelectorAux=this.AV8ColumnsSelectorAux;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         foreach ( SdtWWPColumnsSelector_Column AV10Saved in AV8ColumnsSelectorAux.gxTpr_Columns )
         {
            foreach ( SdtWWPColumnsSelector_Column AV11Column in AV9ColumnsSelector.gxTpr_Columns )
            {
               if ( StringUtil.StrCmp(AV11Column.gxTpr_Columnname, AV10Saved.gxTpr_Columnname) == 0 )
               {
                  AV11Column.gxTpr_Isvisible = AV10Saved.gxTpr_Isvisible;
                  AV11Column.gxTpr_Order = AV10Saved.gxTpr_Order;
               }
            }
         }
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

      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV8ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV9ColumnsSelector ;

   }

}
