using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the stock balance form (saldo): one cursor per index of the buffers that
   /// saldo.initialize hands to DataStoreProvider, T003E2 at index 0 to T003E21 at index 19.
   /// 0 locks the row, 1 reads it, 2-4 (again 6-8 and 16-18) read its product, branch and stock
   /// location, 5 reads the row with all three, 9 checks the key, 10 and 11 find the next and the
   /// previous key, 12 inserts without SaldoId (the identity sequence public.SaldoId assigns it)
   /// and 13 reads it back, 14 updates, 15 deletes, 19 scans the keys in order.
   /// </summary>
   public class saldo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003E2;
            prmT003E2 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E3;
            prmT003E3 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E4;
            prmT003E4 = new Object[] {
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003E5;
            prmT003E5 = new Object[] {
            new ParDef("SaldoFilialId",GXType.Int64,18,0)
            };
            Object[] prmT003E6;
            prmT003E6 = new Object[] {
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0)
            };
            Object[] prmT003E7;
            prmT003E7 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E8;
            prmT003E8 = new Object[] {
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003E9;
            prmT003E9 = new Object[] {
            new ParDef("SaldoFilialId",GXType.Int64,18,0)
            };
            Object[] prmT003E10;
            prmT003E10 = new Object[] {
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0)
            };
            Object[] prmT003E11;
            prmT003E11 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E12;
            prmT003E12 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E13;
            prmT003E13 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E14;
            prmT003E14 = new Object[] {
            new ParDef("SaldoAlteracaoDataHora",GXType.DateTime,10,5),
            new ParDef("SaldoEstoque",GXType.Number,14,4),
            new ParDef("SaldoReserva",GXType.Number,14,4),
            new ParDef("SaldoTransito",GXType.Number,14,4),
            new ParDef("SaldoInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("SaldoAssinatura",GXType.VarChar,50,0),
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("SaldoFilialId",GXType.Int64,18,0),
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0)
            };
            Object[] prmT003E15;
            prmT003E15 = new Object[] {

            };
            Object[] prmT003E16;
            prmT003E16 = new Object[] {
            new ParDef("SaldoAlteracaoDataHora",GXType.DateTime,10,5),
            new ParDef("SaldoEstoque",GXType.Number,14,4),
            new ParDef("SaldoReserva",GXType.Number,14,4),
            new ParDef("SaldoTransito",GXType.Number,14,4),
            new ParDef("SaldoInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("SaldoAssinatura",GXType.VarChar,50,0),
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("SaldoFilialId",GXType.Int64,18,0),
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0),
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E17;
            prmT003E17 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmT003E18;
            prmT003E18 = new Object[] {
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003E19;
            prmT003E19 = new Object[] {
            new ParDef("SaldoFilialId",GXType.Int64,18,0)
            };
            Object[] prmT003E20;
            prmT003E20 = new Object[] {
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0)
            };
            Object[] prmT003E21;
            prmT003E21 = new Object[] {

            };
            def= new CursorDef[] {
                new CursorDef("T003E2", "SELECT SaldoId, SaldoAlteracaoDataHora, SaldoEstoque, SaldoReserva, SaldoTransito, SaldoInclusaoDataHora, SaldoAssinatura, SaldoProdutoId, SaldoFilialId, SaldoEstoqueId FROM public.Saldo WHERE SaldoId = :SaldoId  FOR UPDATE OF Saldo NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E3", "SELECT SaldoId, SaldoAlteracaoDataHora, SaldoEstoque, SaldoReserva, SaldoTransito, SaldoInclusaoDataHora, SaldoAssinatura, SaldoProdutoId, SaldoFilialId, SaldoEstoqueId FROM public.Saldo WHERE SaldoId = :SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E4", "SELECT ProdutoChave AS SaldoProdutoChave, ProdutoAtivo, ProdutoNome FROM public.Produto WHERE ProdutoId = :SaldoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E5", "SELECT FilialChave AS SaldoFilialChave, FilialAtiva AS SaldoFilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :SaldoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E6", "SELECT EstoqueChave AS SaldoEstoqueChave FROM public.Estoque WHERE EstoqueId = :SaldoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E7", "SELECT TM1.SaldoId, TM1.SaldoAlteracaoDataHora, T2.ProdutoChave AS SaldoProdutoChave, T3.FilialChave AS SaldoFilialChave, T3.FilialAtiva AS SaldoFilialAtiva, T4.EstoqueChave AS SaldoEstoqueChave, TM1.SaldoEstoque, TM1.SaldoReserva, TM1.SaldoTransito, TM1.SaldoInclusaoDataHora, TM1.SaldoAssinatura, T3.FilialApelido, T2.ProdutoAtivo, T2.ProdutoNome, TM1.SaldoProdutoId AS SaldoProdutoId, TM1.SaldoFilialId AS SaldoFilialId, TM1.SaldoEstoqueId AS SaldoEstoqueId FROM (((public.Saldo TM1 LEFT JOIN public.Produto T2 ON T2.ProdutoId = TM1.SaldoProdutoId) INNER JOIN public.Filial T3 ON T3.FilialId = TM1.SaldoFilialId) INNER JOIN public.Estoque T4 ON T4.EstoqueId = TM1.SaldoEstoqueId) WHERE TM1.SaldoId = :SaldoId ORDER BY TM1.SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E8", "SELECT ProdutoChave AS SaldoProdutoChave, ProdutoAtivo, ProdutoNome FROM public.Produto WHERE ProdutoId = :SaldoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E9", "SELECT FilialChave AS SaldoFilialChave, FilialAtiva AS SaldoFilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :SaldoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E10", "SELECT EstoqueChave AS SaldoEstoqueChave FROM public.Estoque WHERE EstoqueId = :SaldoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E11", "SELECT SaldoId FROM public.Saldo WHERE SaldoId = :SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E12", "SELECT SaldoId FROM public.Saldo WHERE ( SaldoId > :SaldoId) ORDER BY SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E13", "SELECT SaldoId FROM public.Saldo WHERE ( SaldoId < :SaldoId) ORDER BY SaldoId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E14", "SAVEPOINT gxupdate;INSERT INTO public.Saldo(SaldoAlteracaoDataHora, SaldoEstoque, SaldoReserva, SaldoTransito, SaldoInclusaoDataHora, SaldoAssinatura, SaldoProdutoId, SaldoFilialId, SaldoEstoqueId) VALUES(:SaldoAlteracaoDataHora, :SaldoEstoque, :SaldoReserva, :SaldoTransito, :SaldoInclusaoDataHora, :SaldoAssinatura, :SaldoProdutoId, :SaldoFilialId, :SaldoEstoqueId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003E14)
               ,new CursorDef("T003E15", "SELECT currval('public.SaldoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E16", "SAVEPOINT gxupdate;UPDATE public.Saldo SET SaldoAlteracaoDataHora=:SaldoAlteracaoDataHora, SaldoEstoque=:SaldoEstoque, SaldoReserva=:SaldoReserva, SaldoTransito=:SaldoTransito, SaldoInclusaoDataHora=:SaldoInclusaoDataHora, SaldoAssinatura=:SaldoAssinatura, SaldoProdutoId=:SaldoProdutoId, SaldoFilialId=:SaldoFilialId, SaldoEstoqueId=:SaldoEstoqueId  WHERE SaldoId = :SaldoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003E16)
               ,new CursorDef("T003E17", "SAVEPOINT gxupdate;DELETE FROM public.Saldo  WHERE SaldoId = :SaldoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003E17)
               ,new CursorDef("T003E18", "SELECT ProdutoChave AS SaldoProdutoChave, ProdutoAtivo, ProdutoNome FROM public.Produto WHERE ProdutoId = :SaldoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E19", "SELECT FilialChave AS SaldoFilialChave, FilialAtiva AS SaldoFilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :SaldoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E20", "SELECT EstoqueChave AS SaldoEstoqueChave FROM public.Estoque WHERE EstoqueId = :SaldoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003E21", "SELECT SaldoId FROM public.Saldo ORDER BY SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E21,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
      /// is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((bool[]) buf[13])[0] = rslt.getBool(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((long[]) buf[17])[0] = rslt.getLong(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((long[]) buf[19])[0] = rslt.getLong(16);
                  ((long[]) buf[20])[0] = rslt.getLong(17);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Values come in the order of each cursor's ParDefs, a Nullable one preceded by its null
      /// flag.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
