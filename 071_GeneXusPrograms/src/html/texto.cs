/*
 * Wraps a string as a text node: an element with an empty tag whose Texto is the HTML-encoded
 * input. finalizar writes no tags for an empty tag and appends Texto without encoding it, so the
 * encoding done here is what keeps characters such as < and & from being read as markup. For
 * example, "A&B" is stored as "A&amp;B". In the document selection, the result is passed to span
 * to wrap it in a tag.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs.html {
   public class texto : GXProcedure
   {
      public texto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public texto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Texto ,
                           out SdtElementoHTML aP1_ElementoHTML )
      {
         this.AV9Texto = aP0_Texto;
         // initialize then replaces this with another new element, so the returned node is never
         // one from an earlier call.
         this.AV8ElementoHTML = new SdtElementoHTML(context) ;
         initialize();
         executePrivate();
         aP1_ElementoHTML=this.AV8ElementoHTML;
      }

      public SdtElementoHTML executeUdp( string aP0_Texto )
      {
         execute(aP0_Texto, out aP1_ElementoHTML);
         return AV8ElementoHTML ;
      }

      public void executeSubmit( string aP0_Texto ,
                                 out SdtElementoHTML aP1_ElementoHTML )
      {
         texto objtexto;
         objtexto = new texto();
         objtexto.AV9Texto = aP0_Texto;
         objtexto.AV8ElementoHTML = new SdtElementoHTML(context) ;
         objtexto.context.SetSubmitInitialConfig(context);
         objtexto.initialize();
         Submit( executePrivateCatch,objtexto);
         aP1_ElementoHTML=this.AV8ElementoHTML;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((texto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The tag is cleared explicitly so that the node renders as bare text.
         AV8ElementoHTML.gxTpr_Tag = "";
         AV8ElementoHTML.gxTpr_Texto = HttpUtility.HtmlEncode( AV9Texto);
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
         AV8ElementoHTML = new SdtElementoHTML(context) ;
         context.Gx_err = 0;
      }

      private String AV9Texto ;
      private SdtElementoHTML aP1_ElementoHTML ;
      private SdtElementoHTML AV8ElementoHTML ;
   }

}
