/*
 * Turns an element tree into markup text by recursion. Each call writes the opening tag with its
 * id, class and extra attributes, then the output of a nested call for every descendant in order,
 * then the element's own text, then the closing tag. An element with an empty tag emits no tags at
 * all, only its descendants and text, which is how the plain text nodes from texto are written.
 * Each nested call runs on a new instance that shares the context, so the per-call fields are
 * never shared between levels.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs.html {
   public class finalizar : GXProcedure
   {
      public finalizar( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public finalizar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtElementoHTML aP0_ElementoHTML ,
                           out string aP1_HTML )
      {
         this.AV8ElementoHTML = aP0_ElementoHTML;
         this.AV9HTML = "" ;
         initialize();
         executePrivate();
         aP1_HTML=this.AV9HTML;
      }

      public string executeUdp( SdtElementoHTML aP0_ElementoHTML )
      {
         execute(aP0_ElementoHTML, out aP1_HTML);
         return AV9HTML ;
      }

      public void executeSubmit( SdtElementoHTML aP0_ElementoHTML ,
                                 out string aP1_HTML )
      {
         finalizar objfinalizar;
         objfinalizar = new finalizar();
         objfinalizar.AV8ElementoHTML = aP0_ElementoHTML;
         objfinalizar.AV9HTML = "" ;
         objfinalizar.context.SetSubmitInitialConfig(context);
         objfinalizar.initialize();
         Submit( executePrivateCatch,objfinalizar);
         aP1_HTML=this.AV9HTML;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((finalizar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Id, class and attribute values are passed through HtmlAttributeEncode before being
         // quoted.
         if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "") != 0 )
         {
            // Example: tag "span" with class "Attribute" and one text child "Ana" yields <span
            // class="Attribute">Ana</span>. The double space appears because this format already
            // ends with a space and each attribute adds its own leading space.
            AV9HTML = StringUtil.Format( "%1%2 ", "<", AV8ElementoHTML.gxTpr_Tag, "", "", "", "", "", "", "");
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ElementoHTML.gxTpr_Id)) )
            {
               AV9HTML += StringUtil.Format( " id=\"%1\"", HttpUtility.HtmlAttributeEncode( AV8ElementoHTML.gxTpr_Id), "", "", "", "", "", "", "", "");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ElementoHTML.gxTpr_Classe)) )
            {
               AV9HTML += StringUtil.Format( " class=\"%1\"", HttpUtility.HtmlAttributeEncode( AV8ElementoHTML.gxTpr_Classe), "", "", "", "", "", "", "", "");
            }
            // Extra attributes are written in collection order after id and class, using a 1-based
            // index.
            AV14GXV1 = 1;
            while ( AV14GXV1 <= AV8ElementoHTML.gxTpr_Atributos.Count )
            {
               AV10Atributo = ((SdtElementoHTML_Atributo)AV8ElementoHTML.gxTpr_Atributos.Item(AV14GXV1));
               AV9HTML += StringUtil.Format( " %1=\"%2\"", AV10Atributo.gxTpr_Nome, HttpUtility.HtmlAttributeEncode( AV10Atributo.gxTpr_Valor), "", "", "", "", "", "", "");
               AV14GXV1 = (int)(AV14GXV1+1);
            }
            AV9HTML += ">";
            // A br element is finished after its opening tag, so its descendants, text and closing
            // tag are not written.
            if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "br") == 0 )
            {
               cleanup();
               return  ;
            }
         }
         AV15GXV2 = 1;
         while ( AV15GXV2 <= AV8ElementoHTML.gxTpr_Descendentes.Count )
         {
            AV11Descendente = ((SdtElementoHTML)AV8ElementoHTML.gxTpr_Descendentes.Item(AV15GXV2));
            GXt_char1 = AV9HTML;
            // Each descendant is rendered by a separate instance and its whole output is appended,
            // so the nesting depth of the tree equals the recursion depth.
            new finalizar(context ).execute(  AV11Descendente, out  GXt_char1) ;
            AV9HTML += GXt_char1;
            AV15GXV2 = (int)(AV15GXV2+1);
         }
         // The element's own text follows all of its descendants rather than preceding them.
         AV9HTML += AV8ElementoHTML.gxTpr_Texto;
         if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "") != 0 )
         {
            AV9HTML += StringUtil.Format( "%1%2%3%4", "<", "/", AV8ElementoHTML.gxTpr_Tag, ">", "", "", "", "", "");
         }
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
      /// Fresh descendant and attribute holders are created for each run.
      /// </summary>
      public override void initialize( )
      {
         AV9HTML = "" ;
         AV10Atributo = new SdtElementoHTML_Atributo(context);
         AV11Descendente = new SdtElementoHTML(context);
         GXt_char1 = "" ;
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private int AV15GXV2 ;
      private string GXt_char1 ;
      private string AV9HTML ;
      private string aP1_HTML ;
      private SdtElementoHTML AV8ElementoHTML ;
      private SdtElementoHTML AV11Descendente ;
      private SdtElementoHTML_Atributo AV10Atributo ;
   }

}
