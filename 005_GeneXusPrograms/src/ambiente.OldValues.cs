/*
 * ZM055 copies a record's values into a parallel set of Z-prefixed fields on the partial ambiente
 * class, choosing both the source and the scope by a short code. For codes 60 and 0 it fills 137 Z
 * fields. The source is element 0 of the T00053_ arrays when IsIns() is false, and the matching
 * A-prefixed fields when it is true. For code -60 it copies 151 A fields into their Z counterparts
 * without consulting IsIns(). That set includes 14 fields the other path never touches. All of
 * these fields are state shared across the partial class, so for the non-insert path the arrays
 * must hold a row before the call.
 */
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ambiente : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The code is a short, and at most one of the two blocks runs, because no value equals both
      /// 60 or 0 and -60. Any other code, such as 1 or 61, returns with every Z field exactly as it
      /// was. The method returns nothing and writes only Z fields, so callers see its effect solely
      /// through those fields once it returns.
      /// </summary>
      protected void ZM055( short GX_JID )
      {
         // Codes 60 and 0 share this path. Inside it, IsIns() decides only where each value comes
         // from. The same 137 Z fields are written on both sides, in the same order, so the two
         // lists correspond line for line.
         if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() returns false, each value is taken from a T00053_ array. When it
            // returns true, each value is taken from the same-named A field of this instance. No
            // array is read in the second case.
            if ( ! IsIns( )  )
            {
               // Every source here is read at index 0, so only the first element of each array
               // counts, and each array needs at least one element. An empty array throws
               // IndexOutOfRangeException on its own line. Z fields assigned above that line are
               // already overwritten, and those below it keep their earlier values.
               Z511AmbienteInstalacao = T00053_A511AmbienteInstalacao[0] ;
               // For example, with GX_JID 60, IsIns() false and T00053_A512AmbienteUltimoCOO[0]
               // holding 38, Z512AmbienteUltimoCOO becomes 38 whatever A512AmbienteUltimoCOO
               // holds. With IsIns() true and A512AmbienteUltimoCOO holding 40, it becomes 40
               // instead.
               Z512AmbienteUltimoCOO = T00053_A512AmbienteUltimoCOO[0] ;
               Z513AmbienteUltimaOS = T00053_A513AmbienteUltimaOS[0] ;
               Z514AmbienteUltimaDAV = T00053_A514AmbienteUltimaDAV[0] ;
               Z515AmbienteVersaoBase = T00053_A515AmbienteVersaoBase[0] ;
               Z516AmbienteVersaoAtual = T00053_A516AmbienteVersaoAtual[0] ;
               Z517AmbienteUltimaVerificacaoVersao = T00053_A517AmbienteUltimaVerificacaoVersao[0] ;
               Z518AmbienteUltimoUpgrade = T00053_A518AmbienteUltimoUpgrade[0] ;
               Z519AmbienteChaveUpgrade = T00053_A519AmbienteChaveUpgrade[0] ;
               // The fields from 520 to 529 are assigned one to one, each Z field taking the array
               // slot with the same number and suffix. Nothing is checked, combined or defaulted
               // on the way, so whatever slot 0 holds, including a default value, becomes the Z
               // value.
               Z520AmbientePrimeiraCarga = T00053_A520AmbientePrimeiraCarga[0] ;
               Z521AmbienteUltimaCarga = T00053_A521AmbienteUltimaCarga[0] ;
               Z522AmbienteUltimaCargaFim = T00053_A522AmbienteUltimaCargaFim[0] ;
               Z523AmbienteUltimaTabelaAtualizada = T00053_A523AmbienteUltimaTabelaAtualizada[0] ;
               Z524AmbienteUltimaCargaProdutos = T00053_A524AmbienteUltimaCargaProdutos[0] ;
               Z525AmbienteUltimaCargaPrecos = T00053_A525AmbienteUltimaCargaPrecos[0] ;
               Z526AmbienteUltimaCargaLotes = T00053_A526AmbienteUltimaCargaLotes[0] ;
               Z527AmbienteUltimaCargaParticipantes = T00053_A527AmbienteUltimaCargaParticipantes[0] ;
               Z528AmbienteUltimaCargaConfiguracao = T00053_A528AmbienteUltimaCargaConfiguracao[0] ;
               Z529AmbienteUltimaCargaSaldos = T00053_A529AmbienteUltimaCargaSaldos[0] ;
               // Z530AmbienteCaixas, numbered between 529 and 531, is not in this list. On the 60
               // and 0 path its Z copy keeps the value it had before the call. It is written only
               // in the -60 block.
               Z531AmbienteIntervaloSincronia = T00053_A531AmbienteIntervaloSincronia[0] ;
               Z533AmbienteOnline = T00053_A533AmbienteOnline[0] ;
               // This list jumps from 533 to 547, skipping 534 through 546. Those Z fields appear
               // only at the end of the -60 block, so this path leaves them untouched.
               Z547AmbienteAcessoAtualCommit = T00053_A547AmbienteAcessoAtualCommit[0] ;
               Z548AmbienteAcessoInicialCommit = T00053_A548AmbienteAcessoInicialCommit[0] ;
               Z550AmbienteMaximoCaracteresTitulo = T00053_A550AmbienteMaximoCaracteresTitulo[0] ;
               Z551AmbienteMaximoCaracteresSubTitulo = T00053_A551AmbienteMaximoCaracteresSubTitulo[0] ;
               Z552AmbienteTouch = T00053_A552AmbienteTouch[0] ;
               Z553AmbienteTecladoVirtual = T00053_A553AmbienteTecladoVirtual[0] ;
               Z554AmbientePrincipal = T00053_A554AmbientePrincipal[0] ;
               Z555AmbienteLinhasGridDuplo = T00053_A555AmbienteLinhasGridDuplo[0] ;
               Z556AmbienteLinhasGridSimples = T00053_A556AmbienteLinhasGridSimples[0] ;
               Z558AmbienteRegimeFiscal = T00053_A558AmbienteRegimeFiscal[0] ;
               // The 4155 and 4156 fields sit between 558 and 559 here and in the insert list. No
               // line in the method reads a Z field it has just written, so their position changes
               // no result.
               Z4155AmbienteTipoVendaIdeal = T00053_A4155AmbienteTipoVendaIdeal[0] ;
               Z4156AmbienteTipoVendaSecundario = T00053_A4156AmbienteTipoVendaSecundario[0] ;
               // The Impressora group has only Modelo, Porta, Velocidade and TimeOut. The CMC7,
               // Cheque, Balanca and BalancaSacola groups that follow each add BitDados,
               // BitParidade and BitStop between Velocidade and TimeOut, giving seven assignments
               // per group.
               Z559AmbienteImpressoraModelo = T00053_A559AmbienteImpressoraModelo[0] ;
               Z560AmbienteImpressoraPorta = T00053_A560AmbienteImpressoraPorta[0] ;
               Z561AmbienteImpressoraVelocidade = T00053_A561AmbienteImpressoraVelocidade[0] ;
               Z562AmbienteImpressoraTimeOut = T00053_A562AmbienteImpressoraTimeOut[0] ;
               // Numbers 563 to 565 sit between the Impressora and CMC7 groups. Numbers missing
               // from all three lists, such as 566, 574, 582, 590, 598 and 600, get no Z copy from
               // ZM055 at all.
               Z563AmbienteNumeroSerie = T00053_A563AmbienteNumeroSerie[0] ;
               Z564AmbienteNumeroSerieOrigem = T00053_A564AmbienteNumeroSerieOrigem[0] ;
               Z565AmbienteTerminalOrigem = T00053_A565AmbienteTerminalOrigem[0] ;
               Z567AmbienteCMC7Modelo = T00053_A567AmbienteCMC7Modelo[0] ;
               Z568AmbienteCMC7Porta = T00053_A568AmbienteCMC7Porta[0] ;
               Z569AmbienteCMC7Velocidade = T00053_A569AmbienteCMC7Velocidade[0] ;
               Z570AmbienteCMC7BitDados = T00053_A570AmbienteCMC7BitDados[0] ;
               Z571AmbienteCMC7BitParidade = T00053_A571AmbienteCMC7BitParidade[0] ;
               Z572AmbienteCMC7BitStop = T00053_A572AmbienteCMC7BitStop[0] ;
               Z573AmbienteCMC7TimeOut = T00053_A573AmbienteCMC7TimeOut[0] ;
               Z575AmbienteChequeModelo = T00053_A575AmbienteChequeModelo[0] ;
               Z576AmbienteChequePorta = T00053_A576AmbienteChequePorta[0] ;
               Z577AmbienteChequeVelocidade = T00053_A577AmbienteChequeVelocidade[0] ;
               Z578AmbienteChequeBitDados = T00053_A578AmbienteChequeBitDados[0] ;
               Z579AmbienteChequeBitParidade = T00053_A579AmbienteChequeBitParidade[0] ;
               Z580AmbienteChequeBitStop = T00053_A580AmbienteChequeBitStop[0] ;
               Z581AmbienteChequeTimeOut = T00053_A581AmbienteChequeTimeOut[0] ;
               Z583AmbienteBalancaModelo = T00053_A583AmbienteBalancaModelo[0] ;
               Z584AmbienteBalancaPorta = T00053_A584AmbienteBalancaPorta[0] ;
               Z585AmbienteBalancaVelocidade = T00053_A585AmbienteBalancaVelocidade[0] ;
               Z586AmbienteBalancaBitDados = T00053_A586AmbienteBalancaBitDados[0] ;
               Z587AmbienteBalancaBitParidade = T00053_A587AmbienteBalancaBitParidade[0] ;
               Z588AmbienteBalancaBitStop = T00053_A588AmbienteBalancaBitStop[0] ;
               Z589AmbienteBalancaTimeOut = T00053_A589AmbienteBalancaTimeOut[0] ;
               // BalancaSacola repeats the Balanca group field for field, with 591 to 597 matching
               // 583 to 589. The same matching shape appears in the insert list and in the -60
               // block.
               Z591AmbienteBalancaSacolaModelo = T00053_A591AmbienteBalancaSacolaModelo[0] ;
               Z592AmbienteBalancaSacolaPorta = T00053_A592AmbienteBalancaSacolaPorta[0] ;
               Z593AmbienteBalancaSacolaVelocidade = T00053_A593AmbienteBalancaSacolaVelocidade[0] ;
               Z594AmbienteBalancaSacolaBitDados = T00053_A594AmbienteBalancaSacolaBitDados[0] ;
               Z595AmbienteBalancaSacolaBitParidade = T00053_A595AmbienteBalancaSacolaBitParidade[0] ;
               Z596AmbienteBalancaSacolaBitStop = T00053_A596AmbienteBalancaSacolaBitStop[0] ;
               Z597AmbienteBalancaSacolaTimeOut = T00053_A597AmbienteBalancaSacolaTimeOut[0] ;
               Z599AmbienteConsoleAbrir = T00053_A599AmbienteConsoleAbrir[0] ;
               // The Servidor group runs 601 to 604 and then jumps to 606. Z605AmbienteECF is
               // written only in the -60 block, so on this path it keeps its previous value.
               Z601AmbienteServidorNome = T00053_A601AmbienteServidorNome[0] ;
               Z602AmbienteServidorPorta = T00053_A602AmbienteServidorPorta[0] ;
               Z603AmbienteServidorTimeoutCarga = T00053_A603AmbienteServidorTimeoutCarga[0] ;
               Z604AmbienteServidorTimeoutConsultas = T00053_A604AmbienteServidorTimeoutConsultas[0] ;
               Z606AmbienteEnvioAlertas = T00053_A606AmbienteEnvioAlertas[0] ;
               Z607AmbienteUltimoEnvioAlertas = T00053_A607AmbienteUltimoEnvioAlertas[0] ;
               Z608AmbienteCortarPapel = T00053_A608AmbienteCortarPapel[0] ;
               // Z609 and Z610 are plain copies. The method does no date arithmetic, so the
               // Diferenca value is stored exactly as the array slot or A field holds it.
               Z609AmbienteConsultaDataSefaz = T00053_A609AmbienteConsultaDataSefaz[0] ;
               Z610AmbienteDiferencaDataSefaz = T00053_A610AmbienteDiferencaDataSefaz[0] ;
               Z611AmbienteToken = T00053_A611AmbienteToken[0] ;
               Z612AmbienteTokenId = T00053_A612AmbienteTokenId[0] ;
               Z613AmbienteSenhaCertificado = T00053_A613AmbienteSenhaCertificado[0] ;
               // Number 614 is skipped between 613 and 615, and 619 and 620 are skipped after 618.
               // All three are written only by the -60 block, so this path never refreshes their Z
               // copies.
               Z615AmbienteRotaFiscal = T00053_A615AmbienteRotaFiscal[0] ;
               Z616AmbienteMiddleIdBanco = T00053_A616AmbienteMiddleIdBanco[0] ;
               Z617AmbienteMiddleIdFiscal = T00053_A617AmbienteMiddleIdFiscal[0] ;
               Z618AmbienteMiddleIdSAT = T00053_A618AmbienteMiddleIdSAT[0] ;
               Z621AmbienteWsLocalPorta = T00053_A621AmbienteWsLocalPorta[0] ;
               Z622AmbienteLaboratorioCidadeId = T00053_A622AmbienteLaboratorioCidadeId[0] ;
               Z623AmbienteLaboratorioCargaResumida = T00053_A623AmbienteLaboratorioCargaResumida[0] ;
               Z624AmbienteConfiguracaoDataHoraAlteracao = T00053_A624AmbienteConfiguracaoDataHoraAlteracao[0] ;
               Z625AmbienteBlocosProdutos = T00053_A625AmbienteBlocosProdutos[0] ;
               Z626AmbienteBlocosParticipantes = T00053_A626AmbienteBlocosParticipantes[0] ;
               Z627AmbienteBlocosDemais = T00053_A627AmbienteBlocosDemais[0] ;
               Z628AmbienteGaveta = T00053_A628AmbienteGaveta[0] ;
               Z629AmbienteCargaParticipante = T00053_A629AmbienteCargaParticipante[0] ;
               Z630AmbienteCNPJInstalacao = T00053_A630AmbienteCNPJInstalacao[0] ;
               Z631AmbienteVerificadoPDV = T00053_A631AmbienteVerificadoPDV[0] ;
               Z632AmbienteNovoPDV = T00053_A632AmbienteNovoPDV[0] ;
               Z633AmbienteRFID = T00053_A633AmbienteRFID[0] ;
               Z634AmbientePortaRFID = T00053_A634AmbientePortaRFID[0] ;
               Z635AmbienteHostRFID = T00053_A635AmbienteHostRFID[0] ;
               Z636AmbientePortaSAT = T00053_A636AmbientePortaSAT[0] ;
               Z637AmbienteHostSAT = T00053_A637AmbienteHostSAT[0] ;
               Z638AmbienteDataMaximaTrace = T00053_A638AmbienteDataMaximaTrace[0] ;
               Z639AmbienteViasNotaManual = T00053_A639AmbienteViasNotaManual[0] ;
               Z640AmbienteChaveBanco = T00053_A640AmbienteChaveBanco[0] ;
               Z641AmbienteIdCSRT = T00053_A641AmbienteIdCSRT[0] ;
               Z642AmbienteCSRT = T00053_A642AmbienteCSRT[0] ;
               Z643AmbienteBaseForcadaLaboratorio = T00053_A643AmbienteBaseForcadaLaboratorio[0] ;
               Z644AmbienteMinutosDelayCarga = T00053_A644AmbienteMinutosDelayCarga[0] ;
               Z645AmbienteHorasRetroagirCarga = T00053_A645AmbienteHorasRetroagirCarga[0] ;
               Z646AmbienteAutoAtendimento = T00053_A646AmbienteAutoAtendimento[0] ;
               Z652AmbienteAssinatura = T00053_A652AmbienteAssinatura[0] ;
               Z653AmbientePortaPinPad = T00053_A653AmbientePortaPinPad[0] ;
               Z654AmbienteEmpresaResponsavel = T00053_A654AmbienteEmpresaResponsavel[0] ;
               Z655AmbienteSinaleiraUtiliza = T00053_A655AmbienteSinaleiraUtiliza[0] ;
               Z657AmbienteSinaleiraPorta = T00053_A657AmbienteSinaleiraPorta[0] ;
               Z658AmbienteSinaleiraVelocidade = T00053_A658AmbienteSinaleiraVelocidade[0] ;
               Z659AmbienteSinaleiraBitDados = T00053_A659AmbienteSinaleiraBitDados[0] ;
               Z660AmbienteSinaleiraBitParidade = T00053_A660AmbienteSinaleiraBitParidade[0] ;
               Z661AmbienteSinaleiraStop = T00053_A661AmbienteSinaleiraStop[0] ;
               Z662AmbienteSinaleiraTimeout = T00053_A662AmbienteSinaleiraTimeout[0] ;
               Z663AmbienteSerialUtiliza = T00053_A663AmbienteSerialUtiliza[0] ;
               Z665AmbienteSerialPorta = T00053_A665AmbienteSerialPorta[0] ;
               Z666AmbienteSerialVelocidade = T00053_A666AmbienteSerialVelocidade[0] ;
               Z667AmbienteSerialBitDados = T00053_A667AmbienteSerialBitDados[0] ;
               Z668AmbienteSerialBitParidade = T00053_A668AmbienteSerialBitParidade[0] ;
               Z669AmbienteSerialStop = T00053_A669AmbienteSerialStop[0] ;
               Z670AmbienteSerialTimeout = T00053_A670AmbienteSerialTimeout[0] ;
               Z671AmbienteSerialSufixo = T00053_A671AmbienteSerialSufixo[0] ;
               Z4092AmbienteSerialUtilizaFila = T00053_A4092AmbienteSerialUtilizaFila[0] ;
               Z4087AmbienteImpressoraA4Utiliza = T00053_A4087AmbienteImpressoraA4Utiliza[0] ;
               Z4088AmbienteImpressoraA4Nome = T00053_A4088AmbienteImpressoraA4Nome[0] ;
               Z4284AmbienteImpressoraA4NumeroCopias = T00053_A4284AmbienteImpressoraA4NumeroCopias[0] ;
               Z4205AmbienteUltimaCargaIncremental = T00053_A4205AmbienteUltimaCargaIncremental[0] ;
               // The three lowest-numbered fields, 10, 11 and 12, come last in both lists on this
               // path. Z9AmbienteId appears in neither list, so codes 60 and 0 never change it.
               Z10AmbienteUltimaCargaPinPadId = T00053_A10AmbienteUltimaCargaPinPadId[0] ;
               Z11AmbienteUltimoAcessoId = T00053_A11AmbienteUltimoAcessoId[0] ;
               // This is the final line of the non-insert list. Control then leaves the outer
               // block and reaches the -60 test, which is false for 60 and 0, so nothing else is
               // written.
               Z12AmbienteAcessoAtualId = T00053_A12AmbienteAcessoAtualId[0] ;
            }
            else
            {
               // On the insert side, each Z field takes the current A field of the same name. When
               // this list finishes, the Z and A values of these 137 fields are equal. No T00053_
               // array is read, so this side does not depend on any fetched row.
               Z511AmbienteInstalacao = A511AmbienteInstalacao ;
               Z512AmbienteUltimoCOO = A512AmbienteUltimoCOO ;
               Z513AmbienteUltimaOS = A513AmbienteUltimaOS ;
               Z514AmbienteUltimaDAV = A514AmbienteUltimaDAV ;
               Z515AmbienteVersaoBase = A515AmbienteVersaoBase ;
               Z516AmbienteVersaoAtual = A516AmbienteVersaoAtual ;
               Z517AmbienteUltimaVerificacaoVersao = A517AmbienteUltimaVerificacaoVersao ;
               Z518AmbienteUltimoUpgrade = A518AmbienteUltimoUpgrade ;
               Z519AmbienteChaveUpgrade = A519AmbienteChaveUpgrade ;
               Z520AmbientePrimeiraCarga = A520AmbientePrimeiraCarga ;
               Z521AmbienteUltimaCarga = A521AmbienteUltimaCarga ;
               Z522AmbienteUltimaCargaFim = A522AmbienteUltimaCargaFim ;
               Z523AmbienteUltimaTabelaAtualizada = A523AmbienteUltimaTabelaAtualizada ;
               Z524AmbienteUltimaCargaProdutos = A524AmbienteUltimaCargaProdutos ;
               Z525AmbienteUltimaCargaPrecos = A525AmbienteUltimaCargaPrecos ;
               Z526AmbienteUltimaCargaLotes = A526AmbienteUltimaCargaLotes ;
               Z527AmbienteUltimaCargaParticipantes = A527AmbienteUltimaCargaParticipantes ;
               Z528AmbienteUltimaCargaConfiguracao = A528AmbienteUltimaCargaConfiguracao ;
               Z529AmbienteUltimaCargaSaldos = A529AmbienteUltimaCargaSaldos ;
               // These assignments repeat the non-insert list one for one with A fields as the
               // source. No value is adjusted for the insert case, so Z531 and Z533 match A531 and
               // A533 exactly.
               Z531AmbienteIntervaloSincronia = A531AmbienteIntervaloSincronia ;
               Z533AmbienteOnline = A533AmbienteOnline ;
               Z547AmbienteAcessoAtualCommit = A547AmbienteAcessoAtualCommit ;
               Z548AmbienteAcessoInicialCommit = A548AmbienteAcessoInicialCommit ;
               Z550AmbienteMaximoCaracteresTitulo = A550AmbienteMaximoCaracteresTitulo ;
               Z551AmbienteMaximoCaracteresSubTitulo = A551AmbienteMaximoCaracteresSubTitulo ;
               Z552AmbienteTouch = A552AmbienteTouch ;
               Z553AmbienteTecladoVirtual = A553AmbienteTecladoVirtual ;
               Z554AmbientePrincipal = A554AmbientePrincipal ;
               Z555AmbienteLinhasGridDuplo = A555AmbienteLinhasGridDuplo ;
               Z556AmbienteLinhasGridSimples = A556AmbienteLinhasGridSimples ;
               Z558AmbienteRegimeFiscal = A558AmbienteRegimeFiscal ;
               Z4155AmbienteTipoVendaIdeal = A4155AmbienteTipoVendaIdeal ;
               Z4156AmbienteTipoVendaSecundario = A4156AmbienteTipoVendaSecundario ;
               Z559AmbienteImpressoraModelo = A559AmbienteImpressoraModelo ;
               Z560AmbienteImpressoraPorta = A560AmbienteImpressoraPorta ;
               Z561AmbienteImpressoraVelocidade = A561AmbienteImpressoraVelocidade ;
               Z562AmbienteImpressoraTimeOut = A562AmbienteImpressoraTimeOut ;
               Z563AmbienteNumeroSerie = A563AmbienteNumeroSerie ;
               Z564AmbienteNumeroSerieOrigem = A564AmbienteNumeroSerieOrigem ;
               Z565AmbienteTerminalOrigem = A565AmbienteTerminalOrigem ;
               Z567AmbienteCMC7Modelo = A567AmbienteCMC7Modelo ;
               Z568AmbienteCMC7Porta = A568AmbienteCMC7Porta ;
               Z569AmbienteCMC7Velocidade = A569AmbienteCMC7Velocidade ;
               Z570AmbienteCMC7BitDados = A570AmbienteCMC7BitDados ;
               Z571AmbienteCMC7BitParidade = A571AmbienteCMC7BitParidade ;
               Z572AmbienteCMC7BitStop = A572AmbienteCMC7BitStop ;
               Z573AmbienteCMC7TimeOut = A573AmbienteCMC7TimeOut ;
               Z575AmbienteChequeModelo = A575AmbienteChequeModelo ;
               Z576AmbienteChequePorta = A576AmbienteChequePorta ;
               Z577AmbienteChequeVelocidade = A577AmbienteChequeVelocidade ;
               Z578AmbienteChequeBitDados = A578AmbienteChequeBitDados ;
               Z579AmbienteChequeBitParidade = A579AmbienteChequeBitParidade ;
               Z580AmbienteChequeBitStop = A580AmbienteChequeBitStop ;
               Z581AmbienteChequeTimeOut = A581AmbienteChequeTimeOut ;
               Z583AmbienteBalancaModelo = A583AmbienteBalancaModelo ;
               Z584AmbienteBalancaPorta = A584AmbienteBalancaPorta ;
               Z585AmbienteBalancaVelocidade = A585AmbienteBalancaVelocidade ;
               Z586AmbienteBalancaBitDados = A586AmbienteBalancaBitDados ;
               Z587AmbienteBalancaBitParidade = A587AmbienteBalancaBitParidade ;
               Z588AmbienteBalancaBitStop = A588AmbienteBalancaBitStop ;
               Z589AmbienteBalancaTimeOut = A589AmbienteBalancaTimeOut ;
               Z591AmbienteBalancaSacolaModelo = A591AmbienteBalancaSacolaModelo ;
               Z592AmbienteBalancaSacolaPorta = A592AmbienteBalancaSacolaPorta ;
               Z593AmbienteBalancaSacolaVelocidade = A593AmbienteBalancaSacolaVelocidade ;
               Z594AmbienteBalancaSacolaBitDados = A594AmbienteBalancaSacolaBitDados ;
               Z595AmbienteBalancaSacolaBitParidade = A595AmbienteBalancaSacolaBitParidade ;
               Z596AmbienteBalancaSacolaBitStop = A596AmbienteBalancaSacolaBitStop ;
               Z597AmbienteBalancaSacolaTimeOut = A597AmbienteBalancaSacolaTimeOut ;
               Z599AmbienteConsoleAbrir = A599AmbienteConsoleAbrir ;
               Z601AmbienteServidorNome = A601AmbienteServidorNome ;
               Z602AmbienteServidorPorta = A602AmbienteServidorPorta ;
               Z603AmbienteServidorTimeoutCarga = A603AmbienteServidorTimeoutCarga ;
               Z604AmbienteServidorTimeoutConsultas = A604AmbienteServidorTimeoutConsultas ;
               Z606AmbienteEnvioAlertas = A606AmbienteEnvioAlertas ;
               Z607AmbienteUltimoEnvioAlertas = A607AmbienteUltimoEnvioAlertas ;
               Z608AmbienteCortarPapel = A608AmbienteCortarPapel ;
               Z609AmbienteConsultaDataSefaz = A609AmbienteConsultaDataSefaz ;
               Z610AmbienteDiferencaDataSefaz = A610AmbienteDiferencaDataSefaz ;
               Z611AmbienteToken = A611AmbienteToken ;
               Z612AmbienteTokenId = A612AmbienteTokenId ;
               Z613AmbienteSenhaCertificado = A613AmbienteSenhaCertificado ;
               Z615AmbienteRotaFiscal = A615AmbienteRotaFiscal ;
               Z616AmbienteMiddleIdBanco = A616AmbienteMiddleIdBanco ;
               Z617AmbienteMiddleIdFiscal = A617AmbienteMiddleIdFiscal ;
               Z618AmbienteMiddleIdSAT = A618AmbienteMiddleIdSAT ;
               Z621AmbienteWsLocalPorta = A621AmbienteWsLocalPorta ;
               Z622AmbienteLaboratorioCidadeId = A622AmbienteLaboratorioCidadeId ;
               Z623AmbienteLaboratorioCargaResumida = A623AmbienteLaboratorioCargaResumida ;
               Z624AmbienteConfiguracaoDataHoraAlteracao = A624AmbienteConfiguracaoDataHoraAlteracao ;
               Z625AmbienteBlocosProdutos = A625AmbienteBlocosProdutos ;
               Z626AmbienteBlocosParticipantes = A626AmbienteBlocosParticipantes ;
               Z627AmbienteBlocosDemais = A627AmbienteBlocosDemais ;
               Z628AmbienteGaveta = A628AmbienteGaveta ;
               Z629AmbienteCargaParticipante = A629AmbienteCargaParticipante ;
               Z630AmbienteCNPJInstalacao = A630AmbienteCNPJInstalacao ;
               Z631AmbienteVerificadoPDV = A631AmbienteVerificadoPDV ;
               Z632AmbienteNovoPDV = A632AmbienteNovoPDV ;
               Z633AmbienteRFID = A633AmbienteRFID ;
               Z634AmbientePortaRFID = A634AmbientePortaRFID ;
               Z635AmbienteHostRFID = A635AmbienteHostRFID ;
               Z636AmbientePortaSAT = A636AmbientePortaSAT ;
               Z637AmbienteHostSAT = A637AmbienteHostSAT ;
               Z638AmbienteDataMaximaTrace = A638AmbienteDataMaximaTrace ;
               Z639AmbienteViasNotaManual = A639AmbienteViasNotaManual ;
               Z640AmbienteChaveBanco = A640AmbienteChaveBanco ;
               Z641AmbienteIdCSRT = A641AmbienteIdCSRT ;
               Z642AmbienteCSRT = A642AmbienteCSRT ;
               Z643AmbienteBaseForcadaLaboratorio = A643AmbienteBaseForcadaLaboratorio ;
               Z644AmbienteMinutosDelayCarga = A644AmbienteMinutosDelayCarga ;
               Z645AmbienteHorasRetroagirCarga = A645AmbienteHorasRetroagirCarga ;
               Z646AmbienteAutoAtendimento = A646AmbienteAutoAtendimento ;
               Z652AmbienteAssinatura = A652AmbienteAssinatura ;
               Z653AmbientePortaPinPad = A653AmbientePortaPinPad ;
               Z654AmbienteEmpresaResponsavel = A654AmbienteEmpresaResponsavel ;
               Z655AmbienteSinaleiraUtiliza = A655AmbienteSinaleiraUtiliza ;
               Z657AmbienteSinaleiraPorta = A657AmbienteSinaleiraPorta ;
               Z658AmbienteSinaleiraVelocidade = A658AmbienteSinaleiraVelocidade ;
               Z659AmbienteSinaleiraBitDados = A659AmbienteSinaleiraBitDados ;
               Z660AmbienteSinaleiraBitParidade = A660AmbienteSinaleiraBitParidade ;
               Z661AmbienteSinaleiraStop = A661AmbienteSinaleiraStop ;
               Z662AmbienteSinaleiraTimeout = A662AmbienteSinaleiraTimeout ;
               Z663AmbienteSerialUtiliza = A663AmbienteSerialUtiliza ;
               Z665AmbienteSerialPorta = A665AmbienteSerialPorta ;
               Z666AmbienteSerialVelocidade = A666AmbienteSerialVelocidade ;
               Z667AmbienteSerialBitDados = A667AmbienteSerialBitDados ;
               Z668AmbienteSerialBitParidade = A668AmbienteSerialBitParidade ;
               Z669AmbienteSerialStop = A669AmbienteSerialStop ;
               Z670AmbienteSerialTimeout = A670AmbienteSerialTimeout ;
               Z671AmbienteSerialSufixo = A671AmbienteSerialSufixo ;
               Z4092AmbienteSerialUtilizaFila = A4092AmbienteSerialUtilizaFila ;
               Z4087AmbienteImpressoraA4Utiliza = A4087AmbienteImpressoraA4Utiliza ;
               Z4088AmbienteImpressoraA4Nome = A4088AmbienteImpressoraA4Nome ;
               Z4284AmbienteImpressoraA4NumeroCopias = A4284AmbienteImpressoraA4NumeroCopias ;
               Z4205AmbienteUltimaCargaIncremental = A4205AmbienteUltimaCargaIncremental ;
               // The 10, 11 and 12 fields close the insert list as well. Both sides of this path
               // therefore end with the same three assignments and cover the same set of fields.
               Z10AmbienteUltimaCargaPinPadId = A10AmbienteUltimaCargaPinPadId ;
               Z11AmbienteUltimoAcessoId = A11AmbienteUltimoAcessoId ;
               Z12AmbienteAcessoAtualId = A12AmbienteAcessoAtualId ;
            }
         }
         // This is a separate if rather than an else. For codes 60 and 0 the test is false, so the
         // first block's results stand. For -60 the earlier test was false, so only this block
         // writes. IsIns() plays no part here.
         if ( ( GX_JID == -60 ) )
         {
            // The list starts at 623 and wraps round to 9 and 511 later, unlike the other two
            // lists. Each line reads an A field and writes a different Z field, so the order does
            // not affect any value.
            Z623AmbienteLaboratorioCargaResumida = A623AmbienteLaboratorioCargaResumida ;
            Z624AmbienteConfiguracaoDataHoraAlteracao = A624AmbienteConfiguracaoDataHoraAlteracao ;
            Z625AmbienteBlocosProdutos = A625AmbienteBlocosProdutos ;
            Z626AmbienteBlocosParticipantes = A626AmbienteBlocosParticipantes ;
            Z627AmbienteBlocosDemais = A627AmbienteBlocosDemais ;
            Z628AmbienteGaveta = A628AmbienteGaveta ;
            Z629AmbienteCargaParticipante = A629AmbienteCargaParticipante ;
            Z630AmbienteCNPJInstalacao = A630AmbienteCNPJInstalacao ;
            Z631AmbienteVerificadoPDV = A631AmbienteVerificadoPDV ;
            Z632AmbienteNovoPDV = A632AmbienteNovoPDV ;
            Z633AmbienteRFID = A633AmbienteRFID ;
            Z634AmbientePortaRFID = A634AmbientePortaRFID ;
            Z635AmbienteHostRFID = A635AmbienteHostRFID ;
            Z636AmbientePortaSAT = A636AmbientePortaSAT ;
            Z637AmbienteHostSAT = A637AmbienteHostSAT ;
            Z638AmbienteDataMaximaTrace = A638AmbienteDataMaximaTrace ;
            Z639AmbienteViasNotaManual = A639AmbienteViasNotaManual ;
            Z640AmbienteChaveBanco = A640AmbienteChaveBanco ;
            Z641AmbienteIdCSRT = A641AmbienteIdCSRT ;
            Z642AmbienteCSRT = A642AmbienteCSRT ;
            Z643AmbienteBaseForcadaLaboratorio = A643AmbienteBaseForcadaLaboratorio ;
            Z644AmbienteMinutosDelayCarga = A644AmbienteMinutosDelayCarga ;
            Z645AmbienteHorasRetroagirCarga = A645AmbienteHorasRetroagirCarga ;
            Z646AmbienteAutoAtendimento = A646AmbienteAutoAtendimento ;
            Z652AmbienteAssinatura = A652AmbienteAssinatura ;
            Z653AmbientePortaPinPad = A653AmbientePortaPinPad ;
            Z654AmbienteEmpresaResponsavel = A654AmbienteEmpresaResponsavel ;
            Z655AmbienteSinaleiraUtiliza = A655AmbienteSinaleiraUtiliza ;
            Z657AmbienteSinaleiraPorta = A657AmbienteSinaleiraPorta ;
            Z658AmbienteSinaleiraVelocidade = A658AmbienteSinaleiraVelocidade ;
            Z659AmbienteSinaleiraBitDados = A659AmbienteSinaleiraBitDados ;
            Z660AmbienteSinaleiraBitParidade = A660AmbienteSinaleiraBitParidade ;
            Z661AmbienteSinaleiraStop = A661AmbienteSinaleiraStop ;
            Z662AmbienteSinaleiraTimeout = A662AmbienteSinaleiraTimeout ;
            Z663AmbienteSerialUtiliza = A663AmbienteSerialUtiliza ;
            Z665AmbienteSerialPorta = A665AmbienteSerialPorta ;
            Z666AmbienteSerialVelocidade = A666AmbienteSerialVelocidade ;
            Z667AmbienteSerialBitDados = A667AmbienteSerialBitDados ;
            Z668AmbienteSerialBitParidade = A668AmbienteSerialBitParidade ;
            Z669AmbienteSerialStop = A669AmbienteSerialStop ;
            Z670AmbienteSerialTimeout = A670AmbienteSerialTimeout ;
            Z671AmbienteSerialSufixo = A671AmbienteSerialSufixo ;
            Z4092AmbienteSerialUtilizaFila = A4092AmbienteSerialUtilizaFila ;
            Z4087AmbienteImpressoraA4Utiliza = A4087AmbienteImpressoraA4Utiliza ;
            Z4088AmbienteImpressoraA4Nome = A4088AmbienteImpressoraA4Nome ;
            Z4284AmbienteImpressoraA4NumeroCopias = A4284AmbienteImpressoraA4NumeroCopias ;
            Z4205AmbienteUltimaCargaIncremental = A4205AmbienteUltimaCargaIncremental ;
            Z10AmbienteUltimaCargaPinPadId = A10AmbienteUltimaCargaPinPadId ;
            Z11AmbienteUltimoAcessoId = A11AmbienteUltimoAcessoId ;
            Z12AmbienteAcessoAtualId = A12AmbienteAcessoAtualId ;
            // Z9AmbienteId is set only here. After a -60 call it equals A9AmbienteId, and after a
            // 60 or 0 call it keeps whatever an earlier -60 call, or nothing, left in it.
            Z9AmbienteId = A9AmbienteId ;
            Z511AmbienteInstalacao = A511AmbienteInstalacao ;
            Z512AmbienteUltimoCOO = A512AmbienteUltimoCOO ;
            Z513AmbienteUltimaOS = A513AmbienteUltimaOS ;
            Z514AmbienteUltimaDAV = A514AmbienteUltimaDAV ;
            Z515AmbienteVersaoBase = A515AmbienteVersaoBase ;
            Z516AmbienteVersaoAtual = A516AmbienteVersaoAtual ;
            Z517AmbienteUltimaVerificacaoVersao = A517AmbienteUltimaVerificacaoVersao ;
            Z518AmbienteUltimoUpgrade = A518AmbienteUltimoUpgrade ;
            Z519AmbienteChaveUpgrade = A519AmbienteChaveUpgrade ;
            Z520AmbientePrimeiraCarga = A520AmbientePrimeiraCarga ;
            Z521AmbienteUltimaCarga = A521AmbienteUltimaCarga ;
            Z522AmbienteUltimaCargaFim = A522AmbienteUltimaCargaFim ;
            Z523AmbienteUltimaTabelaAtualizada = A523AmbienteUltimaTabelaAtualizada ;
            Z524AmbienteUltimaCargaProdutos = A524AmbienteUltimaCargaProdutos ;
            Z525AmbienteUltimaCargaPrecos = A525AmbienteUltimaCargaPrecos ;
            Z526AmbienteUltimaCargaLotes = A526AmbienteUltimaCargaLotes ;
            Z527AmbienteUltimaCargaParticipantes = A527AmbienteUltimaCargaParticipantes ;
            Z528AmbienteUltimaCargaConfiguracao = A528AmbienteUltimaCargaConfiguracao ;
            Z529AmbienteUltimaCargaSaldos = A529AmbienteUltimaCargaSaldos ;
            Z531AmbienteIntervaloSincronia = A531AmbienteIntervaloSincronia ;
            Z533AmbienteOnline = A533AmbienteOnline ;
            Z547AmbienteAcessoAtualCommit = A547AmbienteAcessoAtualCommit ;
            Z548AmbienteAcessoInicialCommit = A548AmbienteAcessoInicialCommit ;
            Z550AmbienteMaximoCaracteresTitulo = A550AmbienteMaximoCaracteresTitulo ;
            Z551AmbienteMaximoCaracteresSubTitulo = A551AmbienteMaximoCaracteresSubTitulo ;
            Z552AmbienteTouch = A552AmbienteTouch ;
            Z553AmbienteTecladoVirtual = A553AmbienteTecladoVirtual ;
            Z554AmbientePrincipal = A554AmbientePrincipal ;
            Z555AmbienteLinhasGridDuplo = A555AmbienteLinhasGridDuplo ;
            Z556AmbienteLinhasGridSimples = A556AmbienteLinhasGridSimples ;
            // Apart from the 14 extra fields, the assignments from here through 604 match the 60
            // and 0 lists field for field, but always read the A fields. This holds whether or not
            // the instance is inserting.
            Z558AmbienteRegimeFiscal = A558AmbienteRegimeFiscal ;
            Z4155AmbienteTipoVendaIdeal = A4155AmbienteTipoVendaIdeal ;
            Z4156AmbienteTipoVendaSecundario = A4156AmbienteTipoVendaSecundario ;
            Z559AmbienteImpressoraModelo = A559AmbienteImpressoraModelo ;
            Z560AmbienteImpressoraPorta = A560AmbienteImpressoraPorta ;
            Z561AmbienteImpressoraVelocidade = A561AmbienteImpressoraVelocidade ;
            Z562AmbienteImpressoraTimeOut = A562AmbienteImpressoraTimeOut ;
            Z563AmbienteNumeroSerie = A563AmbienteNumeroSerie ;
            Z564AmbienteNumeroSerieOrigem = A564AmbienteNumeroSerieOrigem ;
            Z565AmbienteTerminalOrigem = A565AmbienteTerminalOrigem ;
            Z567AmbienteCMC7Modelo = A567AmbienteCMC7Modelo ;
            Z568AmbienteCMC7Porta = A568AmbienteCMC7Porta ;
            Z569AmbienteCMC7Velocidade = A569AmbienteCMC7Velocidade ;
            Z570AmbienteCMC7BitDados = A570AmbienteCMC7BitDados ;
            Z571AmbienteCMC7BitParidade = A571AmbienteCMC7BitParidade ;
            Z572AmbienteCMC7BitStop = A572AmbienteCMC7BitStop ;
            Z573AmbienteCMC7TimeOut = A573AmbienteCMC7TimeOut ;
            Z575AmbienteChequeModelo = A575AmbienteChequeModelo ;
            Z576AmbienteChequePorta = A576AmbienteChequePorta ;
            Z577AmbienteChequeVelocidade = A577AmbienteChequeVelocidade ;
            Z578AmbienteChequeBitDados = A578AmbienteChequeBitDados ;
            Z579AmbienteChequeBitParidade = A579AmbienteChequeBitParidade ;
            Z580AmbienteChequeBitStop = A580AmbienteChequeBitStop ;
            Z581AmbienteChequeTimeOut = A581AmbienteChequeTimeOut ;
            Z583AmbienteBalancaModelo = A583AmbienteBalancaModelo ;
            Z584AmbienteBalancaPorta = A584AmbienteBalancaPorta ;
            Z585AmbienteBalancaVelocidade = A585AmbienteBalancaVelocidade ;
            Z586AmbienteBalancaBitDados = A586AmbienteBalancaBitDados ;
            Z587AmbienteBalancaBitParidade = A587AmbienteBalancaBitParidade ;
            Z588AmbienteBalancaBitStop = A588AmbienteBalancaBitStop ;
            Z589AmbienteBalancaTimeOut = A589AmbienteBalancaTimeOut ;
            Z591AmbienteBalancaSacolaModelo = A591AmbienteBalancaSacolaModelo ;
            Z592AmbienteBalancaSacolaPorta = A592AmbienteBalancaSacolaPorta ;
            Z593AmbienteBalancaSacolaVelocidade = A593AmbienteBalancaSacolaVelocidade ;
            Z594AmbienteBalancaSacolaBitDados = A594AmbienteBalancaSacolaBitDados ;
            Z595AmbienteBalancaSacolaBitParidade = A595AmbienteBalancaSacolaBitParidade ;
            Z596AmbienteBalancaSacolaBitStop = A596AmbienteBalancaSacolaBitStop ;
            Z597AmbienteBalancaSacolaTimeOut = A597AmbienteBalancaSacolaTimeOut ;
            Z599AmbienteConsoleAbrir = A599AmbienteConsoleAbrir ;
            Z601AmbienteServidorNome = A601AmbienteServidorNome ;
            Z602AmbienteServidorPorta = A602AmbienteServidorPorta ;
            Z603AmbienteServidorTimeoutCarga = A603AmbienteServidorTimeoutCarga ;
            Z604AmbienteServidorTimeoutConsultas = A604AmbienteServidorTimeoutConsultas ;
            // Z605AmbienteECF appears only in this block, between 604 and 606. It is one of the 14
            // fields whose Z copy only a -60 call refreshes.
            Z605AmbienteECF = A605AmbienteECF ;
            Z606AmbienteEnvioAlertas = A606AmbienteEnvioAlertas ;
            Z607AmbienteUltimoEnvioAlertas = A607AmbienteUltimoEnvioAlertas ;
            Z608AmbienteCortarPapel = A608AmbienteCortarPapel ;
            Z609AmbienteConsultaDataSefaz = A609AmbienteConsultaDataSefaz ;
            Z610AmbienteDiferencaDataSefaz = A610AmbienteDiferencaDataSefaz ;
            Z611AmbienteToken = A611AmbienteToken ;
            Z612AmbienteTokenId = A612AmbienteTokenId ;
            Z613AmbienteSenhaCertificado = A613AmbienteSenhaCertificado ;
            // Z614AmbienteTabelasImportadas is likewise written only here. With codes 60 and 0 it
            // keeps its earlier value, even when every neighbouring field changes.
            Z614AmbienteTabelasImportadas = A614AmbienteTabelasImportadas ;
            Z615AmbienteRotaFiscal = A615AmbienteRotaFiscal ;
            Z616AmbienteMiddleIdBanco = A616AmbienteMiddleIdBanco ;
            Z617AmbienteMiddleIdFiscal = A617AmbienteMiddleIdFiscal ;
            Z618AmbienteMiddleIdSAT = A618AmbienteMiddleIdSAT ;
            // Z619 and Z620 fill the gap the other lists leave after 618. They are taken from A
            // like every other line in this block.
            Z619AmbienteMiddleErrosBanco = A619AmbienteMiddleErrosBanco ;
            Z620AmbienteMiddleErrosFiscal = A620AmbienteMiddleErrosFiscal ;
            Z621AmbienteWsLocalPorta = A621AmbienteWsLocalPorta ;
            Z622AmbienteLaboratorioCidadeId = A622AmbienteLaboratorioCidadeId ;
            // The list ends with nine fields no other list writes: Z530AmbienteCaixas and the
            // group from Z534 to Z546. Together with Z9, Z605, Z614, Z619 and Z620 they make up
            // the 14 extra fields. With codes 60 and 0 all of them keep whatever an earlier call
            // set.
            Z530AmbienteCaixas = A530AmbienteCaixas ;
            Z534AmbienteUltimaCargaPinPadSituacao = A534AmbienteUltimaCargaPinPadSituacao ;
            Z536AmbienteUltimaCargaPinPadInicio = A536AmbienteUltimaCargaPinPadInicio ;
            Z539AmbienteUltimoAcessoObservacao = A539AmbienteUltimoAcessoObservacao ;
            Z541AmbienteUltimoAcessoInicio = A541AmbienteUltimoAcessoInicio ;
            Z542AmbienteUltimoAcessoFim = A542AmbienteUltimoAcessoFim ;
            Z544AmbienteAcessoAtualSituacao = A544AmbienteAcessoAtualSituacao ;
            Z545AmbienteAcessoAtualInicio = A545AmbienteAcessoAtualInicio ;
            // After this line, each of the 151 Z fields in the block equals its A field. This is
            // the widest copy the method makes. For example, Z546AmbienteAcessoAtualObservacao
            // then holds exactly what A546AmbienteAcessoAtualObservacao held during the call.
            Z546AmbienteAcessoAtualObservacao = A546AmbienteAcessoAtualObservacao ;
         }
      }

   }

}
