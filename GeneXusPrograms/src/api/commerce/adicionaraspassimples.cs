using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// Wraps a value in single quotes, as the back office's key lists take it ('001','12').
   /// </summary>
   public class adicionaraspassimples : GXProcedure
   {
      public adicionaraspassimples( )
      {
         context = new GxContext( );
         IsMain = true;
      }

      public adicionaraspassimples( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Valor ,
                           out string aP1_ValorComAspas )
      {
         this.AV8Valor = aP0_Valor;
         this.AV9ValorComAspas = "" ;
         initialize();
         executePrivate();
         aP1_ValorComAspas=this.AV9ValorComAspas;
      }

      public string executeUdp( string aP0_Valor )
      {
         execute(aP0_Valor, out aP1_ValorComAspas);
         return AV9ValorComAspas ;
      }

      void executePrivate( )
      {
         AV9ValorComAspas = "'" + AV8Valor + "'";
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
         AV9ValorComAspas = "";
         context.Gx_err = 0;
      }

      private string AV8Valor ;
      private string AV9ValorComAspas ;
      private string aP1_ValorComAspas ;
   }

}
