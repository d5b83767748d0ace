using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// Asks the back office for the returnable items of the document held for a return
   /// (DocumentoTemporario): builds the returns-data request from its branch, terminal, series and
   /// number, as obterdocumentovaletroca does, and sends it through commerceapi_dadosdevolucao.
   /// </summary>
   public class executarcommerceapi_dadosdevolucao : GXProcedure
   {
      public executarcommerceapi_dadosdevolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public executarcommerceapi_dadosdevolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_DocumentoTemporarioId ,
                           out SdtSDTRetornoDadosDevolucao aP1_SDTRetornoDadosDevolucao )
      {
         this.AV8DocumentoTemporarioId = aP0_DocumentoTemporarioId;
         this.AV10SDTRetornoDadosDevolucao = new SdtSDTRetornoDadosDevolucao(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoDadosDevolucao=this.AV10SDTRetornoDadosDevolucao;
      }

      public SdtSDTRetornoDadosDevolucao executeUdp( long aP0_DocumentoTemporarioId )
      {
         execute(aP0_DocumentoTemporarioId, out aP1_SDTRetornoDadosDevolucao);
         return AV10SDTRetornoDadosDevolucao ;
      }

      void executePrivate( )
      {
         new GeneXus.Programs.frentecaixa.dpobterdocumentotemporario(context ).execute(  AV8DocumentoTemporarioId, out  AV11SDTDocumentoTemporario) ;
         AV9SDTRequisicaoDadosDevolucao = new SdtSDTRequisicaoDadosDevolucao(context);
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Filial = AV11SDTDocumentoTemporario.gxTpr_Documentotemporariofilialchave;
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Ecf = StringUtil.PadL( AV11SDTDocumentoTemporario.gxTpr_Documentotemporarioecfnumero, 3, "0");
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Filialnf = AV11SDTDocumentoTemporario.gxTpr_Documentotemporariofilialchave;
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Ecfnf = StringUtil.PadL( AV11SDTDocumentoTemporario.gxTpr_Documentotemporarioecfnumero, 3, "0");
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Serienf = AV11SDTDocumentoTemporario.gxTpr_Documentotemporarioseriecodigo;
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Numeronf = StringUtil.Str( (decimal)(AV11SDTDocumentoTemporario.gxTpr_Documentotemporariotransacaocoo), 9, 0);
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Somenteeletronicas = false;
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Devolvevinculos = false;
         new GeneXus.Programs.api.commerce.commerceapi_dadosdevolucao(context ).execute(  AV9SDTRequisicaoDadosDevolucao, out  AV10SDTRetornoDadosDevolucao) ;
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
         AV9SDTRequisicaoDadosDevolucao = new SdtSDTRequisicaoDadosDevolucao(context);
         AV11SDTDocumentoTemporario = new GeneXus.Programs.SdtSDTDocumentoTemporario(context);
         context.Gx_err = 0;
      }

      private long AV8DocumentoTemporarioId ;
      private SdtSDTRequisicaoDadosDevolucao AV9SDTRequisicaoDadosDevolucao ;
      private GeneXus.Programs.SdtSDTDocumentoTemporario AV11SDTDocumentoTemporario ;
      private SdtSDTRetornoDadosDevolucao aP1_SDTRetornoDadosDevolucao ;
      private SdtSDTRetornoDadosDevolucao AV10SDTRetornoDadosDevolucao ;
   }

}
