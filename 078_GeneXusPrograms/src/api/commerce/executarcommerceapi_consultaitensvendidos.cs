/*
 * Builds a query request for sold items, forwards it to commerceapi_consultaitensvendidos and
 * returns that call's result. The request has fixed settings: origin "P", type 504, version 1,
 * block size 0, read-only, and neither unidirectional nor prepared. It carries the caller's
 * parameter collection as given. No cursor is opened, so CloseOpenCursors has nothing to close,
 * and cleanup closes connections only when this instance created its own context.
 */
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
   public class executarcommerceapi_consultaitensvendidos : GXProcedure
   {
      public executarcommerceapi_consultaitensvendidos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public executarcommerceapi_consultaitensvendidos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The output starts as an empty result object. It is replaced by the object the callee
      /// returns through its out parameter.
      /// </summary>
      public void execute( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros ,
                           out SdtSDTRetornoConsultaItensVendidos aP1_SDTRetornoConsultaItensVendidos )
      {
         this.AV8Parametros = aP0_Parametros;
         this.AV10SDTRetornoConsultaItensVendidos = new SdtSDTRetornoConsultaItensVendidos(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoConsultaItensVendidos=this.AV10SDTRetornoConsultaItensVendidos;
      }

      /// <summary>
      /// Gives the same result as execute, for callers that use the procedure as a function.
      /// </summary>
      public SdtSDTRetornoConsultaItensVendidos executeUdp( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros )
      {
         execute(aP0_Parametros, out aP1_SDTRetornoConsultaItensVendidos);
         return AV10SDTRetornoConsultaItensVendidos ;
      }

      public void executeSubmit( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP0_Parametros ,
                                 out SdtSDTRetornoConsultaItensVendidos aP1_SDTRetornoConsultaItensVendidos )
      {
         executarcommerceapi_consultaitensvendidos objexecutarcommerceapi_consultaitensvendidos;
         objexecutarcommerceapi_consultaitensvendidos = new executarcommerceapi_consultaitensvendidos();
         objexecutarcommerceapi_consultaitensvendidos.AV8Parametros = aP0_Parametros;
         objexecutarcommerceapi_consultaitensvendidos.AV10SDTRetornoConsultaItensVendidos = new SdtSDTRetornoConsultaItensVendidos(context) ;
         objexecutarcommerceapi_consultaitensvendidos.context.SetSubmitInitialConfig(context);
         objexecutarcommerceapi_consultaitensvendidos.initialize();
         // The submitted instance runs through executePrivateCatch, which records any exception in
         // the event log under "Design" and rethrows it.
         Submit( executePrivateCatch,objexecutarcommerceapi_consultaitensvendidos);
         aP1_SDTRetornoConsultaItensVendidos=this.AV10SDTRetornoConsultaItensVendidos;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((executarcommerceapi_consultaitensvendidos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A new request is built on every run, so settings from an earlier call never carry over.
         AV9SDTRequisicaoConsultaItensVendidos = new SdtSDTRequisicaoConsultaRetaguarda(context);
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Origem = "P";
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Tipo = 504;
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Versao = 1;
         // These settings are literals; nothing here derives or checks them against the
         // parameters.
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Tamanhobloco = 0;
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Queryreadonly = true;
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Queryunidirectional = false;
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Queryprepare = false;
         // The parameter collection is attached as received. Filling its entries is the caller's
         // job, as obterrecebimentospendentes does for a similar query with adicionarparametro.
         AV9SDTRequisicaoConsultaItensVendidos.gxTpr_Parametros = AV8Parametros;
         // The callee's out parameter replaces the result field, so the caller receives the
         // callee's object rather than the one created in execute.
         new GeneXus.Programs.api.commerce.commerceapi_consultaitensvendidos(context ).execute(  AV9SDTRequisicaoConsultaItensVendidos, out  AV10SDTRetornoConsultaItensVendidos) ;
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

      /// <summary>
      /// Runs after execute has stored the parameters and before executePrivate. It sets up fresh
      /// result and request objects and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         AV10SDTRetornoConsultaItensVendidos = new SdtSDTRetornoConsultaItensVendidos(context);
         AV9SDTRequisicaoConsultaItensVendidos = new SdtSDTRequisicaoConsultaRetaguarda(context);
         context.Gx_err = 0;
      }

      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> AV8Parametros ;
      private SdtSDTRetornoConsultaItensVendidos AV10SDTRetornoConsultaItensVendidos ;
      private SdtSDTRetornoConsultaItensVendidos aP1_SDTRetornoConsultaItensVendidos ;
      private SdtSDTRequisicaoConsultaRetaguarda AV9SDTRequisicaoConsultaItensVendidos ;
   }

}
