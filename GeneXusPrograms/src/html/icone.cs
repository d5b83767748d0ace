using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
namespace GeneXus.Programs.html
{
   /// <summary>
   /// An icon of the page's icon font: an empty "i" element of the classes given (e.g. "fa-solid
   /// fa-star"), as the plan pages mark the customer's preferred plan.
   /// </summary>
   public class icone : GXProcedure
   {
      public icone( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public icone( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Classe ,
                           out SdtElementoHTML aP1_NovoElementoHTML )
      {
         this.AV8Classe = aP0_Classe;
         this.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         initialize();
         executePrivate();
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
      }

      public SdtElementoHTML executeUdp( string aP0_Classe )
      {
         this.AV8Classe = aP0_Classe;
         this.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         initialize();
         executePrivate();
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
         return AV10NovoElementoHTML ;
      }

      public void executeSubmit( string aP0_Classe ,
                                 out SdtElementoHTML aP1_NovoElementoHTML )
      {
         icone objicone;
         objicone = new icone();
         objicone.AV8Classe = aP0_Classe;
         objicone.AV10NovoElementoHTML = new SdtElementoHTML(context) ;
         objicone.context.SetSubmitInitialConfig(context);
         objicone.initialize();
         Submit( executePrivateCatch,objicone);
         aP1_NovoElementoHTML=this.AV10NovoElementoHTML;
      }

      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((icone)stateInfo).executePrivate();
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
         new raiz(context ).execute( "i", out  GXt_SdtElementoHTML1) ;
         AV10NovoElementoHTML = GXt_SdtElementoHTML1;
         AV10NovoElementoHTML.gxTpr_Classe = AV8Classe;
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

      public override void initialize( )
      {
         AV10NovoElementoHTML = new SdtElementoHTML(context);
         GXt_SdtElementoHTML1 = new SdtElementoHTML(context);
         context.Gx_err = 0;
      }

      private SdtElementoHTML aP1_NovoElementoHTML ;
      private string AV8Classe ;
      private SdtElementoHTML AV10NovoElementoHTML ;
      private SdtElementoHTML GXt_SdtElementoHTML1 ;
   }

}
