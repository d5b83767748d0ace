/*
 * Renders an SdtElementoHTML tree as an HTML string. For an element with a tag, it writes the
 * opening tag with encoded id, class and attribute values. Then, unless the tag is br, it writes
 * the rendered descendants in order, the element's text and the closing tag. An element with an
 * empty tag produces no markup of its own, only its descendants followed by its text. Each
 * descendant is rendered by a new nested finalizar that shares this context, so the recursion
 * depth follows the tree depth.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.sessao;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Linq;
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

      /// <summary>
      /// Used for the recursive child calls; IsMain false keeps each child's cleanup from closing
      /// the shared connections.
      /// </summary>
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
            throw;
         }
      }

      void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "") != 0 )
         {
            // Opens the tag with a trailing space. Example: tag p with class x and text hi, no id
            // and no attributes, renders as <p  class="x">hi</p>, with two spaces because the
            // class text adds its own leading space.
            AV9HTML = StringUtil.Format( "%1%2 ", "<", AV8ElementoHTML.gxTpr_Tag, "", "", "", "", "", "", "");
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ElementoHTML.gxTpr_Id)) )
            {
               AV9HTML = AV9HTML + StringUtil.Format( " id=\"%1\"", HttpUtility.HtmlAttributeEncode( AV8ElementoHTML.gxTpr_Id), "", "", "", "", "", "", "", "");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ElementoHTML.gxTpr_Classe)) )
            {
               AV9HTML = AV9HTML + StringUtil.Format( " class=\"%1\"", HttpUtility.HtmlAttributeEncode( AV8ElementoHTML.gxTpr_Classe), "", "", "", "", "", "", "", "");
            }
            AV14GXV1 = 1;
            // Attributes are read with 1-based indexes and written in collection order; only the
            // value is encoded, and the name is inserted as given.
            while ( AV14GXV1 <= AV8ElementoHTML.gxTpr_Atributos.Count )
            {
               AV10Atributo = AV8ElementoHTML.gxTpr_Atributos.Item(AV14GXV1);
               AV9HTML = AV9HTML + StringUtil.Format( " %1=\"%2\"", AV10Atributo.gxTpr_Nome, HttpUtility.HtmlAttributeEncode( AV10Atributo.gxTpr_Valor), "", "", "", "", "", "", "");
               AV14GXV1 = (int)(AV14GXV1+1);
            }
            AV9HTML = AV9HTML + ">";
            // br is handled as a void element: after its opening tag the procedure returns, so its
            // descendants, text and closing tag are never written.
            if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "br") == 0 )
            {
               cleanup();
               if (true) return;
            }
         }
         AV15GXV2 = 1;
         while ( AV15GXV2 <= AV8ElementoHTML.gxTpr_Descendentes.Count )
         {
            AV11Descendente = AV8ElementoHTML.gxTpr_Descendentes.Item(AV15GXV2);
            GXt_char1 = AV9HTML;
            // The out argument overwrites GXt_char1, so only the child's own markup is appended to
            // the parent's output.
            new GeneXus.Programs.html.finalizar(context ).execute( AV11Descendente, out  GXt_char1) ;
            AV9HTML = AV9HTML + GXt_char1;
            AV15GXV2 = (int)(AV15GXV2+1);
         }
         // Text is appended without encoding and after all descendants, so callers that need
         // escaping must encode it beforehand, as texto does.
         AV9HTML = AV9HTML + AV8ElementoHTML.gxTpr_Texto;
         if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "") != 0 )
         {
            AV9HTML = AV9HTML + StringUtil.Format( "%1%2%3%4", "<", "/", AV8ElementoHTML.gxTpr_Tag, ">", "", "", "", "", "");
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
      /// Resets the output to empty, so repeated calls on one instance do not pile up markup.
      /// </summary>
      public override void initialize( )
      {
         AV9HTML = "";
         AV10Atributo = new SdtElementoHTML_Atributo(context);
         AV11Descendente = new SdtElementoHTML(context);
         GXt_char1 = "";
         /*GeneXus formulas. */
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
