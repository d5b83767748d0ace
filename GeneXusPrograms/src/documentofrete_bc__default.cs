using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the freight business component (documentofrete_bc): one cursor per index of the
   /// buffers that documentofrete_bc.initialize hands to DataStoreProvider, BC004E2 at index 0 to BC004E26
   /// at index 24. The freight is kept in the document's own row (Documento); its transaction, carrier
   /// and the carrier's participant are read with it.
   /// </summary>
   public class documentofrete_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC004E2;
            prmBC004E2 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E3;
            prmBC004E3 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E4;
            prmBC004E4 = new Object[] {
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC004E5;
            prmBC004E5 = new Object[] {
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E6;
            prmBC004E6 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC004E7;
            prmBC004E7 = new Object[] {
            new ParDef("TransportadoraParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC004E8;
            prmBC004E8 = new Object[] {
            new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC004E9;
            prmBC004E9 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC004E10;
            prmBC004E10 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E11;
            prmBC004E11 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E12;
            prmBC004E12 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoConhecimentoFrete",GXType.VarChar,44,0),
            new ParDef("DocumentoQuantidadeVolumes",GXType.Int32,5,0),
            new ParDef("DocumentoEspecieVolume",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoValorSeguro",GXType.Number,14,2),
            new ParDef("DocumentoValorFrete",GXType.Number,14,2),
            new ParDef("DocumentoPesoLiquido",GXType.Number,14,4),
            new ParDef("DocumentoPesoBruto",GXType.Number,14,4),
            new ParDef("DocumentoModalidadeFrete",GXType.Int16,1,0),
            new ParDef("DocumentoPlacaTransportador",GXType.VarChar,8,0),
            new ParDef("DocumentoPlacaUF",GXType.Char,2,0){Nullable=true},
            new ParDef("DocumentoTipoFrete",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoUsaPoliticaFrete",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoAssinaturaFrete",GXType.VarChar,50,0),
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E13;
            prmBC004E13 = new Object[] {
            };
            Object[] prmBC004E14;
            prmBC004E14 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoConhecimentoFrete",GXType.VarChar,44,0),
            new ParDef("DocumentoQuantidadeVolumes",GXType.Int32,5,0),
            new ParDef("DocumentoEspecieVolume",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoValorSeguro",GXType.Number,14,2),
            new ParDef("DocumentoValorFrete",GXType.Number,14,2),
            new ParDef("DocumentoPesoLiquido",GXType.Number,14,4),
            new ParDef("DocumentoPesoBruto",GXType.Number,14,4),
            new ParDef("DocumentoModalidadeFrete",GXType.Int16,1,0),
            new ParDef("DocumentoPlacaTransportador",GXType.VarChar,8,0),
            new ParDef("DocumentoPlacaUF",GXType.Char,2,0){Nullable=true},
            new ParDef("DocumentoTipoFrete",GXType.VarChar,20,0){Nullable=true},
            new ParDef("DocumentoUsaPoliticaFrete",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoAssinaturaFrete",GXType.VarChar,50,0),
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0),
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E15;
            prmBC004E15 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E16;
            prmBC004E16 = new Object[] {
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E17;
            prmBC004E17 = new Object[] {
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC004E18;
            prmBC004E18 = new Object[] {
            new ParDef("TransportadoraParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC004E19;
            prmBC004E19 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E20;
            prmBC004E20 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E21;
            prmBC004E21 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E22;
            prmBC004E22 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E23;
            prmBC004E23 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E24;
            prmBC004E24 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E25;
            prmBC004E25 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004E26;
            prmBC004E26 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads it,
            // 2-7 look up the carrier, the transaction's situation, the billing participant, the carrier's
            // participant and the linked participant, 8 reads the row with all of them, 9 checks the key,
            // 10-13 write (the insert leaves DocumentoId to the identity sequence public.DocumentoId, which
            // 11 reads back with currval on the same connection), 14-16 are the lookups of the delete controls,
            // 17-23 the references that forbid a delete, and 24 reads the row with its lookups for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC004E2", "SELECT DocumentoEnderecoFaturaParticipanteId, DocumentoId, DocumentoConhecimentoFrete, DocumentoQuantidadeVolumes, DocumentoEspecieVolume, DocumentoValorSeguro, DocumentoValorFrete, DocumentoPesoLiquido, DocumentoPesoBruto, DocumentoModalidadeFrete, DocumentoPlacaTransportador, DocumentoPlacaUF, DocumentoTipoFrete, DocumentoUsaPoliticaFrete, DocumentoAssinaturaFrete, TransportadoraId, DocumentoTransacaoId FROM public.Documento WHERE DocumentoId = :DocumentoId  FOR UPDATE OF Documento NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E3", "SELECT DocumentoEnderecoFaturaParticipanteId, DocumentoId, DocumentoConhecimentoFrete, DocumentoQuantidadeVolumes, DocumentoEspecieVolume, DocumentoValorSeguro, DocumentoValorFrete, DocumentoPesoLiquido, DocumentoPesoBruto, DocumentoModalidadeFrete, DocumentoPlacaTransportador, DocumentoPlacaUF, DocumentoTipoFrete, DocumentoUsaPoliticaFrete, DocumentoAssinaturaFrete, TransportadoraId, DocumentoTransacaoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E4", "SELECT TransportadoraParticipanteId AS TransportadoraParticipanteId FROM public.Transportadora WHERE TransportadoraId = :TransportadoraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E5", "SELECT TransacaoSituacao AS DocumentoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :DocumentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E6", "SELECT ParticipanteDocumento2 FROM public.Participante WHERE ParticipanteId = :DocumentoEnderecoFaturaParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E7", "SELECT ParticipanteChave AS TransportadoraParticipanteChave, ParticipanteNomeFantasia AS TransportadoraParticipanteNomeFantasia, ParticipanteRazaoSocial AS TransportadoraParticipanteRazaoSocial, ParticipanteTipoPessoa AS TransportadoraParticipanteTipoPessoa, ParticipanteDocumento AS TransportadoraParticipanteDocumento FROM public.Participante WHERE ParticipanteId = :TransportadoraParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E8", "SELECT ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2 FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E9", "SELECT ParticipanteVinculadoParticipanteId, ParticipanteId FROM public.Participante WHERE ParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E10", "SELECT TM1.DocumentoEnderecoFaturaParticipanteId AS DocumentoEnderecoFaturaParticipanteId, T4.TransportadoraParticipanteId AS TransportadoraParticipanteId, TM1.DocumentoId, T2.TransacaoSituacao AS DocumentoTransacaoSituacao, T5.ParticipanteChave AS TransportadoraParticipanteChave, T5.ParticipanteNomeFantasia AS TransportadoraParticipanteNomeFantasia, T5.ParticipanteRazaoSocial AS TransportadoraParticipanteRazaoSocial, T5.ParticipanteTipoPessoa AS TransportadoraParticipanteTipoPessoa, T5.ParticipanteDocumento AS TransportadoraParticipanteDocumento, TM1.DocumentoConhecimentoFrete, TM1.DocumentoQuantidadeVolumes, TM1.DocumentoEspecieVolume, TM1.DocumentoValorSeguro, TM1.DocumentoValorFrete, TM1.DocumentoPesoLiquido, TM1.DocumentoPesoBruto, TM1.DocumentoModalidadeFrete, TM1.DocumentoPlacaTransportador, TM1.DocumentoPlacaUF, TM1.DocumentoTipoFrete, TM1.DocumentoUsaPoliticaFrete, TM1.DocumentoAssinaturaFrete, T3.ParticipanteDocumento2, TM1.TransportadoraId, TM1.DocumentoTransacaoId AS DocumentoTransacaoId FROM ((((public.Documento TM1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = TM1.DocumentoTransacaoId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = TM1.DocumentoEnderecoFaturaParticipanteId) LEFT JOIN public.Transportadora T4 ON T4.TransportadoraId = TM1.TransportadoraId) LEFT JOIN public.Participante T5 ON T5.ParticipanteId = T4.TransportadoraParticipanteId) WHERE TM1.DocumentoId = :DocumentoId ORDER BY TM1.DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E11", "SELECT DocumentoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E12", "SAVEPOINT gxupdate;INSERT INTO public.Documento(DocumentoEnderecoFaturaParticipanteId, DocumentoConhecimentoFrete, DocumentoQuantidadeVolumes, DocumentoEspecieVolume, DocumentoValorSeguro, DocumentoValorFrete, DocumentoPesoLiquido, DocumentoPesoBruto, DocumentoModalidadeFrete, DocumentoPlacaTransportador, DocumentoPlacaUF, DocumentoTipoFrete, DocumentoUsaPoliticaFrete, DocumentoAssinaturaFrete, TransportadoraId, DocumentoTransacaoId) VALUES(:DocumentoEnderecoFaturaParticipanteId, :DocumentoConhecimentoFrete, :DocumentoQuantidadeVolumes, :DocumentoEspecieVolume, :DocumentoValorSeguro, :DocumentoValorFrete, :DocumentoPesoLiquido, :DocumentoPesoBruto, :DocumentoModalidadeFrete, :DocumentoPlacaTransportador, :DocumentoPlacaUF, :DocumentoTipoFrete, :DocumentoUsaPoliticaFrete, :DocumentoAssinaturaFrete, :TransportadoraId, :DocumentoTransacaoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004E12)
               ,new CursorDef("BC004E13", "SELECT currval('public.DocumentoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E14", "SAVEPOINT gxupdate;UPDATE public.Documento SET DocumentoEnderecoFaturaParticipanteId=:DocumentoEnderecoFaturaParticipanteId, DocumentoConhecimentoFrete=:DocumentoConhecimentoFrete, DocumentoQuantidadeVolumes=:DocumentoQuantidadeVolumes, DocumentoEspecieVolume=:DocumentoEspecieVolume, DocumentoValorSeguro=:DocumentoValorSeguro, DocumentoValorFrete=:DocumentoValorFrete, DocumentoPesoLiquido=:DocumentoPesoLiquido, DocumentoPesoBruto=:DocumentoPesoBruto, DocumentoModalidadeFrete=:DocumentoModalidadeFrete, DocumentoPlacaTransportador=:DocumentoPlacaTransportador, DocumentoPlacaUF=:DocumentoPlacaUF, DocumentoTipoFrete=:DocumentoTipoFrete, DocumentoUsaPoliticaFrete=:DocumentoUsaPoliticaFrete, DocumentoAssinaturaFrete=:DocumentoAssinaturaFrete, TransportadoraId=:TransportadoraId, DocumentoTransacaoId=:DocumentoTransacaoId  WHERE DocumentoId = :DocumentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004E14)
               ,new CursorDef("BC004E15", "SAVEPOINT gxupdate;DELETE FROM public.Documento  WHERE DocumentoId = :DocumentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004E15)
               ,new CursorDef("BC004E16", "SELECT TransacaoSituacao AS DocumentoTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :DocumentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E17", "SELECT TransportadoraParticipanteId AS TransportadoraParticipanteId FROM public.Transportadora WHERE TransportadoraId = :TransportadoraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E18", "SELECT ParticipanteChave AS TransportadoraParticipanteChave, ParticipanteNomeFantasia AS TransportadoraParticipanteNomeFantasia, ParticipanteRazaoSocial AS TransportadoraParticipanteRazaoSocial, ParticipanteTipoPessoa AS TransportadoraParticipanteTipoPessoa, ParticipanteDocumento AS TransportadoraParticipanteDocumento FROM public.Participante WHERE ParticipanteId = :TransportadoraParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004E19", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E20", "SELECT MaximoParcelasDocumentoId, MaximoParcelasParcela FROM public.MaximoParcelas WHERE MaximoParcelasDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E21", "SELECT CupomTrocaId FROM public.CupomTroca WHERE CupomTrocaDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E22", "SELECT ContratoId FROM public.Contrato WHERE ContratoDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E23", "SELECT DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE DocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E24", "SELECT DocumentoId, DocumentoVendedorVendedorVendedorId FROM public.DocumentoVendedor WHERE DocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E25", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC004E26", "SELECT TM1.DocumentoEnderecoFaturaParticipanteId AS DocumentoEnderecoFaturaParticipanteId, T4.TransportadoraParticipanteId AS TransportadoraParticipanteId, TM1.DocumentoId, T2.TransacaoSituacao AS DocumentoTransacaoSituacao, T5.ParticipanteChave AS TransportadoraParticipanteChave, T5.ParticipanteNomeFantasia AS TransportadoraParticipanteNomeFantasia, T5.ParticipanteRazaoSocial AS TransportadoraParticipanteRazaoSocial, T5.ParticipanteTipoPessoa AS TransportadoraParticipanteTipoPessoa, T5.ParticipanteDocumento AS TransportadoraParticipanteDocumento, TM1.DocumentoConhecimentoFrete, TM1.DocumentoQuantidadeVolumes, TM1.DocumentoEspecieVolume, TM1.DocumentoValorSeguro, TM1.DocumentoValorFrete, TM1.DocumentoPesoLiquido, TM1.DocumentoPesoBruto, TM1.DocumentoModalidadeFrete, TM1.DocumentoPlacaTransportador, TM1.DocumentoPlacaUF, TM1.DocumentoTipoFrete, TM1.DocumentoUsaPoliticaFrete, TM1.DocumentoAssinaturaFrete, T3.ParticipanteDocumento2, TM1.TransportadoraId, TM1.DocumentoTransacaoId AS DocumentoTransacaoId FROM ((((public.Documento TM1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = TM1.DocumentoTransacaoId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = TM1.DocumentoEnderecoFaturaParticipanteId) LEFT JOIN public.Transportadora T4 ON T4.TransportadoraId = TM1.TransportadoraId) LEFT JOIN public.Participante T5 ON T5.ParticipanteId = T4.TransportadoraParticipanteId) WHERE TM1.DocumentoId = :DocumentoId ORDER BY TM1.DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004E26,100, GxCacheFrequency.OFF ,true,false )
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((bool[]) buf[17])[0] = rslt.getBool(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getVarchar(15);
                  ((long[]) buf[20])[0] = rslt.getLong(16);
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  ((long[]) buf[22])[0] = rslt.getLong(17);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((bool[]) buf[17])[0] = rslt.getBool(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getVarchar(15);
                  ((long[]) buf[20])[0] = rslt.getLong(16);
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  ((long[]) buf[22])[0] = rslt.getLong(17);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 2);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((bool[]) buf[24])[0] = rslt.getBool(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[28])[0] = rslt.wasNull(23);
                  ((long[]) buf[29])[0] = rslt.getLong(24);
                  ((bool[]) buf[30])[0] = rslt.wasNull(24);
                  ((long[]) buf[31])[0] = rslt.getLong(25);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 21 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 2);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((bool[]) buf[24])[0] = rslt.getBool(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[28])[0] = rslt.wasNull(23);
                  ((long[]) buf[29])[0] = rslt.getLong(24);
                  ((bool[]) buf[30])[0] = rslt.wasNull(24);
                  ((long[]) buf[31])[0] = rslt.getLong(25);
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
