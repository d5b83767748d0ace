using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// Asks the back office for the documents that the given parameters select
   /// (montarparametrosconsultadocumento): wraps them in a read-only query request and sends it
   /// through commerceapi_consultadocumento.
   /// </summary>
   public class executarcommerceapi_consultadocumento : GXProcedure
   {
      public executarcommerceapi_consultadocumento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public executarcommerceapi_consultadocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros ,
                           out SdtSDTRetornoConsultaDocumento aP1_SDTRetornoConsultaDocumento )
      {
         this.AV8Parametros = aP0_Parametros;
         this.AV10SDTRetornoConsultaDocumento = new SdtSDTRetornoConsultaDocumento(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoConsultaDocumento=this.AV10SDTRetornoConsultaDocumento;
      }

      public SdtSDTRetornoConsultaDocumento executeUdp( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros )
      {
         execute(aP0_Parametros, out aP1_SDTRetornoConsultaDocumento);
         return AV10SDTRetornoConsultaDocumento ;
      }

      void executePrivate( )
      {
         AV9SDTRequisicaoConsultaDocumento = new SdtSDTRequisicaoConsultaRetaguarda(context);
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Origem = "P";
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Tipo = 504;
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Versao = 1;
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Tamanhobloco = 0;
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Queryreadonly = true;
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Queryunidirectional = false;
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Queryprepare = false;
         AV9SDTRequisicaoConsultaDocumento.gxTpr_Parametros = AV8Parametros;
         new GeneXus.Programs.api.commerce.commerceapi_consultadocumento(context ).execute(  AV9SDTRequisicaoConsultaDocumento, ref  AV10SDTRetornoConsultaDocumento) ;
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
         AV9SDTRequisicaoConsultaDocumento = new SdtSDTRequisicaoConsultaRetaguarda(context);
         context.Gx_err = 0;
      }

      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> AV8Parametros ;
      private SdtSDTRequisicaoConsultaRetaguarda AV9SDTRequisicaoConsultaDocumento ;
      private SdtSDTRetornoConsultaDocumento aP1_SDTRetornoConsultaDocumento ;
      private SdtSDTRetornoConsultaDocumento AV10SDTRetornoConsultaDocumento ;
   }

}
