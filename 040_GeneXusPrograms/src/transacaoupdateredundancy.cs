/*
 * Copies a transaction's TransacaoCaixaId onto the Financeiro rows that belong to it.
 * executePrivate opens cursor 0, a SELECT of the Transacao row with the given id, and takes its
 * TransacaoCaixaId and null flag from the buffers that getResults fills. It then runs cursor 1, an
 * UPDATE that sets FinanceiroTransacaoCaixaId on every Financeiro row whose FinanceiroTransacaoId
 * matches. The id comes in by reference and goes out unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class transacaoupdateredundancy : GXProcedure
   {
      /// <summary>
      /// Transaction id: the key for both cursors, returned through the ref argument.
      /// </summary>
      private long A136TransacaoId ;
      private long A418TransacaoCaixaId ;
      private long AV2GXV418 ;
      private long AV3GXV2512 ;
      private long A2512FinanceiroTransacaoCaixaId ;
      private string scmdbuf ;
      /// <summary>
      /// Null flags are true when the column was NULL. The flag is passed along with the value, so
      /// the update can write NULL.
      /// </summary>
      private bool n418TransacaoCaixaId ;
      private bool n2512FinanceiroTransacaoCaixaId ;
      private IGxDataStore dsDefault ;
      private long aP0_TransacaoId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, one slot each. They are registered in initialize and filled by
      /// getResults.
      /// </summary>
      private long[] TRANSACAOU2_A136TransacaoId ;
      private long[] TRANSACAOU2_A418TransacaoCaixaId ;
      private bool[] TRANSACAOU2_n418TransacaoCaixaId ;
      public transacaoupdateredundancy( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", false);
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public transacaoupdateredundancy( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The id is read as the key and written back; executePrivate does not change it.
      /// </summary>
      public void execute( ref long aP0_TransacaoId )
      {
         this.A136TransacaoId = aP0_TransacaoId;
         initialize();
         executePrivate();
         aP0_TransacaoId=this.A136TransacaoId;
      }

      public long executeUdp( )
      {
         execute(ref aP0_TransacaoId);
         return A136TransacaoId ;
      }

      public void executeSubmit( ref long aP0_TransacaoId )
      {
         transacaoupdateredundancy objtransacaoupdateredundancy;
         objtransacaoupdateredundancy = new transacaoupdateredundancy();
         objtransacaoupdateredundancy.A136TransacaoId = aP0_TransacaoId;
         objtransacaoupdateredundancy.context.SetSubmitInitialConfig(context);
         objtransacaoupdateredundancy.initialize();
         Submit( executePrivateCatch,objtransacaoupdateredundancy);
         aP0_TransacaoId=this.A136TransacaoId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((transacaoupdateredundancy)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor TRANSACAOU2 */
         pr_default.execute(0, new Object[] {A136TransacaoId});
         // The loop runs while the status is not 101, the no-more-rows status, so an unknown id
         // skips the body and updates nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A418TransacaoCaixaId = TRANSACAOU2_A418TransacaoCaixaId[0] ;
            n418TransacaoCaixaId = TRANSACAOU2_n418TransacaoCaixaId[0] ;
            // The value passes through two intermediate variables unchanged before becoming the
            // update parameter.
            AV2GXV418 = A418TransacaoCaixaId ;
            AV3GXV2512 = AV2GXV418 ;
            // The null flag is passed on to the update, so a null TransacaoCaixaId is stored as
            // null.
            n2512FinanceiroTransacaoCaixaId = n418TransacaoCaixaId ;
            /* Using cursor TRANSACAOU3 */
            pr_default.execute(1, new Object[] {n2512FinanceiroTransacaoCaixaId, AV3GXV2512, A136TransacaoId});
            pr_default.close(1);
            // Marks Financeiro as updated in the smart cache provider after the update.
            pr_default.SmartCacheProvider.SetUpdated("Financeiro") ;
            // Only the first row is handled. The select filters on one TransacaoId, and a single
            // update already covers every matching Financeiro row.
            if (true) break;
         }
         pr_default.close(0);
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
         scmdbuf = "" ;
         // One-element arrays whose index 0 each fetch overwrites. Their order here matches buf[0]
         // to buf[2] in getResults.
         TRANSACAOU2_A136TransacaoId = new long[1] ;
         TRANSACAOU2_A418TransacaoCaixaId = new long[1] ;
         TRANSACAOU2_n418TransacaoCaixaId = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new transacaoupdateredundancy__default(),
            new Object[][] {
                new Object[] {
               TRANSACAOU2_A136TransacaoId, TRANSACAOU2_A418TransacaoCaixaId, TRANSACAOU2_n418TransacaoCaixaId
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

   public class transacaoupdateredundancy__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      /// <summary>
      /// Index 0 is the select cursor that is iterated and index 1 is the update cursor, matching
      /// the indexes passed to execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         // Definitions are built once and kept in the static field, so every instance shares them.
         if ( def == null )
         {
            Object[] prmTRANSACAOU2 ;
            prmTRANSACAOU2 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmTRANSACAOU3 ;
            // The first parameter is nullable, so the null flag taken from the select can write
            // NULL into FinanceiroTransacaoCaixaId.
            prmTRANSACAOU3 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("TRANSACAOU2", "SELECT TransacaoId, TransacaoCaixaId FROM public.Transacao WHERE TransacaoId = :TransacaoId ORDER BY TransacaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTRANSACAOU2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("TRANSACAOU3", "UPDATE public.Financeiro SET FinanceiroTransacaoCaixaId=:FinanceiroTransacaoCaixaId  WHERE FinanceiroTransacaoId = :TransacaoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmTRANSACAOU3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are 1-based: column 1 is TransacaoId and column 2 is TransacaoCaixaId.
               // wasNull(2) records whether column 2 was NULL.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  break;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
