using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the DocumentoTemporario business component (documentotemporario_bc): one cursor
   /// per index of the buffers that documentotemporario_bc.initialize hands to DataStoreProvider,
   /// BC004M2 at index 0 to BC004M10 at index 8. Selects are ForEachCursor; the insert, update and
   /// delete (4, 6, 7) are UpdateCursor.
   /// </summary>
   public class documentotemporario_bc__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmBC004M2;
            prmBC004M2 = new Object[] {
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            Object[] prmBC004M3;
            prmBC004M3 = new Object[] {
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            Object[] prmBC004M4;
            prmBC004M4 = new Object[] {
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            Object[] prmBC004M5;
            prmBC004M5 = new Object[] {
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            Object[] prmBC004M6;
            prmBC004M6 = new Object[] {
            new ParDef("DocumentoTemporarioFilialChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioSerieCodigo",GXType.VarChar,3,0){Nullable=true},
            new ParDef("DocumentoTemporarioECFNumero",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioTransacaoCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoTemporarioTransacaoCOO",GXType.Int32,9,0){Nullable=true},
            new ParDef("DocumentoTemporarioDataHora",GXType.VarChar,30,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteNome",GXType.VarChar,64,0){Nullable=true},
            new ParDef("DocumentoTemporarioEstrangeiro",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteDocumento",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteTipoPessoa",GXType.Int16,1,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioValor",GXType.Number,14,2){Nullable=true},
            new ParDef("DocumentoTemporarioNatureza",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoTemporarioVendedores",GXType.VarChar,200,0){Nullable=true},
            new ParDef("DocumentoTemporarioFinanceiro",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoTemporarioSituacao",GXType.VarChar,1,0){Nullable=true},
            new ParDef("DocumentoTemporarioTipoOperacao",GXType.VarChar,1,0){Nullable=true},
            new ParDef("DocumentoTemporarioSerieDevolucaoChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioEnderecoFaturaChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioEnderecoCobrancaChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioEnderecoEntregaChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioChaveAutorizacao",GXType.VarChar,44,0){Nullable=true},
            new ParDef("DocumentoTemporarioModeloFiscal",GXType.Int16,2,0){Nullable=true},
            new ParDef("DocumentoTemporarioBusca",GXType.VarChar,400,0){Nullable=true}
            };
            Object[] prmBC004M7;
            prmBC004M7 = new Object[] {
            };
            Object[] prmBC004M8;
            prmBC004M8 = new Object[] {
            new ParDef("DocumentoTemporarioFilialChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioSerieCodigo",GXType.VarChar,3,0){Nullable=true},
            new ParDef("DocumentoTemporarioECFNumero",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioTransacaoCRO",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoTemporarioTransacaoCOO",GXType.Int32,9,0){Nullable=true},
            new ParDef("DocumentoTemporarioDataHora",GXType.VarChar,30,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteNome",GXType.VarChar,64,0){Nullable=true},
            new ParDef("DocumentoTemporarioEstrangeiro",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteDocumento",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteTipoPessoa",GXType.Int16,1,0){Nullable=true},
            new ParDef("DocumentoTemporarioParticipanteChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioValor",GXType.Number,14,2){Nullable=true},
            new ParDef("DocumentoTemporarioNatureza",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoTemporarioVendedores",GXType.VarChar,200,0){Nullable=true},
            new ParDef("DocumentoTemporarioFinanceiro",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoTemporarioSituacao",GXType.VarChar,1,0){Nullable=true},
            new ParDef("DocumentoTemporarioTipoOperacao",GXType.VarChar,1,0){Nullable=true},
            new ParDef("DocumentoTemporarioSerieDevolucaoChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioEnderecoFaturaChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioEnderecoCobrancaChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioEnderecoEntregaChave",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoTemporarioChaveAutorizacao",GXType.VarChar,44,0){Nullable=true},
            new ParDef("DocumentoTemporarioModeloFiscal",GXType.Int16,2,0){Nullable=true},
            new ParDef("DocumentoTemporarioBusca",GXType.VarChar,400,0){Nullable=true},
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            Object[] prmBC004M9;
            prmBC004M9 = new Object[] {
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            Object[] prmBC004M10;
            prmBC004M10 = new Object[] {
            new ParDef("DocumentoTemporarioId",GXType.Int64,18,0)
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads
            // it, 2 reads it for the load, 3 checks the key, 4 inserts without DocumentoTemporarioId (the
            // identity sequence public.DocumentoTemporarioId assigns it) and 5 reads it back with currval on
            // the same connection, 6 updates, 7 deletes and 8 reads the row for LoadKey and Load.
            def= new CursorDef[] {
                new CursorDef("BC004M2", "SELECT DocumentoTemporarioId, DocumentoTemporarioFilialChave, DocumentoTemporarioChave, DocumentoTemporarioSerieCodigo, DocumentoTemporarioECFNumero, DocumentoTemporarioTransacaoCRO, DocumentoTemporarioTransacaoCOO, DocumentoTemporarioDataHora, DocumentoTemporarioParticipanteNome, DocumentoTemporarioEstrangeiro, DocumentoTemporarioParticipanteDocumento, DocumentoTemporarioParticipanteTipoPessoa, DocumentoTemporarioParticipanteChave, DocumentoTemporarioValor, DocumentoTemporarioNatureza, DocumentoTemporarioVendedores, DocumentoTemporarioFinanceiro, DocumentoTemporarioSituacao, DocumentoTemporarioTipoOperacao, DocumentoTemporarioSerieDevolucaoChave, DocumentoTemporarioEnderecoFaturaChave, DocumentoTemporarioEnderecoCobrancaChave, DocumentoTemporarioEnderecoEntregaChave, DocumentoTemporarioChaveAutorizacao, DocumentoTemporarioModeloFiscal, DocumentoTemporarioBusca FROM public.DocumentoTemporario WHERE DocumentoTemporarioId = :DocumentoTemporarioId  FOR UPDATE OF DocumentoTemporario NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004M2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004M3", "SELECT DocumentoTemporarioId, DocumentoTemporarioFilialChave, DocumentoTemporarioChave, DocumentoTemporarioSerieCodigo, DocumentoTemporarioECFNumero, DocumentoTemporarioTransacaoCRO, DocumentoTemporarioTransacaoCOO, DocumentoTemporarioDataHora, DocumentoTemporarioParticipanteNome, DocumentoTemporarioEstrangeiro, DocumentoTemporarioParticipanteDocumento, DocumentoTemporarioParticipanteTipoPessoa, DocumentoTemporarioParticipanteChave, DocumentoTemporarioValor, DocumentoTemporarioNatureza, DocumentoTemporarioVendedores, DocumentoTemporarioFinanceiro, DocumentoTemporarioSituacao, DocumentoTemporarioTipoOperacao, DocumentoTemporarioSerieDevolucaoChave, DocumentoTemporarioEnderecoFaturaChave, DocumentoTemporarioEnderecoCobrancaChave, DocumentoTemporarioEnderecoEntregaChave, DocumentoTemporarioChaveAutorizacao, DocumentoTemporarioModeloFiscal, DocumentoTemporarioBusca FROM public.DocumentoTemporario WHERE DocumentoTemporarioId = :DocumentoTemporarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004M3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004M4", "SELECT TM1.DocumentoTemporarioId, TM1.DocumentoTemporarioFilialChave, TM1.DocumentoTemporarioChave, TM1.DocumentoTemporarioSerieCodigo, TM1.DocumentoTemporarioECFNumero, TM1.DocumentoTemporarioTransacaoCRO, TM1.DocumentoTemporarioTransacaoCOO, TM1.DocumentoTemporarioDataHora, TM1.DocumentoTemporarioParticipanteNome, TM1.DocumentoTemporarioEstrangeiro, TM1.DocumentoTemporarioParticipanteDocumento, TM1.DocumentoTemporarioParticipanteTipoPessoa, TM1.DocumentoTemporarioParticipanteChave, TM1.DocumentoTemporarioValor, TM1.DocumentoTemporarioNatureza, TM1.DocumentoTemporarioVendedores, TM1.DocumentoTemporarioFinanceiro, TM1.DocumentoTemporarioSituacao, TM1.DocumentoTemporarioTipoOperacao, TM1.DocumentoTemporarioSerieDevolucaoChave, TM1.DocumentoTemporarioEnderecoFaturaChave, TM1.DocumentoTemporarioEnderecoCobrancaChave, TM1.DocumentoTemporarioEnderecoEntregaChave, TM1.DocumentoTemporarioChaveAutorizacao, TM1.DocumentoTemporarioModeloFiscal, TM1.DocumentoTemporarioBusca FROM public.DocumentoTemporario TM1 WHERE TM1.DocumentoTemporarioId = :DocumentoTemporarioId ORDER BY TM1.DocumentoTemporarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004M4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004M5", "SELECT DocumentoTemporarioId FROM public.DocumentoTemporario WHERE DocumentoTemporarioId = :DocumentoTemporarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004M5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004M6", "SAVEPOINT gxupdate;INSERT INTO public.DocumentoTemporario(DocumentoTemporarioFilialChave, DocumentoTemporarioChave, DocumentoTemporarioSerieCodigo, DocumentoTemporarioECFNumero, DocumentoTemporarioTransacaoCRO, DocumentoTemporarioTransacaoCOO, DocumentoTemporarioDataHora, DocumentoTemporarioParticipanteNome, DocumentoTemporarioEstrangeiro, DocumentoTemporarioParticipanteDocumento, DocumentoTemporarioParticipanteTipoPessoa, DocumentoTemporarioParticipanteChave, DocumentoTemporarioValor, DocumentoTemporarioNatureza, DocumentoTemporarioVendedores, DocumentoTemporarioFinanceiro, DocumentoTemporarioSituacao, DocumentoTemporarioTipoOperacao, DocumentoTemporarioSerieDevolucaoChave, DocumentoTemporarioEnderecoFaturaChave, DocumentoTemporarioEnderecoCobrancaChave, DocumentoTemporarioEnderecoEntregaChave, DocumentoTemporarioChaveAutorizacao, DocumentoTemporarioModeloFiscal, DocumentoTemporarioBusca) VALUES(:DocumentoTemporarioFilialChave, :DocumentoTemporarioChave, :DocumentoTemporarioSerieCodigo, :DocumentoTemporarioECFNumero, :DocumentoTemporarioTransacaoCRO, :DocumentoTemporarioTransacaoCOO, :DocumentoTemporarioDataHora, :DocumentoTemporarioParticipanteNome, :DocumentoTemporarioEstrangeiro, :DocumentoTemporarioParticipanteDocumento, :DocumentoTemporarioParticipanteTipoPessoa, :DocumentoTemporarioParticipanteChave, :DocumentoTemporarioValor, :DocumentoTemporarioNatureza, :DocumentoTemporarioVendedores, :DocumentoTemporarioFinanceiro, :DocumentoTemporarioSituacao, :DocumentoTemporarioTipoOperacao, :DocumentoTemporarioSerieDevolucaoChave, :DocumentoTemporarioEnderecoFaturaChave, :DocumentoTemporarioEnderecoCobrancaChave, :DocumentoTemporarioEnderecoEntregaChave, :DocumentoTemporarioChaveAutorizacao, :DocumentoTemporarioModeloFiscal, :DocumentoTemporarioBusca);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004M6)
               ,new CursorDef("BC004M7", "SELECT currval('public.DocumentoTemporarioId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004M7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004M8", "SAVEPOINT gxupdate;UPDATE public.DocumentoTemporario SET DocumentoTemporarioFilialChave=:DocumentoTemporarioFilialChave, DocumentoTemporarioChave=:DocumentoTemporarioChave, DocumentoTemporarioSerieCodigo=:DocumentoTemporarioSerieCodigo, DocumentoTemporarioECFNumero=:DocumentoTemporarioECFNumero, DocumentoTemporarioTransacaoCRO=:DocumentoTemporarioTransacaoCRO, DocumentoTemporarioTransacaoCOO=:DocumentoTemporarioTransacaoCOO, DocumentoTemporarioDataHora=:DocumentoTemporarioDataHora, DocumentoTemporarioParticipanteNome=:DocumentoTemporarioParticipanteNome, DocumentoTemporarioEstrangeiro=:DocumentoTemporarioEstrangeiro, DocumentoTemporarioParticipanteDocumento=:DocumentoTemporarioParticipanteDocumento, DocumentoTemporarioParticipanteTipoPessoa=:DocumentoTemporarioParticipanteTipoPessoa, DocumentoTemporarioParticipanteChave=:DocumentoTemporarioParticipanteChave, DocumentoTemporarioValor=:DocumentoTemporarioValor, DocumentoTemporarioNatureza=:DocumentoTemporarioNatureza, DocumentoTemporarioVendedores=:DocumentoTemporarioVendedores, DocumentoTemporarioFinanceiro=:DocumentoTemporarioFinanceiro, DocumentoTemporarioSituacao=:DocumentoTemporarioSituacao, DocumentoTemporarioTipoOperacao=:DocumentoTemporarioTipoOperacao, DocumentoTemporarioSerieDevolucaoChave=:DocumentoTemporarioSerieDevolucaoChave, DocumentoTemporarioEnderecoFaturaChave=:DocumentoTemporarioEnderecoFaturaChave, DocumentoTemporarioEnderecoCobrancaChave=:DocumentoTemporarioEnderecoCobrancaChave, DocumentoTemporarioEnderecoEntregaChave=:DocumentoTemporarioEnderecoEntregaChave, DocumentoTemporarioChaveAutorizacao=:DocumentoTemporarioChaveAutorizacao, DocumentoTemporarioModeloFiscal=:DocumentoTemporarioModeloFiscal, DocumentoTemporarioBusca=:DocumentoTemporarioBusca  WHERE DocumentoTemporarioId = :DocumentoTemporarioId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004M8)
               ,new CursorDef("BC004M9", "SAVEPOINT gxupdate;DELETE FROM public.DocumentoTemporario  WHERE DocumentoTemporarioId = :DocumentoTemporarioId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004M9)
               ,new CursorDef("BC004M10", "SELECT TM1.DocumentoTemporarioId, TM1.DocumentoTemporarioFilialChave, TM1.DocumentoTemporarioChave, TM1.DocumentoTemporarioSerieCodigo, TM1.DocumentoTemporarioECFNumero, TM1.DocumentoTemporarioTransacaoCRO, TM1.DocumentoTemporarioTransacaoCOO, TM1.DocumentoTemporarioDataHora, TM1.DocumentoTemporarioParticipanteNome, TM1.DocumentoTemporarioEstrangeiro, TM1.DocumentoTemporarioParticipanteDocumento, TM1.DocumentoTemporarioParticipanteTipoPessoa, TM1.DocumentoTemporarioParticipanteChave, TM1.DocumentoTemporarioValor, TM1.DocumentoTemporarioNatureza, TM1.DocumentoTemporarioVendedores, TM1.DocumentoTemporarioFinanceiro, TM1.DocumentoTemporarioSituacao, TM1.DocumentoTemporarioTipoOperacao, TM1.DocumentoTemporarioSerieDevolucaoChave, TM1.DocumentoTemporarioEnderecoFaturaChave, TM1.DocumentoTemporarioEnderecoCobrancaChave, TM1.DocumentoTemporarioEnderecoEntregaChave, TM1.DocumentoTemporarioChaveAutorizacao, TM1.DocumentoTemporarioModeloFiscal, TM1.DocumentoTemporarioBusca FROM public.DocumentoTemporario TM1 WHERE TM1.DocumentoTemporarioId = :DocumentoTemporarioId ORDER BY TM1.DocumentoTemporarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004M10,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; every column but
      /// the key may be null and is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((bool[]) buf[17])[0] = rslt.getBool(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((bool[]) buf[31])[0] = rslt.getBool(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((bool[]) buf[17])[0] = rslt.getBool(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((bool[]) buf[31])[0] = rslt.getBool(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((bool[]) buf[17])[0] = rslt.getBool(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((bool[]) buf[31])[0] = rslt.getBool(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((bool[]) buf[17])[0] = rslt.getBool(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((bool[]) buf[31])[0] = rslt.getBool(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  return;
         }
      }

      /// <summary>
      /// Values come in the order of each cursor's ParDefs, each Nullable one preceded by its null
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
