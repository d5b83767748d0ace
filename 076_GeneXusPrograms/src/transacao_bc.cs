/*
 * Ends a save on the transacao record and walks the rows that cursor 66 returns for
 * A136TransacaoId, copying each row's column buffers into the class's attribute fields and their
 * null flags. ScanKeyStart3T134 opens the cursor and loads the first row, ScanKeyNext3T134
 * advances it and loads through ScanKeyLoad3T134, and ScanKeyEnd3T134 closes it. The cursor must
 * therefore be started before it is advanced, and closed once the caller stops reading.
 * RcdFound134 is the shared result flag: it is 1 after a row was loaded and 0 when the cursor
 * reported status 101. EndLevel3T134 marks the transaction ended only while AnyError stays 0, and
 * the remaining hook methods are empty.
 */
using System;

namespace GeneXus.Programs {
   public partial class transacao_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
         /// <summary>
         /// Finishes the current level of a save and settles the end-of-transaction flags from
         /// AnyError. With no error on an update, the steps are: close cursor 0, run
         /// BeforeComplete3T134, set trnEnded to 1, then clear IsModified. With AnyError at 1, the
         /// hook is skipped and trnEnded keeps its old value. IsModified is still reset, and the
         /// redirect location and user return code are cleared.
         /// </summary>
         protected void EndLevel3T134( )
      {
         // Cursor 0 is closed here only outside insert mode. In insert mode it is left as it is by
         // this method.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The before-complete rules run only when nothing earlier in the save has failed.
         if ( AnyError == 0 )
         {
            BeforeComplete3T134( ) ;
         }
         // AnyError is read again after the hook rather than reusing the first test. An error
         // raised inside BeforeComplete3T134 therefore still keeps trnEnded from being set.
         if ( AnyError == 0 )
         {
            trnEnded = 1 ;
         }
         else
         {
         }
         // The reset runs on both the success and the error path, so after this call the record no
         // longer counts as modified either way.
         IsModified = 0 ;
         // On failure the pending redirect location is emptied and nUserReturn is zeroed, so no
         // navigation or user return is carried out for a save that did not complete.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 66 filtered by the current A136TransacaoId and loads its first row into the
      /// attribute fields. It must run before ScanKeyNext3T134, which only advances this same
      /// cursor. It does not switch Gx_mode while loading, unlike ScanKeyLoad3T134.
      /// </summary>
      public void ScanKeyStart3T134( )
      {
         /* Scan By routine */
         pr_default.execute(66, new Object[] {A136TransacaoId});
         // RcdFound134 is cleared before the status test, so a cursor with no rows leaves it at 0.
         RcdFound134 = 0 ;
         // Any status other than 101 is taken as a row being available. With status 101 nothing
         // below runs, and every attribute field keeps whatever value it held before the call;
         // none of them is cleared.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound134 = 1 ;
            // The row's values are read from element 0 of each BC003T68 buffer. Each assignment
            // overwrites the matching A field, including A136TransacaoId itself, which was also
            // the filter value.
            A136TransacaoId = BC003T68_A136TransacaoId[0] ;
            A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0] ;
            A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0] ;
            A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0] ;
            A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0] ;
            A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0] ;
            A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0] ;
            // Fields that can be null come in pairs: the A value and its n flag are both copied
            // from the row. That way the nullness of the row is kept, rather than being inferred
            // from the value. Fields without an n partner, such as A3841TransacaoTrasmissaoFisco,
            // are copied as values only.
            n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0] ;
            A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0] ;
            A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0] ;
            A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0] ;
            n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0] ;
            A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0] ;
            A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0] ;
            A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0] ;
            A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0] ;
            A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0] ;
            A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0] ;
            A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0] ;
            A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0] ;
            A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0] ;
            n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0] ;
            A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0] ;
            n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0] ;
            A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0] ;
            n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0] ;
            A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0] ;
            n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0] ;
            A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0] ;
            n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0] ;
            A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0] ;
            n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0] ;
            A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0] ;
            n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0] ;
            A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0] ;
            n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0] ;
            A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0] ;
            n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0] ;
            A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0] ;
            n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0] ;
            A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0] ;
            A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0] ;
            A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0] ;
            // The start and end of the transaction, the cash register state and the user data are
            // taken over from the row in the same way as the earlier columns.
            A537TransacaoInicio = BC003T68_A537TransacaoInicio[0] ;
            A543TransacaoFim = BC003T68_A543TransacaoFim[0] ;
            A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0] ;
            A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0] ;
            A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0] ;
            A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0] ;
            A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0] ;
            A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0] ;
            A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0] ;
            A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0] ;
            A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0] ;
            A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0] ;
            A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0] ;
            A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0] ;
            A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0] ;
            A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0] ;
            A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0] ;
            A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0] ;
            A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0] ;
            A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0] ;
            A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0] ;
            A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0] ;
            A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0] ;
            A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0] ;
            // Amount, bonus, type and status come from the same fetched row, so they always
            // describe the same record as A136TransacaoId.
            A795TransacaoValor = BC003T68_A795TransacaoValor[0] ;
            A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0] ;
            A680TransacaoTipo = BC003T68_A680TransacaoTipo[0] ;
            A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0] ;
            n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0] ;
            A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0] ;
            A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0] ;
            A3844TransacaoLock = BC003T68_A3844TransacaoLock[0] ;
            A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0] ;
            A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0] ;
            A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0] ;
            A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0] ;
            A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0] ;
            A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0] ;
            // The foreign key ids are each copied together with their n flag, so an id that is
            // null in the row stays flagged as null here. A3854TransacaoCaixaUsuarioId has no n
            // partner and is copied as a value only.
            A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0] ;
            n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0] ;
            A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0] ;
            n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0] ;
            A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0] ;
            n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0] ;
            A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0] ;
            n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0] ;
            A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0] ;
            n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0] ;
            A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0] ;
            n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0] ;
            A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0] ;
            n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0] ;
            A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0] ;
            n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0] ;
            A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0] ;
            n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0] ;
            A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0] ;
            A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0] ;
            n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0] ;
            A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0] ;
            n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0] ;
            // The three participant category ids have no n flag here and are copied as plain
            // values.
            A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0] ;
            A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0] ;
            A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0] ;
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0] ;
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 66, which ScanKeyStart3T134 must already have opened, and reloads the
      /// attribute fields from the new current row. A caller loops on this method while RcdFound134
      /// is 1.
      /// </summary>
      protected void ScanKeyNext3T134( )
      {
         /* Scan next routine */
         pr_default.readNext(66);
         // RcdFound134 is zeroed before loading, so reaching the end of the cursor reports 0
         // instead of leaving the 1 from the previous row.
         RcdFound134 = 0 ;
         // Uses ScanKeyLoad3T134 rather than copying inline, so the display-mode switch is applied
         // to every row after the first.
         ScanKeyLoad3T134( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 66 into the attribute fields, with the same
      /// column-to-field mapping as ScanKeyStart3T134. Gx_mode is switched to DSP only for the
      /// duration of the copy. On status 101 it sets nothing and leaves every field unchanged.
      /// </summary>
      protected void ScanKeyLoad3T134( )
      {
         // The caller's mode is saved in sMode134 so that it can be put back after the load.
         sMode134 = Gx_mode ;
         Gx_mode = "DSP" ;
         // Status 101 is the only value treated as the end of the cursor. Any other status copies
         // the row and sets RcdFound134 to 1.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound134 = 1 ;
            A136TransacaoId = BC003T68_A136TransacaoId[0] ;
            A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0] ;
            A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0] ;
            A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0] ;
            A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0] ;
            A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0] ;
            A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0] ;
            n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0] ;
            A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0] ;
            A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0] ;
            A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0] ;
            n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0] ;
            A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0] ;
            A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0] ;
            A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0] ;
            A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0] ;
            A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0] ;
            A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0] ;
            A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0] ;
            A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0] ;
            A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0] ;
            n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0] ;
            A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0] ;
            n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0] ;
            A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0] ;
            n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0] ;
            A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0] ;
            n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0] ;
            A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0] ;
            n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0] ;
            A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0] ;
            n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0] ;
            A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0] ;
            n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0] ;
            A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0] ;
            n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0] ;
            A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0] ;
            n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0] ;
            A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0] ;
            n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0] ;
            A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0] ;
            A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0] ;
            A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0] ;
            A537TransacaoInicio = BC003T68_A537TransacaoInicio[0] ;
            A543TransacaoFim = BC003T68_A543TransacaoFim[0] ;
            A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0] ;
            A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0] ;
            A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0] ;
            A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0] ;
            A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0] ;
            A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0] ;
            A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0] ;
            A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0] ;
            A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0] ;
            A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0] ;
            A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0] ;
            A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0] ;
            A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0] ;
            A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0] ;
            A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0] ;
            A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0] ;
            A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0] ;
            A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0] ;
            A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0] ;
            A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0] ;
            A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0] ;
            A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0] ;
            // The monetary and classification columns are copied in the same order as in
            // ScanKeyStart3T134. A column added to one of these two methods must be added to the
            // other as well.
            A795TransacaoValor = BC003T68_A795TransacaoValor[0] ;
            A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0] ;
            A680TransacaoTipo = BC003T68_A680TransacaoTipo[0] ;
            A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0] ;
            n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0] ;
            A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0] ;
            A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0] ;
            A3844TransacaoLock = BC003T68_A3844TransacaoLock[0] ;
            A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0] ;
            A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0] ;
            A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0] ;
            A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0] ;
            A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0] ;
            A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0] ;
            // The same id and null-flag pairs as in ScanKeyStart3T134 are set here for the day,
            // card holder, receipt, cash register, user, participant, business unit and linked
            // transactions.
            A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0] ;
            n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0] ;
            A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0] ;
            n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0] ;
            A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0] ;
            n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0] ;
            A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0] ;
            n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0] ;
            A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0] ;
            n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0] ;
            A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0] ;
            n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0] ;
            A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0] ;
            n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0] ;
            A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0] ;
            n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0] ;
            A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0] ;
            n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0] ;
            A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0] ;
            A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0] ;
            n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0] ;
            A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0] ;
            n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0] ;
            A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0] ;
            A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0] ;
            A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0] ;
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0] ;
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0] ;
         }
         // The saved mode is restored whether or not a row was found, so the caller's Gx_mode is
         // the same after the call as before it.
         Gx_mode = sMode134 ;
      }

      /// <summary>
      /// Releases cursor 66 once scanning is over. It is paired with ScanKeyStart3T134, whose
      /// execute call opened the cursor.
      /// </summary>
      protected void ScanKeyEnd3T134( )
      {
         pr_default.close(66);
      }

      /// <summary>
      /// This method and the Before… hooks below contain no rules, so calling them has no effect.
      /// EndLevel3T134 still calls BeforeComplete3T134 when AnyError is 0.
      /// </summary>
      protected void AfterConfirm3T134( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3T134( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3T134( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3T134( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3T134( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3T134( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Has an empty body, so no attribute is disabled by this method.
      /// </summary>
      protected void DisableAttributes3T134( )
      {
      }

      /// <summary>
      /// Has an empty body, so no integrity hashes are sent from this method.
      /// </summary>
      protected void send_integrity_lvl_hashes3T134( )
      {
      }

      /// <summary>
      /// Takes no arguments and hands the shared bcTransacao object to VarsToRow134. Whatever ends
      /// up in bcTransacao depends on the attribute fields at the time of the call.
      /// </summary>
      protected void AddRow3T134( )
      {
         VarsToRow134( bcTransacao) ;
      }

      /// <summary>
      /// Hands bcTransacao to RowToVars134 with a second argument of 1. It is the counterpart of
      /// AddRow3T134, which calls VarsToRow134 on the same object.
      /// </summary>
      protected void ReadRow3T134( )
      {
         RowToVars134( bcTransacao, 1) ;
      }
   }
}
