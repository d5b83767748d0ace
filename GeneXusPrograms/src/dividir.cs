using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Divides the dividend by the divisor; a divisor of zero gives zero, so a sale with no
   /// instalments or no ideal term is never divided by nothing.
   /// </summary>
   public class dividir : GXProcedure
   {
      public dividir( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public dividir( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_Dividendo ,
                           ref decimal aP1_Divisor ,
                           out decimal aP2_Quociente )
      {
         this.AV8Dividendo = aP0_Dividendo;
         this.AV9Divisor = aP1_Divisor;
         this.AV10Quociente = 0 ;
         initialize();
         executePrivate();
         aP1_Divisor=this.AV9Divisor;
         aP2_Quociente=this.AV10Quociente;
      }

      public decimal executeUdp( decimal aP0_Dividendo ,
                                 ref decimal aP1_Divisor )
      {
         execute(aP0_Dividendo, ref aP1_Divisor, out aP2_Quociente);
         return AV10Quociente ;
      }

      void executePrivate( )
      {
         if ( AV9Divisor == Convert.ToDecimal( 0) )
         {
            AV10Quociente = 0;
         }
         else
         {
            AV10Quociente = (decimal)(AV8Dividendo/ (decimal)(AV9Divisor));
         }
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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private decimal AV8Dividendo ;
      private decimal AV9Divisor ;
      private decimal AV10Quociente ;
      private decimal aP2_Quociente ;
   }

}
