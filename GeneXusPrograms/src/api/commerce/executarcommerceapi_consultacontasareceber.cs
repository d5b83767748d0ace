using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// Asks the back office for a customer's accounts receivable: builds the query request (origin
   /// P, version 1, read only) around the caller's parameters and returns the service's reply.
   /// </summary>
   public class executarcommerceapi_consultacontasareceber : GXProcedure
   {
      public executarcommerceapi_consultacontasareceber( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public executarcommerceapi_consultacontasareceber( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros ,
                           out SdtSDTRetornoConsultaContasAReceber aP1_SDTRetornoConsultaContasAReceber )
      {
         this.AV8Parametros = aP0_Parametros;
         this.AV10SDTRetornoConsultaContasAReceber = new SdtSDTRetornoConsultaContasAReceber(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoConsultaContasAReceber=this.AV10SDTRetornoConsultaContasAReceber;
      }

      public SdtSDTRetornoConsultaContasAReceber executeUdp( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros )
      {
         execute(aP0_Parametros, out aP1_SDTRetornoConsultaContasAReceber);
         return AV10SDTRetornoConsultaContasAReceber ;
      }

      public void executeSubmit( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros ,
                                 out SdtSDTRetornoConsultaContasAReceber aP1_SDTRetornoConsultaContasAReceber )
      {
         executarcommerceapi_consultacontasareceber objexecutarcommerceapi_consultacontasareceber;
         objexecutarcommerceapi_consultacontasareceber = new executarcommerceapi_consultacontasareceber();
         objexecutarcommerceapi_consultacontasareceber.AV8Parametros = aP0_Parametros;
         objexecutarcommerceapi_consultacontasareceber.AV10SDTRetornoConsultaContasAReceber = new SdtSDTRetornoConsultaContasAReceber(context) ;
         objexecutarcommerceapi_consultacontasareceber.context.SetSubmitInitialConfig(context);
         objexecutarcommerceapi_consultacontasareceber.initialize();
         Submit( executePrivateCatch,objexecutarcommerceapi_consultacontasareceber);
         aP1_SDTRetornoConsultaContasAReceber=this.AV10SDTRetornoConsultaContasAReceber;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((executarcommerceapi_consultacontasareceber)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9SDTRequisicaoConsultaContasAReceber = new SdtSDTRequisicaoConsultaRetaguarda(context);
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Origem = "P";
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Tipo = 504;
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Versao = 1;
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Tamanhobloco = 0;
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Queryreadonly = true;
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Queryunidirectional = false;
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Queryprepare = false;
         AV9SDTRequisicaoConsultaContasAReceber.gxTpr_Parametros = AV8Parametros;
         new GeneXus.Programs.api.commerce.commerceapi_consultacontasareceber(context ).execute(  AV9SDTRequisicaoConsultaContasAReceber, out  AV10SDTRetornoConsultaContasAReceber) ;
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
         AV10SDTRetornoConsultaContasAReceber = new SdtSDTRetornoConsultaContasAReceber(context);
         AV9SDTRequisicaoConsultaContasAReceber = new SdtSDTRequisicaoConsultaRetaguarda(context);
         context.Gx_err = 0;
      }

      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> AV8Parametros ;
      private SdtSDTRetornoConsultaContasAReceber AV10SDTRetornoConsultaContasAReceber ;
      private SdtSDTRetornoConsultaContasAReceber aP1_SDTRetornoConsultaContasAReceber ;
      private SdtSDTRequisicaoConsultaRetaguarda AV9SDTRequisicaoConsultaContasAReceber ;
   }

}
