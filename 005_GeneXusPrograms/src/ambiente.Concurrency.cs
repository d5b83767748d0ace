/*
 * Checks an Ambiente record for a concurrent lock or change before the current operation
 * continues; insert mode skips the check. CheckOptimisticConcurrency055 re-reads the row by
 * A9AmbienteId through cursor 0 of pr_default, which fills the T00052_ arrays. It then compares
 * each fetched column at index 0 with the Z-prefixed field the log labels as the old value. All
 * differences feed the shared Gx_longc flag. When the flag ends up set, each differing attribute
 * is logged, a RecordWasChanged message is queued and AnyError is set to 1. A row reported as
 * locked gets a RecordIsLocked message instead, and the column comparison is skipped.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Preferences;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Security.Cryptography;
using System.Security.Principal;
using Microsoft.Win32.SafeHandles;

namespace GeneXus.Programs {
   public partial class ambiente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Returns nothing; it reports through GX_msglist and AnyError. A maintainer must keep three
      /// things in step: the Z fields, which hold the values captured when the row was first
      /// loaded, the cursor's T00052_ result arrays, and the attribute list written out twice
      /// below. The first copy is the detection chain and the second is the per-attribute log. An
      /// attribute added to the table but left out of the detection chain is never treated as a
      /// conflict. An attribute left out of the log block makes a conflict report that names no
      /// attribute. Both lists must stay in step with what cursor 0 fetches.
      /// </summary>
      protected void CheckOptimisticConcurrency055( )
      {
         // The check applies only when the record already exists, so any mode other than insert. A
         // new row has no stored version to compare against, so inserts skip the re-read and
         // comparison and return with no error and no message.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00052 */
            pr_default.execute(0, new Object[] {A9AmbienteId});
            // Status 103 from cursor 0 is the one case this method answers with the lock message.
            // The attribute comparison is skipped entirely on that path, because the else branch
            // holds all of it. A locked row is therefore never reported as changed, even if its
            // columns also differ. Gx_longc is not reset on this path either, so it keeps whatever
            // value an earlier call left.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // GXM_lock is resolved through context.GetMessage with "Ambiente" as its single
               // argument, so the text shown to the user names the entity. "RecordIsLocked" is the
               // identifier passed with the message. Any caller that branches on it depends on
               // this exact string.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ambiente"}), "RecordIsLocked", 1, "");
               // AnyError is a shared instance field rather than a return value, so the caller
               // must read it after this method returns. Setting it to 1 marks the current
               // operation as failed. Nothing here resets it to 0, so a value set earlier by other
               // code is left unchanged when the check passes.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset to false at the start of every comparison pass. Without this
               // reset, a true value left over from an earlier call would make every later check
               // report a changed record. The reset happens only on the non-locked path.
               Gx_longc = false;
               // This is the first link of a chain of conditions, each of which either keeps an
               // already-true Gx_longc or compares up to five more attributes. Because status 101
               // is tested first and || short-circuits, a 101 status sets the flag without
               // evaluating any array element in this condition. Later conditions also
               // short-circuit on Gx_longc, so they skip their comparisons as well. Numeric,
               // boolean and date attributes here use != directly. Example: if only
               // AmbienteUltimoCOO differs, this condition is true and Gx_longc becomes true.
               if ( (pr_default.getStatus(0) == 101) || ( Z511AmbienteInstalacao != T00052_A511AmbienteInstalacao[0] ) || ( Z512AmbienteUltimoCOO != T00052_A512AmbienteUltimoCOO[0] ) || ( Z513AmbienteUltimaOS != T00052_A513AmbienteUltimaOS[0] ) || ( Z514AmbienteUltimaDAV != T00052_A514AmbienteUltimaDAV[0] ) || ( Z515AmbienteVersaoBase != T00052_A515AmbienteVersaoBase[0] ) )
               {
                  // This marks the record as changed. The value then carries forward, and every
                  // later condition short-circuits on it without evaluating its own comparisons.
                  Gx_longc = true;
               }
               // This is the second link. AmbienteChaveUpgrade is a string, so it is compared with
               // StringUtil.StrCmp rather than !=, and any non-zero result counts as a change. The
               // remaining attributes in this group are compared with != directly. Any string
               // attribute added to the chain should follow this same StrCmp pattern, as the
               // existing ones do. Example: if the stored AmbienteUltimoUpgrade differs from the
               // fetched one while everything in the first group matched, the flag is first set
               // here.
               if ( Gx_longc || ( Z516AmbienteVersaoAtual != T00052_A516AmbienteVersaoAtual[0] ) || ( Z517AmbienteUltimaVerificacaoVersao != T00052_A517AmbienteUltimaVerificacaoVersao[0] ) || ( Z518AmbienteUltimoUpgrade != T00052_A518AmbienteUltimoUpgrade[0] ) || ( StringUtil.StrCmp(Z519AmbienteChaveUpgrade, T00052_A519AmbienteChaveUpgrade[0]) != 0 ) || ( Z520AmbientePrimeiraCarga != T00052_A520AmbientePrimeiraCarga[0] ) )
               {
                  // This sets the flag for the second group. The assignment is idempotent: when
                  // Gx_longc was already true, the condition short-circuits, and the line sets
                  // true again, with no other side effect.
                  Gx_longc = true;
               }
               // This link covers the load-related timestamps and markers from AmbienteUltimaCarga
               // to AmbienteUltimaCargaPrecos. All five are compared with !=. The comparison is
               // exact, so any difference, however small, counts as a change.
               if ( Gx_longc || ( Z521AmbienteUltimaCarga != T00052_A521AmbienteUltimaCarga[0] ) || ( Z522AmbienteUltimaCargaFim != T00052_A522AmbienteUltimaCargaFim[0] ) || ( Z523AmbienteUltimaTabelaAtualizada != T00052_A523AmbienteUltimaTabelaAtualizada[0] ) || ( Z524AmbienteUltimaCargaProdutos != T00052_A524AmbienteUltimaCargaProdutos[0] ) || ( Z525AmbienteUltimaCargaPrecos != T00052_A525AmbienteUltimaCargaPrecos[0] ) )
               {
                  Gx_longc = true;
               }
               // This link compares the remaining load markers and AmbienteIntervaloSincronia. It
               // is evaluated only while every earlier group has matched.
               if ( Gx_longc || ( Z526AmbienteUltimaCargaLotes != T00052_A526AmbienteUltimaCargaLotes[0] ) || ( Z527AmbienteUltimaCargaParticipantes != T00052_A527AmbienteUltimaCargaParticipantes[0] ) || ( Z528AmbienteUltimaCargaConfiguracao != T00052_A528AmbienteUltimaCargaConfiguracao[0] ) || ( Z529AmbienteUltimaCargaSaldos != T00052_A529AmbienteUltimaCargaSaldos[0] ) || ( Z531AmbienteIntervaloSincronia != T00052_A531AmbienteIntervaloSincronia[0] ) )
               {
                  Gx_longc = true;
               }
               // This link mixes != comparisons with one StrCmp, used for
               // AmbienteMaximoCaracteresSubTitulo, which is compared as a string. If that
               // attribute's type were changed to numeric, the comparison here and its twin in the
               // log block would both need to switch to !=.
               if ( Gx_longc || ( Z533AmbienteOnline != T00052_A533AmbienteOnline[0] ) || ( Z547AmbienteAcessoAtualCommit != T00052_A547AmbienteAcessoAtualCommit[0] ) || ( Z548AmbienteAcessoInicialCommit != T00052_A548AmbienteAcessoInicialCommit[0] ) || ( Z550AmbienteMaximoCaracteresTitulo != T00052_A550AmbienteMaximoCaracteresTitulo[0] ) || ( StringUtil.StrCmp(Z551AmbienteMaximoCaracteresSubTitulo, T00052_A551AmbienteMaximoCaracteresSubTitulo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This link compares the display-related attributes from AmbienteTouch to
               // AmbienteLinhasGridSimples. None of them is a string.
               if ( Gx_longc || ( Z552AmbienteTouch != T00052_A552AmbienteTouch[0] ) || ( Z553AmbienteTecladoVirtual != T00052_A553AmbienteTecladoVirtual[0] ) || ( Z554AmbientePrincipal != T00052_A554AmbientePrincipal[0] ) || ( Z555AmbienteLinhasGridDuplo != T00052_A555AmbienteLinhasGridDuplo[0] ) || ( Z556AmbienteLinhasGridSimples != T00052_A556AmbienteLinhasGridSimples[0] ) )
               {
                  Gx_longc = true;
               }
               // Attribute numbers are not in ascending order in this chain.
               // AmbienteTipoVendaIdeal and AmbienteTipoVendaSecundario (Z4155, Z4156) sit between
               // AmbienteRegimeFiscal and the printer attributes. Order does not affect the
               // outcome, because any single difference sets the flag. The log block below lists
               // them in the same order, which keeps the two lists easy to match.
               if ( Gx_longc || ( Z558AmbienteRegimeFiscal != T00052_A558AmbienteRegimeFiscal[0] ) || ( Z4155AmbienteTipoVendaIdeal != T00052_A4155AmbienteTipoVendaIdeal[0] ) || ( Z4156AmbienteTipoVendaSecundario != T00052_A4156AmbienteTipoVendaSecundario[0] ) || ( Z559AmbienteImpressoraModelo != T00052_A559AmbienteImpressoraModelo[0] ) || ( Z560AmbienteImpressoraPorta != T00052_A560AmbienteImpressoraPorta[0] ) )
               {
                  Gx_longc = true;
               }
               // This link has three StrCmp comparisons: AmbienteNumeroSerie,
               // AmbienteNumeroSerieOrigem and AmbienteTerminalOrigem. It also has two direct ones
               // for the printer speed and timeout.
               if ( Gx_longc || ( Z561AmbienteImpressoraVelocidade != T00052_A561AmbienteImpressoraVelocidade[0] ) || ( Z562AmbienteImpressoraTimeOut != T00052_A562AmbienteImpressoraTimeOut[0] ) || ( StringUtil.StrCmp(Z563AmbienteNumeroSerie, T00052_A563AmbienteNumeroSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z564AmbienteNumeroSerieOrigem, T00052_A564AmbienteNumeroSerieOrigem[0]) != 0 ) || ( StringUtil.StrCmp(Z565AmbienteTerminalOrigem, T00052_A565AmbienteTerminalOrigem[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This link compares the five CMC7 settings with !=. The related
               // AmbienteCMC7BitStop and AmbienteCMC7TimeOut are checked in the next link.
               if ( Gx_longc || ( Z567AmbienteCMC7Modelo != T00052_A567AmbienteCMC7Modelo[0] ) || ( Z568AmbienteCMC7Porta != T00052_A568AmbienteCMC7Porta[0] ) || ( Z569AmbienteCMC7Velocidade != T00052_A569AmbienteCMC7Velocidade[0] ) || ( Z570AmbienteCMC7BitDados != T00052_A570AmbienteCMC7BitDados[0] ) || ( Z571AmbienteCMC7BitParidade != T00052_A571AmbienteCMC7BitParidade[0] ) )
               {
                  Gx_longc = true;
               }
               // The five-per-condition grouping cuts across related attribute families. This
               // condition finishes the CMC7 settings and starts the Cheque ones. When adding an
               // attribute, append it to a link with fewer than five terms, or add a new link
               // before the final one. The final condition is what leads into the log block.
               if ( Gx_longc || ( Z572AmbienteCMC7BitStop != T00052_A572AmbienteCMC7BitStop[0] ) || ( Z573AmbienteCMC7TimeOut != T00052_A573AmbienteCMC7TimeOut[0] ) || ( Z575AmbienteChequeModelo != T00052_A575AmbienteChequeModelo[0] ) || ( Z576AmbienteChequePorta != T00052_A576AmbienteChequePorta[0] ) || ( Z577AmbienteChequeVelocidade != T00052_A577AmbienteChequeVelocidade[0] ) )
               {
                  Gx_longc = true;
               }
               // This link ends the Cheque settings and begins the Balanca ones with
               // AmbienteBalancaModelo.
               if ( Gx_longc || ( Z578AmbienteChequeBitDados != T00052_A578AmbienteChequeBitDados[0] ) || ( Z579AmbienteChequeBitParidade != T00052_A579AmbienteChequeBitParidade[0] ) || ( Z580AmbienteChequeBitStop != T00052_A580AmbienteChequeBitStop[0] ) || ( Z581AmbienteChequeTimeOut != T00052_A581AmbienteChequeTimeOut[0] ) || ( Z583AmbienteBalancaModelo != T00052_A583AmbienteBalancaModelo[0] ) )
               {
                  Gx_longc = true;
               }
               // This link compares the remaining Balanca port and serial-line settings with !=.
               if ( Gx_longc || ( Z584AmbienteBalancaPorta != T00052_A584AmbienteBalancaPorta[0] ) || ( Z585AmbienteBalancaVelocidade != T00052_A585AmbienteBalancaVelocidade[0] ) || ( Z586AmbienteBalancaBitDados != T00052_A586AmbienteBalancaBitDados[0] ) || ( Z587AmbienteBalancaBitParidade != T00052_A587AmbienteBalancaBitParidade[0] ) || ( Z588AmbienteBalancaBitStop != T00052_A588AmbienteBalancaBitStop[0] ) )
               {
                  Gx_longc = true;
               }
               // This link compares AmbienteBalancaTimeOut and the first AmbienteBalancaSacola
               // settings, all with !=.
               if ( Gx_longc || ( Z589AmbienteBalancaTimeOut != T00052_A589AmbienteBalancaTimeOut[0] ) || ( Z591AmbienteBalancaSacolaModelo != T00052_A591AmbienteBalancaSacolaModelo[0] ) || ( Z592AmbienteBalancaSacolaPorta != T00052_A592AmbienteBalancaSacolaPorta[0] ) || ( Z593AmbienteBalancaSacolaVelocidade != T00052_A593AmbienteBalancaSacolaVelocidade[0] ) || ( Z594AmbienteBalancaSacolaBitDados != T00052_A594AmbienteBalancaSacolaBitDados[0] ) )
               {
                  Gx_longc = true;
               }
               // This link finishes the AmbienteBalancaSacola settings and compares
               // AmbienteConsoleAbrir. AmbienteServidorNome is a string and goes through StrCmp.
               if ( Gx_longc || ( Z595AmbienteBalancaSacolaBitParidade != T00052_A595AmbienteBalancaSacolaBitParidade[0] ) || ( Z596AmbienteBalancaSacolaBitStop != T00052_A596AmbienteBalancaSacolaBitStop[0] ) || ( Z597AmbienteBalancaSacolaTimeOut != T00052_A597AmbienteBalancaSacolaTimeOut[0] ) || ( Z599AmbienteConsoleAbrir != T00052_A599AmbienteConsoleAbrir[0] ) || ( StringUtil.StrCmp(Z601AmbienteServidorNome, T00052_A601AmbienteServidorNome[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This link compares the server port and timeouts and the two alert attributes.
               // AmbienteUltimoEnvioAlertas is among them, so a change in that value alone is
               // enough to report the record as changed.
               if ( Gx_longc || ( Z602AmbienteServidorPorta != T00052_A602AmbienteServidorPorta[0] ) || ( Z603AmbienteServidorTimeoutCarga != T00052_A603AmbienteServidorTimeoutCarga[0] ) || ( Z604AmbienteServidorTimeoutConsultas != T00052_A604AmbienteServidorTimeoutConsultas[0] ) || ( Z606AmbienteEnvioAlertas != T00052_A606AmbienteEnvioAlertas[0] ) || ( Z607AmbienteUltimoEnvioAlertas != T00052_A607AmbienteUltimoEnvioAlertas[0] ) )
               {
                  Gx_longc = true;
               }
               // AmbienteToken and AmbienteTokenId are compared as strings here. They take part in
               // detection like any other attribute, even though the log block treats
               // AmbienteToken differently.
               if ( Gx_longc || ( Z608AmbienteCortarPapel != T00052_A608AmbienteCortarPapel[0] ) || ( Z609AmbienteConsultaDataSefaz != T00052_A609AmbienteConsultaDataSefaz[0] ) || ( Z610AmbienteDiferencaDataSefaz != T00052_A610AmbienteDiferencaDataSefaz[0] ) || ( StringUtil.StrCmp(Z611AmbienteToken, T00052_A611AmbienteToken[0]) != 0 ) || ( StringUtil.StrCmp(Z612AmbienteTokenId, T00052_A612AmbienteTokenId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // AmbienteSenhaCertificado is compared with StrCmp and counts toward a conflict.
               // The AmbienteMiddleId attributes that follow are compared with !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z613AmbienteSenhaCertificado, T00052_A613AmbienteSenhaCertificado[0]) != 0 ) || ( Z615AmbienteRotaFiscal != T00052_A615AmbienteRotaFiscal[0] ) || ( Z616AmbienteMiddleIdBanco != T00052_A616AmbienteMiddleIdBanco[0] ) || ( Z617AmbienteMiddleIdFiscal != T00052_A617AmbienteMiddleIdFiscal[0] ) || ( Z618AmbienteMiddleIdSAT != T00052_A618AmbienteMiddleIdSAT[0] ) )
               {
                  Gx_longc = true;
               }
               // This link includes AmbienteConfiguracaoDataHoraAlteracao. It is compared like
               // every other attribute and gets no special version-column role in this method.
               if ( Gx_longc || ( Z621AmbienteWsLocalPorta != T00052_A621AmbienteWsLocalPorta[0] ) || ( Z622AmbienteLaboratorioCidadeId != T00052_A622AmbienteLaboratorioCidadeId[0] ) || ( Z623AmbienteLaboratorioCargaResumida != T00052_A623AmbienteLaboratorioCargaResumida[0] ) || ( Z624AmbienteConfiguracaoDataHoraAlteracao != T00052_A624AmbienteConfiguracaoDataHoraAlteracao[0] ) || ( Z625AmbienteBlocosProdutos != T00052_A625AmbienteBlocosProdutos[0] ) )
               {
                  Gx_longc = true;
               }
               // This link ends with AmbienteCNPJInstalacao, a string compared with StrCmp. The
               // block-size and drawer attributes before it use !=.
               if ( Gx_longc || ( Z626AmbienteBlocosParticipantes != T00052_A626AmbienteBlocosParticipantes[0] ) || ( Z627AmbienteBlocosDemais != T00052_A627AmbienteBlocosDemais[0] ) || ( Z628AmbienteGaveta != T00052_A628AmbienteGaveta[0] ) || ( Z629AmbienteCargaParticipante != T00052_A629AmbienteCargaParticipante[0] ) || ( StringUtil.StrCmp(Z630AmbienteCNPJInstalacao, T00052_A630AmbienteCNPJInstalacao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This link covers the PDV flags and the RFID port and host. AmbienteHostRFID is
               // the only string in the group.
               if ( Gx_longc || ( Z631AmbienteVerificadoPDV != T00052_A631AmbienteVerificadoPDV[0] ) || ( Z632AmbienteNovoPDV != T00052_A632AmbienteNovoPDV[0] ) || ( Z633AmbienteRFID != T00052_A633AmbienteRFID[0] ) || ( Z634AmbientePortaRFID != T00052_A634AmbientePortaRFID[0] ) || ( StringUtil.StrCmp(Z635AmbienteHostRFID, T00052_A635AmbienteHostRFID[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This link compares the SAT port and host, the trace date limit, the number of
               // manual note copies and AmbienteChaveBanco. AmbienteHostSAT and AmbienteChaveBanco
               // are strings.
               if ( Gx_longc || ( Z636AmbientePortaSAT != T00052_A636AmbientePortaSAT[0] ) || ( StringUtil.StrCmp(Z637AmbienteHostSAT, T00052_A637AmbienteHostSAT[0]) != 0 ) || ( Z638AmbienteDataMaximaTrace != T00052_A638AmbienteDataMaximaTrace[0] ) || ( Z639AmbienteViasNotaManual != T00052_A639AmbienteViasNotaManual[0] ) || ( StringUtil.StrCmp(Z640AmbienteChaveBanco, T00052_A640AmbienteChaveBanco[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // AmbienteCSRT is a string compared with StrCmp, while AmbienteIdCSRT next to it is
               // compared with !=. The delay and retroactive-hours settings close this group.
               if ( Gx_longc || ( Z641AmbienteIdCSRT != T00052_A641AmbienteIdCSRT[0] ) || ( StringUtil.StrCmp(Z642AmbienteCSRT, T00052_A642AmbienteCSRT[0]) != 0 ) || ( Z643AmbienteBaseForcadaLaboratorio != T00052_A643AmbienteBaseForcadaLaboratorio[0] ) || ( Z644AmbienteMinutosDelayCarga != T00052_A644AmbienteMinutosDelayCarga[0] ) || ( Z645AmbienteHorasRetroagirCarga != T00052_A645AmbienteHorasRetroagirCarga[0] ) )
               {
                  Gx_longc = true;
               }
               // This link mixes the string AmbienteAssinatura with direct comparisons of the
               // PinPad port, responsible company and AmbienteSinaleiraUtiliza.
               if ( Gx_longc || ( Z646AmbienteAutoAtendimento != T00052_A646AmbienteAutoAtendimento[0] ) || ( StringUtil.StrCmp(Z652AmbienteAssinatura, T00052_A652AmbienteAssinatura[0]) != 0 ) || ( Z653AmbientePortaPinPad != T00052_A653AmbientePortaPinPad[0] ) || ( Z654AmbienteEmpresaResponsavel != T00052_A654AmbienteEmpresaResponsavel[0] ) || ( Z655AmbienteSinaleiraUtiliza != T00052_A655AmbienteSinaleiraUtiliza[0] ) )
               {
                  Gx_longc = true;
               }
               // This link compares the AmbienteSinaleira serial-line settings from port to stop
               // bits with !=.
               if ( Gx_longc || ( Z657AmbienteSinaleiraPorta != T00052_A657AmbienteSinaleiraPorta[0] ) || ( Z658AmbienteSinaleiraVelocidade != T00052_A658AmbienteSinaleiraVelocidade[0] ) || ( Z659AmbienteSinaleiraBitDados != T00052_A659AmbienteSinaleiraBitDados[0] ) || ( Z660AmbienteSinaleiraBitParidade != T00052_A660AmbienteSinaleiraBitParidade[0] ) || ( Z661AmbienteSinaleiraStop != T00052_A661AmbienteSinaleiraStop[0] ) )
               {
                  Gx_longc = true;
               }
               // This link compares AmbienteSinaleiraTimeout and the first AmbienteSerial
               // settings. The attribute numbers skip values between some of them. The list must
               // still match what the cursor fetches, not a numeric range.
               if ( Gx_longc || ( Z662AmbienteSinaleiraTimeout != T00052_A662AmbienteSinaleiraTimeout[0] ) || ( Z663AmbienteSerialUtiliza != T00052_A663AmbienteSerialUtiliza[0] ) || ( Z665AmbienteSerialPorta != T00052_A665AmbienteSerialPorta[0] ) || ( Z666AmbienteSerialVelocidade != T00052_A666AmbienteSerialVelocidade[0] ) || ( Z667AmbienteSerialBitDados != T00052_A667AmbienteSerialBitDados[0] ) )
               {
                  Gx_longc = true;
               }
               // This link finishes the AmbienteSerial settings. AmbienteSerialSufixo is a string,
               // and AmbienteSerialUtilizaFila carries a higher attribute number.
               if ( Gx_longc || ( Z668AmbienteSerialBitParidade != T00052_A668AmbienteSerialBitParidade[0] ) || ( Z669AmbienteSerialStop != T00052_A669AmbienteSerialStop[0] ) || ( Z670AmbienteSerialTimeout != T00052_A670AmbienteSerialTimeout[0] ) || ( StringUtil.StrCmp(Z671AmbienteSerialSufixo, T00052_A671AmbienteSerialSufixo[0]) != 0 ) || ( Z4092AmbienteSerialUtilizaFila != T00052_A4092AmbienteSerialUtilizaFila[0] ) )
               {
                  Gx_longc = true;
               }
               // This link compares the A4 printer settings, the incremental-load marker and
               // AmbienteUltimaCargaPinPadId. Only AmbienteImpressoraA4Nome is a string.
               if ( Gx_longc || ( Z4087AmbienteImpressoraA4Utiliza != T00052_A4087AmbienteImpressoraA4Utiliza[0] ) || ( StringUtil.StrCmp(Z4088AmbienteImpressoraA4Nome, T00052_A4088AmbienteImpressoraA4Nome[0]) != 0 ) || ( Z4284AmbienteImpressoraA4NumeroCopias != T00052_A4284AmbienteImpressoraA4NumeroCopias[0] ) || ( Z4205AmbienteUltimaCargaIncremental != T00052_A4205AmbienteUltimaCargaIncremental[0] ) || ( Z10AmbienteUltimaCargaPinPadId != T00052_A10AmbienteUltimaCargaPinPadId[0] ) )
               {
                  Gx_longc = true;
               }
               // This final condition is the one that decides. It is true when Gx_longc was set by
               // any earlier link or by status 101, or when either of the last two attributes
               // differs. Only then is a conflict reported. Example: if only AmbienteAcessoAtualId
               // differs, every earlier link is false, this condition is true, and the single log
               // entry below names AmbienteAcessoAtualId. When it is false, control reaches the
               // empty else and the method ends with no message and AnyError unchanged.
               if ( Gx_longc || ( Z11AmbienteUltimoAcessoId != T00052_A11AmbienteUltimoAcessoId[0] ) || ( Z12AmbienteAcessoAtualId != T00052_A12AmbienteAcessoAtualId[0] ) )
               {
                  // From here each attribute is compared again, independently, so every difference
                  // is logged, not just the first one found. The detection chain stops comparing
                  // at the first mismatch, so this second pass is the only place that lists all
                  // changed attributes. Each entry writes the attribute name with WriteLog, then
                  // the Z value labeled "Old" and the fetched value labeled "Current" with
                  // WriteLogRaw.
                  if ( ( Z511AmbienteInstalacao != T00052_A511AmbienteInstalacao[0] ) )
                  {
                     // The attribute name is appended to a fixed prefix, so the log line for a
                     // change always starts with the same text followed by the name. Anything that
                     // searches the log for these entries depends on that exact prefix.
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteInstalacao");
                     // WriteLogRaw receives the label and the value as separate arguments. The Z
                     // field is written as the old side, meaning the value this session loaded
                     // earlier.
                     GXUtil.WriteLogRaw("Old: ",Z511AmbienteInstalacao);
                     // The element at index 0 of the cursor array is written as the current side,
                     // meaning the value just re-read from the database.
                     GXUtil.WriteLogRaw("Current: ",T00052_A511AmbienteInstalacao[0]);
                  }
                  if ( ( Z512AmbienteUltimoCOO != T00052_A512AmbienteUltimoCOO[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimoCOO");
                     GXUtil.WriteLogRaw("Old: ",Z512AmbienteUltimoCOO);
                     GXUtil.WriteLogRaw("Current: ",T00052_A512AmbienteUltimoCOO[0]);
                  }
                  if ( ( Z513AmbienteUltimaOS != T00052_A513AmbienteUltimaOS[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaOS");
                     GXUtil.WriteLogRaw("Old: ",Z513AmbienteUltimaOS);
                     GXUtil.WriteLogRaw("Current: ",T00052_A513AmbienteUltimaOS[0]);
                  }
                  if ( ( Z514AmbienteUltimaDAV != T00052_A514AmbienteUltimaDAV[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaDAV");
                     GXUtil.WriteLogRaw("Old: ",Z514AmbienteUltimaDAV);
                     GXUtil.WriteLogRaw("Current: ",T00052_A514AmbienteUltimaDAV[0]);
                  }
                  if ( ( Z515AmbienteVersaoBase != T00052_A515AmbienteVersaoBase[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteVersaoBase");
                     GXUtil.WriteLogRaw("Old: ",Z515AmbienteVersaoBase);
                     GXUtil.WriteLogRaw("Current: ",T00052_A515AmbienteVersaoBase[0]);
                  }
                  if ( ( Z516AmbienteVersaoAtual != T00052_A516AmbienteVersaoAtual[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteVersaoAtual");
                     GXUtil.WriteLogRaw("Old: ",Z516AmbienteVersaoAtual);
                     GXUtil.WriteLogRaw("Current: ",T00052_A516AmbienteVersaoAtual[0]);
                  }
                  if ( ( Z517AmbienteUltimaVerificacaoVersao != T00052_A517AmbienteUltimaVerificacaoVersao[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaVerificacaoVersao");
                     GXUtil.WriteLogRaw("Old: ",Z517AmbienteUltimaVerificacaoVersao);
                     GXUtil.WriteLogRaw("Current: ",T00052_A517AmbienteUltimaVerificacaoVersao[0]);
                  }
                  if ( ( Z518AmbienteUltimoUpgrade != T00052_A518AmbienteUltimoUpgrade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimoUpgrade");
                     GXUtil.WriteLogRaw("Old: ",Z518AmbienteUltimoUpgrade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A518AmbienteUltimoUpgrade[0]);
                  }
                  // String attributes are tested with the same StrCmp call as in the detection
                  // chain. This keeps the log decision and the conflict decision consistent: an
                  // attribute is logged exactly when its own detection term was true or would have
                  // been true.
                  if ( ( StringUtil.StrCmp(Z519AmbienteChaveUpgrade, T00052_A519AmbienteChaveUpgrade[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChaveUpgrade");
                     GXUtil.WriteLogRaw("Old: ",Z519AmbienteChaveUpgrade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A519AmbienteChaveUpgrade[0]);
                  }
                  if ( ( Z520AmbientePrimeiraCarga != T00052_A520AmbientePrimeiraCarga[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbientePrimeiraCarga");
                     GXUtil.WriteLogRaw("Old: ",Z520AmbientePrimeiraCarga);
                     GXUtil.WriteLogRaw("Current: ",T00052_A520AmbientePrimeiraCarga[0]);
                  }
                  if ( ( Z521AmbienteUltimaCarga != T00052_A521AmbienteUltimaCarga[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCarga");
                     GXUtil.WriteLogRaw("Old: ",Z521AmbienteUltimaCarga);
                     GXUtil.WriteLogRaw("Current: ",T00052_A521AmbienteUltimaCarga[0]);
                  }
                  if ( ( Z522AmbienteUltimaCargaFim != T00052_A522AmbienteUltimaCargaFim[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaFim");
                     GXUtil.WriteLogRaw("Old: ",Z522AmbienteUltimaCargaFim);
                     GXUtil.WriteLogRaw("Current: ",T00052_A522AmbienteUltimaCargaFim[0]);
                  }
                  if ( ( Z523AmbienteUltimaTabelaAtualizada != T00052_A523AmbienteUltimaTabelaAtualizada[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaTabelaAtualizada");
                     GXUtil.WriteLogRaw("Old: ",Z523AmbienteUltimaTabelaAtualizada);
                     GXUtil.WriteLogRaw("Current: ",T00052_A523AmbienteUltimaTabelaAtualizada[0]);
                  }
                  if ( ( Z524AmbienteUltimaCargaProdutos != T00052_A524AmbienteUltimaCargaProdutos[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaProdutos");
                     GXUtil.WriteLogRaw("Old: ",Z524AmbienteUltimaCargaProdutos);
                     GXUtil.WriteLogRaw("Current: ",T00052_A524AmbienteUltimaCargaProdutos[0]);
                  }
                  if ( ( Z525AmbienteUltimaCargaPrecos != T00052_A525AmbienteUltimaCargaPrecos[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaPrecos");
                     GXUtil.WriteLogRaw("Old: ",Z525AmbienteUltimaCargaPrecos);
                     GXUtil.WriteLogRaw("Current: ",T00052_A525AmbienteUltimaCargaPrecos[0]);
                  }
                  if ( ( Z526AmbienteUltimaCargaLotes != T00052_A526AmbienteUltimaCargaLotes[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaLotes");
                     GXUtil.WriteLogRaw("Old: ",Z526AmbienteUltimaCargaLotes);
                     GXUtil.WriteLogRaw("Current: ",T00052_A526AmbienteUltimaCargaLotes[0]);
                  }
                  if ( ( Z527AmbienteUltimaCargaParticipantes != T00052_A527AmbienteUltimaCargaParticipantes[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaParticipantes");
                     GXUtil.WriteLogRaw("Old: ",Z527AmbienteUltimaCargaParticipantes);
                     GXUtil.WriteLogRaw("Current: ",T00052_A527AmbienteUltimaCargaParticipantes[0]);
                  }
                  if ( ( Z528AmbienteUltimaCargaConfiguracao != T00052_A528AmbienteUltimaCargaConfiguracao[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaConfiguracao");
                     GXUtil.WriteLogRaw("Old: ",Z528AmbienteUltimaCargaConfiguracao);
                     GXUtil.WriteLogRaw("Current: ",T00052_A528AmbienteUltimaCargaConfiguracao[0]);
                  }
                  if ( ( Z529AmbienteUltimaCargaSaldos != T00052_A529AmbienteUltimaCargaSaldos[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaSaldos");
                     GXUtil.WriteLogRaw("Old: ",Z529AmbienteUltimaCargaSaldos);
                     GXUtil.WriteLogRaw("Current: ",T00052_A529AmbienteUltimaCargaSaldos[0]);
                  }
                  if ( ( Z531AmbienteIntervaloSincronia != T00052_A531AmbienteIntervaloSincronia[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteIntervaloSincronia");
                     GXUtil.WriteLogRaw("Old: ",Z531AmbienteIntervaloSincronia);
                     GXUtil.WriteLogRaw("Current: ",T00052_A531AmbienteIntervaloSincronia[0]);
                  }
                  // The access and commit attributes follow the same three-call pattern of name,
                  // old value and current value. A maintainer copying a block for a new attribute
                  // must change the name in all three calls and the Z and T00052 identifiers in
                  // the condition, or the log will name one attribute while showing another's
                  // values.
                  if ( ( Z533AmbienteOnline != T00052_A533AmbienteOnline[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteOnline");
                     GXUtil.WriteLogRaw("Old: ",Z533AmbienteOnline);
                     GXUtil.WriteLogRaw("Current: ",T00052_A533AmbienteOnline[0]);
                  }
                  if ( ( Z547AmbienteAcessoAtualCommit != T00052_A547AmbienteAcessoAtualCommit[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteAcessoAtualCommit");
                     GXUtil.WriteLogRaw("Old: ",Z547AmbienteAcessoAtualCommit);
                     GXUtil.WriteLogRaw("Current: ",T00052_A547AmbienteAcessoAtualCommit[0]);
                  }
                  if ( ( Z548AmbienteAcessoInicialCommit != T00052_A548AmbienteAcessoInicialCommit[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteAcessoInicialCommit");
                     GXUtil.WriteLogRaw("Old: ",Z548AmbienteAcessoInicialCommit);
                     GXUtil.WriteLogRaw("Current: ",T00052_A548AmbienteAcessoInicialCommit[0]);
                  }
                  if ( ( Z550AmbienteMaximoCaracteresTitulo != T00052_A550AmbienteMaximoCaracteresTitulo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteMaximoCaracteresTitulo");
                     GXUtil.WriteLogRaw("Old: ",Z550AmbienteMaximoCaracteresTitulo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A550AmbienteMaximoCaracteresTitulo[0]);
                  }
                  // AmbienteMaximoCaracteresSubTitulo is compared as a string here too, matching
                  // its term in the detection chain.
                  if ( ( StringUtil.StrCmp(Z551AmbienteMaximoCaracteresSubTitulo, T00052_A551AmbienteMaximoCaracteresSubTitulo[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteMaximoCaracteresSubTitulo");
                     GXUtil.WriteLogRaw("Old: ",Z551AmbienteMaximoCaracteresSubTitulo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A551AmbienteMaximoCaracteresSubTitulo[0]);
                  }
                  if ( ( Z552AmbienteTouch != T00052_A552AmbienteTouch[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteTouch");
                     GXUtil.WriteLogRaw("Old: ",Z552AmbienteTouch);
                     GXUtil.WriteLogRaw("Current: ",T00052_A552AmbienteTouch[0]);
                  }
                  if ( ( Z553AmbienteTecladoVirtual != T00052_A553AmbienteTecladoVirtual[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteTecladoVirtual");
                     GXUtil.WriteLogRaw("Old: ",Z553AmbienteTecladoVirtual);
                     GXUtil.WriteLogRaw("Current: ",T00052_A553AmbienteTecladoVirtual[0]);
                  }
                  if ( ( Z554AmbientePrincipal != T00052_A554AmbientePrincipal[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbientePrincipal");
                     GXUtil.WriteLogRaw("Old: ",Z554AmbientePrincipal);
                     GXUtil.WriteLogRaw("Current: ",T00052_A554AmbientePrincipal[0]);
                  }
                  if ( ( Z555AmbienteLinhasGridDuplo != T00052_A555AmbienteLinhasGridDuplo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteLinhasGridDuplo");
                     GXUtil.WriteLogRaw("Old: ",Z555AmbienteLinhasGridDuplo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A555AmbienteLinhasGridDuplo[0]);
                  }
                  if ( ( Z556AmbienteLinhasGridSimples != T00052_A556AmbienteLinhasGridSimples[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteLinhasGridSimples");
                     GXUtil.WriteLogRaw("Old: ",Z556AmbienteLinhasGridSimples);
                     GXUtil.WriteLogRaw("Current: ",T00052_A556AmbienteLinhasGridSimples[0]);
                  }
                  if ( ( Z558AmbienteRegimeFiscal != T00052_A558AmbienteRegimeFiscal[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteRegimeFiscal");
                     GXUtil.WriteLogRaw("Old: ",Z558AmbienteRegimeFiscal);
                     GXUtil.WriteLogRaw("Current: ",T00052_A558AmbienteRegimeFiscal[0]);
                  }
                  // These attributes keep the position they have in the detection chain, between
                  // AmbienteRegimeFiscal and the printer attributes, so the two lists can be
                  // matched line by line.
                  if ( ( Z4155AmbienteTipoVendaIdeal != T00052_A4155AmbienteTipoVendaIdeal[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteTipoVendaIdeal");
                     GXUtil.WriteLogRaw("Old: ",Z4155AmbienteTipoVendaIdeal);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4155AmbienteTipoVendaIdeal[0]);
                  }
                  if ( ( Z4156AmbienteTipoVendaSecundario != T00052_A4156AmbienteTipoVendaSecundario[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteTipoVendaSecundario");
                     GXUtil.WriteLogRaw("Old: ",Z4156AmbienteTipoVendaSecundario);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4156AmbienteTipoVendaSecundario[0]);
                  }
                  if ( ( Z559AmbienteImpressoraModelo != T00052_A559AmbienteImpressoraModelo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraModelo");
                     GXUtil.WriteLogRaw("Old: ",Z559AmbienteImpressoraModelo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A559AmbienteImpressoraModelo[0]);
                  }
                  if ( ( Z560AmbienteImpressoraPorta != T00052_A560AmbienteImpressoraPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraPorta");
                     GXUtil.WriteLogRaw("Old: ",Z560AmbienteImpressoraPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A560AmbienteImpressoraPorta[0]);
                  }
                  if ( ( Z561AmbienteImpressoraVelocidade != T00052_A561AmbienteImpressoraVelocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraVelocidade");
                     GXUtil.WriteLogRaw("Old: ",Z561AmbienteImpressoraVelocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A561AmbienteImpressoraVelocidade[0]);
                  }
                  if ( ( Z562AmbienteImpressoraTimeOut != T00052_A562AmbienteImpressoraTimeOut[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraTimeOut");
                     GXUtil.WriteLogRaw("Old: ",Z562AmbienteImpressoraTimeOut);
                     GXUtil.WriteLogRaw("Current: ",T00052_A562AmbienteImpressoraTimeOut[0]);
                  }
                  // The three serial-number and terminal-origin entries use StrCmp and log both
                  // values like the numeric entries.
                  if ( ( StringUtil.StrCmp(Z563AmbienteNumeroSerie, T00052_A563AmbienteNumeroSerie[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteNumeroSerie");
                     GXUtil.WriteLogRaw("Old: ",Z563AmbienteNumeroSerie);
                     GXUtil.WriteLogRaw("Current: ",T00052_A563AmbienteNumeroSerie[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z564AmbienteNumeroSerieOrigem, T00052_A564AmbienteNumeroSerieOrigem[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteNumeroSerieOrigem");
                     GXUtil.WriteLogRaw("Old: ",Z564AmbienteNumeroSerieOrigem);
                     GXUtil.WriteLogRaw("Current: ",T00052_A564AmbienteNumeroSerieOrigem[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z565AmbienteTerminalOrigem, T00052_A565AmbienteTerminalOrigem[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteTerminalOrigem");
                     GXUtil.WriteLogRaw("Old: ",Z565AmbienteTerminalOrigem);
                     GXUtil.WriteLogRaw("Current: ",T00052_A565AmbienteTerminalOrigem[0]);
                  }
                  // The CMC7, Cheque, Balanca and AmbienteBalancaSacola entries that follow are
                  // all compared with != and log both old and current values.
                  if ( ( Z567AmbienteCMC7Modelo != T00052_A567AmbienteCMC7Modelo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7Modelo");
                     GXUtil.WriteLogRaw("Old: ",Z567AmbienteCMC7Modelo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A567AmbienteCMC7Modelo[0]);
                  }
                  if ( ( Z568AmbienteCMC7Porta != T00052_A568AmbienteCMC7Porta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7Porta");
                     GXUtil.WriteLogRaw("Old: ",Z568AmbienteCMC7Porta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A568AmbienteCMC7Porta[0]);
                  }
                  if ( ( Z569AmbienteCMC7Velocidade != T00052_A569AmbienteCMC7Velocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7Velocidade");
                     GXUtil.WriteLogRaw("Old: ",Z569AmbienteCMC7Velocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A569AmbienteCMC7Velocidade[0]);
                  }
                  if ( ( Z570AmbienteCMC7BitDados != T00052_A570AmbienteCMC7BitDados[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7BitDados");
                     GXUtil.WriteLogRaw("Old: ",Z570AmbienteCMC7BitDados);
                     GXUtil.WriteLogRaw("Current: ",T00052_A570AmbienteCMC7BitDados[0]);
                  }
                  if ( ( Z571AmbienteCMC7BitParidade != T00052_A571AmbienteCMC7BitParidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7BitParidade");
                     GXUtil.WriteLogRaw("Old: ",Z571AmbienteCMC7BitParidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A571AmbienteCMC7BitParidade[0]);
                  }
                  if ( ( Z572AmbienteCMC7BitStop != T00052_A572AmbienteCMC7BitStop[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7BitStop");
                     GXUtil.WriteLogRaw("Old: ",Z572AmbienteCMC7BitStop);
                     GXUtil.WriteLogRaw("Current: ",T00052_A572AmbienteCMC7BitStop[0]);
                  }
                  if ( ( Z573AmbienteCMC7TimeOut != T00052_A573AmbienteCMC7TimeOut[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCMC7TimeOut");
                     GXUtil.WriteLogRaw("Old: ",Z573AmbienteCMC7TimeOut);
                     GXUtil.WriteLogRaw("Current: ",T00052_A573AmbienteCMC7TimeOut[0]);
                  }
                  if ( ( Z575AmbienteChequeModelo != T00052_A575AmbienteChequeModelo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequeModelo");
                     GXUtil.WriteLogRaw("Old: ",Z575AmbienteChequeModelo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A575AmbienteChequeModelo[0]);
                  }
                  if ( ( Z576AmbienteChequePorta != T00052_A576AmbienteChequePorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequePorta");
                     GXUtil.WriteLogRaw("Old: ",Z576AmbienteChequePorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A576AmbienteChequePorta[0]);
                  }
                  if ( ( Z577AmbienteChequeVelocidade != T00052_A577AmbienteChequeVelocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequeVelocidade");
                     GXUtil.WriteLogRaw("Old: ",Z577AmbienteChequeVelocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A577AmbienteChequeVelocidade[0]);
                  }
                  if ( ( Z578AmbienteChequeBitDados != T00052_A578AmbienteChequeBitDados[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequeBitDados");
                     GXUtil.WriteLogRaw("Old: ",Z578AmbienteChequeBitDados);
                     GXUtil.WriteLogRaw("Current: ",T00052_A578AmbienteChequeBitDados[0]);
                  }
                  if ( ( Z579AmbienteChequeBitParidade != T00052_A579AmbienteChequeBitParidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequeBitParidade");
                     GXUtil.WriteLogRaw("Old: ",Z579AmbienteChequeBitParidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A579AmbienteChequeBitParidade[0]);
                  }
                  if ( ( Z580AmbienteChequeBitStop != T00052_A580AmbienteChequeBitStop[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequeBitStop");
                     GXUtil.WriteLogRaw("Old: ",Z580AmbienteChequeBitStop);
                     GXUtil.WriteLogRaw("Current: ",T00052_A580AmbienteChequeBitStop[0]);
                  }
                  if ( ( Z581AmbienteChequeTimeOut != T00052_A581AmbienteChequeTimeOut[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChequeTimeOut");
                     GXUtil.WriteLogRaw("Old: ",Z581AmbienteChequeTimeOut);
                     GXUtil.WriteLogRaw("Current: ",T00052_A581AmbienteChequeTimeOut[0]);
                  }
                  if ( ( Z583AmbienteBalancaModelo != T00052_A583AmbienteBalancaModelo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaModelo");
                     GXUtil.WriteLogRaw("Old: ",Z583AmbienteBalancaModelo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A583AmbienteBalancaModelo[0]);
                  }
                  if ( ( Z584AmbienteBalancaPorta != T00052_A584AmbienteBalancaPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaPorta");
                     GXUtil.WriteLogRaw("Old: ",Z584AmbienteBalancaPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A584AmbienteBalancaPorta[0]);
                  }
                  if ( ( Z585AmbienteBalancaVelocidade != T00052_A585AmbienteBalancaVelocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaVelocidade");
                     GXUtil.WriteLogRaw("Old: ",Z585AmbienteBalancaVelocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A585AmbienteBalancaVelocidade[0]);
                  }
                  if ( ( Z586AmbienteBalancaBitDados != T00052_A586AmbienteBalancaBitDados[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaBitDados");
                     GXUtil.WriteLogRaw("Old: ",Z586AmbienteBalancaBitDados);
                     GXUtil.WriteLogRaw("Current: ",T00052_A586AmbienteBalancaBitDados[0]);
                  }
                  if ( ( Z587AmbienteBalancaBitParidade != T00052_A587AmbienteBalancaBitParidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaBitParidade");
                     GXUtil.WriteLogRaw("Old: ",Z587AmbienteBalancaBitParidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A587AmbienteBalancaBitParidade[0]);
                  }
                  if ( ( Z588AmbienteBalancaBitStop != T00052_A588AmbienteBalancaBitStop[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaBitStop");
                     GXUtil.WriteLogRaw("Old: ",Z588AmbienteBalancaBitStop);
                     GXUtil.WriteLogRaw("Current: ",T00052_A588AmbienteBalancaBitStop[0]);
                  }
                  if ( ( Z589AmbienteBalancaTimeOut != T00052_A589AmbienteBalancaTimeOut[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaTimeOut");
                     GXUtil.WriteLogRaw("Old: ",Z589AmbienteBalancaTimeOut);
                     GXUtil.WriteLogRaw("Current: ",T00052_A589AmbienteBalancaTimeOut[0]);
                  }
                  if ( ( Z591AmbienteBalancaSacolaModelo != T00052_A591AmbienteBalancaSacolaModelo[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaModelo");
                     GXUtil.WriteLogRaw("Old: ",Z591AmbienteBalancaSacolaModelo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A591AmbienteBalancaSacolaModelo[0]);
                  }
                  if ( ( Z592AmbienteBalancaSacolaPorta != T00052_A592AmbienteBalancaSacolaPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaPorta");
                     GXUtil.WriteLogRaw("Old: ",Z592AmbienteBalancaSacolaPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A592AmbienteBalancaSacolaPorta[0]);
                  }
                  if ( ( Z593AmbienteBalancaSacolaVelocidade != T00052_A593AmbienteBalancaSacolaVelocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaVelocidade");
                     GXUtil.WriteLogRaw("Old: ",Z593AmbienteBalancaSacolaVelocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A593AmbienteBalancaSacolaVelocidade[0]);
                  }
                  if ( ( Z594AmbienteBalancaSacolaBitDados != T00052_A594AmbienteBalancaSacolaBitDados[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaBitDados");
                     GXUtil.WriteLogRaw("Old: ",Z594AmbienteBalancaSacolaBitDados);
                     GXUtil.WriteLogRaw("Current: ",T00052_A594AmbienteBalancaSacolaBitDados[0]);
                  }
                  if ( ( Z595AmbienteBalancaSacolaBitParidade != T00052_A595AmbienteBalancaSacolaBitParidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaBitParidade");
                     GXUtil.WriteLogRaw("Old: ",Z595AmbienteBalancaSacolaBitParidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A595AmbienteBalancaSacolaBitParidade[0]);
                  }
                  if ( ( Z596AmbienteBalancaSacolaBitStop != T00052_A596AmbienteBalancaSacolaBitStop[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaBitStop");
                     GXUtil.WriteLogRaw("Old: ",Z596AmbienteBalancaSacolaBitStop);
                     GXUtil.WriteLogRaw("Current: ",T00052_A596AmbienteBalancaSacolaBitStop[0]);
                  }
                  if ( ( Z597AmbienteBalancaSacolaTimeOut != T00052_A597AmbienteBalancaSacolaTimeOut[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBalancaSacolaTimeOut");
                     GXUtil.WriteLogRaw("Old: ",Z597AmbienteBalancaSacolaTimeOut);
                     GXUtil.WriteLogRaw("Current: ",T00052_A597AmbienteBalancaSacolaTimeOut[0]);
                  }
                  if ( ( Z599AmbienteConsoleAbrir != T00052_A599AmbienteConsoleAbrir[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteConsoleAbrir");
                     GXUtil.WriteLogRaw("Old: ",Z599AmbienteConsoleAbrir);
                     GXUtil.WriteLogRaw("Current: ",T00052_A599AmbienteConsoleAbrir[0]);
                  }
                  // AmbienteServidorNome is compared as a string, and its old and current values
                  // are written to the log.
                  if ( ( StringUtil.StrCmp(Z601AmbienteServidorNome, T00052_A601AmbienteServidorNome[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteServidorNome");
                     GXUtil.WriteLogRaw("Old: ",Z601AmbienteServidorNome);
                     GXUtil.WriteLogRaw("Current: ",T00052_A601AmbienteServidorNome[0]);
                  }
                  if ( ( Z602AmbienteServidorPorta != T00052_A602AmbienteServidorPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteServidorPorta");
                     GXUtil.WriteLogRaw("Old: ",Z602AmbienteServidorPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A602AmbienteServidorPorta[0]);
                  }
                  if ( ( Z603AmbienteServidorTimeoutCarga != T00052_A603AmbienteServidorTimeoutCarga[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteServidorTimeoutCarga");
                     GXUtil.WriteLogRaw("Old: ",Z603AmbienteServidorTimeoutCarga);
                     GXUtil.WriteLogRaw("Current: ",T00052_A603AmbienteServidorTimeoutCarga[0]);
                  }
                  if ( ( Z604AmbienteServidorTimeoutConsultas != T00052_A604AmbienteServidorTimeoutConsultas[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteServidorTimeoutConsultas");
                     GXUtil.WriteLogRaw("Old: ",Z604AmbienteServidorTimeoutConsultas);
                     GXUtil.WriteLogRaw("Current: ",T00052_A604AmbienteServidorTimeoutConsultas[0]);
                  }
                  if ( ( Z606AmbienteEnvioAlertas != T00052_A606AmbienteEnvioAlertas[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteEnvioAlertas");
                     GXUtil.WriteLogRaw("Old: ",Z606AmbienteEnvioAlertas);
                     GXUtil.WriteLogRaw("Current: ",T00052_A606AmbienteEnvioAlertas[0]);
                  }
                  if ( ( Z607AmbienteUltimoEnvioAlertas != T00052_A607AmbienteUltimoEnvioAlertas[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimoEnvioAlertas");
                     GXUtil.WriteLogRaw("Old: ",Z607AmbienteUltimoEnvioAlertas);
                     GXUtil.WriteLogRaw("Current: ",T00052_A607AmbienteUltimoEnvioAlertas[0]);
                  }
                  if ( ( Z608AmbienteCortarPapel != T00052_A608AmbienteCortarPapel[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCortarPapel");
                     GXUtil.WriteLogRaw("Old: ",Z608AmbienteCortarPapel);
                     GXUtil.WriteLogRaw("Current: ",T00052_A608AmbienteCortarPapel[0]);
                  }
                  // AmbienteConsultaDataSefaz and AmbienteDiferencaDataSefaz are compared with !=
                  // and logged with both values, like the other non-string attributes.
                  if ( ( Z609AmbienteConsultaDataSefaz != T00052_A609AmbienteConsultaDataSefaz[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteConsultaDataSefaz");
                     GXUtil.WriteLogRaw("Old: ",Z609AmbienteConsultaDataSefaz);
                     GXUtil.WriteLogRaw("Current: ",T00052_A609AmbienteConsultaDataSefaz[0]);
                  }
                  if ( ( Z610AmbienteDiferencaDataSefaz != T00052_A610AmbienteDiferencaDataSefaz[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteDiferencaDataSefaz");
                     GXUtil.WriteLogRaw("Old: ",Z610AmbienteDiferencaDataSefaz);
                     GXUtil.WriteLogRaw("Current: ",T00052_A610AmbienteDiferencaDataSefaz[0]);
                  }
                  // For AmbienteToken only the attribute name is written. Unlike most entries, no
                  // WriteLogRaw calls follow, so neither its old nor its current value reaches the
                  // log. New attributes of the same kind should keep this name-only form.
                  if ( ( StringUtil.StrCmp(Z611AmbienteToken, T00052_A611AmbienteToken[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteToken");
                  }
                  // AmbienteTokenId, next to it, does log both its old and current values. The
                  // name-only treatment applies to AmbienteToken alone, not to the pair.
                  if ( ( StringUtil.StrCmp(Z612AmbienteTokenId, T00052_A612AmbienteTokenId[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteTokenId");
                     GXUtil.WriteLogRaw("Old: ",Z612AmbienteTokenId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A612AmbienteTokenId[0]);
                  }
                  // AmbienteSenhaCertificado also logs only its name when it differs, with no
                  // value lines.
                  if ( ( StringUtil.StrCmp(Z613AmbienteSenhaCertificado, T00052_A613AmbienteSenhaCertificado[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSenhaCertificado");
                  }
                  if ( ( Z615AmbienteRotaFiscal != T00052_A615AmbienteRotaFiscal[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteRotaFiscal");
                     GXUtil.WriteLogRaw("Old: ",Z615AmbienteRotaFiscal);
                     GXUtil.WriteLogRaw("Current: ",T00052_A615AmbienteRotaFiscal[0]);
                  }
                  if ( ( Z616AmbienteMiddleIdBanco != T00052_A616AmbienteMiddleIdBanco[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteMiddleIdBanco");
                     GXUtil.WriteLogRaw("Old: ",Z616AmbienteMiddleIdBanco);
                     GXUtil.WriteLogRaw("Current: ",T00052_A616AmbienteMiddleIdBanco[0]);
                  }
                  if ( ( Z617AmbienteMiddleIdFiscal != T00052_A617AmbienteMiddleIdFiscal[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteMiddleIdFiscal");
                     GXUtil.WriteLogRaw("Old: ",Z617AmbienteMiddleIdFiscal);
                     GXUtil.WriteLogRaw("Current: ",T00052_A617AmbienteMiddleIdFiscal[0]);
                  }
                  if ( ( Z618AmbienteMiddleIdSAT != T00052_A618AmbienteMiddleIdSAT[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteMiddleIdSAT");
                     GXUtil.WriteLogRaw("Old: ",Z618AmbienteMiddleIdSAT);
                     GXUtil.WriteLogRaw("Current: ",T00052_A618AmbienteMiddleIdSAT[0]);
                  }
                  // The local web-service port and the AmbienteLaboratorio attributes return to
                  // the full name, old and current logging pattern.
                  if ( ( Z621AmbienteWsLocalPorta != T00052_A621AmbienteWsLocalPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteWsLocalPorta");
                     GXUtil.WriteLogRaw("Old: ",Z621AmbienteWsLocalPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A621AmbienteWsLocalPorta[0]);
                  }
                  if ( ( Z622AmbienteLaboratorioCidadeId != T00052_A622AmbienteLaboratorioCidadeId[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteLaboratorioCidadeId");
                     GXUtil.WriteLogRaw("Old: ",Z622AmbienteLaboratorioCidadeId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A622AmbienteLaboratorioCidadeId[0]);
                  }
                  if ( ( Z623AmbienteLaboratorioCargaResumida != T00052_A623AmbienteLaboratorioCargaResumida[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteLaboratorioCargaResumida");
                     GXUtil.WriteLogRaw("Old: ",Z623AmbienteLaboratorioCargaResumida);
                     GXUtil.WriteLogRaw("Current: ",T00052_A623AmbienteLaboratorioCargaResumida[0]);
                  }
                  // A difference in AmbienteConfiguracaoDataHoraAlteracao is logged like any other
                  // attribute, with both timestamps written as raw values.
                  if ( ( Z624AmbienteConfiguracaoDataHoraAlteracao != T00052_A624AmbienteConfiguracaoDataHoraAlteracao[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteConfiguracaoDataHoraAlteracao");
                     GXUtil.WriteLogRaw("Old: ",Z624AmbienteConfiguracaoDataHoraAlteracao);
                     GXUtil.WriteLogRaw("Current: ",T00052_A624AmbienteConfiguracaoDataHoraAlteracao[0]);
                  }
                  if ( ( Z625AmbienteBlocosProdutos != T00052_A625AmbienteBlocosProdutos[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBlocosProdutos");
                     GXUtil.WriteLogRaw("Old: ",Z625AmbienteBlocosProdutos);
                     GXUtil.WriteLogRaw("Current: ",T00052_A625AmbienteBlocosProdutos[0]);
                  }
                  if ( ( Z626AmbienteBlocosParticipantes != T00052_A626AmbienteBlocosParticipantes[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBlocosParticipantes");
                     GXUtil.WriteLogRaw("Old: ",Z626AmbienteBlocosParticipantes);
                     GXUtil.WriteLogRaw("Current: ",T00052_A626AmbienteBlocosParticipantes[0]);
                  }
                  if ( ( Z627AmbienteBlocosDemais != T00052_A627AmbienteBlocosDemais[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBlocosDemais");
                     GXUtil.WriteLogRaw("Old: ",Z627AmbienteBlocosDemais);
                     GXUtil.WriteLogRaw("Current: ",T00052_A627AmbienteBlocosDemais[0]);
                  }
                  if ( ( Z628AmbienteGaveta != T00052_A628AmbienteGaveta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteGaveta");
                     GXUtil.WriteLogRaw("Old: ",Z628AmbienteGaveta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A628AmbienteGaveta[0]);
                  }
                  if ( ( Z629AmbienteCargaParticipante != T00052_A629AmbienteCargaParticipante[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCargaParticipante");
                     GXUtil.WriteLogRaw("Old: ",Z629AmbienteCargaParticipante);
                     GXUtil.WriteLogRaw("Current: ",T00052_A629AmbienteCargaParticipante[0]);
                  }
                  // AmbienteCNPJInstalacao is compared with StrCmp and logs both values.
                  if ( ( StringUtil.StrCmp(Z630AmbienteCNPJInstalacao, T00052_A630AmbienteCNPJInstalacao[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCNPJInstalacao");
                     GXUtil.WriteLogRaw("Old: ",Z630AmbienteCNPJInstalacao);
                     GXUtil.WriteLogRaw("Current: ",T00052_A630AmbienteCNPJInstalacao[0]);
                  }
                  if ( ( Z631AmbienteVerificadoPDV != T00052_A631AmbienteVerificadoPDV[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteVerificadoPDV");
                     GXUtil.WriteLogRaw("Old: ",Z631AmbienteVerificadoPDV);
                     GXUtil.WriteLogRaw("Current: ",T00052_A631AmbienteVerificadoPDV[0]);
                  }
                  if ( ( Z632AmbienteNovoPDV != T00052_A632AmbienteNovoPDV[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteNovoPDV");
                     GXUtil.WriteLogRaw("Old: ",Z632AmbienteNovoPDV);
                     GXUtil.WriteLogRaw("Current: ",T00052_A632AmbienteNovoPDV[0]);
                  }
                  if ( ( Z633AmbienteRFID != T00052_A633AmbienteRFID[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteRFID");
                     GXUtil.WriteLogRaw("Old: ",Z633AmbienteRFID);
                     GXUtil.WriteLogRaw("Current: ",T00052_A633AmbienteRFID[0]);
                  }
                  if ( ( Z634AmbientePortaRFID != T00052_A634AmbientePortaRFID[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbientePortaRFID");
                     GXUtil.WriteLogRaw("Old: ",Z634AmbientePortaRFID);
                     GXUtil.WriteLogRaw("Current: ",T00052_A634AmbientePortaRFID[0]);
                  }
                  // AmbienteHostRFID and AmbienteHostSAT below are string attributes with full old
                  // and current logging.
                  if ( ( StringUtil.StrCmp(Z635AmbienteHostRFID, T00052_A635AmbienteHostRFID[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteHostRFID");
                     GXUtil.WriteLogRaw("Old: ",Z635AmbienteHostRFID);
                     GXUtil.WriteLogRaw("Current: ",T00052_A635AmbienteHostRFID[0]);
                  }
                  if ( ( Z636AmbientePortaSAT != T00052_A636AmbientePortaSAT[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbientePortaSAT");
                     GXUtil.WriteLogRaw("Old: ",Z636AmbientePortaSAT);
                     GXUtil.WriteLogRaw("Current: ",T00052_A636AmbientePortaSAT[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z637AmbienteHostSAT, T00052_A637AmbienteHostSAT[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteHostSAT");
                     GXUtil.WriteLogRaw("Old: ",Z637AmbienteHostSAT);
                     GXUtil.WriteLogRaw("Current: ",T00052_A637AmbienteHostSAT[0]);
                  }
                  if ( ( Z638AmbienteDataMaximaTrace != T00052_A638AmbienteDataMaximaTrace[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteDataMaximaTrace");
                     GXUtil.WriteLogRaw("Old: ",Z638AmbienteDataMaximaTrace);
                     GXUtil.WriteLogRaw("Current: ",T00052_A638AmbienteDataMaximaTrace[0]);
                  }
                  if ( ( Z639AmbienteViasNotaManual != T00052_A639AmbienteViasNotaManual[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteViasNotaManual");
                     GXUtil.WriteLogRaw("Old: ",Z639AmbienteViasNotaManual);
                     GXUtil.WriteLogRaw("Current: ",T00052_A639AmbienteViasNotaManual[0]);
                  }
                  // AmbienteChaveBanco is another name-only entry: when it differs, the log
                  // records which attribute changed but not its values.
                  if ( ( StringUtil.StrCmp(Z640AmbienteChaveBanco, T00052_A640AmbienteChaveBanco[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteChaveBanco");
                  }
                  if ( ( Z641AmbienteIdCSRT != T00052_A641AmbienteIdCSRT[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteIdCSRT");
                     GXUtil.WriteLogRaw("Old: ",Z641AmbienteIdCSRT);
                     GXUtil.WriteLogRaw("Current: ",T00052_A641AmbienteIdCSRT[0]);
                  }
                  // AmbienteCSRT is logged by name only, while AmbienteIdCSRT just above logs both
                  // values.
                  if ( ( StringUtil.StrCmp(Z642AmbienteCSRT, T00052_A642AmbienteCSRT[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteCSRT");
                  }
                  if ( ( Z643AmbienteBaseForcadaLaboratorio != T00052_A643AmbienteBaseForcadaLaboratorio[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteBaseForcadaLaboratorio");
                     GXUtil.WriteLogRaw("Old: ",Z643AmbienteBaseForcadaLaboratorio);
                     GXUtil.WriteLogRaw("Current: ",T00052_A643AmbienteBaseForcadaLaboratorio[0]);
                  }
                  if ( ( Z644AmbienteMinutosDelayCarga != T00052_A644AmbienteMinutosDelayCarga[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteMinutosDelayCarga");
                     GXUtil.WriteLogRaw("Old: ",Z644AmbienteMinutosDelayCarga);
                     GXUtil.WriteLogRaw("Current: ",T00052_A644AmbienteMinutosDelayCarga[0]);
                  }
                  if ( ( Z645AmbienteHorasRetroagirCarga != T00052_A645AmbienteHorasRetroagirCarga[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteHorasRetroagirCarga");
                     GXUtil.WriteLogRaw("Old: ",Z645AmbienteHorasRetroagirCarga);
                     GXUtil.WriteLogRaw("Current: ",T00052_A645AmbienteHorasRetroagirCarga[0]);
                  }
                  if ( ( Z646AmbienteAutoAtendimento != T00052_A646AmbienteAutoAtendimento[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteAutoAtendimento");
                     GXUtil.WriteLogRaw("Old: ",Z646AmbienteAutoAtendimento);
                     GXUtil.WriteLogRaw("Current: ",T00052_A646AmbienteAutoAtendimento[0]);
                  }
                  // AmbienteAssinatura is a string compared with StrCmp, and unlike the name-only
                  // entries it writes both its old and current values.
                  if ( ( StringUtil.StrCmp(Z652AmbienteAssinatura, T00052_A652AmbienteAssinatura[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z652AmbienteAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T00052_A652AmbienteAssinatura[0]);
                  }
                  if ( ( Z653AmbientePortaPinPad != T00052_A653AmbientePortaPinPad[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbientePortaPinPad");
                     GXUtil.WriteLogRaw("Old: ",Z653AmbientePortaPinPad);
                     GXUtil.WriteLogRaw("Current: ",T00052_A653AmbientePortaPinPad[0]);
                  }
                  if ( ( Z654AmbienteEmpresaResponsavel != T00052_A654AmbienteEmpresaResponsavel[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteEmpresaResponsavel");
                     GXUtil.WriteLogRaw("Old: ",Z654AmbienteEmpresaResponsavel);
                     GXUtil.WriteLogRaw("Current: ",T00052_A654AmbienteEmpresaResponsavel[0]);
                  }
                  // The AmbienteSinaleira and AmbienteSerial entries that follow are non-string
                  // except AmbienteSerialSufixo, and all of them log old and current values.
                  if ( ( Z655AmbienteSinaleiraUtiliza != T00052_A655AmbienteSinaleiraUtiliza[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraUtiliza");
                     GXUtil.WriteLogRaw("Old: ",Z655AmbienteSinaleiraUtiliza);
                     GXUtil.WriteLogRaw("Current: ",T00052_A655AmbienteSinaleiraUtiliza[0]);
                  }
                  if ( ( Z657AmbienteSinaleiraPorta != T00052_A657AmbienteSinaleiraPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraPorta");
                     GXUtil.WriteLogRaw("Old: ",Z657AmbienteSinaleiraPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A657AmbienteSinaleiraPorta[0]);
                  }
                  if ( ( Z658AmbienteSinaleiraVelocidade != T00052_A658AmbienteSinaleiraVelocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraVelocidade");
                     GXUtil.WriteLogRaw("Old: ",Z658AmbienteSinaleiraVelocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A658AmbienteSinaleiraVelocidade[0]);
                  }
                  if ( ( Z659AmbienteSinaleiraBitDados != T00052_A659AmbienteSinaleiraBitDados[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraBitDados");
                     GXUtil.WriteLogRaw("Old: ",Z659AmbienteSinaleiraBitDados);
                     GXUtil.WriteLogRaw("Current: ",T00052_A659AmbienteSinaleiraBitDados[0]);
                  }
                  if ( ( Z660AmbienteSinaleiraBitParidade != T00052_A660AmbienteSinaleiraBitParidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraBitParidade");
                     GXUtil.WriteLogRaw("Old: ",Z660AmbienteSinaleiraBitParidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A660AmbienteSinaleiraBitParidade[0]);
                  }
                  if ( ( Z661AmbienteSinaleiraStop != T00052_A661AmbienteSinaleiraStop[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraStop");
                     GXUtil.WriteLogRaw("Old: ",Z661AmbienteSinaleiraStop);
                     GXUtil.WriteLogRaw("Current: ",T00052_A661AmbienteSinaleiraStop[0]);
                  }
                  if ( ( Z662AmbienteSinaleiraTimeout != T00052_A662AmbienteSinaleiraTimeout[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSinaleiraTimeout");
                     GXUtil.WriteLogRaw("Old: ",Z662AmbienteSinaleiraTimeout);
                     GXUtil.WriteLogRaw("Current: ",T00052_A662AmbienteSinaleiraTimeout[0]);
                  }
                  if ( ( Z663AmbienteSerialUtiliza != T00052_A663AmbienteSerialUtiliza[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialUtiliza");
                     GXUtil.WriteLogRaw("Old: ",Z663AmbienteSerialUtiliza);
                     GXUtil.WriteLogRaw("Current: ",T00052_A663AmbienteSerialUtiliza[0]);
                  }
                  if ( ( Z665AmbienteSerialPorta != T00052_A665AmbienteSerialPorta[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialPorta");
                     GXUtil.WriteLogRaw("Old: ",Z665AmbienteSerialPorta);
                     GXUtil.WriteLogRaw("Current: ",T00052_A665AmbienteSerialPorta[0]);
                  }
                  if ( ( Z666AmbienteSerialVelocidade != T00052_A666AmbienteSerialVelocidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialVelocidade");
                     GXUtil.WriteLogRaw("Old: ",Z666AmbienteSerialVelocidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A666AmbienteSerialVelocidade[0]);
                  }
                  if ( ( Z667AmbienteSerialBitDados != T00052_A667AmbienteSerialBitDados[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialBitDados");
                     GXUtil.WriteLogRaw("Old: ",Z667AmbienteSerialBitDados);
                     GXUtil.WriteLogRaw("Current: ",T00052_A667AmbienteSerialBitDados[0]);
                  }
                  if ( ( Z668AmbienteSerialBitParidade != T00052_A668AmbienteSerialBitParidade[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialBitParidade");
                     GXUtil.WriteLogRaw("Old: ",Z668AmbienteSerialBitParidade);
                     GXUtil.WriteLogRaw("Current: ",T00052_A668AmbienteSerialBitParidade[0]);
                  }
                  if ( ( Z669AmbienteSerialStop != T00052_A669AmbienteSerialStop[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialStop");
                     GXUtil.WriteLogRaw("Old: ",Z669AmbienteSerialStop);
                     GXUtil.WriteLogRaw("Current: ",T00052_A669AmbienteSerialStop[0]);
                  }
                  if ( ( Z670AmbienteSerialTimeout != T00052_A670AmbienteSerialTimeout[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialTimeout");
                     GXUtil.WriteLogRaw("Old: ",Z670AmbienteSerialTimeout);
                     GXUtil.WriteLogRaw("Current: ",T00052_A670AmbienteSerialTimeout[0]);
                  }
                  // AmbienteSerialSufixo is the only string among the AmbienteSerial attributes
                  // and logs both values.
                  if ( ( StringUtil.StrCmp(Z671AmbienteSerialSufixo, T00052_A671AmbienteSerialSufixo[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialSufixo");
                     GXUtil.WriteLogRaw("Old: ",Z671AmbienteSerialSufixo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A671AmbienteSerialSufixo[0]);
                  }
                  if ( ( Z4092AmbienteSerialUtilizaFila != T00052_A4092AmbienteSerialUtilizaFila[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteSerialUtilizaFila");
                     GXUtil.WriteLogRaw("Old: ",Z4092AmbienteSerialUtilizaFila);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4092AmbienteSerialUtilizaFila[0]);
                  }
                  if ( ( Z4087AmbienteImpressoraA4Utiliza != T00052_A4087AmbienteImpressoraA4Utiliza[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraA4Utiliza");
                     GXUtil.WriteLogRaw("Old: ",Z4087AmbienteImpressoraA4Utiliza);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4087AmbienteImpressoraA4Utiliza[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z4088AmbienteImpressoraA4Nome, T00052_A4088AmbienteImpressoraA4Nome[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraA4Nome");
                     GXUtil.WriteLogRaw("Old: ",Z4088AmbienteImpressoraA4Nome);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4088AmbienteImpressoraA4Nome[0]);
                  }
                  if ( ( Z4284AmbienteImpressoraA4NumeroCopias != T00052_A4284AmbienteImpressoraA4NumeroCopias[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteImpressoraA4NumeroCopias");
                     GXUtil.WriteLogRaw("Old: ",Z4284AmbienteImpressoraA4NumeroCopias);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4284AmbienteImpressoraA4NumeroCopias[0]);
                  }
                  if ( ( Z4205AmbienteUltimaCargaIncremental != T00052_A4205AmbienteUltimaCargaIncremental[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaIncremental");
                     GXUtil.WriteLogRaw("Old: ",Z4205AmbienteUltimaCargaIncremental);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4205AmbienteUltimaCargaIncremental[0]);
                  }
                  // The last three entries cover the identifier-style attributes. Two of them are
                  // the attributes that only the final detection condition tests directly, so a
                  // change in just those still produces a log entry here.
                  if ( ( Z10AmbienteUltimaCargaPinPadId != T00052_A10AmbienteUltimaCargaPinPadId[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimaCargaPinPadId");
                     GXUtil.WriteLogRaw("Old: ",Z10AmbienteUltimaCargaPinPadId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A10AmbienteUltimaCargaPinPadId[0]);
                  }
                  if ( ( Z11AmbienteUltimoAcessoId != T00052_A11AmbienteUltimoAcessoId[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteUltimoAcessoId");
                     GXUtil.WriteLogRaw("Old: ",Z11AmbienteUltimoAcessoId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A11AmbienteUltimoAcessoId[0]);
                  }
                  if ( ( Z12AmbienteAcessoAtualId != T00052_A12AmbienteAcessoAtualId[0] ) )
                  {
                     GXUtil.WriteLog("ambiente:[seudo value changed for attri]"+"AmbienteAcessoAtualId");
                     GXUtil.WriteLogRaw("Old: ",Z12AmbienteAcessoAtualId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A12AmbienteAcessoAtualId[0]);
                  }
                  // After logging, a single RecordWasChanged message is queued for the whole
                  // record, however many attributes differed. GXM_waschg is resolved with
                  // "Ambiente" as its argument, the same pattern as the lock message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Ambiente"}), "RecordWasChanged", 1, "");
                  // AnyError is set to 1, so a changed record fails the operation in the same way
                  // a locked one does, through the shared field the caller reads.
                  AnyError = 1;
                  // This return leaves the method immediately after the conflict is reported. It
                  // has the same effect as falling through, because no code follows the if-else
                  // inside the method.
                  return  ;
               }
               else
               {
               }
            }
         }
      }

   }

}
