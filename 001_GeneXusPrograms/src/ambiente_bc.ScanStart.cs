/*
 * Reads one Ambiente record through cursor 14 of pr_default, keyed by the current value of
 * A9AmbienteId. ScanKeyStart055 runs the cursor with that key and clears RcdFound5. When the
 * returned status is anything other than 101, it sets RcdFound5 to 1 and copies element 0 of each
 * BC000519_ buffer into the class field of the same name. ScanKeyNext055 only calls readNext and
 * never execute, so it moves along the cursor that ScanKeyStart055 opened, then clears the flag
 * and leaves the copying to ScanKeyLoad055. Both methods share the cursor, the RcdFound5 flag and
 * the class's A and n fields, so what a caller sees after either call depends on the order of the
 * calls.
 */
using System;

namespace GeneXus.Programs {
    public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn {
        /// <summary>
        /// Starts the key scan for the current AmbienteId and fills the record fields from the
        /// first row the cursor returns. Callers check RcdFound5 afterward. A value of 1 means the
        /// fields were just loaded. A value of 0 means this call touched none of them, so they
        /// still hold whatever earlier code left in them.
        /// </summary>
        public void ScanKeyStart055()
        {
           /* Using cursor BC000519 */
           pr_default.execute(14, new Object[] {A9AmbienteId});
           // Cleared before the status check, so a 1 left by an earlier scan cannot outlive a call
           // whose cursor returns status 101.
           RcdFound5 = 0;
           // Any status other than 101 takes the load branch. A status of 101 leaves RcdFound5 at
           // 0 and skips every assignment below.
           if ( (pr_default.getStatus(14) != 101) )
           {
              // Set before the copies, so once this block finishes, a flag of 1 always comes with
              // a full set of freshly loaded fields.
              RcdFound5 = 1;
              // Each BC000519_ buffer is an array, and only index 0 is read, so this method takes
              // exactly one row per call. Within this file, a further row is reached only through
              // the readNext in ScanKeyNext055.
              A623AmbienteLaboratorioCargaResumida = BC000519_A623AmbienteLaboratorioCargaResumida[0];
              A624AmbienteConfiguracaoDataHoraAlteracao = BC000519_A624AmbienteConfiguracaoDataHoraAlteracao[0];
              A625AmbienteBlocosProdutos = BC000519_A625AmbienteBlocosProdutos[0];
              A626AmbienteBlocosParticipantes = BC000519_A626AmbienteBlocosParticipantes[0];
              A627AmbienteBlocosDemais = BC000519_A627AmbienteBlocosDemais[0];
              A628AmbienteGaveta = BC000519_A628AmbienteGaveta[0];
              A629AmbienteCargaParticipante = BC000519_A629AmbienteCargaParticipante[0];
              A630AmbienteCNPJInstalacao = BC000519_A630AmbienteCNPJInstalacao[0];
              A631AmbienteVerificadoPDV = BC000519_A631AmbienteVerificadoPDV[0];
              A632AmbienteNovoPDV = BC000519_A632AmbienteNovoPDV[0];
              A633AmbienteRFID = BC000519_A633AmbienteRFID[0];
              A634AmbientePortaRFID = BC000519_A634AmbientePortaRFID[0];
              A635AmbienteHostRFID = BC000519_A635AmbienteHostRFID[0];
              A636AmbientePortaSAT = BC000519_A636AmbientePortaSAT[0];
              A637AmbienteHostSAT = BC000519_A637AmbienteHostSAT[0];
              A638AmbienteDataMaximaTrace = BC000519_A638AmbienteDataMaximaTrace[0];
              A639AmbienteViasNotaManual = BC000519_A639AmbienteViasNotaManual[0];
              A640AmbienteChaveBanco = BC000519_A640AmbienteChaveBanco[0];
              A641AmbienteIdCSRT = BC000519_A641AmbienteIdCSRT[0];
              A642AmbienteCSRT = BC000519_A642AmbienteCSRT[0];
              A643AmbienteBaseForcadaLaboratorio = BC000519_A643AmbienteBaseForcadaLaboratorio[0];
              A644AmbienteMinutosDelayCarga = BC000519_A644AmbienteMinutosDelayCarga[0];
              A645AmbienteHorasRetroagirCarga = BC000519_A645AmbienteHorasRetroagirCarga[0];
              A646AmbienteAutoAtendimento = BC000519_A646AmbienteAutoAtendimento[0];
              A652AmbienteAssinatura = BC000519_A652AmbienteAssinatura[0];
              A653AmbientePortaPinPad = BC000519_A653AmbientePortaPinPad[0];
              A654AmbienteEmpresaResponsavel = BC000519_A654AmbienteEmpresaResponsavel[0];
              A655AmbienteSinaleiraUtiliza = BC000519_A655AmbienteSinaleiraUtiliza[0];
              A657AmbienteSinaleiraPorta = BC000519_A657AmbienteSinaleiraPorta[0];
              A658AmbienteSinaleiraVelocidade = BC000519_A658AmbienteSinaleiraVelocidade[0];
              A659AmbienteSinaleiraBitDados = BC000519_A659AmbienteSinaleiraBitDados[0];
              A660AmbienteSinaleiraBitParidade = BC000519_A660AmbienteSinaleiraBitParidade[0];
              A661AmbienteSinaleiraStop = BC000519_A661AmbienteSinaleiraStop[0];
              A662AmbienteSinaleiraTimeout = BC000519_A662AmbienteSinaleiraTimeout[0];
              A663AmbienteSerialUtiliza = BC000519_A663AmbienteSerialUtiliza[0];
              A665AmbienteSerialPorta = BC000519_A665AmbienteSerialPorta[0];
              A666AmbienteSerialVelocidade = BC000519_A666AmbienteSerialVelocidade[0];
              A667AmbienteSerialBitDados = BC000519_A667AmbienteSerialBitDados[0];
              A668AmbienteSerialBitParidade = BC000519_A668AmbienteSerialBitParidade[0];
              A669AmbienteSerialStop = BC000519_A669AmbienteSerialStop[0];
              A670AmbienteSerialTimeout = BC000519_A670AmbienteSerialTimeout[0];
              A671AmbienteSerialSufixo = BC000519_A671AmbienteSerialSufixo[0];
              A4092AmbienteSerialUtilizaFila = BC000519_A4092AmbienteSerialUtilizaFila[0];
              A4087AmbienteImpressoraA4Utiliza = BC000519_A4087AmbienteImpressoraA4Utiliza[0];
              A4088AmbienteImpressoraA4Nome = BC000519_A4088AmbienteImpressoraA4Nome[0];
              A4284AmbienteImpressoraA4NumeroCopias = BC000519_A4284AmbienteImpressoraA4NumeroCopias[0];
              A4205AmbienteUltimaCargaIncremental = BC000519_A4205AmbienteUltimaCargaIncremental[0];
              // Each n-prefixed field is copied from the BC000519_n array with the matching name,
              // right after its A value, so both halves of the pair come from the same fetched
              // row. Changing one of the pair without the other would leave them describing
              // different rows.
              n4205AmbienteUltimaCargaIncremental = BC000519_n4205AmbienteUltimaCargaIncremental[0];
              A10AmbienteUltimaCargaPinPadId = BC000519_A10AmbienteUltimaCargaPinPadId[0];
              n10AmbienteUltimaCargaPinPadId = BC000519_n10AmbienteUltimaCargaPinPadId[0];
              A11AmbienteUltimoAcessoId = BC000519_A11AmbienteUltimoAcessoId[0];
              n11AmbienteUltimoAcessoId = BC000519_n11AmbienteUltimoAcessoId[0];
              A12AmbienteAcessoAtualId = BC000519_A12AmbienteAcessoAtualId[0];
              n12AmbienteAcessoAtualId = BC000519_n12AmbienteAcessoAtualId[0];
              A530AmbienteCaixas = BC000519_A530AmbienteCaixas[0];
              n530AmbienteCaixas = BC000519_n530AmbienteCaixas[0];
              // The key is re-read from the row instead of being kept from the parameter, so after
              // a successful fetch A9AmbienteId holds exactly what the cursor returned.
              A9AmbienteId = BC000519_A9AmbienteId[0];
              A511AmbienteInstalacao = BC000519_A511AmbienteInstalacao[0];
              A512AmbienteUltimoCOO = BC000519_A512AmbienteUltimoCOO[0];
              A513AmbienteUltimaOS = BC000519_A513AmbienteUltimaOS[0];
              A514AmbienteUltimaDAV = BC000519_A514AmbienteUltimaDAV[0];
              A515AmbienteVersaoBase = BC000519_A515AmbienteVersaoBase[0];
              A516AmbienteVersaoAtual = BC000519_A516AmbienteVersaoAtual[0];
              A517AmbienteUltimaVerificacaoVersao = BC000519_A517AmbienteUltimaVerificacaoVersao[0];
              A518AmbienteUltimoUpgrade = BC000519_A518AmbienteUltimoUpgrade[0];
              A519AmbienteChaveUpgrade = BC000519_A519AmbienteChaveUpgrade[0];
              A520AmbientePrimeiraCarga = BC000519_A520AmbientePrimeiraCarga[0];
              A521AmbienteUltimaCarga = BC000519_A521AmbienteUltimaCarga[0];
              A522AmbienteUltimaCargaFim = BC000519_A522AmbienteUltimaCargaFim[0];
              A523AmbienteUltimaTabelaAtualizada = BC000519_A523AmbienteUltimaTabelaAtualizada[0];
              A524AmbienteUltimaCargaProdutos = BC000519_A524AmbienteUltimaCargaProdutos[0];
              A525AmbienteUltimaCargaPrecos = BC000519_A525AmbienteUltimaCargaPrecos[0];
              A526AmbienteUltimaCargaLotes = BC000519_A526AmbienteUltimaCargaLotes[0];
              A527AmbienteUltimaCargaParticipantes = BC000519_A527AmbienteUltimaCargaParticipantes[0];
              A528AmbienteUltimaCargaConfiguracao = BC000519_A528AmbienteUltimaCargaConfiguracao[0];
              A529AmbienteUltimaCargaSaldos = BC000519_A529AmbienteUltimaCargaSaldos[0];
              A531AmbienteIntervaloSincronia = BC000519_A531AmbienteIntervaloSincronia[0];
              A533AmbienteOnline = BC000519_A533AmbienteOnline[0];
              A534AmbienteUltimaCargaPinPadSituacao = BC000519_A534AmbienteUltimaCargaPinPadSituacao[0];
              A536AmbienteUltimaCargaPinPadInicio = BC000519_A536AmbienteUltimaCargaPinPadInicio[0];
              A539AmbienteUltimoAcessoObservacao = BC000519_A539AmbienteUltimoAcessoObservacao[0];
              A541AmbienteUltimoAcessoInicio = BC000519_A541AmbienteUltimoAcessoInicio[0];
              A542AmbienteUltimoAcessoFim = BC000519_A542AmbienteUltimoAcessoFim[0];
              A544AmbienteAcessoAtualSituacao = BC000519_A544AmbienteAcessoAtualSituacao[0];
              A545AmbienteAcessoAtualInicio = BC000519_A545AmbienteAcessoAtualInicio[0];
              A546AmbienteAcessoAtualObservacao = BC000519_A546AmbienteAcessoAtualObservacao[0];
              A547AmbienteAcessoAtualCommit = BC000519_A547AmbienteAcessoAtualCommit[0];
              A548AmbienteAcessoInicialCommit = BC000519_A548AmbienteAcessoInicialCommit[0];
              A550AmbienteMaximoCaracteresTitulo = BC000519_A550AmbienteMaximoCaracteresTitulo[0];
              A551AmbienteMaximoCaracteresSubTitulo = BC000519_A551AmbienteMaximoCaracteresSubTitulo[0];
              A552AmbienteTouch = BC000519_A552AmbienteTouch[0];
              A553AmbienteTecladoVirtual = BC000519_A553AmbienteTecladoVirtual[0];
              A554AmbientePrincipal = BC000519_A554AmbientePrincipal[0];
              A555AmbienteLinhasGridDuplo = BC000519_A555AmbienteLinhasGridDuplo[0];
              A556AmbienteLinhasGridSimples = BC000519_A556AmbienteLinhasGridSimples[0];
              A558AmbienteRegimeFiscal = BC000519_A558AmbienteRegimeFiscal[0];
              A4155AmbienteTipoVendaIdeal = BC000519_A4155AmbienteTipoVendaIdeal[0];
              // Same pairing as the other n fields: the companion is loaded from its own
              // BC000519_n buffer at index 0, next to its A value.
              n4155AmbienteTipoVendaIdeal = BC000519_n4155AmbienteTipoVendaIdeal[0];
              A4156AmbienteTipoVendaSecundario = BC000519_A4156AmbienteTipoVendaSecundario[0];
              n4156AmbienteTipoVendaSecundario = BC000519_n4156AmbienteTipoVendaSecundario[0];
              A559AmbienteImpressoraModelo = BC000519_A559AmbienteImpressoraModelo[0];
              A560AmbienteImpressoraPorta = BC000519_A560AmbienteImpressoraPorta[0];
              A561AmbienteImpressoraVelocidade = BC000519_A561AmbienteImpressoraVelocidade[0];
              A562AmbienteImpressoraTimeOut = BC000519_A562AmbienteImpressoraTimeOut[0];
              A563AmbienteNumeroSerie = BC000519_A563AmbienteNumeroSerie[0];
              A564AmbienteNumeroSerieOrigem = BC000519_A564AmbienteNumeroSerieOrigem[0];
              A565AmbienteTerminalOrigem = BC000519_A565AmbienteTerminalOrigem[0];
              A567AmbienteCMC7Modelo = BC000519_A567AmbienteCMC7Modelo[0];
              A568AmbienteCMC7Porta = BC000519_A568AmbienteCMC7Porta[0];
              A569AmbienteCMC7Velocidade = BC000519_A569AmbienteCMC7Velocidade[0];
              A570AmbienteCMC7BitDados = BC000519_A570AmbienteCMC7BitDados[0];
              A571AmbienteCMC7BitParidade = BC000519_A571AmbienteCMC7BitParidade[0];
              A572AmbienteCMC7BitStop = BC000519_A572AmbienteCMC7BitStop[0];
              A573AmbienteCMC7TimeOut = BC000519_A573AmbienteCMC7TimeOut[0];
              A575AmbienteChequeModelo = BC000519_A575AmbienteChequeModelo[0];
              A576AmbienteChequePorta = BC000519_A576AmbienteChequePorta[0];
              A577AmbienteChequeVelocidade = BC000519_A577AmbienteChequeVelocidade[0];
              A578AmbienteChequeBitDados = BC000519_A578AmbienteChequeBitDados[0];
              A579AmbienteChequeBitParidade = BC000519_A579AmbienteChequeBitParidade[0];
              A580AmbienteChequeBitStop = BC000519_A580AmbienteChequeBitStop[0];
              A581AmbienteChequeTimeOut = BC000519_A581AmbienteChequeTimeOut[0];
              A583AmbienteBalancaModelo = BC000519_A583AmbienteBalancaModelo[0];
              A584AmbienteBalancaPorta = BC000519_A584AmbienteBalancaPorta[0];
              A585AmbienteBalancaVelocidade = BC000519_A585AmbienteBalancaVelocidade[0];
              A586AmbienteBalancaBitDados = BC000519_A586AmbienteBalancaBitDados[0];
              A587AmbienteBalancaBitParidade = BC000519_A587AmbienteBalancaBitParidade[0];
              A588AmbienteBalancaBitStop = BC000519_A588AmbienteBalancaBitStop[0];
              A589AmbienteBalancaTimeOut = BC000519_A589AmbienteBalancaTimeOut[0];
              A591AmbienteBalancaSacolaModelo = BC000519_A591AmbienteBalancaSacolaModelo[0];
              A592AmbienteBalancaSacolaPorta = BC000519_A592AmbienteBalancaSacolaPorta[0];
              A593AmbienteBalancaSacolaVelocidade = BC000519_A593AmbienteBalancaSacolaVelocidade[0];
              A594AmbienteBalancaSacolaBitDados = BC000519_A594AmbienteBalancaSacolaBitDados[0];
              A595AmbienteBalancaSacolaBitParidade = BC000519_A595AmbienteBalancaSacolaBitParidade[0];
              A596AmbienteBalancaSacolaBitStop = BC000519_A596AmbienteBalancaSacolaBitStop[0];
              A597AmbienteBalancaSacolaTimeOut = BC000519_A597AmbienteBalancaSacolaTimeOut[0];
              A599AmbienteConsoleAbrir = BC000519_A599AmbienteConsoleAbrir[0];
              A601AmbienteServidorNome = BC000519_A601AmbienteServidorNome[0];
              A602AmbienteServidorPorta = BC000519_A602AmbienteServidorPorta[0];
              A603AmbienteServidorTimeoutCarga = BC000519_A603AmbienteServidorTimeoutCarga[0];
              A604AmbienteServidorTimeoutConsultas = BC000519_A604AmbienteServidorTimeoutConsultas[0];
              A605AmbienteECF = BC000519_A605AmbienteECF[0];
              A606AmbienteEnvioAlertas = BC000519_A606AmbienteEnvioAlertas[0];
              A607AmbienteUltimoEnvioAlertas = BC000519_A607AmbienteUltimoEnvioAlertas[0];
              A608AmbienteCortarPapel = BC000519_A608AmbienteCortarPapel[0];
              A609AmbienteConsultaDataSefaz = BC000519_A609AmbienteConsultaDataSefaz[0];
              A610AmbienteDiferencaDataSefaz = BC000519_A610AmbienteDiferencaDataSefaz[0];
              A611AmbienteToken = BC000519_A611AmbienteToken[0];
              A612AmbienteTokenId = BC000519_A612AmbienteTokenId[0];
              A613AmbienteSenhaCertificado = BC000519_A613AmbienteSenhaCertificado[0];
              A614AmbienteTabelasImportadas = BC000519_A614AmbienteTabelasImportadas[0];
              A615AmbienteRotaFiscal = BC000519_A615AmbienteRotaFiscal[0];
              A616AmbienteMiddleIdBanco = BC000519_A616AmbienteMiddleIdBanco[0];
              A617AmbienteMiddleIdFiscal = BC000519_A617AmbienteMiddleIdFiscal[0];
              A618AmbienteMiddleIdSAT = BC000519_A618AmbienteMiddleIdSAT[0];
              A619AmbienteMiddleErrosBanco = BC000519_A619AmbienteMiddleErrosBanco[0];
              A620AmbienteMiddleErrosFiscal = BC000519_A620AmbienteMiddleErrosFiscal[0];
              A621AmbienteWsLocalPorta = BC000519_A621AmbienteWsLocalPorta[0];
              // Last column copied. Each assignment in this block reads only its own buffer, and
              // the key parameter was passed before the block began, so no assignment depends on
              // another. A new column needs only its own field and buffer pair, plus its n
              // companion where one exists.
              A622AmbienteLaboratorioCidadeId = BC000519_A622AmbienteLaboratorioCidadeId[0];
           }
        }

        /// <summary>
        /// Moves the scan to the next row of cursor 14 and hands the loading of that row to
        /// ScanKeyLoad055. It never executes the cursor itself, so the rows it steps through are
        /// those selected by the AmbienteId that ScanKeyStart055 passed.
        /// </summary>
        protected void ScanKeyNext055( )
        {
           // The advance comes before the load call, so ScanKeyLoad055 runs with the cursor
           // already on the next row, not on the row ScanKeyStart055 copied.
           pr_default.readNext(14);
           // Reset between the advance and the load. The flag stays 0 unless ScanKeyLoad055 sets
           // it, so a 1 from the previous row never carries over to this one.
           RcdFound5 = 0;
           // Unlike ScanKeyStart055, which copies the columns inline and decides RcdFound5 from
           // the cursor status, this method leaves both the copying and any setting of RcdFound5
           // to this call.
           ScanKeyLoad055( ) ;
        }
    }
}
