/*
 * Treats the mode stored in bcTransacao as the one that counts, with Gx_mode following it on every
 * read and write. Binding a new SdtTransacao fills in INS for a blank mode and lets the caller
 * choose which way the first copy runs. OnDeleteControls3T134 works in two stages. It first
 * refreshes the looked-up and derived fields, reading the participant before the lookups that use
 * keys taken from it. It then runs one reference query per kind of dependent record, and every
 * query whose status is not 101 adds an error.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the business component transacao_bc that IGxSilentTrn asks for and no piece
   /// holds: the mode, kept in step with the record, the binding of the record and the checks
   /// before a delete.
   /// </summary>
   public partial class transacao_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Reads the mode back from the SDT and stores it in Gx_mode. A mode set directly on
      /// bcTransacao therefore wins over a stale member variable.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcTransacao.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Writes the mode to both places, so the next GetMode returns exactly lMode.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcTransacao.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds sdt as bcTransacao. For a different object, a blank mode becomes INS. Then sdtToBc 1
      /// writes the member variables into the SDT with VarsToRow134, and any other value loads the
      /// SDT into the variables with RowToVars134. Example: a fresh SDT with mode "" and sdtToBc 0
      /// ends up bound, in mode INS, with its fields copied into the variables and Gx_mode equal to
      /// INS.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // This is a reference comparison. Passing the object already bound skips both copies and
         // only fills in a blank mode.
         if ( sdt != bcTransacao )
         {
            // The cast throws an InvalidCastException if sdt is some other GxSilentTrnSdt type.
            bcTransacao = (SdtTransacao)(sdt);
            if ( StringUtil.StrCmp(bcTransacao.gxTpr_Mode, "") == 0 )
            {
               bcTransacao.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow134( bcTransacao) ;
            }
            else
            {
               RowToVars134( bcTransacao, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcTransacao.gxTpr_Mode, "") == 0 )
            {
               bcTransacao.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Copies the bound SDT into the member variables with forceLoad 1, the same copy the public
      /// calls make at their start.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars134( bcTransacao, 1) ;
      }

      /// <summary>
      /// Only sets mustCommit; no commit happens in this method.
      /// </summary>
      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Before a delete: reads again the day, holder, receipt, cash register, user, participant and
      /// business unit the transaction shows, then refuses the delete while any record refers to the
      /// transaction (another transaction linked to it or following it, a TEF, a log, a document, a
      /// financial entry, a day it opens or closes, a cancellation, an environment's access, ...).
      /// </summary>
      protected void OnDeleteControls3T134( )
      {
         // standaloneModal runs first. The lookups and formulas below happen only if AnyError is
         // still 0 after it. Just before the first lookup, A3849TransacaoDadosAssinados becomes
         // A413TransacaoTransacaoAnteriorId formatted by StringUtil.Str with length 18 and no
         // decimals.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
            /* Using cursor BC003T24 */
            pr_default.execute(22, new Object[] {n421TransacaoDiaId, A421TransacaoDiaId});
            // Cursor slot 22 (BC003T24) is keyed by the pair n421TransacaoDiaId and
            // A421TransacaoDiaId. It fills the day fields from element 0 of its buffers; the
            // closing fechamento id takes its n-flag along. The slot is closed as soon as the
            // values are copied, as with every lookup below.
            A3823TransacaoDiaFechamentoId = BC003T24_A3823TransacaoDiaFechamentoId[0];
            n3823TransacaoDiaFechamentoId = BC003T24_n3823TransacaoDiaFechamentoId[0];
            A3824TransacaoDiaCRO = BC003T24_A3824TransacaoDiaCRO[0];
            A3825TransacaoDiaDataFiscal = BC003T24_A3825TransacaoDiaDataFiscal[0];
            A3845TransacaoDiaSituacao = BC003T24_A3845TransacaoDiaSituacao[0];
            pr_default.close(22);
            /* Using cursor BC003T25 */
            pr_default.execute(23, new Object[] {n420TransacaoPortadorId, A420TransacaoPortadorId});
            // Cursor slot 23 reads only the holder key, keyed by A420TransacaoPortadorId and its
            // n-flag.
            A3828TransacaoPortadorChave = BC003T25_A3828TransacaoPortadorChave[0];
            pr_default.close(23);
            /* Using cursor BC003T26 */
            pr_default.execute(24, new Object[] {n419TransacaoCupomId, A419TransacaoCupomId});
            // Cursor slot 24 refreshes the receipt fields. Each value that has an n-flag also
            // takes that flag from the cursor, so value and flag stay paired.
            A2830TransacaoCupomTipo = BC003T26_A2830TransacaoCupomTipo[0];
            A1483TransacaoCupomNumero = BC003T26_A1483TransacaoCupomNumero[0];
            A1488TransacaoCupomCRO = BC003T26_A1488TransacaoCupomCRO[0];
            n1488TransacaoCupomCRO = BC003T26_n1488TransacaoCupomCRO[0];
            A810TransacaoCupomCOO = BC003T26_A810TransacaoCupomCOO[0];
            n810TransacaoCupomCOO = BC003T26_n810TransacaoCupomCOO[0];
            A3829TransacaoCupomGNF = BC003T26_A3829TransacaoCupomGNF[0];
            n3829TransacaoCupomGNF = BC003T26_n3829TransacaoCupomGNF[0];
            A1491TransacaoCupomCCF = BC003T26_A1491TransacaoCupomCCF[0];
            n1491TransacaoCupomCCF = BC003T26_n1491TransacaoCupomCCF[0];
            A3830TransacaoCupomGRG = BC003T26_A3830TransacaoCupomGRG[0];
            n3830TransacaoCupomGRG = BC003T26_n3830TransacaoCupomGRG[0];
            A3831TransacaoCupomCDC = BC003T26_A3831TransacaoCupomCDC[0];
            n3831TransacaoCupomCDC = BC003T26_n3831TransacaoCupomCDC[0];
            A1623TransacaoCupomSAT = BC003T26_A1623TransacaoCupomSAT[0];
            n1623TransacaoCupomSAT = BC003T26_n1623TransacaoCupomSAT[0];
            A1625TransacaoCupomCFE = BC003T26_A1625TransacaoCupomCFE[0];
            n1625TransacaoCupomCFE = BC003T26_n1625TransacaoCupomCFE[0];
            A797TransacaoCupomProtocolo = BC003T26_A797TransacaoCupomProtocolo[0];
            n797TransacaoCupomProtocolo = BC003T26_n797TransacaoCupomProtocolo[0];
            A800TransacaoCupomRegistroDataHora = BC003T26_A800TransacaoCupomRegistroDataHora[0];
            n800TransacaoCupomRegistroDataHora = BC003T26_n800TransacaoCupomRegistroDataHora[0];
            A2832TransacaoCupomImpressao = BC003T26_A2832TransacaoCupomImpressao[0];
            A2827TransacaoCupomImpressoes = BC003T26_A2827TransacaoCupomImpressoes[0];
            A2825TransacaoCupomTentativas = BC003T26_A2825TransacaoCupomTentativas[0];
            pr_default.close(24);
            /* Using cursor BC003T27 */
            pr_default.execute(25, new Object[] {n418TransacaoCaixaId, A418TransacaoCaixaId});
            // Cursor slot 25 gives the cash register's situation and user id, keyed by
            // A418TransacaoCaixaId.
            A2514TransacaoCaixaSituacao = BC003T27_A2514TransacaoCaixaSituacao[0];
            A3854TransacaoCaixaUsuarioId = BC003T27_A3854TransacaoCaixaUsuarioId[0];
            pr_default.close(25);
            /* Using cursor BC003T28 */
            pr_default.execute(26, new Object[] {n417TransacaoUsuarioId, A417TransacaoUsuarioId});
            // Cursor slot 26 gives the user's registration, key, nickname and active flag, keyed
            // by A417TransacaoUsuarioId.
            A3832TransacaoUsuarioMatricula = BC003T28_A3832TransacaoUsuarioMatricula[0];
            A1533TransacaoUsuarioChave = BC003T28_A1533TransacaoUsuarioChave[0];
            A1695TransacaoUsuarioApelido = BC003T28_A1695TransacaoUsuarioApelido[0];
            A1693TransacaoUsuarioAtivo = BC003T28_A1693TransacaoUsuarioAtivo[0];
            pr_default.close(26);
            /* Using cursor BC003T29 */
            pr_default.execute(27, new Object[] {n416TransacaoParticipanteId, A416TransacaoParticipanteId});
            // Cursor slot 27 reads the participant and sets A1525TransacaoParticipantePaisId,
            // A3834TransacaoParticipanteFidelizacaoId, the three category ids and
            // A1517TransacaoParticipanteParticipanteVinculadoId. The next five lookups take those
            // values as keys, so this read has to come before them.
            A1691TransacaoParticipanteAtivo = BC003T29_A1691TransacaoParticipanteAtivo[0];
            A1515TransacaoParticipanteChave = BC003T29_A1515TransacaoParticipanteChave[0];
            A1522TransacaoParticipanteSuframa = BC003T29_A1522TransacaoParticipanteSuframa[0];
            A3833TransacaoParticipanteEmail = BC003T29_A3833TransacaoParticipanteEmail[0];
            A1501TransacaoParticipanteDocumento = BC003T29_A1501TransacaoParticipanteDocumento[0];
            A1504TransacaoParticipanteTipoPessoa = BC003T29_A1504TransacaoParticipanteTipoPessoa[0];
            A1506TransacaoParticipanteEstrangeiro = BC003T29_A1506TransacaoParticipanteEstrangeiro[0];
            A1509TransacaoParticipanteRazaoSocial = BC003T29_A1509TransacaoParticipanteRazaoSocial[0];
            A1511TransacaoParticipanteNomeFantasia = BC003T29_A1511TransacaoParticipanteNomeFantasia[0];
            A1519TransacaoParticipanteDocumento2Tipo = BC003T29_A1519TransacaoParticipanteDocumento2Tipo[0];
            A3836TransacaoParticipanteInclusaoId = BC003T29_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = BC003T29_A3837TransacaoParticipanteInclusaoLocal[0];
            A1525TransacaoParticipantePaisId = BC003T29_A1525TransacaoParticipantePaisId[0];
            n1525TransacaoParticipantePaisId = BC003T29_n1525TransacaoParticipantePaisId[0];
            A3834TransacaoParticipanteFidelizacaoId = BC003T29_A3834TransacaoParticipanteFidelizacaoId[0];
            n3834TransacaoParticipanteFidelizacaoId = BC003T29_n3834TransacaoParticipanteFidelizacaoId[0];
            A1495TransacaoParticipanteCategoria1Id = BC003T29_A1495TransacaoParticipanteCategoria1Id[0];
            A1497TransacaoParticipanteCategoria2Id = BC003T29_A1497TransacaoParticipanteCategoria2Id[0];
            A1499TransacaoParticipanteCategoria3Id = BC003T29_A1499TransacaoParticipanteCategoria3Id[0];
            A1517TransacaoParticipanteParticipanteVinculadoId = BC003T29_A1517TransacaoParticipanteParticipanteVinculadoId[0];
            n1517TransacaoParticipanteParticipanteVinculadoId = BC003T29_n1517TransacaoParticipanteParticipanteVinculadoId[0];
            pr_default.close(27);
            /* Using cursor BC003T30 */
            pr_default.execute(28, new Object[] {n1525TransacaoParticipantePaisId, A1525TransacaoParticipantePaisId});
            // The IBGE country code is looked up by the country id and n-flag that slot 27 just
            // returned.
            A1527TransacaoParticipantePaisCodigoIBGE = BC003T30_A1527TransacaoParticipantePaisCodigoIBGE[0];
            pr_default.close(28);
            /* Using cursor BC003T31 */
            pr_default.execute(29, new Object[] {n3834TransacaoParticipanteFidelizacaoId, A3834TransacaoParticipanteFidelizacaoId});
            // The loyalty class is looked up by the loyalty id that slot 27 just returned.
            A3835TransacaoParticipanteFidelizacaoClasse = BC003T31_A3835TransacaoParticipanteFidelizacaoClasse[0];
            pr_default.close(29);
            /* Using cursor BC003T32 */
            pr_default.execute(30, new Object[] {A1495TransacaoParticipanteCategoria1Id});
            // The three category keys are read by id alone, with no n-flag passed, unlike the
            // other lookups.
            A4134TransacaoParticipanteCategoria1Chave = BC003T32_A4134TransacaoParticipanteCategoria1Chave[0];
            pr_default.close(30);
            /* Using cursor BC003T33 */
            pr_default.execute(31, new Object[] {A1497TransacaoParticipanteCategoria2Id});
            A4135TransacaoParticipanteCategoria2Chave = BC003T33_A4135TransacaoParticipanteCategoria2Chave[0];
            pr_default.close(31);
            /* Using cursor BC003T34 */
            pr_default.execute(32, new Object[] {A1499TransacaoParticipanteCategoria3Id});
            A4136TransacaoParticipanteCategoria3Chave = BC003T34_A4136TransacaoParticipanteCategoria3Chave[0];
            pr_default.close(32);
            /* Using cursor BC003T35 */
            pr_default.execute(33, new Object[] {n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId});
            // Cursor slot 33 gives the business unit's active flag, name and key, keyed by
            // A415TransacaoUnidadeNegocioId.
            A3853TransacaoUnidadeNegocioAtiva = BC003T35_A3853TransacaoUnidadeNegocioAtiva[0];
            A3852TransacaoUnidadeNegocioNome = BC003T35_A3852TransacaoUnidadeNegocioNome[0];
            A1569TransacaoUnidadeNegocioChave = BC003T35_A1569TransacaoUnidadeNegocioChave[0];
            pr_default.close(33);
            // Empty when A543TransacaoFim equals DateTime.MinValue. Otherwise it is the end time
            // rendered by context.localUtil.TToC with '/' and ':' as separators.
            A1474TransacaoFimString = ((DateTime.MinValue==A543TransacaoFim) ? "" : context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
            // Trimmed razão social, followed by a space and the trimmed nome fantasia only when
            // TipoPessoa is 0 and the fantasia is not blank after RTrim. Example: "Alfa " with
            // fantasia "Beta" gives "Alfa Beta" for TipoPessoa 0, and "Alfa" for TipoPessoa 1 or a
            // blank fantasia.
            A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
            // A3838TransacaoParticipante takes the name just composed.
            A3838TransacaoParticipante = A1689TransacaoParticipanteNome;
            // A3841TransacaoTrasmissaoFisco as text of length 1 with no decimals; for example, 1
            // gives "1".
            A3850TransacaoDadosAssinados2 = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
            // An observation longer than 27 characters is cut to its first 27 with "..." added, so
            // a 40-character text becomes 30 characters. A text of exactly 27 characters passes
            // through unchanged.
            A3847TransacaoUnidadeNegocioObservacaoCurta = (StringUtil.Len( A540TransacaoObservacao)>27 ? StringUtil.Substring( A540TransacaoObservacao, 1, 27)+"..." : A540TransacaoObservacao);
         }
         // Reference checks, all keyed by A136TransacaoId. They are not chained: after one adds
         // its error, the rest still run. The list can therefore hold a message for every kind of
         // referring record, and a delete is refused if any one of them hits.
         if ( AnyError == 0 )
         {
            /* Using cursor BC003T36 */
            pr_default.execute(34, new Object[] {A136TransacaoId});
            // A status other than 101 from slot 34 adds the GXM_del message with this label under
            // CannotDeleteReferencedRecord and sets AnyError to 1. The slot is closed either way;
            // every check below follows the same pattern.
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação vinculada"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor BC003T37 */
            pr_default.execute(35, new Object[] {A136TransacaoId});
            // This check uses the "Transação anterior" label; the one above uses "Transação
            // vinculada".
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação anterior"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor BC003T38 */
            pr_default.execute(36, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TEF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor BC003T39 */
            pr_default.execute(37, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Resgate DAV"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor BC003T40 */
            pr_default.execute(38, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pendência TEF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor BC003T41 */
            pr_default.execute(39, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pendência de caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor BC003T42 */
            pr_default.execute(40, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Log"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor BC003T43 */
            pr_default.execute(41, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Impressão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor BC003T44 */
            pr_default.execute(42, new Object[] {A136TransacaoId});
            // Slot 42 reports under the same "Impressão" label as slot 41, so one delete can list
            // that label twice.
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Impressão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor BC003T45 */
            pr_default.execute(43, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cheque"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor BC003T46 */
            pr_default.execute(44, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor BC003T47 */
            pr_default.execute(45, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor BC003T48 */
            pr_default.execute(46, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Vale gás"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor BC003T49 */
            pr_default.execute(47, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Senha"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor BC003T50 */
            pr_default.execute(48, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recebimento de terceiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor BC003T51 */
            pr_default.execute(49, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recebimento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor BC003T52 */
            pr_default.execute(50, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recarga de telefone"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor BC003T53 */
            pr_default.execute(51, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimento de caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor BC003T54 */
            pr_default.execute(52, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               // Slots 52 and 53 both report as "Dia", so the text alone does not tell which of
               // the two queries found a reference.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Dia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor BC003T55 */
            pr_default.execute(53, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Dia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor BC003T56 */
            pr_default.execute(54, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor BC003T57 */
            pr_default.execute(55, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso de cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor BC003T58 */
            pr_default.execute(56, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor BC003T59 */
            pr_default.execute(57, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Crédito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor BC003T60 */
            pr_default.execute(58, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor BC003T61 */
            pr_default.execute(59, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               // Slots 59 and 60 both use the "Cancelamento" label.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor BC003T62 */
            pr_default.execute(60, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor BC003T63 */
            pr_default.execute(61, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Bloqueio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor BC003T64 */
            pr_default.execute(62, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               // The "Autorização" check behaves exactly like the others: it only adds a message
               // and sets AnyError, and nothing here stops the following checks.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor BC003T65 */
            pr_default.execute(63, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               // Slots 63, 64 and 65 all use the "Ambiente" label, so up to three identical
               // messages can appear.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ambiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor BC003T66 */
            pr_default.execute(64, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ambiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor BC003T67 */
            pr_default.execute(65, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ambiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // OnDeleteControls3T134 returns nothing. Its caller learns the outcome from AnyError,
            // which is 1 if standaloneModal or any reference check failed, and from the
            // accumulated message list.
            pr_default.close(65);
         }
      }


   }

}
