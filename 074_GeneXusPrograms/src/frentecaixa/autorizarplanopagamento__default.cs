/*
 * Supplies the one cursor that S121 runs. It reads Autorizacao rows by financial id and
 * authorization type and copies each fetched row's columns into the caller's one-element buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public class autorizarplanopagamento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every helper instance shares the same cursor definitions.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order. The null flags for the financial id and
               // document id are taken right after those values are read.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 1) ;
                  ((long[]) buf[5])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  break;
         }
      }

      protected void cursorDefinitions( )
      {
         // Definitions are built once and then reused by every helper instance.
         if ( def == null )
         {
            Object[] prmP00AE2;
            prmP00AE2 = new Object[] {
            new ParDef("@AV31SDTFina_5",GXType.Int64,10,0) ,
            new ParDef("@AV22Permissao",GXType.Int32,8,0)
            };
            // Parameters bind in the order of prmP00AE2: the financial id, then the permission
            // code. NOLOCK lets the read see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00AE2", "SELECT [AutorizacaoTipo], [AutorizacaoFinanceiroId], [AutorizacaoId], [AutorizacaoSituacao], [DocumentoId] FROM [Autorizacao] WITH (NOLOCK) WHERE [AutorizacaoFinanceiroId] = @AV31SDTFina_5 and [AutorizacaoTipo] = @AV22Permissao ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AE2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }
   }
}
