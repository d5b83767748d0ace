/*
 * Creates an SdtElementoHTML record whose Tag is the given tag name and returns it. execute stores
 * the tag, initialize makes the element, and executePrivate sets the tag before cleanup. No
 * database work is done.
 */
namespace GeneXus.Programs.html {
   using System;
   using System.Drawing.Imaging;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.Security;
   using System.Web.UI;
   using System.Xml.Serialization;

   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Db;
   using GeneXus.Images;
   using GeneXus.Resources;
   using GeneXus.UserControls;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   public class raiz : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure owns a new context, so IsMain is true and cleanup closes its
      /// connections. This constructor loads data stores but keeps no data store field.
      /// </summary>
      public raiz( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public raiz( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// The element created here is replaced by the one initialize creates. The returned object is
      /// therefore the one from initialize, with Tag set by executePrivate.
      /// </summary>
      public void execute( string aP0_TagHTML ,
                           out SdtElementoHTML aP1_ElementoHTML )
      {
         this.AV9TagHTML = aP0_TagHTML;
         this.AV8ElementoHTML = new SdtElementoHTML(context) ;
         initialize();
         executePrivate();
         aP1_ElementoHTML=this.AV8ElementoHTML;
      }

      public SdtElementoHTML executeUdp( string aP0_TagHTML )
      {
         execute(aP0_TagHTML, out aP1_ElementoHTML);
         return AV8ElementoHTML;
      }

      /// <summary>
      /// Runs the same work on a fresh, initialized instance with its own context through Submit.
      /// </summary>
      public void executeSubmit( string aP0_TagHTML ,
                                 out SdtElementoHTML aP1_ElementoHTML )
      {
         raiz objraiz;
         objraiz = new raiz();
         objraiz.AV9TagHTML = aP0_TagHTML;
         objraiz.AV8ElementoHTML = new SdtElementoHTML(context) ;
         objraiz.context.SetSubmitInitialConfig(context);
         objraiz.initialize();
         Submit( executePrivateCatch,objraiz);
         aP1_ElementoHTML=this.AV8ElementoHTML;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((raiz)stateInfo).executePrivate( );
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The tag is copied as given; no check is made on it here.
         AV8ElementoHTML.gxTpr_Tag = AV9TagHTML;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV8ElementoHTML = new SdtElementoHTML(context);
         context.Gx_err = 0;
      }

      private string AV9TagHTML ;
      private SdtElementoHTML aP1_ElementoHTML ;
      private SdtElementoHTML AV8ElementoHTML ;
   }

}
