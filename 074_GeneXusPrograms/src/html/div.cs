/*
 * Wraps an HTML element in a div. The procedure asks `raiz` to build a new element for the tag
 * "div" and then adds the element it was given to that new element's descendants. The wrapper is
 * returned through the out parameter or from `executeUdp`.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using GeneXus.Services;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
namespace GeneXus.Programs.html {
   public class div : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context, and `IsMain` makes `cleanup` close the
      /// connections.
      /// </summary>
      public div( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: it shares the caller's context and leaves its connections open in `cleanup`.
      /// </summary>
      public div( IGxContext context )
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

      /// <summary>
      /// The work runs on a new instance through `Submit`; the out parameter receives this
      /// instance's `AV10NovoElementoHTML`, not an object written by the submitted instance.
      /// </summary>
      public void executeSubmit( SdtElementoHTML aP0_ElementoHTML ,
                                 out SdtElementoHTML aP1_NovoElementoHTML )
      {
         div objdiv;
         objdiv = new div();
         objdiv.AV8ElementoHTML = aP0_ElementoHTML;
         objdiv.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         objdiv.context.SetSubmitInitialConfig(context);
         objdiv.initialize();
         Submit( executePrivateCatch,objdiv);
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((div)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtElementoHTML1 = AV10NovoElementoHTML;
         // The element that `raiz` returns replaces the one created in `initialize`.
         new raiz(context ).execute( "div", out  GXt_SdtElementoHTML1) ;
         AV10NovoElementoHTML = GXt_SdtElementoHTML1;
         // The given element becomes a descendant of the new div, added with the second argument
         // 0.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Fresh element objects are created for each run, so no earlier result is reused.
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
