/*
 * Wraps a plain string as a text-only SdtElementoHTML node, with an empty tag and HTML-encoded
 * text. finalizar writes an empty-tag element's text without adding markup, so such a node renders
 * as just the escaped text inside its parent.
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
namespace GeneXus.Programs.html {
   public class texto : GXProcedure
   {
      /// <summary>
      /// Standalone entry that owns its own context; cleanup closes it because IsMain is true.
      /// </summary>
      public texto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry that shares the caller's context and leaves its connections open.
      /// </summary>
      public texto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// initialize replaces the element created here with a new one, so each call returns a fresh
      /// node.
      /// </summary>
      public void execute( string aP0_Texto ,
                           out SdtElementoHTML aP1_ElementoHTML )
      {
         this.AV9Texto = aP0_Texto;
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
            throw;
         }
      }

      void executePrivate( )
      {
         // An empty tag marks the node as text-only for finalizar.
         AV8ElementoHTML.gxTpr_Tag = "";
         // Encoding happens here because finalizar appends text unencoded; e.g. a<b&c becomes
         // a&lt;b&amp;c.
         AV8ElementoHTML.gxTpr_Texto = HttpUtility.HtmlEncode( AV9Texto);
         cleanup();
      }

      /// <summary>
      /// Connections close only when this instance owns its context; ExitApp runs in both cases.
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
         AV8ElementoHTML = new SdtElementoHTML(context);
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9Texto ;
      private SdtElementoHTML aP1_ElementoHTML ;
      private SdtElementoHTML AV8ElementoHTML ;
   }

}
