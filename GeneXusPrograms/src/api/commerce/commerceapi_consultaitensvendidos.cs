using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Queries the items sold in a document through the middleware route
   /// "TCommerceAPI/ConsultaItensVendidos"; the outcome is returned as Ok plus Erros.
   /// </summary>
   public class commerceapi_consultaitensvendidos : GXProcedure
   {
      public commerceapi_consultaitensvendidos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public commerceapi_consultaitensvendidos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaItensVendidos ,
                           out SdtSDTRetornoConsultaItensVendidos aP1_SDTRetornoConsultaItensVendidos )
      {
         this.AV8SDTRequisicaoConsultaItensVendidos = aP0_SDTRequisicaoConsultaItensVendidos;
         this.AV9SDTRetornoConsultaItensVendidos = new SdtSDTRetornoConsultaItensVendidos(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoConsultaItensVendidos=this.AV9SDTRetornoConsultaItensVendidos;
      }

      public SdtSDTRetornoConsultaItensVendidos executeUdp( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaItensVendidos )
      {
         execute(aP0_SDTRequisicaoConsultaItensVendidos, out aP1_SDTRetornoConsultaItensVendidos);
         return AV9SDTRetornoConsultaItensVendidos ;
      }

      public void executeSubmit( SdtSDTRequisicaoConsultaRetaguarda aP0_SDTRequisicaoConsultaItensVendidos ,
                                 out SdtSDTRetornoConsultaItensVendidos aP1_SDTRetornoConsultaItensVendidos )
      {
         commerceapi_consultaitensvendidos objcommerceapi_consultaitensvendidos;
         objcommerceapi_consultaitensvendidos = new commerceapi_consultaitensvendidos();
         objcommerceapi_consultaitensvendidos.AV8SDTRequisicaoConsultaItensVendidos = aP0_SDTRequisicaoConsultaItensVendidos;
         objcommerceapi_consultaitensvendidos.AV9SDTRetornoConsultaItensVendidos = new SdtSDTRetornoConsultaItensVendidos(context) ;
         objcommerceapi_consultaitensvendidos.context.SetSubmitInitialConfig(context);
         objcommerceapi_consultaitensvendidos.initialize();
         Submit( new System.Action<Object>(executePrivateCatch), objcommerceapi_consultaitensvendidos);
         aP1_SDTRetornoConsultaItensVendidos=this.AV9SDTRetornoConsultaItensVendidos;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((commerceapi_consultaitensvendidos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTRetornoRetaguarda1 = AV10SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TCommerceAPI/ConsultaItensVendidos", AV8SDTRequisicaoConsultaItensVendidos.ToJSonString(false, true), true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV10SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
         if ( ! AV10SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV9SDTRetornoConsultaItensVendidos.gxTpr_Ok = false;
            AV9SDTRetornoConsultaItensVendidos.gxTpr_Erros = AV10SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname, StringUtil.Format( "&SDTRetornoConsultaItensVendidos.Erros: %1", AV9SDTRetornoConsultaItensVendidos.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            cleanup();
            return  ;
         }
         else
         {
            AV9SDTRetornoConsultaItensVendidos.gxTpr_Ok = true;
            AV9SDTRetornoConsultaItensVendidos.gxTpr_Erros.Clear();
            AV11SDTRetornoRestMiddleware.gxTpr_Result.FromJSonString(AV10SDTRetornoRetaguarda.gxTpr_Dados, null);
            AV9SDTRetornoConsultaItensVendidos.gxTpr_Livre.FromJSonString(AV11SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre, null);
            cleanup();
         }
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
         AV9SDTRetornoConsultaItensVendidos = new SdtSDTRetornoConsultaItensVendidos(context);
         AV10SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV14Pgmname = "";
         AV11SDTRetornoRestMiddleware = new GeneXus.Programs.SdtSDTRetornoRestMiddleware(context);
         /* GeneXus formulas. */
         AV14Pgmname = "API.Commerce.CommerceAPI_ConsultaItensVendidos";
         context.Gx_err = (short)(0);
         AV14Pgmname = "API.Commerce.CommerceAPI_ConsultaItensVendidos";
      }

      private string AV14Pgmname ;
      private SdtSDTRetornoConsultaItensVendidos aP1_SDTRetornoConsultaItensVendidos ;
      private SdtSDTRequisicaoConsultaRetaguarda AV8SDTRequisicaoConsultaItensVendidos ;
      private SdtSDTRetornoConsultaItensVendidos AV9SDTRetornoConsultaItensVendidos ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV10SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      private GeneXus.Programs.SdtSDTRetornoRestMiddleware AV11SDTRetornoRestMiddleware ;
   }

}
