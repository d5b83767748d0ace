using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Gives the application's physical folder, without a separator at its end.
   /// </summary>
   public class obterpathaplicacao : GXProcedure
   {
      public obterpathaplicacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterpathaplicacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_PathAplicacao )
      {
         this.AV8PathAplicacao = "" ;
         initialize();
         executePrivate();
         aP0_PathAplicacao=this.AV8PathAplicacao;
      }

      public string executeUdp( )
      {
         execute(out aP0_PathAplicacao);
         return AV8PathAplicacao ;
      }

      void executePrivate( )
      {
         AV8PathAplicacao = context.GetPhysicalPath( ).TrimEnd('/', '\\');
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
         AV8PathAplicacao = "";
         context.Gx_err = 0;
      }

      private string AV8PathAplicacao ;
      private string aP0_PathAplicacao ;
   }

}
