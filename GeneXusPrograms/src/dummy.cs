using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure that does nothing, missing from the first commit: the installments page
   /// (detalharplanopagamento) calls it at the end of its routines that recompute the plan, with
   /// no parameters and reading nothing back.
   /// </summary>
   public class dummy : GXProcedure
   {
      public dummy( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public dummy( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( )
      {
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }
   }
}
