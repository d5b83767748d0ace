using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Adds a column to a list's column selector, after the ones it holds: its name, its title and whether it is shown.
   /// </summary>
   public class wwp_columnsselector_add : GXProcedure
   {
      public wwp_columnsselector_add( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           string aP2_ColumnFixed ,
                           string aP3_DisplayName ,
                           bool aP4_IsVisible ,
                           string aP5_Category )
      {
         this.AV8ColumnsSelector = aP0_ColumnsSelector;
         this.AV9ColumnName = aP1_ColumnName;
         this.AV10ColumnFixed = aP2_ColumnFixed;
         this.AV11DisplayName = aP3_DisplayName;
         this.AV12IsVisible = aP4_IsVisible;
         this.AV13Category = aP5_Category;
         initialize();
         executePrivate();
         aP0_ColumnsSelector=this.AV8ColumnsSelector;
      }

      void executePrivate( )
      {
         AV14Column = new SdtWWPColumnsSelector_Column(context);
         AV14Column.gxTpr_Columnname = AV9ColumnName;
         AV14Column.gxTpr_Displayname = AV11DisplayName;
         AV14Column.gxTpr_Isvisible = AV12IsVisible;
         AV14Column.gxTpr_Order = (short)(AV8ColumnsSelector.gxTpr_Columns.Count+1);
         AV8ColumnsSelector.gxTpr_Columns.Add(AV14Column, 0);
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

      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV8ColumnsSelector ;
      private string AV9ColumnName ;
      private string AV10ColumnFixed ;
      private string AV11DisplayName ;
      private bool AV12IsVisible ;
      private string AV13Category ;
      private SdtWWPColumnsSelector_Column AV14Column ;
   }

}
