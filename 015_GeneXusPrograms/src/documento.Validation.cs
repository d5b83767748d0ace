/*
 * Validates and completes one document record held in this partial class's fields before it is
 * stored. It checks that enumerated fields hold allowed codes and that each referenced record
 * exists, through numbered cursors on pr_default. It copies columns of the rows it finds into the
 * class fields, derives several totals, flags and display strings, and publishes values through
 * AssignAttri. Control runs straight through with no early exit: each problem adds a GX_msglist
 * message, sets AnyError and often moves GX_FocusControl. Many lookups are chained, so a key read
 * from one row, such as a participant, city or price table, becomes the parameter of the next.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security;
using System.Web.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every extended-table check for the current document in one pass. Each failure queues
      /// a message, sets AnyError to 1 and, where the field has an edit control, points
      /// GX_FocusControl at it. When several fields fail, focus ends on the last one checked. This
      /// method only ever sets AnyError to 1 and never resets it, so the caller sees the combined
      /// result of all checks. The method reads the document key and foreign keys already in the
      /// class fields, and it overwrites the looked-up and derived fields in place.
      /// </summary>
      protected void CheckExtendedTable1642( )
      {
         // nIsDirty_42 starts at 0 and is raised to 1 whenever a value is defaulted or derived
         // below. The copy of the operation sign into the first signed-data field sets it
         // unconditionally, so the flag is always 1 when this method returns.
         nIsDirty_42 = 0;
         // Gx_BScreen is set to 1 and published as a single digit (Str with length 1 and no
         // decimals) before standaloneModal is invoked.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T001644 */
         pr_default.execute(41, new Object[] {A14DocumentoId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            // When the row exists, the three totals come from the cursor 41 buffers.
            // LTrimStr(value, 14, 2) formats with two decimals and drops leading blanks, so 1234.5
            // is published as "1234.50".
            A4147DocumentoDescontoItens = T001644_A4147DocumentoDescontoItens[0];
            AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
            A1639DocumentoValorST = T001644_A1639DocumentoValorST[0];
            AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
            A1650DocumentoDescontoIdealCalculo = T001644_A1650DocumentoDescontoIdealCalculo[0];
            AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
         }
         else
         {
            // With no row, each total is set to 0, published as "0.00", and nIsDirty_42 is raised.
            // The found branch above leaves the dirty flag unchanged.
            nIsDirty_42 = 1;
            A4147DocumentoDescontoItens = 0;
            AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
            nIsDirty_42 = 1;
            A1639DocumentoValorST = 0;
            AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
            nIsDirty_42 = 1;
            A1650DocumentoDescontoIdealCalculo = 0;
            AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
         }
         // Each execute in this method is closed by the same cursor number before the next lookup
         // starts, so no cursor stays open across checks.
         pr_default.close(41);
         // Tipo de operação accepts only "+" or "-". StrCmp returns 0 on a match, so any other
         // text, a blank value included, fails both comparisons and raises the out-of-range
         // message.
         if ( (StringUtil.StrCmp(A1479DocumentoTipoOperacao, "+")!=0) && (StringUtil.StrCmp(A1479DocumentoTipoOperacao, "-")!=0) )
         {
            GX_msglist.addItem("Campo Tipo de operação fora do intervalo", "OutOfRange", 1, "DOCUMENTOTIPOOPERACAO");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoTipoOperacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_42 = 1;
         // The first signed-data field is a straight copy of the operation sign. It runs after the
         // range check whatever that check found, so a rejected sign is still copied.
         A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
         AssignAttri("", false, "A1646DocumentoDadosAssinados1", A1646DocumentoDadosAssinados1);
         /* Using cursor T001612 */
         pr_default.execute(10, new Object[] {A150DocumentoTransacaoId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Transaction columns and their n-prefixed null indicators are copied from the cursor 10
         // buffers. The dia, cupom, usuário, participante and unidade de negócio ids read here are
         // the keys for the chained lookups on cursors 30 to 37. Each indicator is passed back in
         // beside its id, so this block must run before those lookups.
         A1481DocumentoTransacaoDiaId = T001612_A1481DocumentoTransacaoDiaId[0];
         n1481DocumentoTransacaoDiaId = T001612_n1481DocumentoTransacaoDiaId[0];
         AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrimStr( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0));
         A1486DocumentoTransacaoCupomId = T001612_A1486DocumentoTransacaoCupomId[0];
         n1486DocumentoTransacaoCupomId = T001612_n1486DocumentoTransacaoCupomId[0];
         AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0));
         A1641DocumentoTransacaoUsuarioId = T001612_A1641DocumentoTransacaoUsuarioId[0];
         n1641DocumentoTransacaoUsuarioId = T001612_n1641DocumentoTransacaoUsuarioId[0];
         AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0));
         A1492DocumentoTransacaoParticipanteId = T001612_A1492DocumentoTransacaoParticipanteId[0];
         n1492DocumentoTransacaoParticipanteId = T001612_n1492DocumentoTransacaoParticipanteId[0];
         AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
         A1567DocumentoTransacaoUnidadeNegocioId = T001612_A1567DocumentoTransacaoUnidadeNegocioId[0];
         n1567DocumentoTransacaoUnidadeNegocioId = T001612_n1567DocumentoTransacaoUnidadeNegocioId[0];
         AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0));
         A1484DocumentoTransacaoBusca = T001612_A1484DocumentoTransacaoBusca[0];
         AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
         A1535DocumentoTransacaoInicio = T001612_A1535DocumentoTransacaoInicio[0];
         // TToC renders the início and fim date-times as text, using "/" between date parts, ":"
         // between time parts and a blank between date and time.
         AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         A1536DocumentoTransacaoFim = T001612_A1536DocumentoTransacaoFim[0];
         AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
         A1537DocumentoTransacaoSituacao = T001612_A1537DocumentoTransacaoSituacao[0];
         AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         A1538DocumentoTransacaoBonus = T001612_A1538DocumentoTransacaoBonus[0];
         AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrimStr( (decimal)(A1538DocumentoTransacaoBonus), 6, 0));
         A1540DocumentoTransacaoTipo = T001612_A1540DocumentoTransacaoTipo[0];
         AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         A4094DocumentoTransacaoTipoVenda = T001612_A4094DocumentoTransacaoTipoVenda[0];
         n4094DocumentoTransacaoTipoVenda = T001612_n4094DocumentoTransacaoTipoVenda[0];
         AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
         A1541DocumentoTransacaoValor = T001612_A1541DocumentoTransacaoValor[0];
         AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrimStr( A1541DocumentoTransacaoValor, 14, 2));
         A1542DocumentoTransacaoReplicagem = T001612_A1542DocumentoTransacaoReplicagem[0];
         // Replicagem is published through Str with length 1 and no decimals, as a single digit,
         // whereas the ids above use LTrimStr with 18 digits.
         AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
         pr_default.close(10);
         // DAV is true when the transaction type is 50 or 60 and false for any other type, for
         // example 104. Every branch writes and publishes the field, so its previous value never
         // survives this method.
         if ( A1540DocumentoTransacaoTipo == 50 )
         {
            nIsDirty_42 = 1;
            A4128DocumentoTransacaoDAV = true;
            AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         }
         else
         {
            if ( A1540DocumentoTransacaoTipo == 60 )
            {
               nIsDirty_42 = 1;
               A4128DocumentoTransacaoDAV = true;
               AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
            }
            else
            {
               nIsDirty_42 = 1;
               A4128DocumentoTransacaoDAV = false;
               AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
            }
         }
         nIsDirty_42 = 1;
         // Indicador de presença defaults to 1 and becomes 4 only when the transaction type is 104
         // and modalidade de frete is not 9. For example, type 104 with frete 0 gives 4, type 104
         // with frete 9 gives 1, and type 50 with frete 0 gives 1. This reads modalidade de frete
         // before its own range check further down.
         A4107DocumentoIndicadorPresenca = 1;
         if ( ( A1540DocumentoTransacaoTipo == 104 ) && ( A1531DocumentoModalidadeFrete != 9 ) )
         {
            A4107DocumentoIndicadorPresenca = 4;
         }
         AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
         /* Using cursor T001632 */
         pr_default.execute(30, new Object[] {n1486DocumentoTransacaoCupomId, A1486DocumentoTransacaoCupomId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! (0==A1486DocumentoTransacaoCupomId) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         // Cupom columns and their null indicators come from the cursor 30 buffers right after the
         // status test, whichever branch that test took.
         A1630DocumentoTransacaoCupomProtocolo = T001632_A1630DocumentoTransacaoCupomProtocolo[0];
         n1630DocumentoTransacaoCupomProtocolo = T001632_n1630DocumentoTransacaoCupomProtocolo[0];
         AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
         A1487DocumentoTransacaoCupomCRO = T001632_A1487DocumentoTransacaoCupomCRO[0];
         n1487DocumentoTransacaoCupomCRO = T001632_n1487DocumentoTransacaoCupomCRO[0];
         AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0));
         A1489DocumentoTransacaoCupomCOO = T001632_A1489DocumentoTransacaoCupomCOO[0];
         n1489DocumentoTransacaoCupomCOO = T001632_n1489DocumentoTransacaoCupomCOO[0];
         AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0));
         A1490DocumentoTransacaoCupomCCF = T001632_A1490DocumentoTransacaoCupomCCF[0];
         n1490DocumentoTransacaoCupomCCF = T001632_n1490DocumentoTransacaoCupomCCF[0];
         AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0));
         A1482DocumentoTransacaoCupomNumero = T001632_A1482DocumentoTransacaoCupomNumero[0];
         AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0));
         A1622DocumentoTransacaoNumeroAutenticador = T001632_A1622DocumentoTransacaoNumeroAutenticador[0];
         n1622DocumentoTransacaoNumeroAutenticador = T001632_n1622DocumentoTransacaoNumeroAutenticador[0];
         AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrimStr( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0));
         A1624DocumentoTransacaoCupomFiscalEletronico = T001632_A1624DocumentoTransacaoCupomFiscalEletronico[0];
         n1624DocumentoTransacaoCupomFiscalEletronico = T001632_n1624DocumentoTransacaoCupomFiscalEletronico[0];
         AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrimStr( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0));
         pr_default.close(30);
         /* Using cursor T001633 */
         pr_default.execute(31, new Object[] {n1641DocumentoTransacaoUsuarioId, A1641DocumentoTransacaoUsuarioId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! (0==A1641DocumentoTransacaoUsuarioId) )
            {
               GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUSUARIOID");
               AnyError = 1;
            }
         }
         A1532DocumentoTransacaoUsuarioChave = T001633_A1532DocumentoTransacaoUsuarioChave[0];
         AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
         A1692DocumentoTransacaoUsuarioAtivo = T001633_A1692DocumentoTransacaoUsuarioAtivo[0];
         AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
         A1694DocumentoTransacaoUsuarioApelido = T001633_A1694DocumentoTransacaoUsuarioApelido[0];
         AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
         pr_default.close(31);
         nIsDirty_42 = 1;
         // GXt_char1 is a scratch variable shared by every list-string call in this method. It is
         // seeded with the field's current value and passed as the out argument of
         // gerarnomelistagem. Because the argument is out, the seed never reaches the callee, and
         // the field receives whatever the call writes.
         GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
         A1534DocumentoTransacaoUsuarioLista = GXt_char1;
         AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
         /* Using cursor T001634 */
         pr_default.execute(32, new Object[] {n1492DocumentoTransacaoParticipanteId, A1492DocumentoTransacaoParticipanteId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! (0==A1492DocumentoTransacaoParticipanteId) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A1524DocumentoTransacaoParticipantePaisId = T001634_A1524DocumentoTransacaoParticipantePaisId[0];
         n1524DocumentoTransacaoParticipantePaisId = T001634_n1524DocumentoTransacaoParticipantePaisId[0];
         AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0));
         A1494DocumentoTransacaoParticipanteCategoria1Id = T001634_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
         AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0));
         A1496DocumentoTransacaoParticipanteCategoria2Id = T001634_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
         AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0));
         A1498DocumentoTransacaoParticipanteCategoria3Id = T001634_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
         AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0));
         A1516DocumentoTransacaoParticipanteIdVinculado = T001634_A1516DocumentoTransacaoParticipanteIdVinculado[0];
         n1516DocumentoTransacaoParticipanteIdVinculado = T001634_n1516DocumentoTransacaoParticipanteIdVinculado[0];
         AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrimStr( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0));
         A1690DocumentoTransacaoParticipanteAtivo = T001634_A1690DocumentoTransacaoParticipanteAtivo[0];
         AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
         A1500DocumentoTransacaoParticipanteDocumento = T001634_A1500DocumentoTransacaoParticipanteDocumento[0];
         AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
         A1503DocumentoTransacaoParticipanteTipoPessoa = T001634_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
         AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
         A1505DocumentoTransacaoParticipanteEstrangeiro = T001634_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
         AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
         A1508DocumentoTransacaoParticipanteRazaoSocial = T001634_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
         AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
         A1510DocumentoTransacaoParticipanteNomeFantasia = T001634_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
         AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
         A1514DocumentoTransacaoParticipanteChave = T001634_A1514DocumentoTransacaoParticipanteChave[0];
         AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
         A1518DocumentoTransacaoParticipanteDocumento2Tipo = T001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
         AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
         A1521DocumentoTransacaoParticipanteSuframa = T001634_A1521DocumentoTransacaoParticipanteSuframa[0];
         AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0));
         pr_default.close(32);
         nIsDirty_42 = 1;
         // Builds the participant name from the trimmed razão social, followed by a space and the
         // trimmed nome fantasia only when tipo de pessoa is 0 and the fantasia is not blank. For
         // example, razão "Loja Central Ltda " with fantasia "Central" and tipo 0 gives "Loja
         // Central Ltda Central". The same razão with tipo 1, or with a blank fantasia, gives
         // "Loja Central Ltda".
         A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
         AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
         nIsDirty_42 = 1;
         GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
         // The participant list string is derived from the name just built. Computing it before
         // that name would pass the stale name from a previous call.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
         A1512DocumentoTransacaoParticipanteLista = GXt_char1;
         AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
         nIsDirty_42 = 1;
         // A1529 uses exactly the same expression as the participant name above, so after this
         // method the two fields hold identical text.
         A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
         AssignAttri("", false, "A1529DocumentoTransacaoParticipante", A1529DocumentoTransacaoParticipante);
         /* Using cursor T001635 */
         pr_default.execute(33, new Object[] {n1524DocumentoTransacaoParticipantePaisId, A1524DocumentoTransacaoParticipantePaisId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! (0==A1524DocumentoTransacaoParticipantePaisId) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEPAISID");
               AnyError = 1;
            }
         }
         A1526DocumentoTransacaoParticipantePaisCodigo = T001635_A1526DocumentoTransacaoParticipantePaisCodigo[0];
         AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrimStr( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0));
         pr_default.close(33);
         /* Using cursor T001636 */
         pr_default.execute(34, new Object[] {A1494DocumentoTransacaoParticipanteCategoria1Id});
         if ( (pr_default.getStatus(34) == 101) )
         {
            if ( ! (0==A1494DocumentoTransacaoParticipanteCategoria1Id) )
            {
               GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA1ID");
               AnyError = 1;
            }
         }
         A4131DocumentoTransacaoParticipanteCategoria1Chave = T001636_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
         AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
         pr_default.close(34);
         /* Using cursor T001637 */
         pr_default.execute(35, new Object[] {A1496DocumentoTransacaoParticipanteCategoria2Id});
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! (0==A1496DocumentoTransacaoParticipanteCategoria2Id) )
            {
               GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA2ID");
               AnyError = 1;
            }
         }
         A4132DocumentoTransacaoParticipanteCategoria2Chave = T001637_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
         AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
         pr_default.close(35);
         /* Using cursor T001638 */
         pr_default.execute(36, new Object[] {A1498DocumentoTransacaoParticipanteCategoria3Id});
         if ( (pr_default.getStatus(36) == 101) )
         {
            if ( ! (0==A1498DocumentoTransacaoParticipanteCategoria3Id) )
            {
               GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA3ID");
               AnyError = 1;
            }
         }
         A4133DocumentoTransacaoParticipanteCategoria3Chave = T001638_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
         AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
         pr_default.close(36);
         /* Using cursor T001639 */
         pr_default.execute(37, new Object[] {n1567DocumentoTransacaoUnidadeNegocioId, A1567DocumentoTransacaoUnidadeNegocioId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( ! (0==A1567DocumentoTransacaoUnidadeNegocioId) )
            {
               GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUNIDADENEGOCIOID");
               AnyError = 1;
            }
         }
         A1568DocumentoTransacaoUnidadeNegocioChave = T001639_A1568DocumentoTransacaoUnidadeNegocioChave[0];
         AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
         pr_default.close(37);
         // Modalidade de frete accepts 0, 1, 2, 3, 4 or 9, so values 5 to 8, or any other number,
         // raise the out-of-range message and move focus to its combo box.
         if ( ( A1531DocumentoModalidadeFrete != 0 ) && ( A1531DocumentoModalidadeFrete != 1 ) && ( A1531DocumentoModalidadeFrete != 2 ) && ( A1531DocumentoModalidadeFrete != 3 ) && ( A1531DocumentoModalidadeFrete != 4 ) && ( A1531DocumentoModalidadeFrete != 9 ) )
         {
            GX_msglist.addItem("Campo Modalidade frete fora do intervalo", "OutOfRange", 1, "DOCUMENTOMODALIDADEFRETE");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoModalidadeFrete_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00164 */
         pr_default.execute(2, new Object[] {A134SerieId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Série'.", "ForeignKeyNotFound", 1, "SERIEID");
            AnyError = 1;
            GX_FocusControl = edtSerieId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // SerieAtiva is stored in its field but not published, while lista, chave, código, modelo
         // and último documento each go through AssignAttri.
         A1164SerieAtiva = T00164_A1164SerieAtiva[0];
         A1164SerieAtiva = T00164_A1164SerieAtiva[0];
         A1163SerieLista = T00164_A1163SerieLista[0];
         AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
         A1161SerieChave = T00164_A1161SerieChave[0];
         AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
         A1165SerieCodigo = T00164_A1165SerieCodigo[0];
         AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
         A1168SerieModelo = T00164_A1168SerieModelo[0];
         AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
         A3703SerieUltimoDocumento = T00164_A3703SerieUltimoDocumento[0];
         AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrimStr( (decimal)(A3703SerieUltimoDocumento), 9, 0));
         pr_default.close(2);
         // A zero fatura address id is normalised: the value stays 0 and its null indicator is set
         // false and then true, each followed by a publish. The final state is 0 with the
         // indicator true, which is what cursor 12 then receives.
         if ( 0 == A145DocumentoEnderecoFaturaId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A145DocumentoEnderecoFaturaId = 0;
            n145DocumentoEnderecoFaturaId = false;
            AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
            n145DocumentoEnderecoFaturaId = true;
            AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
         }
         // Settles the billing-address participant. If both participant and address id are 0, the
         // participant is cleared the same way as the address. Otherwise, a non-zero address id
         // forces the participant to the transaction's participant with its indicator false. For
         // example, address 2 with participant 0 takes the transaction participant, while address
         // 0 with participant 5 runs neither branch and keeps 5.
         if ( ( 0==A144DocumentoEnderecoFaturaParticipanteId ) && ( 0 == A145DocumentoEnderecoFaturaId ) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A144DocumentoEnderecoFaturaParticipanteId = 0;
            n144DocumentoEnderecoFaturaParticipanteId = false;
            AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
            n144DocumentoEnderecoFaturaParticipanteId = true;
            AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
         }
         else
         {
            if ( 0 != A145DocumentoEnderecoFaturaId )
            {
               nIsDirty_42 = 1;
               A144DocumentoEnderecoFaturaParticipanteId = A1492DocumentoTransacaoParticipanteId;
               n144DocumentoEnderecoFaturaParticipanteId = false;
               AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
            }
         }
         /* Using cursor T001614 */
         pr_default.execute(12, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! (0==A144DocumentoEnderecoFaturaParticipanteId) && ! (0==A145DocumentoEnderecoFaturaId) )
            {
               GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The cidade id from the billing address keys cursor 38, whose unidade federativa id keys
         // cursor 39, whose país id keys cursor 40. This three-step chain must run in that order,
         // because each key comes from the previous row.
         A1546DocumentoEnderecoFaturaCidadeId = T001614_A1546DocumentoEnderecoFaturaCidadeId[0];
         AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
         A1544DocumentoEnderecoFaturaChave = T001614_A1544DocumentoEnderecoFaturaChave[0];
         AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
         A1545DocumentoEnderecoFaturaLocalInclusao = T001614_A1545DocumentoEnderecoFaturaLocalInclusao[0];
         AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
         pr_default.close(12);
         /* Using cursor T001640 */
         pr_default.execute(38, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            if ( ! (0==A1546DocumentoEnderecoFaturaCidadeId) )
            {
               GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
               AnyError = 1;
            }
         }
         // The unidade federativa row supplies both the país id with its null indicator, which is
         // passed to cursor 40, and the sigla, which is published for display.
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
         AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
         pr_default.close(38);
         /* Using cursor T001641 */
         pr_default.execute(39, new Object[] {A1547DocumentoEnderecoFaturaUnidadeFederativaId});
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( ! (0==A1547DocumentoEnderecoFaturaUnidadeFederativaId) )
            {
               GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID");
               AnyError = 1;
            }
         }
         A1551DocumentoEnderecoFaturaPaisId = T001641_A1551DocumentoEnderecoFaturaPaisId[0];
         n1551DocumentoEnderecoFaturaPaisId = T001641_n1551DocumentoEnderecoFaturaPaisId[0];
         AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrimStr( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0));
         A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = T001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
         AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", A1549DocumentoEnderecoFaturaUnidadeFederativaSigla);
         pr_default.close(39);
         /* Using cursor T001642 */
         pr_default.execute(40, new Object[] {n1551DocumentoEnderecoFaturaPaisId, A1551DocumentoEnderecoFaturaPaisId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( ! (0==A1551DocumentoEnderecoFaturaPaisId) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPAISID");
               AnyError = 1;
            }
         }
         A1553DocumentoEnderecoFaturaPaisApelido = T001642_A1553DocumentoEnderecoFaturaPaisApelido[0];
         AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
         pr_default.close(40);
         // The delivery address repeats the billing pattern. A zero id ends flagged as null; if
         // both ids are 0 the participant is cleared too, otherwise a non-zero address id forces
         // the participant to the transaction's participant.
         if ( 0 == A147DocumentoEnderecoEntregaId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A147DocumentoEnderecoEntregaId = 0;
            n147DocumentoEnderecoEntregaId = false;
            AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
            n147DocumentoEnderecoEntregaId = true;
            AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
         }
         if ( ( 0==A146DocumentoEnderecoEntregaParticipanteId ) && ( 0 == A147DocumentoEnderecoEntregaId ) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A146DocumentoEnderecoEntregaParticipanteId = 0;
            n146DocumentoEnderecoEntregaParticipanteId = false;
            AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
            n146DocumentoEnderecoEntregaParticipanteId = true;
            AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
         }
         else
         {
            if ( 0 != A147DocumentoEnderecoEntregaId )
            {
               nIsDirty_42 = 1;
               A146DocumentoEnderecoEntregaParticipanteId = A1492DocumentoTransacaoParticipanteId;
               n146DocumentoEnderecoEntregaParticipanteId = false;
               AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
            }
         }
         /* Using cursor T001615 */
         pr_default.execute(13, new Object[] {n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! (0==A146DocumentoEnderecoEntregaParticipanteId) && ! (0==A147DocumentoEnderecoEntregaId) )
            {
               GX_msglist.addItem("Não existe 'Endereço de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOENTREGAID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoEnderecoEntregaParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1555DocumentoEnderecoEntregaChave = T001615_A1555DocumentoEnderecoEntregaChave[0];
         AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
         A1556DocumentoEnderecoEntregaLocalInclusao = T001615_A1556DocumentoEnderecoEntregaLocalInclusao[0];
         AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
         pr_default.close(13);
         // The cobrança address applies the same normalisation and participant rule as billing and
         // delivery. With address 3 and participant 0, the participant becomes the transaction
         // participant before cursor 14 runs.
         if ( 0 == A149DocumentoEnderecoCobrancaId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A149DocumentoEnderecoCobrancaId = 0;
            n149DocumentoEnderecoCobrancaId = false;
            AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
            n149DocumentoEnderecoCobrancaId = true;
            AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
         }
         if ( ( 0==A148DocumentoEnderecoCobrancaParticipanteId ) && ( 0 == A149DocumentoEnderecoCobrancaId ) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A148DocumentoEnderecoCobrancaParticipanteId = 0;
            n148DocumentoEnderecoCobrancaParticipanteId = false;
            AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
            n148DocumentoEnderecoCobrancaParticipanteId = true;
            AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
         }
         else
         {
            if ( 0 != A149DocumentoEnderecoCobrancaId )
            {
               nIsDirty_42 = 1;
               A148DocumentoEnderecoCobrancaParticipanteId = A1492DocumentoTransacaoParticipanteId;
               n148DocumentoEnderecoCobrancaParticipanteId = false;
               AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
            }
         }
         /* Using cursor T001616 */
         pr_default.execute(14, new Object[] {n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! (0==A148DocumentoEnderecoCobrancaParticipanteId) && ! (0==A149DocumentoEnderecoCobrancaId) )
            {
               GX_msglist.addItem("Não existe 'Endereço de cobrança'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOCOBRANCAID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoEnderecoCobrancaParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1557DocumentoEnderecoCobrancaChave = T001616_A1557DocumentoEnderecoCobrancaChave[0];
         AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
         A1558DocumentoEnderecoCobrancaLocalInclusao = T001616_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
         AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
         pr_default.close(14);
         // A zero indicador id is normalised to 0 with its null indicator true before cursor 3. A
         // missing indicador is then reported only for a non-zero id, and focus moves to its
         // field.
         if ( 0==A130IndicadorId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A130IndicadorId = 0;
            n130IndicadorId = false;
            AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
            n130IndicadorId = true;
            AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
         }
         /* Using cursor T00165 */
         pr_default.execute(3, new Object[] {n130IndicadorId, A130IndicadorId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! (0==A130IndicadorId) )
            {
               GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "INDICADORID");
               AnyError = 1;
               GX_FocusControl = edtIndicadorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The indicador's participant id is kept in its field without being published, and it is
         // the key for cursor 22. That lookup passes no null indicator and is silent for a zero
         // id.
         A268IndicadorParticipanteId = T00165_A268IndicadorParticipanteId[0];
         A2846IndicadorNome = T00165_A2846IndicadorNome[0];
         AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
         pr_default.close(3);
         /* Using cursor T001624 */
         pr_default.execute(22, new Object[] {A268IndicadorParticipanteId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! (0==A268IndicadorParticipanteId) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "INDICADORPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A2840IndicadorParticipanteChave = T001624_A2840IndicadorParticipanteChave[0];
         AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
         A1559IndicadorParticipanteLocalInclusao = T001624_A1559IndicadorParticipanteLocalInclusao[0];
         AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
         A2843IndicadorParticipanteRazaoSocial = T001624_A2843IndicadorParticipanteRazaoSocial[0];
         AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
         A2844IndicadorParticipanteNomeFantasia = T001624_A2844IndicadorParticipanteNomeFantasia[0];
         AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
         A2845IndicadorParticipanteTipoPessoa = T001624_A2845IndicadorParticipanteTipoPessoa[0];
         AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
         pr_default.close(22);
         // A zero vendedor id is normalised and flagged null before cursor 15. A non-zero id with
         // no row queues the vendedor message and moves focus there.
         if ( 0==A142DocumentoVendedorId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A142DocumentoVendedorId = 0;
            n142DocumentoVendedorId = false;
            AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
            n142DocumentoVendedorId = true;
            AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
         }
         /* Using cursor T001617 */
         pr_default.execute(15, new Object[] {n142DocumentoVendedorId, A142DocumentoVendedorId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! (0==A142DocumentoVendedorId) )
            {
               GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOVENDEDORID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoVendedorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1561DocumentoVendedorChave = T001617_A1561DocumentoVendedorChave[0];
         AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
         A1696DocumentoVendedorAtivo = T001617_A1696DocumentoVendedorAtivo[0];
         AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
         A1697DocumentoVendedorApelido = T001617_A1697DocumentoVendedorApelido[0];
         AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
         A1563DocumentoVendedorComissao = T001617_A1563DocumentoVendedorComissao[0];
         // The vendedor commission is published with four decimals, so 2.5 becomes "2.5000". Ativo
         // and apelido are published and also feed the vendedor list string built just below.
         AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrimStr( A1563DocumentoVendedorComissao, 8, 4));
         pr_default.close(15);
         nIsDirty_42 = 1;
         GXt_char1 = A1562DocumentoVendedorLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
         A1562DocumentoVendedorLista = GXt_char1;
         AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
         // A zero motivo de devolução id is normalised and flagged null. Cursor 4 then reports a
         // miss only for a non-zero id.
         if ( 0==A37MotivoDevolucaoId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A37MotivoDevolucaoId = 0;
            n37MotivoDevolucaoId = false;
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
            n37MotivoDevolucaoId = true;
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
         }
         /* Using cursor T00166 */
         pr_default.execute(4, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! (0==A37MotivoDevolucaoId) )
            {
               GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
               AnyError = 1;
               GX_FocusControl = edtMotivoDevolucaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Motivo ativo and descrição are stored without being published. Only lista and chave
         // from this row reach AssignAttri.
         A2948MotivoDevolucaoAtivo = T00166_A2948MotivoDevolucaoAtivo[0];
         A2948MotivoDevolucaoAtivo = T00166_A2948MotivoDevolucaoAtivo[0];
         A2946MotivoDevolucaoDescricao = T00166_A2946MotivoDevolucaoDescricao[0];
         A2946MotivoDevolucaoDescricao = T00166_A2946MotivoDevolucaoDescricao[0];
         A2947MotivoDevolucaoLista = T00166_A2947MotivoDevolucaoLista[0];
         AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
         A2945MotivoDevolucaoChave = T00166_A2945MotivoDevolucaoChave[0];
         AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
         pr_default.close(4);
         /* Using cursor T00168 */
         pr_default.execute(6, new Object[] {A133PlanoId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "PLANOID");
            AnyError = 1;
            GX_FocusControl = edtPlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1055PlanoAtivo = T00168_A1055PlanoAtivo[0];
         A1055PlanoAtivo = T00168_A1055PlanoAtivo[0];
         A1056PlanoApelido = T00168_A1056PlanoApelido[0];
         A1056PlanoApelido = T00168_A1056PlanoApelido[0];
         A1054PlanoLista = T00168_A1054PlanoLista[0];
         AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
         A1052PlanoChave = T00168_A1052PlanoChave[0];
         AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
         // Plano entrada and parcelas commissions are published with four decimals in a width of
         // 8. They are copied into their own fields and not into the document's commission fields,
         // which are range-checked further down.
         A2537PlanoComissaoEntrada = T00168_A2537PlanoComissaoEntrada[0];
         AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
         A2539PlanoComissaoParcelas = T00168_A2539PlanoComissaoParcelas[0];
         AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
         pr_default.close(6);
         /* Using cursor T00167 */
         pr_default.execute(5, new Object[] {A131NaturezaId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "NATUREZAID");
            AnyError = 1;
            GX_FocusControl = edtNaturezaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The linked série id from the natureza is published and kept for the vínculo futuro rule
         // below, where the values 0 and 1 are excluded.
         A287NaturezaSerieVinculadaId = T00167_A287NaturezaSerieVinculadaId[0];
         AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
         A1151NaturezaAtiva = T00167_A1151NaturezaAtiva[0];
         A1151NaturezaAtiva = T00167_A1151NaturezaAtiva[0];
         A1150NaturezaLista = T00167_A1150NaturezaLista[0];
         AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
         A1148NaturezaChave = T00167_A1148NaturezaChave[0];
         AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
         A1152NaturezaDescricao = T00167_A1152NaturezaDescricao[0];
         AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
         A2995NaturezaTipo = T00167_A2995NaturezaTipo[0];
         AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
         A2992NaturezaCalculaTributos = T00167_A2992NaturezaCalculaTributos[0];
         AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
         A2993NaturezaLancaFinanceiros = T00167_A2993NaturezaLancaFinanceiros[0];
         AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
         A2996NaturezaPreco = T00167_A2996NaturezaPreco[0];
         AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
         A3002NaturezaDevolveVinculo = T00167_A3002NaturezaDevolveVinculo[0];
         AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
         A3006NaturezaConsumoLocal = T00167_A3006NaturezaConsumoLocal[0];
         AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
         A3005NaturezaConsumoFinal = T00167_A3005NaturezaConsumoFinal[0];
         AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
         A3003NaturezaNormalCST = T00167_A3003NaturezaNormalCST[0];
         AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
         A3004NaturezaSubstituicaoCST = T00167_A3004NaturezaSubstituicaoCST[0];
         AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
         A2990NaturezaEstadualCFOP = T00167_A2990NaturezaEstadualCFOP[0];
         AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
         A3008NaturezaCSTCOFINS = T00167_A3008NaturezaCSTCOFINS[0];
         AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
         A3007NaturezaCSTPIS = T00167_A3007NaturezaCSTPIS[0];
         AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
         A2991NaturezaInterestadualCFOP = T00167_A2991NaturezaInterestadualCFOP[0];
         AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
         A2994NaturezaVenda = T00167_A2994NaturezaVenda[0];
         AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
         pr_default.close(5);
         nIsDirty_42 = 1;
         // Tributado is copied from the natureza's calcula-tributos flag, and lança-como-venda
         // from its venda flag. Both are overwritten on every call, so edits to them on the
         // document do not survive this method.
         A1595DocumentoTributado = A2992NaturezaCalculaTributos;
         AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
         nIsDirty_42 = 1;
         A1565DocumentoLancaComoVenda = A2994NaturezaVenda;
         AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
         nIsDirty_42 = 1;
         // Vínculo futuro com tributação is true only when the linked série id is non-zero, is not
         // 1, and the natureza does not calculate tributes. For example, id 7 with
         // calcula-tributos false gives true, id 7 with it true gives false, and id 0 or 1 gives
         // false either way.
         A1566DocumentoVinculoFuturoComTributacao = ( (0!=A287NaturezaSerieVinculadaId) && ( A287NaturezaSerieVinculadaId != 1 ) && ! A2992NaturezaCalculaTributos);
         AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
         /* Using cursor T00169 */
         pr_default.execute(7, new Object[] {A135TabelaPrecoId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Tabela de preço'.", "ForeignKeyNotFound", 1, "TABELAPRECOID");
            AnyError = 1;
            GX_FocusControl = edtTabelaPrecoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A398TabelaPrecoUnidadeNegocioId = T00169_A398TabelaPrecoUnidadeNegocioId[0];
         AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0));
         A402TabelaPrecoCategoria1Id = T00169_A402TabelaPrecoCategoria1Id[0];
         AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrimStr( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0));
         A401TabelaPrecoCategoria2Id = T00169_A401TabelaPrecoCategoria2Id[0];
         AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrimStr( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0));
         A400TabelaPrecoCategoria3Id = T00169_A400TabelaPrecoCategoria3Id[0];
         AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrimStr( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0));
         A403TabelaPrecoUnidadeFederativaId = T00169_A403TabelaPrecoUnidadeFederativaId[0];
         AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0));
         A399TabelaPrecoFilialId = T00169_A399TabelaPrecoFilialId[0];
         AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrimStr( (decimal)(A399TabelaPrecoFilialId), 18, 0));
         A2223TabelaPrecoLista = T00169_A2223TabelaPrecoLista[0];
         AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
         A773TabelaPrecoChave = T00169_A773TabelaPrecoChave[0];
         AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
         A775TabelaPrecoNome = T00169_A775TabelaPrecoNome[0];
         AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
         A2224TabelaPrecoAtiva = T00169_A2224TabelaPrecoAtiva[0];
         AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
         pr_default.close(7);
         /* Using cursor T001625 */
         pr_default.execute(23, new Object[] {A398TabelaPrecoUnidadeNegocioId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADENEGOCIOID");
            AnyError = 1;
         }
         // For each price-table reference, the ativo flag and name are stored without being
         // published. Only the list string built from them through gerarnomelistagem and GXt_char1
         // is pushed.
         A3748TabelaPrecoUnidadeNegocioAtiva = T001625_A3748TabelaPrecoUnidadeNegocioAtiva[0];
         A3749TabelaPrecoUnidadeNegocioNome = T001625_A3749TabelaPrecoUnidadeNegocioNome[0];
         pr_default.close(23);
         nIsDirty_42 = 1;
         GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
         A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
         AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
         /* Using cursor T001626 */
         pr_default.execute(24, new Object[] {A402TabelaPrecoCategoria1Id});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA1ID");
            AnyError = 1;
         }
         // Categoria 1 of the price table follows the same mandatory rule. Its ativo flag and name
         // are passed in that order to gerarnomelistagem.
         A3740TabelaPrecoCategoria1Ativa = T001626_A3740TabelaPrecoCategoria1Ativa[0];
         A3741TabelaPrecoCategoria1Nome = T001626_A3741TabelaPrecoCategoria1Nome[0];
         pr_default.close(24);
         nIsDirty_42 = 1;
         GXt_char1 = A3723TabelaPrecoCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
         A3723TabelaPrecoCategoria1Lista = GXt_char1;
         AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
         /* Using cursor T001627 */
         pr_default.execute(25, new Object[] {A401TabelaPrecoCategoria2Id});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA2ID");
            AnyError = 1;
         }
         // Categoria 2 is read the same way and feeds its own list field, reusing the GXt_char1
         // scratch.
         A3743TabelaPrecoCategoria2Ativa = T001627_A3743TabelaPrecoCategoria2Ativa[0];
         A3742TabelaPrecoCategoria2Nome = T001627_A3742TabelaPrecoCategoria2Nome[0];
         pr_default.close(25);
         nIsDirty_42 = 1;
         GXt_char1 = A3725TabelaPrecoCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
         A3725TabelaPrecoCategoria2Lista = GXt_char1;
         AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
         /* Using cursor T001628 */
         pr_default.execute(26, new Object[] {A400TabelaPrecoCategoria3Id});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA3ID");
            AnyError = 1;
         }
         // Categoria 3 completes the three price-table categories and also reports any miss
         // regardless of the id.
         A3745TabelaPrecoCategoria3Ativa = T001628_A3745TabelaPrecoCategoria3Ativa[0];
         A3744TabelaPrecoCategoria3Nome = T001628_A3744TabelaPrecoCategoria3Nome[0];
         pr_default.close(26);
         nIsDirty_42 = 1;
         GXt_char1 = A3727TabelaPrecoCategoria3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
         A3727TabelaPrecoCategoria3Lista = GXt_char1;
         AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
         /* Using cursor T001629 */
         pr_default.execute(27, new Object[] {A403TabelaPrecoUnidadeFederativaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADEFEDERATIVAID");
            AnyError = 1;
         }
         // The unidade federativa sigla is both published directly and used as the name argument
         // for its list string, unlike the other price-table references, whose names stay
         // unpublished.
         A3739TabelaPrecoUnidadeFederativaAtiva = T001629_A3739TabelaPrecoUnidadeFederativaAtiva[0];
         A3738TabelaPrecoUnidadeFederativaSigla = T001629_A3738TabelaPrecoUnidadeFederativaSigla[0];
         AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", A3738TabelaPrecoUnidadeFederativaSigla);
         pr_default.close(27);
         nIsDirty_42 = 1;
         GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
         A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
         AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
         /* Using cursor T001630 */
         pr_default.execute(28, new Object[] {A399TabelaPrecoFilialId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "TABELAPRECOFILIALID");
            AnyError = 1;
         }
         // Filial ativo and apelido feed the last price-table list string. This lookup is
         // mandatory like the five before it.
         A3746TabelaPrecoFilialAtiva = T001630_A3746TabelaPrecoFilialAtiva[0];
         A3747TabelaPrecoFilialApelido = T001630_A3747TabelaPrecoFilialApelido[0];
         pr_default.close(28);
         nIsDirty_42 = 1;
         GXt_char1 = A3729TabelaPrecoFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
         A3729TabelaPrecoFilialLista = GXt_char1;
         AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
         nIsDirty_42 = 1;
         // Descontos is the sum of three stored components, none of which is recomputed here. For
         // example, fechamento 10.00, prêmio TEF 2.50 and planos 5.00 give 17.50, published as
         // "17.50".
         A1580DocumentoDescontos = A1576DocumentoDescontoFechamento + A1577DocumentoDescontoPremioTEF + A1578DocumentoDescontoPlanos;
         AssignAttri("", false, "A1580DocumentoDescontos", StringUtil.LTrimStr( A1580DocumentoDescontos, 14, 2));
         // Comissão sobre accepts the codes 0 to 7. Any value outside that range, for example 8 or
         // -1, raises the out-of-range message and focuses its combo box.
         if ( ( A1585DocumentoComissaoSobre != 0 ) && ( A1585DocumentoComissaoSobre != 1 ) && ( A1585DocumentoComissaoSobre != 2 ) && ( A1585DocumentoComissaoSobre != 3 ) && ( A1585DocumentoComissaoSobre != 4 ) && ( A1585DocumentoComissaoSobre != 5 ) && ( A1585DocumentoComissaoSobre != 6 ) && ( A1585DocumentoComissaoSobre != 7 ) )
         {
            GX_msglist.addItem("Campo Comissão sobre fora do intervalo", "OutOfRange", 1, "DOCUMENTOCOMISSAOSOBRE");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoComissaoSobre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Comissão da entrada must lie between -99 and 999 inclusive, so -99 and 999 pass while
         // -100 or 999.01 fail. The queued message text starts with "<OVERFLOW>".
         if ( ! ( (A1586DocumentoComissaoEntrada >= Convert.ToDecimal(-99)) && (A1586DocumentoComissaoEntrada <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Comissão da entrada", "OutOfRange", 1, "DOCUMENTOCOMISSAOENTRADA");
            AnyError = 1;
            GX_FocusControl = edtDocumentoComissaoEntrada_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Comissão das parcelas has the same inclusive -99 to 999 window and the same
         // "<OVERFLOW>" style message, focused on its own edit field.
         if ( ! ( (A1587DocumentoComissaoParcelas >= Convert.ToDecimal(-99)) && (A1587DocumentoComissaoParcelas <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Comissão das parcelas", "OutOfRange", 1, "DOCUMENTOCOMISSAOPARCELAS");
            AnyError = 1;
            GX_FocusControl = edtDocumentoComissaoParcelas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Tipo de pessoa of the document accepts 0 to 5. Note that the participant name rule
         // above tests the participant's own tipo de pessoa, not this field.
         if ( ( A1591DocumentoTipoPessoa != 0 ) && ( A1591DocumentoTipoPessoa != 1 ) && ( A1591DocumentoTipoPessoa != 2 ) && ( A1591DocumentoTipoPessoa != 3 ) && ( A1591DocumentoTipoPessoa != 4 ) && ( A1591DocumentoTipoPessoa != 5 ) )
         {
            GX_msglist.addItem("Campo Tipo de pessoa fora do intervalo", "OutOfRange", 1, "DOCUMENTOTIPOPESSOA");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoTipoPessoa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1596DocumentoConsumidorFinal == true ) || ( A1596DocumentoConsumidorFinal == false ) ) )
         {
            GX_msglist.addItem("Campo Consumidor final fora do intervalo", "OutOfRange", 1, "DOCUMENTOCONSUMIDORFINAL");
            AnyError = 1;
            GX_FocusControl = chkDocumentoConsumidorFinal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Situação accepts 0, 1, 2, 3, 4, 6 or 8. The values 5 and 7 are rejected along with
         // anything above 8.
         if ( ( A1603DocumentoSituacao != 0 ) && ( A1603DocumentoSituacao != 1 ) && ( A1603DocumentoSituacao != 2 ) && ( A1603DocumentoSituacao != 3 ) && ( A1603DocumentoSituacao != 4 ) && ( A1603DocumentoSituacao != 6 ) && ( A1603DocumentoSituacao != 8 ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "DOCUMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Tipo nota ou cupom must be exactly "A", "F" or "N". A blank value fails all three
         // comparisons.
         if ( (StringUtil.StrCmp(A1604DocumentoTipoNotaCupom, "A")!=0) && (StringUtil.StrCmp(A1604DocumentoTipoNotaCupom, "F")!=0) && (StringUtil.StrCmp(A1604DocumentoTipoNotaCupom, "N")!=0) )
         {
            GX_msglist.addItem("Campo Tipo nota ou cupom fora do intervalo", "OutOfRange", 1, "DOCUMENTOTIPONOTACUPOM");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoTipoNotaCupom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero transportadora id is normalised and flagged null. Cursor 9 then reports a miss
         // only for a non-zero id.
         if ( 0==A422TransportadoraId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A422TransportadoraId = 0;
            n422TransportadoraId = false;
            AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
            n422TransportadoraId = true;
            AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
         }
         /* Using cursor T001611 */
         pr_default.execute(9, new Object[] {n422TransportadoraId, A422TransportadoraId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! (0==A422TransportadoraId) )
            {
               GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
               AnyError = 1;
               GX_FocusControl = edtTransportadoraId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The transportadora's participant id is kept unpublished and keys cursor 29, which
         // passes no null indicator and publishes only the participant chave.
         A423TransportadoraParticipanteId = T001611_A423TransportadoraParticipanteId[0];
         pr_default.close(9);
         /* Using cursor T001631 */
         pr_default.execute(29, new Object[] {A423TransportadoraParticipanteId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! (0==A423TransportadoraParticipanteId) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A3857TransportadoraParticipanteChave = T001631_A3857TransportadoraParticipanteChave[0];
         AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
         pr_default.close(29);
         nIsDirty_42 = 1;
         // The second signed-data field is a straight copy of the document e-mails and is
         // refreshed on every call.
         A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
         AssignAttri("", false, "A1647DocumentoDadosAssinados2", A1647DocumentoDadosAssinados2);
         // Ação do documento is text and must be "1", "2" or "9". Numeric-looking values such as
         // "01" fail because the comparison is on the exact string.
         if ( (StringUtil.StrCmp(A1611DocumentoAcaoDocumento, "1")!=0) && (StringUtil.StrCmp(A1611DocumentoAcaoDocumento, "2")!=0) && (StringUtil.StrCmp(A1611DocumentoAcaoDocumento, "9")!=0) )
         {
            GX_msglist.addItem("Campo Ação fora do intervalo", "OutOfRange", 1, "DOCUMENTOACAODOCUMENTO");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoAcaoDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero regime tributário is normalised and flagged null and published as a single
         // digit. The range check that follows accepts 1, 2, 3 or 0, so a document with no regime
         // passes.
         if ( 0 == A1621DocumentoRegimeTributario )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A1621DocumentoRegimeTributario = 0;
            n1621DocumentoRegimeTributario = false;
            AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
            n1621DocumentoRegimeTributario = true;
            AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
         }
         if ( ( A1621DocumentoRegimeTributario != 1 ) && ( A1621DocumentoRegimeTributario != 2 ) && ( A1621DocumentoRegimeTributario != 3 ) && ( 0 != A1621DocumentoRegimeTributario ) )
         {
            GX_msglist.addItem("Campo Regime tributário fora do intervalo", "OutOfRange", 1, "DOCUMENTOREGIMETRIBUTARIO");
            AnyError = 1;
            GX_FocusControl = cmbDocumentoRegimeTributario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero entrega id is normalised before cursor 17. A found row supplies the tipo de
         // entrega and the chave.
         if ( 0==A141DocumentoEntregaId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A141DocumentoEntregaId = 0;
            n141DocumentoEntregaId = false;
            AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
            n141DocumentoEntregaId = true;
            AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
         }
         /* Using cursor T001619 */
         pr_default.execute(17, new Object[] {n141DocumentoEntregaId, A141DocumentoEntregaId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! (0==A141DocumentoEntregaId) )
            {
               GX_msglist.addItem("Não existe 'Entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENTREGAID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoEntregaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1626DocumentoEntregaTipoEntrega = T001619_A1626DocumentoEntregaTipoEntrega[0];
         AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
         A1628DocumentoEntregaChave = T001619_A1628DocumentoEntregaChave[0];
         AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
         pr_default.close(17);
         // A zero omnichannel id is normalised before cursor 8. A non-zero id with no row queues
         // the message and focuses the omnichannel field.
         if ( 0 == A132OmnichannelId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A132OmnichannelId = 0;
            n132OmnichannelId = false;
            AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
            n132OmnichannelId = true;
            AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
         }
         /* Using cursor T001610 */
         pr_default.execute(8, new Object[] {n132OmnichannelId, A132OmnichannelId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! (0==A132OmnichannelId) )
            {
               GX_msglist.addItem("Não existe 'Omnichannel'.", "ForeignKeyNotFound", 1, "OMNICHANNELID");
               AnyError = 1;
               GX_FocusControl = edtOmnichannelId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3027OmnichannelChave = T001610_A3027OmnichannelChave[0];
         AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
         pr_default.close(8);
         // Financeiro is copied from the natureza's lança-financeiros flag only when no
         // omnichannel is set. With a non-zero omnichannel id, the document's existing value is
         // left untouched.
         if ( 0L == A132OmnichannelId )
         {
            nIsDirty_42 = 1;
            A1594DocumentoFinanceiro = A2993NaturezaLancaFinanceiros;
            AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
         }
         // OS situação is an existence check only. Cursor 18 is executed and closed with no
         // columns copied, and a zero id passes silently.
         if ( 0==A140DocumentoOSSituacaoId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A140DocumentoOSSituacaoId = 0;
            n140DocumentoOSSituacaoId = false;
            AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
            n140DocumentoOSSituacaoId = true;
            AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
         }
         pr_default.execute(18, new Object[] {n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! (0==A140DocumentoOSSituacaoId) )
            {
               GX_msglist.addItem("Não existe 'Situação'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSSITUACAOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoOSSituacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(18);
         // OS classe 1 uses the same existence-only pattern on cursor 19: normalise a zero id,
         // report a miss only for a non-zero id, then close.
         if ( 0==A139DocumentoOSClasse1Id )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A139DocumentoOSClasse1Id = 0;
            n139DocumentoOSClasse1Id = false;
            AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
            n139DocumentoOSClasse1Id = true;
            AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
         }
         pr_default.execute(19, new Object[] {n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! (0==A139DocumentoOSClasse1Id) )
            {
               GX_msglist.addItem("Não existe 'Classe 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE1ID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoOSClasse1Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(19);
         // OS classe 2 repeats the existence-only check on cursor 20 and moves focus to its own
         // field on a miss.
         if ( 0==A138DocumentoOSClasse2Id )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A138DocumentoOSClasse2Id = 0;
            n138DocumentoOSClasse2Id = false;
            AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
            n138DocumentoOSClasse2Id = true;
            AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
         }
         pr_default.execute(20, new Object[] {n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! (0==A138DocumentoOSClasse2Id) )
            {
               GX_msglist.addItem("Não existe 'Classe 2'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE2ID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoOSClasse2Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(20);
         // OS responsável is checked on cursor 16, again without copying any columns from the row.
         if ( 0==A143DocumentoOSResponsavelId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A143DocumentoOSResponsavelId = 0;
            n143DocumentoOSResponsavelId = false;
            AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
            n143DocumentoOSResponsavelId = true;
            AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
         }
         pr_default.execute(16, new Object[] {n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! (0==A143DocumentoOSResponsavelId) )
            {
               GX_msglist.addItem("Não existe 'Responsável'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSRESPONSAVELID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoOSResponsavelId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(16);
         // A zero validade dos impostos id is normalised before cursor 21. A found row supplies
         // fonte, versão and chave, all published.
         if ( 0==A137DocumentoImpostosValidadeId )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A137DocumentoImpostosValidadeId = 0;
            n137DocumentoImpostosValidadeId = false;
            AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
            n137DocumentoImpostosValidadeId = true;
            AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
         }
         /* Using cursor T001623 */
         pr_default.execute(21, new Object[] {n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! (0==A137DocumentoImpostosValidadeId) )
            {
               GX_msglist.addItem("Não existe 'Validade dos impostos'.", "ForeignKeyNotFound", 1, "DOCUMENTOIMPOSTOSVALIDADEID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoImpostosValidadeId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1643DocumentoImpostosValidadeFonte = T001623_A1643DocumentoImpostosValidadeFonte[0];
         AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
         A1644DocumentoImpostosValidadeVersao = T001623_A1644DocumentoImpostosValidadeVersao[0];
         AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
         A1645DocumentoImpostosValidadeChave = T001623_A1645DocumentoImpostosValidadeChave[0];
         AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
         pr_default.close(21);
         // A zero fidelidade discount is normalised to 0 with its null indicator true and
         // published with two decimals as "0.00".
         if ( Convert.ToDecimal(0) == A4148DocumentoDescontoFidelidade )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4148DocumentoDescontoFidelidade = 0;
            n4148DocumentoDescontoFidelidade = false;
            AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
            n4148DocumentoDescontoFidelidade = true;
            AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
         }
         // A zero conversion factor is flagged null in the same way and published with four
         // decimals as "0.0000".
         if ( Convert.ToDecimal(0) == A4149DocumentoDescontoFidelidadeFatorConversao )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4149DocumentoDescontoFidelidadeFatorConversao = 0;
            n4149DocumentoDescontoFidelidadeFatorConversao = false;
            AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
            n4149DocumentoDescontoFidelidadeFatorConversao = true;
            AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
         }
         // The fidelidade conversion factor must lie between 0 and 999999999 inclusive. A negative
         // factor such as -0.5 fails and queues an "<OVERFLOW>" message focused on its field.
         if ( ! ( ( ( A4149DocumentoDescontoFidelidadeFatorConversao >= Convert.ToDecimal(0) ) && ( A4149DocumentoDescontoFidelidadeFatorConversao <= Convert.ToDecimal(999999999) ) ) || ( Convert.ToDecimal(0) == A4149DocumentoDescontoFidelidadeFatorConversao ) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Documento Desconto Fidelidade Fator Conversao", "OutOfRange", 1, "DOCUMENTODESCONTOFIDELIDADEFATORCONVERSAO");
            AnyError = 1;
            GX_FocusControl = edtDocumentoDescontoFidelidadeFatorConversao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Zero fidelidade points are normalised to 0 with the null indicator true. No range check
         // follows for this field.
         if ( 0==A4150DocumentoDescontoFidelidadePontos )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4150DocumentoDescontoFidelidadePontos = 0;
            n4150DocumentoDescontoFidelidadePontos = false;
            AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
            n4150DocumentoDescontoFidelidadePontos = true;
            AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
         }
         // A transmitted-note text that is null, empty or only trailing blanks, judged after
         // RTrim, is reset to "" and flagged null. Non-blank text is left as is.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4282DocumentoNotaFiscalTransmitida)) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4282DocumentoNotaFiscalTransmitida = "";
            n4282DocumentoNotaFiscalTransmitida = false;
            AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
            n4282DocumentoNotaFiscalTransmitida = true;
            AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
         }
         // The autenticated-note text gets the same blank-to-null normalisation as the
         // transmitted-note text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4283DocumentoNotaFiscalAutenticada)) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4283DocumentoNotaFiscalAutenticada = "";
            n4283DocumentoNotaFiscalAutenticada = false;
            AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
            n4283DocumentoNotaFiscalAutenticada = true;
            AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
         }
         /* Using cursor T001613 */
         pr_default.execute(11, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! (0==A144DocumentoEnderecoFaturaParticipanteId) )
            {
               GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(11);
      }
   }
}
