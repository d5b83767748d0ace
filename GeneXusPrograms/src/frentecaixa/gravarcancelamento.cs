using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Saves a new cancellation or return (Cancelamento) through its business component. The return
   /// says whether it was saved, with the new CancelamentoId, or the component's messages. Nothing
   /// is committed here: the caller commits or rolls back its unit of work.
   /// </summary>
   public class gravarcancelamento : GXProcedure
   {
      public gravarcancelamento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarcancelamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTCancelamentoTrn aP0_SDTCancelamentoTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTCancelamentoTrn = aP0_SDTCancelamentoTrn;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTCancelamentoTrn aP0_SDTCancelamentoTrn )
      {
         execute(aP0_SDTCancelamentoTrn, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV10Cancelamento = new GeneXus.Programs.SdtCancelamento(context);
         AV10Cancelamento.gxTpr_Cancelamentotransacaoid = AV8SDTCancelamentoTrn.gxTpr_Transacaoid;
         AV10Cancelamento.gxTpr_Cancelamentotransacao2id = AV8SDTCancelamentoTrn.gxTpr_Transacao2id;
         AV10Cancelamento.gxTpr_Cancelamentoparticipanteid = AV8SDTCancelamentoTrn.gxTpr_Participanteid;
         AV10Cancelamento.gxTpr_Cancelamentoenderecoid = AV8SDTCancelamentoTrn.gxTpr_Enderecoid;
         AV10Cancelamento.gxTpr_Motivodevolucaoid = AV8SDTCancelamentoTrn.gxTpr_Motivodevolucaoid;
         AV10Cancelamento.gxTpr_Cancelamentoparticipantenome = AV8SDTCancelamentoTrn.gxTpr_Cancelamentoparticipantenome;
         AV10Cancelamento.gxTpr_Cancelamentoparticipantedocumento = AV8SDTCancelamentoTrn.gxTpr_Cancelamentoparticipantedocumento;
         AV10Cancelamento.gxTpr_Cancelamentoemail = AV8SDTCancelamentoTrn.gxTpr_Cancelamentoemail;
         AV10Cancelamento.gxTpr_Cancelamentotelefone = AV8SDTCancelamentoTrn.gxTpr_Cancelamentotelefone;
         AV10Cancelamento.gxTpr_Cancelamentoddd = AV8SDTCancelamentoTrn.gxTpr_Cancelamentoddd;
         AV10Cancelamento.gxTpr_Cancelamentosituacao = AV8SDTCancelamentoTrn.gxTpr_Cancelamentosituacao;
         AV10Cancelamento.gxTpr_Cancelamentotransacaotipo = AV8SDTCancelamentoTrn.gxTpr_Cancelamentotransacaotipo;
         AV10Cancelamento.gxTpr_Cancelamentomulta = AV8SDTCancelamentoTrn.gxTpr_Cancelamentomulta;
         AV10Cancelamento.gxTpr_Cancelamentovalor = AV8SDTCancelamentoTrn.gxTpr_Cancelamentovalor;
         AV10Cancelamento.gxTpr_Cancelamentoobservacao = AV8SDTCancelamentoTrn.gxTpr_Cancelamentoobservacao;
         AV10Cancelamento.Save();
         if ( AV10Cancelamento.Success() )
         {
            AV9SDTRetornoTrn.gxTpr_Ok = true;
            AV9SDTRetornoTrn.gxTpr_Cancelamentoid = AV10Cancelamento.gxTpr_Cancelamentoid;
         }
         else
         {
            new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV10Cancelamento.GetMessages(), ref  AV9SDTRetornoTrn) ;
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV11Pgmname,  StringUtil.Format( "&Cancelamento error=%1", AV9SDTRetornoTrn.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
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
         AV10Cancelamento = new GeneXus.Programs.SdtCancelamento(context);
         AV11Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarcancelamento__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         AV11Pgmname = "FrenteCaixa.GravarCancelamento";
         context.Gx_err = 0;
      }

      private string AV11Pgmname ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Programs.SdtCancelamento AV10Cancelamento ;
      private SdtSDTCancelamentoTrn AV8SDTCancelamentoTrn ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
   }

}
