/*
 * Rounds a decimal value to a given number of decimal places and returns it through an out
 * parameter. Callers can run it in place with execute or executeUdp, which copy the inputs into
 * fields, reset the error code in initialize and then compute in executePrivate. Alternatively,
 * executeSubmit queues a fresh instance for the same work. executePrivate ends by calling cleanup,
 * which closes connections only for an instance that built its own context.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class arredondapercentual : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates and loads its own context, so IsMain is set and cleanup
      /// will close that context's connections.
      /// </summary>
      public arredondapercentual( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and cleanup leaves
      /// those connections open.
      /// </summary>
      public arredondapercentual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_inVlr ,
                           short aP1_Decimais ,
                           out decimal aP2_OutVlr )
      {
         this.AV9inVlr = aP0_inVlr;
         this.AV8Decimais = aP1_Decimais;
         this.AV10OutVlr = 0 ;
         initialize();
         executePrivate();
         aP2_OutVlr=this.AV10OutVlr;
      }

      public decimal executeUdp( decimal aP0_inVlr ,
                                 short aP1_Decimais )
      {
         execute(aP0_inVlr, aP1_Decimais, out aP2_OutVlr);
         return AV10OutVlr ;
      }

      public void executeSubmit( decimal aP0_inVlr ,
                                 short aP1_Decimais ,
                                 out decimal aP2_OutVlr )
      {
         arredondapercentual objarredondapercentual;
         objarredondapercentual = new arredondapercentual();
         objarredondapercentual.AV9inVlr = aP0_inVlr;
         objarredondapercentual.AV8Decimais = aP1_Decimais;
         objarredondapercentual.AV10OutVlr = 0 ;
         // The new instance's context is configured from this one's before initialize and the
         // queued run.
         objarredondapercentual.context.SetSubmitInitialConfig(context);
         objarredondapercentual.initialize();
         Submit( executePrivateCatch,objarredondapercentual);
         aP2_OutVlr=this.AV10OutVlr;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((arredondapercentual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Rounds first, then truncates at the same number of places. For example, 12.348 with 2
         // decimals rounds to 12.35, and truncating at 2 places keeps 12.35.
         AV10OutVlr = NumberUtil.Round( AV9inVlr, (int)(AV8Decimais));
         AV10OutVlr = NumberUtil.Trunc( AV10OutVlr, (int)(AV8Decimais));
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
         // Resets the shared context's error code so the run starts with no error recorded.
         context.Gx_err = 0 ;
      }

      private short AV8Decimais ;
      private decimal AV9inVlr ;
      private decimal AV10OutVlr ;
      private decimal aP2_OutVlr ;
   }

}
