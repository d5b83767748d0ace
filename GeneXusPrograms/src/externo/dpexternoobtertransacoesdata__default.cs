using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// SQL helper of dpexternoobtertransacoesdata: P00TD2 lists the ids of the transactions that
   /// are not internal (another installation, or a type above the one given), in the order they
   /// were made; the start and end of the period and the transmission status narrow it when given.
   /// </summary>
   public class dpexternoobtertransacoesdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00TD2( IGxContext context ,
                                             DateTime AV8DataInicio ,
                                             DateTime AV9DataFim ,
                                             short AV12Transmissao ,
                                             DateTime A537TransacaoInicio ,
                                             short A718TransacaoTrasmissaoRetaguarda ,
                                             short A3822TransacaoInstalacao ,
                                             short A680TransacaoTipo ,
                                             short AV10Instalacao ,
                                             short AV11Tipo )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT TransacaoId FROM public.Transacao";
         AddWhere(sWhereString, "(TransacaoInstalacao <> :AV10Instalacao or TransacaoTipo > :AV11Tipo)");
         if ( ! (DateTime.MinValue==AV8DataInicio) )
         {
            AddWhere(sWhereString, "(TransacaoInicio >= :AV8DataInicio)");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV9DataFim) )
         {
            AddWhere(sWhereString, "(TransacaoInicio < :AV9DataFim)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV12Transmissao) )
         {
            AddWhere(sWhereString, "(TransacaoTrasmissaoRetaguarda = :AV12Transmissao)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY TransacaoId";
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
               case 0 :
                  return conditional_P00TD2(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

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
            Object[] prmP00TD2;
            prmP00TD2 = new Object[] {
            new ParDef("AV10Instalacao",GXType.Int16,4,0) ,
            new ParDef("AV11Tipo",GXType.Int16,4,0) ,
            new ParDef("AV8DataInicio",GXType.DateTime,8,5) ,
            new ParDef("AV9DataFim",GXType.DateTime,8,5) ,
            new ParDef("AV12Transmissao",GXType.Int16,4,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00TD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TD2,100, GxCacheFrequency.OFF ,false,false )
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
                  return;
         }
      }

   }

}
