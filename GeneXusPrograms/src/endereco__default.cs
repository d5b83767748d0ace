using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Endereco form (endereco): one cursor per index of the buffers that
   /// endereco.initialize hands to DataStoreProvider, T001E2 at index 0 to T001E35 at index 33.
   /// Selects are ForEachCursor; the insert, update and delete (18, 19, 20) are UpdateCursor.
   /// </summary>
   public class endereco__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT001E2;
            prmT001E2 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E3;
            prmT001E3 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E4;
            prmT001E4 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001E5;
            prmT001E5 = new Object[] {
            new ParDef("EnderecoTipoEnderecoId",GXType.Int64,18,0)
            };
            Object[] prmT001E6;
            prmT001E6 = new Object[] {
            new ParDef("EnderecoCidadeId",GXType.Int64,18,0)
            };
            Object[] prmT001E7;
            prmT001E7 = new Object[] {
            new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001E8;
            prmT001E8 = new Object[] {
            new ParDef("EnderecoCidadeUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmT001E9;
            prmT001E9 = new Object[] {
            new ParDef("EnderecoCidadePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001E10;
            prmT001E10 = new Object[] {
            new ParDef("EnderecoId",GXType.Int16,4,0),
            new ParDef("ParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001E11;
            prmT001E11 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001E12;
            prmT001E12 = new Object[] {
            new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001E13;
            prmT001E13 = new Object[] {
            new ParDef("EnderecoTipoEnderecoId",GXType.Int64,18,0)
            };
            Object[] prmT001E14;
            prmT001E14 = new Object[] {
            new ParDef("EnderecoCidadeId",GXType.Int64,18,0)
            };
            Object[] prmT001E15;
            prmT001E15 = new Object[] {
            new ParDef("EnderecoCidadeUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmT001E16;
            prmT001E16 = new Object[] {
            new ParDef("EnderecoCidadePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001E17;
            prmT001E17 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E18;
            prmT001E18 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E19;
            prmT001E19 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E20;
            prmT001E20 = new Object[] {
            new ParDef("EnderecoId",GXType.Int16,4,0),
            new ParDef("EnderecoInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("EnderecoAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("EnderecoDocumento",GXType.VarChar,14,0),
            new ParDef("EnderecoEndereco",GXType.VarChar,100,0),
            new ParDef("EnderecoNumero",GXType.VarChar,10,0),
            new ParDef("EnderecoDocumento2",GXType.VarChar,15,0),
            new ParDef("EnderecoChave",GXType.VarChar,20,0),
            new ParDef("EnderecoEstrangeiro",GXType.Boolean,4,0),
            new ParDef("EnderecoTipoLogradouro",GXType.VarChar,20,0),
            new ParDef("EnderecoComplemento",GXType.VarChar,60,0),
            new ParDef("EnderecoBairro",GXType.VarChar,60,0),
            new ParDef("EnderecoCodigoIBGE",GXType.Int64,18,0),
            new ParDef("EnderecoCEP",GXType.VarChar,8,0),
            new ParDef("EnderecoLogradouro",GXType.VarChar,20,0),
            new ParDef("EnderecoDDD",GXType.VarChar,3,0),
            new ParDef("EnderecoTelefone",GXType.VarChar,10,0),
            new ParDef("EnderecoCobranca",GXType.Boolean,4,0),
            new ParDef("EnderecoCorrespondencia",GXType.Boolean,4,0),
            new ParDef("EnderecoNotaFiscal",GXType.Boolean,4,0),
            new ParDef("EnderecoInscricaoMunicipal",GXType.VarChar,20,0),
            new ParDef("EnderecoInclusaoLocal",GXType.VarChar,20,0),
            new ParDef("EnderecoInclusaoId",GXType.Int16,4,0),
            new ParDef("EnderecoNomeRecebedor",GXType.VarChar,64,0),
            new ParDef("EnderecoAtivo",GXType.Boolean,4,0),
            new ParDef("EnderecoAssinatura",GXType.VarChar,50,0),
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoTipoEnderecoId",GXType.Int64,18,0),
            new ParDef("EnderecoCidadeId",GXType.Int64,18,0)
            };
            Object[] prmT001E21;
            prmT001E21 = new Object[] {
            new ParDef("EnderecoInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("EnderecoAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("EnderecoDocumento",GXType.VarChar,14,0),
            new ParDef("EnderecoEndereco",GXType.VarChar,100,0),
            new ParDef("EnderecoNumero",GXType.VarChar,10,0),
            new ParDef("EnderecoDocumento2",GXType.VarChar,15,0),
            new ParDef("EnderecoChave",GXType.VarChar,20,0),
            new ParDef("EnderecoEstrangeiro",GXType.Boolean,4,0),
            new ParDef("EnderecoTipoLogradouro",GXType.VarChar,20,0),
            new ParDef("EnderecoComplemento",GXType.VarChar,60,0),
            new ParDef("EnderecoBairro",GXType.VarChar,60,0),
            new ParDef("EnderecoCodigoIBGE",GXType.Int64,18,0),
            new ParDef("EnderecoCEP",GXType.VarChar,8,0),
            new ParDef("EnderecoLogradouro",GXType.VarChar,20,0),
            new ParDef("EnderecoDDD",GXType.VarChar,3,0),
            new ParDef("EnderecoTelefone",GXType.VarChar,10,0),
            new ParDef("EnderecoCobranca",GXType.Boolean,4,0),
            new ParDef("EnderecoCorrespondencia",GXType.Boolean,4,0),
            new ParDef("EnderecoNotaFiscal",GXType.Boolean,4,0),
            new ParDef("EnderecoInscricaoMunicipal",GXType.VarChar,20,0),
            new ParDef("EnderecoInclusaoLocal",GXType.VarChar,20,0),
            new ParDef("EnderecoInclusaoId",GXType.Int16,4,0),
            new ParDef("EnderecoNomeRecebedor",GXType.VarChar,64,0),
            new ParDef("EnderecoAtivo",GXType.Boolean,4,0),
            new ParDef("EnderecoAssinatura",GXType.VarChar,50,0),
            new ParDef("EnderecoTipoEnderecoId",GXType.Int64,18,0),
            new ParDef("EnderecoCidadeId",GXType.Int64,18,0),
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E22;
            prmT001E22 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E23;
            prmT001E23 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001E24;
            prmT001E24 = new Object[] {
            new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001E25;
            prmT001E25 = new Object[] {
            new ParDef("EnderecoTipoEnderecoId",GXType.Int64,18,0)
            };
            Object[] prmT001E26;
            prmT001E26 = new Object[] {
            new ParDef("EnderecoCidadeId",GXType.Int64,18,0)
            };
            Object[] prmT001E27;
            prmT001E27 = new Object[] {
            new ParDef("EnderecoCidadeUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmT001E28;
            prmT001E28 = new Object[] {
            new ParDef("EnderecoCidadePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001E29;
            prmT001E29 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E30;
            prmT001E30 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E31;
            prmT001E31 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E32;
            prmT001E32 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E33;
            prmT001E33 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E34;
            prmT001E34 = new Object[] {
            new ParDef("ParticipanteId",GXType.Int64,18,0),
            new ParDef("EnderecoId",GXType.Int16,4,0)
            };
            Object[] prmT001E35;
            prmT001E35 = new Object[] {

            };
            // 0 locks the row (NOWAIT), 1 reads it, 2-7 look up the participant, address type, city,
            // linked participant, state and country, 8 reads the row with all of them, 9-14 are the
            // lookups answered to the page (gxLoad_40 to 45), 15 checks the key, 16 and 17 find the next
            // and the previous address, 18-20 write, 21-26 are the lookups of the key's screen and the
            // delete controls, 27-32 the rows that forbid a delete (branch, the document's billing,
            // delivery and invoice addresses, contract, cancellation), and 33 scans every key in order.
            def= new CursorDef[] {
                new CursorDef("T001E2", "SELECT EnderecoId, EnderecoInclusaoDataHora, EnderecoAlteracaoDataHora, EnderecoDocumento, EnderecoEndereco, EnderecoNumero, EnderecoDocumento2, EnderecoChave, EnderecoEstrangeiro, EnderecoTipoLogradouro, EnderecoComplemento, EnderecoBairro, EnderecoCodigoIBGE, EnderecoCEP, EnderecoLogradouro, EnderecoDDD, EnderecoTelefone, EnderecoCobranca, EnderecoCorrespondencia, EnderecoNotaFiscal, EnderecoInscricaoMunicipal, EnderecoInclusaoLocal, EnderecoInclusaoId, EnderecoNomeRecebedor, EnderecoAtivo, EnderecoAssinatura, ParticipanteId, EnderecoTipoEnderecoId, EnderecoCidadeId FROM public.Endereco WHERE ParticipanteId = :ParticipanteId AND EnderecoId = :EnderecoId  FOR UPDATE OF Endereco NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E3", "SELECT EnderecoId, EnderecoInclusaoDataHora, EnderecoAlteracaoDataHora, EnderecoDocumento, EnderecoEndereco, EnderecoNumero, EnderecoDocumento2, EnderecoChave, EnderecoEstrangeiro, EnderecoTipoLogradouro, EnderecoComplemento, EnderecoBairro, EnderecoCodigoIBGE, EnderecoCEP, EnderecoLogradouro, EnderecoDDD, EnderecoTelefone, EnderecoCobranca, EnderecoCorrespondencia, EnderecoNotaFiscal, EnderecoInscricaoMunicipal, EnderecoInclusaoLocal, EnderecoInclusaoId, EnderecoNomeRecebedor, EnderecoAtivo, EnderecoAssinatura, ParticipanteId, EnderecoTipoEnderecoId, EnderecoCidadeId FROM public.Endereco WHERE ParticipanteId = :ParticipanteId AND EnderecoId = :EnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E4", "SELECT ParticipanteLista, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteChave, ParticipanteCelular, ParticipanteDocumento, ParticipanteSuframa, ParticipanteDocumento2, ParticipanteAtivo, ParticipanteVinculadoParticipanteId FROM public.Participante WHERE ParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E5", "SELECT TipoEnderecoChave AS EnderecoTipoEnderecoChave, TipoEnderecoAceitaDuplicidade AS EnderecoTipoEnderecoAceitaDuplicidade, TipoEnderecoNome AS EnderecoTipoEnderecoNome, TipoEnderecoAtivo AS EnderecoTipoEnderecoAtivo FROM public.TipoEndereco WHERE TipoEnderecoId = :EnderecoTipoEnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E6", "SELECT CidadeChave AS EnderecoCidadeChave, CidadeNome AS EnderecoCidadeNome, CidadeAtiva AS EnderecoCidadeAtiva, CidadeCodigoIBGE AS EnderecoCidadeCodigoIBGE, CidadeUnidadeFederativaId AS EnderecoCidadeUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :EnderecoCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E7", "SELECT ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2 FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E8", "SELECT UnidadeFederativaAtiva AS EnderecoCidadeUnidadeFederativaAtiva, UnidadeFederativaSigla AS EnderecoCidadeUnidadeFederativaSigla, UnidadeFederativaPaisId AS EnderecoCidadePaisId FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :EnderecoCidadeUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E9", "SELECT PaisChave AS EnderecoCidadePaisChave, PaisApelido AS EnderecoCidadePaisApelido, PaisAtivo AS EnderecoCidadePaisAtivo, PaisCodigoIBGE AS EnderecoCidadePaisCodigoIBGE FROM public.Pais WHERE PaisId = :EnderecoCidadePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E10", "SELECT T2.ParticipanteLista, TM1.EnderecoId, TM1.EnderecoInclusaoDataHora, TM1.EnderecoAlteracaoDataHora, TM1.EnderecoDocumento, TM1.EnderecoEndereco, TM1.EnderecoNumero, TM1.EnderecoDocumento2, TM1.EnderecoChave, T2.ParticipanteRazaoSocial, T2.ParticipanteNomeFantasia, T2.ParticipanteTipoPessoa, T2.ParticipanteChave, T2.ParticipanteCelular, T2.ParticipanteDocumento, T2.ParticipanteSuframa, T7.ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, T2.ParticipanteDocumento2, T7.ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, T3.TipoEnderecoChave AS EnderecoTipoEnderecoChave, T3.TipoEnderecoAceitaDuplicidade AS EnderecoTipoEnderecoAceitaDuplicidade, T3.TipoEnderecoNome AS EnderecoTipoEnderecoNome, T3.TipoEnderecoAtivo AS EnderecoTipoEnderecoAtivo, TM1.EnderecoEstrangeiro, TM1.EnderecoTipoLogradouro, TM1.EnderecoComplemento, TM1.EnderecoBairro, T4.CidadeChave AS EnderecoCidadeChave, T4.CidadeNome AS EnderecoCidadeNome, T4.CidadeAtiva AS EnderecoCidadeAtiva, T5.UnidadeFederativaAtiva AS EnderecoCidadeUnidadeFederativaAtiva, T5.UnidadeFederativaSigla AS EnderecoCidadeUnidadeFederativaSigla, T6.PaisChave AS EnderecoCidadePaisChave, T6.PaisApelido AS EnderecoCidadePaisApelido, T6.PaisAtivo AS EnderecoCidadePaisAtivo, T6.PaisCodigoIBGE AS EnderecoCidadePaisCodigoIBGE, T4.CidadeCodigoIBGE AS EnderecoCidadeCodigoIBGE, TM1.EnderecoCodigoIBGE, TM1.EnderecoCEP, TM1.EnderecoLogradouro, TM1.EnderecoDDD, TM1.EnderecoTelefone, TM1.EnderecoCobranca, TM1.EnderecoCorrespondencia, TM1.EnderecoNotaFiscal, TM1.EnderecoInscricaoMunicipal, TM1.EnderecoInclusaoLocal, TM1.EnderecoInclusaoId, TM1.EnderecoNomeRecebedor, TM1.EnderecoAtivo, TM1.EnderecoAssinatura, T2.ParticipanteAtivo, TM1.ParticipanteId, TM1.EnderecoTipoEnderecoId, TM1.EnderecoCidadeId, T2.ParticipanteVinculadoParticipanteId, T4.CidadeUnidadeFederativaId AS EnderecoCidadeUnidadeFederativaId, T5.UnidadeFederativaPaisId AS EnderecoCidadePaisId FROM ((((((public.Endereco TM1 INNER JOIN public.Participante T2 ON T2.ParticipanteId = TM1.ParticipanteId) INNER JOIN public.TipoEndereco T3 ON T3.TipoEnderecoId = TM1.EnderecoTipoEnderecoId) INNER JOIN public.Cidade T4 ON T4.CidadeId = TM1.EnderecoCidadeId) INNER JOIN public.UnidadeFederativa T5 ON T5.UnidadeFederativaId = T4.CidadeUnidadeFederativaId) LEFT JOIN public.Pais T6 ON T6.PaisId = T5.UnidadeFederativaPaisId) LEFT JOIN public.Participante T7 ON T7.ParticipanteId = T2.ParticipanteVinculadoParticipanteId) WHERE TM1.EnderecoId = :EnderecoId and TM1.ParticipanteId = :ParticipanteId ORDER BY TM1.ParticipanteId, TM1.EnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E11", "SELECT ParticipanteLista, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteChave, ParticipanteCelular, ParticipanteDocumento, ParticipanteSuframa, ParticipanteDocumento2, ParticipanteAtivo, ParticipanteVinculadoParticipanteId FROM public.Participante WHERE ParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E12", "SELECT ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2 FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E13", "SELECT TipoEnderecoChave AS EnderecoTipoEnderecoChave, TipoEnderecoAceitaDuplicidade AS EnderecoTipoEnderecoAceitaDuplicidade, TipoEnderecoNome AS EnderecoTipoEnderecoNome, TipoEnderecoAtivo AS EnderecoTipoEnderecoAtivo FROM public.TipoEndereco WHERE TipoEnderecoId = :EnderecoTipoEnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E14", "SELECT CidadeChave AS EnderecoCidadeChave, CidadeNome AS EnderecoCidadeNome, CidadeAtiva AS EnderecoCidadeAtiva, CidadeCodigoIBGE AS EnderecoCidadeCodigoIBGE, CidadeUnidadeFederativaId AS EnderecoCidadeUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :EnderecoCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E15", "SELECT UnidadeFederativaAtiva AS EnderecoCidadeUnidadeFederativaAtiva, UnidadeFederativaSigla AS EnderecoCidadeUnidadeFederativaSigla, UnidadeFederativaPaisId AS EnderecoCidadePaisId FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :EnderecoCidadeUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E16", "SELECT PaisChave AS EnderecoCidadePaisChave, PaisApelido AS EnderecoCidadePaisApelido, PaisAtivo AS EnderecoCidadePaisAtivo, PaisCodigoIBGE AS EnderecoCidadePaisCodigoIBGE FROM public.Pais WHERE PaisId = :EnderecoCidadePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E17", "SELECT ParticipanteId, EnderecoId FROM public.Endereco WHERE ParticipanteId = :ParticipanteId AND EnderecoId = :EnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E18", "SELECT EnderecoId, ParticipanteId FROM public.Endereco WHERE ( ParticipanteId > :ParticipanteId or ParticipanteId = :ParticipanteId and EnderecoId > :EnderecoId) ORDER BY ParticipanteId, EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E19", "SELECT EnderecoId, ParticipanteId FROM public.Endereco WHERE ( ParticipanteId < :ParticipanteId or ParticipanteId = :ParticipanteId and EnderecoId < :EnderecoId) ORDER BY ParticipanteId DESC, EnderecoId DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E20", "SAVEPOINT gxupdate;INSERT INTO public.Endereco(EnderecoId, EnderecoInclusaoDataHora, EnderecoAlteracaoDataHora, EnderecoDocumento, EnderecoEndereco, EnderecoNumero, EnderecoDocumento2, EnderecoChave, EnderecoEstrangeiro, EnderecoTipoLogradouro, EnderecoComplemento, EnderecoBairro, EnderecoCodigoIBGE, EnderecoCEP, EnderecoLogradouro, EnderecoDDD, EnderecoTelefone, EnderecoCobranca, EnderecoCorrespondencia, EnderecoNotaFiscal, EnderecoInscricaoMunicipal, EnderecoInclusaoLocal, EnderecoInclusaoId, EnderecoNomeRecebedor, EnderecoAtivo, EnderecoAssinatura, ParticipanteId, EnderecoTipoEnderecoId, EnderecoCidadeId) VALUES(:EnderecoId, :EnderecoInclusaoDataHora, :EnderecoAlteracaoDataHora, :EnderecoDocumento, :EnderecoEndereco, :EnderecoNumero, :EnderecoDocumento2, :EnderecoChave, :EnderecoEstrangeiro, :EnderecoTipoLogradouro, :EnderecoComplemento, :EnderecoBairro, :EnderecoCodigoIBGE, :EnderecoCEP, :EnderecoLogradouro, :EnderecoDDD, :EnderecoTelefone, :EnderecoCobranca, :EnderecoCorrespondencia, :EnderecoNotaFiscal, :EnderecoInscricaoMunicipal, :EnderecoInclusaoLocal, :EnderecoInclusaoId, :EnderecoNomeRecebedor, :EnderecoAtivo, :EnderecoAssinatura, :ParticipanteId, :EnderecoTipoEnderecoId, :EnderecoCidadeId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001E20)
               ,new CursorDef("T001E21", "SAVEPOINT gxupdate;UPDATE public.Endereco SET EnderecoInclusaoDataHora=:EnderecoInclusaoDataHora, EnderecoAlteracaoDataHora=:EnderecoAlteracaoDataHora, EnderecoDocumento=:EnderecoDocumento, EnderecoEndereco=:EnderecoEndereco, EnderecoNumero=:EnderecoNumero, EnderecoDocumento2=:EnderecoDocumento2, EnderecoChave=:EnderecoChave, EnderecoEstrangeiro=:EnderecoEstrangeiro, EnderecoTipoLogradouro=:EnderecoTipoLogradouro, EnderecoComplemento=:EnderecoComplemento, EnderecoBairro=:EnderecoBairro, EnderecoCodigoIBGE=:EnderecoCodigoIBGE, EnderecoCEP=:EnderecoCEP, EnderecoLogradouro=:EnderecoLogradouro, EnderecoDDD=:EnderecoDDD, EnderecoTelefone=:EnderecoTelefone, EnderecoCobranca=:EnderecoCobranca, EnderecoCorrespondencia=:EnderecoCorrespondencia, EnderecoNotaFiscal=:EnderecoNotaFiscal, EnderecoInscricaoMunicipal=:EnderecoInscricaoMunicipal, EnderecoInclusaoLocal=:EnderecoInclusaoLocal, EnderecoInclusaoId=:EnderecoInclusaoId, EnderecoNomeRecebedor=:EnderecoNomeRecebedor, EnderecoAtivo=:EnderecoAtivo, EnderecoAssinatura=:EnderecoAssinatura, EnderecoTipoEnderecoId=:EnderecoTipoEnderecoId, EnderecoCidadeId=:EnderecoCidadeId  WHERE ParticipanteId = :ParticipanteId AND EnderecoId = :EnderecoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001E21)
               ,new CursorDef("T001E22", "SAVEPOINT gxupdate;DELETE FROM public.Endereco  WHERE ParticipanteId = :ParticipanteId AND EnderecoId = :EnderecoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001E22)
               ,new CursorDef("T001E23", "SELECT ParticipanteLista, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteChave, ParticipanteCelular, ParticipanteDocumento, ParticipanteSuframa, ParticipanteDocumento2, ParticipanteAtivo, ParticipanteVinculadoParticipanteId FROM public.Participante WHERE ParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E24", "SELECT ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2 FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E25", "SELECT TipoEnderecoChave AS EnderecoTipoEnderecoChave, TipoEnderecoAceitaDuplicidade AS EnderecoTipoEnderecoAceitaDuplicidade, TipoEnderecoNome AS EnderecoTipoEnderecoNome, TipoEnderecoAtivo AS EnderecoTipoEnderecoAtivo FROM public.TipoEndereco WHERE TipoEnderecoId = :EnderecoTipoEnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E26", "SELECT CidadeChave AS EnderecoCidadeChave, CidadeNome AS EnderecoCidadeNome, CidadeAtiva AS EnderecoCidadeAtiva, CidadeCodigoIBGE AS EnderecoCidadeCodigoIBGE, CidadeUnidadeFederativaId AS EnderecoCidadeUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :EnderecoCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E27", "SELECT UnidadeFederativaAtiva AS EnderecoCidadeUnidadeFederativaAtiva, UnidadeFederativaSigla AS EnderecoCidadeUnidadeFederativaSigla, UnidadeFederativaPaisId AS EnderecoCidadePaisId FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :EnderecoCidadeUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E28", "SELECT PaisChave AS EnderecoCidadePaisChave, PaisApelido AS EnderecoCidadePaisApelido, PaisAtivo AS EnderecoCidadePaisAtivo, PaisCodigoIBGE AS EnderecoCidadePaisCodigoIBGE FROM public.Pais WHERE PaisId = :EnderecoCidadePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001E29", "SELECT FilialId FROM public.Filial WHERE FilialEnderecoParticipanteId = :ParticipanteId AND FilialEnderecoId = :EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001E30", "SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoCobrancaParticipanteId = :ParticipanteId AND DocumentoEnderecoCobrancaId = :EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001E31", "SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoEntregaParticipanteId = :ParticipanteId AND DocumentoEnderecoEntregaId = :EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001E32", "SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoFaturaParticipanteId = :ParticipanteId AND DocumentoEnderecoFaturaId = :EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001E33", "SELECT ContratoId FROM public.Contrato WHERE ContratoParticipanteId = :ParticipanteId AND ContratoEnderecoId = :EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001E34", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoParticipanteId = :ParticipanteId AND CancelamentoEnderecoId = :EnderecoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001E35", "SELECT ParticipanteId, EnderecoId FROM public.Endereco ORDER BY ParticipanteId, EnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E35,100, GxCacheFrequency.OFF ,true,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[24])[0] = rslt.getBool(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[24])[0] = rslt.getBool(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 6 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((string[]) buf[20])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[21])[0] = rslt.getBool(21);
                  ((string[]) buf[22])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[23])[0] = rslt.getBool(23);
                  ((bool[]) buf[24])[0] = rslt.getBool(24);
                  ((string[]) buf[25])[0] = rslt.getVarchar(25);
                  ((string[]) buf[26])[0] = rslt.getVarchar(26);
                  ((string[]) buf[27])[0] = rslt.getVarchar(27);
                  ((string[]) buf[28])[0] = rslt.getVarchar(28);
                  ((string[]) buf[29])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[30])[0] = rslt.getBool(30);
                  ((bool[]) buf[31])[0] = rslt.getBool(31);
                  ((string[]) buf[32])[0] = rslt.getVarchar(32);
                  ((string[]) buf[33])[0] = rslt.getVarchar(33);
                  ((string[]) buf[34])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[35])[0] = rslt.getBool(35);
                  ((long[]) buf[36])[0] = rslt.getLong(36);
                  ((long[]) buf[37])[0] = rslt.getLong(37);
                  ((long[]) buf[38])[0] = rslt.getLong(38);
                  ((string[]) buf[39])[0] = rslt.getVarchar(39);
                  ((string[]) buf[40])[0] = rslt.getVarchar(40);
                  ((string[]) buf[41])[0] = rslt.getVarchar(41);
                  ((string[]) buf[42])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[43])[0] = rslt.getBool(43);
                  ((bool[]) buf[44])[0] = rslt.getBool(44);
                  ((bool[]) buf[45])[0] = rslt.getBool(45);
                  ((string[]) buf[46])[0] = rslt.getVarchar(46);
                  ((string[]) buf[47])[0] = rslt.getVarchar(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((string[]) buf[49])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[50])[0] = rslt.getBool(50);
                  ((string[]) buf[51])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[52])[0] = rslt.getBool(52);
                  ((long[]) buf[53])[0] = rslt.getLong(53);
                  ((long[]) buf[54])[0] = rslt.getLong(54);
                  ((long[]) buf[55])[0] = rslt.getLong(55);
                  ((long[]) buf[56])[0] = rslt.getLong(56);
                  ((bool[]) buf[57])[0] = rslt.wasNull(56);
                  ((long[]) buf[58])[0] = rslt.getLong(57);
                  ((long[]) buf[59])[0] = rslt.getLong(58);
                  ((bool[]) buf[60])[0] = rslt.wasNull(58);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 13 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 25 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               case 27 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 29 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 31 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 33 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
