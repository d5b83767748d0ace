/*
 * Wraps a given HTML element in a new span element. executePrivate asks raiz for a base element
 * with the tag "span", adds the input element to its Descendentes, and returns it through the out
 * parameter or executeUdp. executeSubmit instead runs the same work on a separately built instance
 * via Submit.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Procedure.Support.Sdt;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using System;
namespace GeneXus.Programs.html {
   public class span : GXProcedure
   {
      /// <summary>
      /// Standalone entry point with its own context; cleanup will close its connections.
      /// </summary>
      public span( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so the caller keeps ownership of its connections.
      /// </summary>
      public span( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtElementoHTML aP0_ElementoHTML ,
                           out SdtElementoHTML aP1_NovoElementoHTML )
      {
         this.AV8ElementoHTML = aP0_ElementoHTML;
         this.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         initialize();
         executePrivate();
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
      }

      public SdtElementoHTML executeUdp( SdtElementoHTML aP0_ElementoHTML )
      {
         execute(aP0_ElementoHTML, out aP1_NovoElementoHTML);
         return AV10NovoElementoHTML ;
      }

      public void executeSubmit( SdtElementoHTML aP0_ElementoHTML ,
                                 out SdtElementoHTML aP1_NovoElementoHTML )
      {
         span objspan;
         objspan = new span();
         objspan.AV8ElementoHTML = aP0_ElementoHTML;
         objspan.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         objspan.context.SetSubmitInitialConfig(context);
         objspan.initialize();
         Submit( executePrivateCatch,objspan);
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
      }

      /// <summary>
      /// Logs any failure under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((span)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // raiz writes its out parameter into the temporary, which is then copied back as the
         // result, replacing the empty object created earlier.
         GXt_SdtElementoHTML1 = AV10NovoElementoHTML;
         new GeneXus.Programs.html.raiz(context ).execute(  "span", out  GXt_SdtElementoHTML1) ;
         AV10NovoElementoHTML = GXt_SdtElementoHTML1;
         // Nests the input element under the new span.
         AV10NovoElementoHTML.gxTpr_Descendentes.Add(AV8ElementoHTML, 0);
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

      /// <summary>
      /// Prepares an empty result and an empty temporary object, and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         AV10NovoElementoHTML = new SdtElementoHTML(context);
         GXt_SdtElementoHTML1 = new SdtElementoHTML(context);
         context.Gx_err = 0;
      }

      private SdtElementoHTML aP1_NovoElementoHTML ;
      private SdtElementoHTML AV8ElementoHTML ;
      private SdtElementoHTML AV10NovoElementoHTML ;
      private SdtElementoHTML GXt_SdtElementoHTML1 ;
   }

}
