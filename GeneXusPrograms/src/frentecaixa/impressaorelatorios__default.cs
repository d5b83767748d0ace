using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of the report printing page impressaorelatorios: H00492 lists a page of the
   /// transactions that have a receipt (Cupom), the most recent first, with their participant,
   /// value and the receipt's number and prints: the printed ones or, with the page's toggle, those
   /// never printed; a number typed in the filter takes the receipt of that number. H00493 counts
   /// the same rows.
   /// </summary>
   public class impressaorelatorios__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_H00492( IGxContext context ,
                                             bool AV7CupomImpresso ,
                                             int AV6Filtro ,
                                             short A2827TransacaoCupomImpressoes ,
                                             int A1483TransacaoCupomNumero ,
                                             long A419TransacaoCupomId )
      {
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[4];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T1.TransacaoParticipanteId, T1.TransacaoCupomId, T1.TransacaoTipo, T1.TransacaoTipoVenda, T2.CupomImpressoes AS TransacaoCupomImpressoes, T1.TransacaoValor, T2.CupomNumero AS TransacaoCupomNumero, T1.TransacaoInicio, T1.TransacaoId, T1.TransacaoParticipanteNomeFantasia, T1.TransacaoParticipanteTipoPessoa, T1.TransacaoParticipanteRazaoSocial FROM (public.Transacao T1 INNER JOIN public.Cupom T2 ON T2.CupomId = T1.TransacaoCupomId)";
         Where(sWhereString, AV7CupomImpresso, AV6Filtro, GXv_int1);
         scmdbuf += sWhereString + " ORDER BY T1.TransacaoInicio DESC, T1.TransacaoId DESC OFFSET :GXPagingFrom2 LIMIT CASE WHEN :GXPagingTo2 > 0 THEN :GXPagingTo2 ELSE 1e9 END";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00493( IGxContext context ,
                                             bool AV7CupomImpresso ,
                                             int AV6Filtro ,
                                             short A2827TransacaoCupomImpressoes ,
                                             int A1483TransacaoCupomNumero ,
                                             long A419TransacaoCupomId )
      {
         StringBuilder sWhereString = new StringBuilder();
         short[] GXv_int3 = new short[1];
         Object[] GXv_Object4 = new Object[2];
         Where(sWhereString, AV7CupomImpresso, AV6Filtro, GXv_int3);
         GXv_Object4[0] = "SELECT COUNT(*) FROM (public.Transacao T1 INNER JOIN public.Cupom T2 ON T2.CupomId = T1.TransacaoCupomId)" + sWhereString;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>The receipts printed (or never printed) and, with a number in the filter, that number's.</summary>
      private void Where( StringBuilder sWhereString ,
                          bool AV7CupomImpresso ,
                          int AV6Filtro ,
                          short[] GXv_int )
      {
         AddWhere(sWhereString, AV7CupomImpresso ? "(T2.CupomImpressoes > 0)" : "(COALESCE(T2.CupomImpressoes, 0) = 0)");
         if ( AV6Filtro > 0 )
         {
            AddWhere(sWhereString, "(T2.CupomNumero = :AV6Filtro)");
         }
         else
         {
            GXv_int[0] = 1;
         }
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_H00492(context, (bool)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (long)dynConstraints[4] );
               case 1 :
                  return conditional_H00493(context, (bool)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (long)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00492;
            prmH00492 = new Object[] {
            new ParDef("AV6Filtro",GXType.Int32,9,0) ,
            new ParDef("GXPagingFrom2",GXType.Int32,9,0) ,
            new ParDef("GXPagingTo2",GXType.Int32,9,0) ,
            new ParDef("GXPagingTo2",GXType.Int32,9,0)
            };
            Object[] prmH00493;
            prmH00493 = new Object[] {
            new ParDef("AV6Filtro",GXType.Int32,9,0)
            };
            def= new CursorDef[] {
                new CursorDef("H00492", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00492,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00493", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00493,1, GxCacheFrequency.OFF ,true,false )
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
                  ((long[]) buf[11])[0] = rslt.getLong(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }
   }
}
