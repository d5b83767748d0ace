using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The letters that payment means can be given as shortcuts (frentecaixa.carregarmeios takes
   /// its pool of unused letters from it): the alphabet, A to Z.
   /// </summary>
   public class obteralfabeto : GXProcedure
   {
      public obteralfabeto( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obteralfabeto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Alfabeto )
      {
         this.AV8Alfabeto = "" ;
         initialize();
         executePrivate();
         aP0_Alfabeto=this.AV8Alfabeto;
      }

      public string executeUdp( )
      {
         execute(out aP0_Alfabeto);
         return AV8Alfabeto ;
      }

      void executePrivate( )
      {
         AV8Alfabeto = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8Alfabeto ;
      private string aP0_Alfabeto ;
   }

}
