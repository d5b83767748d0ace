/*
 * Validates one transaction record before it is saved and fills in its derived fields. For each
 * referenced record (previous and linked transaction, day, holder, coupon, register, user,
 * participant with its country, loyalty and categories, business unit), the code runs a database
 * cursor, reports a missing row and copies that row's columns into the record's attributes.
 * Between the lookups it computes text fields, applies defaults that depend on insert versus
 * update and on the transaction type, and range-checks coded fields. Each failure adds a message
 * to GX_msglist and sets AnyError = 1, but the checks keep running, so one call collects every
 * problem. Some checks read values loaded by earlier lookups, so the order of the steps matters.
 */
using GeneXus;
using System;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Export;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs standaloneModal first. It then treats each reference in turn: a zero id becomes null,
      /// the cursor runs, a missing row is reported, the loaded columns are copied and the cursor
      /// is closed. Derived attributes and range checks come between the lookups. The method never
      /// stops early. Callers read AnyError and GX_msglist afterwards, and nIsDirty_134 shows
      /// whether a defaulted or derived value was assigned.
      /// </summary>
      protected void CheckExtendedTable3T134( )
      {
         // Cleared at entry. Every step below that assigns a derived or defaulted attribute sets
         // it back to 1.
         nIsDirty_134 = 0;
         // Runs before any check, so the checks below validate whatever values it assigns.
         standaloneModal( ) ;
         // A zero id means "no previous transaction". The id stays 0 and its null indicator ends
         // up true, so the column is stored as null and the lookup below raises no error.
         if ( (0==A413TransacaoTransacaoAnteriorId) )
         {
            nIsDirty_134 = 1;
            A413TransacaoTransacaoAnteriorId = 0;
            n413TransacaoTransacaoAnteriorId = false;
            n413TransacaoTransacaoAnteriorId = true;
         }
         // Cursor 9 takes the null indicator and the id. Status 101 means no row was found. The
         // error is raised only for a non-zero id with no row, so an empty reference passes.
         pr_default.execute(9, new Object[] {n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A413TransacaoTransacaoAnteriorId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação anterior'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOANTERIORID");
               AnyError = 1;
            }
         }
         pr_default.close(9);
         nIsDirty_134 = 1;
         // The previous-transaction id as text, 18 characters wide with no decimals. For example,
         // id 1234 gives a string of width 18 ending in "1234". It is recomputed on every call.
         A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
         // Same null-or-lookup pattern for the linked transaction, using cursor 10.
         if ( (0==A414TransacaoTransacaoVinculadaId) )
         {
            nIsDirty_134 = 1;
            A414TransacaoTransacaoVinculadaId = 0;
            n414TransacaoTransacaoVinculadaId = false;
            n414TransacaoTransacaoVinculadaId = true;
         }
         pr_default.execute(10, new Object[] {n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A414TransacaoTransacaoVinculadaId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação vinculada'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOVINCULADAID");
               AnyError = 1;
            }
         }
         pr_default.close(10);
         // Day reference: zero maps to null as above. Cursor 2 then checks the day exists and
         // loads its closing id, CRO, fiscal date and situation.
         if ( (0==A421TransacaoDiaId) )
         {
            nIsDirty_134 = 1;
            A421TransacaoDiaId = 0;
            n421TransacaoDiaId = false;
            n421TransacaoDiaId = true;
         }
         else
         {
            if ( (0==A421TransacaoDiaId) && (A680TransacaoTipo != 299) && (A680TransacaoTipo != 999))
            {
               nIsDirty_134 = 1;
               A421TransacaoDiaId = 0;
               n421TransacaoDiaId = false;
               n421TransacaoDiaId = true;
            }
         }
         /* Using cursor BC003T4 */
         pr_default.execute(2, new Object[] {n421TransacaoDiaId, A421TransacaoDiaId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A421TransacaoDiaId) ) )
            {
               GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "TRANSACAODIAID");
               AnyError = 1;
            }
         }
         // Copies the day columns from the first slot of the cursor buffers. This happens before
         // pr_default.close(2), which ends that cursor.
         A3823TransacaoDiaFechamentoId = BC003T4_A3823TransacaoDiaFechamentoId[0];
         n3823TransacaoDiaFechamentoId = BC003T4_n3823TransacaoDiaFechamentoId[0];
         A3824TransacaoDiaCRO = BC003T4_A3824TransacaoDiaCRO[0];
         A3825TransacaoDiaDataFiscal = BC003T4_A3825TransacaoDiaDataFiscal[0];
         A3845TransacaoDiaSituacao = BC003T4_A3845TransacaoDiaSituacao[0];
         pr_default.close(2);
         // Regime fiscal must be 0, 1, 2 or 3. For example, 4 adds an OutOfRange message with an
         // empty field name.
         if ( ! ( (0==A3827TransacaoRegimeFiscal) || (1==A3827TransacaoRegimeFiscal) || (2==A3827TransacaoRegimeFiscal) || (3==A3827TransacaoRegimeFiscal) ) )
         {
            GX_msglist.addItem("Campo Regime fiscal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Holder reference uses cursor 3 in the same way and loads the holder's key.
         if ( (0==A420TransacaoPortadorId) )
         {
            nIsDirty_134 = 1;
            A420TransacaoPortadorId = 0;
            n420TransacaoPortadorId = false;
            n420TransacaoPortadorId = true;
         }
         /* Using cursor BC003T5 */
         pr_default.execute(3, new Object[] {n420TransacaoPortadorId, A420TransacaoPortadorId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A420TransacaoPortadorId) ) )
            {
               GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "TRANSACAOPORTADORID");
               AnyError = 1;
            }
         }
         A3828TransacaoPortadorChave = BC003T5_A3828TransacaoPortadorChave[0];
         pr_default.close(3);
         // Coupon reference uses cursor 4. It loads the coupon type and number, its fiscal
         // counters, protocol, registration time and print data. Each paired n-field copies the
         // null state of its column.
         if ( (0==A419TransacaoCupomId) )
         {
            nIsDirty_134 = 1;
            A419TransacaoCupomId = 0;
            n419TransacaoCupomId = false;
            n419TransacaoCupomId = true;
         }
         /* Using cursor BC003T6 */
         pr_default.execute(4, new Object[] {n419TransacaoCupomId, A419TransacaoCupomId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A419TransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "TRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         A2830TransacaoCupomTipo = BC003T6_A2830TransacaoCupomTipo[0];
         A1483TransacaoCupomNumero = BC003T6_A1483TransacaoCupomNumero[0];
         A1488TransacaoCupomCRO = BC003T6_A1488TransacaoCupomCRO[0];
         n1488TransacaoCupomCRO = BC003T6_n1488TransacaoCupomCRO[0];
         A810TransacaoCupomCOO = BC003T6_A810TransacaoCupomCOO[0];
         n810TransacaoCupomCOO = BC003T6_n810TransacaoCupomCOO[0];
         A3829TransacaoCupomGNF = BC003T6_A3829TransacaoCupomGNF[0];
         n3829TransacaoCupomGNF = BC003T6_n3829TransacaoCupomGNF[0];
         A1491TransacaoCupomCCF = BC003T6_A1491TransacaoCupomCCF[0];
         n1491TransacaoCupomCCF = BC003T6_n1491TransacaoCupomCCF[0];
         A3830TransacaoCupomGRG = BC003T6_A3830TransacaoCupomGRG[0];
         n3830TransacaoCupomGRG = BC003T6_n3830TransacaoCupomGRG[0];
         A3831TransacaoCupomCDC = BC003T6_A3831TransacaoCupomCDC[0];
         n3831TransacaoCupomCDC = BC003T6_n3831TransacaoCupomCDC[0];
         A1623TransacaoCupomSAT = BC003T6_A1623TransacaoCupomSAT[0];
         n1623TransacaoCupomSAT = BC003T6_n1623TransacaoCupomSAT[0];
         A1625TransacaoCupomCFE = BC003T6_A1625TransacaoCupomCFE[0];
         n1625TransacaoCupomCFE = BC003T6_n1625TransacaoCupomCFE[0];
         A797TransacaoCupomProtocolo = BC003T6_A797TransacaoCupomProtocolo[0];
         n797TransacaoCupomProtocolo = BC003T6_n797TransacaoCupomProtocolo[0];
         A800TransacaoCupomRegistroDataHora = BC003T6_A800TransacaoCupomRegistroDataHora[0];
         n800TransacaoCupomRegistroDataHora = BC003T6_n800TransacaoCupomRegistroDataHora[0];
         A2832TransacaoCupomImpressao = BC003T6_A2832TransacaoCupomImpressao[0];
         A2827TransacaoCupomImpressoes = BC003T6_A2827TransacaoCupomImpressoes[0];
         A2825TransacaoCupomTentativas = BC003T6_A2825TransacaoCupomTentativas[0];
         pr_default.close(4);
         nIsDirty_134 = 1;
         // Text form of the end time. It is empty when A543TransacaoFim is DateTime.MinValue
         // (unset); otherwise TToC formats it with "/" between date parts, ":" between time parts
         // and a space between date and time.
         A1474TransacaoFimString = ((DateTime.MinValue==A543TransacaoFim) ? "" : context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
         // Register reference uses cursor 5. It loads the register's situation and the id of the
         // user who opened it. The operator check below compares against that user id, so this
         // lookup must stay ahead of it.
         if ( (0==A418TransacaoCaixaId) )
         {
            nIsDirty_134 = 1;
            A418TransacaoCaixaId = 0;
            n418TransacaoCaixaId = false;
            n418TransacaoCaixaId = true;
         }
         /* Using cursor BC003T7 */
         pr_default.execute(5, new Object[] {n418TransacaoCaixaId, A418TransacaoCaixaId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A418TransacaoCaixaId) ) )
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "TRANSACAOCAIXAID");
               AnyError = 1;
            }
         }
         A2514TransacaoCaixaSituacao = BC003T7_A2514TransacaoCaixaSituacao[0];
         A3854TransacaoCaixaUsuarioId = BC003T7_A3854TransacaoCaixaUsuarioId[0];
         pr_default.close(5);
         // On insert of type 99 a register is mandatory. A zero id passes the lookup above as null
         // but fails here.
         if ( ( IsIns() ) && (0==A418TransacaoCaixaId) && ( A680TransacaoTipo == 99 ) )
         {
            GX_msglist.addItem("Caixa é obrigatório.", 1, "");
            AnyError = 1;
         }
         // User reference uses cursor 6 and loads the registration number, key, nickname and
         // active flag.
         if ( (0==A417TransacaoUsuarioId) )
         {
            nIsDirty_134 = 1;
            A417TransacaoUsuarioId = 0;
            n417TransacaoUsuarioId = false;
            n417TransacaoUsuarioId = true;
         }
         /* Using cursor BC003T8 */
         pr_default.execute(6, new Object[] {n417TransacaoUsuarioId, A417TransacaoUsuarioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A417TransacaoUsuarioId) ) )
            {
               GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "TRANSACAOUSUARIOID");
               AnyError = 1;
            }
         }
         A3832TransacaoUsuarioMatricula = BC003T8_A3832TransacaoUsuarioMatricula[0];
         A1533TransacaoUsuarioChave = BC003T8_A1533TransacaoUsuarioChave[0];
         A1695TransacaoUsuarioApelido = BC003T8_A1695TransacaoUsuarioApelido[0];
         A1693TransacaoUsuarioAtivo = BC003T8_A1693TransacaoUsuarioAtivo[0];
         pr_default.close(6);
         nIsDirty_134 = 1;
         // gerarnomelistagem builds a listing name from the active flag and the nickname and
         // returns it through the out argument GXt_char1, which is then copied. The same temporary
         // is reused for the participant and business-unit listing names.
         GXt_char1 = A1382TransacaoUsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1693TransacaoUsuarioAtivo,  A1695TransacaoUsuarioApelido, out  GXt_char1) ;
         A1382TransacaoUsuarioLista = GXt_char1;
         // For type 99 inserts the user must be set and must equal the register's user loaded just
         // above. For example, user 7 on a register opened by 7 passes. User 8 fails, and user 0
         // fails even when the register's user is also 0.
         if ( ( IsIns() ) && ( (0==A417TransacaoUsuarioId) || ( A417TransacaoUsuarioId != A3854TransacaoCaixaUsuarioId ) ) && ( A680TransacaoTipo == 99 ) )
         {
            GX_msglist.addItem("Venda só pode ser iniciada pelo operador do caixa aberto.", 1, "");
            AnyError = 1;
         }
         // Participant reference uses cursor 7. It also loads the country, loyalty and three
         // category ids, which the later lookups use as their keys.
         if ( (0==A416TransacaoParticipanteId) )
         {
            nIsDirty_134 = 1;
            A416TransacaoParticipanteId = 0;
            n416TransacaoParticipanteId = false;
            n416TransacaoParticipanteId = true;
         }
         /* Using cursor BC003T9 */
         pr_default.execute(7, new Object[] {n416TransacaoParticipanteId, A416TransacaoParticipanteId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A416TransacaoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A1691TransacaoParticipanteAtivo = BC003T9_A1691TransacaoParticipanteAtivo[0];
         A1515TransacaoParticipanteChave = BC003T9_A1515TransacaoParticipanteChave[0];
         A1522TransacaoParticipanteSuframa = BC003T9_A1522TransacaoParticipanteSuframa[0];
         A3833TransacaoParticipanteEmail = BC003T9_A3833TransacaoParticipanteEmail[0];
         A1501TransacaoParticipanteDocumento = BC003T9_A1501TransacaoParticipanteDocumento[0];
         A1504TransacaoParticipanteTipoPessoa = BC003T9_A1504TransacaoParticipanteTipoPessoa[0];
         A1506TransacaoParticipanteEstrangeiro = BC003T9_A1506TransacaoParticipanteEstrangeiro[0];
         A1509TransacaoParticipanteRazaoSocial = BC003T9_A1509TransacaoParticipanteRazaoSocial[0];
         A1511TransacaoParticipanteNomeFantasia = BC003T9_A1511TransacaoParticipanteNomeFantasia[0];
         A1519TransacaoParticipanteDocumento2Tipo = BC003T9_A1519TransacaoParticipanteDocumento2Tipo[0];
         A3836TransacaoParticipanteInclusaoId = BC003T9_A3836TransacaoParticipanteInclusaoId[0];
         A3837TransacaoParticipanteInclusaoLocal = BC003T9_A3837TransacaoParticipanteInclusaoLocal[0];
         A1525TransacaoParticipantePaisId = BC003T9_A1525TransacaoParticipantePaisId[0];
         n1525TransacaoParticipantePaisId = BC003T9_n1525TransacaoParticipantePaisId[0];
         A3834TransacaoParticipanteFidelizacaoId = BC003T9_A3834TransacaoParticipanteFidelizacaoId[0];
         n3834TransacaoParticipanteFidelizacaoId = BC003T9_n3834TransacaoParticipanteFidelizacaoId[0];
         A1495TransacaoParticipanteCategoria1Id = BC003T9_A1495TransacaoParticipanteCategoria1Id[0];
         A1497TransacaoParticipanteCategoria2Id = BC003T9_A1497TransacaoParticipanteCategoria2Id[0];
         A1499TransacaoParticipanteCategoria3Id = BC003T9_A1499TransacaoParticipanteCategoria3Id[0];
         A1517TransacaoParticipanteParticipanteVinculadoId = BC003T9_A1517TransacaoParticipanteParticipanteVinculadoId[0];
         n1517TransacaoParticipanteParticipanteVinculadoId = BC003T9_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         pr_default.close(7);
         nIsDirty_134 = 1;
         // Display name: the trimmed corporate name, plus a space and the trimmed trade name when
         // TipoPessoa is 0 and the trade name is not blank. For example, "Acme Ltda" with trade
         // name "Acme" gives "Acme Ltda Acme"; with TipoPessoa 1 it gives "Acme Ltda".
         A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
         nIsDirty_134 = 1;
         GXt_char1 = A1513TransacaoParticipanteLista;
         // Builds the listing name from the display name just computed, so it must follow that
         // step.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1691TransacaoParticipanteAtivo,  A1689TransacaoParticipanteNome, out  GXt_char1) ;
         A1513TransacaoParticipanteLista = GXt_char1;
         nIsDirty_134 = 1;
         // Uses the same expression as A1689TransacaoParticipanteNome, so both attributes hold the
         // same text.
         A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
         /* Using cursor BC003T13 */
         pr_default.execute(11, new Object[] {n1525TransacaoParticipantePaisId, A1525TransacaoParticipantePaisId});
         // Country lookup uses the participant's country id and the null flag loaded by cursor 7,
         // so it depends on the participant lookup above. It loads the IBGE code.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A1525TransacaoParticipantePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEPAISID");
               AnyError = 1;
            }
         }
         A1527TransacaoParticipantePaisCodigoIBGE = BC003T13_A1527TransacaoParticipantePaisCodigoIBGE[0];
         pr_default.close(11);
         /* Using cursor BC003T14 */
         pr_default.execute(12, new Object[] {n3834TransacaoParticipanteFidelizacaoId, A3834TransacaoParticipanteFidelizacaoId});
         // Loyalty lookup is keyed the same way on the participant's loyalty id and its null flag.
         // It loads the loyalty class.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A3834TransacaoParticipanteFidelizacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEFIDELIZACAOID");
               AnyError = 1;
            }
         }
         A3835TransacaoParticipanteFidelizacaoClasse = BC003T14_A3835TransacaoParticipanteFidelizacaoClasse[0];
         pr_default.close(12);
         /* Using cursor BC003T15 */
         pr_default.execute(13, new Object[] {A1495TransacaoParticipanteCategoria1Id});
         // The category cursors 13 to 15 receive only the id, with no null flag. A zero id still
         // skips the error, and each lookup loads that category's key.
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (0==A1495TransacaoParticipanteCategoria1Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA1ID");
               AnyError = 1;
            }
         }
         A4134TransacaoParticipanteCategoria1Chave = BC003T15_A4134TransacaoParticipanteCategoria1Chave[0];
         pr_default.close(13);
         /* Using cursor BC003T16 */
         pr_default.execute(14, new Object[] {A1497TransacaoParticipanteCategoria2Id});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A1497TransacaoParticipanteCategoria2Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA2ID");
               AnyError = 1;
            }
         }
         A4135TransacaoParticipanteCategoria2Chave = BC003T16_A4135TransacaoParticipanteCategoria2Chave[0];
         pr_default.close(14);
         /* Using cursor BC003T17 */
         pr_default.execute(15, new Object[] {A1499TransacaoParticipanteCategoria3Id});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A1499TransacaoParticipanteCategoria3Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA3ID");
               AnyError = 1;
            }
         }
         A4136TransacaoParticipanteCategoria3Chave = BC003T17_A4136TransacaoParticipanteCategoria3Chave[0];
         pr_default.close(15);
         // Tipo must be one of the listed codes. For example, 5 or 500 gives an OutOfRange
         // message. The codes 612 and 320 at the end of the list are accepted like the rest.
         if ( ! ( (1==A680TransacaoTipo) || (2==A680TransacaoTipo) || (3==A680TransacaoTipo) || (10==A680TransacaoTipo) || (50==A680TransacaoTipo) || (51==A680TransacaoTipo) || (52==A680TransacaoTipo) || (59==A680TransacaoTipo) || (60==A680TransacaoTipo) || (61==A680TransacaoTipo) || (62==A680TransacaoTipo) || (63==A680TransacaoTipo) || (64==A680TransacaoTipo) || (99==A680TransacaoTipo) || (100==A680TransacaoTipo) || (101==A680TransacaoTipo) || (102==A680TransacaoTipo) || (103==A680TransacaoTipo) || (104==A680TransacaoTipo) || (105==A680TransacaoTipo) || (106==A680TransacaoTipo) || (107==A680TransacaoTipo) || (109==A680TransacaoTipo) || (200==A680TransacaoTipo) || (201==A680TransacaoTipo) || (202==A680TransacaoTipo) || (203==A680TransacaoTipo) || (204==A680TransacaoTipo) || (290==A680TransacaoTipo) || (299==A680TransacaoTipo) || (300==A680TransacaoTipo) || (301==A680TransacaoTipo) || (302==A680TransacaoTipo) || (303==A680TransacaoTipo) || (304==A680TransacaoTipo) || (305==A680TransacaoTipo) || (306==A680TransacaoTipo) || (307==A680TransacaoTipo) || (308==A680TransacaoTipo) || (309==A680TransacaoTipo) || (310==A680TransacaoTipo) || (311==A680TransacaoTipo) || (312==A680TransacaoTipo) || (313==A680TransacaoTipo) || (314==A680TransacaoTipo) || (380==A680TransacaoTipo) || (390==A680TransacaoTipo) || (399==A680TransacaoTipo) || (400==A680TransacaoTipo) || (401==A680TransacaoTipo) || (402==A680TransacaoTipo) || (403==A680TransacaoTipo) || (404==A680TransacaoTipo) || (405==A680TransacaoTipo) || (406==A680TransacaoTipo) || (407==A680TransacaoTipo) || (408==A680TransacaoTipo) || (600==A680TransacaoTipo) || (601==A680TransacaoTipo) || (602==A680TransacaoTipo) || (603==A680TransacaoTipo) || (604==A680TransacaoTipo) || (605==A680TransacaoTipo) || (606==A680TransacaoTipo) || (607==A680TransacaoTipo) || (608==A680TransacaoTipo) || (609==A680TransacaoTipo) || (610==A680TransacaoTipo) || (611==A680TransacaoTipo) || (700==A680TransacaoTipo) || (799==A680TransacaoTipo) || (800==A680TransacaoTipo) || (801==A680TransacaoTipo) || (802==A680TransacaoTipo) || (803==A680TransacaoTipo) || (804==A680TransacaoTipo) || (805==A680TransacaoTipo) || (806==A680TransacaoTipo) || (807==A680TransacaoTipo) || (808==A680TransacaoTipo) || (809==A680TransacaoTipo) || (810==A680TransacaoTipo) || (811==A680TransacaoTipo) || (812==A680TransacaoTipo) || (813==A680TransacaoTipo) || (850==A680TransacaoTipo) || (877==A680TransacaoTipo) || (880==A680TransacaoTipo) || (881==A680TransacaoTipo) || (882==A680TransacaoTipo) || (883==A680TransacaoTipo) || (890==A680TransacaoTipo) || (891==A680TransacaoTipo) || (892==A680TransacaoTipo) || (893==A680TransacaoTipo) || (894==A680TransacaoTipo) || (899==A680TransacaoTipo) || (995==A680TransacaoTipo) || (996==A680TransacaoTipo) || (997==A680TransacaoTipo) || (998==A680TransacaoTipo) || (999==A680TransacaoTipo) || (612==A680TransacaoTipo) || (320==A680TransacaoTipo) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // DAV flag is true only for types 50 and 60 and false for every other type. It is
         // recomputed on each call.
         if ( A680TransacaoTipo == 50 )
         {
            nIsDirty_134 = 1;
            A4154TransacaoDAV = true;
         }
         else
         {
            if ( A680TransacaoTipo == 60 )
            {
               nIsDirty_134 = 1;
               A4154TransacaoDAV = true;
            }
            else
            {
               nIsDirty_134 = 1;
               A4154TransacaoDAV = false;
            }
         }
         // && binds tighter than ||, so this reads: Fisco is 0, OR (situation is "C" AND type is
         // not 103, 107, 106 or 50). Examples: Fisco 0 with any type becomes 2; Fisco 1, situation
         // "C", type 99 becomes 2; Fisco 1, "C", type 50 stays 1. Mapping 0 to 2 here keeps a zero
         // from failing the Fisco range check below.
         if ( ( A3841TransacaoTrasmissaoFisco == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "C") == 0 ) && ( A680TransacaoTipo != 103 ) && ( A680TransacaoTipo != 107 ) && ( A680TransacaoTipo != 106 ) && ( A680TransacaoTipo != 50 ) )
         {
            nIsDirty_134 = 1;
            A3841TransacaoTrasmissaoFisco = 2;
         }
         // Replication default applies on insert only: 1 for types 50, 300 and 390, 5 for type 60,
         // and 0 for every other type. Updates keep the stored value, which is then range-checked
         // below.
         if ( ( IsIns() ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 300 ) && ( A680TransacaoTipo != 390 ) )
         {
            nIsDirty_134 = 1;
            A1543TransacaoTrasmissaoReplicagem = 0;
         }
         else if ( ( IsIns() ) && ( A680TransacaoTipo == 50 ) )
         {
            nIsDirty_134 = 1;
            A1543TransacaoTrasmissaoReplicagem = 1;
         }
         else if ( ( IsIns() ) && ( A680TransacaoTipo == 60 ) )
         {
            nIsDirty_134 = 1;
            A1543TransacaoTrasmissaoReplicagem = 5;
         }
         else if ( ( IsIns() ) && ( A680TransacaoTipo == 300 ) )
         {
            nIsDirty_134 = 1;
            A1543TransacaoTrasmissaoReplicagem = 1;
         }
         else if ( ( IsIns() ) && ( A680TransacaoTipo == 390 ) )
         {
            nIsDirty_134 = 1;
            A1543TransacaoTrasmissaoReplicagem = 1;
         }
         // An insert of type 1 gets an observation of "Acesso por " plus the client's remote
         // address, replacing any given text. The short observation below is derived from this
         // result.
         if ( ( IsIns() ) && ( A680TransacaoTipo == 1 ) )
         {
            nIsDirty_134 = 1;
            A540TransacaoObservacao = "Acesso por "+context.GetRemoteAddress( );
         }
         // Open-control marker: on insert it is "A" for types other than 1, 2, 3, 10, 50, 51, 52,
         // 59 and 60, unless the situation is "P". Otherwise, situation F, C or P, or one of those
         // types, clears it to empty with its null indicator true. In any remaining case, such as
         // an update of type 99 with situation "A", the stored value is kept.
         if ( ( IsIns() ) && ( A680TransacaoTipo != 1 ) && ( A680TransacaoTipo != 2 ) && ( A680TransacaoTipo != 3 ) && ( A680TransacaoTipo != 10 ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 59 ) && ( A680TransacaoTipo != 51 ) && ( A680TransacaoTipo != 52 ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 ) )
         {
            nIsDirty_134 = 1;
            A3840TransacaoAberta = "A";
            n3840TransacaoAberta = false;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A535TransacaoSituacao, "F") == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "P") == 0 ) || ( A680TransacaoTipo == 50 ) || ( A680TransacaoTipo == 60 ) || ( A680TransacaoTipo == 59 ) || ( A680TransacaoTipo == 51 ) || ( A680TransacaoTipo == 1 ) || ( A680TransacaoTipo == 2 ) || ( A680TransacaoTipo == 3 ) || ( A680TransacaoTipo == 52 ) || ( A680TransacaoTipo == 10 ) )
            {
               nIsDirty_134 = 1;
               nIsDirty_134 = 1;
               A3840TransacaoAberta = "";
               n3840TransacaoAberta = false;
               n3840TransacaoAberta = true;
            }
         }
         // The cash-summary code is derived on insert only. On update the stored code is left as
         // is and only range-checked below.
         if ( IsIns() )
         {
            nIsDirty_134 = 1;
            GXt_boolean2 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean2) ;
            GXt_boolean3 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean3) ;
            // Mapping: "1" when validatransacaovenda reports true or the type is 306; 400 gives
            // "2", 799 "3", 700 "4", 402 "5", 403 "6"; 301 and 302 give "8"; 303, 304, 307, 314
            // and 401 give "T"; anything else gives "X". For example, type 402, not reported as a
            // sale, gets "5".
            A3839TransacaoResumoCaixa = (GXt_boolean3 ? "1" : (A680TransacaoTipo==306 ? "1" : (A680TransacaoTipo==400 ? "2" : (A680TransacaoTipo==799 ? "3" : (A680TransacaoTipo==700 ? "4" : (A680TransacaoTipo==402 ? "5" : (A680TransacaoTipo==403 ? "6" : (A680TransacaoTipo==301 ? "8" : (A680TransacaoTipo==302 ? "8" : (A680TransacaoTipo==314 ? "T" : (A680TransacaoTipo==307 ? "T" : (A680TransacaoTipo==304 ? "T" : (A680TransacaoTipo==303 ? "T" : (A680TransacaoTipo==401 ? "T" : "X"))))))))))))));
         }
         // Sale type is kept only for type 99 with a non-zero value. In every other case it
         // becomes 0 with its null indicator true, so the range check below, which allows 0 to 7,
         // accepts it.
         if ( ( A680TransacaoTipo != 99 ) || ( 0 == A4093TransacaoTipoVenda ) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A4093TransacaoTipoVenda = 0;
            n4093TransacaoTipoVenda = false;
            n4093TransacaoTipoVenda = true;
         }
         if ( ! ( (1==A4093TransacaoTipoVenda) || (2==A4093TransacaoTipoVenda) || (3==A4093TransacaoTipoVenda) || (4==A4093TransacaoTipoVenda) || (5==A4093TransacaoTipoVenda) || (6==A4093TransacaoTipoVenda) || (7==A4093TransacaoTipoVenda) || (0==A4093TransacaoTipoVenda) ) )
         {
            GX_msglist.addItem("Campo Tipo de venda fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Cash-summary code must be 1 to 9, T or X. On update the stored value is checked as it
         // stands.
         if ( ! ( (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "1")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "2")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "3")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "4")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "5")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "6")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "7")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "8")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "9")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "T")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "X")==0) ) )
         {
            GX_msglist.addItem("Campo Resumo de caixa fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Situation must be A, P, H, C, 1, 2, 3 or F.
         if ( ! ( (StringUtil.StrCmp(A535TransacaoSituacao, "A")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "P")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "H")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "C")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "1")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "2")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "3")==0) || (StringUtil.StrCmp(A535TransacaoSituacao, "F")==0) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same set as the situation, plus blank, which matches the value cleared by the
         // open-control step above.
         if ( ! ( (StringUtil.StrCmp(A3840TransacaoAberta, "A")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "P")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "H")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "C")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "1")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "2")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "3")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "F")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A3840TransacaoAberta)) ) )
         {
            GX_msglist.addItem("Campo Controle de única aberta fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Fisco must be 1, 2, 3, 8 or 9.
         if ( ! ( (1==A3841TransacaoTrasmissaoFisco) || (2==A3841TransacaoTrasmissaoFisco) || (3==A3841TransacaoTrasmissaoFisco) || (8==A3841TransacaoTrasmissaoFisco) || (9==A3841TransacaoTrasmissaoFisco) ) )
         {
            GX_msglist.addItem("Campo Fisco fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_134 = 1;
         // Fisco as one character with no decimals; for example, 2 gives "2". Every accepted Fisco
         // value is a single digit.
         A3850TransacaoDadosAssinados2 = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
         // Replication must be 0, 1, 2, 5, 8 or 9.
         if ( ! ( (0==A1543TransacaoTrasmissaoReplicagem) || (1==A1543TransacaoTrasmissaoReplicagem) || (2==A1543TransacaoTrasmissaoReplicagem) || (5==A1543TransacaoTrasmissaoReplicagem) || (8==A1543TransacaoTrasmissaoReplicagem) || (9==A1543TransacaoTrasmissaoReplicagem) ) )
         {
            GX_msglist.addItem("Campo Replicagem fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_134 = 1;
         // Short observation: text longer than 27 characters becomes its first 27 characters
         // (Substring start is 1-based) plus "...", 30 characters in all. For example, a
         // 40-character text keeps 27 characters plus the dots; 27 characters or fewer stay
         // unchanged. It runs after the type-1 observation default, so that text is shortened too.
         A3847TransacaoUnidadeNegocioObservacaoCurta = (StringUtil.Len( A540TransacaoObservacao)>27 ? StringUtil.Substring( A540TransacaoObservacao, 1, 27)+"..." : A540TransacaoObservacao);
         // Closing reason is forced to 0 on every insert. On update a non-zero stored value is
         // kept and range-checked next.
         if ( ( IsIns() ) || ( 0 == A3842TransacaoMotivoFechamento ) )
         {
            nIsDirty_134 = 1;
            A3842TransacaoMotivoFechamento = 0;
         }
         // Closing reason must be 0 to 13, 50, 90, 91, 92 or 99.
         if ( ! ( (0==A3842TransacaoMotivoFechamento) || (1==A3842TransacaoMotivoFechamento) || (2==A3842TransacaoMotivoFechamento) || (3==A3842TransacaoMotivoFechamento) || (4==A3842TransacaoMotivoFechamento) || (5==A3842TransacaoMotivoFechamento) || (6==A3842TransacaoMotivoFechamento) || (7==A3842TransacaoMotivoFechamento) || (8==A3842TransacaoMotivoFechamento) || (9==A3842TransacaoMotivoFechamento) || (10==A3842TransacaoMotivoFechamento) || (11==A3842TransacaoMotivoFechamento) || (12==A3842TransacaoMotivoFechamento) || (50==A3842TransacaoMotivoFechamento) || (90==A3842TransacaoMotivoFechamento) || (91==A3842TransacaoMotivoFechamento) || (92==A3842TransacaoMotivoFechamento) || (99==A3842TransacaoMotivoFechamento) || (13==A3842TransacaoMotivoFechamento) ) )
         {
            GX_msglist.addItem("Campo Motivo de fechamento fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Business-unit reference uses cursor 8. It loads the unit's active flag, name and key,
         // and the name then feeds gerarnomelistagem for the unit's listing name.
         if ( (0==A415TransacaoUnidadeNegocioId) )
         {
            nIsDirty_134 = 1;
            A415TransacaoUnidadeNegocioId = 0;
            n415TransacaoUnidadeNegocioId = false;
            n415TransacaoUnidadeNegocioId = true;
         }
         /* Using cursor BC003T10 */
         pr_default.execute(8, new Object[] {n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A415TransacaoUnidadeNegocioId) ) )
            {
               GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TRANSACAOUNIDADENEGOCIOID");
               AnyError = 1;
            }
         }
         A3853TransacaoUnidadeNegocioAtiva = BC003T10_A3853TransacaoUnidadeNegocioAtiva[0];
         A3852TransacaoUnidadeNegocioNome = BC003T10_A3852TransacaoUnidadeNegocioNome[0];
         A1569TransacaoUnidadeNegocioChave = BC003T10_A1569TransacaoUnidadeNegocioChave[0];
         pr_default.close(8);
         nIsDirty_134 = 1;
         GXt_char1 = A3846TransacaoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3853TransacaoUnidadeNegocioAtiva,  A3852TransacaoUnidadeNegocioNome, out  GXt_char1) ;
         A3846TransacaoUnidadeNegocioLista = GXt_char1;
         // Back-office flag: an insert with 0 and Gx_BScreen 0 gets 1. Every other call, including
         // every update, gets 9 when the installation is 0 and the type is 10 or less, and 1
         // otherwise. For example, an update with installation 0 and type 3 gets 9; with type 99
         // it gets 1.
         if ( ( IsIns() ) && ( 0 == A718TransacaoTrasmissaoRetaguarda ) && ( Gx_BScreen == 0 ) )
         {
            nIsDirty_134 = 1;
            A718TransacaoTrasmissaoRetaguarda = 1;
         }
         else
         {
            nIsDirty_134 = 1;
            A718TransacaoTrasmissaoRetaguarda = (short)(((A3822TransacaoInstalacao==0)&&(A680TransacaoTipo<=10) ? 9 : 1));
         }
         // Back-office flag must be 1, 2 or 9.
         if ( ! ( (1==A718TransacaoTrasmissaoRetaguarda) || (2==A718TransacaoTrasmissaoRetaguarda) || (9==A718TransacaoTrasmissaoRetaguarda) ) )
         {
            GX_msglist.addItem("Campo Retaguarda fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }
   }
}
