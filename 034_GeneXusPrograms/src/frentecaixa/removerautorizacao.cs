/*
 * Deletes one Autorizacao record by id through its business component and reports the outcome in
 * an SdtSDTRetornoTrn. executePrivate loads the record, checks for failure, deletes it and checks
 * again, and only then sets Ok and commits. Each check runs S111. On failure, S111 copies the
 * component's messages into the return object through coletarmensagenserro, rolls back and sets
 * returnInSub, so executePrivate cleans up and returns early.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Data.Common;
namespace GeneXus.Programs.frentecaixa {
   public class removerautorizacao : GXProcedure
   {
      /// <summary>
      /// Standalone use with its own context. DisconnectAtCleanup is set, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public removerautorizacao( )
      {
         context = new GxContext( );
         DisconnectAtCleanup = true;
         DataStoreUtil.LoadDataStores( context);


         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: works on the result of UtlClone on the caller's context rather than on that
      /// context itself, and IsMain stays false.
      /// </summary>
      public removerautorizacao( IGxContext context )
      {
         DisconnectAtCleanup = true;
         context = context.UtlClone();
         this.context = context;
         IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_AutorizacaoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8AutorizacaoId = aP0_AutorizacaoId;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      /// <summary>
      /// Function-style wrapper that returns the result object instead of using an out parameter.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( long aP0_AutorizacaoId )
      {
         execute(aP0_AutorizacaoId, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      public void executeSubmit( long aP0_AutorizacaoId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         removerautorizacao objremoverautorizacao;
         objremoverautorizacao = new removerautorizacao();
         objremoverautorizacao.AV8AutorizacaoId = aP0_AutorizacaoId;
         objremoverautorizacao.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objremoverautorizacao.context.SetSubmitInitialConfig(context);
         objremoverautorizacao.initialize();
         Submit( executePrivateCatch,objremoverautorizacao);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((removerautorizacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate()
      {
         // A failed load is caught by the check below, so Delete is not attempted.
         AV10Autorizacao.Load(AV8AutorizacaoId);
         /* Execute user subroutine: 'MENSAGENSWORKWITH' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Delete is checked the same way, and a failure rolls back and skips the commit.
         AV10Autorizacao.Delete();
         /* Execute user subroutine: 'MENSAGENSWORKWITH' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Ok is set only here, after both checks pass. The failure paths do not set it in this
         // method.
         AV9SDTRetornoTrn.gxTpr_Ok = true;
         // The commit happens only on the success path, and S111 rolls back on every failure path.
         context.CommitDataStores("frentecaixa.removerautorizacao", pr_default);
         cleanup();
      }

      protected void S111( )
      {
         /* 'MENSAGENSWORKWITH' Routine */
         returnInSub = false;
         if ( AV10Autorizacao.Fail() )
         {
            // The message list and the return object go to the collector, which receives the
            // return object by ref.
            new coletarmensagenserro(context ).execute(  AV10Autorizacao.GetMessages(), ref  AV9SDTRetornoTrn) ;
            context.RollbackDataStores("frentecaixa.removerautorizacao", pr_default);
            returnInSub = true;
            if (true) return;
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV10Autorizacao = new SdtAutorizacao(context);
         // No cursors are defined. The provider is used only as the target of the commit and
         // rollback calls.
         pr_default = new DataStoreProvider(context, new frentecaixa.removerautorizacao__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8AutorizacaoId ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtAutorizacao AV10Autorizacao ;
   }

}
