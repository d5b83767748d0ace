using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Gives the location of the service that builds the fiscal document's XML: the configured "WsDocFis"
   /// location (api.obterlocationwsdocfis fills its host, port and path).
   /// </summary>
   public class obterlocationxmldocumentofiscal : GXProcedure
   {
      public obterlocationxmldocumentofiscal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterlocationxmldocumentofiscal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out GeneXus.Utils.GxLocation aP0_Location )
      {
         this.AV8Location = new GeneXus.Utils.GxLocation();
         initialize();
         executePrivate();
         aP0_Location=this.AV8Location;
      }

      public GeneXus.Utils.GxLocation executeUdp(  )
      {
         execute(out aP0_Location);
         return AV8Location ;
      }

      void executePrivate( )
      {
         AV8Location = SoapParm.getlocation( context, "WsDocFis");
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

      private GeneXus.Utils.GxLocation AV8Location ;
      private GeneXus.Utils.GxLocation aP0_Location ;
   }

}
