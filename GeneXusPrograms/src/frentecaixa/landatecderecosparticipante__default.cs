using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for landatecderecosparticipante: the keys of the addresses of a participant (0:
   /// any) under a document (empty: any).
   /// </summary>
   public class landatecderecosparticipante__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00LE2;
            prmP00LE2 = new Object[] {
            new ParDef("AV8ParticipanteId",GXType.Int64,18,0) ,
            new ParDef("AV9EnderecoDocumento",GXType.VarChar,14,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00LE2", "SELECT ParticipanteId, EnderecoId FROM public.Endereco WHERE (:AV8ParticipanteId = 0 or ParticipanteId = :AV8ParticipanteId) AND (:AV9EnderecoDocumento = '' or EnderecoDocumento = :AV9EnderecoDocumento) ORDER BY ParticipanteId, EnderecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LE2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

   }

}
