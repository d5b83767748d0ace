using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Keeps the columns a list shows (its column selector, as XML) in the session under its name; loadcolumnsselectorstate gives them back. An empty value forgets them.
   /// </summary>
   public class savecolumnsselectorstate : GXProcedure
   {
      public savecolumnsselectorstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public savecolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_UserCustomKey ,
                           string aP1_UserCustomValue )
      {
         this.AV8UserCustomKey = aP0_UserCustomKey;
         this.AV9UserCustomValue = aP1_UserCustomValue;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         context.GetSession().Set(AV8UserCustomKey, AV9UserCustomValue);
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

      private string AV8UserCustomKey ;
      private string AV9UserCustomValue ;
   }

}
