/*
 * Forwards a document query to the middleware route "TCommerceAPI/ConsultaDocumento" and maps the
 * reply onto the caller's result object. execute, executeUdp and executeSubmit each load the
 * request and result into fields and run initialize before executePrivate. executePrivate
 * serializes the request to JSON, calls executarmiddleware, and branches on the returned Ok flag.
 * On success the middleware's Dados text is parsed into a response envelope, and that envelope's
 * Conteudo.Livre string is parsed again into the result's Livre. On failure the middleware errors
 * are copied over and logged, and cleanup runs at the end of both branches.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.api.commerce {
   public class commerceapi_consultadocumento : GXProcedure {
      public commerceapi_consultadocumento( )
      {
         // The parameterless constructor builds its own context and marks the instance as main, so
         // cleanup will close the connections opened on that context.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another program: the instance shares the caller's context, and
      /// IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public commerceapi_consultadocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaDocumento ,
                           ref SdtSDTRetornoConsultaDocumento aP1_SDTRetornoConsultaDocumento )
      {
         this.AV8SDTRequisicaoConsultaDocumento = aP0_SDTRequisicaoConsultaDocumento;
         // The result object comes in by reference and is filled in place. initialize does not
         // replace AV8 or AV9, so executePrivate writes into the caller's own object.
         this.AV9SDTRetornoConsultaDocumento = aP1_SDTRetornoConsultaDocumento;
         initialize();
         executePrivate();
         aP1_SDTRetornoConsultaDocumento=this.AV9SDTRetornoConsultaDocumento;
      }

      /// <summary>
      /// aP1 is a private field set to a fresh object here, so the result is always a fresh value
      /// from executePrivate, not a caller-supplied object.
      /// </summary>
      public SdtSDTRetornoConsultaDocumento executeUdp( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaDocumento )
      {
         aP1_SDTRetornoConsultaDocumento = new SdtSDTRetornoConsultaDocumento(context);
         execute(aP0_SDTRequisicaoConsultaDocumento, ref aP1_SDTRetornoConsultaDocumento);
         return AV9SDTRetornoConsultaDocumento ;
      }

      public void executeSubmit( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaDocumento ,
                                 ref SdtSDTRetornoConsultaDocumento aP1_SDTRetornoConsultaDocumento )
      {
         commerceapi_consultadocumento objcommerceapi_consultadocumento;
         objcommerceapi_consultadocumento = new commerceapi_consultadocumento();
         objcommerceapi_consultadocumento.AV8SDTRequisicaoConsultaDocumento = aP0_SDTRequisicaoConsultaDocumento;
         objcommerceapi_consultadocumento.AV9SDTRetornoConsultaDocumento = aP1_SDTRetornoConsultaDocumento;
         // The new instance has its own context from the parameterless constructor and copies this
         // instance's submit configuration before initialize runs.
         objcommerceapi_consultadocumento.context.SetSubmitInitialConfig(context);
         objcommerceapi_consultadocumento.initialize();
         Submit( executePrivateCatch,objcommerceapi_consultadocumento);
         aP1_SDTRetornoConsultaDocumento=this.AV9SDTRetornoConsultaDocumento;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((commerceapi_consultadocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is written to the event log under "Design" and then
            // rethrown with its original stack.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The middleware result arrives through an out parameter, so this separate field receives
         // it during the call and is copied back into AV11 afterwards.
         GXt_SdtSDTRetornoRetaguarda1 = AV11SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TCommerceAPI/ConsultaDocumento",  AV8SDTRequisicaoConsultaDocumento.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV11SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
         if ( AV11SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV9SDTRetornoConsultaDocumento.gxTpr_Ok = true;
            AV9SDTRetornoConsultaDocumento.gxTpr_Erros.Clear();
            // The parse happens in two stages. Dados is JSON text for the middleware envelope, and
            // inside it Conteudo.Livre is itself a JSON string that is parsed again into the
            // result's Livre.
            AV10SDTRetornoRestMiddleware.gxTpr_Result.FromJSonString(AV11SDTRetornoRetaguarda.gxTpr_Dados, null);
            AV9SDTRetornoConsultaDocumento.gxTpr_Livre.FromJSonString(AV10SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre, null);
            cleanup();
         }
         else
         {
            AV9SDTRetornoConsultaDocumento.gxTpr_Ok = false;
            // The result now refers to the middleware's error collection itself rather than to
            // copies of its items.
            AV9SDTRetornoConsultaDocumento.gxTpr_Erros = AV11SDTRetornoRetaguarda.gxTpr_Erros;
            // Logs the program name set in initialize together with the errors serialized as JSON.
            new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname, "&SDTRetornoConsultaDocumento.Erros: "+AV9SDTRetornoConsultaDocumento.gxTpr_Erros.ToJSonString(false));
            cleanup();
            return  ;
         }
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance closes connections, so a nested instance leaves the shared context
         // open for its caller. ExitApp runs in both cases.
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
         AV11SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV14Pgmname = "";
         AV10SDTRetornoRestMiddleware = new GeneXus.Programs.SdtSDTRetornoRestMiddleware(context);
         /* GeneXus formulas. */
         AV14Pgmname = "API.Commerce.CommerceAPI_ConsultaDocumento";
         // Resets the context's error code before each run.
         context.Gx_err = 0;
      }

      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV11SDTRetornoRetaguarda ;
      private string AV14Pgmname ;
      private SdtSDTRetornoConsultaDocumento aP1_SDTRetornoConsultaDocumento ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      private SdtSDTRequisicaoConsultaRetaguarda AV8SDTRequisicaoConsultaDocumento ;
      private SdtSDTRetornoConsultaDocumento AV9SDTRetornoConsultaDocumento ;
      private GeneXus.Programs.SdtSDTRetornoRestMiddleware AV10SDTRetornoRestMiddleware ;
   }

}
