/*
 * Renders an SdtElementoHTML tree into one HTML string. executePrivate writes the element's
 * opening tag with id, class and attributes, then renders each descendant through a new finalizar
 * on the same context and appends the output, then adds the element's own text and the closing
 * tag. An element with an empty Tag contributes only its descendants and text, and a br element
 * stops after its opening tag.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.html {
   public class finalizar : GXProcedure
   {
      public finalizar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("DorvoVo", true);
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

      /// <summary>
      /// Returns the same string that execute writes to its out parameter.
      /// </summary>
      public string executeUdp( SdtElementoHTML aP0_ElementoHTML )
      {
         this.execute(aP0_ElementoHTML, out aP1_HTML);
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

      void executePrivateCatch( Object stateInfo )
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
         // Example: Tag div with Id x and nothing else gives <div  id="x"> with two spaces, one
         // from the tag format and one from the id prefix.
         if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "") != 0 )
         {
            AV9HTML = StringUtil.Format( "%1%2 ", "<", AV8ElementoHTML.gxTpr_Tag, "", "", "", "", "", "", "");
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ElementoHTML.gxTpr_Id)) )
            {
               AV9HTML += StringUtil.Format( " id=\"%1\"", AV8ElementoHTML.gxTpr_Id, "", "", "", "", "", "", "", "");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ElementoHTML.gxTpr_Classe)) )
            {
               AV9HTML += StringUtil.Format( " class=\"%1\"", AV8ElementoHTML.gxTpr_Classe, "", "", "", "", "", "", "", "");
            }
            AV14GXV1 = 1;
            // Atributos is indexed from 1 to Count, and each entry adds name="value" in list
            // order, with the value inserted as given.
            while ( AV14GXV1 <= AV8ElementoHTML.gxTpr_Atributos.Count )
            {
               AV10Atributo = ((SdtElementoHTML_Atributo)AV8ElementoHTML.gxTpr_Atributos.Item(AV14GXV1));
               AV9HTML += StringUtil.Format( " %1=\"%2\"", AV10Atributo.gxTpr_Nome, AV10Atributo.gxTpr_Valor, "", "", "", "", "", "", "");
               AV14GXV1 = (int)(AV14GXV1+1);
            }
            AV9HTML += ">";
            // A br element returns right after its opening tag, so its descendants, text and
            // closing tag are never written.
            if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "br") == 0 )
            {
               cleanup();
               if (true) return;
            }
         }
         AV15GXV2 = 1;
         // Descendants are rendered in list order, each by its own finalizar sharing this context;
         // those children have IsMain false, so their cleanup leaves connections open.
         while ( AV15GXV2 <= AV8ElementoHTML.gxTpr_Descendentes.Count )
         {
            AV11Descendente = ((SdtElementoHTML)AV8ElementoHTML.gxTpr_Descendentes.Item(AV15GXV2));
            GXt_char1 = AV9HTML;
            new GeneXus.Programs.html.finalizar(context ).execute(  AV11Descendente, out  GXt_char1) ;
            AV9HTML += GXt_char1;
            AV15GXV2 = (int)(AV15GXV2+1);
         }
         // Text follows the descendants, so a div holding a span with text a, plus its own text b,
         // gives <div ><span >a</span>b</div>.
         AV9HTML += AV8ElementoHTML.gxTpr_Texto;
         if ( StringUtil.StrCmp(AV8ElementoHTML.gxTpr_Tag, "") != 0 )
         {
            AV9HTML += StringUtil.Format( "%1%2%3%4", "<", "/", AV8ElementoHTML.gxTpr_Tag, ">", "", "", "", "", "");
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
      /// </summary>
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
         AV9HTML = "";
         AV10Atributo = new SdtElementoHTML_Atributo(context);
         AV11Descendente = new SdtElementoHTML(context);
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private int AV15GXV2 ;
      private String GXt_char1 ;
      private String AV9HTML ;
      private String aP1_HTML ;
      private SdtElementoHTML AV8ElementoHTML ;
      private SdtElementoHTML AV11Descendente ;
      private SdtElementoHTML_Atributo AV10Atributo ;
   }

}
