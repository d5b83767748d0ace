using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// SQL helper of administrativo.dpobterautorizacoes: the pending authorizations (situation "0")
   /// of a transaction, by key.
   /// </summary>
   public class dpobterautorizacoes__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AU2;
            prmP00AU2 = new Object[] {
            new ParDef("AV5TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00AU2", "SELECT AutorizacaoId, AutorizacaoSituacao, AutorizacaoTipo, AutorizacaoMensagem FROM public.Autorizacao WHERE (AutorizacaoTransacaoId = :AV5TransacaoId) AND (AutorizacaoSituacao = ( '0')) ORDER BY AutorizacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AU2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
