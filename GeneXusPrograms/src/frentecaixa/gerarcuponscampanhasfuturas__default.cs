using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL of frentecaixa.gerarcuponscampanhasfuturas (missing from the first commit, written from
   /// its cursor buffers and calls): 0 the statement run with the sale's transaction before each
   /// coupon, on CupomDesconto (no buffers; written as the deletion of the coupons the sale
   /// generated, as adicionarpromocoesvenda runs it), 1 a campaign's id and dates by its key.
   /// </summary>
   public class gerarcuponscampanhasfuturas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           def= new CursorDef[] {
               new CursorDef("P009I2", "DELETE FROM public.CupomDesconto  WHERE CupomDescontoTransacaoId = :AV15DocumentoTransacaoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKKEEPSTATS,new Object[] {new ParDef("AV15DocumentoTransacaoId",GXType.Int64,18,0)})
              ,new CursorDef("P009I3", "SELECT CampanhaPromocaoChave, CampanhaPromocaoId, CampanhaPromocaoDataInicio, CampanhaPromocaoDataFim FROM public.CampanhaPromocao WHERE CampanhaPromocaoChave = ( :AV9CampanhaFutura__Chave) ORDER BY CampanhaPromocaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV9CampanhaFutura__Chave",GXType.VarChar,20,0)}, 100, GxCacheFrequency.OFF ,false,false )
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 1 :
                 ((string[]) buf[0])[0] = rslt.getVarchar(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                 ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                 return;
        }
     }

  }

}
