using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Ambiente business component (ambiente_bc): one cursor per index of the
   /// buffers that ambiente_bc.initialize hands to DataStoreProvider, BC00052 at index 0 to
   /// BC000519 at index 14. The last pinpad load and the last and current accesses are
   /// transactions (Transacao); the number of cash registers counts the Caixa rows.
   /// </summary>
   public class ambiente_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[8])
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
            Object[] prmBC00052;
            prmBC00052 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmBC00053;
            prmBC00053 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmBC00055;
            prmBC00055 = new Object[] {
            };
            Object[] prmBC00056;
            prmBC00056 = new Object[] {
            new ParDef("AmbienteUltimaCargaPinPadId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00057;
            prmBC00057 = new Object[] {
            new ParDef("AmbienteUltimoAcessoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00058;
            prmBC00058 = new Object[] {
            new ParDef("AmbienteAcessoAtualId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000510;
            prmBC000510 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmBC000511;
            prmBC000511 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmBC000512;
            prmBC000512 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0),
            new ParDef("AmbienteInstalacao",GXType.Int16,4,0),
            new ParDef("AmbienteUltimoCOO",GXType.Int32,9,0),
            new ParDef("AmbienteUltimaOS",GXType.Int32,9,0),
            new ParDef("AmbienteUltimaDAV",GXType.Int32,9,0),
            new ParDef("AmbienteVersaoBase",GXType.Int16,4,0),
            new ParDef("AmbienteVersaoAtual",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaVerificacaoVersao",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimoUpgrade",GXType.DateTime,8,0),
            new ParDef("AmbienteChaveUpgrade",GXType.VarChar,254,0),
            new ParDef("AmbientePrimeiraCarga",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimaCarga",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimaCargaFim",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimaTabelaAtualizada",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaProdutos",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaPrecos",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaLotes",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaParticipantes",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaConfiguracao",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaSaldos",GXType.DateTime,8,0),
            new ParDef("AmbienteIntervaloSincronia",GXType.Int16,4,0),
            new ParDef("AmbienteOnline",GXType.Boolean,4,0),
            new ParDef("AmbienteAcessoAtualCommit",GXType.DateTime,8,0),
            new ParDef("AmbienteAcessoInicialCommit",GXType.DateTime,8,0),
            new ParDef("AmbienteMaximoCaracteresTitulo",GXType.Int16,4,0),
            new ParDef("AmbienteMaximoCaracteresSubTitulo",GXType.VarChar,254,0),
            new ParDef("AmbienteTouch",GXType.Boolean,4,0),
            new ParDef("AmbienteTecladoVirtual",GXType.Boolean,4,0),
            new ParDef("AmbientePrincipal",GXType.Int16,4,0),
            new ParDef("AmbienteLinhasGridDuplo",GXType.Int16,4,0),
            new ParDef("AmbienteLinhasGridSimples",GXType.Int16,4,0),
            new ParDef("AmbienteRegimeFiscal",GXType.Int16,4,0),
            new ParDef("AmbienteTipoVendaIdeal",GXType.Int16,4,0){Nullable=true},
            new ParDef("AmbienteTipoVendaSecundario",GXType.Int16,4,0){Nullable=true},
            new ParDef("AmbienteImpressoraModelo",GXType.Int16,4,0),
            new ParDef("AmbienteImpressoraPorta",GXType.Int16,4,0),
            new ParDef("AmbienteImpressoraVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteImpressoraTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteNumeroSerie",GXType.VarChar,30,0),
            new ParDef("AmbienteNumeroSerieOrigem",GXType.VarChar,254,0),
            new ParDef("AmbienteTerminalOrigem",GXType.VarChar,254,0),
            new ParDef("AmbienteCMC7Modelo",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7Porta",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7Velocidade",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7BitDados",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7BitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7BitStop",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7TimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteChequeModelo",GXType.Int16,4,0),
            new ParDef("AmbienteChequePorta",GXType.Int16,4,0),
            new ParDef("AmbienteChequeVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteChequeBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteChequeBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteChequeBitStop",GXType.Int16,4,0),
            new ParDef("AmbienteChequeTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaModelo",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaPorta",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaBitStop",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaModelo",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaPorta",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaBitStop",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteConsoleAbrir",GXType.Boolean,4,0),
            new ParDef("AmbienteServidorNome",GXType.VarChar,254,0),
            new ParDef("AmbienteServidorPorta",GXType.Int16,4,0),
            new ParDef("AmbienteServidorTimeoutCarga",GXType.Int16,4,0),
            new ParDef("AmbienteServidorTimeoutConsultas",GXType.Int16,4,0),
            new ParDef("AmbienteECF",GXType.VarChar,254,0),
            new ParDef("AmbienteEnvioAlertas",GXType.Int16,4,0),
            new ParDef("AmbienteUltimoEnvioAlertas",GXType.DateTime,8,0),
            new ParDef("AmbienteCortarPapel",GXType.Boolean,4,0),
            new ParDef("AmbienteConsultaDataSefaz",GXType.DateTime,8,0),
            new ParDef("AmbienteDiferencaDataSefaz",GXType.Int64,18,0),
            new ParDef("AmbienteToken",GXType.VarChar,2048,0),
            new ParDef("AmbienteTokenId",GXType.VarChar,254,0),
            new ParDef("AmbienteSenhaCertificado",GXType.VarChar,2048,0),
            new ParDef("AmbienteTabelasImportadas",GXType.VarChar,2048,0),
            new ParDef("AmbienteRotaFiscal",GXType.Int16,4,0),
            new ParDef("AmbienteMiddleIdBanco",GXType.Int64,18,0),
            new ParDef("AmbienteMiddleIdFiscal",GXType.Int64,18,0),
            new ParDef("AmbienteMiddleIdSAT",GXType.Int64,18,0),
            new ParDef("AmbienteMiddleErrosBanco",GXType.VarChar,2048,0),
            new ParDef("AmbienteMiddleErrosFiscal",GXType.VarChar,2048,0),
            new ParDef("AmbienteWsLocalPorta",GXType.Int16,4,0),
            new ParDef("AmbienteLaboratorioCidadeId",GXType.Int16,4,0),
            new ParDef("AmbienteLaboratorioCargaResumida",GXType.Boolean,4,0),
            new ParDef("AmbienteConfiguracaoDataHoraAlteracao",GXType.DateTime,8,0),
            new ParDef("AmbienteBlocosProdutos",GXType.Int32,9,0),
            new ParDef("AmbienteBlocosParticipantes",GXType.Int32,9,0),
            new ParDef("AmbienteBlocosDemais",GXType.Int32,9,0),
            new ParDef("AmbienteGaveta",GXType.Int16,4,0),
            new ParDef("AmbienteCargaParticipante",GXType.Int16,4,0),
            new ParDef("AmbienteCNPJInstalacao",GXType.VarChar,254,0),
            new ParDef("AmbienteVerificadoPDV",GXType.Boolean,4,0),
            new ParDef("AmbienteNovoPDV",GXType.Boolean,4,0),
            new ParDef("AmbienteRFID",GXType.Int16,4,0),
            new ParDef("AmbientePortaRFID",GXType.Int16,4,0),
            new ParDef("AmbienteHostRFID",GXType.VarChar,254,0),
            new ParDef("AmbientePortaSAT",GXType.Int16,4,0),
            new ParDef("AmbienteHostSAT",GXType.VarChar,254,0),
            new ParDef("AmbienteDataMaximaTrace",GXType.DateTime,8,0),
            new ParDef("AmbienteViasNotaManual",GXType.Int16,4,0),
            new ParDef("AmbienteChaveBanco",GXType.VarChar,2048,0),
            new ParDef("AmbienteIdCSRT",GXType.Int64,18,0),
            new ParDef("AmbienteCSRT",GXType.VarChar,2048,0),
            new ParDef("AmbienteBaseForcadaLaboratorio",GXType.Boolean,4,0),
            new ParDef("AmbienteMinutosDelayCarga",GXType.Int16,4,0),
            new ParDef("AmbienteHorasRetroagirCarga",GXType.Int16,4,0),
            new ParDef("AmbienteAutoAtendimento",GXType.Boolean,4,0),
            new ParDef("AmbienteAssinatura",GXType.VarChar,254,0),
            new ParDef("AmbientePortaPinPad",GXType.Int16,4,0),
            new ParDef("AmbienteEmpresaResponsavel",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraUtiliza",GXType.Boolean,4,0),
            new ParDef("AmbienteSinaleiraPorta",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraStop",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraTimeout",GXType.Int16,4,0),
            new ParDef("AmbienteSerialUtiliza",GXType.Boolean,4,0),
            new ParDef("AmbienteSerialPorta",GXType.Int16,4,0),
            new ParDef("AmbienteSerialVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteSerialBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteSerialBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteSerialStop",GXType.Int16,4,0),
            new ParDef("AmbienteSerialTimeout",GXType.Int16,4,0),
            new ParDef("AmbienteSerialSufixo",GXType.VarChar,254,0),
            new ParDef("AmbienteSerialUtilizaFila",GXType.Boolean,4,0),
            new ParDef("AmbienteImpressoraA4Utiliza",GXType.Boolean,4,0),
            new ParDef("AmbienteImpressoraA4Nome",GXType.VarChar,254,0),
            new ParDef("AmbienteImpressoraA4NumeroCopias",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaIncremental",GXType.DateTime,8,0){Nullable=true},
            new ParDef("AmbienteUltimaCargaPinPadId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AmbienteUltimoAcessoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AmbienteAcessoAtualId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000513;
            prmBC000513 = new Object[] {
            new ParDef("AmbienteInstalacao",GXType.Int16,4,0),
            new ParDef("AmbienteUltimoCOO",GXType.Int32,9,0),
            new ParDef("AmbienteUltimaOS",GXType.Int32,9,0),
            new ParDef("AmbienteUltimaDAV",GXType.Int32,9,0),
            new ParDef("AmbienteVersaoBase",GXType.Int16,4,0),
            new ParDef("AmbienteVersaoAtual",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaVerificacaoVersao",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimoUpgrade",GXType.DateTime,8,0),
            new ParDef("AmbienteChaveUpgrade",GXType.VarChar,254,0),
            new ParDef("AmbientePrimeiraCarga",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimaCarga",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimaCargaFim",GXType.DateTime,8,0),
            new ParDef("AmbienteUltimaTabelaAtualizada",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaProdutos",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaPrecos",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaLotes",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaParticipantes",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaConfiguracao",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaSaldos",GXType.DateTime,8,0),
            new ParDef("AmbienteIntervaloSincronia",GXType.Int16,4,0),
            new ParDef("AmbienteOnline",GXType.Boolean,4,0),
            new ParDef("AmbienteAcessoAtualCommit",GXType.DateTime,8,0),
            new ParDef("AmbienteAcessoInicialCommit",GXType.DateTime,8,0),
            new ParDef("AmbienteMaximoCaracteresTitulo",GXType.Int16,4,0),
            new ParDef("AmbienteMaximoCaracteresSubTitulo",GXType.VarChar,254,0),
            new ParDef("AmbienteTouch",GXType.Boolean,4,0),
            new ParDef("AmbienteTecladoVirtual",GXType.Boolean,4,0),
            new ParDef("AmbientePrincipal",GXType.Int16,4,0),
            new ParDef("AmbienteLinhasGridDuplo",GXType.Int16,4,0),
            new ParDef("AmbienteLinhasGridSimples",GXType.Int16,4,0),
            new ParDef("AmbienteRegimeFiscal",GXType.Int16,4,0),
            new ParDef("AmbienteTipoVendaIdeal",GXType.Int16,4,0){Nullable=true},
            new ParDef("AmbienteTipoVendaSecundario",GXType.Int16,4,0){Nullable=true},
            new ParDef("AmbienteImpressoraModelo",GXType.Int16,4,0),
            new ParDef("AmbienteImpressoraPorta",GXType.Int16,4,0),
            new ParDef("AmbienteImpressoraVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteImpressoraTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteNumeroSerie",GXType.VarChar,30,0),
            new ParDef("AmbienteNumeroSerieOrigem",GXType.VarChar,254,0),
            new ParDef("AmbienteTerminalOrigem",GXType.VarChar,254,0),
            new ParDef("AmbienteCMC7Modelo",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7Porta",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7Velocidade",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7BitDados",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7BitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7BitStop",GXType.Int16,4,0),
            new ParDef("AmbienteCMC7TimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteChequeModelo",GXType.Int16,4,0),
            new ParDef("AmbienteChequePorta",GXType.Int16,4,0),
            new ParDef("AmbienteChequeVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteChequeBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteChequeBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteChequeBitStop",GXType.Int16,4,0),
            new ParDef("AmbienteChequeTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaModelo",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaPorta",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaBitStop",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaModelo",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaPorta",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaBitStop",GXType.Int16,4,0),
            new ParDef("AmbienteBalancaSacolaTimeOut",GXType.Int16,4,0),
            new ParDef("AmbienteConsoleAbrir",GXType.Boolean,4,0),
            new ParDef("AmbienteServidorNome",GXType.VarChar,254,0),
            new ParDef("AmbienteServidorPorta",GXType.Int16,4,0),
            new ParDef("AmbienteServidorTimeoutCarga",GXType.Int16,4,0),
            new ParDef("AmbienteServidorTimeoutConsultas",GXType.Int16,4,0),
            new ParDef("AmbienteECF",GXType.VarChar,254,0),
            new ParDef("AmbienteEnvioAlertas",GXType.Int16,4,0),
            new ParDef("AmbienteUltimoEnvioAlertas",GXType.DateTime,8,0),
            new ParDef("AmbienteCortarPapel",GXType.Boolean,4,0),
            new ParDef("AmbienteConsultaDataSefaz",GXType.DateTime,8,0),
            new ParDef("AmbienteDiferencaDataSefaz",GXType.Int64,18,0),
            new ParDef("AmbienteToken",GXType.VarChar,2048,0),
            new ParDef("AmbienteTokenId",GXType.VarChar,254,0),
            new ParDef("AmbienteSenhaCertificado",GXType.VarChar,2048,0),
            new ParDef("AmbienteTabelasImportadas",GXType.VarChar,2048,0),
            new ParDef("AmbienteRotaFiscal",GXType.Int16,4,0),
            new ParDef("AmbienteMiddleIdBanco",GXType.Int64,18,0),
            new ParDef("AmbienteMiddleIdFiscal",GXType.Int64,18,0),
            new ParDef("AmbienteMiddleIdSAT",GXType.Int64,18,0),
            new ParDef("AmbienteMiddleErrosBanco",GXType.VarChar,2048,0),
            new ParDef("AmbienteMiddleErrosFiscal",GXType.VarChar,2048,0),
            new ParDef("AmbienteWsLocalPorta",GXType.Int16,4,0),
            new ParDef("AmbienteLaboratorioCidadeId",GXType.Int16,4,0),
            new ParDef("AmbienteLaboratorioCargaResumida",GXType.Boolean,4,0),
            new ParDef("AmbienteConfiguracaoDataHoraAlteracao",GXType.DateTime,8,0),
            new ParDef("AmbienteBlocosProdutos",GXType.Int32,9,0),
            new ParDef("AmbienteBlocosParticipantes",GXType.Int32,9,0),
            new ParDef("AmbienteBlocosDemais",GXType.Int32,9,0),
            new ParDef("AmbienteGaveta",GXType.Int16,4,0),
            new ParDef("AmbienteCargaParticipante",GXType.Int16,4,0),
            new ParDef("AmbienteCNPJInstalacao",GXType.VarChar,254,0),
            new ParDef("AmbienteVerificadoPDV",GXType.Boolean,4,0),
            new ParDef("AmbienteNovoPDV",GXType.Boolean,4,0),
            new ParDef("AmbienteRFID",GXType.Int16,4,0),
            new ParDef("AmbientePortaRFID",GXType.Int16,4,0),
            new ParDef("AmbienteHostRFID",GXType.VarChar,254,0),
            new ParDef("AmbientePortaSAT",GXType.Int16,4,0),
            new ParDef("AmbienteHostSAT",GXType.VarChar,254,0),
            new ParDef("AmbienteDataMaximaTrace",GXType.DateTime,8,0),
            new ParDef("AmbienteViasNotaManual",GXType.Int16,4,0),
            new ParDef("AmbienteChaveBanco",GXType.VarChar,2048,0),
            new ParDef("AmbienteIdCSRT",GXType.Int64,18,0),
            new ParDef("AmbienteCSRT",GXType.VarChar,2048,0),
            new ParDef("AmbienteBaseForcadaLaboratorio",GXType.Boolean,4,0),
            new ParDef("AmbienteMinutosDelayCarga",GXType.Int16,4,0),
            new ParDef("AmbienteHorasRetroagirCarga",GXType.Int16,4,0),
            new ParDef("AmbienteAutoAtendimento",GXType.Boolean,4,0),
            new ParDef("AmbienteAssinatura",GXType.VarChar,254,0),
            new ParDef("AmbientePortaPinPad",GXType.Int16,4,0),
            new ParDef("AmbienteEmpresaResponsavel",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraUtiliza",GXType.Boolean,4,0),
            new ParDef("AmbienteSinaleiraPorta",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraStop",GXType.Int16,4,0),
            new ParDef("AmbienteSinaleiraTimeout",GXType.Int16,4,0),
            new ParDef("AmbienteSerialUtiliza",GXType.Boolean,4,0),
            new ParDef("AmbienteSerialPorta",GXType.Int16,4,0),
            new ParDef("AmbienteSerialVelocidade",GXType.Int16,4,0),
            new ParDef("AmbienteSerialBitDados",GXType.Int16,4,0),
            new ParDef("AmbienteSerialBitParidade",GXType.Int16,4,0),
            new ParDef("AmbienteSerialStop",GXType.Int16,4,0),
            new ParDef("AmbienteSerialTimeout",GXType.Int16,4,0),
            new ParDef("AmbienteSerialSufixo",GXType.VarChar,254,0),
            new ParDef("AmbienteSerialUtilizaFila",GXType.Boolean,4,0),
            new ParDef("AmbienteImpressoraA4Utiliza",GXType.Boolean,4,0),
            new ParDef("AmbienteImpressoraA4Nome",GXType.VarChar,254,0),
            new ParDef("AmbienteImpressoraA4NumeroCopias",GXType.Int16,4,0),
            new ParDef("AmbienteUltimaCargaIncremental",GXType.DateTime,8,0){Nullable=true},
            new ParDef("AmbienteUltimaCargaPinPadId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AmbienteUltimoAcessoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AmbienteAcessoAtualId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmBC000514;
            prmBC000514 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmBC000515;
            prmBC000515 = new Object[] {
            new ParDef("AmbienteUltimaCargaPinPadId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000516;
            prmBC000516 = new Object[] {
            new ParDef("AmbienteUltimoAcessoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000517;
            prmBC000517 = new Object[] {
            new ParDef("AmbienteAcessoAtualId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000519;
            prmBC000519 = new Object[] {
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC00052", "SELECT AmbienteLaboratorioCargaResumida, AmbienteConfiguracaoDataHoraAlteracao, AmbienteBlocosProdutos, AmbienteBlocosParticipantes, AmbienteBlocosDemais, AmbienteGaveta, AmbienteCargaParticipante, AmbienteCNPJInstalacao, AmbienteVerificadoPDV, AmbienteNovoPDV, AmbienteRFID, AmbientePortaRFID, AmbienteHostRFID, AmbientePortaSAT, AmbienteHostSAT, AmbienteDataMaximaTrace, AmbienteViasNotaManual, AmbienteChaveBanco, AmbienteIdCSRT, AmbienteCSRT, AmbienteBaseForcadaLaboratorio, AmbienteMinutosDelayCarga, AmbienteHorasRetroagirCarga, AmbienteAutoAtendimento, AmbienteAssinatura, AmbientePortaPinPad, AmbienteEmpresaResponsavel, AmbienteSinaleiraUtiliza, AmbienteSinaleiraPorta, AmbienteSinaleiraVelocidade, AmbienteSinaleiraBitDados, AmbienteSinaleiraBitParidade, AmbienteSinaleiraStop, AmbienteSinaleiraTimeout, AmbienteSerialUtiliza, AmbienteSerialPorta, AmbienteSerialVelocidade, AmbienteSerialBitDados, AmbienteSerialBitParidade, AmbienteSerialStop, AmbienteSerialTimeout, AmbienteSerialSufixo, AmbienteSerialUtilizaFila, AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4Nome, AmbienteImpressoraA4NumeroCopias, AmbienteUltimaCargaIncremental, AmbienteUltimaCargaPinPadId, AmbienteUltimoAcessoId, AmbienteAcessoAtualId, AmbienteId, AmbienteInstalacao, AmbienteUltimoCOO, AmbienteUltimaOS, AmbienteUltimaDAV, AmbienteVersaoBase, AmbienteVersaoAtual, AmbienteUltimaVerificacaoVersao, AmbienteUltimoUpgrade, AmbienteChaveUpgrade, AmbientePrimeiraCarga, AmbienteUltimaCarga, AmbienteUltimaCargaFim, AmbienteUltimaTabelaAtualizada, AmbienteUltimaCargaProdutos, AmbienteUltimaCargaPrecos, AmbienteUltimaCargaLotes, AmbienteUltimaCargaParticipantes, AmbienteUltimaCargaConfiguracao, AmbienteUltimaCargaSaldos, AmbienteIntervaloSincronia, AmbienteOnline, AmbienteAcessoAtualCommit, AmbienteAcessoInicialCommit, AmbienteMaximoCaracteresTitulo, AmbienteMaximoCaracteresSubTitulo, AmbienteTouch, AmbienteTecladoVirtual, AmbientePrincipal, AmbienteLinhasGridDuplo, AmbienteLinhasGridSimples, AmbienteRegimeFiscal, AmbienteTipoVendaIdeal, AmbienteTipoVendaSecundario, AmbienteImpressoraModelo, AmbienteImpressoraPorta, AmbienteImpressoraVelocidade, AmbienteImpressoraTimeOut, AmbienteNumeroSerie, AmbienteNumeroSerieOrigem, AmbienteTerminalOrigem, AmbienteCMC7Modelo, AmbienteCMC7Porta, AmbienteCMC7Velocidade, AmbienteCMC7BitDados, AmbienteCMC7BitParidade, AmbienteCMC7BitStop, AmbienteCMC7TimeOut, AmbienteChequeModelo, AmbienteChequePorta, AmbienteChequeVelocidade, AmbienteChequeBitDados, AmbienteChequeBitParidade, AmbienteChequeBitStop, AmbienteChequeTimeOut, AmbienteBalancaModelo, AmbienteBalancaPorta, AmbienteBalancaVelocidade, AmbienteBalancaBitDados, AmbienteBalancaBitParidade, AmbienteBalancaBitStop, AmbienteBalancaTimeOut, AmbienteBalancaSacolaModelo, AmbienteBalancaSacolaPorta, AmbienteBalancaSacolaVelocidade, AmbienteBalancaSacolaBitDados, AmbienteBalancaSacolaBitParidade, AmbienteBalancaSacolaBitStop, AmbienteBalancaSacolaTimeOut, AmbienteConsoleAbrir, AmbienteServidorNome, AmbienteServidorPorta, AmbienteServidorTimeoutCarga, AmbienteServidorTimeoutConsultas, AmbienteECF, AmbienteEnvioAlertas, AmbienteUltimoEnvioAlertas, AmbienteCortarPapel, AmbienteConsultaDataSefaz, AmbienteDiferencaDataSefaz, AmbienteToken, AmbienteTokenId, AmbienteSenhaCertificado, AmbienteTabelasImportadas, AmbienteRotaFiscal, AmbienteMiddleIdBanco, AmbienteMiddleIdFiscal, AmbienteMiddleIdSAT, AmbienteMiddleErrosBanco, AmbienteMiddleErrosFiscal, AmbienteWsLocalPorta, AmbienteLaboratorioCidadeId FROM public.Ambiente WHERE AmbienteId = :AmbienteId  FOR UPDATE OF Ambiente NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00052,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00053", "SELECT AmbienteLaboratorioCargaResumida, AmbienteConfiguracaoDataHoraAlteracao, AmbienteBlocosProdutos, AmbienteBlocosParticipantes, AmbienteBlocosDemais, AmbienteGaveta, AmbienteCargaParticipante, AmbienteCNPJInstalacao, AmbienteVerificadoPDV, AmbienteNovoPDV, AmbienteRFID, AmbientePortaRFID, AmbienteHostRFID, AmbientePortaSAT, AmbienteHostSAT, AmbienteDataMaximaTrace, AmbienteViasNotaManual, AmbienteChaveBanco, AmbienteIdCSRT, AmbienteCSRT, AmbienteBaseForcadaLaboratorio, AmbienteMinutosDelayCarga, AmbienteHorasRetroagirCarga, AmbienteAutoAtendimento, AmbienteAssinatura, AmbientePortaPinPad, AmbienteEmpresaResponsavel, AmbienteSinaleiraUtiliza, AmbienteSinaleiraPorta, AmbienteSinaleiraVelocidade, AmbienteSinaleiraBitDados, AmbienteSinaleiraBitParidade, AmbienteSinaleiraStop, AmbienteSinaleiraTimeout, AmbienteSerialUtiliza, AmbienteSerialPorta, AmbienteSerialVelocidade, AmbienteSerialBitDados, AmbienteSerialBitParidade, AmbienteSerialStop, AmbienteSerialTimeout, AmbienteSerialSufixo, AmbienteSerialUtilizaFila, AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4Nome, AmbienteImpressoraA4NumeroCopias, AmbienteUltimaCargaIncremental, AmbienteUltimaCargaPinPadId, AmbienteUltimoAcessoId, AmbienteAcessoAtualId, AmbienteId, AmbienteInstalacao, AmbienteUltimoCOO, AmbienteUltimaOS, AmbienteUltimaDAV, AmbienteVersaoBase, AmbienteVersaoAtual, AmbienteUltimaVerificacaoVersao, AmbienteUltimoUpgrade, AmbienteChaveUpgrade, AmbientePrimeiraCarga, AmbienteUltimaCarga, AmbienteUltimaCargaFim, AmbienteUltimaTabelaAtualizada, AmbienteUltimaCargaProdutos, AmbienteUltimaCargaPrecos, AmbienteUltimaCargaLotes, AmbienteUltimaCargaParticipantes, AmbienteUltimaCargaConfiguracao, AmbienteUltimaCargaSaldos, AmbienteIntervaloSincronia, AmbienteOnline, AmbienteAcessoAtualCommit, AmbienteAcessoInicialCommit, AmbienteMaximoCaracteresTitulo, AmbienteMaximoCaracteresSubTitulo, AmbienteTouch, AmbienteTecladoVirtual, AmbientePrincipal, AmbienteLinhasGridDuplo, AmbienteLinhasGridSimples, AmbienteRegimeFiscal, AmbienteTipoVendaIdeal, AmbienteTipoVendaSecundario, AmbienteImpressoraModelo, AmbienteImpressoraPorta, AmbienteImpressoraVelocidade, AmbienteImpressoraTimeOut, AmbienteNumeroSerie, AmbienteNumeroSerieOrigem, AmbienteTerminalOrigem, AmbienteCMC7Modelo, AmbienteCMC7Porta, AmbienteCMC7Velocidade, AmbienteCMC7BitDados, AmbienteCMC7BitParidade, AmbienteCMC7BitStop, AmbienteCMC7TimeOut, AmbienteChequeModelo, AmbienteChequePorta, AmbienteChequeVelocidade, AmbienteChequeBitDados, AmbienteChequeBitParidade, AmbienteChequeBitStop, AmbienteChequeTimeOut, AmbienteBalancaModelo, AmbienteBalancaPorta, AmbienteBalancaVelocidade, AmbienteBalancaBitDados, AmbienteBalancaBitParidade, AmbienteBalancaBitStop, AmbienteBalancaTimeOut, AmbienteBalancaSacolaModelo, AmbienteBalancaSacolaPorta, AmbienteBalancaSacolaVelocidade, AmbienteBalancaSacolaBitDados, AmbienteBalancaSacolaBitParidade, AmbienteBalancaSacolaBitStop, AmbienteBalancaSacolaTimeOut, AmbienteConsoleAbrir, AmbienteServidorNome, AmbienteServidorPorta, AmbienteServidorTimeoutCarga, AmbienteServidorTimeoutConsultas, AmbienteECF, AmbienteEnvioAlertas, AmbienteUltimoEnvioAlertas, AmbienteCortarPapel, AmbienteConsultaDataSefaz, AmbienteDiferencaDataSefaz, AmbienteToken, AmbienteTokenId, AmbienteSenhaCertificado, AmbienteTabelasImportadas, AmbienteRotaFiscal, AmbienteMiddleIdBanco, AmbienteMiddleIdFiscal, AmbienteMiddleIdSAT, AmbienteMiddleErrosBanco, AmbienteMiddleErrosFiscal, AmbienteWsLocalPorta, AmbienteLaboratorioCidadeId FROM public.Ambiente WHERE AmbienteId = :AmbienteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00053,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00055", "SELECT COALESCE( T1.AmbienteCaixas, 0) AS AmbienteCaixas FROM (SELECT COUNT(*) AS AmbienteCaixas FROM public.Caixa ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00055,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00056", "SELECT TransacaoSituacao AS AmbienteUltimaCargaPinPadSituacao, TransacaoInicio AS AmbienteUltimaCargaPinPadInicio FROM public.Transacao WHERE TransacaoId = :AmbienteUltimaCargaPinPadId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00056,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00057", "SELECT TransacaoObservacao AS AmbienteUltimoAcessoObservacao, TransacaoInicio AS AmbienteUltimoAcessoInicio, TransacaoFim AS AmbienteUltimoAcessoFim FROM public.Transacao WHERE TransacaoId = :AmbienteUltimoAcessoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00057,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00058", "SELECT TransacaoSituacao AS AmbienteAcessoAtualSituacao, TransacaoInicio AS AmbienteAcessoAtualInicio, TransacaoObservacao AS AmbienteAcessoAtualObservacao FROM public.Transacao WHERE TransacaoId = :AmbienteAcessoAtualId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00058,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000510", "SELECT TM1.AmbienteLaboratorioCargaResumida, TM1.AmbienteConfiguracaoDataHoraAlteracao, TM1.AmbienteBlocosProdutos, TM1.AmbienteBlocosParticipantes, TM1.AmbienteBlocosDemais, TM1.AmbienteGaveta, TM1.AmbienteCargaParticipante, TM1.AmbienteCNPJInstalacao, TM1.AmbienteVerificadoPDV, TM1.AmbienteNovoPDV, TM1.AmbienteRFID, TM1.AmbientePortaRFID, TM1.AmbienteHostRFID, TM1.AmbientePortaSAT, TM1.AmbienteHostSAT, TM1.AmbienteDataMaximaTrace, TM1.AmbienteViasNotaManual, TM1.AmbienteChaveBanco, TM1.AmbienteIdCSRT, TM1.AmbienteCSRT, TM1.AmbienteBaseForcadaLaboratorio, TM1.AmbienteMinutosDelayCarga, TM1.AmbienteHorasRetroagirCarga, TM1.AmbienteAutoAtendimento, TM1.AmbienteAssinatura, TM1.AmbientePortaPinPad, TM1.AmbienteEmpresaResponsavel, TM1.AmbienteSinaleiraUtiliza, TM1.AmbienteSinaleiraPorta, TM1.AmbienteSinaleiraVelocidade, TM1.AmbienteSinaleiraBitDados, TM1.AmbienteSinaleiraBitParidade, TM1.AmbienteSinaleiraStop, TM1.AmbienteSinaleiraTimeout, TM1.AmbienteSerialUtiliza, TM1.AmbienteSerialPorta, TM1.AmbienteSerialVelocidade, TM1.AmbienteSerialBitDados, TM1.AmbienteSerialBitParidade, TM1.AmbienteSerialStop, TM1.AmbienteSerialTimeout, TM1.AmbienteSerialSufixo, TM1.AmbienteSerialUtilizaFila, TM1.AmbienteImpressoraA4Utiliza, TM1.AmbienteImpressoraA4Nome, TM1.AmbienteImpressoraA4NumeroCopias, TM1.AmbienteUltimaCargaIncremental, TM1.AmbienteUltimaCargaPinPadId, TM1.AmbienteUltimoAcessoId, TM1.AmbienteAcessoAtualId, COALESCE( T5.AmbienteCaixas, 0) AS AmbienteCaixas, TM1.AmbienteId, TM1.AmbienteInstalacao, TM1.AmbienteUltimoCOO, TM1.AmbienteUltimaOS, TM1.AmbienteUltimaDAV, TM1.AmbienteVersaoBase, TM1.AmbienteVersaoAtual, TM1.AmbienteUltimaVerificacaoVersao, TM1.AmbienteUltimoUpgrade, TM1.AmbienteChaveUpgrade, TM1.AmbientePrimeiraCarga, TM1.AmbienteUltimaCarga, TM1.AmbienteUltimaCargaFim, TM1.AmbienteUltimaTabelaAtualizada, TM1.AmbienteUltimaCargaProdutos, TM1.AmbienteUltimaCargaPrecos, TM1.AmbienteUltimaCargaLotes, TM1.AmbienteUltimaCargaParticipantes, TM1.AmbienteUltimaCargaConfiguracao, TM1.AmbienteUltimaCargaSaldos, TM1.AmbienteIntervaloSincronia, TM1.AmbienteOnline, T2.TransacaoSituacao AS AmbienteUltimaCargaPinPadSituacao, T2.TransacaoInicio AS AmbienteUltimaCargaPinPadInicio, T3.TransacaoObservacao AS AmbienteUltimoAcessoObservacao, T3.TransacaoInicio AS AmbienteUltimoAcessoInicio, T3.TransacaoFim AS AmbienteUltimoAcessoFim, T4.TransacaoSituacao AS AmbienteAcessoAtualSituacao, T4.TransacaoInicio AS AmbienteAcessoAtualInicio, T4.TransacaoObservacao AS AmbienteAcessoAtualObservacao, TM1.AmbienteAcessoAtualCommit, TM1.AmbienteAcessoInicialCommit, TM1.AmbienteMaximoCaracteresTitulo, TM1.AmbienteMaximoCaracteresSubTitulo, TM1.AmbienteTouch, TM1.AmbienteTecladoVirtual, TM1.AmbientePrincipal, TM1.AmbienteLinhasGridDuplo, TM1.AmbienteLinhasGridSimples, TM1.AmbienteRegimeFiscal, TM1.AmbienteTipoVendaIdeal, TM1.AmbienteTipoVendaSecundario, TM1.AmbienteImpressoraModelo, TM1.AmbienteImpressoraPorta, TM1.AmbienteImpressoraVelocidade, TM1.AmbienteImpressoraTimeOut, TM1.AmbienteNumeroSerie, TM1.AmbienteNumeroSerieOrigem, TM1.AmbienteTerminalOrigem, TM1.AmbienteCMC7Modelo, TM1.AmbienteCMC7Porta, TM1.AmbienteCMC7Velocidade, TM1.AmbienteCMC7BitDados, TM1.AmbienteCMC7BitParidade, TM1.AmbienteCMC7BitStop, TM1.AmbienteCMC7TimeOut, TM1.AmbienteChequeModelo, TM1.AmbienteChequePorta, TM1.AmbienteChequeVelocidade, TM1.AmbienteChequeBitDados, TM1.AmbienteChequeBitParidade, TM1.AmbienteChequeBitStop, TM1.AmbienteChequeTimeOut, TM1.AmbienteBalancaModelo, TM1.AmbienteBalancaPorta, TM1.AmbienteBalancaVelocidade, TM1.AmbienteBalancaBitDados, TM1.AmbienteBalancaBitParidade, TM1.AmbienteBalancaBitStop, TM1.AmbienteBalancaTimeOut, TM1.AmbienteBalancaSacolaModelo, TM1.AmbienteBalancaSacolaPorta, TM1.AmbienteBalancaSacolaVelocidade, TM1.AmbienteBalancaSacolaBitDados, TM1.AmbienteBalancaSacolaBitParidade, TM1.AmbienteBalancaSacolaBitStop, TM1.AmbienteBalancaSacolaTimeOut, TM1.AmbienteConsoleAbrir, TM1.AmbienteServidorNome, TM1.AmbienteServidorPorta, TM1.AmbienteServidorTimeoutCarga, TM1.AmbienteServidorTimeoutConsultas, TM1.AmbienteECF, TM1.AmbienteEnvioAlertas, TM1.AmbienteUltimoEnvioAlertas, TM1.AmbienteCortarPapel, TM1.AmbienteConsultaDataSefaz, TM1.AmbienteDiferencaDataSefaz, TM1.AmbienteToken, TM1.AmbienteTokenId, TM1.AmbienteSenhaCertificado, TM1.AmbienteTabelasImportadas, TM1.AmbienteRotaFiscal, TM1.AmbienteMiddleIdBanco, TM1.AmbienteMiddleIdFiscal, TM1.AmbienteMiddleIdSAT, TM1.AmbienteMiddleErrosBanco, TM1.AmbienteMiddleErrosFiscal, TM1.AmbienteWsLocalPorta, TM1.AmbienteLaboratorioCidadeId FROM (((public.Ambiente TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.AmbienteUltimaCargaPinPadId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = TM1.AmbienteUltimoAcessoId) LEFT JOIN public.Transacao T4 ON T4.TransacaoId = TM1.AmbienteAcessoAtualId), (SELECT COUNT(*) AS AmbienteCaixas FROM public.Caixa ) T5 WHERE TM1.AmbienteId = :AmbienteId ORDER BY TM1.AmbienteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000510,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000511", "SELECT AmbienteId FROM public.Ambiente WHERE AmbienteId = :AmbienteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000511,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000512", "SAVEPOINT gxupdate;INSERT INTO public.Ambiente(AmbienteId, AmbienteInstalacao, AmbienteUltimoCOO, AmbienteUltimaOS, AmbienteUltimaDAV, AmbienteVersaoBase, AmbienteVersaoAtual, AmbienteUltimaVerificacaoVersao, AmbienteUltimoUpgrade, AmbienteChaveUpgrade, AmbientePrimeiraCarga, AmbienteUltimaCarga, AmbienteUltimaCargaFim, AmbienteUltimaTabelaAtualizada, AmbienteUltimaCargaProdutos, AmbienteUltimaCargaPrecos, AmbienteUltimaCargaLotes, AmbienteUltimaCargaParticipantes, AmbienteUltimaCargaConfiguracao, AmbienteUltimaCargaSaldos, AmbienteIntervaloSincronia, AmbienteOnline, AmbienteAcessoAtualCommit, AmbienteAcessoInicialCommit, AmbienteMaximoCaracteresTitulo, AmbienteMaximoCaracteresSubTitulo, AmbienteTouch, AmbienteTecladoVirtual, AmbientePrincipal, AmbienteLinhasGridDuplo, AmbienteLinhasGridSimples, AmbienteRegimeFiscal, AmbienteTipoVendaIdeal, AmbienteTipoVendaSecundario, AmbienteImpressoraModelo, AmbienteImpressoraPorta, AmbienteImpressoraVelocidade, AmbienteImpressoraTimeOut, AmbienteNumeroSerie, AmbienteNumeroSerieOrigem, AmbienteTerminalOrigem, AmbienteCMC7Modelo, AmbienteCMC7Porta, AmbienteCMC7Velocidade, AmbienteCMC7BitDados, AmbienteCMC7BitParidade, AmbienteCMC7BitStop, AmbienteCMC7TimeOut, AmbienteChequeModelo, AmbienteChequePorta, AmbienteChequeVelocidade, AmbienteChequeBitDados, AmbienteChequeBitParidade, AmbienteChequeBitStop, AmbienteChequeTimeOut, AmbienteBalancaModelo, AmbienteBalancaPorta, AmbienteBalancaVelocidade, AmbienteBalancaBitDados, AmbienteBalancaBitParidade, AmbienteBalancaBitStop, AmbienteBalancaTimeOut, AmbienteBalancaSacolaModelo, AmbienteBalancaSacolaPorta, AmbienteBalancaSacolaVelocidade, AmbienteBalancaSacolaBitDados, AmbienteBalancaSacolaBitParidade, AmbienteBalancaSacolaBitStop, AmbienteBalancaSacolaTimeOut, AmbienteConsoleAbrir, AmbienteServidorNome, AmbienteServidorPorta, AmbienteServidorTimeoutCarga, AmbienteServidorTimeoutConsultas, AmbienteECF, AmbienteEnvioAlertas, AmbienteUltimoEnvioAlertas, AmbienteCortarPapel, AmbienteConsultaDataSefaz, AmbienteDiferencaDataSefaz, AmbienteToken, AmbienteTokenId, AmbienteSenhaCertificado, AmbienteTabelasImportadas, AmbienteRotaFiscal, AmbienteMiddleIdBanco, AmbienteMiddleIdFiscal, AmbienteMiddleIdSAT, AmbienteMiddleErrosBanco, AmbienteMiddleErrosFiscal, AmbienteWsLocalPorta, AmbienteLaboratorioCidadeId, AmbienteLaboratorioCargaResumida, AmbienteConfiguracaoDataHoraAlteracao, AmbienteBlocosProdutos, AmbienteBlocosParticipantes, AmbienteBlocosDemais, AmbienteGaveta, AmbienteCargaParticipante, AmbienteCNPJInstalacao, AmbienteVerificadoPDV, AmbienteNovoPDV, AmbienteRFID, AmbientePortaRFID, AmbienteHostRFID, AmbientePortaSAT, AmbienteHostSAT, AmbienteDataMaximaTrace, AmbienteViasNotaManual, AmbienteChaveBanco, AmbienteIdCSRT, AmbienteCSRT, AmbienteBaseForcadaLaboratorio, AmbienteMinutosDelayCarga, AmbienteHorasRetroagirCarga, AmbienteAutoAtendimento, AmbienteAssinatura, AmbientePortaPinPad, AmbienteEmpresaResponsavel, AmbienteSinaleiraUtiliza, AmbienteSinaleiraPorta, AmbienteSinaleiraVelocidade, AmbienteSinaleiraBitDados, AmbienteSinaleiraBitParidade, AmbienteSinaleiraStop, AmbienteSinaleiraTimeout, AmbienteSerialUtiliza, AmbienteSerialPorta, AmbienteSerialVelocidade, AmbienteSerialBitDados, AmbienteSerialBitParidade, AmbienteSerialStop, AmbienteSerialTimeout, AmbienteSerialSufixo, AmbienteSerialUtilizaFila, AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4Nome, AmbienteImpressoraA4NumeroCopias, AmbienteUltimaCargaIncremental, AmbienteUltimaCargaPinPadId, AmbienteUltimoAcessoId, AmbienteAcessoAtualId) VALUES(:AmbienteId, :AmbienteInstalacao, :AmbienteUltimoCOO, :AmbienteUltimaOS, :AmbienteUltimaDAV, :AmbienteVersaoBase, :AmbienteVersaoAtual, :AmbienteUltimaVerificacaoVersao, :AmbienteUltimoUpgrade, :AmbienteChaveUpgrade, :AmbientePrimeiraCarga, :AmbienteUltimaCarga, :AmbienteUltimaCargaFim, :AmbienteUltimaTabelaAtualizada, :AmbienteUltimaCargaProdutos, :AmbienteUltimaCargaPrecos, :AmbienteUltimaCargaLotes, :AmbienteUltimaCargaParticipantes, :AmbienteUltimaCargaConfiguracao, :AmbienteUltimaCargaSaldos, :AmbienteIntervaloSincronia, :AmbienteOnline, :AmbienteAcessoAtualCommit, :AmbienteAcessoInicialCommit, :AmbienteMaximoCaracteresTitulo, :AmbienteMaximoCaracteresSubTitulo, :AmbienteTouch, :AmbienteTecladoVirtual, :AmbientePrincipal, :AmbienteLinhasGridDuplo, :AmbienteLinhasGridSimples, :AmbienteRegimeFiscal, :AmbienteTipoVendaIdeal, :AmbienteTipoVendaSecundario, :AmbienteImpressoraModelo, :AmbienteImpressoraPorta, :AmbienteImpressoraVelocidade, :AmbienteImpressoraTimeOut, :AmbienteNumeroSerie, :AmbienteNumeroSerieOrigem, :AmbienteTerminalOrigem, :AmbienteCMC7Modelo, :AmbienteCMC7Porta, :AmbienteCMC7Velocidade, :AmbienteCMC7BitDados, :AmbienteCMC7BitParidade, :AmbienteCMC7BitStop, :AmbienteCMC7TimeOut, :AmbienteChequeModelo, :AmbienteChequePorta, :AmbienteChequeVelocidade, :AmbienteChequeBitDados, :AmbienteChequeBitParidade, :AmbienteChequeBitStop, :AmbienteChequeTimeOut, :AmbienteBalancaModelo, :AmbienteBalancaPorta, :AmbienteBalancaVelocidade, :AmbienteBalancaBitDados, :AmbienteBalancaBitParidade, :AmbienteBalancaBitStop, :AmbienteBalancaTimeOut, :AmbienteBalancaSacolaModelo, :AmbienteBalancaSacolaPorta, :AmbienteBalancaSacolaVelocidade, :AmbienteBalancaSacolaBitDados, :AmbienteBalancaSacolaBitParidade, :AmbienteBalancaSacolaBitStop, :AmbienteBalancaSacolaTimeOut, :AmbienteConsoleAbrir, :AmbienteServidorNome, :AmbienteServidorPorta, :AmbienteServidorTimeoutCarga, :AmbienteServidorTimeoutConsultas, :AmbienteECF, :AmbienteEnvioAlertas, :AmbienteUltimoEnvioAlertas, :AmbienteCortarPapel, :AmbienteConsultaDataSefaz, :AmbienteDiferencaDataSefaz, :AmbienteToken, :AmbienteTokenId, :AmbienteSenhaCertificado, :AmbienteTabelasImportadas, :AmbienteRotaFiscal, :AmbienteMiddleIdBanco, :AmbienteMiddleIdFiscal, :AmbienteMiddleIdSAT, :AmbienteMiddleErrosBanco, :AmbienteMiddleErrosFiscal, :AmbienteWsLocalPorta, :AmbienteLaboratorioCidadeId, :AmbienteLaboratorioCargaResumida, :AmbienteConfiguracaoDataHoraAlteracao, :AmbienteBlocosProdutos, :AmbienteBlocosParticipantes, :AmbienteBlocosDemais, :AmbienteGaveta, :AmbienteCargaParticipante, :AmbienteCNPJInstalacao, :AmbienteVerificadoPDV, :AmbienteNovoPDV, :AmbienteRFID, :AmbientePortaRFID, :AmbienteHostRFID, :AmbientePortaSAT, :AmbienteHostSAT, :AmbienteDataMaximaTrace, :AmbienteViasNotaManual, :AmbienteChaveBanco, :AmbienteIdCSRT, :AmbienteCSRT, :AmbienteBaseForcadaLaboratorio, :AmbienteMinutosDelayCarga, :AmbienteHorasRetroagirCarga, :AmbienteAutoAtendimento, :AmbienteAssinatura, :AmbientePortaPinPad, :AmbienteEmpresaResponsavel, :AmbienteSinaleiraUtiliza, :AmbienteSinaleiraPorta, :AmbienteSinaleiraVelocidade, :AmbienteSinaleiraBitDados, :AmbienteSinaleiraBitParidade, :AmbienteSinaleiraStop, :AmbienteSinaleiraTimeout, :AmbienteSerialUtiliza, :AmbienteSerialPorta, :AmbienteSerialVelocidade, :AmbienteSerialBitDados, :AmbienteSerialBitParidade, :AmbienteSerialStop, :AmbienteSerialTimeout, :AmbienteSerialSufixo, :AmbienteSerialUtilizaFila, :AmbienteImpressoraA4Utiliza, :AmbienteImpressoraA4Nome, :AmbienteImpressoraA4NumeroCopias, :AmbienteUltimaCargaIncremental, :AmbienteUltimaCargaPinPadId, :AmbienteUltimoAcessoId, :AmbienteAcessoAtualId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC000512)
               ,new CursorDef("BC000513", "SAVEPOINT gxupdate;UPDATE public.Ambiente SET AmbienteInstalacao=:AmbienteInstalacao, AmbienteUltimoCOO=:AmbienteUltimoCOO, AmbienteUltimaOS=:AmbienteUltimaOS, AmbienteUltimaDAV=:AmbienteUltimaDAV, AmbienteVersaoBase=:AmbienteVersaoBase, AmbienteVersaoAtual=:AmbienteVersaoAtual, AmbienteUltimaVerificacaoVersao=:AmbienteUltimaVerificacaoVersao, AmbienteUltimoUpgrade=:AmbienteUltimoUpgrade, AmbienteChaveUpgrade=:AmbienteChaveUpgrade, AmbientePrimeiraCarga=:AmbientePrimeiraCarga, AmbienteUltimaCarga=:AmbienteUltimaCarga, AmbienteUltimaCargaFim=:AmbienteUltimaCargaFim, AmbienteUltimaTabelaAtualizada=:AmbienteUltimaTabelaAtualizada, AmbienteUltimaCargaProdutos=:AmbienteUltimaCargaProdutos, AmbienteUltimaCargaPrecos=:AmbienteUltimaCargaPrecos, AmbienteUltimaCargaLotes=:AmbienteUltimaCargaLotes, AmbienteUltimaCargaParticipantes=:AmbienteUltimaCargaParticipantes, AmbienteUltimaCargaConfiguracao=:AmbienteUltimaCargaConfiguracao, AmbienteUltimaCargaSaldos=:AmbienteUltimaCargaSaldos, AmbienteIntervaloSincronia=:AmbienteIntervaloSincronia, AmbienteOnline=:AmbienteOnline, AmbienteAcessoAtualCommit=:AmbienteAcessoAtualCommit, AmbienteAcessoInicialCommit=:AmbienteAcessoInicialCommit, AmbienteMaximoCaracteresTitulo=:AmbienteMaximoCaracteresTitulo, AmbienteMaximoCaracteresSubTitulo=:AmbienteMaximoCaracteresSubTitulo, AmbienteTouch=:AmbienteTouch, AmbienteTecladoVirtual=:AmbienteTecladoVirtual, AmbientePrincipal=:AmbientePrincipal, AmbienteLinhasGridDuplo=:AmbienteLinhasGridDuplo, AmbienteLinhasGridSimples=:AmbienteLinhasGridSimples, AmbienteRegimeFiscal=:AmbienteRegimeFiscal, AmbienteTipoVendaIdeal=:AmbienteTipoVendaIdeal, AmbienteTipoVendaSecundario=:AmbienteTipoVendaSecundario, AmbienteImpressoraModelo=:AmbienteImpressoraModelo, AmbienteImpressoraPorta=:AmbienteImpressoraPorta, AmbienteImpressoraVelocidade=:AmbienteImpressoraVelocidade, AmbienteImpressoraTimeOut=:AmbienteImpressoraTimeOut, AmbienteNumeroSerie=:AmbienteNumeroSerie, AmbienteNumeroSerieOrigem=:AmbienteNumeroSerieOrigem, AmbienteTerminalOrigem=:AmbienteTerminalOrigem, AmbienteCMC7Modelo=:AmbienteCMC7Modelo, AmbienteCMC7Porta=:AmbienteCMC7Porta, AmbienteCMC7Velocidade=:AmbienteCMC7Velocidade, AmbienteCMC7BitDados=:AmbienteCMC7BitDados, AmbienteCMC7BitParidade=:AmbienteCMC7BitParidade, AmbienteCMC7BitStop=:AmbienteCMC7BitStop, AmbienteCMC7TimeOut=:AmbienteCMC7TimeOut, AmbienteChequeModelo=:AmbienteChequeModelo, AmbienteChequePorta=:AmbienteChequePorta, AmbienteChequeVelocidade=:AmbienteChequeVelocidade, AmbienteChequeBitDados=:AmbienteChequeBitDados, AmbienteChequeBitParidade=:AmbienteChequeBitParidade, AmbienteChequeBitStop=:AmbienteChequeBitStop, AmbienteChequeTimeOut=:AmbienteChequeTimeOut, AmbienteBalancaModelo=:AmbienteBalancaModelo, AmbienteBalancaPorta=:AmbienteBalancaPorta, AmbienteBalancaVelocidade=:AmbienteBalancaVelocidade, AmbienteBalancaBitDados=:AmbienteBalancaBitDados, AmbienteBalancaBitParidade=:AmbienteBalancaBitParidade, AmbienteBalancaBitStop=:AmbienteBalancaBitStop, AmbienteBalancaTimeOut=:AmbienteBalancaTimeOut, AmbienteBalancaSacolaModelo=:AmbienteBalancaSacolaModelo, AmbienteBalancaSacolaPorta=:AmbienteBalancaSacolaPorta, AmbienteBalancaSacolaVelocidade=:AmbienteBalancaSacolaVelocidade, AmbienteBalancaSacolaBitDados=:AmbienteBalancaSacolaBitDados, AmbienteBalancaSacolaBitParidade=:AmbienteBalancaSacolaBitParidade, AmbienteBalancaSacolaBitStop=:AmbienteBalancaSacolaBitStop, AmbienteBalancaSacolaTimeOut=:AmbienteBalancaSacolaTimeOut, AmbienteConsoleAbrir=:AmbienteConsoleAbrir, AmbienteServidorNome=:AmbienteServidorNome, AmbienteServidorPorta=:AmbienteServidorPorta, AmbienteServidorTimeoutCarga=:AmbienteServidorTimeoutCarga, AmbienteServidorTimeoutConsultas=:AmbienteServidorTimeoutConsultas, AmbienteECF=:AmbienteECF, AmbienteEnvioAlertas=:AmbienteEnvioAlertas, AmbienteUltimoEnvioAlertas=:AmbienteUltimoEnvioAlertas, AmbienteCortarPapel=:AmbienteCortarPapel, AmbienteConsultaDataSefaz=:AmbienteConsultaDataSefaz, AmbienteDiferencaDataSefaz=:AmbienteDiferencaDataSefaz, AmbienteToken=:AmbienteToken, AmbienteTokenId=:AmbienteTokenId, AmbienteSenhaCertificado=:AmbienteSenhaCertificado, AmbienteTabelasImportadas=:AmbienteTabelasImportadas, AmbienteRotaFiscal=:AmbienteRotaFiscal, AmbienteMiddleIdBanco=:AmbienteMiddleIdBanco, AmbienteMiddleIdFiscal=:AmbienteMiddleIdFiscal, AmbienteMiddleIdSAT=:AmbienteMiddleIdSAT, AmbienteMiddleErrosBanco=:AmbienteMiddleErrosBanco, AmbienteMiddleErrosFiscal=:AmbienteMiddleErrosFiscal, AmbienteWsLocalPorta=:AmbienteWsLocalPorta, AmbienteLaboratorioCidadeId=:AmbienteLaboratorioCidadeId, AmbienteLaboratorioCargaResumida=:AmbienteLaboratorioCargaResumida, AmbienteConfiguracaoDataHoraAlteracao=:AmbienteConfiguracaoDataHoraAlteracao, AmbienteBlocosProdutos=:AmbienteBlocosProdutos, AmbienteBlocosParticipantes=:AmbienteBlocosParticipantes, AmbienteBlocosDemais=:AmbienteBlocosDemais, AmbienteGaveta=:AmbienteGaveta, AmbienteCargaParticipante=:AmbienteCargaParticipante, AmbienteCNPJInstalacao=:AmbienteCNPJInstalacao, AmbienteVerificadoPDV=:AmbienteVerificadoPDV, AmbienteNovoPDV=:AmbienteNovoPDV, AmbienteRFID=:AmbienteRFID, AmbientePortaRFID=:AmbientePortaRFID, AmbienteHostRFID=:AmbienteHostRFID, AmbientePortaSAT=:AmbientePortaSAT, AmbienteHostSAT=:AmbienteHostSAT, AmbienteDataMaximaTrace=:AmbienteDataMaximaTrace, AmbienteViasNotaManual=:AmbienteViasNotaManual, AmbienteChaveBanco=:AmbienteChaveBanco, AmbienteIdCSRT=:AmbienteIdCSRT, AmbienteCSRT=:AmbienteCSRT, AmbienteBaseForcadaLaboratorio=:AmbienteBaseForcadaLaboratorio, AmbienteMinutosDelayCarga=:AmbienteMinutosDelayCarga, AmbienteHorasRetroagirCarga=:AmbienteHorasRetroagirCarga, AmbienteAutoAtendimento=:AmbienteAutoAtendimento, AmbienteAssinatura=:AmbienteAssinatura, AmbientePortaPinPad=:AmbientePortaPinPad, AmbienteEmpresaResponsavel=:AmbienteEmpresaResponsavel, AmbienteSinaleiraUtiliza=:AmbienteSinaleiraUtiliza, AmbienteSinaleiraPorta=:AmbienteSinaleiraPorta, AmbienteSinaleiraVelocidade=:AmbienteSinaleiraVelocidade, AmbienteSinaleiraBitDados=:AmbienteSinaleiraBitDados, AmbienteSinaleiraBitParidade=:AmbienteSinaleiraBitParidade, AmbienteSinaleiraStop=:AmbienteSinaleiraStop, AmbienteSinaleiraTimeout=:AmbienteSinaleiraTimeout, AmbienteSerialUtiliza=:AmbienteSerialUtiliza, AmbienteSerialPorta=:AmbienteSerialPorta, AmbienteSerialVelocidade=:AmbienteSerialVelocidade, AmbienteSerialBitDados=:AmbienteSerialBitDados, AmbienteSerialBitParidade=:AmbienteSerialBitParidade, AmbienteSerialStop=:AmbienteSerialStop, AmbienteSerialTimeout=:AmbienteSerialTimeout, AmbienteSerialSufixo=:AmbienteSerialSufixo, AmbienteSerialUtilizaFila=:AmbienteSerialUtilizaFila, AmbienteImpressoraA4Utiliza=:AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4Nome=:AmbienteImpressoraA4Nome, AmbienteImpressoraA4NumeroCopias=:AmbienteImpressoraA4NumeroCopias, AmbienteUltimaCargaIncremental=:AmbienteUltimaCargaIncremental, AmbienteUltimaCargaPinPadId=:AmbienteUltimaCargaPinPadId, AmbienteUltimoAcessoId=:AmbienteUltimoAcessoId, AmbienteAcessoAtualId=:AmbienteAcessoAtualId  WHERE AmbienteId = :AmbienteId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC000513)
               ,new CursorDef("BC000514", "SAVEPOINT gxupdate;DELETE FROM public.Ambiente  WHERE AmbienteId = :AmbienteId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC000514)
               ,new CursorDef("BC000515", "SELECT TransacaoSituacao AS AmbienteUltimaCargaPinPadSituacao, TransacaoInicio AS AmbienteUltimaCargaPinPadInicio FROM public.Transacao WHERE TransacaoId = :AmbienteUltimaCargaPinPadId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000515,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000516", "SELECT TransacaoObservacao AS AmbienteUltimoAcessoObservacao, TransacaoInicio AS AmbienteUltimoAcessoInicio, TransacaoFim AS AmbienteUltimoAcessoFim FROM public.Transacao WHERE TransacaoId = :AmbienteUltimoAcessoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000516,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000517", "SELECT TransacaoSituacao AS AmbienteAcessoAtualSituacao, TransacaoInicio AS AmbienteAcessoAtualInicio, TransacaoObservacao AS AmbienteAcessoAtualObservacao FROM public.Transacao WHERE TransacaoId = :AmbienteAcessoAtualId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000517,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000519", "SELECT TM1.AmbienteLaboratorioCargaResumida, TM1.AmbienteConfiguracaoDataHoraAlteracao, TM1.AmbienteBlocosProdutos, TM1.AmbienteBlocosParticipantes, TM1.AmbienteBlocosDemais, TM1.AmbienteGaveta, TM1.AmbienteCargaParticipante, TM1.AmbienteCNPJInstalacao, TM1.AmbienteVerificadoPDV, TM1.AmbienteNovoPDV, TM1.AmbienteRFID, TM1.AmbientePortaRFID, TM1.AmbienteHostRFID, TM1.AmbientePortaSAT, TM1.AmbienteHostSAT, TM1.AmbienteDataMaximaTrace, TM1.AmbienteViasNotaManual, TM1.AmbienteChaveBanco, TM1.AmbienteIdCSRT, TM1.AmbienteCSRT, TM1.AmbienteBaseForcadaLaboratorio, TM1.AmbienteMinutosDelayCarga, TM1.AmbienteHorasRetroagirCarga, TM1.AmbienteAutoAtendimento, TM1.AmbienteAssinatura, TM1.AmbientePortaPinPad, TM1.AmbienteEmpresaResponsavel, TM1.AmbienteSinaleiraUtiliza, TM1.AmbienteSinaleiraPorta, TM1.AmbienteSinaleiraVelocidade, TM1.AmbienteSinaleiraBitDados, TM1.AmbienteSinaleiraBitParidade, TM1.AmbienteSinaleiraStop, TM1.AmbienteSinaleiraTimeout, TM1.AmbienteSerialUtiliza, TM1.AmbienteSerialPorta, TM1.AmbienteSerialVelocidade, TM1.AmbienteSerialBitDados, TM1.AmbienteSerialBitParidade, TM1.AmbienteSerialStop, TM1.AmbienteSerialTimeout, TM1.AmbienteSerialSufixo, TM1.AmbienteSerialUtilizaFila, TM1.AmbienteImpressoraA4Utiliza, TM1.AmbienteImpressoraA4Nome, TM1.AmbienteImpressoraA4NumeroCopias, TM1.AmbienteUltimaCargaIncremental, TM1.AmbienteUltimaCargaPinPadId, TM1.AmbienteUltimoAcessoId, TM1.AmbienteAcessoAtualId, COALESCE( T5.AmbienteCaixas, 0) AS AmbienteCaixas, TM1.AmbienteId, TM1.AmbienteInstalacao, TM1.AmbienteUltimoCOO, TM1.AmbienteUltimaOS, TM1.AmbienteUltimaDAV, TM1.AmbienteVersaoBase, TM1.AmbienteVersaoAtual, TM1.AmbienteUltimaVerificacaoVersao, TM1.AmbienteUltimoUpgrade, TM1.AmbienteChaveUpgrade, TM1.AmbientePrimeiraCarga, TM1.AmbienteUltimaCarga, TM1.AmbienteUltimaCargaFim, TM1.AmbienteUltimaTabelaAtualizada, TM1.AmbienteUltimaCargaProdutos, TM1.AmbienteUltimaCargaPrecos, TM1.AmbienteUltimaCargaLotes, TM1.AmbienteUltimaCargaParticipantes, TM1.AmbienteUltimaCargaConfiguracao, TM1.AmbienteUltimaCargaSaldos, TM1.AmbienteIntervaloSincronia, TM1.AmbienteOnline, T2.TransacaoSituacao AS AmbienteUltimaCargaPinPadSituacao, T2.TransacaoInicio AS AmbienteUltimaCargaPinPadInicio, T3.TransacaoObservacao AS AmbienteUltimoAcessoObservacao, T3.TransacaoInicio AS AmbienteUltimoAcessoInicio, T3.TransacaoFim AS AmbienteUltimoAcessoFim, T4.TransacaoSituacao AS AmbienteAcessoAtualSituacao, T4.TransacaoInicio AS AmbienteAcessoAtualInicio, T4.TransacaoObservacao AS AmbienteAcessoAtualObservacao, TM1.AmbienteAcessoAtualCommit, TM1.AmbienteAcessoInicialCommit, TM1.AmbienteMaximoCaracteresTitulo, TM1.AmbienteMaximoCaracteresSubTitulo, TM1.AmbienteTouch, TM1.AmbienteTecladoVirtual, TM1.AmbientePrincipal, TM1.AmbienteLinhasGridDuplo, TM1.AmbienteLinhasGridSimples, TM1.AmbienteRegimeFiscal, TM1.AmbienteTipoVendaIdeal, TM1.AmbienteTipoVendaSecundario, TM1.AmbienteImpressoraModelo, TM1.AmbienteImpressoraPorta, TM1.AmbienteImpressoraVelocidade, TM1.AmbienteImpressoraTimeOut, TM1.AmbienteNumeroSerie, TM1.AmbienteNumeroSerieOrigem, TM1.AmbienteTerminalOrigem, TM1.AmbienteCMC7Modelo, TM1.AmbienteCMC7Porta, TM1.AmbienteCMC7Velocidade, TM1.AmbienteCMC7BitDados, TM1.AmbienteCMC7BitParidade, TM1.AmbienteCMC7BitStop, TM1.AmbienteCMC7TimeOut, TM1.AmbienteChequeModelo, TM1.AmbienteChequePorta, TM1.AmbienteChequeVelocidade, TM1.AmbienteChequeBitDados, TM1.AmbienteChequeBitParidade, TM1.AmbienteChequeBitStop, TM1.AmbienteChequeTimeOut, TM1.AmbienteBalancaModelo, TM1.AmbienteBalancaPorta, TM1.AmbienteBalancaVelocidade, TM1.AmbienteBalancaBitDados, TM1.AmbienteBalancaBitParidade, TM1.AmbienteBalancaBitStop, TM1.AmbienteBalancaTimeOut, TM1.AmbienteBalancaSacolaModelo, TM1.AmbienteBalancaSacolaPorta, TM1.AmbienteBalancaSacolaVelocidade, TM1.AmbienteBalancaSacolaBitDados, TM1.AmbienteBalancaSacolaBitParidade, TM1.AmbienteBalancaSacolaBitStop, TM1.AmbienteBalancaSacolaTimeOut, TM1.AmbienteConsoleAbrir, TM1.AmbienteServidorNome, TM1.AmbienteServidorPorta, TM1.AmbienteServidorTimeoutCarga, TM1.AmbienteServidorTimeoutConsultas, TM1.AmbienteECF, TM1.AmbienteEnvioAlertas, TM1.AmbienteUltimoEnvioAlertas, TM1.AmbienteCortarPapel, TM1.AmbienteConsultaDataSefaz, TM1.AmbienteDiferencaDataSefaz, TM1.AmbienteToken, TM1.AmbienteTokenId, TM1.AmbienteSenhaCertificado, TM1.AmbienteTabelasImportadas, TM1.AmbienteRotaFiscal, TM1.AmbienteMiddleIdBanco, TM1.AmbienteMiddleIdFiscal, TM1.AmbienteMiddleIdSAT, TM1.AmbienteMiddleErrosBanco, TM1.AmbienteMiddleErrosFiscal, TM1.AmbienteWsLocalPorta, TM1.AmbienteLaboratorioCidadeId FROM (((public.Ambiente TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.AmbienteUltimaCargaPinPadId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = TM1.AmbienteUltimoAcessoId) LEFT JOIN public.Transacao T4 ON T4.TransacaoId = TM1.AmbienteAcessoAtualId), (SELECT COUNT(*) AS AmbienteCaixas FROM public.Caixa ) T5 WHERE TM1.AmbienteId = :AmbienteId ORDER BY TM1.AmbienteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000519,100, GxCacheFrequency.OFF ,true,false )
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
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((bool[]) buf[23])[0] = rslt.getBool(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((bool[]) buf[27])[0] = rslt.getBool(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((bool[]) buf[34])[0] = rslt.getBool(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[42])[0] = rslt.getBool(43);
                  ((bool[]) buf[43])[0] = rslt.getBool(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
                  ((bool[]) buf[47])[0] = rslt.wasNull(47);
                  ((long[]) buf[48])[0] = rslt.getLong(48);
                  ((bool[]) buf[49])[0] = rslt.wasNull(48);
                  ((long[]) buf[50])[0] = rslt.getLong(49);
                  ((bool[]) buf[51])[0] = rslt.wasNull(49);
                  ((long[]) buf[52])[0] = rslt.getLong(50);
                  ((bool[]) buf[53])[0] = rslt.wasNull(50);
                  ((long[]) buf[54])[0] = rslt.getLong(51);
                  ((short[]) buf[55])[0] = rslt.getShort(52);
                  ((int[]) buf[56])[0] = rslt.getInt(53);
                  ((int[]) buf[57])[0] = rslt.getInt(54);
                  ((int[]) buf[58])[0] = rslt.getInt(55);
                  ((short[]) buf[59])[0] = rslt.getShort(56);
                  ((short[]) buf[60])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(58);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDateTime(59);
                  ((string[]) buf[63])[0] = rslt.getVarchar(60);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(61);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDateTime(62);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(63);
                  ((short[]) buf[67])[0] = rslt.getShort(64);
                  ((short[]) buf[68])[0] = rslt.getShort(65);
                  ((short[]) buf[69])[0] = rslt.getShort(66);
                  ((short[]) buf[70])[0] = rslt.getShort(67);
                  ((short[]) buf[71])[0] = rslt.getShort(68);
                  ((short[]) buf[72])[0] = rslt.getShort(69);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDateTime(70);
                  ((short[]) buf[74])[0] = rslt.getShort(71);
                  ((bool[]) buf[75])[0] = rslt.getBool(72);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDateTime(73);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDateTime(74);
                  ((short[]) buf[78])[0] = rslt.getShort(75);
                  ((string[]) buf[79])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[80])[0] = rslt.getBool(77);
                  ((bool[]) buf[81])[0] = rslt.getBool(78);
                  ((short[]) buf[82])[0] = rslt.getShort(79);
                  ((short[]) buf[83])[0] = rslt.getShort(80);
                  ((short[]) buf[84])[0] = rslt.getShort(81);
                  ((short[]) buf[85])[0] = rslt.getShort(82);
                  ((short[]) buf[86])[0] = rslt.getShort(83);
                  ((bool[]) buf[87])[0] = rslt.wasNull(83);
                  ((short[]) buf[88])[0] = rslt.getShort(84);
                  ((bool[]) buf[89])[0] = rslt.wasNull(84);
                  ((short[]) buf[90])[0] = rslt.getShort(85);
                  ((short[]) buf[91])[0] = rslt.getShort(86);
                  ((short[]) buf[92])[0] = rslt.getShort(87);
                  ((short[]) buf[93])[0] = rslt.getShort(88);
                  ((string[]) buf[94])[0] = rslt.getVarchar(89);
                  ((string[]) buf[95])[0] = rslt.getVarchar(90);
                  ((string[]) buf[96])[0] = rslt.getVarchar(91);
                  ((short[]) buf[97])[0] = rslt.getShort(92);
                  ((short[]) buf[98])[0] = rslt.getShort(93);
                  ((short[]) buf[99])[0] = rslt.getShort(94);
                  ((short[]) buf[100])[0] = rslt.getShort(95);
                  ((short[]) buf[101])[0] = rslt.getShort(96);
                  ((short[]) buf[102])[0] = rslt.getShort(97);
                  ((short[]) buf[103])[0] = rslt.getShort(98);
                  ((short[]) buf[104])[0] = rslt.getShort(99);
                  ((short[]) buf[105])[0] = rslt.getShort(100);
                  ((short[]) buf[106])[0] = rslt.getShort(101);
                  ((short[]) buf[107])[0] = rslt.getShort(102);
                  ((short[]) buf[108])[0] = rslt.getShort(103);
                  ((short[]) buf[109])[0] = rslt.getShort(104);
                  ((short[]) buf[110])[0] = rslt.getShort(105);
                  ((short[]) buf[111])[0] = rslt.getShort(106);
                  ((short[]) buf[112])[0] = rslt.getShort(107);
                  ((short[]) buf[113])[0] = rslt.getShort(108);
                  ((short[]) buf[114])[0] = rslt.getShort(109);
                  ((short[]) buf[115])[0] = rslt.getShort(110);
                  ((short[]) buf[116])[0] = rslt.getShort(111);
                  ((short[]) buf[117])[0] = rslt.getShort(112);
                  ((short[]) buf[118])[0] = rslt.getShort(113);
                  ((short[]) buf[119])[0] = rslt.getShort(114);
                  ((short[]) buf[120])[0] = rslt.getShort(115);
                  ((short[]) buf[121])[0] = rslt.getShort(116);
                  ((short[]) buf[122])[0] = rslt.getShort(117);
                  ((short[]) buf[123])[0] = rslt.getShort(118);
                  ((short[]) buf[124])[0] = rslt.getShort(119);
                  ((bool[]) buf[125])[0] = rslt.getBool(120);
                  ((string[]) buf[126])[0] = rslt.getVarchar(121);
                  ((short[]) buf[127])[0] = rslt.getShort(122);
                  ((short[]) buf[128])[0] = rslt.getShort(123);
                  ((short[]) buf[129])[0] = rslt.getShort(124);
                  ((string[]) buf[130])[0] = rslt.getVarchar(125);
                  ((short[]) buf[131])[0] = rslt.getShort(126);
                  ((DateTime[]) buf[132])[0] = rslt.getGXDateTime(127);
                  ((bool[]) buf[133])[0] = rslt.getBool(128);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDateTime(129);
                  ((long[]) buf[135])[0] = rslt.getLong(130);
                  ((string[]) buf[136])[0] = rslt.getVarchar(131);
                  ((string[]) buf[137])[0] = rslt.getVarchar(132);
                  ((string[]) buf[138])[0] = rslt.getVarchar(133);
                  ((string[]) buf[139])[0] = rslt.getVarchar(134);
                  ((short[]) buf[140])[0] = rslt.getShort(135);
                  ((long[]) buf[141])[0] = rslt.getLong(136);
                  ((long[]) buf[142])[0] = rslt.getLong(137);
                  ((long[]) buf[143])[0] = rslt.getLong(138);
                  ((string[]) buf[144])[0] = rslt.getVarchar(139);
                  ((string[]) buf[145])[0] = rslt.getVarchar(140);
                  ((short[]) buf[146])[0] = rslt.getShort(141);
                  ((short[]) buf[147])[0] = rslt.getShort(142);
                  return;
               case 1 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((bool[]) buf[23])[0] = rslt.getBool(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((bool[]) buf[27])[0] = rslt.getBool(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((bool[]) buf[34])[0] = rslt.getBool(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[42])[0] = rslt.getBool(43);
                  ((bool[]) buf[43])[0] = rslt.getBool(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
                  ((bool[]) buf[47])[0] = rslt.wasNull(47);
                  ((long[]) buf[48])[0] = rslt.getLong(48);
                  ((bool[]) buf[49])[0] = rslt.wasNull(48);
                  ((long[]) buf[50])[0] = rslt.getLong(49);
                  ((bool[]) buf[51])[0] = rslt.wasNull(49);
                  ((long[]) buf[52])[0] = rslt.getLong(50);
                  ((bool[]) buf[53])[0] = rslt.wasNull(50);
                  ((long[]) buf[54])[0] = rslt.getLong(51);
                  ((short[]) buf[55])[0] = rslt.getShort(52);
                  ((int[]) buf[56])[0] = rslt.getInt(53);
                  ((int[]) buf[57])[0] = rslt.getInt(54);
                  ((int[]) buf[58])[0] = rslt.getInt(55);
                  ((short[]) buf[59])[0] = rslt.getShort(56);
                  ((short[]) buf[60])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(58);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDateTime(59);
                  ((string[]) buf[63])[0] = rslt.getVarchar(60);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(61);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDateTime(62);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(63);
                  ((short[]) buf[67])[0] = rslt.getShort(64);
                  ((short[]) buf[68])[0] = rslt.getShort(65);
                  ((short[]) buf[69])[0] = rslt.getShort(66);
                  ((short[]) buf[70])[0] = rslt.getShort(67);
                  ((short[]) buf[71])[0] = rslt.getShort(68);
                  ((short[]) buf[72])[0] = rslt.getShort(69);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDateTime(70);
                  ((short[]) buf[74])[0] = rslt.getShort(71);
                  ((bool[]) buf[75])[0] = rslt.getBool(72);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDateTime(73);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDateTime(74);
                  ((short[]) buf[78])[0] = rslt.getShort(75);
                  ((string[]) buf[79])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[80])[0] = rslt.getBool(77);
                  ((bool[]) buf[81])[0] = rslt.getBool(78);
                  ((short[]) buf[82])[0] = rslt.getShort(79);
                  ((short[]) buf[83])[0] = rslt.getShort(80);
                  ((short[]) buf[84])[0] = rslt.getShort(81);
                  ((short[]) buf[85])[0] = rslt.getShort(82);
                  ((short[]) buf[86])[0] = rslt.getShort(83);
                  ((bool[]) buf[87])[0] = rslt.wasNull(83);
                  ((short[]) buf[88])[0] = rslt.getShort(84);
                  ((bool[]) buf[89])[0] = rslt.wasNull(84);
                  ((short[]) buf[90])[0] = rslt.getShort(85);
                  ((short[]) buf[91])[0] = rslt.getShort(86);
                  ((short[]) buf[92])[0] = rslt.getShort(87);
                  ((short[]) buf[93])[0] = rslt.getShort(88);
                  ((string[]) buf[94])[0] = rslt.getVarchar(89);
                  ((string[]) buf[95])[0] = rslt.getVarchar(90);
                  ((string[]) buf[96])[0] = rslt.getVarchar(91);
                  ((short[]) buf[97])[0] = rslt.getShort(92);
                  ((short[]) buf[98])[0] = rslt.getShort(93);
                  ((short[]) buf[99])[0] = rslt.getShort(94);
                  ((short[]) buf[100])[0] = rslt.getShort(95);
                  ((short[]) buf[101])[0] = rslt.getShort(96);
                  ((short[]) buf[102])[0] = rslt.getShort(97);
                  ((short[]) buf[103])[0] = rslt.getShort(98);
                  ((short[]) buf[104])[0] = rslt.getShort(99);
                  ((short[]) buf[105])[0] = rslt.getShort(100);
                  ((short[]) buf[106])[0] = rslt.getShort(101);
                  ((short[]) buf[107])[0] = rslt.getShort(102);
                  ((short[]) buf[108])[0] = rslt.getShort(103);
                  ((short[]) buf[109])[0] = rslt.getShort(104);
                  ((short[]) buf[110])[0] = rslt.getShort(105);
                  ((short[]) buf[111])[0] = rslt.getShort(106);
                  ((short[]) buf[112])[0] = rslt.getShort(107);
                  ((short[]) buf[113])[0] = rslt.getShort(108);
                  ((short[]) buf[114])[0] = rslt.getShort(109);
                  ((short[]) buf[115])[0] = rslt.getShort(110);
                  ((short[]) buf[116])[0] = rslt.getShort(111);
                  ((short[]) buf[117])[0] = rslt.getShort(112);
                  ((short[]) buf[118])[0] = rslt.getShort(113);
                  ((short[]) buf[119])[0] = rslt.getShort(114);
                  ((short[]) buf[120])[0] = rslt.getShort(115);
                  ((short[]) buf[121])[0] = rslt.getShort(116);
                  ((short[]) buf[122])[0] = rslt.getShort(117);
                  ((short[]) buf[123])[0] = rslt.getShort(118);
                  ((short[]) buf[124])[0] = rslt.getShort(119);
                  ((bool[]) buf[125])[0] = rslt.getBool(120);
                  ((string[]) buf[126])[0] = rslt.getVarchar(121);
                  ((short[]) buf[127])[0] = rslt.getShort(122);
                  ((short[]) buf[128])[0] = rslt.getShort(123);
                  ((short[]) buf[129])[0] = rslt.getShort(124);
                  ((string[]) buf[130])[0] = rslt.getVarchar(125);
                  ((short[]) buf[131])[0] = rslt.getShort(126);
                  ((DateTime[]) buf[132])[0] = rslt.getGXDateTime(127);
                  ((bool[]) buf[133])[0] = rslt.getBool(128);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDateTime(129);
                  ((long[]) buf[135])[0] = rslt.getLong(130);
                  ((string[]) buf[136])[0] = rslt.getVarchar(131);
                  ((string[]) buf[137])[0] = rslt.getVarchar(132);
                  ((string[]) buf[138])[0] = rslt.getVarchar(133);
                  ((string[]) buf[139])[0] = rslt.getVarchar(134);
                  ((short[]) buf[140])[0] = rslt.getShort(135);
                  ((long[]) buf[141])[0] = rslt.getLong(136);
                  ((long[]) buf[142])[0] = rslt.getLong(137);
                  ((long[]) buf[143])[0] = rslt.getLong(138);
                  ((string[]) buf[144])[0] = rslt.getVarchar(139);
                  ((string[]) buf[145])[0] = rslt.getVarchar(140);
                  ((short[]) buf[146])[0] = rslt.getShort(141);
                  ((short[]) buf[147])[0] = rslt.getShort(142);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 6 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((bool[]) buf[23])[0] = rslt.getBool(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((bool[]) buf[27])[0] = rslt.getBool(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((bool[]) buf[34])[0] = rslt.getBool(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[42])[0] = rslt.getBool(43);
                  ((bool[]) buf[43])[0] = rslt.getBool(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
                  ((bool[]) buf[47])[0] = rslt.wasNull(47);
                  ((long[]) buf[48])[0] = rslt.getLong(48);
                  ((bool[]) buf[49])[0] = rslt.wasNull(48);
                  ((long[]) buf[50])[0] = rslt.getLong(49);
                  ((bool[]) buf[51])[0] = rslt.wasNull(49);
                  ((long[]) buf[52])[0] = rslt.getLong(50);
                  ((bool[]) buf[53])[0] = rslt.wasNull(50);
                  ((short[]) buf[54])[0] = rslt.getShort(51);
                  ((bool[]) buf[55])[0] = rslt.wasNull(51);
                  ((long[]) buf[56])[0] = rslt.getLong(52);
                  ((short[]) buf[57])[0] = rslt.getShort(53);
                  ((int[]) buf[58])[0] = rslt.getInt(54);
                  ((int[]) buf[59])[0] = rslt.getInt(55);
                  ((int[]) buf[60])[0] = rslt.getInt(56);
                  ((short[]) buf[61])[0] = rslt.getShort(57);
                  ((short[]) buf[62])[0] = rslt.getShort(58);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDateTime(59);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(60);
                  ((string[]) buf[65])[0] = rslt.getVarchar(61);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(62);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(63);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDateTime(64);
                  ((short[]) buf[69])[0] = rslt.getShort(65);
                  ((short[]) buf[70])[0] = rslt.getShort(66);
                  ((short[]) buf[71])[0] = rslt.getShort(67);
                  ((short[]) buf[72])[0] = rslt.getShort(68);
                  ((short[]) buf[73])[0] = rslt.getShort(69);
                  ((short[]) buf[74])[0] = rslt.getShort(70);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDateTime(71);
                  ((short[]) buf[76])[0] = rslt.getShort(72);
                  ((bool[]) buf[77])[0] = rslt.getBool(73);
                  ((string[]) buf[78])[0] = rslt.getVarchar(74);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDateTime(75);
                  ((string[]) buf[80])[0] = rslt.getVarchar(76);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDateTime(77);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDateTime(78);
                  ((string[]) buf[83])[0] = rslt.getVarchar(79);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(80);
                  ((string[]) buf[85])[0] = rslt.getVarchar(81);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(82);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDateTime(83);
                  ((short[]) buf[88])[0] = rslt.getShort(84);
                  ((string[]) buf[89])[0] = rslt.getVarchar(85);
                  ((bool[]) buf[90])[0] = rslt.getBool(86);
                  ((bool[]) buf[91])[0] = rslt.getBool(87);
                  ((short[]) buf[92])[0] = rslt.getShort(88);
                  ((short[]) buf[93])[0] = rslt.getShort(89);
                  ((short[]) buf[94])[0] = rslt.getShort(90);
                  ((short[]) buf[95])[0] = rslt.getShort(91);
                  ((short[]) buf[96])[0] = rslt.getShort(92);
                  ((bool[]) buf[97])[0] = rslt.wasNull(92);
                  ((short[]) buf[98])[0] = rslt.getShort(93);
                  ((bool[]) buf[99])[0] = rslt.wasNull(93);
                  ((short[]) buf[100])[0] = rslt.getShort(94);
                  ((short[]) buf[101])[0] = rslt.getShort(95);
                  ((short[]) buf[102])[0] = rslt.getShort(96);
                  ((short[]) buf[103])[0] = rslt.getShort(97);
                  ((string[]) buf[104])[0] = rslt.getVarchar(98);
                  ((string[]) buf[105])[0] = rslt.getVarchar(99);
                  ((string[]) buf[106])[0] = rslt.getVarchar(100);
                  ((short[]) buf[107])[0] = rslt.getShort(101);
                  ((short[]) buf[108])[0] = rslt.getShort(102);
                  ((short[]) buf[109])[0] = rslt.getShort(103);
                  ((short[]) buf[110])[0] = rslt.getShort(104);
                  ((short[]) buf[111])[0] = rslt.getShort(105);
                  ((short[]) buf[112])[0] = rslt.getShort(106);
                  ((short[]) buf[113])[0] = rslt.getShort(107);
                  ((short[]) buf[114])[0] = rslt.getShort(108);
                  ((short[]) buf[115])[0] = rslt.getShort(109);
                  ((short[]) buf[116])[0] = rslt.getShort(110);
                  ((short[]) buf[117])[0] = rslt.getShort(111);
                  ((short[]) buf[118])[0] = rslt.getShort(112);
                  ((short[]) buf[119])[0] = rslt.getShort(113);
                  ((short[]) buf[120])[0] = rslt.getShort(114);
                  ((short[]) buf[121])[0] = rslt.getShort(115);
                  ((short[]) buf[122])[0] = rslt.getShort(116);
                  ((short[]) buf[123])[0] = rslt.getShort(117);
                  ((short[]) buf[124])[0] = rslt.getShort(118);
                  ((short[]) buf[125])[0] = rslt.getShort(119);
                  ((short[]) buf[126])[0] = rslt.getShort(120);
                  ((short[]) buf[127])[0] = rslt.getShort(121);
                  ((short[]) buf[128])[0] = rslt.getShort(122);
                  ((short[]) buf[129])[0] = rslt.getShort(123);
                  ((short[]) buf[130])[0] = rslt.getShort(124);
                  ((short[]) buf[131])[0] = rslt.getShort(125);
                  ((short[]) buf[132])[0] = rslt.getShort(126);
                  ((short[]) buf[133])[0] = rslt.getShort(127);
                  ((short[]) buf[134])[0] = rslt.getShort(128);
                  ((bool[]) buf[135])[0] = rslt.getBool(129);
                  ((string[]) buf[136])[0] = rslt.getVarchar(130);
                  ((short[]) buf[137])[0] = rslt.getShort(131);
                  ((short[]) buf[138])[0] = rslt.getShort(132);
                  ((short[]) buf[139])[0] = rslt.getShort(133);
                  ((string[]) buf[140])[0] = rslt.getVarchar(134);
                  ((short[]) buf[141])[0] = rslt.getShort(135);
                  ((DateTime[]) buf[142])[0] = rslt.getGXDateTime(136);
                  ((bool[]) buf[143])[0] = rslt.getBool(137);
                  ((DateTime[]) buf[144])[0] = rslt.getGXDateTime(138);
                  ((long[]) buf[145])[0] = rslt.getLong(139);
                  ((string[]) buf[146])[0] = rslt.getVarchar(140);
                  ((string[]) buf[147])[0] = rslt.getVarchar(141);
                  ((string[]) buf[148])[0] = rslt.getVarchar(142);
                  ((string[]) buf[149])[0] = rslt.getVarchar(143);
                  ((short[]) buf[150])[0] = rslt.getShort(144);
                  ((long[]) buf[151])[0] = rslt.getLong(145);
                  ((long[]) buf[152])[0] = rslt.getLong(146);
                  ((long[]) buf[153])[0] = rslt.getLong(147);
                  ((string[]) buf[154])[0] = rslt.getVarchar(148);
                  ((string[]) buf[155])[0] = rslt.getVarchar(149);
                  ((short[]) buf[156])[0] = rslt.getShort(150);
                  ((short[]) buf[157])[0] = rslt.getShort(151);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 14 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((bool[]) buf[23])[0] = rslt.getBool(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((bool[]) buf[27])[0] = rslt.getBool(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((bool[]) buf[34])[0] = rslt.getBool(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[42])[0] = rslt.getBool(43);
                  ((bool[]) buf[43])[0] = rslt.getBool(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
                  ((bool[]) buf[47])[0] = rslt.wasNull(47);
                  ((long[]) buf[48])[0] = rslt.getLong(48);
                  ((bool[]) buf[49])[0] = rslt.wasNull(48);
                  ((long[]) buf[50])[0] = rslt.getLong(49);
                  ((bool[]) buf[51])[0] = rslt.wasNull(49);
                  ((long[]) buf[52])[0] = rslt.getLong(50);
                  ((bool[]) buf[53])[0] = rslt.wasNull(50);
                  ((short[]) buf[54])[0] = rslt.getShort(51);
                  ((bool[]) buf[55])[0] = rslt.wasNull(51);
                  ((long[]) buf[56])[0] = rslt.getLong(52);
                  ((short[]) buf[57])[0] = rslt.getShort(53);
                  ((int[]) buf[58])[0] = rslt.getInt(54);
                  ((int[]) buf[59])[0] = rslt.getInt(55);
                  ((int[]) buf[60])[0] = rslt.getInt(56);
                  ((short[]) buf[61])[0] = rslt.getShort(57);
                  ((short[]) buf[62])[0] = rslt.getShort(58);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDateTime(59);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(60);
                  ((string[]) buf[65])[0] = rslt.getVarchar(61);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(62);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(63);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDateTime(64);
                  ((short[]) buf[69])[0] = rslt.getShort(65);
                  ((short[]) buf[70])[0] = rslt.getShort(66);
                  ((short[]) buf[71])[0] = rslt.getShort(67);
                  ((short[]) buf[72])[0] = rslt.getShort(68);
                  ((short[]) buf[73])[0] = rslt.getShort(69);
                  ((short[]) buf[74])[0] = rslt.getShort(70);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDateTime(71);
                  ((short[]) buf[76])[0] = rslt.getShort(72);
                  ((bool[]) buf[77])[0] = rslt.getBool(73);
                  ((string[]) buf[78])[0] = rslt.getVarchar(74);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDateTime(75);
                  ((string[]) buf[80])[0] = rslt.getVarchar(76);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDateTime(77);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDateTime(78);
                  ((string[]) buf[83])[0] = rslt.getVarchar(79);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(80);
                  ((string[]) buf[85])[0] = rslt.getVarchar(81);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(82);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDateTime(83);
                  ((short[]) buf[88])[0] = rslt.getShort(84);
                  ((string[]) buf[89])[0] = rslt.getVarchar(85);
                  ((bool[]) buf[90])[0] = rslt.getBool(86);
                  ((bool[]) buf[91])[0] = rslt.getBool(87);
                  ((short[]) buf[92])[0] = rslt.getShort(88);
                  ((short[]) buf[93])[0] = rslt.getShort(89);
                  ((short[]) buf[94])[0] = rslt.getShort(90);
                  ((short[]) buf[95])[0] = rslt.getShort(91);
                  ((short[]) buf[96])[0] = rslt.getShort(92);
                  ((bool[]) buf[97])[0] = rslt.wasNull(92);
                  ((short[]) buf[98])[0] = rslt.getShort(93);
                  ((bool[]) buf[99])[0] = rslt.wasNull(93);
                  ((short[]) buf[100])[0] = rslt.getShort(94);
                  ((short[]) buf[101])[0] = rslt.getShort(95);
                  ((short[]) buf[102])[0] = rslt.getShort(96);
                  ((short[]) buf[103])[0] = rslt.getShort(97);
                  ((string[]) buf[104])[0] = rslt.getVarchar(98);
                  ((string[]) buf[105])[0] = rslt.getVarchar(99);
                  ((string[]) buf[106])[0] = rslt.getVarchar(100);
                  ((short[]) buf[107])[0] = rslt.getShort(101);
                  ((short[]) buf[108])[0] = rslt.getShort(102);
                  ((short[]) buf[109])[0] = rslt.getShort(103);
                  ((short[]) buf[110])[0] = rslt.getShort(104);
                  ((short[]) buf[111])[0] = rslt.getShort(105);
                  ((short[]) buf[112])[0] = rslt.getShort(106);
                  ((short[]) buf[113])[0] = rslt.getShort(107);
                  ((short[]) buf[114])[0] = rslt.getShort(108);
                  ((short[]) buf[115])[0] = rslt.getShort(109);
                  ((short[]) buf[116])[0] = rslt.getShort(110);
                  ((short[]) buf[117])[0] = rslt.getShort(111);
                  ((short[]) buf[118])[0] = rslt.getShort(112);
                  ((short[]) buf[119])[0] = rslt.getShort(113);
                  ((short[]) buf[120])[0] = rslt.getShort(114);
                  ((short[]) buf[121])[0] = rslt.getShort(115);
                  ((short[]) buf[122])[0] = rslt.getShort(116);
                  ((short[]) buf[123])[0] = rslt.getShort(117);
                  ((short[]) buf[124])[0] = rslt.getShort(118);
                  ((short[]) buf[125])[0] = rslt.getShort(119);
                  ((short[]) buf[126])[0] = rslt.getShort(120);
                  ((short[]) buf[127])[0] = rslt.getShort(121);
                  ((short[]) buf[128])[0] = rslt.getShort(122);
                  ((short[]) buf[129])[0] = rslt.getShort(123);
                  ((short[]) buf[130])[0] = rslt.getShort(124);
                  ((short[]) buf[131])[0] = rslt.getShort(125);
                  ((short[]) buf[132])[0] = rslt.getShort(126);
                  ((short[]) buf[133])[0] = rslt.getShort(127);
                  ((short[]) buf[134])[0] = rslt.getShort(128);
                  ((bool[]) buf[135])[0] = rslt.getBool(129);
                  ((string[]) buf[136])[0] = rslt.getVarchar(130);
                  ((short[]) buf[137])[0] = rslt.getShort(131);
                  ((short[]) buf[138])[0] = rslt.getShort(132);
                  ((short[]) buf[139])[0] = rslt.getShort(133);
                  ((string[]) buf[140])[0] = rslt.getVarchar(134);
                  ((short[]) buf[141])[0] = rslt.getShort(135);
                  ((DateTime[]) buf[142])[0] = rslt.getGXDateTime(136);
                  ((bool[]) buf[143])[0] = rslt.getBool(137);
                  ((DateTime[]) buf[144])[0] = rslt.getGXDateTime(138);
                  ((long[]) buf[145])[0] = rslt.getLong(139);
                  ((string[]) buf[146])[0] = rslt.getVarchar(140);
                  ((string[]) buf[147])[0] = rslt.getVarchar(141);
                  ((string[]) buf[148])[0] = rslt.getVarchar(142);
                  ((string[]) buf[149])[0] = rslt.getVarchar(143);
                  ((short[]) buf[150])[0] = rslt.getShort(144);
                  ((long[]) buf[151])[0] = rslt.getLong(145);
                  ((long[]) buf[152])[0] = rslt.getLong(146);
                  ((long[]) buf[153])[0] = rslt.getLong(147);
                  ((string[]) buf[154])[0] = rslt.getVarchar(148);
                  ((string[]) buf[155])[0] = rslt.getVarchar(149);
                  ((short[]) buf[156])[0] = rslt.getShort(150);
                  ((short[]) buf[157])[0] = rslt.getShort(151);
                  return;
         }
      }

   }

}
