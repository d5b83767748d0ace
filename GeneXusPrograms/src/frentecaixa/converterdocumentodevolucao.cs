using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Converts a document found by the back office's document query into the temporary-document
   /// structure that the returns screens and the exchange voucher use.
   /// </summary>
   public class converterdocumentodevolucao : GXProcedure
   {
      public converterdocumentodevolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public converterdocumentodevolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaDocumento_LivreItem aP0_SDTRetornoConsultaDocumento ,
                           out SdtSDTDocumentoTemporario aP1_SDTDocumentoTemporario )
      {
         this.AV9SDTRetornoConsultaDocumento = aP0_SDTRetornoConsultaDocumento;
         this.AV8SDTDocumentoTemporario = new SdtSDTDocumentoTemporario(context) ;
         initialize();
         executePrivate();
         aP1_SDTDocumentoTemporario=this.AV8SDTDocumentoTemporario;
      }

      public SdtSDTDocumentoTemporario executeUdp( GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaDocumento_LivreItem aP0_SDTRetornoConsultaDocumento )
      {
         execute(aP0_SDTRetornoConsultaDocumento, out aP1_SDTDocumentoTemporario);
         return AV8SDTDocumentoTemporario ;
      }

      void executePrivate( )
      {
         AV8SDTDocumentoTemporario = new SdtSDTDocumentoTemporario(context);
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporariofilialchave = AV9SDTRetornoConsultaDocumento.gxTpr_Documentofilialchave;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporarioecfnumero = AV9SDTRetornoConsultaDocumento.gxTpr_Documentoecfnumero;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporarioseriecodigo = AV9SDTRetornoConsultaDocumento.gxTpr_Documentoseriecodigo;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporariotransacaocoo = AV9SDTRetornoConsultaDocumento.gxTpr_Documentotransacaocoo;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporariodatahora = AV9SDTRetornoConsultaDocumento.gxTpr_Documentodatahora;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantenome = AV9SDTRetornoConsultaDocumento.gxTpr_Documentoparticipantenome;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantedocumento = AV9SDTRetornoConsultaDocumento.gxTpr_Documentoparticipantedocumento;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantetipopessoa = AV9SDTRetornoConsultaDocumento.gxTpr_Documentoparticipantetipopessoa;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantechave = AV9SDTRetornoConsultaDocumento.gxTpr_Documentoparticipantechave;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporariovalor = AV9SDTRetornoConsultaDocumento.gxTpr_Documentovalor;
         AV8SDTDocumentoTemporario.gxTpr_Documentotemporariovendedores = AV9SDTRetornoConsultaDocumento.gxTpr_Documentovendedores;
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
         context.Gx_err = 0;
      }

      private SdtSDTDocumentoTemporario aP1_SDTDocumentoTemporario ;
      private SdtSDTDocumentoTemporario AV8SDTDocumentoTemporario ;
      private GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaDocumento_LivreItem AV9SDTRetornoConsultaDocumento ;
   }

}
