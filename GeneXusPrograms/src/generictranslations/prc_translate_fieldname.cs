using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.generictranslations {
   /// <summary>
   /// Translates a field name held in a one-element buffer; a name with no translation is kept as it is.
   /// </summary>
   public class prc_translate_fieldname : GXProcedure
   {
      public prc_translate_fieldname( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prc_translate_fieldname( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string[] aP0_Nome )
      {
         initialize();
         AV8Nome = StringUtil.Trim( aP0_Nome[0]);
         cleanup();
         aP0_Nome[0]=this.AV8Nome;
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
