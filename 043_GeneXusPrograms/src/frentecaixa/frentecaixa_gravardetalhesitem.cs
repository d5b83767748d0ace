/*
 * Saves edited details of one document item (quantity, discount, surcharge, total and note) and
 * makes the matching value changes on its transaction. The item is loaded by document id and item
 * id. If the load fails, its messages go into the result through coletarmensagenserro and nothing
 * is written. Otherwise S1115 calls atualizarvalortrn twice. The first call is a "D" entry built
 * from the stored item. The second is a "C" entry built from the new details. If either call
 * returns not Ok, the Default data store is rolled back and the run stops. Only after both calls
 * succeed are the new values copied onto the item and Update run, followed by a commit or a
 * rollback. The gravardetalhesitem__default helper declares no cursors; the provider exists so
 * that commit and rollback can target the Default store.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gravardetalhesitem : GXProcedure
   {
      public gravardetalhesitem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The Default data store is fetched in both constructors. pr_default, which the commit
         // and rollback calls use, is built later in initialize.
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravardetalhesitem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTDetalhesItem aP0_SDTDetalhesItem ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTDetalhesItem = aP0_SDTDetalhesItem;
         // The out result starts as a new object. initialize replaces it with another new instance
         // right after.
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTDetalhesItem aP0_SDTDetalhesItem )
      {
         execute(aP0_SDTDetalhesItem, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTDetalhesItem aP0_SDTDetalhesItem ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         gravardetalhesitem objgravardetalhesitem;
         objgravardetalhesitem = new gravardetalhesitem();
         objgravardetalhesitem.AV8SDTDetalhesItem = aP0_SDTDetalhesItem;
         objgravardetalhesitem.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravardetalhesitem.context.SetSubmitInitialConfig(context);
         objgravardetalhesitem.initialize();
         Submit( executePrivateCatch,objgravardetalhesitem);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravardetalhesitem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The item is loaded by its composite key, document id plus item id, both taken from the
         // incoming details.
         AV10DocumentoItem.Load(AV8SDTDetalhesItem.gxTpr_Documentoid, AV8SDTDetalhesItem.gxTpr_Documentoitemid);
         // The cast to GxSilentTrnSdt exposes Fail and GetMessages. On a failed load the result
         // gets the load errors and the procedure ends before any value update runs.
         if ( ((GxSilentTrnSdt)AV10DocumentoItem).Fail() )
         {
            new coletarmensagenserro(context ).execute( ((GxSilentTrnSdt)AV10DocumentoItem).GetMessages(), ref  AV9SDTRetornoTrn) ;
            cleanup();
            return  ;
         }
         // The checkout stage and the transaction id are set once and stay in place for the second
         // call, because the same object is reused. Only the debit/credit flag and the amounts
         // change between the two calls.
         AV11SDTAtualizaValorVenda.gxTpr_Etapacheckout = "checkout";
         AV11SDTAtualizaValorVenda.gxTpr_Transacaoid = AV10DocumentoItem.gxTpr_Documentotransacaoid;
         AV11SDTAtualizaValorVenda.gxTpr_Debitocredito = "D";
         // The gross amount comes from the stored quantity and unit price. For example, 3 × 2.50
         // gives 7.50 for the "D" entry.
         AV11SDTAtualizaValorVenda.gxTpr_Valorbruto = (decimal)(AV10DocumentoItem.gxTpr_Documentoitemquantidade*AV10DocumentoItem.gxTpr_Documentoitemvalorunitario);
         AV11SDTAtualizaValorVenda.gxTpr_Acrescimo = AV10DocumentoItem.gxTpr_Documentoitemacrescimo;
         AV11SDTAtualizaValorVenda.gxTpr_Desconto = AV10DocumentoItem.gxTpr_Documentoitemdesconto;
         AV11SDTAtualizaValorVenda.gxTpr_Valorfinal = AV10DocumentoItem.gxTpr_Documentoitemvalortotal;
         /* Execute user subroutine: 'ATUALIZAVALORTRN' */
         S1115 ();
         // When returnInSub is true, S1115 has already rolled back and called cleanup, so the
         // procedure only needs to return.
         if ( returnInSub )
         {
            return;
         }
         AV11SDTAtualizaValorVenda.gxTpr_Debitocredito = "C";
         // The "C" gross amount uses the new quantity but keeps the stored unit price, which this
         // procedure never changes. For example, 5 × 2.50 gives 12.50.
         AV11SDTAtualizaValorVenda.gxTpr_Valorbruto = (decimal)(AV8SDTDetalhesItem.gxTpr_Documentoitemquantidade*AV10DocumentoItem.gxTpr_Documentoitemvalorunitario);
         AV11SDTAtualizaValorVenda.gxTpr_Acrescimo = AV8SDTDetalhesItem.gxTpr_Documentoitemacrescimo;
         AV11SDTAtualizaValorVenda.gxTpr_Desconto = AV8SDTDetalhesItem.gxTpr_Documentoitemdesconto;
         AV11SDTAtualizaValorVenda.gxTpr_Valorfinal = AV8SDTDetalhesItem.gxTpr_Documentoitemvalortotal;
         /* Execute user subroutine: 'ATUALIZAVALORTRN' */
         S1115 ();
         if ( returnInSub )
         {
            return;
         }
         // The new values are copied onto the item only after both value updates have succeeded,
         // so a failed update leaves the loaded item unchanged.
         AV10DocumentoItem.gxTpr_Documentoitemquantidade = AV8SDTDetalhesItem.gxTpr_Documentoitemquantidade;
         AV10DocumentoItem.gxTpr_Documentoitemdesconto = AV8SDTDetalhesItem.gxTpr_Documentoitemdesconto;
         AV10DocumentoItem.gxTpr_Documentoitemacrescimo = AV8SDTDetalhesItem.gxTpr_Documentoitemacrescimo;
         AV10DocumentoItem.gxTpr_Documentoitemvalortotal = AV8SDTDetalhesItem.gxTpr_Documentoitemvalortotal;
         AV10DocumentoItem.gxTpr_Documentoitemobservacao = AV8SDTDetalhesItem.gxTpr_Documentoitemobservacao;
         // If the new discount and surcharge are both zero, the price flag becomes "T" unless it
         // is already "I". Any nonzero discount or surcharge forces "I". For example, with
         // discount 0, surcharge 0 and a previous flag "X", the flag becomes "T". With a discount
         // of 1.00 it becomes "I".
         if ( ( Convert.ToDecimal(0) == AV8SDTDetalhesItem.gxTpr_Documentoitemdesconto ) && ( Convert.ToDecimal(0) == AV8SDTDetalhesItem.gxTpr_Documentoitemacrescimo ) )
         {
            if ( StringUtil.StrCmp(AV10DocumentoItem.gxTpr_Documentoitemformadorpreco, "I") != 0 )
            {
               AV10DocumentoItem.gxTpr_Documentoitemformadorpreco = "T";
            }
         }
         else
         {
            AV10DocumentoItem.gxTpr_Documentoitemformadorpreco = "I";
         }
         // On a successful Update, the result is marked Ok and carries the document, item and
         // transaction ids, and then the Default store is committed under this procedure's name.
         if ( AV10DocumentoItem.Update() )
         {
            AV9SDTRetornoTrn.gxTpr_Ok = true;
            AV9SDTRetornoTrn.gxTpr_Documentoid = AV10DocumentoItem.gxTpr_Documentoid;
            AV9SDTRetornoTrn.gxTpr_Documentoitemid = AV10DocumentoItem.gxTpr_Documentoitemid;
            AV9SDTRetornoTrn.gxTpr_Transacaoid = AV10DocumentoItem.gxTpr_Documentotransacaoid;
            context.CommitDataStores("frentecaixa.gravardetalhesitem",pr_default);
         }
         else
         {
            // If Update fails, its messages are added to the result and the Default store is
            // rolled back. A rollback discards pending changes made since the last commit, and
            // that includes whatever was written during the two value updates through this store.
            new coletarmensagenserro(context ).execute( ((GxSilentTrnSdt)AV10DocumentoItem).GetMessages(), ref  AV9SDTRetornoTrn) ;
            context.RollbackDataStores("frentecaixa.gravardetalhesitem",pr_default);
         }
         cleanup();
      }

      /// <summary>
      /// Sends AV11SDTAtualizaValorVenda to atualizarvalortrn and replaces AV9SDTRetornoTrn with
      /// the result it returns, so any errors reported come from this call. When the returned
      /// result is not Ok, the method rolls back, calls cleanup and sets returnInSub so that
      /// executePrivate stops.
      /// </summary>
      protected void S1115( )
      {
         /* 'ATUALIZAVALORTRN' Routine */
         returnInSub = false;
         // The temporary is seeded with the current result, but the out parameter means
         // atualizarvalortrn must assign its own result.
         GXt_SdtSDTRetornoTrn1 = AV9SDTRetornoTrn;
         new atualizarvalortrn(context ).execute(  AV11SDTAtualizaValorVenda, out  GXt_SdtSDTRetornoTrn1) ;
         AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
         if ( ! AV9SDTRetornoTrn.gxTpr_Ok )
         {
            context.RollbackDataStores("frentecaixa.gravardetalhesitem",pr_default);
            cleanup();
            returnInSub = true;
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
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV10DocumentoItem = new GeneXus.Programs.SdtDocumentoItem(context);
         AV11SDTAtualizaValorVenda = new SdtSDTAtualizaValorTrn(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         // The provider is built with the helper below and an empty cursor list. Its only use here
         // is to name the store for CommitDataStores and RollbackDataStores.
         pr_default = new DataStoreProvider(context, new gravardetalhesitem__default(),
            new Object[][] {
            }
         );
         context.Gx_err = 0;
      }

      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTDetalhesItem AV8SDTDetalhesItem ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Programs.SdtDocumentoItem AV10DocumentoItem ;
      private SdtSDTAtualizaValorTrn AV11SDTAtualizaValorVenda ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
   }

   /// <summary>
   /// Declares no cursors: getCursors returns an empty array and getResults reads nothing.
   /// </summary>
   public class gravardetalhesitem__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         };
      }

      /// <summary>
      /// The array is static, so it is built once by the first getCursors call and then shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         // Parameter binding is left entirely to the base class.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
