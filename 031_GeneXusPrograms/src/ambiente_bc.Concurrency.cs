/*
 * Handles two steps of saving an Ambiente record: an optimistic-concurrency check and the insert
 * itself. The check reads the stored row for A9AmbienteId through cursor 0 and compares a long
 * list of Z snapshot fields with the row buffers BC00052_…[0]. It reports a lock or a change
 * through GX_msglist and by setting AnyError. Insert055 runs the validation hooks, the concurrency
 * check and the write through cursor 8 in order, and skips each later stage once AnyError is
 * nonzero. Both methods share AnyError, Gx_longc, pr_default and the A, Z and n fields of the
 * partial class, and Insert055 writes the A fields exactly as they are when it runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Finds out whether the stored Ambiente row was locked or changed since the Z snapshot was
		/// taken. It does nothing when IsIns() is true. Otherwise it reports "RecordIsLocked" for
		/// cursor status 103, or "RecordWasChanged" when the row differs, and sets AnyError to 1.
		/// It never clears AnyError, so an error from an earlier step stays in place.
		/// </summary>
		protected void CheckOptimisticConcurrency055( )
		{
			// In insert mode there is no earlier stored version to compare with, so cursor 0 is
			// not run and no error can come from this method.
			if ( ! IsIns( ) )
			{
				// Cursor 0 is keyed only by A9AmbienteId. The status and the BC00052_ buffers
				// checked below are read from this execution, so the key must already be set.
				pr_default.execute(0, new Object[] {A9AmbienteId});
				// Status 103 is reported as a lock. In that branch no field comparison is made, so
				// one call never raises both the lock and the change message.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ambiente"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc is a class field, not a local, so it is reset here. Without the
					// reset a true value left by an earlier call would report a change that never
					// happened.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z511AmbienteInstalacao != BC00052_A511AmbienteInstalacao[0] ) || ( Z512AmbienteUltimoCOO != BC00052_A512AmbienteUltimoCOO[0] ) || ( Z513AmbienteUltimaOS != BC00052_A513AmbienteUltimaOS[0] ) || ( Z514AmbienteUltimaDAV != BC00052_A514AmbienteUltimaDAV[0] ) || ( Z515AmbienteVersaoBase != BC00052_A515AmbienteVersaoBase[0] ) )
					{
						Gx_longc = true;
					}
					// The comparisons are split into groups of about five, each starting with
					// Gx_longc. Once one group finds a difference, the rest are skipped. String
					// columns are compared with StringUtil.StrCmp and all other columns with !=.
					if ( Gx_longc || ( Z516AmbienteVersaoAtual != BC00052_A516AmbienteVersaoAtual[0] ) || ( Z517AmbienteUltimaVerificacaoVersao != BC00052_A517AmbienteUltimaVerificacaoVersao[0] ) || ( Z518AmbienteUltimoUpgrade != BC00052_A518AmbienteUltimoUpgrade[0] ) || ( StringUtil.StrCmp(Z519AmbienteChaveUpgrade, BC00052_A519AmbienteChaveUpgrade[0]) != 0 ) || ( Z520AmbientePrimeiraCarga != BC00052_A520AmbientePrimeiraCarga[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z521AmbienteUltimaCarga != BC00052_A521AmbienteUltimaCarga[0] ) || ( Z522AmbienteUltimaCargaFim != BC00052_A522AmbienteUltimaCargaFim[0] ) || ( Z523AmbienteUltimaTabelaAtualizada != BC00052_A523AmbienteUltimaTabelaAtualizada[0] ) || ( Z524AmbienteUltimaCargaProdutos != BC00052_A524AmbienteUltimaCargaProdutos[0] ) || ( Z525AmbienteUltimaCargaPrecos != BC00052_A525AmbienteUltimaCargaPrecos[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z526AmbienteUltimaCargaLotes != BC00052_A526AmbienteUltimaCargaLotes[0] ) || ( Z527AmbienteUltimaCargaParticipantes != BC00052_A527AmbienteUltimaCargaParticipantes[0] ) || ( Z528AmbienteUltimaCargaConfiguracao != BC00052_A528AmbienteUltimaCargaConfiguracao[0] ) || ( Z529AmbienteUltimaCargaSaldos != BC00052_A529AmbienteUltimaCargaSaldos[0] ) || ( Z531AmbienteIntervaloSincronia != BC00052_A531AmbienteIntervaloSincronia[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z533AmbienteOnline != BC00052_A533AmbienteOnline[0] ) || ( Z547AmbienteAcessoAtualCommit != BC00052_A547AmbienteAcessoAtualCommit[0] ) || ( Z548AmbienteAcessoInicialCommit != BC00052_A548AmbienteAcessoInicialCommit[0] ) || ( Z550AmbienteMaximoCaracteresTitulo != BC00052_A550AmbienteMaximoCaracteresTitulo[0] ) || ( StringUtil.StrCmp(Z551AmbienteMaximoCaracteresSubTitulo, BC00052_A551AmbienteMaximoCaracteresSubTitulo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z552AmbienteTouch != BC00052_A552AmbienteTouch[0] ) || ( Z553AmbienteTecladoVirtual != BC00052_A553AmbienteTecladoVirtual[0] ) || ( Z554AmbientePrincipal != BC00052_A554AmbientePrincipal[0] ) || ( Z555AmbienteLinhasGridDuplo != BC00052_A555AmbienteLinhasGridDuplo[0] ) || ( Z556AmbienteLinhasGridSimples != BC00052_A556AmbienteLinhasGridSimples[0] ) )
					{
						Gx_longc = true;
					}
					// The columns here follow the same rule as the rest. A column counts only if
					// it appears in one of these conditions. A605AmbienteECF,
					// A614AmbienteTabelasImportadas, A619AmbienteMiddleErrosBanco and
					// A620AmbienteMiddleErrosFiscal are written by cursor 8 but appear in no
					// comparison, so a change to them alone does not raise "RecordWasChanged".
					if ( Gx_longc || ( Z558AmbienteRegimeFiscal != BC00052_A558AmbienteRegimeFiscal[0] ) || ( Z4155AmbienteTipoVendaIdeal != BC00052_A4155AmbienteTipoVendaIdeal[0] ) || ( Z4156AmbienteTipoVendaSecundario != BC00052_A4156AmbienteTipoVendaSecundario[0] ) || ( Z559AmbienteImpressoraModelo != BC00052_A559AmbienteImpressoraModelo[0] ) || ( Z560AmbienteImpressoraPorta != BC00052_A560AmbienteImpressoraPorta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z561AmbienteImpressoraVelocidade != BC00052_A561AmbienteImpressoraVelocidade[0] ) || ( Z562AmbienteImpressoraTimeOut != BC00052_A562AmbienteImpressoraTimeOut[0] ) || ( StringUtil.StrCmp(Z563AmbienteNumeroSerie, BC00052_A563AmbienteNumeroSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z564AmbienteNumeroSerieOrigem, BC00052_A564AmbienteNumeroSerieOrigem[0]) != 0 ) || ( StringUtil.StrCmp(Z565AmbienteTerminalOrigem, BC00052_A565AmbienteTerminalOrigem[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z567AmbienteCMC7Modelo != BC00052_A567AmbienteCMC7Modelo[0] ) || ( Z568AmbienteCMC7Porta != BC00052_A568AmbienteCMC7Porta[0] ) || ( Z569AmbienteCMC7Velocidade != BC00052_A569AmbienteCMC7Velocidade[0] ) || ( Z570AmbienteCMC7BitDados != BC00052_A570AmbienteCMC7BitDados[0] ) || ( Z571AmbienteCMC7BitParidade != BC00052_A571AmbienteCMC7BitParidade[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z572AmbienteCMC7BitStop != BC00052_A572AmbienteCMC7BitStop[0] ) || ( Z573AmbienteCMC7TimeOut != BC00052_A573AmbienteCMC7TimeOut[0] ) || ( Z575AmbienteChequeModelo != BC00052_A575AmbienteChequeModelo[0] ) || ( Z576AmbienteChequePorta != BC00052_A576AmbienteChequePorta[0] ) || ( Z577AmbienteChequeVelocidade != BC00052_A577AmbienteChequeVelocidade[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z578AmbienteChequeBitDados != BC00052_A578AmbienteChequeBitDados[0] ) || ( Z579AmbienteChequeBitParidade != BC00052_A579AmbienteChequeBitParidade[0] ) || ( Z580AmbienteChequeBitStop != BC00052_A580AmbienteChequeBitStop[0] ) || ( Z581AmbienteChequeTimeOut != BC00052_A581AmbienteChequeTimeOut[0] ) || ( Z583AmbienteBalancaModelo != BC00052_A583AmbienteBalancaModelo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z584AmbienteBalancaPorta != BC00052_A584AmbienteBalancaPorta[0] ) || ( Z585AmbienteBalancaVelocidade != BC00052_A585AmbienteBalancaVelocidade[0] ) || ( Z586AmbienteBalancaBitDados != BC00052_A586AmbienteBalancaBitDados[0] ) || ( Z587AmbienteBalancaBitParidade != BC00052_A587AmbienteBalancaBitParidade[0] ) || ( Z588AmbienteBalancaBitStop != BC00052_A588AmbienteBalancaBitStop[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z589AmbienteBalancaTimeOut != BC00052_A589AmbienteBalancaTimeOut[0] ) || ( Z591AmbienteBalancaSacolaModelo != BC00052_A591AmbienteBalancaSacolaModelo[0] ) || ( Z592AmbienteBalancaSacolaPorta != BC00052_A592AmbienteBalancaSacolaPorta[0] ) || ( Z593AmbienteBalancaSacolaVelocidade != BC00052_A593AmbienteBalancaSacolaVelocidade[0] ) || ( Z594AmbienteBalancaSacolaBitDados != BC00052_A594AmbienteBalancaSacolaBitDados[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z595AmbienteBalancaSacolaBitParidade != BC00052_A595AmbienteBalancaSacolaBitParidade[0] ) || ( Z596AmbienteBalancaSacolaBitStop != BC00052_A596AmbienteBalancaSacolaBitStop[0] ) || ( Z597AmbienteBalancaSacolaTimeOut != BC00052_A597AmbienteBalancaSacolaTimeOut[0] ) || ( Z599AmbienteConsoleAbrir != BC00052_A599AmbienteConsoleAbrir[0] ) || ( StringUtil.StrCmp(Z601AmbienteServidorNome, BC00052_A601AmbienteServidorNome[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z602AmbienteServidorPorta != BC00052_A602AmbienteServidorPorta[0] ) || ( Z603AmbienteServidorTimeoutCarga != BC00052_A603AmbienteServidorTimeoutCarga[0] ) || ( Z604AmbienteServidorTimeoutConsultas != BC00052_A604AmbienteServidorTimeoutConsultas[0] ) || ( Z606AmbienteEnvioAlertas != BC00052_A606AmbienteEnvioAlertas[0] ) || ( Z607AmbienteUltimoEnvioAlertas != BC00052_A607AmbienteUltimoEnvioAlertas[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z608AmbienteCortarPapel != BC00052_A608AmbienteCortarPapel[0] ) || ( Z609AmbienteConsultaDataSefaz != BC00052_A609AmbienteConsultaDataSefaz[0] ) || ( Z610AmbienteDiferencaDataSefaz != BC00052_A610AmbienteDiferencaDataSefaz[0] ) || ( StringUtil.StrCmp(Z611AmbienteToken, BC00052_A611AmbienteToken[0]) != 0 ) || ( StringUtil.StrCmp(Z612AmbienteTokenId, BC00052_A612AmbienteTokenId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Values such as the certificate password, token and signature columns are
					// compared as plain strings through StringUtil.StrCmp, the same way as the
					// other text columns.
					if ( Gx_longc || ( StringUtil.StrCmp(Z613AmbienteSenhaCertificado, BC00052_A613AmbienteSenhaCertificado[0]) != 0 ) || ( Z615AmbienteRotaFiscal != BC00052_A615AmbienteRotaFiscal[0] ) || ( Z616AmbienteMiddleIdBanco != BC00052_A616AmbienteMiddleIdBanco[0] ) || ( Z617AmbienteMiddleIdFiscal != BC00052_A617AmbienteMiddleIdFiscal[0] ) || ( Z618AmbienteMiddleIdSAT != BC00052_A618AmbienteMiddleIdSAT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z621AmbienteWsLocalPorta != BC00052_A621AmbienteWsLocalPorta[0] ) || ( Z622AmbienteLaboratorioCidadeId != BC00052_A622AmbienteLaboratorioCidadeId[0] ) || ( Z623AmbienteLaboratorioCargaResumida != BC00052_A623AmbienteLaboratorioCargaResumida[0] ) || ( Z624AmbienteConfiguracaoDataHoraAlteracao != BC00052_A624AmbienteConfiguracaoDataHoraAlteracao[0] ) || ( Z625AmbienteBlocosProdutos != BC00052_A625AmbienteBlocosProdutos[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z626AmbienteBlocosParticipantes != BC00052_A626AmbienteBlocosParticipantes[0] ) || ( Z627AmbienteBlocosDemais != BC00052_A627AmbienteBlocosDemais[0] ) || ( Z628AmbienteGaveta != BC00052_A628AmbienteGaveta[0] ) || ( Z629AmbienteCargaParticipante != BC00052_A629AmbienteCargaParticipante[0] ) || ( StringUtil.StrCmp(Z630AmbienteCNPJInstalacao, BC00052_A630AmbienteCNPJInstalacao[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z631AmbienteVerificadoPDV != BC00052_A631AmbienteVerificadoPDV[0] ) || ( Z632AmbienteNovoPDV != BC00052_A632AmbienteNovoPDV[0] ) || ( Z633AmbienteRFID != BC00052_A633AmbienteRFID[0] ) || ( Z634AmbientePortaRFID != BC00052_A634AmbientePortaRFID[0] ) || ( StringUtil.StrCmp(Z635AmbienteHostRFID, BC00052_A635AmbienteHostRFID[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z636AmbientePortaSAT != BC00052_A636AmbientePortaSAT[0] ) || ( StringUtil.StrCmp(Z637AmbienteHostSAT, BC00052_A637AmbienteHostSAT[0]) != 0 ) || ( Z638AmbienteDataMaximaTrace != BC00052_A638AmbienteDataMaximaTrace[0] ) || ( Z639AmbienteViasNotaManual != BC00052_A639AmbienteViasNotaManual[0] ) || ( StringUtil.StrCmp(Z640AmbienteChaveBanco, BC00052_A640AmbienteChaveBanco[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z641AmbienteIdCSRT != BC00052_A641AmbienteIdCSRT[0] ) || ( StringUtil.StrCmp(Z642AmbienteCSRT, BC00052_A642AmbienteCSRT[0]) != 0 ) || ( Z643AmbienteBaseForcadaLaboratorio != BC00052_A643AmbienteBaseForcadaLaboratorio[0] ) || ( Z644AmbienteMinutosDelayCarga != BC00052_A644AmbienteMinutosDelayCarga[0] ) || ( Z645AmbienteHorasRetroagirCarga != BC00052_A645AmbienteHorasRetroagirCarga[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z646AmbienteAutoAtendimento != BC00052_A646AmbienteAutoAtendimento[0] ) || ( StringUtil.StrCmp(Z652AmbienteAssinatura, BC00052_A652AmbienteAssinatura[0]) != 0 ) || ( Z653AmbientePortaPinPad != BC00052_A653AmbientePortaPinPad[0] ) || ( Z654AmbienteEmpresaResponsavel != BC00052_A654AmbienteEmpresaResponsavel[0] ) || ( Z655AmbienteSinaleiraUtiliza != BC00052_A655AmbienteSinaleiraUtiliza[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z657AmbienteSinaleiraPorta != BC00052_A657AmbienteSinaleiraPorta[0] ) || ( Z658AmbienteSinaleiraVelocidade != BC00052_A658AmbienteSinaleiraVelocidade[0] ) || ( Z659AmbienteSinaleiraBitDados != BC00052_A659AmbienteSinaleiraBitDados[0] ) || ( Z660AmbienteSinaleiraBitParidade != BC00052_A660AmbienteSinaleiraBitParidade[0] ) || ( Z661AmbienteSinaleiraStop != BC00052_A661AmbienteSinaleiraStop[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z662AmbienteSinaleiraTimeout != BC00052_A662AmbienteSinaleiraTimeout[0] ) || ( Z663AmbienteSerialUtiliza != BC00052_A663AmbienteSerialUtiliza[0] ) || ( Z665AmbienteSerialPorta != BC00052_A665AmbienteSerialPorta[0] ) || ( Z666AmbienteSerialVelocidade != BC00052_A666AmbienteSerialVelocidade[0] ) || ( Z667AmbienteSerialBitDados != BC00052_A667AmbienteSerialBitDados[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z668AmbienteSerialBitParidade != BC00052_A668AmbienteSerialBitParidade[0] ) || ( Z669AmbienteSerialStop != BC00052_A669AmbienteSerialStop[0] ) || ( Z670AmbienteSerialTimeout != BC00052_A670AmbienteSerialTimeout[0] ) || ( StringUtil.StrCmp(Z671AmbienteSerialSufixo, BC00052_A671AmbienteSerialSufixo[0]) != 0 ) || ( Z4092AmbienteSerialUtilizaFila != BC00052_A4092AmbienteSerialUtilizaFila[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4087AmbienteImpressoraA4Utiliza != BC00052_A4087AmbienteImpressoraA4Utiliza[0] ) || ( StringUtil.StrCmp(Z4088AmbienteImpressoraA4Nome, BC00052_A4088AmbienteImpressoraA4Nome[0]) != 0 ) || ( Z4284AmbienteImpressoraA4NumeroCopias != BC00052_A4284AmbienteImpressoraA4NumeroCopias[0] ) || ( Z4205AmbienteUltimaCargaIncremental != BC00052_A4205AmbienteUltimaCargaIncremental[0] ) || ( Z10AmbienteUltimaCargaPinPadId != BC00052_A10AmbienteUltimaCargaPinPadId[0] ) )
					{
						Gx_longc = true;
					}
					// This last group is also where the result is acted on: a true Gx_longc or a
					// difference in either of the last two IDs adds one "RecordWasChanged" message
					// and sets AnyError. Only the value columns are compared; the n null flags are
					// not.
					if ( Gx_longc || ( Z11AmbienteUltimoAcessoId != BC00052_A11AmbienteUltimoAcessoId[0] ) || ( Z12AmbienteAcessoAtualId != BC00052_A12AmbienteAcessoAtualId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Ambiente"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the current A field values as a new Ambiente row. Each stage runs only if
		/// AnyError is still 0: BeforeValidate055, CheckExtendedTable055, the concurrency check,
		/// AfterConfirm055, BeforeInsert055, then cursor 8. It ends with a success code, or with
		/// messages in GX_msglist and AnyError set to 1. CloseExtendedTableCursors055 runs on every
		/// path.
		/// </summary>
		protected void Insert055( )
		{
			BeforeValidate055( ) ;
			// The same AnyError flag carries state between the stages, so an error from
			// BeforeValidate055 skips the extended-table check and everything after it.
			if ( AnyError == 0 )
			{
				CheckExtendedTable055( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM055 is called with 0 after validation and before the concurrency check, so
				// anything it sets is in place for both the check and the write.
				ZM055( 0) ;
				CheckOptimisticConcurrency055( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm055( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert055( ) ;
						// When BeforeInsert055 has set AnyError, the else branch adds one more
						// generic "GXM_unexp" message on top of whatever that hook reported.
						if ( AnyError == 0 )
						{
							// Cursor 8 takes its parameters by position, so this order must match
							// the cursor's statement. Each nullable column is passed as its n flag
							// followed by its value: n4155/A4155, n4156/A4156, n4205/A4205,
							// n10/A10, n11/A11 and n12/A12. Adding or moving a column means
							// changing both sides together.
							pr_default.execute(8, new Object[] {A9AmbienteId, A511AmbienteInstalacao, A512AmbienteUltimoCOO, A513AmbienteUltimaOS, A514AmbienteUltimaDAV, A515AmbienteVersaoBase, A516AmbienteVersaoAtual, A517AmbienteUltimaVerificacaoVersao, A518AmbienteUltimoUpgrade, A519AmbienteChaveUpgrade, A520AmbientePrimeiraCarga, A521AmbienteUltimaCarga, A522AmbienteUltimaCargaFim, A523AmbienteUltimaTabelaAtualizada, A524AmbienteUltimaCargaProdutos, A525AmbienteUltimaCargaPrecos, A526AmbienteUltimaCargaLotes, A527AmbienteUltimaCargaParticipantes, A528AmbienteUltimaCargaConfiguracao, A529AmbienteUltimaCargaSaldos, A531AmbienteIntervaloSincronia, A533AmbienteOnline, A547AmbienteAcessoAtualCommit, A548AmbienteAcessoInicialCommit, A550AmbienteMaximoCaracteresTitulo, A551AmbienteMaximoCaracteresSubTitulo, A552AmbienteTouch, A553AmbienteTecladoVirtual, A554AmbientePrincipal, A555AmbienteLinhasGridDuplo, A556AmbienteLinhasGridSimples, A558AmbienteRegimeFiscal, n4155AmbienteTipoVendaIdeal, A4155AmbienteTipoVendaIdeal, n4156AmbienteTipoVendaSecundario, A4156AmbienteTipoVendaSecundario, A559AmbienteImpressoraModelo, A560AmbienteImpressoraPorta, A561AmbienteImpressoraVelocidade, A562AmbienteImpressoraTimeOut, A563AmbienteNumeroSerie, A564AmbienteNumeroSerieOrigem, A565AmbienteTerminalOrigem, A567AmbienteCMC7Modelo, A568AmbienteCMC7Porta, A569AmbienteCMC7Velocidade, A570AmbienteCMC7BitDados, A571AmbienteCMC7BitParidade, A572AmbienteCMC7BitStop, A573AmbienteCMC7TimeOut, A575AmbienteChequeModelo, A576AmbienteChequePorta, A577AmbienteChequeVelocidade, A578AmbienteChequeBitDados, A579AmbienteChequeBitParidade, A580AmbienteChequeBitStop, A581AmbienteChequeTimeOut, A583AmbienteBalancaModelo, A584AmbienteBalancaPorta, A585AmbienteBalancaVelocidade, A586AmbienteBalancaBitDados, A587AmbienteBalancaBitParidade, A588AmbienteBalancaBitStop, A589AmbienteBalancaTimeOut, A591AmbienteBalancaSacolaModelo, A592AmbienteBalancaSacolaPorta, A593AmbienteBalancaSacolaVelocidade, A594AmbienteBalancaSacolaBitDados, A595AmbienteBalancaSacolaBitParidade, A596AmbienteBalancaSacolaBitStop, A597AmbienteBalancaSacolaTimeOut, A599AmbienteConsoleAbrir, A601AmbienteServidorNome, A602AmbienteServidorPorta, A603AmbienteServidorTimeoutCarga, A604AmbienteServidorTimeoutConsultas, A605AmbienteECF, A606AmbienteEnvioAlertas, A607AmbienteUltimoEnvioAlertas, A608AmbienteCortarPapel, A609AmbienteConsultaDataSefaz, A610AmbienteDiferencaDataSefaz, A611AmbienteToken, A612AmbienteTokenId, A613AmbienteSenhaCertificado, A614AmbienteTabelasImportadas, A615AmbienteRotaFiscal, A616AmbienteMiddleIdBanco, A617AmbienteMiddleIdFiscal, A618AmbienteMiddleIdSAT, A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal, A621AmbienteWsLocalPorta, A622AmbienteLaboratorioCidadeId, A623AmbienteLaboratorioCargaResumida, A624AmbienteConfiguracaoDataHoraAlteracao, A625AmbienteBlocosProdutos, A626AmbienteBlocosParticipantes, A627AmbienteBlocosDemais, A628AmbienteGaveta, A629AmbienteCargaParticipante, A630AmbienteCNPJInstalacao, A631AmbienteVerificadoPDV, A632AmbienteNovoPDV, A633AmbienteRFID, A634AmbientePortaRFID, A635AmbienteHostRFID, A636AmbientePortaSAT, A637AmbienteHostSAT, A638AmbienteDataMaximaTrace, A639AmbienteViasNotaManual, A640AmbienteChaveBanco, A641AmbienteIdCSRT, A642AmbienteCSRT, A643AmbienteBaseForcadaLaboratorio, A644AmbienteMinutosDelayCarga, A645AmbienteHorasRetroagirCarga, A646AmbienteAutoAtendimento, A652AmbienteAssinatura, A653AmbientePortaPinPad, A654AmbienteEmpresaResponsavel, A655AmbienteSinaleiraUtiliza, A657AmbienteSinaleiraPorta, A658AmbienteSinaleiraVelocidade, A659AmbienteSinaleiraBitDados, A660AmbienteSinaleiraBitParidade, A661AmbienteSinaleiraStop, A662AmbienteSinaleiraTimeout, A663AmbienteSerialUtiliza, A665AmbienteSerialPorta, A666AmbienteSerialVelocidade, A667AmbienteSerialBitDados, A668AmbienteSerialBitParidade, A669AmbienteSerialStop, A670AmbienteSerialTimeout, A671AmbienteSerialSufixo, A4092AmbienteSerialUtilizaFila, A4087AmbienteImpressoraA4Utiliza, A4088AmbienteImpressoraA4Nome, A4284AmbienteImpressoraA4NumeroCopias, n4205AmbienteUltimaCargaIncremental, A4205AmbienteUltimaCargaIncremental, n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId, n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId, n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
							pr_default.close(8);
							// The cache entry for "Ambiente" is marked as updated right after the
							// cursor closes, before the status is checked. It is therefore flagged
							// even when the insert fails with a duplicate key.
							pr_default.SmartCacheProvider.SetUpdated("Ambiente");
							// Status 1 from cursor 8 is reported as "DuplicatePrimaryKey": a row
							// with this A9AmbienteId already exists. AnyError is set so the
							// success message below is not set.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success text and the code "SuccessfullyAdded" are stored
									// only when every stage and the write finished with AnyError
									// at 0. On any failure they are left as they were.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs only when the concurrency check, or ZM055 before it, left AnyError set.
					// After a lock or change conflict, Load055 is called instead of
					// AfterConfirm055 and the write.
					Load055( ) ;
				}
				// EndLevel055 runs whenever validation passed, whether the write succeeded, failed
				// or was skipped because of a conflict. It does not run when BeforeValidate055 or
				// CheckExtendedTable055 reported an error.
				EndLevel055( ) ;
			}
			// Runs on every path, including when validation failed at the start, so the
			// extended-table cursors are closed however the insert ended.
			CloseExtendedTableCursors055( ) ;
		}
	}

}
