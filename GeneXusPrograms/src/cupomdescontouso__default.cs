using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the CupomDescontoUso form (cupomdescontouso): one cursor per index of the buffers
   /// that cupomdescontouso.initialize hands to DataStoreProvider, T00122 at index 0 to T001230 at
   /// index 28. Selects are ForEachCursor; the insert, update and delete (18, 20, 21) are
   /// UpdateCursor. Besides the row, it reads the use's participant, coupon, campaign, transaction
   /// (with its status), document and document item (with its status), and steps through the keys.
   /// </summary>
   public class cupomdescontouso__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00122;
            prmT00122 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT00123;
            prmT00123 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT00124;
            prmT00124 = new Object[] {
            new ParDef("CupomDescontoUsoParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT00125;
            prmT00125 = new Object[] {
            new ParDef("CupomDescontoUsoCupomDescontoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00126;
            prmT00126 = new Object[] {
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00127;
            prmT00127 = new Object[] {
            new ParDef("CupomDescontoUsoCampanhaPromocaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00128;
            prmT00128 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00129;
            prmT00129 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT001210;
            prmT001210 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT001211;
            prmT001211 = new Object[] {
            new ParDef("CupomDescontoUsoParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001212;
            prmT001212 = new Object[] {
            new ParDef("CupomDescontoUsoCupomDescontoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001213;
            prmT001213 = new Object[] {
            new ParDef("CupomDescontoUsoCampanhaPromocaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001214;
            prmT001214 = new Object[] {
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001215;
            prmT001215 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001216;
            prmT001216 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT001217;
            prmT001217 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT001218;
            prmT001218 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT001219;
            prmT001219 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT001220;
            prmT001220 = new Object[] {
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
            Object[] prmT001221;
            prmT001221 = new Object[] {
            };
            Object[] prmT001222;
            prmT001222 = new Object[] {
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
            Object[] prmT001223;
            prmT001223 = new Object[] {
            new ParDef("CupomDescontoUsoId",GXType.Int64,18,0)
            };
            Object[] prmT001224;
            prmT001224 = new Object[] {
            new ParDef("CupomDescontoUsoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001225;
            prmT001225 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoUsoDocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT001226;
            prmT001226 = new Object[] {
            };
            Object[] prmT001227;
            prmT001227 = new Object[] {
            new ParDef("CupomDescontoUsoParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001228;
            prmT001228 = new Object[] {
            new ParDef("CupomDescontoUsoCupomDescontoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001229;
            prmT001229 = new Object[] {
            new ParDef("CupomDescontoUsoCampanhaPromocaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001230;
            prmT001230 = new Object[] {
            new ParDef("CupomDescontoUsoDocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            def= new CursorDef[] {
                new CursorDef("T00122", "SELECT CupomDescontoUsoId, CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave, CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId FROM public.CupomDescontoUso WHERE CupomDescontoUsoId = :CupomDescontoUsoId  FOR UPDATE OF CupomDescontoUso NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00123", "SELECT CupomDescontoUsoId, CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave, CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId FROM public.CupomDescontoUso WHERE CupomDescontoUsoId = :CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00123,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00124", "SELECT ParticipanteId AS CupomDescontoUsoParticipanteId FROM public.Participante WHERE ParticipanteId = :CupomDescontoUsoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00125", "SELECT CupomDescontoId AS CupomDescontoUsoCupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoUsoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00125,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00126", "SELECT TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :CupomDescontoUsoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00127", "SELECT CampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoUsoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00127,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00128", "SELECT DocumentoId AS CupomDescontoUsoDocumentoId FROM public.Documento WHERE DocumentoId = :CupomDescontoUsoDocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00129", "SELECT DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao FROM public.DocumentoItem WHERE DocumentoId = :CupomDescontoUsoDocumentoId AND DocumentoItemId = :CupomDescontoUsoDocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00129,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001210", "SELECT TM1.CupomDescontoUsoId, TM1.CupomDescontoUsoAlteracaoDataHora, TM1.CupomDescontoUsoInclusaoDataHora, TM1.CupomDescontoUsoChave, TM1.CupomDescontoUsoVendaChave, T2.TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao, T3.DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao, TM1.CupomDescontoUsoAtivo, TM1.CupomDescontoUsoParticipanteId AS CupomDescontoUsoParticipanteId, TM1.CupomDescontoUsoCupomDescontoId AS CupomDescontoUsoCupomDescontoId, TM1.CupomDescontoUsoTransacaoId AS CupomDescontoUsoTransacaoId, TM1.CupomDescontoUsoCampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId, TM1.CupomDescontoUsoDocumentoId AS CupomDescontoUsoDocumentoId, TM1.CupomDescontoUsoDocumentoItemId AS CupomDescontoUsoDocumentoItemId FROM ((public.CupomDescontoUso TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.CupomDescontoUsoTransacaoId) LEFT JOIN public.DocumentoItem T3 ON T3.DocumentoId = TM1.CupomDescontoUsoDocumentoId AND T3.DocumentoItemId = TM1.CupomDescontoUsoDocumentoItemId) WHERE TM1.CupomDescontoUsoId = :CupomDescontoUsoId ORDER BY TM1.CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001210,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001211", "SELECT ParticipanteId AS CupomDescontoUsoParticipanteId FROM public.Participante WHERE ParticipanteId = :CupomDescontoUsoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001212", "SELECT CupomDescontoId AS CupomDescontoUsoCupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoUsoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001212,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001213", "SELECT CampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoUsoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001214", "SELECT TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :CupomDescontoUsoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001214,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001215", "SELECT DocumentoId AS CupomDescontoUsoDocumentoId FROM public.Documento WHERE DocumentoId = :CupomDescontoUsoDocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001215,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001216", "SELECT DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao FROM public.DocumentoItem WHERE DocumentoId = :CupomDescontoUsoDocumentoId AND DocumentoItemId = :CupomDescontoUsoDocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001216,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001217", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoId = :CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001217,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001218", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE ( CupomDescontoUsoId > :CupomDescontoUsoId) ORDER BY CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001218,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001219", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE ( CupomDescontoUsoId < :CupomDescontoUsoId) ORDER BY CupomDescontoUsoId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001219,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001220", "SAVEPOINT gxupdate;INSERT INTO public.CupomDescontoUso(CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave, CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId) VALUES(:CupomDescontoUsoAlteracaoDataHora, :CupomDescontoUsoInclusaoDataHora, :CupomDescontoUsoChave, :CupomDescontoUsoVendaChave, :CupomDescontoUsoAtivo, :CupomDescontoUsoParticipanteId, :CupomDescontoUsoCupomDescontoId, :CupomDescontoUsoTransacaoId, :CupomDescontoUsoCampanhaPromocaoId, :CupomDescontoUsoDocumentoId, :CupomDescontoUsoDocumentoItemId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001220)
               ,new CursorDef("T001221", "SELECT currval('public.CupomDescontoUsoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001221,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001222", "SAVEPOINT gxupdate;UPDATE public.CupomDescontoUso SET CupomDescontoUsoAlteracaoDataHora=:CupomDescontoUsoAlteracaoDataHora, CupomDescontoUsoInclusaoDataHora=:CupomDescontoUsoInclusaoDataHora, CupomDescontoUsoChave=:CupomDescontoUsoChave, CupomDescontoUsoVendaChave=:CupomDescontoUsoVendaChave, CupomDescontoUsoAtivo=:CupomDescontoUsoAtivo, CupomDescontoUsoParticipanteId=:CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId=:CupomDescontoUsoCupomDescontoId, CupomDescontoUsoTransacaoId=:CupomDescontoUsoTransacaoId, CupomDescontoUsoCampanhaPromocaoId=:CupomDescontoUsoCampanhaPromocaoId, CupomDescontoUsoDocumentoId=:CupomDescontoUsoDocumentoId, CupomDescontoUsoDocumentoItemId=:CupomDescontoUsoDocumentoItemId  WHERE CupomDescontoUsoId = :CupomDescontoUsoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001222)
               ,new CursorDef("T001223", "SAVEPOINT gxupdate;DELETE FROM public.CupomDescontoUso  WHERE CupomDescontoUsoId = :CupomDescontoUsoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001223)
               ,new CursorDef("T001224", "SELECT TransacaoSituacao AS CupomDescontoUsoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :CupomDescontoUsoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001224,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001225", "SELECT DocumentoItemSituacao AS CupomDescontoUsoDocumentoItemSituacao FROM public.DocumentoItem WHERE DocumentoId = :CupomDescontoUsoDocumentoId AND DocumentoItemId = :CupomDescontoUsoDocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001225,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001226", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso ORDER BY CupomDescontoUsoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001226,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001227", "SELECT ParticipanteId AS CupomDescontoUsoParticipanteId FROM public.Participante WHERE ParticipanteId = :CupomDescontoUsoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001227,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001228", "SELECT CupomDescontoId AS CupomDescontoUsoCupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoUsoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001228,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001229", "SELECT CampanhaPromocaoId AS CupomDescontoUsoCampanhaPromocaoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoUsoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001229,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001230", "SELECT DocumentoId AS CupomDescontoUsoDocumentoId FROM public.Documento WHERE DocumentoId = :CupomDescontoUsoDocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001230,1, GxCacheFrequency.OFF ,true,false )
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
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 27 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
