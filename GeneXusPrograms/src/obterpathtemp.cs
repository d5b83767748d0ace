using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Gives the machine's temporary folder, with a separator at its end: the callers join a file
   /// name to it by plain concatenation.
   /// </summary>
   public class obterpathtemp : GXProcedure
   {
      public obterpathtemp( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterpathtemp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_PathTemp )
      {
         this.AV8PathTemp = "" ;
         initialize();
         executePrivate();
         aP0_PathTemp=this.AV8PathTemp;
      }

      public string executeUdp( )
      {
         execute(out aP0_PathTemp);
         return AV8PathTemp ;
      }

      void executePrivate( )
      {
         AV8PathTemp = System.IO.Path.GetTempPath( );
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
         AV8PathTemp = "";
         context.Gx_err = 0;
      }

      private string AV8PathTemp ;
      private string aP0_PathTemp ;
   }

}
