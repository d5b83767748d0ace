/*
 * Updates the current log entry with the values set in a SDTLogInfo and saves it. executePrivate
 * loads the entry through obterlog and returns without saving when its Uid is the empty Guid.
 * Otherwise it copies each field that passes its check into the entry's Info and passes the whole
 * entry to salvarlog. Both paths end with cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
   public class atualizarlog : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context, so cleanup closes its connections.
      /// </summary>
      public atualizarlog( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public atualizarlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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
         Submit( executePrivateCatch,objatualizarlog);
      }

      private void executePrivateCatch( object stateInfo )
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
         // The output variable is seeded with the current object before obterlog fills it, and the
         // result is then copied back.
         GXt_SdtSDTObjetoLog1 = AV9SDTObjetoLog;
         new GeneXus.Programs.logs.obterlog(context ).execute( "", false, out  GXt_SdtSDTObjetoLog1) ;
         AV9SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // With an empty Uid nothing is changed or saved.
         if ( AV9SDTObjetoLog.gxTpr_Uid == Guid.Empty )
         {
            cleanup();
            if (true) return;
         }
         else
         {
            // Each field is copied only when it carries a value, so zero leaves the stored value
            // as it is.
            if ( AV10SDTLogInfo.gxTpr_Operacao != 0 )
            {
               AV9SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10SDTLogInfo.gxTpr_Operacao;
            }
            // Transacao has a stricter check than the other fields: values of 1 and below are
            // ignored. So Transacao 1 keeps the stored value, while 2 replaces it.
            if ( AV10SDTLogInfo.gxTpr_Transacao > 1 )
            {
               AV9SDTObjetoLog.gxTpr_Info.gxTpr_Transacao = AV10SDTLogInfo.gxTpr_Transacao;
            }
            if ( AV10SDTLogInfo.gxTpr_Id > 0 )
            {
               AV9SDTObjetoLog.gxTpr_Info.gxTpr_Id = AV10SDTLogInfo.gxTpr_Id;
            }
            if ( AV10SDTLogInfo.gxTpr_Quantidade > 0 )
            {
               AV9SDTObjetoLog.gxTpr_Info.gxTpr_Quantidade = AV10SDTLogInfo.gxTpr_Quantidade;
            }
            // The whole entry, with both merged and untouched fields, is handed to salvarlog.
            new GeneXus.Programs.logs.salvarlog(context ).execute( AV9SDTObjetoLog) ;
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
         // Both objects are created fresh on each run, so an entry from a previous execution is
         // not reused.
         AV9SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         context.Gx_err = 0;
      }

      private SdtSDTObjetoLog AV9SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
      private SdtSDTLogInfo AV10SDTLogInfo ;
   }

}
