using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Cupom transaction's web form (cupom.aspx): one cursor per index of the
   /// buffers that cupom.initialize hands to DataStoreProvider, T00102 at index 0 to T001014 at
   /// index 12. Selects are ForEachCursor; the insert, update and delete (6, 8, 9) are UpdateCursor
   /// and fill no buffers.
   /// </summary>
   public class cupom__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00102;
            prmT00102 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT00103;
            prmT00103 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT00104;
            prmT00104 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT00105;
            prmT00105 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT00106;
            prmT00106 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT00107;
            prmT00107 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT00108;
            prmT00108 = new Object[] {
            new ParDef("CupomImpressoes",GXType.Int16,4,0),
            new ParDef("CupomTentativas",GXType.Int16,4,0),
            new ParDef("CupomDataHora",GXType.DateTime,10,5),
            new ParDef("CupomCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomCOO",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomGNF",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomCCF",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomGRG",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomCDC",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomSAT",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomCFE",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomNumeroSessao",GXType.Int64,10,0){Nullable=true},
            new ParDef("CupomCCFCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomGRGCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomCDCCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomNumero",GXType.Int32,9,0),
            new ParDef("CupomSerie",GXType.VarChar,3,0),
            new ParDef("CupomTipo",GXType.Int16,2,0),
            new ParDef("CupomValorInicial",GXType.Number,14,2),
            new ParDef("CupomCancelamentos",GXType.Number,14,2),
            new ParDef("CupomImpressao",GXType.LongVarChar,2097152,0),
            new ParDef("CupomProtocolo",GXType.VarChar,20,0){Nullable=true},
            new ParDef("CupomDataHoraRegistro",GXType.DateTime,10,5){Nullable=true},
            new ParDef("CupomAssinatura",GXType.VarChar,50,0)
            };
            Object[] prmT00109;
            prmT00109 = new Object[] {
            };
            Object[] prmT001010;
            prmT001010 = new Object[] {
            new ParDef("CupomImpressoes",GXType.Int16,4,0),
            new ParDef("CupomTentativas",GXType.Int16,4,0),
            new ParDef("CupomDataHora",GXType.DateTime,10,5),
            new ParDef("CupomCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomCOO",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomGNF",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomCCF",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomGRG",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomCDC",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomSAT",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomCFE",GXType.Int32,9,0){Nullable=true},
            new ParDef("CupomNumeroSessao",GXType.Int64,10,0){Nullable=true},
            new ParDef("CupomCCFCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomGRGCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomCDCCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("CupomNumero",GXType.Int32,9,0),
            new ParDef("CupomSerie",GXType.VarChar,3,0),
            new ParDef("CupomTipo",GXType.Int16,2,0),
            new ParDef("CupomValorInicial",GXType.Number,14,2),
            new ParDef("CupomCancelamentos",GXType.Number,14,2),
            new ParDef("CupomImpressao",GXType.LongVarChar,2097152,0),
            new ParDef("CupomProtocolo",GXType.VarChar,20,0){Nullable=true},
            new ParDef("CupomDataHoraRegistro",GXType.DateTime,10,5){Nullable=true},
            new ParDef("CupomAssinatura",GXType.VarChar,50,0),
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT001011;
            prmT001011 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT001012;
            prmT001012 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT001013;
            prmT001013 = new Object[] {
            new ParDef("CupomId",GXType.Int64,18,0)
            };
            Object[] prmT001014;
            prmT001014 = new Object[] {
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads
            // it, 2 reads it for the load, 3 checks the key, 4 and 5 step to the next and previous
            // key, 6 inserts without CupomId (the identity sequence public.CupomId assigns it) and 7
            // reads it back with currval on the same connection, 8 updates, 9 deletes, 10 and 11 are
            // the transactions and financial entries that forbid a delete, and 12 lists every key in
            // order for the first and last buttons.
            def= new CursorDef[] {
                new CursorDef("T00102", "SELECT CupomId, CupomImpressoes, CupomTentativas, CupomDataHora, CupomCRO, CupomCOO, CupomGNF, CupomCCF, CupomGRG, CupomCDC, CupomSAT, CupomCFE, CupomNumeroSessao, CupomCCFCRO, CupomGRGCRO, CupomCDCCRO, CupomNumero, CupomSerie, CupomTipo, CupomValorInicial, CupomCancelamentos, CupomImpressao, CupomProtocolo, CupomDataHoraRegistro, CupomAssinatura FROM public.Cupom WHERE CupomId = :CupomId  FOR UPDATE OF Cupom NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00102,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00103", "SELECT CupomId, CupomImpressoes, CupomTentativas, CupomDataHora, CupomCRO, CupomCOO, CupomGNF, CupomCCF, CupomGRG, CupomCDC, CupomSAT, CupomCFE, CupomNumeroSessao, CupomCCFCRO, CupomGRGCRO, CupomCDCCRO, CupomNumero, CupomSerie, CupomTipo, CupomValorInicial, CupomCancelamentos, CupomImpressao, CupomProtocolo, CupomDataHoraRegistro, CupomAssinatura FROM public.Cupom WHERE CupomId = :CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00103,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00104", "SELECT TM1.CupomId, TM1.CupomImpressoes, TM1.CupomTentativas, TM1.CupomDataHora, TM1.CupomCRO, TM1.CupomCOO, TM1.CupomGNF, TM1.CupomCCF, TM1.CupomGRG, TM1.CupomCDC, TM1.CupomSAT, TM1.CupomCFE, TM1.CupomNumeroSessao, TM1.CupomCCFCRO, TM1.CupomGRGCRO, TM1.CupomCDCCRO, TM1.CupomNumero, TM1.CupomSerie, TM1.CupomTipo, TM1.CupomValorInicial, TM1.CupomCancelamentos, TM1.CupomImpressao, TM1.CupomProtocolo, TM1.CupomDataHoraRegistro, TM1.CupomAssinatura FROM public.Cupom TM1 WHERE TM1.CupomId = :CupomId ORDER BY TM1.CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00104,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00105", "SELECT CupomId FROM public.Cupom WHERE CupomId = :CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00105,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00106", "SELECT CupomId FROM public.Cupom WHERE ( CupomId > :CupomId) ORDER BY CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00106,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00107", "SELECT CupomId FROM public.Cupom WHERE ( CupomId < :CupomId) ORDER BY CupomId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00107,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00108", "SAVEPOINT gxupdate;INSERT INTO public.Cupom(CupomImpressoes, CupomTentativas, CupomDataHora, CupomCRO, CupomCOO, CupomGNF, CupomCCF, CupomGRG, CupomCDC, CupomSAT, CupomCFE, CupomNumeroSessao, CupomCCFCRO, CupomGRGCRO, CupomCDCCRO, CupomNumero, CupomSerie, CupomTipo, CupomValorInicial, CupomCancelamentos, CupomImpressao, CupomProtocolo, CupomDataHoraRegistro, CupomAssinatura) VALUES(:CupomImpressoes, :CupomTentativas, :CupomDataHora, :CupomCRO, :CupomCOO, :CupomGNF, :CupomCCF, :CupomGRG, :CupomCDC, :CupomSAT, :CupomCFE, :CupomNumeroSessao, :CupomCCFCRO, :CupomGRGCRO, :CupomCDCCRO, :CupomNumero, :CupomSerie, :CupomTipo, :CupomValorInicial, :CupomCancelamentos, :CupomImpressao, :CupomProtocolo, :CupomDataHoraRegistro, :CupomAssinatura);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00108)
               ,new CursorDef("T00109", "SELECT currval('public.CupomId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00109,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001010", "SAVEPOINT gxupdate;UPDATE public.Cupom SET CupomImpressoes=:CupomImpressoes, CupomTentativas=:CupomTentativas, CupomDataHora=:CupomDataHora, CupomCRO=:CupomCRO, CupomCOO=:CupomCOO, CupomGNF=:CupomGNF, CupomCCF=:CupomCCF, CupomGRG=:CupomGRG, CupomCDC=:CupomCDC, CupomSAT=:CupomSAT, CupomCFE=:CupomCFE, CupomNumeroSessao=:CupomNumeroSessao, CupomCCFCRO=:CupomCCFCRO, CupomGRGCRO=:CupomGRGCRO, CupomCDCCRO=:CupomCDCCRO, CupomNumero=:CupomNumero, CupomSerie=:CupomSerie, CupomTipo=:CupomTipo, CupomValorInicial=:CupomValorInicial, CupomCancelamentos=:CupomCancelamentos, CupomImpressao=:CupomImpressao, CupomProtocolo=:CupomProtocolo, CupomDataHoraRegistro=:CupomDataHoraRegistro, CupomAssinatura=:CupomAssinatura  WHERE CupomId = :CupomId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001010)
               ,new CursorDef("T001011", "SAVEPOINT gxupdate;DELETE FROM public.Cupom  WHERE CupomId = :CupomId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001011)
               ,new CursorDef("T001012", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoCupomId = :CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001012,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001013", "SELECT FinanceiroId FROM public.Financeiro WHERE FinanceiroCupomId = :CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001013,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001014", "SELECT CupomId FROM public.Cupom ORDER BY CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001014,100, GxCacheFrequency.OFF ,true,false )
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((int[]) buf[16])[0] = rslt.getInt(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((int[]) buf[18])[0] = rslt.getInt(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((long[]) buf[20])[0] = rslt.getLong(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((short[]) buf[22])[0] = rslt.getShort(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((short[]) buf[26])[0] = rslt.getShort(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((int[]) buf[28])[0] = rslt.getInt(17);
                  ((string[]) buf[29])[0] = rslt.getVarchar(18);
                  ((short[]) buf[30])[0] = rslt.getShort(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(24);
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((int[]) buf[16])[0] = rslt.getInt(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((int[]) buf[18])[0] = rslt.getInt(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((long[]) buf[20])[0] = rslt.getLong(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((short[]) buf[22])[0] = rslt.getShort(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((short[]) buf[26])[0] = rslt.getShort(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((int[]) buf[28])[0] = rslt.getInt(17);
                  ((string[]) buf[29])[0] = rslt.getVarchar(18);
                  ((short[]) buf[30])[0] = rslt.getShort(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(24);
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((int[]) buf[16])[0] = rslt.getInt(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((int[]) buf[18])[0] = rslt.getInt(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((long[]) buf[20])[0] = rslt.getLong(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((short[]) buf[22])[0] = rslt.getShort(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((short[]) buf[26])[0] = rslt.getShort(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((int[]) buf[28])[0] = rslt.getInt(17);
                  ((string[]) buf[29])[0] = rslt.getVarchar(18);
                  ((short[]) buf[30])[0] = rslt.getShort(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(24);
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 12 :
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
