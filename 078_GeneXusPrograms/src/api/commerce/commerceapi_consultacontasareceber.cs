/*
 * Asks the back office for accounts receivable through the middleware and turns the reply into a
 * receivables result. execute stores the request, initialize creates fresh working objects, and
 * executePrivate sends the request as JSON to the "TCommerceAPI/ConsultaContasAReceber" route
 * through executarmiddleware. If the reply is not Ok, its errors are copied and logged. If it is
 * Ok, the reply data is parsed in two steps into the result's Livre part. executeSubmit runs the
 * same steps on a separate instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.api.commerce
{
   public class commerceapi_consultacontasareceber : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores. IsMain is true, so cleanup closes this
      /// context's connections.
      /// </summary>
      public commerceapi_consultacontasareceber( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context. IsMain is false, so cleanup leaves the shared connections open
      /// for the caller.
      /// </summary>
      public commerceapi_consultacontasareceber( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaContasAReceber ,
                           out SdtSDTRetornoConsultaContasAReceber aP1_SDTRetornoConsultaContasAReceber )
      {
         this.AV8SDTRequisicaoConsultaContasAReceber = aP0_SDTRequisicaoConsultaContasAReceber;
         // initialize replaces this object with a new one, so the returned result is the one that
         // initialize creates.
         this.AV9SDTRetornoConsultaContasAReceber = new SdtSDTRetornoConsultaContasAReceber(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoConsultaContasAReceber=this.AV9SDTRetornoConsultaContasAReceber;
      }

      public SdtSDTRetornoConsultaContasAReceber executeUdp( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaContasAReceber )
      {
         // The out target is the unused aP1 field. The value is returned from AV9, which execute
         // filled.
         execute(aP0_SDTRequisicaoConsultaContasAReceber, out aP1_SDTRetornoConsultaContasAReceber);
         return AV9SDTRetornoConsultaContasAReceber ;
      }

      public void executeSubmit( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaContasAReceber ,
                                 out SdtSDTRetornoConsultaContasAReceber aP1_SDTRetornoConsultaContasAReceber )
      {
         commerceapi_consultacontasareceber objcommerceapi_consultacontasareceber;
         objcommerceapi_consultacontasareceber = new commerceapi_consultacontasareceber();
         objcommerceapi_consultacontasareceber.AV8SDTRequisicaoConsultaContasAReceber = aP0_SDTRequisicaoConsultaContasAReceber;
         objcommerceapi_consultacontasareceber.AV9SDTRetornoConsultaContasAReceber = new SdtSDTRetornoConsultaContasAReceber(context) ;
         objcommerceapi_consultacontasareceber.context.SetSubmitInitialConfig(context);
         objcommerceapi_consultacontasareceber.initialize();
         // executePrivateCatch runs on the new instance passed as state, not on this one.
         Submit( new System.Action<Object>(executePrivateCatch), objcommerceapi_consultacontasareceber);
         aP1_SDTRetornoConsultaContasAReceber=this.AV9SDTRetornoConsultaContasAReceber;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((commerceapi_consultacontasareceber)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             // The exception is written to the event log under "Design" and then rethrown, so the
             // caller of the submitted work still sees the failure.
             GXUtil.SaveToEventLog("Design", e);
             throw;
         }
      }

      void executePrivate( )
      {
         // The GXt temporary receives the out value of the middleware call and is copied back into
         // AV10 afterwards.
         GXt_SdtSDTRetornoRetaguarda1 = AV10SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TCommerceAPI/ConsultaContasAReceber", AV8SDTRequisicaoConsultaContasAReceber.ToJSonString(false, true), true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV10SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
         // Only the reply's Ok flag decides the branch. Dados is read only on success.
         if ( ! AV10SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV9SDTRetornoConsultaContasAReceber.gxTpr_Ok = false;
            AV9SDTRetornoConsultaContasAReceber.gxTpr_Erros = AV10SDTRetornoRetaguarda.gxTpr_Erros;
            // %1 is replaced by the errors serialized as JSON. The eight empty strings fill the
            // unused placeholders.
            new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname, StringUtil.Format( "&SDTRetornoConsultaContasAReceber.Erros: %1", AV9SDTRetornoConsultaContasAReceber.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            // Called here because the return skips the cleanup in the else branch. Each branch
            // ends in cleanup.
            cleanup();
            return  ;
         }
         else
         {
            AV9SDTRetornoConsultaContasAReceber.gxTpr_Ok = true;
            // Clearing the errors means a successful result carries an empty error list.
            AV9SDTRetornoConsultaContasAReceber.gxTpr_Erros.Clear();
            // Dados already holds the reply's "result" part (enviarrequisicaoretaguarda takes it out),
            // so it is parsed into the envelope's Result, whose Conteudo.Livre holds the receivables.
            AV11SDTRetornoRestMiddleware.gxTpr_Result.FromJSonString(AV10SDTRetornoRetaguarda.gxTpr_Dados, null);
            // The receivables arrive as a JSON string inside Result.Conteudo.Livre and are parsed
            // again into the result's own Livre.
            AV9SDTRetornoConsultaContasAReceber.gxTpr_Livre.FromJSonString(AV11SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre, null);
            cleanup();
         }
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context, then ends the program
      /// through ExitApp.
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

      /// <summary>
      /// Resets every working object, so each run starts from empty reply and envelope objects.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTRetornoConsultaContasAReceber = new SdtSDTRetornoConsultaContasAReceber(context);
         AV10SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV14Pgmname = "";
         AV11SDTRetornoRestMiddleware = new GeneXus.Programs.SdtSDTRetornoRestMiddleware(context);
         /* GeneXus formulas. */
         AV14Pgmname = "API.Commerce.CommerceAPI_ConsultaContasAReceber";
         context.Gx_err = (short)(0);
         AV14Pgmname = "API.Commerce.CommerceAPI_ConsultaContasAReceber";
      }

      /// <summary>
      /// Program name passed to logerro as the source of the error message.
      /// </summary>
      private string AV14Pgmname ;
      private SdtSDTRetornoConsultaContasAReceber aP1_SDTRetornoConsultaContasAReceber ;
      private SdtSDTRequisicaoConsultaRetaguarda AV8SDTRequisicaoConsultaContasAReceber ;
      private SdtSDTRetornoConsultaContasAReceber AV9SDTRetornoConsultaContasAReceber ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV10SDTRetornoRetaguarda ;
      /// <summary>
      /// Temporary used as the out argument of executarmiddleware.
      /// </summary>
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      /// <summary>
      /// Envelope used only as a parsing step between Dados and the final Livre.
      /// </summary>
      private GeneXus.Programs.SdtSDTRetornoRestMiddleware AV11SDTRetornoRestMiddleware ;
   }

}
