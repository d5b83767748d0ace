using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Saldo business component (saldo_bc): one cursor per index of the buffers
   /// that saldo_bc.initialize hands to DataStoreProvider, BC003E2 at index 0 to BC003E16 at index
   /// 14. 0 locks the row, 1 reads it, 2-4 (again 11-13) read its product, branch and stock
   /// location, 5 and 14 read the row with all three, 6 checks the key, 7 inserts without SaldoId
   /// (the identity sequence public.SaldoId assigns it) and 8 reads it back, 9 updates, 10 deletes.
   /// </summary>
   public class saldo_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC003E2;
            prmBC003E2 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmBC003E3;
            prmBC003E3 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmBC003E4;
            prmBC003E4 = new Object[] {
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC003E5;
            prmBC003E5 = new Object[] {
            new ParDef("SaldoFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC003E6;
            prmBC003E6 = new Object[] {
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0)
            };
            Object[] prmBC003E7;
            prmBC003E7 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmBC003E8;
            prmBC003E8 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmBC003E9;
            prmBC003E9 = new Object[] {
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
            Object[] prmBC003E10;
            prmBC003E10 = new Object[] {

            };
            Object[] prmBC003E11;
            prmBC003E11 = new Object[] {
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
            Object[] prmBC003E12;
            prmBC003E12 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            Object[] prmBC003E13;
            prmBC003E13 = new Object[] {
            new ParDef("SaldoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC003E14;
            prmBC003E14 = new Object[] {
            new ParDef("SaldoFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC003E15;
            prmBC003E15 = new Object[] {
            new ParDef("SaldoEstoqueId",GXType.Int64,18,0)
            };
            Object[] prmBC003E16;
            prmBC003E16 = new Object[] {
            new ParDef("SaldoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC003E2", "SELECT SaldoId, SaldoAlteracaoDataHora, SaldoEstoque, SaldoReserva, SaldoTransito, SaldoInclusaoDataHora, SaldoAssinatura, SaldoProdutoId, SaldoFilialId, SaldoEstoqueId FROM public.Saldo WHERE SaldoId = :SaldoId  FOR UPDATE OF Saldo NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E3", "SELECT SaldoId, SaldoAlteracaoDataHora, SaldoEstoque, SaldoReserva, SaldoTransito, SaldoInclusaoDataHora, SaldoAssinatura, SaldoProdutoId, SaldoFilialId, SaldoEstoqueId FROM public.Saldo WHERE SaldoId = :SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E4", "SELECT ProdutoChave AS SaldoProdutoChave, ProdutoAtivo, ProdutoNome FROM public.Produto WHERE ProdutoId = :SaldoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E5", "SELECT FilialChave AS SaldoFilialChave, FilialAtiva AS SaldoFilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :SaldoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E6", "SELECT EstoqueChave AS SaldoEstoqueChave FROM public.Estoque WHERE EstoqueId = :SaldoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E7", "SELECT TM1.SaldoId, TM1.SaldoAlteracaoDataHora, T2.ProdutoChave AS SaldoProdutoChave, T3.FilialChave AS SaldoFilialChave, T3.FilialAtiva AS SaldoFilialAtiva, T4.EstoqueChave AS SaldoEstoqueChave, TM1.SaldoEstoque, TM1.SaldoReserva, TM1.SaldoTransito, TM1.SaldoInclusaoDataHora, TM1.SaldoAssinatura, T3.FilialApelido, T2.ProdutoAtivo, T2.ProdutoNome, TM1.SaldoProdutoId AS SaldoProdutoId, TM1.SaldoFilialId AS SaldoFilialId, TM1.SaldoEstoqueId AS SaldoEstoqueId FROM (((public.Saldo TM1 LEFT JOIN public.Produto T2 ON T2.ProdutoId = TM1.SaldoProdutoId) INNER JOIN public.Filial T3 ON T3.FilialId = TM1.SaldoFilialId) INNER JOIN public.Estoque T4 ON T4.EstoqueId = TM1.SaldoEstoqueId) WHERE TM1.SaldoId = :SaldoId ORDER BY TM1.SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E8", "SELECT SaldoId FROM public.Saldo WHERE SaldoId = :SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E9", "SAVEPOINT gxupdate;INSERT INTO public.Saldo(SaldoAlteracaoDataHora, SaldoEstoque, SaldoReserva, SaldoTransito, SaldoInclusaoDataHora, SaldoAssinatura, SaldoProdutoId, SaldoFilialId, SaldoEstoqueId) VALUES(:SaldoAlteracaoDataHora, :SaldoEstoque, :SaldoReserva, :SaldoTransito, :SaldoInclusaoDataHora, :SaldoAssinatura, :SaldoProdutoId, :SaldoFilialId, :SaldoEstoqueId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003E9)
               ,new CursorDef("BC003E10", "SELECT currval('public.SaldoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E11", "SAVEPOINT gxupdate;UPDATE public.Saldo SET SaldoAlteracaoDataHora=:SaldoAlteracaoDataHora, SaldoEstoque=:SaldoEstoque, SaldoReserva=:SaldoReserva, SaldoTransito=:SaldoTransito, SaldoInclusaoDataHora=:SaldoInclusaoDataHora, SaldoAssinatura=:SaldoAssinatura, SaldoProdutoId=:SaldoProdutoId, SaldoFilialId=:SaldoFilialId, SaldoEstoqueId=:SaldoEstoqueId  WHERE SaldoId = :SaldoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003E11)
               ,new CursorDef("BC003E12", "SAVEPOINT gxupdate;DELETE FROM public.Saldo  WHERE SaldoId = :SaldoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003E12)
               ,new CursorDef("BC003E13", "SELECT ProdutoChave AS SaldoProdutoChave, ProdutoAtivo, ProdutoNome FROM public.Produto WHERE ProdutoId = :SaldoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E14", "SELECT FilialChave AS SaldoFilialChave, FilialAtiva AS SaldoFilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :SaldoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E15", "SELECT EstoqueChave AS SaldoEstoqueChave FROM public.Estoque WHERE EstoqueId = :SaldoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003E16", "SELECT TM1.SaldoId, TM1.SaldoAlteracaoDataHora, T2.ProdutoChave AS SaldoProdutoChave, T3.FilialChave AS SaldoFilialChave, T3.FilialAtiva AS SaldoFilialAtiva, T4.EstoqueChave AS SaldoEstoqueChave, TM1.SaldoEstoque, TM1.SaldoReserva, TM1.SaldoTransito, TM1.SaldoInclusaoDataHora, TM1.SaldoAssinatura, T3.FilialApelido, T2.ProdutoAtivo, T2.ProdutoNome, TM1.SaldoProdutoId AS SaldoProdutoId, TM1.SaldoFilialId AS SaldoFilialId, TM1.SaldoEstoqueId AS SaldoEstoqueId FROM (((public.Saldo TM1 LEFT JOIN public.Produto T2 ON T2.ProdutoId = TM1.SaldoProdutoId) INNER JOIN public.Filial T3 ON T3.FilialId = TM1.SaldoFilialId) INNER JOIN public.Estoque T4 ON T4.EstoqueId = TM1.SaldoEstoqueId) WHERE TM1.SaldoId = :SaldoId ORDER BY TM1.SaldoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003E16,100, GxCacheFrequency.OFF ,true,false )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 14 :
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
