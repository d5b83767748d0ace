/*
 * Saves changes to one Ambiente record, deletes it, and reads records through a scan keyed on
 * A9AmbienteId, all through the pr_default data provider. Update055 and delete run a chain of hook
 * methods, and most steps run only while AnyError is still 0, so the first step that flags an
 * error skips the steps after it. EndLevel055 then closes the level, and it sets trnEnded only
 * when no error is left. The record's values live in the A-prefixed fields that the hooks and
 * statements share, and each nullable value travels with its n-prefixed flag. ScanKeyStart055 must
 * open statement 14 before ScanKeyNext055 can advance it.
 */
using System;
using System.Runtime.Caching;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Subversion;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs the update steps in order: validation, the extended-table check, the
		/// optimistic-concurrency check, the confirm and before-update hooks, then the write. For
		/// example, if BeforeValidate055 sets AnyError to 1, all checks and the write are skipped,
		/// and EndLevel055 is skipped too because it sits inside the second AnyError test. Only
		/// CloseExtendedTableCursors055 runs on every path, so cursors opened by the extended-table
		/// check are released even after a failure.
		/// </summary>
		protected void Update055( )
		{
			this.BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable055( ) ;
			}
			if ( AnyError == 0 )
			{
				// This check runs after the extended-table check and before any hook that could
				// change data. A concurrency error therefore stops the write while EndLevel055
				// still runs.
				this.CheckOptimisticConcurrency055( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm055( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate055( ) ;
						if ( AnyError == 0 )
						{
							// The values are passed by position, so their order must match the
							// parameter layout of statement 9. Each nullable column is preceded by
							// its n flag (n4155AmbienteTipoVendaIdeal before
							// A4155AmbienteTipoVendaIdeal, and so on). A9AmbienteId comes last as
							// the key. Adding or removing a column means editing this array, the
							// read in ScanKeyStart055 and the statement together.
							pr_default.execute(9, new Object[] {A511AmbienteInstalacao, A512AmbienteUltimoCOO, A513AmbienteUltimaOS, A514AmbienteUltimaDAV, A515AmbienteVersaoBase, A516AmbienteVersaoAtual, A517AmbienteUltimaVerificacaoVersao, A518AmbienteUltimoUpgrade, A519AmbienteChaveUpgrade, A520AmbientePrimeiraCarga, A521AmbienteUltimaCarga, A522AmbienteUltimaCargaFim, A523AmbienteUltimaTabelaAtualizada, A524AmbienteUltimaCargaProdutos, A525AmbienteUltimaCargaPrecos, A526AmbienteUltimaCargaLotes, A527AmbienteUltimaCargaParticipantes, A528AmbienteUltimaCargaConfiguracao, A529AmbienteUltimaCargaSaldos, A531AmbienteIntervaloSincronia, A533AmbienteOnline, A547AmbienteAcessoAtualCommit, A548AmbienteAcessoInicialCommit, A550AmbienteMaximoCaracteresTitulo, A551AmbienteMaximoCaracteresSubTitulo, A552AmbienteTouch, A553AmbienteTecladoVirtual, A554AmbientePrincipal, A555AmbienteLinhasGridDuplo, A556AmbienteLinhasGridSimples, A558AmbienteRegimeFiscal, n4155AmbienteTipoVendaIdeal, A4155AmbienteTipoVendaIdeal, n4156AmbienteTipoVendaSecundario, A4156AmbienteTipoVendaSecundario, A559AmbienteImpressoraModelo, A560AmbienteImpressoraPorta, A561AmbienteImpressoraVelocidade, A562AmbienteImpressoraTimeOut, A563AmbienteNumeroSerie, A564AmbienteNumeroSerieOrigem, A565AmbienteTerminalOrigem, A567AmbienteCMC7Modelo, A568AmbienteCMC7Porta, A569AmbienteCMC7Velocidade, A570AmbienteCMC7BitDados, A571AmbienteCMC7BitParidade, A572AmbienteCMC7BitStop, A573AmbienteCMC7TimeOut, A575AmbienteChequeModelo, A576AmbienteChequePorta, A577AmbienteChequeVelocidade, A578AmbienteChequeBitDados, A579AmbienteChequeBitParidade, A580AmbienteChequeBitStop, A581AmbienteChequeTimeOut, A583AmbienteBalancaModelo, A584AmbienteBalancaPorta, A585AmbienteBalancaVelocidade, A586AmbienteBalancaBitDados, A587AmbienteBalancaBitParidade, A588AmbienteBalancaBitStop, A589AmbienteBalancaTimeOut, A591AmbienteBalancaSacolaModelo, A592AmbienteBalancaSacolaPorta, A593AmbienteBalancaSacolaVelocidade, A594AmbienteBalancaSacolaBitDados, A595AmbienteBalancaSacolaBitParidade, A596AmbienteBalancaSacolaBitStop, A597AmbienteBalancaSacolaTimeOut, A599AmbienteConsoleAbrir, A601AmbienteServidorNome, A602AmbienteServidorPorta, A603AmbienteServidorTimeoutCarga, A604AmbienteServidorTimeoutConsultas, A605AmbienteECF, A606AmbienteEnvioAlertas, A607AmbienteUltimoEnvioAlertas, A608AmbienteCortarPapel, A609AmbienteConsultaDataSefaz, A610AmbienteDiferencaDataSefaz, A611AmbienteToken, A612AmbienteTokenId, A613AmbienteSenhaCertificado, A614AmbienteTabelasImportadas, A615AmbienteRotaFiscal, A616AmbienteMiddleIdBanco, A617AmbienteMiddleIdFiscal, A618AmbienteMiddleIdSAT, A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal, A621AmbienteWsLocalPorta, A622AmbienteLaboratorioCidadeId, A623AmbienteLaboratorioCargaResumida, A624AmbienteConfiguracaoDataHoraAlteracao, A625AmbienteBlocosProdutos, A626AmbienteBlocosParticipantes, A627AmbienteBlocosDemais, A628AmbienteGaveta, A629AmbienteCargaParticipante, A630AmbienteCNPJInstalacao, A631AmbienteVerificadoPDV, A632AmbienteNovoPDV, A633AmbienteRFID, A634AmbientePortaRFID, A635AmbienteHostRFID, A636AmbientePortaSAT, A637AmbienteHostSAT, A638AmbienteDataMaximaTrace, A639AmbienteViasNotaManual, A640AmbienteChaveBanco, A641AmbienteIdCSRT, A642AmbienteCSRT, A643AmbienteBaseForcadaLaboratorio, A644AmbienteMinutosDelayCarga, A645AmbienteHorasRetroagirCarga, A646AmbienteAutoAtendimento, A652AmbienteAssinatura, A653AmbientePortaPinPad, A654AmbienteEmpresaResponsavel, A655AmbienteSinaleiraUtiliza, A657AmbienteSinaleiraPorta, A658AmbienteSinaleiraVelocidade, A659AmbienteSinaleiraBitDados, A660AmbienteSinaleiraBitParidade, A661AmbienteSinaleiraStop, A662AmbienteSinaleiraTimeout, A663AmbienteSerialUtiliza, A665AmbienteSerialPorta, A666AmbienteSerialVelocidade, A667AmbienteSerialBitDados, A668AmbienteSerialBitParidade, A669AmbienteSerialStop, A670AmbienteSerialTimeout, A671AmbienteSerialSufixo, A4092AmbienteSerialUtilizaFila, A4087AmbienteImpressoraA4Utiliza, A4088AmbienteImpressoraA4Nome, A4284AmbienteImpressoraA4NumeroCopias, n4205AmbienteUltimaCargaIncremental, A4205AmbienteUltimaCargaIncremental, n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId, n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId, n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId, A9AmbienteId});
							pr_default.close(9);
							// The "Ambiente" cache entry is marked as updated before the status is
							// checked. So it is marked even when the write reports a locked
							// record.
							pr_default.SmartCacheProvider.SetUpdated("Ambiente");
							// Status 103 is the only result treated as a lock. It adds the
							// GXM_lock message with the entity name and the "RecordIsLocked" code,
							// and sets AnyError.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GXM = "Ambiente";
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {GXM}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate055 is called even after a lock error. It has no body,
							// so it changes nothing here.
							this.DeferredUpdate055( ) ;
							// Trace of a lock: status 103 sets AnyError to 1, so this test fails
							// and the else branch adds the GXM_unexp message as well. The caller
							// then sees both the lock message and the unexpected-error message.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the record is read again by primary key before
									// the success text and code are set. The fields therefore end
									// up holding what getByPrimaryKey loads, not only what was
									// sent.
									this.getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				this.EndLevel055( ) ;
			}
			this.CloseExtendedTableCursors055( ) ;
		}

		/// <summary>
		/// An empty hook that Update055 calls after the write and before its success handling.
		/// Anything placed here runs even when the write reported a lock, because the call does not
		/// test AnyError.
		/// </summary>
		protected void DeferredUpdate055( )
		{
		}

		/// <summary>
		/// Deletes the current record. Gx_mode is set to "DLT" first, so every hook called below
		/// runs in delete mode. The path skips CheckExtendedTable055 but keeps the concurrency
		/// check, and statement 10 receives only the key A9AmbienteId.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency055( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls055 and AfterConfirm055 run back to back under a single AnyError
				// test. An error raised by the first is caught only by the test before
				// BeforeDelete055.
				OnDeleteControls055( ) ;
				AfterConfirm055( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete055( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A9AmbienteId});
						pr_default.close(10);
						// The "Ambiente" cache entry is marked as updated right after the delete
						// statement, just as in Update055.
						pr_default.SmartCacheProvider.SetUpdated("Ambiente");
						// Nothing between the delete statement and this test sets AnyError, so
						// with no earlier error the success text and code are set.
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The current mode is saved and EndLevel055 is run in "DLT" mode, whatever mode the
			// hooks may have left. The saved mode is restored afterwards, so the caller sees
			// Gx_mode exactly as the hooks left it.
			sMode5 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel055( ) ;
			Gx_mode = sMode5;
		}

		/// <summary>
		/// Before a delete, this method rebuilds the derived fields and loads the values from the
		/// related PinPad-load and access records. It starts with standaloneModal, and it does
		/// nothing more if that call leaves AnyError set.
		/// </summary>
		protected void OnDeleteControls055( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The signed-data strings come from the key, formatted by StringUtil.Str to width
				// 18 with 0 decimals. A650AmbienteDadosAssinados is then copied from
				// A648AmbienteDadosAssinados1, so both fields hold the same text.
				A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
				A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
				A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
				// DateTime.MinValue marks a missing last-load time and gives an empty string. Any
				// other value is formatted by TToC with "/" as the date separator and ":" as the
				// time separator.
				A532AmbienteUltimaCargaString = ((DateTime.MinValue==A521AmbienteUltimaCarga) ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
				// The n10 flag is passed with the id, so a null PinPad-load reference is sent as
				// null. The method then reads only element 0 of the result buffers, so at most one
				// row is used.
				pr_default.execute(11, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
				A534AmbienteUltimaCargaPinPadSituacao = BC000515_A534AmbienteUltimaCargaPinPadSituacao[0];
				A536AmbienteUltimaCargaPinPadInicio = BC000515_A536AmbienteUltimaCargaPinPadInicio[0];
				pr_default.close(11);
				// The end time is derived rather than read. If the situation is exactly "F", A538
				// takes the start time A536. Any other value, such as "A" or an empty string,
				// gives DateTime.MinValue.
				A538AmbienteUltimaCargaPinPadFim = ((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue);
				// The same pattern is used for the last-access lookup: the nullable id and its
				// flag are passed, the first row is copied into three fields, and the statement is
				// closed right away.
				pr_default.execute(12, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
				A539AmbienteUltimoAcessoObservacao = BC000516_A539AmbienteUltimoAcessoObservacao[0];
				A541AmbienteUltimoAcessoInicio = BC000516_A541AmbienteUltimoAcessoInicio[0];
				A542AmbienteUltimoAcessoFim = BC000516_A542AmbienteUltimoAcessoFim[0];
				pr_default.close(12);
				pr_default.execute(13, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
				A544AmbienteAcessoAtualSituacao = BC000517_A544AmbienteAcessoAtualSituacao[0];
				A545AmbienteAcessoAtualInicio = BC000517_A545AmbienteAcessoAtualInicio[0];
				A546AmbienteAcessoAtualObservacao = BC000517_A546AmbienteAcessoAtualObservacao[0];
				pr_default.close(13);
				// Unlike the last-load string, A548 is formatted with no DateTime.MinValue test. A
				// missing initial commit time is therefore formatted like any other value.
				A649AmbienteDadosAssinados2 = context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " ");
				GXt_char1 = A647AmbienteCNPJFilial;
				// cnpjfilial works from the serial number A563AmbienteNumeroSerie. Its result
				// comes back through the out temporary GXt_char1 and is then copied into
				// A647AmbienteCNPJFilial.
				new cnpjfilial(context ).execute( A563AmbienteNumeroSerie, out  GXt_char1) ;
				A647AmbienteCNPJFilial = GXt_char1;
			}
		}

		/// <summary>
		/// Closes a transaction level. Cursor 0 is closed unless the record is being inserted.
		/// BeforeComplete055 runs only when there is no error, and trnEnded becomes 1 only if no
		/// error is left after it. IsModified is cleared on every path, and on failure
		/// context.wjLoc and nUserReturn are reset to "" and 0.
		/// </summary>
		protected void EndLevel055( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete055( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens statement 14 for A9AmbienteId. Any status other than 101 counts as a row found, so
		/// RcdFound5 becomes 1 and element 0 of every BC000519 buffer is copied into the matching
		/// field. The statement is left open so that ScanKeyNext055 can read the following rows.
		/// </summary>
		public void ScanKeyStart055( )
		{
			pr_default.execute(14, new Object[] {A9AmbienteId});
			// RcdFound5 is reset before the status test, so a call that finds no row leaves it 0
			// and keeps the previous field values.
			RcdFound5 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound5 = 1;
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
				// Each nullable column is copied together with its n flag. Update055 sends these
				// flags back in the same pairs, so a null read here is written back as null.
				n4205AmbienteUltimaCargaIncremental = BC000519_n4205AmbienteUltimaCargaIncremental[0];
				A10AmbienteUltimaCargaPinPadId = BC000519_A10AmbienteUltimaCargaPinPadId[0];
				n10AmbienteUltimaCargaPinPadId = BC000519_n10AmbienteUltimaCargaPinPadId[0];
				A11AmbienteUltimoAcessoId = BC000519_A11AmbienteUltimoAcessoId[0];
				n11AmbienteUltimoAcessoId = BC000519_n11AmbienteUltimoAcessoId[0];
				A12AmbienteAcessoAtualId = BC000519_A12AmbienteAcessoAtualId[0];
				n12AmbienteAcessoAtualId = BC000519_n12AmbienteAcessoAtualId[0];
				// A530AmbienteCaixas and its flag are loaded here but are not among the values
				// Update055 sends to statement 9.
				A530AmbienteCaixas = BC000519_A530AmbienteCaixas[0];
				n530AmbienteCaixas = BC000519_n530AmbienteCaixas[0];
				// The key field is overwritten with the key of the row read, so after a scan
				// A9AmbienteId names the row in the fields rather than the value the scan was
				// opened with.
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
				// The PinPad-load and access fields are read directly from the scan row here.
				// OnDeleteControls055 loads the same fields through separate lookups on statements
				// 11 to 13.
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
				A622AmbienteLaboratorioCidadeId = BC000519_A622AmbienteLaboratorioCidadeId[0];
			}
		}

		/// <summary>
		/// Advances the same statement 14 that ScanKeyStart055 opened, so it must not be called
		/// before ScanKeyStart055 or after that statement is closed. RcdFound5 is cleared first, so
		/// it stays 0 unless ScanKeyLoad055 sets it.
		/// </summary>
		protected void ScanKeyNext055( )
		{
			pr_default.readNext(14);
			RcdFound5 = 0;
			ScanKeyLoad055( ) ;
		}
	}

}
