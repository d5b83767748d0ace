using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// Calls the middleware route TCommerceAPI/DadosDevolucao with the request serialized as JSON, and
   /// returns either the sold document's returnable items or the middleware errors.
   /// </summary>
   public class commerceapi_dadosdevolucao : GXProcedure
   {
      public commerceapi_dadosdevolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public commerceapi_dadosdevolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRequisicaoDadosDevolucao aP0_SDTRequisicaoDadosDevolucao ,
                           out SdtSDTRetornoDadosDevolucao aP1_SDTRetornoDadosDevolucao )
      {
         this.AV8SDTRequisicaoDadosDevolucao = aP0_SDTRequisicaoDadosDevolucao;
         this.AV9SDTRetornoDadosDevolucao = new SdtSDTRetornoDadosDevolucao(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoDadosDevolucao=this.AV9SDTRetornoDadosDevolucao;
      }

      public SdtSDTRetornoDadosDevolucao executeUdp( SdtSDTRequisicaoDadosDevolucao aP0_SDTRequisicaoDadosDevolucao )
      {
         execute(aP0_SDTRequisicaoDadosDevolucao, out aP1_SDTRetornoDadosDevolucao);
         return AV9SDTRetornoDadosDevolucao ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTRetornoRetaguarda1 = AV11SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TCommerceAPI/DadosDevolucao",  AV8SDTRequisicaoDadosDevolucao.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV11SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
         if ( AV11SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV9SDTRetornoDadosDevolucao.gxTpr_Ok = true;
            AV9SDTRetornoDadosDevolucao.gxTpr_Erros.Clear();
            AV10SDTRetornoRestMiddleware.gxTpr_Result.FromJSonString(AV11SDTRetornoRetaguarda.gxTpr_Dados, null);
            AV9SDTRetornoDadosDevolucao.gxTpr_Devolucao.FromJSonString(AV10SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre, null);
         }
         else
         {
            AV9SDTRetornoDadosDevolucao.gxTpr_Ok = false;
            AV9SDTRetornoDadosDevolucao.gxTpr_Erros = AV11SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname, "&SDTRetornoDadosDevolucao.Erros: "+AV9SDTRetornoDadosDevolucao.gxTpr_Erros.ToJSonString(false));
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

      public override void initialize( )
      {
         AV11SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV10SDTRetornoRestMiddleware = new GeneXus.Programs.SdtSDTRetornoRestMiddleware(context);
         AV14Pgmname = "";
         /* GeneXus formulas. */
         AV14Pgmname = "API.Commerce.CommerceAPI_DadosDevolucao";
         context.Gx_err = 0;
      }

      private string AV14Pgmname ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV11SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      private GeneXus.Programs.SdtSDTRetornoRestMiddleware AV10SDTRetornoRestMiddleware ;
      private SdtSDTRequisicaoDadosDevolucao AV8SDTRequisicaoDadosDevolucao ;
      private SdtSDTRetornoDadosDevolucao aP1_SDTRetornoDadosDevolucao ;
      private SdtSDTRetornoDadosDevolucao AV9SDTRetornoDadosDevolucao ;
   }

}
