using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Gives how many days a month has, for the birth-date day list of inserirclientedadosbasicos
   /// (month only, no year: February gives 29, so a birthday on the 29th can be chosen). A month
   /// outside 1 to 12 gives 0, and the caller then leaves the day list empty.
   /// </summary>
   public class obterquantidadediasdomes : GXProcedure
   {
      public obterquantidadediasdomes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public obterquantidadediasdomes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_Mes ,
                           out short aP1_QuantidadeDias )
      {
         this.AV8Mes = aP0_Mes;
         this.AV9QuantidadeDias = 0 ;
         initialize();
         executePrivate();
         aP1_QuantidadeDias=this.AV9QuantidadeDias;
      }

      public short executeUdp( short aP0_Mes )
      {
         execute(aP0_Mes, out aP1_QuantidadeDias);
         return AV9QuantidadeDias ;
      }

      void executePrivate( )
      {
         if ( ( AV8Mes >= 1 ) && ( AV8Mes <= 12 ) )
         {
            /* 2000 is a leap year: February has 29 days. */
            AV9QuantidadeDias = (short)(DateTime.DaysInMonth( 2000, AV8Mes));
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

      private short AV8Mes ;
      private short AV9QuantidadeDias ;
      private short aP1_QuantidadeDias ;
   }

}
