/*
 * Tries to put a DAV transaction into edit state. It loads the record by id, then runs an ordered
 * set of checks. The first check that fails adds one error to the returned SdtSDTRetornoTrn, and
 * the procedure stops there. When every check passes, it sets situation "A", fills in a missing
 * user, sets the retaguarda transmission flag to 1 and saves through the business component. It
 * then commits or rolls back and returns the outcome in the same result object.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
   public class editardav : GXProcedure
   {
      public editardav( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup does not close the
      /// caller's connections.
      /// </summary>
      public editardav( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV10TransacaoId = aP0_TransacaoId;
         this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_SDTRetornoTrn);
         return AV8SDTRetornoTrn ;
      }

      /// <summary>
      /// Runs the work on a fresh instance through Submit. That instance builds its own context,
      /// copies the submit settings from this one, and gets the id and an empty result before
      /// initialize.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         editardav objeditardav;
         objeditardav = new editardav();
         objeditardav.AV10TransacaoId = aP0_TransacaoId;
         objeditardav.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objeditardav.context.SetSubmitInitialConfig(context);
         objeditardav.initialize();
         Submit( executePrivateCatch,objeditardav);
         aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
      }

      /// <summary>
      /// Logs any exception from the submitted run to the event log under "Design", then rethrows
      /// it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((editardav)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV9Transacao.Load(AV10TransacaoId);
         // These checks form one if/else chain, so at most one message is added and their order
         // decides which one. A DAV with situation "C" reports cancellation even though it would
         // also fail the "F" test below.
         if ( AV9Transacao.Fail() )
         {
            new coletarmensagenserro(context ).execute(  AV9Transacao.GetMessages(), ref  AV8SDTRetornoTrn) ;
         }
         else if ( StringUtil.StrCmp(AV9Transacao.gxTpr_Transacaosituacao, "C") == 0 || AV9Transacao.gxTpr_Transacaotrasmissaoreplicagem == 8 )
         {
            AV8SDTRetornoTrn.gxTpr_Erros.Add("Este DAV já foi cancelado.", 0);
         }
         else if ( StringUtil.StrCmp(AV9Transacao.gxTpr_Transacaosituacao, "F") != 0 )
         {
            AV8SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Este DAV já está sendo editado por %1. Se necessário, use a ação \"Copiar\" (F8) para gerar um novo atendimento a partir deste.", AV9Transacao.gxTpr_Transacaousuarioapelido, "", "", "", "", "", "", "", ""), 0);
         }
         else if ( ! AV9Transacao.gxTpr_Transacaodav )
         {
            AV8SDTRetornoTrn.gxTpr_Erros.Add("Tipo de transação inválido.", 0);
         }
         else if ( AV9Transacao.gxTpr_Transacaotrasmissaoreplicagem != 1 && AV9Transacao.gxTpr_Transacaotrasmissaoreplicagem != 5 )
         {
            AV8SDTRetornoTrn.gxTpr_Erros.Add("Este DAV já foi utilizado em uma venda. Não pode ser editado, cancelado ou vendido novamente.", 0);
         }
         // Any error recorded so far ends the procedure here, before the record is changed or
         // saved.
         if ( AV8SDTRetornoTrn.gxTpr_Erros.Count > 0 )
         {
            cleanup();
            return  ;
         }
         AV9Transacao.gxTpr_Transacaosituacao = "A";
         // A zero user id is replaced with the current user from obterusuarioatual. A nonzero id
         // is kept as it is.
         if ( 0 == AV9Transacao.gxTpr_Transacaousuarioid )
         {
            GXt_int1 = 0;
            new GeneXus.Programs.administrativo.obterusuarioatual(context ).execute( out  GXt_int1) ;
            AV9Transacao.gxTpr_Transacaousuarioid = GXt_int1;
         }
         AV9Transacao.gxTpr_Transacaotrasmissaoretaguarda = 1;
         // Ok is set only when the update succeeds, and the commit follows it. On failure, the
         // business component's messages are copied into the result and the data stores are rolled
         // back.
         if ( AV9Transacao.Update() )
         {
            AV8SDTRetornoTrn.gxTpr_Ok = true;
            context.CommitDataStores( "frentecaixa.editardav", pr_default);
         }
         else
         {
            new coletarmensagenserro(context ).execute(  AV9Transacao.GetMessages(), ref  AV8SDTRetornoTrn) ;
            context.RollbackDataStores( "frentecaixa.editardav", pr_default);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
      /// </summary>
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
         AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV9Transacao = new SdtTransacao(context);
         pr_default = new DataStoreProvider(context, new editardav__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV10TransacaoId ;
      private long GXt_int1 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
      private GeneXus.Programs.SdtTransacao AV9Transacao ;
   }

   /// <summary>
   /// Declares no cursors, because this procedure reads and writes the transaction only through
   /// AV9Transacao.
   /// </summary>
   public class editardav__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
   }

   private static CursorDef[] def;
   private void cursorDefinitions()
   {
      if ( def == null )
      {
         def= new CursorDef[] {
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
      }
   }

}

}
