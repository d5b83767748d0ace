using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Gives the state (order and filters, as XML) that a list saved under its name in the session (savegridstate); empty when none.
   /// </summary>
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GridStateKey ,
                           out string aP1_GridStateXML )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = "";
         initialize();
         executePrivate();
         aP1_GridStateXML=this.AV9GridStateXML;
      }

      public string executeUdp( string aP0_GridStateKey )
      {
         execute(aP0_GridStateKey, out aP1_GridStateXML);
         return AV9GridStateXML ;
      }

      void executePrivate( )
      {
         AV9GridStateXML = context.GetSession().Get(AV8GridStateKey);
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

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
      private string aP1_GridStateXML ;
   }

}
