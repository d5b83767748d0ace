/*
 * Reads one Ambiente row by its key into the class's A-prefixed fields and sets the found flag and
 * mode that the rest of the partial class works from. getEqualNoModal runs GetKey055 and picks the
 * insert or update mode from RcdFound5, then calls getByPrimaryKey. getByPrimaryKey queries cursor
 * 1 with A9AmbienteId, copies the first element of each BC00053_ buffer into its matching field,
 * and runs standaloneModal and Load055 under a temporary "DSP" mode that it then restores. State
 * passes between these methods through shared fields: RcdFound5, Gx_mode, sMode5, AnyError and
 * Z9AmbienteId. The insert, update and delete checks all end up in the same path: CONFIRM_050,
 * then clearing IsConfirmed.
 */
using System;

namespace GeneXus.Programs {
   public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Looks up the row whose key is the current A9AmbienteId and leaves RcdFound5 at 1 if a
      /// usable row was loaded, or at 0 otherwise. It must run after A9AmbienteId holds the wanted
      /// key, because that field is the only query parameter. Whichever branch runs, Gx_mode ends
      /// as it was on entry, so a caller can set the mode first and rely on it afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00053 */
         pr_default.execute(1, new Object[] {A9AmbienteId});
         // Status 101 from cursor 1 is treated as "no row". Any other status is taken as a hit,
         // and the row's values are read from index 0 of the BC00053_ buffers.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM055 is called with 60 before any buffer value is copied, so it sees the fields as
            // they were before this load.
            ZM055( 60) ;
            // RcdFound5 is set to 1 here but can be set back to 0 further down if Load055 reports
            // an error.
            RcdFound5 = 1 ;
            // Each assignment below copies one column from the fetched row's buffer into the field
            // of the same name. Adding a column means adding its buffer and a matching line here.
            A623AmbienteLaboratorioCargaResumida = BC00053_A623AmbienteLaboratorioCargaResumida[0];
            A624AmbienteConfiguracaoDataHoraAlteracao = BC00053_A624AmbienteConfiguracaoDataHoraAlteracao[0];
            A625AmbienteBlocosProdutos = BC00053_A625AmbienteBlocosProdutos[0];
            A626AmbienteBlocosParticipantes = BC00053_A626AmbienteBlocosParticipantes[0];
            A627AmbienteBlocosDemais = BC00053_A627AmbienteBlocosDemais[0];
            A628AmbienteGaveta = BC00053_A628AmbienteGaveta[0];
            A629AmbienteCargaParticipante = BC00053_A629AmbienteCargaParticipante[0];
            A630AmbienteCNPJInstalacao = BC00053_A630AmbienteCNPJInstalacao[0];
            A631AmbienteVerificadoPDV = BC00053_A631AmbienteVerificadoPDV[0];
            A632AmbienteNovoPDV = BC00053_A632AmbienteNovoPDV[0];
            A633AmbienteRFID = BC00053_A633AmbienteRFID[0];
            A634AmbientePortaRFID = BC00053_A634AmbientePortaRFID[0];
            A635AmbienteHostRFID = BC00053_A635AmbienteHostRFID[0];
            A636AmbientePortaSAT = BC00053_A636AmbientePortaSAT[0];
            A637AmbienteHostSAT = BC00053_A637AmbienteHostSAT[0];
            A638AmbienteDataMaximaTrace = BC00053_A638AmbienteDataMaximaTrace[0];
            A639AmbienteViasNotaManual = BC00053_A639AmbienteViasNotaManual[0];
            A640AmbienteChaveBanco = BC00053_A640AmbienteChaveBanco[0];
            A641AmbienteIdCSRT = BC00053_A641AmbienteIdCSRT[0];
            A642AmbienteCSRT = BC00053_A642AmbienteCSRT[0];
            A643AmbienteBaseForcadaLaboratorio = BC00053_A643AmbienteBaseForcadaLaboratorio[0];
            A644AmbienteMinutosDelayCarga = BC00053_A644AmbienteMinutosDelayCarga[0];
            A645AmbienteHorasRetroagirCarga = BC00053_A645AmbienteHorasRetroagirCarga[0];
            A646AmbienteAutoAtendimento = BC00053_A646AmbienteAutoAtendimento[0];
            A652AmbienteAssinatura = BC00053_A652AmbienteAssinatura[0];
            A653AmbientePortaPinPad = BC00053_A653AmbientePortaPinPad[0];
            A654AmbienteEmpresaResponsavel = BC00053_A654AmbienteEmpresaResponsavel[0];
            A655AmbienteSinaleiraUtiliza = BC00053_A655AmbienteSinaleiraUtiliza[0];
            A657AmbienteSinaleiraPorta = BC00053_A657AmbienteSinaleiraPorta[0];
            A658AmbienteSinaleiraVelocidade = BC00053_A658AmbienteSinaleiraVelocidade[0];
            A659AmbienteSinaleiraBitDados = BC00053_A659AmbienteSinaleiraBitDados[0];
            A660AmbienteSinaleiraBitParidade = BC00053_A660AmbienteSinaleiraBitParidade[0];
            A661AmbienteSinaleiraStop = BC00053_A661AmbienteSinaleiraStop[0];
            A662AmbienteSinaleiraTimeout = BC00053_A662AmbienteSinaleiraTimeout[0];
            A663AmbienteSerialUtiliza = BC00053_A663AmbienteSerialUtiliza[0];
            A665AmbienteSerialPorta = BC00053_A665AmbienteSerialPorta[0];
            A666AmbienteSerialVelocidade = BC00053_A666AmbienteSerialVelocidade[0];
            A667AmbienteSerialBitDados = BC00053_A667AmbienteSerialBitDados[0];
            A668AmbienteSerialBitParidade = BC00053_A668AmbienteSerialBitParidade[0];
            A669AmbienteSerialStop = BC00053_A669AmbienteSerialStop[0];
            A670AmbienteSerialTimeout = BC00053_A670AmbienteSerialTimeout[0];
            A671AmbienteSerialSufixo = BC00053_A671AmbienteSerialSufixo[0];
            A4092AmbienteSerialUtilizaFila = BC00053_A4092AmbienteSerialUtilizaFila[0];
            A4087AmbienteImpressoraA4Utiliza = BC00053_A4087AmbienteImpressoraA4Utiliza[0];
            A4088AmbienteImpressoraA4Nome = BC00053_A4088AmbienteImpressoraA4Nome[0];
            A4284AmbienteImpressoraA4NumeroCopias = BC00053_A4284AmbienteImpressoraA4NumeroCopias[0];
            A4205AmbienteUltimaCargaIncremental = BC00053_A4205AmbienteUltimaCargaIncremental[0];
            // An n-prefixed field is copied right after its A-prefixed partner, here and for A10,
            // A11, A12, A4155 and A4156, so each pair stays in step with the row.
            n4205AmbienteUltimaCargaIncremental = BC00053_n4205AmbienteUltimaCargaIncremental[0];
            A10AmbienteUltimaCargaPinPadId = BC00053_A10AmbienteUltimaCargaPinPadId[0];
            n10AmbienteUltimaCargaPinPadId = BC00053_n10AmbienteUltimaCargaPinPadId[0];
            A11AmbienteUltimoAcessoId = BC00053_A11AmbienteUltimoAcessoId[0];
            n11AmbienteUltimoAcessoId = BC00053_n11AmbienteUltimoAcessoId[0];
            A12AmbienteAcessoAtualId = BC00053_A12AmbienteAcessoAtualId[0];
            n12AmbienteAcessoAtualId = BC00053_n12AmbienteAcessoAtualId[0];
            // The key is overwritten with the value read from the row, which matches the value
            // that was used as the query parameter.
            A9AmbienteId = BC00053_A9AmbienteId[0];
            A511AmbienteInstalacao = BC00053_A511AmbienteInstalacao[0];
            A512AmbienteUltimoCOO = BC00053_A512AmbienteUltimoCOO[0];
            A513AmbienteUltimaOS = BC00053_A513AmbienteUltimaOS[0];
            A514AmbienteUltimaDAV = BC00053_A514AmbienteUltimaDAV[0];
            A515AmbienteVersaoBase = BC00053_A515AmbienteVersaoBase[0];
            A516AmbienteVersaoAtual = BC00053_A516AmbienteVersaoAtual[0];
            A517AmbienteUltimaVerificacaoVersao = BC00053_A517AmbienteUltimaVerificacaoVersao[0];
            A518AmbienteUltimoUpgrade = BC00053_A518AmbienteUltimoUpgrade[0];
            A519AmbienteChaveUpgrade = BC00053_A519AmbienteChaveUpgrade[0];
            A520AmbientePrimeiraCarga = BC00053_A520AmbientePrimeiraCarga[0];
            A521AmbienteUltimaCarga = BC00053_A521AmbienteUltimaCarga[0];
            A522AmbienteUltimaCargaFim = BC00053_A522AmbienteUltimaCargaFim[0];
            A523AmbienteUltimaTabelaAtualizada = BC00053_A523AmbienteUltimaTabelaAtualizada[0];
            A524AmbienteUltimaCargaProdutos = BC00053_A524AmbienteUltimaCargaProdutos[0];
            A525AmbienteUltimaCargaPrecos = BC00053_A525AmbienteUltimaCargaPrecos[0];
            A526AmbienteUltimaCargaLotes = BC00053_A526AmbienteUltimaCargaLotes[0];
            A527AmbienteUltimaCargaParticipantes = BC00053_A527AmbienteUltimaCargaParticipantes[0];
            A528AmbienteUltimaCargaConfiguracao = BC00053_A528AmbienteUltimaCargaConfiguracao[0];
            A529AmbienteUltimaCargaSaldos = BC00053_A529AmbienteUltimaCargaSaldos[0];
            A531AmbienteIntervaloSincronia = BC00053_A531AmbienteIntervaloSincronia[0];
            A533AmbienteOnline = BC00053_A533AmbienteOnline[0];
            A547AmbienteAcessoAtualCommit = BC00053_A547AmbienteAcessoAtualCommit[0];
            A548AmbienteAcessoInicialCommit = BC00053_A548AmbienteAcessoInicialCommit[0];
            A550AmbienteMaximoCaracteresTitulo = BC00053_A550AmbienteMaximoCaracteresTitulo[0];
            A551AmbienteMaximoCaracteresSubTitulo = BC00053_A551AmbienteMaximoCaracteresSubTitulo[0];
            A552AmbienteTouch = BC00053_A552AmbienteTouch[0];
            A553AmbienteTecladoVirtual = BC00053_A553AmbienteTecladoVirtual[0];
            A554AmbientePrincipal = BC00053_A554AmbientePrincipal[0];
            A555AmbienteLinhasGridDuplo = BC00053_A555AmbienteLinhasGridDuplo[0];
            A556AmbienteLinhasGridSimples = BC00053_A556AmbienteLinhasGridSimples[0];
            A558AmbienteRegimeFiscal = BC00053_A558AmbienteRegimeFiscal[0];
            A4155AmbienteTipoVendaIdeal = BC00053_A4155AmbienteTipoVendaIdeal[0];
            n4155AmbienteTipoVendaIdeal = BC00053_n4155AmbienteTipoVendaIdeal[0];
            A4156AmbienteTipoVendaSecundario = BC00053_A4156AmbienteTipoVendaSecundario[0];
            n4156AmbienteTipoVendaSecundario = BC00053_n4156AmbienteTipoVendaSecundario[0];
            A559AmbienteImpressoraModelo = BC00053_A559AmbienteImpressoraModelo[0];
            A560AmbienteImpressoraPorta = BC00053_A560AmbienteImpressoraPorta[0];
            A561AmbienteImpressoraVelocidade = BC00053_A561AmbienteImpressoraVelocidade[0];
            A562AmbienteImpressoraTimeOut = BC00053_A562AmbienteImpressoraTimeOut[0];
            A563AmbienteNumeroSerie = BC00053_A563AmbienteNumeroSerie[0];
            A564AmbienteNumeroSerieOrigem = BC00053_A564AmbienteNumeroSerieOrigem[0];
            A565AmbienteTerminalOrigem = BC00053_A565AmbienteTerminalOrigem[0];
            A567AmbienteCMC7Modelo = BC00053_A567AmbienteCMC7Modelo[0];
            A568AmbienteCMC7Porta = BC00053_A568AmbienteCMC7Porta[0];
            A569AmbienteCMC7Velocidade = BC00053_A569AmbienteCMC7Velocidade[0];
            A570AmbienteCMC7BitDados = BC00053_A570AmbienteCMC7BitDados[0];
            A571AmbienteCMC7BitParidade = BC00053_A571AmbienteCMC7BitParidade[0];
            A572AmbienteCMC7BitStop = BC00053_A572AmbienteCMC7BitStop[0];
            A573AmbienteCMC7TimeOut = BC00053_A573AmbienteCMC7TimeOut[0];
            A575AmbienteChequeModelo = BC00053_A575AmbienteChequeModelo[0];
            A576AmbienteChequePorta = BC00053_A576AmbienteChequePorta[0];
            A577AmbienteChequeVelocidade = BC00053_A577AmbienteChequeVelocidade[0];
            A578AmbienteChequeBitDados = BC00053_A578AmbienteChequeBitDados[0];
            A579AmbienteChequeBitParidade = BC00053_A579AmbienteChequeBitParidade[0];
            A580AmbienteChequeBitStop = BC00053_A580AmbienteChequeBitStop[0];
            A581AmbienteChequeTimeOut = BC00053_A581AmbienteChequeTimeOut[0];
            A583AmbienteBalancaModelo = BC00053_A583AmbienteBalancaModelo[0];
            A584AmbienteBalancaPorta = BC00053_A584AmbienteBalancaPorta[0];
            A585AmbienteBalancaVelocidade = BC00053_A585AmbienteBalancaVelocidade[0];
            A586AmbienteBalancaBitDados = BC00053_A586AmbienteBalancaBitDados[0];
            A587AmbienteBalancaBitParidade = BC00053_A587AmbienteBalancaBitParidade[0];
            A588AmbienteBalancaBitStop = BC00053_A588AmbienteBalancaBitStop[0];
            A589AmbienteBalancaTimeOut = BC00053_A589AmbienteBalancaTimeOut[0];
            A591AmbienteBalancaSacolaModelo = BC00053_A591AmbienteBalancaSacolaModelo[0];
            A592AmbienteBalancaSacolaPorta = BC00053_A592AmbienteBalancaSacolaPorta[0];
            A593AmbienteBalancaSacolaVelocidade = BC00053_A593AmbienteBalancaSacolaVelocidade[0];
            A594AmbienteBalancaSacolaBitDados = BC00053_A594AmbienteBalancaSacolaBitDados[0];
            A595AmbienteBalancaSacolaBitParidade = BC00053_A595AmbienteBalancaSacolaBitParidade[0];
            A596AmbienteBalancaSacolaBitStop = BC00053_A596AmbienteBalancaSacolaBitStop[0];
            A597AmbienteBalancaSacolaTimeOut = BC00053_A597AmbienteBalancaSacolaTimeOut[0];
            A599AmbienteConsoleAbrir = BC00053_A599AmbienteConsoleAbrir[0];
            A601AmbienteServidorNome = BC00053_A601AmbienteServidorNome[0];
            A602AmbienteServidorPorta = BC00053_A602AmbienteServidorPorta[0];
            A603AmbienteServidorTimeoutCarga = BC00053_A603AmbienteServidorTimeoutCarga[0];
            A604AmbienteServidorTimeoutConsultas = BC00053_A604AmbienteServidorTimeoutConsultas[0];
            A605AmbienteECF = BC00053_A605AmbienteECF[0];
            A606AmbienteEnvioAlertas = BC00053_A606AmbienteEnvioAlertas[0];
            A607AmbienteUltimoEnvioAlertas = BC00053_A607AmbienteUltimoEnvioAlertas[0];
            A608AmbienteCortarPapel = BC00053_A608AmbienteCortarPapel[0];
            A609AmbienteConsultaDataSefaz = BC00053_A609AmbienteConsultaDataSefaz[0];
            A610AmbienteDiferencaDataSefaz = BC00053_A610AmbienteDiferencaDataSefaz[0];
            A611AmbienteToken = BC00053_A611AmbienteToken[0];
            A612AmbienteTokenId = BC00053_A612AmbienteTokenId[0];
            A613AmbienteSenhaCertificado = BC00053_A613AmbienteSenhaCertificado[0];
            A614AmbienteTabelasImportadas = BC00053_A614AmbienteTabelasImportadas[0];
            A615AmbienteRotaFiscal = BC00053_A615AmbienteRotaFiscal[0];
            A616AmbienteMiddleIdBanco = BC00053_A616AmbienteMiddleIdBanco[0];
            A617AmbienteMiddleIdFiscal = BC00053_A617AmbienteMiddleIdFiscal[0];
            A618AmbienteMiddleIdSAT = BC00053_A618AmbienteMiddleIdSAT[0];
            A619AmbienteMiddleErrosBanco = BC00053_A619AmbienteMiddleErrosBanco[0];
            A620AmbienteMiddleErrosFiscal = BC00053_A620AmbienteMiddleErrosFiscal[0];
            A621AmbienteWsLocalPorta = BC00053_A621AmbienteWsLocalPorta[0];
            A622AmbienteLaboratorioCidadeId = BC00053_A622AmbienteLaboratorioCidadeId[0];
            // Z9AmbienteId keeps the key as it was loaded, so later code can compare it with
            // A9AmbienteId after edits.
            Z9AmbienteId = A9AmbienteId;
            // The caller's mode is stashed in sMode5 so it can be restored once the display-mode
            // steps have run.
            sMode5 = Gx_mode;
            // Setting the mode to "DSP" makes standaloneModal and Load055 run as for a displayed
            // record, whatever mode the caller was in.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Load055 runs after every field has been filled, so it sees the complete row.
            Load055( ) ;
            // If Load055 sets AnyError to 1, the row is discarded as though it had not been found:
            // the found flag is cleared and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               // With RcdFound5 at 0, callers treat the key as missing even though the cursor
               // returned a row.
               RcdFound5 = 0;
               InitializeNonKey055( ) ;
            }
            // The caller's mode is put back on the found path, whether or not the load failed.
            Gx_mode = sMode5;
         }
         else
         {
            // On a miss, the flag is cleared and the non-key fields are reset, so nothing from an
            // earlier record is left in them. A9AmbienteId keeps the key that was searched for.
            RcdFound5 = 0;
            InitializeNonKey055( ) ;
            // standaloneModal still runs in "DSP" mode on a miss, just as on the found path, and
            // the caller's mode is then restored.
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode5;
         }
         // Cursor 1 is closed on both paths, whether the lookup found a row or not.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the transaction mode from whether the key already exists, then loads that record.
      /// It relies on GetKey055 leaving RcdFound5 set for the current key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey055( ) ;
         // A key with no row is treated as a new record ("INS"), and an existing key as an update
         // ("UPD").
         if ( RcdFound5 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey restores the mode chosen here before it returns, but it sets RcdFound5
         // again, so a Load055 error can leave "UPD" together with RcdFound5 at 0.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the confirmation step and then clears IsConfirmed, so each check leaves the record
      /// marked as not confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_050( ) ;
         // IsConfirmed is set to 0 after CONFIRM_050 returns, whatever that call did to it.
         IsConfirmed = 0;
      }

      /// <summary>
      /// The update check does the same work as the insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// The delete check also reuses the insert check, so all three operations go through
      /// CONFIRM_050 and the reset of IsConfirmed.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }
   }
}
