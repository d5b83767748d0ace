using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Funcionalidade business component (funcionalidade_bc): one cursor per index
   /// of the buffers that funcionalidade_bc.initialize hands to DataStoreProvider, BC001V2 at index
   /// 0 to BC001V10 at index 8. Selects are ForEachCursor; the insert, update and delete (4, 6, 7)
   /// are UpdateCursor.
   /// </summary>
   public class funcionalidade_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC001V2;
            prmBC001V2 = new Object[] {
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001V3;
            prmBC001V3 = new Object[] {
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001V4;
            prmBC001V4 = new Object[] {
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001V5;
            prmBC001V5 = new Object[] {
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001V9;
            prmBC001V9 = new Object[] {
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001V10;
            prmBC001V10 = new Object[] {
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001V6;
            prmBC001V6 = new Object[] {
            new ParDef("FuncionalidadeInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("FuncionalidadeAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("FuncionalidadeNome",GXType.VarChar,100,0),
            new ParDef("FuncionalidadeChave",GXType.VarChar,20,0),
            new ParDef("FuncionalidadeInterna",GXType.Boolean,4,0),
            new ParDef("FuncionalidadeConteudo",GXType.LongVarChar,2097152,0),
            new ParDef("FuncionalidadeValidaDesde",GXType.Date,8,0),
            new ParDef("FuncionalidadeValidaAte",GXType.Date,8,0),
            new ParDef("FuncionalidadeAtiva",GXType.Boolean,4,0),
            new ParDef("FuncionalidadeAssinatura",GXType.VarChar,200,0)
            };
            Object[] prmBC001V7;
            prmBC001V7 = new Object[] {
            };
            Object[] prmBC001V8;
            prmBC001V8 = new Object[] {
            new ParDef("FuncionalidadeInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("FuncionalidadeAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("FuncionalidadeNome",GXType.VarChar,100,0),
            new ParDef("FuncionalidadeChave",GXType.VarChar,20,0),
            new ParDef("FuncionalidadeInterna",GXType.Boolean,4,0),
            new ParDef("FuncionalidadeConteudo",GXType.LongVarChar,2097152,0),
            new ParDef("FuncionalidadeValidaDesde",GXType.Date,8,0),
            new ParDef("FuncionalidadeValidaAte",GXType.Date,8,0),
            new ParDef("FuncionalidadeAtiva",GXType.Boolean,4,0),
            new ParDef("FuncionalidadeAssinatura",GXType.VarChar,200,0),
            new ParDef("FuncionalidadeId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC001V2", "SELECT FuncionalidadeId, FuncionalidadeInclusaoDataHora, FuncionalidadeAlteracaoDataHora, FuncionalidadeNome, FuncionalidadeChave, FuncionalidadeInterna, FuncionalidadeConteudo, FuncionalidadeValidaDesde, FuncionalidadeValidaAte, FuncionalidadeAtiva, FuncionalidadeAssinatura FROM public.Funcionalidade WHERE FuncionalidadeId = :FuncionalidadeId  FOR UPDATE ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001V2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001V3", "SELECT FuncionalidadeId, FuncionalidadeInclusaoDataHora, FuncionalidadeAlteracaoDataHora, FuncionalidadeNome, FuncionalidadeChave, FuncionalidadeInterna, FuncionalidadeConteudo, FuncionalidadeValidaDesde, FuncionalidadeValidaAte, FuncionalidadeAtiva, FuncionalidadeAssinatura FROM public.Funcionalidade WHERE FuncionalidadeId = :FuncionalidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001V3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001V4", "SELECT TM1.FuncionalidadeId, TM1.FuncionalidadeInclusaoDataHora, TM1.FuncionalidadeAlteracaoDataHora, TM1.FuncionalidadeNome, TM1.FuncionalidadeChave, TM1.FuncionalidadeInterna, TM1.FuncionalidadeConteudo, TM1.FuncionalidadeValidaDesde, TM1.FuncionalidadeValidaAte, TM1.FuncionalidadeAtiva, TM1.FuncionalidadeAssinatura FROM public.Funcionalidade TM1 WHERE TM1.FuncionalidadeId = :FuncionalidadeId ORDER BY TM1.FuncionalidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001V4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001V5", "SELECT FuncionalidadeId FROM public.Funcionalidade WHERE FuncionalidadeId = :FuncionalidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001V5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001V6", "SAVEPOINT gxupdate;INSERT INTO public.Funcionalidade(FuncionalidadeInclusaoDataHora, FuncionalidadeAlteracaoDataHora, FuncionalidadeNome, FuncionalidadeChave, FuncionalidadeInterna, FuncionalidadeConteudo, FuncionalidadeValidaDesde, FuncionalidadeValidaAte, FuncionalidadeAtiva, FuncionalidadeAssinatura) VALUES(:FuncionalidadeInclusaoDataHora, :FuncionalidadeAlteracaoDataHora, :FuncionalidadeNome, :FuncionalidadeChave, :FuncionalidadeInterna, :FuncionalidadeConteudo, :FuncionalidadeValidaDesde, :FuncionalidadeValidaAte, :FuncionalidadeAtiva, :FuncionalidadeAssinatura);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmBC001V6)
               ,new CursorDef("BC001V7", "SELECT currval('public.FuncionalidadeId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001V7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001V8", "SAVEPOINT gxupdate;UPDATE public.Funcionalidade SET FuncionalidadeInclusaoDataHora=:FuncionalidadeInclusaoDataHora, FuncionalidadeAlteracaoDataHora=:FuncionalidadeAlteracaoDataHora, FuncionalidadeNome=:FuncionalidadeNome, FuncionalidadeChave=:FuncionalidadeChave, FuncionalidadeInterna=:FuncionalidadeInterna, FuncionalidadeConteudo=:FuncionalidadeConteudo, FuncionalidadeValidaDesde=:FuncionalidadeValidaDesde, FuncionalidadeValidaAte=:FuncionalidadeValidaAte, FuncionalidadeAtiva=:FuncionalidadeAtiva, FuncionalidadeAssinatura=:FuncionalidadeAssinatura  WHERE FuncionalidadeId = :FuncionalidadeId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmBC001V8)
               ,new CursorDef("BC001V9", "SAVEPOINT gxupdate;DELETE FROM public.Funcionalidade  WHERE FuncionalidadeId = :FuncionalidadeId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmBC001V9)
               ,new CursorDef("BC001V10", "SELECT TM1.FuncionalidadeId, TM1.FuncionalidadeInclusaoDataHora, TM1.FuncionalidadeAlteracaoDataHora, TM1.FuncionalidadeNome, TM1.FuncionalidadeChave, TM1.FuncionalidadeInterna, TM1.FuncionalidadeConteudo, TM1.FuncionalidadeValidaDesde, TM1.FuncionalidadeValidaAte, TM1.FuncionalidadeAtiva, TM1.FuncionalidadeAssinatura FROM public.Funcionalidade TM1 WHERE TM1.FuncionalidadeId = :FuncionalidadeId ORDER BY TM1.FuncionalidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001V10,1, GxCacheFrequency.OFF ,true,false )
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
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
