/*
 * Writes the Selected flag of each instalment in the given collection back to the ParcelasAReceber
 * table. It runs one UPDATE per item, keyed by the item's id, and commits once at the end. execute
 * does the work on the caller's thread and context, while executeSubmit hands a fresh instance to
 * Submit. Both paths call initialize before executePrivate, so pr_default exists when the loop
 * runs. The companion __default class supplies the single UPDATE cursor that pr_default runs as
 * index 0.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   public class definirrecebimentosselecionados : GXProcedure
   {
      public definirrecebimentosselecionados( )
      {
         // Standalone construction creates its own context and sets IsMain, so cleanup will close
         // the connections this instance opened.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public definirrecebimentosselecionados( IGxContext context )
      {
         // With a shared context IsMain stays false, so cleanup leaves the caller's connections
         // open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_ParcelasAReceber )
      {
         this.AV8ParcelasAReceber = aP0_ParcelasAReceber;
         initialize();
         executePrivate();
      }

      public void executeSubmit( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_ParcelasAReceber )
      {
         definirrecebimentosselecionados objdefinirrecebimentosselecionados;
         objdefinirrecebimentosselecionados = new definirrecebimentosselecionados();
         // The list reference is handed to the new instance before initialize. Submit then runs
         // executePrivateCatch with that instance as state, so this method does not wait for the
         // updates to finish.
         objdefinirrecebimentosselecionados.AV8ParcelasAReceber = aP0_ParcelasAReceber;
         objdefinirrecebimentosselecionados.context.SetSubmitInitialConfig(context);
         objdefinirrecebimentosselecionados.initialize();
         Submit( executePrivateCatch,objdefinirrecebimentosselecionados);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((definirrecebimentosselecionados)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then rethrown, so the submit mechanism
            // still receives the failure.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // An empty list skips both the loop and the commit and only releases resources.
         if ( AV8ParcelasAReceber.Count == 0 )
         {
            cleanup();
            return  ;
         }
         // The collection is indexed from 1: for 3 items AV12GXV1 takes 1, 2 and 3, and the loop
         // stops at 4.
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV8ParcelasAReceber.Count )
         {
            AV9ParcelaAReceber = ((GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber)AV8ParcelasAReceber.Item(AV12GXV1));
            /* Using cursor P00GD2 */
            pr_default.execute(0, new Object[] {AV9ParcelaAReceber.gxTpr_Selected, AV9ParcelaAReceber.gxTpr_Parcelasareceberid});
            // Cursor 0 is closed after every execute so it can run again with the next item's
            // parameters.
            pr_default.close(0);
            pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber") ;
            AV12GXV1 = (int)(AV12GXV1+1);
         }
         // A single commit after the loop applies all the updates together. An id with no matching
         // row makes its UPDATE affect zero rows and raises nothing here.
         context.CommitDataStores( "api.commerce.definirrecebimentosselecionados", pr_default);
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
         AV9ParcelaAReceber = new GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber(context);
         pr_default = new DataStoreProvider(context, new api.commerce.definirrecebimentosselecionados__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV12GXV1 ;
      private bool A4246ParcelasAReceberSelected ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> AV8ParcelasAReceber ;
      private GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber AV9ParcelaAReceber ;
   }

   public class definirrecebimentosselecionados__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
     }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the first instance builds the cursor definitions and every later
         // instance reuses them.
         if ( def == null )
         {
          Object[] prmP00GD2;
          prmP00GD2 = new Object[] {
          new ParDef("ParcelasAReceberSelected",GXType.Boolean,4,0) ,
          new ParDef("AV9Parce_1Parcelasareceberid",GXType.Int64,18,0)
          } ;
          // Parameters bind by position: Selected first, then the id, in the same order as the
          // object array passed in executePrivate.
          def= new CursorDef[] {
              new CursorDef("P00GD2", "UPDATE public.ParcelasAReceber SET ParcelasAReceberSelected=:ParcelasAReceberSelected  WHERE ParcelasAReceberId = :AV9Parce_1Parcelasareceberid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT, prmP00GD2)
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
