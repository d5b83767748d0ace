/*
 * Merges the set fields of a supplied SDTLogInfo into the current log object and saves it.
 * executePrivate fetches the log through obterlog, passing an empty string and false, and stops
 * without saving when the log's Uid is Guid.Empty. Otherwise it copies Operacao when non-zero,
 * Transacao when above 1, and Id and Quantidade when positive, then passes the log to salvarlog.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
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

      /// <summary>
      /// Uses the caller's context. IsMain is false, so cleanup does not close the caller's
      /// connections.
      /// </summary>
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

      /// <summary>
      /// Runs the update on a separate instance through Submit. Nothing is returned to the caller.
      /// </summary>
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
            throw ;
         }
      }

      private void executePrivate( )
      {
         GXt_SdtSDTObjetoLog1 = AV9SDTObjetoLog;
         new obterlog(context ).execute( "", false, out  GXt_SdtSDTObjetoLog1) ;
         AV9SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // An empty Uid means there is no log to update, so the procedure ends before salvarlog is
         // called.
         if ( (Guid.Empty==AV9SDTObjetoLog.gxTpr_Uid) )
         {
            cleanup();
            return  ;
         }
         // A zero value in the supplied info leaves the stored value unchanged, so callers can
         // update only some fields.
         if ( AV10SDTLogInfo.gxTpr_Operacao != 0 )
         {
            AV9SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10SDTLogInfo.gxTpr_Operacao;
         }
         // A Transacao of 1 or less keeps the existing value. For example, 1 is not copied but 2
         // is.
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
         // salvarlog receives the merged object, which combines the fields fetched by obterlog
         // with the values copied above.
         new salvarlog(context ).execute( AV9SDTObjetoLog) ;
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

      /// <summary>
      /// Both log objects are created here so that they exist before obterlog's result is assigned
      /// over them.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         /* Exiting from a call on a level where the default error mode is exit. */
         context.Gx_err = 0;
      }

      private SdtSDTObjetoLog AV9SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
      private SdtSDTLogInfo AV10SDTLogInfo ;
   }

}
