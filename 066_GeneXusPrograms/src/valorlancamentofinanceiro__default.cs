/*
 * Builds nine single-value queries, each summing a value column from one table for the rows of a
 * given FinanceiroId, and maps their results back to the caller. getCursors first makes sure the
 * shared static definitions exist, then wraps each one in a cursor at the same index. getResults
 * is then called with that index to copy the one returned column into the caller's buffers. The
 * cursor index is the link between both methods: position in def, position in the returned array
 * and the switch case must all agree.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Serves as the data-store helper for these nine totals; the runtime asks it for cursor objects
   /// and for the read-back of each result row.
   /// </summary>
   public class valorlancamentofinanceiro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Holds the cursor definitions, built once and shared by all instances because the field is
      /// static.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Returns a fresh array of nine cursors on each call, while the definitions behind them are
      /// reused.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call fills
         // it.
         cursorDefinitions();
         // The array size and the indices 0 to 8 must match the nine entries of def; a shorter def
         // would throw IndexOutOfRangeException here.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[9];
         cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
         return cursors ;
      }

      /// <summary>
      /// Fills def on first use only; later calls see a non-null def and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each query gets its own parameter array with one 18-digit Int64 named
            // AV9FinanceiroId, bound to the :AV9FinanceiroId placeholder in its SQL.
            Object[] prmP000I3 ;
            prmP000I3 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I5 ;
            prmP000I5 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I7 ;
            prmP000I7 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I9 ;
            prmP000I9 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I11 ;
            prmP000I11 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I13 ;
            prmP000I13 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I15 ;
            prmP000I15 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I17 ;
            prmP000I17 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmP000I19 ;
            prmP000I19 = new Object[] {
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            // Each query wraps SUM in COALESCE, so an id with no matching rows yields 0 instead of
            // NULL; for example, rows of 10.50 and 4.50 give 15.00, and no rows give 0. Entry 6
            // differs from the others by also requiring FinanceiroChequeSituacao to equal 'D', so
            // only those cheque rows are summed.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P000I3", "SELECT COALESCE( T1.GXC1, 0) AS GXC1 FROM (SELECT SUM(FinanceiroMoedaValor) AS GXC1 FROM public.FinanceiroMoeda WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I3,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I5", "SELECT COALESCE( T1.GXC2, 0) AS GXC2 FROM (SELECT SUM(FinanceiroOutrosValor) AS GXC2 FROM public.FinanceiroOutros WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I5,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I7", "SELECT COALESCE( T1.GXC3, 0) AS GXC3 FROM (SELECT SUM(FinanceiroCCCValor) AS GXC3 FROM public.FinanceiroCCC WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I7,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I9", "SELECT COALESCE( T1.GXC4, 0) AS GXC4 FROM (SELECT SUM(FinanceiroCarteiraValor) AS GXC4 FROM public.FinanceiroCarteira WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I9,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I11", "SELECT COALESCE( T1.GXC5, 0) AS GXC5 FROM (SELECT SUM(FinanceiroTituloValor) AS GXC5 FROM public.FinanceiroTitulo WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I11,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I13", "SELECT COALESCE( T1.GXC6, 0) AS GXC6 FROM (SELECT SUM(FinanceiroPendenciaValor) AS GXC6 FROM public.FinanceiroPendencia WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I13,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I15", "SELECT COALESCE( T1.GXC7, 0) AS GXC7 FROM (SELECT SUM(FinanceiroChequeValor) AS GXC7 FROM public.FinanceiroCheque WHERE (FinanceiroId = :AV9FinanceiroId) AND (FinanceiroChequeSituacao = ( 'D')) ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I15,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I17", "SELECT COALESCE( T1.GXC8, 0) AS GXC8 FROM (SELECT SUM(FinanceiroCartaoManualValor) AS GXC8 FROM public.FinanceiroCartaoManual WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I17,1,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P000I19", "SELECT COALESCE( T1.GXC9, 0) AS GXC9 FROM (SELECT SUM(TEFValor) AS GXC9 FROM public.TRF WHERE FinanceiroId = :AV9FinanceiroId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I19,1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the current row of the cursor numbered cursor; buf[0] must be a decimal[] and buf[1]
      /// a bool[], or the casts throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // All nine cases read the same shape, one decimal in column 1, and the switch has no
         // default, so an unknown cursor number writes nothing.
         switch ( cursor )
         {
               // Stores the sum in element 0 and whether the column came back NULL in buf[1];
               // because of the COALESCE in the SQL that flag is expected to be false.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same read as the other cases, for the cheque total limited to situation 'D'.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  // Returning here ends the read for the last cursor, the TEFValor sum taken from
                  // the TRF table.
                  return;
         }
      }

   }

}
