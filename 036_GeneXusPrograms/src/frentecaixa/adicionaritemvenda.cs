/*
 * Adds one sale item to an existing document as a single unit of work and reports success or
 * errors in a SdtSDTRetornoTrn. executePrivate fills the document from the id through
 * dpobterdocumento, then passes it and the item to criaritemvenda, which returns a result and
 * fills an update record by reference. atualizarvalortrn runs on that record only if the item step
 * succeeded. The final Ok flag decides whether the default data store is committed or rolled back.
 * The procedure can run in the caller's context or in its own context, with cleanup closing
 * connections only in its own.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class adicionaritemvenda : GXProcedure {
      public adicionaritemvenda( )
      {
         // Standalone use: the procedure owns a new context, so IsMain is true and cleanup later
         // closes that context's connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: the caller's context, and so its connections and open transaction, is shared,
      /// and IsMain false keeps cleanup from closing them.
      /// </summary>
      public adicionaritemvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");

      }

      public void execute( long aP0_DocumentoId ,
                           SdtSDTItemVenda aP1_SDTItemVenda ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV14SDTItemVenda = aP1_SDTItemVenda;
         this.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
                                          SdtSDTItemVenda aP1_SDTItemVenda )
      {
         // Same work as execute, but hands back the result object as the return value instead of
         // through an out parameter.
         this.execute(aP0_DocumentoId, aP1_SDTItemVenda, out aP2_SDTRetornoTrn);
         return AV15SDTRetornoTrn ;
      }

      public void executeSubmit( long aP0_DocumentoId ,
                                 SdtSDTItemVenda aP1_SDTItemVenda ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         // Runs the work on a separate instance through Submit, with executePrivateCatch receiving
         // that instance as its state object.
         adicionaritemvenda objadicionaritemvenda;
         objadicionaritemvenda = new adicionaritemvenda();
         objadicionaritemvenda.AV8DocumentoId = aP0_DocumentoId;
         objadicionaritemvenda.AV14SDTItemVenda = aP1_SDTItemVenda;
         objadicionaritemvenda.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objadicionaritemvenda.context.SetSubmitInitialConfig(context);
         objadicionaritemvenda.initialize();
         Submit( executePrivateCatch,objadicionaritemvenda);
         aP2_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adicionaritemvenda)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and rethrown, so the failure still reaches
            // whoever ran the submitted work.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The GXt_ field takes the out value and is copied back afterwards, because the callee
         // writes through an out parameter rather than straight into AV21SDTDocumento.
         GXt_SdtSDTDocumento1 = AV21SDTDocumento;
         new dpobterdocumento(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTDocumento1) ;
         AV21SDTDocumento = GXt_SdtSDTDocumento1;
         GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
         // AV17SDTAtualizaValorVenda goes by ref, so whatever criaritemvenda puts in it is the
         // input for the value update below.
         new criaritemvenda(context ).execute(  AV21SDTDocumento,  AV14SDTItemVenda, ref  AV17SDTAtualizaValorVenda, out  GXt_SdtSDTRetornoTrn2) ;
         AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
         // The value update is skipped when item creation failed, and its result replaces
         // AV15SDTRetornoTrn, so the second check covers both steps.
         if ( AV15SDTRetornoTrn.gxTpr_Ok )
         {
            GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
            new atualizarvalortrn(context ).execute(  AV17SDTAtualizaValorVenda, out  GXt_SdtSDTRetornoTrn2) ;
            AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
         }
         if ( AV15SDTRetornoTrn.gxTpr_Ok )
         {
            // Commit and rollback both go through pr_default, so the item creation and the value
            // update are kept or undone together.
            context.CommitDataStores("frentecaixa.adicionaritemvenda",pr_default);
         }
         else
         {
            context.RollbackDataStores("frentecaixa.adicionaritemvenda",pr_default);
         }
         // Cleanup also calls ExitApp, so nothing may follow this call in executePrivate.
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
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV21SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento1 = new SdtSDTDocumento(context);
         // The update record starts empty here, because it is passed by ref before anything has
         // filled it.
         AV17SDTAtualizaValorVenda = new SdtSDTAtualizaValorTrn(context);
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         // The provider is built with no cursors; in this procedure it only names the data store
         // for the commit or rollback.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.adicionaritemvenda__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private IGxDataStore dsDefault ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
      private IDataStoreProvider pr_default ;
      private SdtSDTAtualizaValorTrn AV17SDTAtualizaValorVenda ;
      private SdtSDTDocumento AV21SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento1 ;
      private SdtSDTItemVenda AV14SDTItemVenda ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
   }

   /// <summary>
   /// Cursor helper for pr_default; it defines no cursors and reads no results.
   /// </summary>
   public class adicionaritemvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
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
 }
}

}
