/*
 * Wraps a given HTML element in a new "em" element. The procedure raiz builds the wrapper for the
 * tag, and the input element is then appended to its Descendentes. The entry points store the
 * input in a field, call initialize and then executePrivate, and hand back the wrapper.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
namespace GeneXus.Programs.html
{
   public class enfase : GXProcedure
   {
      public enfase( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public enfase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Returns the wrapper through the out parameter; the input element ends up among its
      /// descendants.
      /// </summary>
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
         this.AV8ElementoHTML = aP0_ElementoHTML;
         this.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         initialize();
         executePrivate();
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
         return AV10NovoElementoHTML ;
      }

      /// <summary>
      /// Runs a new instance through Submit, with executePrivateCatch logging and rethrowing any
      /// exception.
      /// </summary>
      public void executeSubmit( SdtElementoHTML aP0_ElementoHTML ,
                                 out SdtElementoHTML aP1_NovoElementoHTML )
      {
         enfase objenfase;
         objenfase = new enfase();
         objenfase.AV8ElementoHTML = aP0_ElementoHTML;
         objenfase.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         objenfase.context.SetSubmitInitialConfig(context);
         objenfase.initialize();
         Submit( executePrivateCatch,objenfase);
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
      }

      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((enfase)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtElementoHTML1 = AV10NovoElementoHTML;
         // raiz supplies the element for the tag "em" and replaces the object that initialize
         // created.
         new raiz(context ).execute( "em", out  GXt_SdtElementoHTML1) ;
         AV10NovoElementoHTML = GXt_SdtElementoHTML1;
         // The append happens after raiz returns, so wrapping element T gives an em element whose
         // Descendentes ends with T.
         AV10NovoElementoHTML.gxTpr_Descendentes.Add(AV8ElementoHTML, 0);
         cleanup();
      }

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

      /// <summary>
      /// Called before executePrivate by every entry point; it sets up fresh result and temporary
      /// objects and resets the context error code.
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
