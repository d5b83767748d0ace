using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the CupomDescontoUso business component (cupomdescontouso_bc): one cursor per
   /// index of the buffers that cupomdescontouso_bc.initialize hands to DataStoreProvider, BC00122 at
   /// index 0 to BC001218 at index 16. Selects are ForEachCursor; the insert, update and delete (10,
   /// 12, 13) are UpdateCursor. The use reads the status of its transaction (Transacao) and of its
   /// document item (DocumentoItem).
   /// </summary>
   public class cupomdescontouso_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00122;
            prmBC00122 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmBC00123;
            prmBC00123 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmBC00124;
            prmBC00124 = new Object[] {
            new ParDef("CupomDescontoUsoParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC00125;
            prmBC00125 = new Object[] {
            new ParDef("CupomDescontoUsoCupomDescontoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00126;
            prmBC00126 = new Object[] {
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00127;
            prmBC00127 = new Object[] {
            new ParDef("CupomDescontoUsoCampanhaPromocaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00128;
            prmBC00128 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00129;
            prmBC00129 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001210;
            prmBC001210 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmBC001211;
            prmBC001211 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmBC001212;
            prmBC001212 = new Object[] {
            new ParDef("CupomDescontoUsoAlteracaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoUsoInclusaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoUsoChave",GXType.VarChar,20,0),
            new ParDef("CupomDescontoUsoVendaChave",GXType.VarChar,40,0){Nullable=true},
            new ParDef("CupomDescontoUsoAtivo",GXType.Boolean,4,0),
            new ParDef("CupomDescontoUsoParticipanteId",GXType.Int64,18,0),
            new ParDef("CupomDescontoUsoCupomDescontoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoCampanhaPromocaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001213;
            prmBC001213 = new Object[] {
            };
            Object[] prmBC001214;
            prmBC001214 = new Object[] {
            new ParDef("CupomDescontoUsoAlteracaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoUsoInclusaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoUsoChave",GXType.VarChar,20,0),
            new ParDef("CupomDescontoUsoVendaChave",GXType.VarChar,40,0){Nullable=true},
            new ParDef("CupomDescontoUsoAtivo",GXType.Boolean,4,0),
            new ParDef("CupomDescontoUsoParticipanteId",GXType.Int64,18,0),
            new ParDef("CupomDescontoUsoCupomDescontoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoCampanhaPromocaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmBC001215;
            prmBC001215 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmBC001216;
            prmBC001216 = new Object[] {
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001217;
            prmBC001217 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001218;
            prmBC001218 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC00122", "SELECT CupomDescontoUsoId, CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave, CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId FROM public.CupomDescontoUso WHERE CupomDescontoUsoId = :CupomDescontoUsoId  FOR UPDATE OF CupomDescontoUso NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00123", "SELECT CupomDescontoUsoId, CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave, CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId FROM public.CupomDescontoUso WHERE CupomDescontoUsoId = :CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00123,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00124", "SELECT ParticipanteId AS CupomDescontoUsoParticipanteId FROM public.Participante WHERE ParticipanteId = :CupomDescontoUsoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00125", "SELECT CupomDescontoId AS CupomDescontoUsoCupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoUsoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00125,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00126", "SELECT TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :CupomDescontoUsoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00127", "SELECT CampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoUsoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00127,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00128", "SELECT DocumentoId AS CupomDescontoUsoDocumentoId FROM public.Documento WHERE DocumentoId = :CupomDescontoUsoDocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00129", "SELECT DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao FROM public.DocumentoItem WHERE DocumentoId = :CupomDescontoUsoDocumentoId AND DocumentoItemId = :CupomDescontoUsoDocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00129,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001210", "SELECT TM1.CupomDescontoUsoId, TM1.CupomDescontoUsoAlteracaoDataHora, TM1.CupomDescontoUsoInclusaoDataHora, TM1.CupomDescontoUsoChave, TM1.CupomDescontoUsoVendaChave, T2.TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao, T3.DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao, TM1.CupomDescontoUsoAtivo, TM1.CupomDescontoUsoParticipanteId AS CupomDescontoUsoParticipanteId, TM1.CupomDescontoUsoCupomDescontoId AS CupomDescontoUsoCupomDescontoId, TM1.CupomDescontoUsoTransacaoId AS CupomDescontoUsoTransacaoId, TM1.CupomDescontoUsoCampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId, TM1.CupomDescontoUsoDocumentoId AS CupomDescontoUsoDocumentoId, TM1.CupomDescontoUsoDocumentoItemId AS CupomDescontoUsoDocumentoItemId FROM ((public.CupomDescontoUso TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.CupomDescontoUsoTransacaoId) LEFT JOIN public.DocumentoItem T3 ON T3.DocumentoId = TM1.CupomDescontoUsoDocumentoId AND T3.DocumentoItemId = TM1.CupomDescontoUsoDocumentoItemId) WHERE TM1.CupomDescontoUsoId = :CupomDescontoUsoId ORDER BY TM1.CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001210,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001211", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoId = :CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001212", "SAVEPOINT gxupdate;INSERT INTO public.CupomDescontoUso(CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave, CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId) VALUES(:CupomDescontoUsoAlteracaoDataHora, :CupomDescontoUsoInclusaoDataHora, :CupomDescontoUsoChave, :CupomDescontoUsoVendaChave, :CupomDescontoUsoAtivo, :CupomDescontoUsoParticipanteId, :CupomDescontoUsoCupomDescontoId, :CupomDescontoUsoTransacaoId, :CupomDescontoUsoCampanhaPromocaoId, :CupomDescontoUsoDocumentoId, :CupomDescontoUsoDocumentoItemId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001212)
               ,new CursorDef("BC001213", "SELECT currval('public.CupomDescontoUsoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001214", "SAVEPOINT gxupdate;UPDATE public.CupomDescontoUso SET CupomDescontoUsoAlteracaoDataHora=:CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora=:CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave=:CupomDescontoUsoChave, CupomDescontoUsoVendaChave=:CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo=:CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId=:CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId=:CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId=:CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId=:CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId=:CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId=:CupomDescontoUsoDocumentoItemId  WHERE CupomDescontoUsoId = :CupomDescontoUsoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001214)
               ,new CursorDef("BC001215", "SAVEPOINT gxupdate;DELETE FROM public.CupomDescontoUso  WHERE CupomDescontoUsoId = :CupomDescontoUsoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001215)
               ,new CursorDef("BC001216", "SELECT TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :CupomDescontoUsoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001216,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001217", "SELECT DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao FROM public.DocumentoItem WHERE DocumentoId = :CupomDescontoUsoDocumentoId AND DocumentoItemId = :CupomDescontoUsoDocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001217,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001218", "SELECT TM1.CupomDescontoUsoId, TM1.CupomDescontoUsoAlteracaoDataHora, TM1.CupomDescontoUsoInclusaoDataHora, TM1.CupomDescontoUsoChave, TM1.CupomDescontoUsoVendaChave, T2.TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao, T3.DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao, TM1.CupomDescontoUsoAtivo, TM1.CupomDescontoUsoParticipanteId AS CupomDescontoUsoParticipanteId, TM1.CupomDescontoUsoCupomDescontoId AS CupomDescontoUsoCupomDescontoId, TM1.CupomDescontoUsoTransacaoId AS CupomDescontoUsoTransacaoId, TM1.CupomDescontoUsoCampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId, TM1.CupomDescontoUsoDocumentoId AS CupomDescontoUsoDocumentoId, TM1.CupomDescontoUsoDocumentoItemId AS CupomDescontoUsoDocumentoItemId FROM ((public.CupomDescontoUso TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.CupomDescontoUsoTransacaoId) LEFT JOIN public.DocumentoItem T3 ON T3.DocumentoId = TM1.CupomDescontoUsoDocumentoId AND T3.DocumentoItemId = TM1.CupomDescontoUsoDocumentoItemId) WHERE TM1.CupomDescontoUsoId = :CupomDescontoUsoId ORDER BY TM1.CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001218,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column is
      /// followed by its null flag (sale key, coupon, transaction, campaign, document and item).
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
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((bool[]) buf[6])[0] = rslt.getBool(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((long[]) buf[10])[0] = rslt.getLong(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((long[]) buf[14])[0] = rslt.getLong(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((short[]) buf[16])[0] = rslt.getShort(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((bool[]) buf[6])[0] = rslt.getBool(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((long[]) buf[10])[0] = rslt.getLong(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((long[]) buf[14])[0] = rslt.getLong(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((short[]) buf[16])[0] = rslt.getShort(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[8])[0] = rslt.getBool(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((long[]) buf[14])[0] = rslt.getLong(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((long[]) buf[16])[0] = rslt.getLong(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((short[]) buf[18])[0] = rslt.getShort(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[8])[0] = rslt.getBool(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((long[]) buf[14])[0] = rslt.getLong(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((long[]) buf[16])[0] = rslt.getLong(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((short[]) buf[18])[0] = rslt.getShort(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  return;
         }
      }

   }

}
