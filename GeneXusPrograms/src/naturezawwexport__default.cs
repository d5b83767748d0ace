using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the nature list's export (naturezawwexport): cursor P003S2 selects every
   /// nature with its linked series and its reverse nature, in the order the list's state holds
   /// (the same orders as the list's naturezaww__default); the full-text filter is applied by the
   /// export to each row, since it also covers values the database does not hold.
   /// </summary>
   public class naturezawwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P003S2( IGxContext context ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             string AV40Naturezawwds_1_filterfulltext ,
                                             long A131NaturezaId ,
                                             string A1148NaturezaChave ,
                                             string A1152NaturezaDescricao ,
                                             string A1150NaturezaLista ,
                                             short A2987NaturezaCodigo ,
                                             short A2988NaturezaFuncao ,
                                             string A2989NaturezaCFOP ,
                                             string A2990NaturezaEstadualCFOP ,
                                             string A2991NaturezaInterestadualCFOP ,
                                             string A2995NaturezaTipo ,
                                             string A2996NaturezaPreco ,
                                             long A286NaturezaReversaId ,
                                             string A2997NaturezaReversaEstadualCFOP ,
                                             string A2998NaturezaReversaInterestadualCFOP ,
                                             string A2999NaturezaReversaChave ,
                                             long A287NaturezaSerieVinculadaId ,
                                             string A3000NaturezaSerieVinculadaChave ,
                                             string A3014NaturezaSerieVinculadaCodigo )
      {
         string sSelectString;
         Object[] GXv_Object1 = new Object[2] ;
         sSelectString = "SELECT T1.NaturezaSerieVinculadaId AS NaturezaSerieVinculadaId, T1.NaturezaReversaId AS NaturezaReversaId, T1.NaturezaFuncao, T1.NaturezaCodigo, T1.NaturezaId, T2.SerieCodigo AS NaturezaSerieVinculadaCodigo, T2.SerieChave AS NaturezaSerieVinculadaChave, T3.NaturezaChave AS NaturezaReversaChave, T3.NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, T3.NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, T1.NaturezaPreco, T1.NaturezaTipo, T1.NaturezaInterestadualCFOP, T1.NaturezaLista, T1.NaturezaDescricao, T1.NaturezaChave, T1.NaturezaDevolveVinculo, T2.SerieAtiva AS NaturezaSerieVinculadaAtiva, T1.NaturezaVenda, T1.NaturezaLancaFinanceiros, T1.NaturezaCalculaTributos, T1.NaturezaAtiva, T1.NaturezaEstadualCFOP FROM ((public.Natureza T1 INNER JOIN public.Serie T2 ON T2.SerieId = T1.NaturezaSerieVinculadaId) LEFT JOIN public.Natureza T3 ON T3.NaturezaId = T1.NaturezaReversaId)";
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaDescricao, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaDescricao DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaId DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaChave, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaChave DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaLista, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaLista DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaAtiva, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaAtiva DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaCodigo, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaCodigo DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaFuncao, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaFuncao DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaEstadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaEstadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaInterestadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaInterestadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaCalculaTributos, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaCalculaTributos DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaLancaFinanceiros, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaLancaFinanceiros DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaVenda, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaVenda DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaTipo, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaTipo DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaPreco, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaPreco DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 15 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaReversaId, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 15 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaReversaId DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 16 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaEstadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 16 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaEstadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 17 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaInterestadualCFOP, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 17 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaInterestadualCFOP DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 18 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T3.NaturezaChave, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 18 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.NaturezaChave DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 19 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaSerieVinculadaId, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 19 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaSerieVinculadaId DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 20 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieChave, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 20 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieChave DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 21 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieAtiva, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 21 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieAtiva DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 22 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T2.SerieCodigo, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 22 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.SerieCodigo DESC, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 23 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.NaturezaDevolveVinculo, T1.NaturezaId";
         }
         else if ( ( AV16OrderedBy == 23 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.NaturezaDevolveVinculo DESC, T1.NaturezaId";
         }
         GXv_Object1[0] = sSelectString;
         return GXv_Object1 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P003S2(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20]);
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
            Object[] prmP003S2;
            prmP003S2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P003S2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S2,100, GxCacheFrequency.OFF ,true,false )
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
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((String[]) buf[8])[0] = rslt.getVarchar(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 6);
                ((String[]) buf[10])[0] = rslt.getString(10, 6);
                ((String[]) buf[11])[0] = rslt.getVarchar(11);
                ((String[]) buf[12])[0] = rslt.getVarchar(12);
                ((String[]) buf[13])[0] = rslt.getString(13, 6);
                ((String[]) buf[14])[0] = rslt.getVarchar(14);
                ((String[]) buf[15])[0] = rslt.getVarchar(15);
                ((String[]) buf[16])[0] = rslt.getVarchar(16);
                ((bool[]) buf[17])[0] = rslt.getBool(17);
                ((bool[]) buf[18])[0] = rslt.getBool(18);
                ((bool[]) buf[19])[0] = rslt.getBool(19);
                ((bool[]) buf[20])[0] = rslt.getBool(20);
                ((bool[]) buf[21])[0] = rslt.getBool(21);
                ((bool[]) buf[22])[0] = rslt.getBool(22);
                ((String[]) buf[23])[0] = rslt.getString(23, 6);
                return;
         }
      }

   }

}
