using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL of frentecaixa.adicionarpromocoesvenda (missing from the first commit, written from its
   /// cursor buffers and calls): 0 reads the sale's normal items, 1 the item of a campaign by its
   /// number (when the pre-sales come from the DAV source 1, only an item that no DAV brought), 2
   /// and 3 delete the coupons that the sale generated and the coupon uses it recorded, before the
   /// campaigns are applied again.
   /// </summary>
   public class adicionarpromocoesvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P009E3( IGxContext context ,
                                             short AV51FonteDAV )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[2];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT DocumentoItemChaveOrigem, DocumentoItemId, DocumentoId, DocumentoItemQuantidade, DocumentoItemDescontoIdealCalculado, DocumentoItemDescontoPromocional, DocumentoItemDocumentoDescontoRateado, DocumentoItemDocumentoAcrescimoRateado, DocumentoItemValorSeguro, DocumentoItemValorFrete, DocumentoItemValorTotal FROM public.DocumentoItem";
         AddWhere(sWhereString, "(DocumentoId = :AV8Documento__Documentoid)");
         AddWhere(sWhereString, "(DocumentoItemId = :AV50ItemCampanha__Numeroitem)");
         if ( AV51FonteDAV == 1 )
         {
            AddWhere(sWhereString, "((DocumentoItemChaveOrigem = '') or DocumentoItemChaveOrigem IS NULL)");
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY DocumentoId, DocumentoItemId";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P009E3(context, (short)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP009E3;
           prmP009E3 = new Object[] {
           new ParDef("AV8Documento__Documentoid",GXType.Int64,18,0) ,
           new ParDef("AV50ItemCampanha__Numeroitem",GXType.Number,10,0)
           };
           def= new CursorDef[] {
               new CursorDef("P009E2", "SELECT DocumentoItemSituacao, DocumentoId, DocumentoItemProdutoId, DocumentoItemValorUnitario, DocumentoItemId, DocumentoItemQuantidade, DocumentoItemValorTotal FROM public.DocumentoItem WHERE (DocumentoId = :AV8Documento__Documentoid) AND (DocumentoItemSituacao = ( 'N')) ORDER BY DocumentoId, DocumentoItemId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV8Documento__Documentoid",GXType.Int64,18,0)}, 100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P009E3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E3, 1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P009E4", "DELETE FROM public.CupomDesconto  WHERE CupomDescontoTransacaoId = :AV8Documento__Documentotransacaoid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKKEEPSTATS,new Object[] {new ParDef("AV8Documento__Documentotransacaoid",GXType.Int64,18,0)})
              ,new CursorDef("P009E5", "DELETE FROM public.CupomDescontoUso  WHERE CupomDescontoUsoTransacaoId = :AV8Documento__Documentotransacaoid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKKEEPSTATS,new Object[] {new ParDef("AV8Documento__Documentotransacaoid",GXType.Int64,18,0)})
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
                 ((string[]) buf[0])[0] = rslt.getVarchar(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((long[]) buf[2])[0] = rslt.getLong(3);
                 ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 return;
              case 1 :
                 ((string[]) buf[0])[0] = rslt.getVarchar(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((short[]) buf[2])[0] = rslt.getShort(2);
                 ((long[]) buf[3])[0] = rslt.getLong(3);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                 ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                 ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                 ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                 return;
        }
     }

  }

}
