using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The folder where the lists' exports are written: the web application's PublicTempStorage folder (the process's temporary folder outside a web request), with its separator at the end.
   /// </summary>
   public class wwp_getdefaultexportpath : GXProcedure
   {
      public wwp_getdefaultexportpath( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public wwp_getdefaultexportpath( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Path )
      {
         this.AV8Path = "";
         initialize();
         executePrivate();
         aP0_Path=this.AV8Path;
      }

      void executePrivate( )
      {
         AV8Path = System.IO.Path.Combine((System.Web.HttpContext.Current != null) ? System.Web.HttpRuntime.AppDomainAppPath : System.IO.Path.GetTempPath(), "PublicTempStorage") + System.IO.Path.DirectorySeparatorChar;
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

      private string AV8Path ;
   }

}
