/*
 * Supplies the SQL text, parameter definitions and result-column mapping for four database
 * cursors: a read of cheque rows for one financial entry, a read of one document, a locking read
 * of financial entries for one transaction, and an update of an entry's sequence. The cursor
 * definitions are built once into a static array, and getCursors wraps them in the same order, so
 * the indexes 0–3 used by getResults and getDynamicStatement must match that array. Cursor 2's
 * stored text is only the word "scmdbuf"; its real statement is built at run time by
 * conditional_P00A24 and reached through getDynamicStatement.
 */
using System;
using System.Text;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Application;

namespace GeneXus.Programs.frentecaixa {
   public class cancelarlancamentovenda__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it; cursorDefinitions fills it on the first getCursors
      /// call.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds cursor 2's SQL: financial rows of one transaction id that are marked complete and
      /// have situation 'N', with optional ordering and a row lock.
      /// </summary>
      protected Object[] conditional_P00A24(IGxContext context ,
                                            short AV27Frentecaixa_dslancamento_2_ordem ,
                                            bool A2567FinanceiroLancamentoCompleto ,
                                            String A686FinanceiroSituacao ,
                                            long AV26Frentecaixa_dslancamento_1_financeirotransacaoid ,
                                            long A216FinanceiroTransacaoId )
      {
         StringBuilder sWhereString = new StringBuilder();
         String scmdbuf ;
         short[] GXv_int0 ;
         // The single slot of this array is never set here, so it is returned holding 0.
         GXv_int0 = new short [1] ;
         Object[] GXv_Object1 ;
         scmdbuf = "SELECT FinanceiroLancamentoCompleto, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroSequencia, FinanceiroId FROM public.Financeiro";
         AddWhere(sWhereString, "(FinanceiroTransacaoId = :AV26Frentecaixa_dslancamento_1_financeirotransacaoid)");
         AddWhere(sWhereString, "(FinanceiroLancamentoCompleto)");
         AddWhere(sWhereString, "(FinanceiroSituacao = ( 'N'))");
         scmdbuf = scmdbuf + sWhereString;
         // Ordem 0 sorts ascending by transaction and sequence and 1 sorts descending; any other
         // value adds no ORDER BY, so row order is left to the database.
         if ( AV27Frentecaixa_dslancamento_2_ordem == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY FinanceiroTransacaoId, FinanceiroSequencia";
         }
         else if ( AV27Frentecaixa_dslancamento_2_ordem == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY FinanceiroTransacaoId DESC, FinanceiroSequencia DESC";
         }
         // The locking clause comes after any ORDER BY, so the selected rows stay locked while
         // cursor 3 updates their sequence.
         scmdbuf = scmdbuf + " FOR UPDATE OF Financeiro";
         // Slot 0 carries the statement text and slot 1 the flag array.
         GXv_Object1 = new Object[2] ;
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXv_int0;
         return GXv_Object1 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 2 is dynamic. dynConstraints is unboxed by position as short, bool, string,
         // long, long, so a value of another type or in another order throws InvalidCastException.
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00A24(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (String)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure def exists before it is indexed below.
         cursorDefinitions();
         ICursor[] cursors ;
         cursors = new ICursor[4];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         // Cursor 3 is the only update cursor; the other three are read cursors, and their
         // positions must match def.
         cursors[3] = new UpdateCursor(def[3]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Runs the definition block only once per process.
         if ( def == null )
         {
            Object[] prmP00A22 ;
            prmP00A22 = new Object[] {
            new ParDef("AV9Financeiro__Financeiroid",GXType.Int64,18,0)
            } ;
            Object[] prmP00A23 ;
            prmP00A23 = new Object[] {
            new ParDef("AV14SDTC_1Documentoid",GXType.Int64,18,0)
            } ;
            // Parameter order (sequence, then id) follows the placeholder order in the UPDATE
            // text.
            Object[] prmP00A25 ;
            prmP00A25 = new Object[] {
            new ParDef("FinanceiroSequencia",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            } ;
            Object[] prmP00A24 ;
            prmP00A24 = new Object[] {
            new ParDef("AV26Frentecaixa_dslancamento_1_financeirotransacaoid",GXType.Int64,18,0)
            } ;
            // The P00A25 update is wrapped in its own savepoint, and its GX_ROLLBACKSAVEPOINT mask
            // lets a failed update roll back only to that savepoint.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new CursorDef("P00A22", "SELECT FinanceiroId, FinanceiroChequeId FROM public.FinanceiroCheque WHERE FinanceiroId = :AV9Financeiro__Financeiroid ORDER BY FinanceiroId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00A23", "SELECT DocumentoId, DocumentoTransacaoId, DocumentoTotalItens FROM public.Documento WHERE DocumentoId = :AV14SDTC_1Documentoid ORDER BY DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00A24", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00A25", "SAVEPOINT gxupdate;UPDATE public.Financeiro SET FinanceiroSequencia=:FinanceiroSequencia  WHERE FinanceiroId = :FinanceiroId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A25)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's single-element buffers by 1-based column index,
      /// in SELECT column order. Cursor 3 is an update and has no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 2 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
      }
   }

   public cancelarlancamentovenda__default(
                                          )
   {
   }

   /// <summary>
   /// Adds nothing to the base class, which binds the parameters.
   /// </summary>
   void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                           IFieldSetter stmt ,
                                                           Object[] parms )
   {
      base.setParameters(cursor, stmt, parms);
   }
}

}
