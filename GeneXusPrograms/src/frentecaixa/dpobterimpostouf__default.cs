using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterimpostouf: P00IU2 reads the product's state tax row for the state and
   /// the taxation type, in the order of its buffers; a missing value reads as empty.
   /// </summary>
   public class dpobterimpostouf__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00IU2;
            prmP00IU2 = new Object[] {
            new ParDef("AV5UnidadeFederativaId",GXType.Int64,18,0) ,
            new ParDef("AV6TipoTributacao",GXType.Int16,4,0) ,
            new ParDef("AV7ProdutoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00IU2", "SELECT ImpostoUFId, ImpostoUFTipoAliquota, ImpostoUFAliquotaICMS, ImpostoUFAliquotaEspecial, ImpostoUFReducaoBase, ImpostoUFAplicacaoConsumidorFinal, ImpostoUFReducaoConsumidorFinal, ImpostoUFTipoICMS, ImpostoUFCalculoST FROM public.ImpostoUF WHERE ImpostoUFUnidadeFederativaId = :AV5UnidadeFederativaId and ImpostoUFTipoTributacao = :AV6TipoTributacao and ImpostoUFProdutoId = :AV7ProdutoId ORDER BY ImpostoUFId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IU2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  return;
         }
      }

   }

}
