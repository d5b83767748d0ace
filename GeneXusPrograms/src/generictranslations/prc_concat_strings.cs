using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.generictranslations {
   /// <summary>
   /// Joins two texts with a blank between them; an empty one is left out.
   /// </summary>
   public class prc_concat_strings : GXProcedure
   {
      public prc_concat_strings( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prc_concat_strings( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Texto1 ,
                           string aP1_Texto2 ,
                           out string aP2_Resultado )
      {
         initialize();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( aP0_Texto1)) )
         {
            AV8Resultado = StringUtil.Trim( aP1_Texto2);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( aP1_Texto2)) )
         {
            AV8Resultado = StringUtil.Trim( aP0_Texto1);
         }
         else
         {
            AV8Resultado = StringUtil.Trim( aP0_Texto1) + " " + StringUtil.Trim( aP1_Texto2);
         }
         cleanup();
         aP2_Resultado=this.AV8Resultado;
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

      private string AV8Resultado ;
   }

}
