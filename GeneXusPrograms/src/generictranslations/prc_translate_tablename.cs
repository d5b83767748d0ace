using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.generictranslations {
   /// <summary>
   /// The translated name of the table a message speaks of: the callers name no table, so the name is empty and the message starts with its text.
   /// </summary>
   public class prc_translate_tablename : GXProcedure
   {
      public prc_translate_tablename( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prc_translate_tablename( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Nome )
      {
         initialize();
         AV8Nome = "";
         cleanup();
         aP0_Nome=this.AV8Nome;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private string AV8Nome ;
   }

}
