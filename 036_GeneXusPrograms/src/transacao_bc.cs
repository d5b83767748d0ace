/*
 * Reads stored Transacao rows through cursor 66 and copies every column of the current row into
 * the class's A-prefixed attribute fields and their n-prefixed companion flags. RcdFound134
 * records whether the last step loaded a row. A scan runs in this order: ScanKeyStart3T134
 * executes the cursor with the key held in A136TransacaoId and loads the first row,
 * ScanKeyNext3T134 advances and reloads through ScanKeyLoad3T134, and ScanKeyEnd3T134 closes the
 * cursor. EndLevel3T134 closes out a level: it sets trnEnded when no error is pending, or clears
 * the redirect location and return flag when one is. AddRow3T134 and ReadRow3T134 pass the
 * bcTransacao object to VarsToRow134 and RowToVars134.
 */
using System;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class transacao_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs whether or not an error occurred. AnyError is tested twice because
      /// BeforeComplete3T134 runs between the tests, and the outcome is split into a success branch
      /// and an error branch. For example, if AnyError is 1 on entry, BeforeComplete3T134 is
      /// skipped, trnEnded keeps its previous value, wjLoc becomes empty and nUserReturn becomes 0.
      /// </summary>
      protected void EndLevel3T134( )
      {
         // Cursor 0 is closed only in modes other than insert; in insert mode this method leaves
         // it as it is.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // Called only while no error is pending. Its body is empty, so at present the test
            // below sees the same AnyError value as the test above.
            BeforeComplete3T134( ) ;
         }
         if ( AnyError == 0 )
         {
            // trnEnded is only ever set to 1 here and never cleared in this method, so an earlier
            // success stays recorded even if this call takes the error branch.
            trnEnded = 1;
         }
         else
         {
            // On the error path the pending location is emptied and nUserReturn is zeroed, so no
            // redirect or user return is carried forward from a failed level.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
         // Reset on both branches, so after this method the level never counts as modified,
         // whether it succeeded or failed.
         IsModified = 0;
      }

      /// <summary>
      /// A136TransacaoId must hold the wanted key before this call, because it is the only
      /// parameter passed to cursor 66. Unlike ScanKeyLoad3T134, this method leaves Gx_mode
      /// untouched while it copies the row.
      /// </summary>
      public void ScanKeyStart3T134( )
      {
         /* Scan By routine */
         /* Using cursor BC003T68 */
         pr_default.execute(66, new Object[] {A136TransacaoId});
         // Cleared before the status test so that a scan that finds nothing reports 0. In that
         // case no attribute field is assigned, and each one keeps the value it held before the
         // call.
         RcdFound134 = 0;
         // A status of 101 from the cursor is treated as "no row"; any other status loads the row.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound134 = 1;
            // The key is overwritten with the row's own value, so after a hit it reflects the
            // record actually read rather than only the value that was passed in.
            A136TransacaoId = BC003T68_A136TransacaoId[0];
            A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0];
            A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0];
            A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0];
            A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0];
            A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0];
            A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0];
            // Each n-prefixed field is read from its matching n-prefixed cursor array right after
            // its value, so a value and its flag always come from the same row. A maintainer
            // adding a nullable column has to copy both.
            n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0];
            A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0];
            A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0];
            A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0];
            n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0];
            A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0];
            A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0];
            A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0];
            A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0];
            A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0];
            A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0];
            A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0];
            A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0];
            A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0];
            n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0];
            A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0];
            n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0];
            A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0];
            n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0];
            A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0];
            n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0];
            A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0];
            n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0];
            A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0];
            n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0];
            A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0];
            n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0];
            A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0];
            n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0];
            A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0];
            n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0];
            A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0];
            n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0];
            A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0];
            A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0];
            A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0];
            // Start, end and the coupon fields above are plain assignments from the same row
            // index. No conversion or check is applied, so whatever the cursor returns is stored
            // as is.
            A537TransacaoInicio = BC003T68_A537TransacaoInicio[0];
            A543TransacaoFim = BC003T68_A543TransacaoFim[0];
            A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0];
            A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0];
            A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0];
            A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0];
            A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0];
            A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0];
            A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0];
            A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0];
            A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0];
            A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0];
            A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0];
            A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0];
            A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0];
            A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0];
            A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0];
            A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0];
            A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0];
            A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0];
            A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0];
            A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0];
            A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0];
            A795TransacaoValor = BC003T68_A795TransacaoValor[0];
            A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0];
            A680TransacaoTipo = BC003T68_A680TransacaoTipo[0];
            A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0];
            n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0];
            A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0];
            A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0];
            A3844TransacaoLock = BC003T68_A3844TransacaoLock[0];
            A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0];
            A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0];
            A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0];
            A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0];
            A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0];
            A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0];
            // The foreign-key style ids from here on mostly come with an n-prefixed flag.
            // A3854TransacaoCaixaUsuarioId and the three category ids further down have none, so
            // they are copied as bare values.
            A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0];
            n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0];
            A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0];
            n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0];
            A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0];
            n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0];
            A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0];
            n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0];
            A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0];
            n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0];
            A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0];
            n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0];
            A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0];
            n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0];
            A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0];
            n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0];
            A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0];
            n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0];
            A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0];
            A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0];
            n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0];
            A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0];
            n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0];
            // Category 1 to 3 ids carry no flag, while the linked participant id below does. This
            // split has to be kept when the list is edited.
            A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0];
            A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0];
            A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0];
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0];
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         }
      }

      /// <summary>
      /// Must follow ScanKeyStart3T134 on the same cursor. It advances cursor 66 and hands the
      /// loading to ScanKeyLoad3T134, so a loop can keep calling it while RcdFound134 stays 1.
      /// </summary>
      protected void ScanKeyNext3T134( )
      {
         pr_default.readNext(66);
         // Cleared before loading so that, once the cursor is past its last row, RcdFound134 ends
         // at 0. That value is the loop's stop signal.
         RcdFound134 = 0;
         ScanKeyLoad3T134( ) ;
      }

      /// <summary>
      /// Holds the same column-for-column copy list as ScanKeyStart3T134, so a column added to or
      /// removed from one list belongs in the other too. Otherwise rows reached through
      /// ScanKeyNext3T134 would differ from the first row.
      /// </summary>
      protected void ScanKeyLoad3T134( )
      {
         // The caller's mode is saved in sMode134 so it can be put back at the end. Nested or
         // later code then sees its own mode again, not the temporary one.
         sMode134 = Gx_mode;
         // The mode is "DSP" only while the row is copied. Code outside this method never observes
         // this value, because it is restored unconditionally below.
         Gx_mode = "DSP";
         // Same end-of-data test as in ScanKeyStart3T134: status 101 leaves every attribute field
         // unchanged and RcdFound134 at the 0 set by the caller.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound134 = 1;
            // The key is refreshed from the current row, so after each successful step
            // A136TransacaoId names the record just loaded.
            A136TransacaoId = BC003T68_A136TransacaoId[0];
            A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0];
            A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0];
            A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0];
            A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0];
            A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0];
            A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0];
            n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0];
            A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0];
            A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0];
            A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0];
            n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0];
            A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0];
            A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0];
            A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0];
            A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0];
            A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0];
            A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0];
            A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0];
            A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0];
            A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0];
            n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0];
            A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0];
            n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0];
            A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0];
            n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0];
            A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0];
            n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0];
            A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0];
            n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0];
            A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0];
            n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0];
            A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0];
            n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0];
            A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0];
            n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0];
            A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0];
            n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0];
            A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0];
            n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0];
            A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0];
            A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0];
            A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0];
            A537TransacaoInicio = BC003T68_A537TransacaoInicio[0];
            A543TransacaoFim = BC003T68_A543TransacaoFim[0];
            A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0];
            A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0];
            A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0];
            A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0];
            A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0];
            A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0];
            A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0];
            A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0];
            A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0];
            A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0];
            A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0];
            A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0];
            A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0];
            A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0];
            A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0];
            A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0];
            A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0];
            A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0];
            A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0];
            A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0];
            A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0];
            A795TransacaoValor = BC003T68_A795TransacaoValor[0];
            A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0];
            A680TransacaoTipo = BC003T68_A680TransacaoTipo[0];
            A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0];
            n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0];
            A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0];
            A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0];
            A3844TransacaoLock = BC003T68_A3844TransacaoLock[0];
            A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0];
            A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0];
            A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0];
            A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0];
            A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0];
            A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0];
            A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0];
            n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0];
            A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0];
            n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0];
            A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0];
            n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0];
            A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0];
            n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0];
            A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0];
            n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0];
            A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0];
            n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0];
            A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0];
            n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0];
            A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0];
            n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0];
            A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0];
            n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0];
            A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0];
            A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0];
            n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0];
            A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0];
            n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0];
            A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0];
            A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0];
            A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0];
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0];
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         }
         // Restored whether or not a row was found. Any return added above this line would skip
         // the restore and leave Gx_mode stuck at "DSP".
         Gx_mode = sMode134;
      }

      /// <summary>
      /// Closes cursor 66 after a scan. Until this runs, the cursor opened by ScanKeyStart3T134
      /// stays open, so every scan should end here even when it stops early.
      /// </summary>
      protected void ScanKeyEnd3T134( )
      {
         pr_default.close(66);
      }

      protected void AfterConfirm3T134( )
      {
      }

      protected void BeforeInsert3T134( )
      {
      }

      protected void BeforeUpdate3T134( )
      {
      }

      protected void BeforeDelete3T134( )
      {
      }

      /// <summary>
      /// Its body is empty and it is reached from EndLevel3T134 only when AnyError is 0. Code added
      /// here that raises AnyError would switch that method onto its error branch and stop trnEnded
      /// from being set.
      /// </summary>
      protected void BeforeComplete3T134( )
      {
      }

      protected void BeforeValidate3T134( )
      {
      }

      protected void DisableAttributes3T134( )
      {
      }

      protected void send_integrity_lvl_hashes3T134( )
      {
      }

      /// <summary>
      /// Mirrors ReadRow3T134: this one hands bcTransacao to VarsToRow134, the other hands the same
      /// object to RowToVars134.
      /// </summary>
      protected void AddRow3T134( )
      {
         // Only bcTransacao is passed, with no mode or flag. Any choice about which fields move
         // rests entirely inside VarsToRow134.
         VarsToRow134( bcTransacao) ;
      }

      /// <summary>
      /// Counterpart of AddRow3T134, working on the same bcTransacao object.
      /// </summary>
      protected void ReadRow3T134( )
      {
         // Passes the constant 1 as a second argument, which AddRow3T134's call does not carry. A
         // change to this value changes what RowToVars134 receives on every read.
         RowToVars134( bcTransacao, 1) ;
      }
   }
}
