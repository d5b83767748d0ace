using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Gives the document held for a return (table DocumentoTemporario) by its id, as the
   /// SDTDocumentoTemporario the returns steps show; an unknown id gives an empty document.
   /// </summary>
   public class dpobterdocumentotemporario : GXProcedure
   {
      public dpobterdocumentotemporario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterdocumentotemporario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_DocumentoTemporarioId ,
                           out SdtSDTDocumentoTemporario aP1_Gxm1sdtdocumentotemporario )
      {
         this.AV5DocumentoTemporarioId = aP0_DocumentoTemporarioId;
         this.Gxm1sdtdocumentotemporario = new SdtSDTDocumentoTemporario(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtdocumentotemporario=this.Gxm1sdtdocumentotemporario;
      }

      public SdtSDTDocumentoTemporario executeUdp( long aP0_DocumentoTemporarioId )
      {
         execute(aP0_DocumentoTemporarioId, out aP1_Gxm1sdtdocumentotemporario);
         return Gxm1sdtdocumentotemporario ;
      }

      void executePrivate( )
      {
         AV6DocumentoTemporario.Load(AV5DocumentoTemporarioId);
         if ( AV6DocumentoTemporario.Success() )
         {
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioid = AV6DocumentoTemporario.gxTpr_Documentotemporarioid;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariofilialchave = AV6DocumentoTemporario.gxTpr_Documentotemporariofilialchave;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioseriecodigo = AV6DocumentoTemporario.gxTpr_Documentotemporarioseriecodigo;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioecfnumero = AV6DocumentoTemporario.gxTpr_Documentotemporarioecfnumero;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariotransacaocoo = AV6DocumentoTemporario.gxTpr_Documentotemporariotransacaocoo;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariodatahora = AV6DocumentoTemporario.gxTpr_Documentotemporariodatahora;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantenome = AV6DocumentoTemporario.gxTpr_Documentotemporarioparticipantenome;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantedocumento = AV6DocumentoTemporario.gxTpr_Documentotemporarioparticipantedocumento;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantetipopessoa = AV6DocumentoTemporario.gxTpr_Documentotemporarioparticipantetipopessoa;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantechave = AV6DocumentoTemporario.gxTpr_Documentotemporarioparticipantechave;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariovalor = AV6DocumentoTemporario.gxTpr_Documentotemporariovalor;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariovendedores = AV6DocumentoTemporario.gxTpr_Documentotemporariovendedores;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariosituacao = AV6DocumentoTemporario.gxTpr_Documentotemporariosituacao;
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
         AV6DocumentoTemporario = new GeneXus.Programs.SdtDocumentoTemporario(context);
         context.Gx_err = 0;
      }

      private long AV5DocumentoTemporarioId ;
      private GeneXus.Programs.SdtDocumentoTemporario AV6DocumentoTemporario ;
      private SdtSDTDocumentoTemporario aP1_Gxm1sdtdocumentotemporario ;
      private SdtSDTDocumentoTemporario Gxm1sdtdocumentotemporario ;
   }

}
