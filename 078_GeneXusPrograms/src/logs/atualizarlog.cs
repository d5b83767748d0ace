/*
 * Updates the current log entry with values from an SDTLogInfo. It fetches the entry through
 * obterlog with an empty origin and false, and stops if the entry's Uid is the empty Guid.
 * Otherwise it copies each info field that passes its test into the entry's Info and saves the
 * entry with salvarlog. Fields that fail their test keep the values already stored in the entry.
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
namespace GeneXus.Programs.logs {
   public class atualizarlog : GXProcedure
   {
      public atualizarlog( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public atualizarlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// There is no output parameter, so the procedure has no executeUdp form.
      /// </summary>
      public void execute( SdtSDTLogInfo aP0_SDTLogInfo )
      {
         this.AV10SDTLogInfo = aP0_SDTLogInfo;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtSDTLogInfo aP0_SDTLogInfo )
      {
         atualizarlog objatualizarlog;
         objatualizarlog = new atualizarlog();
         objatualizarlog.AV10SDTLogInfo = aP0_SDTLogInfo;
         objatualizarlog.context.SetSubmitInitialConfig(context);
         objatualizarlog.initialize();
         // The submitted instance runs through executePrivateCatch, which logs any exception under
         // "Design" and rethrows it.
         Submit( executePrivateCatch,objatualizarlog);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((atualizarlog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTObjetoLog1 = AV9SDTObjetoLog;
         new GeneXus.Programs.logs.obterlog(context ).execute(  "", false, out  GXt_SdtSDTObjetoLog1) ;
         AV9SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // An empty Uid ends the run without calling salvarlog, so nothing is saved.
         if ( Guid.Empty == AV9SDTObjetoLog.gxTpr_Uid )
         {
            cleanup();
            return;
         }
         // Operacao is copied for any nonzero value, negatives included.
         if ( AV10SDTLogInfo.gxTpr_Operacao != 0 )
         {
            AV9SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10SDTLogInfo.gxTpr_Operacao;
         }
         // The test is above 1 rather than above 0, so a Transacao of 0 or 1 leaves the stored
         // value unchanged, while 2 replaces it.
         if ( AV10SDTLogInfo.gxTpr_Transacao > 1 )
         {
            AV9SDTObjetoLog.gxTpr_Info.gxTpr_Transacao = AV10SDTLogInfo.gxTpr_Transacao;
         }
         // Id and Quantidade are copied only when positive, so 0 or a negative value never
         // overwrites the stored one.
         if ( AV10SDTLogInfo.gxTpr_Id > 0 )
         {
            AV9SDTObjetoLog.gxTpr_Info.gxTpr_Id = AV10SDTLogInfo.gxTpr_Id;
         }
         if ( AV10SDTLogInfo.gxTpr_Quantidade > 0 )
         {
            AV9SDTObjetoLog.gxTpr_Info.gxTpr_Quantidade = AV10SDTLogInfo.gxTpr_Quantidade;
         }
         new GeneXus.Programs.logs.salvarlog(context ).execute(  AV9SDTObjetoLog) ;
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
         AV9SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         context.Gx_err = 0;
      }

      private SdtSDTObjetoLog AV9SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
      private SdtSDTLogInfo AV10SDTLogInfo ;
   }

}
