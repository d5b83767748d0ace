/*
 * Reads and manages stored transaction records for a GeneXus business component. It runs a keyed
 * scan over cursor 66, copies each fetched row into the handler's A-prefixed attribute fields and
 * their n-prefixed null flags, and closes the level once error checks pass. A caller runs
 * ScanKeyStart3T134 first, then ScanKeyNext3T134 as often as needed, then ScanKeyEnd3T134.
 * RcdFound134 is shared by these methods and tells the caller whether the last step produced a
 * row. AddRow3T134 and ReadRow3T134 move values between those fields and the bcTransacao object.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Closes the current level of the transaction. When the mode is not insert, cursor 0 is
      /// closed first. If no error has been raised, the BeforeComplete3T134 hook runs. After that,
      /// AnyError is read again to decide whether to mark the transaction as ended. The modified
      /// flag is always cleared. On failure, any pending location and return code in the context
      /// are discarded.
      /// </summary>
      protected void EndLevel3T134( )
      {
         // Cursor 0 is closed only outside insert mode. In insert mode it is left as it is.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The hook runs only while no error is recorded. An error raised earlier in the level
         // skips it entirely.
         if ( AnyError == 0 )
         {
            BeforeComplete3T134( ) ;
         }
         // AnyError is checked a second time, after the hook has run. An error set inside
         // BeforeComplete3T134 therefore still stops trnEnded from being set to 1.
         if ( AnyError == 0 )
         {
            // A value of 1 marks the transaction as finished. The error branch below leaves
            // trnEnded untouched.
            trnEnded = 1;
         }
         else
         {
         }
         // The modified flag is reset on both the success path and the error path. After this call
         // the handler no longer reports pending changes.
         IsModified = (short)(0) ;
         // This block runs only on failure, so a successful level keeps any location or user
         // return value set earlier.
         if ( AnyError != 0 )
         {
            // The context's wjLoc is emptied so that a location set before the error is not used.
            context.wjLoc = "" ;
            // nUserReturn is zeroed for the same reason: a failed level must not carry a return
            // value forward.
            context.nUserReturn = (short)(0) ;
         }
      }

      /// <summary>
      /// Opens the keyed scan. Cursor 66 is executed with the current A136TransacaoId as its only
      /// parameter, and the first result row is loaded. Unlike ScanKeyLoad3T134, this method does
      /// not switch Gx_mode to display while copying. The field list it copies must stay identical
      /// to the one in ScanKeyLoad3T134, or the first row and later rows would fill different
      /// fields.
      /// </summary>
      public void ScanKeyStart3T134( )
      {
         /* Using cursor BC003T68 */
         pr_default.execute(66, new Object[] {A136TransacaoId});
         // The flag is cleared before the status test. If the cursor returns no row, RcdFound134
         // stays 0 and every attribute field keeps its previous value.
         RcdFound134 = 0 ;
         // A status other than 101 is treated as "a row is available". Only in that case are the
         // fetched buffers copied into the fields.
         if ( (pr_default.getStatus(66) != 101) )
         {
            // Callers read RcdFound134 as the scan's result. A value of 1 means the fields now
            // hold the first fetched row.
            RcdFound134 = 1 ;
            // The key field is overwritten with the key read back from the row, so the fields stay
            // consistent with the record actually fetched.
            A136TransacaoId = BC003T68_A136TransacaoId[0] ;
            // Each attribute is taken from element 0 of its cursor buffer, which holds the current
            // row.
            A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0] ;
            A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0] ;
            A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0] ;
            A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0] ;
            A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0] ;
            A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0] ;
            // A nullable column is copied together with its null indicator. For example,
            // n3840TransacaoAberta receives the cursor's indicator for TransacaoAberta. A column
            // copied without an n-prefixed partner, such as A3841TransacaoTrasmissaoFisco, has no
            // null indicator copied here.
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
            // The receipt counters and identifiers from here to the protocol and timestamp each
            // bring their own null indicator. The receipt type and number above them do not.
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
            // The start and end values, cashier state and user columns that follow are copied with
            // no null indicator. They take whatever the buffer holds for the row.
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
            // The value, bonus and type columns are copied directly. Of these, only
            // TransacaoTipoVenda also has a null indicator, copied on the line after it.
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
            // The foreign key columns from here on mostly arrive in pairs of value and null flag.
            // The caixa usuario id and the three participant category ids have no flag.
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
            // No null indicator is copied for this id, unlike the neighbouring foreign keys.
            A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0] ;
            A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0] ;
            n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0] ;
            A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0] ;
            n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0] ;
            // The three category ids are copied without null indicators. Only the linked
            // participant id below gets one.
            A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0] ;
            A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0] ;
            A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0] ;
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0] ;
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0] ;
         }
      }

      /// <summary>
      /// Advances the scan opened by ScanKeyStart3T134. It fetches the next row of cursor 66,
      /// clears the found flag, then calls ScanKeyLoad3T134 to copy the row. It depends on cursor
      /// 66 having been executed already, so it must not be called before ScanKeyStart3T134 or
      /// after ScanKeyEnd3T134.
      /// </summary>
      protected void ScanKeyNext3T134( )
      {
         pr_default.readNext(66);
         // The flag is cleared here because ScanKeyLoad3T134 only ever sets it to 1. At end of
         // data it must stay 0, so the caller's loop can stop.
         RcdFound134 = 0 ;
         ScanKeyLoad3T134( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 66 into the attribute fields, using the same mapping as
      /// ScanKeyStart3T134. For the duration of the copy, Gx_mode is held at "DSP", and the
      /// caller's mode is put back afterward. The found flag is only raised, never cleared, so
      /// callers reset it first.
      /// </summary>
      protected void ScanKeyLoad3T134( )
      {
         // The caller's mode is saved in sMode134. It is restored at the end of the method
         // whatever the scan status was.
         sMode134 = Gx_mode ;
         // The mode stays "DSP" only while the buffers are copied. It is not left in that state
         // once the method returns.
         Gx_mode = "DSP" ;
         // This is the same status test as in ScanKeyStart3T134. When it fails, no field changes
         // and RcdFound134 keeps the value the caller set.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound134 = 1 ;
            // Any column added to or removed from cursor 66 has to be reflected here and in
            // ScanKeyStart3T134 in the same way.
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
         // The method has no early return, so the saved mode is restored on every normal path,
         // whether a row was loaded or not.
         Gx_mode = sMode134 ;
      }

      /// <summary>
      /// Closes cursor 66 and ends the keyed scan. Call it once the caller has stopped reading
      /// rows. ScanKeyNext3T134 must not be used after this point.
      /// </summary>
      protected void ScanKeyEnd3T134( )
      {
         pr_default.close(66);
      }

      /// <summary>
      /// This hook has an empty body, so calling it has no effect.
      /// </summary>
      protected void AfterConfirm3T134( )
      {
      }

      /// <summary>
      /// This insert hook is empty. Nothing runs here before an insert.
      /// </summary>
      protected void BeforeInsert3T134( )
      {
      }

      /// <summary>
      /// This update hook is empty. Nothing runs here before an update.
      /// </summary>
      protected void BeforeUpdate3T134( )
      {
      }

      /// <summary>
      /// This delete hook is empty. Nothing runs here before a delete.
      /// </summary>
      protected void BeforeDelete3T134( )
      {
      }

      /// <summary>
      /// EndLevel3T134 calls this hook only when AnyError is 0. Because the body is empty, the
      /// second AnyError check there currently sees the same value as the first.
      /// </summary>
      protected void BeforeComplete3T134( )
      {
      }

      /// <summary>
      /// This validation hook is empty, so no checks run here.
      /// </summary>
      protected void BeforeValidate3T134( )
      {
      }

      /// <summary>
      /// This method is empty, so no attribute is disabled by it.
      /// </summary>
      protected void DisableAttributes3T134( )
      {
      }

      /// <summary>
      /// This method is empty and sends nothing.
      /// </summary>
      protected void send_integrity_lvl_hashes3T134( )
      {
      }

      /// <summary>
      /// Copies the current attribute fields into bcTransacao through VarsToRow134. The object
      /// reflects the fields as they stand when the call is made.
      /// </summary>
      protected void AddRow3T134( )
      {
         VarsToRow134( bcTransacao) ;
      }

      /// <summary>
      /// Works in the opposite direction to AddRow3T134. The fields are loaded from bcTransacao
      /// through RowToVars134, with the literal 1 as the second argument.
      /// </summary>
      protected void ReadRow3T134( )
      {
         RowToVars134( bcTransacao, 1) ;
      }

   }
}
