using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Dia business component (dia_bc): one cursor per index of the buffers that
   /// dia_bc.initialize hands to DataStoreProvider, T00152 at index 0 to T001517 at index 15. Selects
   /// are ForEachCursor; the insert, update and delete (6, 8, 9) are UpdateCursor.
   /// </summary>
   public class dia_bc__default : DataStoreHelperBase, IDataStoreHelper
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
           ,new ForEachCursor(def[13])
           ,new ForEachCursor(def[14])
           ,new ForEachCursor(def[15])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00152;
            prmT00152 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT00153;
            prmT00153 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT00154;
            prmT00154 = new Object[] {
            new ParDef("DiaAberturaId",GXType.Int64,18,0)
            };
            Object[] prmT00155;
            prmT00155 = new Object[] {
            new ParDef("DiaFechamentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00156;
            prmT00156 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT00157;
            prmT00157 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT00158;
            prmT00158 = new Object[] {
            new ParDef("DiaData",GXType.Date,8,0),
            new ParDef("DiaCRO",GXType.Int16,4,0),
            new ParDef("DiaCRZ",GXType.Int32,9,0),
            new ParDef("DiaCCF",GXType.Int32,9,0),
            new ParDef("DiaCDC",GXType.Int32,9,0),
            new ParDef("DiaGNF",GXType.Int32,9,0),
            new ParDef("DiaGRG",GXType.Int32,9,0),
            new ParDef("DiaCFD",GXType.Int32,9,0),
            new ParDef("DiaCFC",GXType.Int32,9,0),
            new ParDef("DiaNCN",GXType.Int32,9,0),
            new ParDef("DiaDataFiscal",GXType.Date,8,0),
            new ParDef("DiaCupomInicial",GXType.Int32,9,0),
            new ParDef("DiaCupomFinal",GXType.Int32,9,0),
            new ParDef("DiaGTInicial",GXType.Number,14,2),
            new ParDef("DiaGTFinal",GXType.Number,14,2),
            new ParDef("DiaSituacao",GXType.VarChar,1,0),
            new ParDef("DiaAberto",GXType.VarChar,1,0){Nullable=true},
            new ParDef("DiaVendaBruta",GXType.Number,14,2),
            new ParDef("DiaVendaLiquida",GXType.Number,14,2),
            new ParDef("DiaDescontos",GXType.Number,14,2),
            new ParDef("DiaCancelamentos",GXType.Number,14,2),
            new ParDef("DiaAcrescimos",GXType.Number,14,2),
            new ParDef("DiaDescontosISS",GXType.Number,14,2),
            new ParDef("DiaCancelamentosISS",GXType.Number,14,2),
            new ParDef("DiaAcrescimosISS",GXType.Number,14,2),
            new ParDef("DiaNaoFiscais",GXType.Number,14,2),
            new ParDef("DiaDescontosOPNF",GXType.Number,14,2),
            new ParDef("DiaCancelamentosOPNF",GXType.Number,14,2),
            new ParDef("DiaAcrescimosOPNF",GXType.Number,14,2),
            new ParDef("DiaObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("DiaAssinatura",GXType.VarChar,50,0),
            new ParDef("DiaAberturaId",GXType.Int64,18,0),
            new ParDef("DiaFechamentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00159;
            prmT00159 = new Object[] {
            };
            Object[] prmT001510;
            prmT001510 = new Object[] {
            new ParDef("DiaData",GXType.Date,8,0),
            new ParDef("DiaCRO",GXType.Int16,4,0),
            new ParDef("DiaCRZ",GXType.Int32,9,0),
            new ParDef("DiaCCF",GXType.Int32,9,0),
            new ParDef("DiaCDC",GXType.Int32,9,0),
            new ParDef("DiaGNF",GXType.Int32,9,0),
            new ParDef("DiaGRG",GXType.Int32,9,0),
            new ParDef("DiaCFD",GXType.Int32,9,0),
            new ParDef("DiaCFC",GXType.Int32,9,0),
            new ParDef("DiaNCN",GXType.Int32,9,0),
            new ParDef("DiaDataFiscal",GXType.Date,8,0),
            new ParDef("DiaCupomInicial",GXType.Int32,9,0),
            new ParDef("DiaCupomFinal",GXType.Int32,9,0),
            new ParDef("DiaGTInicial",GXType.Number,14,2),
            new ParDef("DiaGTFinal",GXType.Number,14,2),
            new ParDef("DiaSituacao",GXType.VarChar,1,0),
            new ParDef("DiaAberto",GXType.VarChar,1,0){Nullable=true},
            new ParDef("DiaVendaBruta",GXType.Number,14,2),
            new ParDef("DiaVendaLiquida",GXType.Number,14,2),
            new ParDef("DiaDescontos",GXType.Number,14,2),
            new ParDef("DiaCancelamentos",GXType.Number,14,2),
            new ParDef("DiaAcrescimos",GXType.Number,14,2),
            new ParDef("DiaDescontosISS",GXType.Number,14,2),
            new ParDef("DiaCancelamentosISS",GXType.Number,14,2),
            new ParDef("DiaAcrescimosISS",GXType.Number,14,2),
            new ParDef("DiaNaoFiscais",GXType.Number,14,2),
            new ParDef("DiaDescontosOPNF",GXType.Number,14,2),
            new ParDef("DiaCancelamentosOPNF",GXType.Number,14,2),
            new ParDef("DiaAcrescimosOPNF",GXType.Number,14,2),
            new ParDef("DiaObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("DiaAssinatura",GXType.VarChar,50,0),
            new ParDef("DiaAberturaId",GXType.Int64,18,0),
            new ParDef("DiaFechamentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT001511;
            prmT001511 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT001512;
            prmT001512 = new Object[] {
            new ParDef("DiaAberturaId",GXType.Int64,18,0)
            };
            Object[] prmT001513;
            prmT001513 = new Object[] {
            new ParDef("DiaFechamentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001514;
            prmT001514 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT001515;
            prmT001515 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT001516;
            prmT001516 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            Object[] prmT001517;
            prmT001517 = new Object[] {
            new ParDef("DiaId",GXType.Int64,18,0)
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads it,
            // 2 and 3 look up the opening and closing transactions, 4 reads the row with both, 5 checks the
            // key, 6-9 write (the insert leaves DiaId to the identity sequence public.DiaId and 7 reads it
            // back with currval), 10 and 11 are the lookups of the delete controls, 12-14 the references that
            // forbid a delete, and 15 reads the row with its lookups for the key scan.
            def= new CursorDef[] {
                new CursorDef("T00152", "SELECT DiaId, DiaData, DiaCRO, DiaCRZ, DiaCCF, DiaCDC, DiaGNF, DiaGRG, DiaCFD, DiaCFC, DiaNCN, DiaDataFiscal, DiaCupomInicial, DiaCupomFinal, DiaGTInicial, DiaGTFinal, DiaSituacao, DiaAberto, DiaVendaBruta, DiaVendaLiquida, DiaDescontos, DiaCancelamentos, DiaAcrescimos, DiaDescontosISS, DiaCancelamentosISS, DiaAcrescimosISS, DiaNaoFiscais, DiaDescontosOPNF, DiaCancelamentosOPNF, DiaAcrescimosOPNF, DiaObservacao, DiaAssinatura, DiaAberturaId, DiaFechamentoId FROM public.Dia WHERE DiaId = :DiaId  FOR UPDATE OF Dia NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00152,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00153", "SELECT DiaId, DiaData, DiaCRO, DiaCRZ, DiaCCF, DiaCDC, DiaGNF, DiaGRG, DiaCFD, DiaCFC, DiaNCN, DiaDataFiscal, DiaCupomInicial, DiaCupomFinal, DiaGTInicial, DiaGTFinal, DiaSituacao, DiaAberto, DiaVendaBruta, DiaVendaLiquida, DiaDescontos, DiaCancelamentos, DiaAcrescimos, DiaDescontosISS, DiaCancelamentosISS, DiaAcrescimosISS, DiaNaoFiscais, DiaDescontosOPNF, DiaCancelamentosOPNF, DiaAcrescimosOPNF, DiaObservacao, DiaAssinatura, DiaAberturaId, DiaFechamentoId FROM public.Dia WHERE DiaId = :DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00153,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00154", "SELECT TransacaoInicio AS DiaAberturaInicio, TransacaoTipo AS DiaAberturaTipo FROM public.Transacao WHERE TransacaoId = :DiaAberturaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00154,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00155", "SELECT TransacaoFim AS DiaFechamentoFim, TransacaoTipo AS DiaFechamentoTipo FROM public.Transacao WHERE TransacaoId = :DiaFechamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00155,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00156", "SELECT TM1.DiaId, TM1.DiaData, TM1.DiaCRO, TM1.DiaCRZ, TM1.DiaCCF, TM1.DiaCDC, TM1.DiaGNF, TM1.DiaGRG, TM1.DiaCFD, TM1.DiaCFC, TM1.DiaNCN, TM1.DiaDataFiscal, TM1.DiaCupomInicial, TM1.DiaCupomFinal, TM1.DiaGTInicial, TM1.DiaGTFinal, TM1.DiaSituacao, TM1.DiaAberto, TM1.DiaVendaBruta, TM1.DiaVendaLiquida, TM1.DiaDescontos, TM1.DiaCancelamentos, TM1.DiaAcrescimos, TM1.DiaDescontosISS, TM1.DiaCancelamentosISS, TM1.DiaAcrescimosISS, TM1.DiaNaoFiscais, TM1.DiaDescontosOPNF, TM1.DiaCancelamentosOPNF, TM1.DiaAcrescimosOPNF, T2.TransacaoInicio AS DiaAberturaInicio, T2.TransacaoTipo AS DiaAberturaTipo, T3.TransacaoFim AS DiaFechamentoFim, T3.TransacaoTipo AS DiaFechamentoTipo, TM1.DiaObservacao, TM1.DiaAssinatura, TM1.DiaAberturaId AS DiaAberturaId, TM1.DiaFechamentoId AS DiaFechamentoId FROM ((public.Dia TM1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = TM1.DiaAberturaId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = TM1.DiaFechamentoId) WHERE TM1.DiaId = :DiaId ORDER BY TM1.DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00156,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00157", "SELECT DiaId FROM public.Dia WHERE DiaId = :DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00157,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00158", "SAVEPOINT gxupdate;INSERT INTO public.Dia(DiaData, DiaCRO, DiaCRZ, DiaCCF, DiaCDC, DiaGNF, DiaGRG, DiaCFD, DiaCFC, DiaNCN, DiaDataFiscal, DiaCupomInicial, DiaCupomFinal, DiaGTInicial, DiaGTFinal, DiaSituacao, DiaAberto, DiaVendaBruta, DiaVendaLiquida, DiaDescontos, DiaCancelamentos, DiaAcrescimos, DiaDescontosISS, DiaCancelamentosISS, DiaAcrescimosISS, DiaNaoFiscais, DiaDescontosOPNF, DiaCancelamentosOPNF, DiaAcrescimosOPNF, DiaObservacao, DiaAssinatura, DiaAberturaId, DiaFechamentoId) VALUES(:DiaData, :DiaCRO, :DiaCRZ, :DiaCCF, :DiaCDC, :DiaGNF, :DiaGRG, :DiaCFD, :DiaCFC, :DiaNCN, :DiaDataFiscal, :DiaCupomInicial, :DiaCupomFinal, :DiaGTInicial, :DiaGTFinal, :DiaSituacao, :DiaAberto, :DiaVendaBruta, :DiaVendaLiquida, :DiaDescontos, :DiaCancelamentos, :DiaAcrescimos, :DiaDescontosISS, :DiaCancelamentosISS, :DiaAcrescimosISS, :DiaNaoFiscais, :DiaDescontosOPNF, :DiaCancelamentosOPNF, :DiaAcrescimosOPNF, :DiaObservacao, :DiaAssinatura, :DiaAberturaId, :DiaFechamentoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00158)
               ,new CursorDef("T00159", "SELECT currval('public.DiaId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00159,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001510", "SAVEPOINT gxupdate;UPDATE public.Dia SET DiaData=:DiaData, DiaCRO=:DiaCRO, DiaCRZ=:DiaCRZ, DiaCCF=:DiaCCF, DiaCDC=:DiaCDC, DiaGNF=:DiaGNF, DiaGRG=:DiaGRG, DiaCFD=:DiaCFD, DiaCFC=:DiaCFC, DiaNCN=:DiaNCN, DiaDataFiscal=:DiaDataFiscal, DiaCupomInicial=:DiaCupomInicial, DiaCupomFinal=:DiaCupomFinal, DiaGTInicial=:DiaGTInicial, DiaGTFinal=:DiaGTFinal, DiaSituacao=:DiaSituacao, DiaAberto=:DiaAberto, DiaVendaBruta=:DiaVendaBruta, DiaVendaLiquida=:DiaVendaLiquida, DiaDescontos=:DiaDescontos, DiaCancelamentos=:DiaCancelamentos, DiaAcrescimos=:DiaAcrescimos, DiaDescontosISS=:DiaDescontosISS, DiaCancelamentosISS=:DiaCancelamentosISS, DiaAcrescimosISS=:DiaAcrescimosISS, DiaNaoFiscais=:DiaNaoFiscais, DiaDescontosOPNF=:DiaDescontosOPNF, DiaCancelamentosOPNF=:DiaCancelamentosOPNF, DiaAcrescimosOPNF=:DiaAcrescimosOPNF, DiaObservacao=:DiaObservacao, DiaAssinatura=:DiaAssinatura, DiaAberturaId=:DiaAberturaId, DiaFechamentoId=:DiaFechamentoId  WHERE DiaId = :DiaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001510)
               ,new CursorDef("T001511", "SAVEPOINT gxupdate;DELETE FROM public.Dia  WHERE DiaId = :DiaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001511)
               ,new CursorDef("T001512", "SELECT TransacaoInicio AS DiaAberturaInicio, TransacaoTipo AS DiaAberturaTipo FROM public.Transacao WHERE TransacaoId = :DiaAberturaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001512,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001513", "SELECT TransacaoFim AS DiaFechamentoFim, TransacaoTipo AS DiaFechamentoTipo FROM public.Transacao WHERE TransacaoId = :DiaFechamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001513,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001514", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoDiaId = :DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001514,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001515", "SELECT TotalizadorId FROM public.Totalizador WHERE DiaId = :DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001515,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001516", "SELECT CaixaId FROM public.Caixa WHERE CaixaDiaId = :DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001516,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001517", "SELECT TM1.DiaId, TM1.DiaData, TM1.DiaCRO, TM1.DiaCRZ, TM1.DiaCCF, TM1.DiaCDC, TM1.DiaGNF, TM1.DiaGRG, TM1.DiaCFD, TM1.DiaCFC, TM1.DiaNCN, TM1.DiaDataFiscal, TM1.DiaCupomInicial, TM1.DiaCupomFinal, TM1.DiaGTInicial, TM1.DiaGTFinal, TM1.DiaSituacao, TM1.DiaAberto, TM1.DiaVendaBruta, TM1.DiaVendaLiquida, TM1.DiaDescontos, TM1.DiaCancelamentos, TM1.DiaAcrescimos, TM1.DiaDescontosISS, TM1.DiaCancelamentosISS, TM1.DiaAcrescimosISS, TM1.DiaNaoFiscais, TM1.DiaDescontosOPNF, TM1.DiaCancelamentosOPNF, TM1.DiaAcrescimosOPNF, T2.TransacaoInicio AS DiaAberturaInicio, T2.TransacaoTipo AS DiaAberturaTipo, T3.TransacaoFim AS DiaFechamentoFim, T3.TransacaoTipo AS DiaFechamentoTipo, TM1.DiaObservacao, TM1.DiaAssinatura, TM1.DiaAberturaId AS DiaAberturaId, TM1.DiaFechamentoId AS DiaFechamentoId FROM ((public.Dia TM1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = TM1.DiaAberturaId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = TM1.DiaFechamentoId) WHERE TM1.DiaId = :DiaId ORDER BY TM1.DiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001517,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
      /// (DiaAberto, DiaFechamentoId) is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(31);
                  ((string[]) buf[32])[0] = rslt.getVarchar(32);
                  ((long[]) buf[33])[0] = rslt.getLong(33);
                  ((long[]) buf[34])[0] = rslt.getLong(34);
                  ((bool[]) buf[35])[0] = rslt.wasNull(34);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(31);
                  ((string[]) buf[32])[0] = rslt.getVarchar(32);
                  ((long[]) buf[33])[0] = rslt.getLong(33);
                  ((long[]) buf[34])[0] = rslt.getLong(34);
                  ((bool[]) buf[35])[0] = rslt.wasNull(34);
                  return;
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(33);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((string[]) buf[35])[0] = rslt.getLongVarchar(35);
                  ((string[]) buf[36])[0] = rslt.getVarchar(36);
                  ((long[]) buf[37])[0] = rslt.getLong(37);
                  ((long[]) buf[38])[0] = rslt.getLong(38);
                  ((bool[]) buf[39])[0] = rslt.wasNull(38);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 10 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 11 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(33);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((string[]) buf[35])[0] = rslt.getLongVarchar(35);
                  ((string[]) buf[36])[0] = rslt.getVarchar(36);
                  ((long[]) buf[37])[0] = rslt.getLong(37);
                  ((long[]) buf[38])[0] = rslt.getLong(38);
                  ((bool[]) buf[39])[0] = rslt.wasNull(38);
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
