/*
 * Handles the end of one level of the transaction record and the key scan that loads records into
 * the class's A- and n-prefixed fields. EndLevel3T134 closes cursor 0 unless the mode is insert
 * and runs the BeforeComplete3T134 hook. It sets trnEnded only when AnyError is still 0, and
 * clears context values when it is not. The scan uses cursor 66 in a fixed order:
 * ScanKeyStart3T134 opens it with A136TransacaoId and loads the first row, ScanKeyNext3T134
 * advances it and reloads through ScanKeyLoad3T134, and ScanKeyEnd3T134 closes it. Both loaders
 * copy the same column set from the BC003T68_ arrays and report a hit through RcdFound134.
 * AddRow3T134 and ReadRow3T134 move values between the fields and bcTransacao.
 */
namespace GeneXus.Programs {
   public partial class transacao_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Runs after this level's work, and its result is carried in shared state rather than a
      /// return value: trnEnded, IsModified and two context members. The later steps read AnyError,
      /// so any error raised before this call, or by the hook it runs, decides whether the level
      /// counts as ended.
      /// </summary>
      protected void EndLevel3T134( )
      {
         // Cursor 0 is closed in every mode except insert; in insert mode this method leaves it as
         // it is.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The hook runs only while no error has been recorded, so a failed level never reaches
         // BeforeComplete3T134.
         if ( AnyError == 0 )
         {
            BeforeComplete3T134( ) ;
         }
         // This is a separate check from the one above, so an error set by BeforeComplete3T134
         // would still keep trnEnded from being set; as shown here that hook is empty, so both
         // checks see the same AnyError.
         if ( AnyError == 0 )
         {
            // trnEnded becomes 1 only on the error-free path; nothing here sets it back to 0 when
            // there is an error.
            trnEnded = 1;
         }
         // IsModified is reset on both the success and the error path, so after this call the
         // record no longer counts as modified whatever happened.
         IsModified = 0;
         // Only when there is an error are the context's location string and user-return value
         // reset; on success both keep whatever was set earlier.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 66 with the current A136TransacaoId as its only parameter and loads the first
      /// returned row into the fields. It must come before ScanKeyNext3T134 and ScanKeyEnd3T134,
      /// which use the same cursor number. Unlike ScanKeyLoad3T134, it does not switch Gx_mode
      /// while copying.
      /// </summary>
      public void ScanKeyStart3T134( )
      {
         /* Using cursor BC003T68 */
         pr_default.execute(66, new object[] {A136TransacaoId});
         // Cleared before the status test, so a scan that returns no row leaves RcdFound134 at 0
         // and every A and n field holding its earlier value.
         RcdFound134 = 0;
         // A status of 101 is what this code treats as no row. Any other status counts as a hit;
         // for example, a status of 0 sets RcdFound134 to 1 and copies the row.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound134 = 1;
            // The key that was passed as the cursor parameter is overwritten with the key from the
            // row itself. Each later assignment reads element 0 of its BC003T68_ array, which is
            // the row the cursor currently holds.
            A136TransacaoId = BC003T68_A136TransacaoId[0];
            A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0];
            A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0];
            A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0];
            A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0];
            A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0];
            A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0];
            // Where a field has an n-prefixed partner, the partner is copied right after it from
            // the matching BC003T68_n array, so the pair always comes from the same row.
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
            // From here the copy moves to the Id fields, and most of them come with an n-prefixed
            // partner. A3854TransacaoCaixaUsuarioId is the exception and is copied without one.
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
            // These three category Id fields have no n-prefixed partner, so only their values are
            // copied. Their Chave fields were loaded earlier in the list.
            A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0];
            A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0];
            A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0];
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0];
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         }
      }

      /// <summary>
      /// Moves cursor 66 to its next row and loads it. It assumes ScanKeyStart3T134 has already
      /// opened the cursor and ScanKeyEnd3T134 has not yet closed it.
      /// </summary>
      protected void ScanKeyNext3T134( )
      {
         pr_default.readNext(66);
         // This reset is what signals the end of the scan. ScanKeyLoad3T134 only ever sets
         // RcdFound134 to 1, so without it a finished cursor would still report the previous hit.
         RcdFound134 = 0;
         ScanKeyLoad3T134( ) ;
      }

      /// <summary>
      /// Copies the current cursor 66 row into the fields while Gx_mode is temporarily "DSP", then
      /// restores the caller's mode. Its column list matches ScanKeyStart3T134 field for field, so
      /// a column added to one loader must also be added to the other.
      /// </summary>
      protected void ScanKeyLoad3T134( )
      {
         // sMode134 holds the caller's mode only for the length of this call and is overwritten
         // each time it runs.
         sMode134 = Gx_mode;
         Gx_mode = "DSP";
         // This uses the same 101 test as ScanKeyStart3T134. When the cursor has no more rows,
         // RcdFound134 keeps the 0 that ScanKeyNext3T134 set and the fields still hold the last
         // row.
         if ( (pr_default.getStatus(66) != 101) )
         {
            // A hit sets the flag and then overwrites every field in the list, including the key
            // A136TransacaoId.
            RcdFound134 = 1;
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
         // The mode is restored whether or not a row was found, so callers see their own Gx_mode
         // again once the call returns.
         Gx_mode = sMode134;
      }

      /// <summary>
      /// Closes cursor 66 and ends the scan started by ScanKeyStart3T134. The A and n fields keep
      /// the values of the last row that was loaded.
      /// </summary>
      protected void ScanKeyEnd3T134( )
      {
         pr_default.close(66);
      }

      /// <summary>
      /// This hook, like the other Before hooks below, has no body here, so calling it changes no
      /// state.
      /// </summary>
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
      /// EndLevel3T134 calls this only when AnyError is 0. Being empty, it cannot raise an error,
      /// so the check after it always matches the one before it.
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

      /// <summary>
      /// Has an empty body, so calling it sends and changes nothing.
      /// </summary>
      protected void send_integrity_lvl_hashes3T134( )
      {
      }

      /// <summary>
      /// Passes the current field values to VarsToRow134 together with bcTransacao, the opposite
      /// direction of ReadRow3T134.
      /// </summary>
      protected void AddRow3T134( )
      {
         VarsToRow134( bcTransacao) ;
      }

      /// <summary>
      /// Passes bcTransacao and the constant 1 to RowToVars134, which moves values from the row
      /// into the fields. This is the reverse of AddRow3T134.
      /// </summary>
      protected void ReadRow3T134( )
      {
         RowToVars134( bcTransacao, 1) ;
      }
   }
}
