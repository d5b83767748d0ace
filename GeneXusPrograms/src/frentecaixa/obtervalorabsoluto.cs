using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Gives the absolute value of its value. Its callers (the birth-date rule of participante and
   /// participante_bc) call it with no argument (executeUdp( )), so its only parameter is the
   /// output and the value it starts from is its own, zero: they get 0.
   /// </summary>
   public class obtervalorabsoluto : GXProcedure
   {
      public obtervalorabsoluto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtervalorabsoluto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out decimal aP0_ValorAbsoluto )
      {
         this.AV8ValorAbsoluto = 0 ;
         initialize();
         executePrivate();
         aP0_ValorAbsoluto=this.AV8ValorAbsoluto;
      }

      public decimal executeUdp( )
      {
         execute(out aP0_ValorAbsoluto);
         return AV8ValorAbsoluto ;
      }

      void executePrivate( )
      {
         AV8ValorAbsoluto = Math.Abs( AV8ValorAbsoluto);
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

      private decimal AV8ValorAbsoluto ;
      private decimal aP0_ValorAbsoluto ;
   }

}
