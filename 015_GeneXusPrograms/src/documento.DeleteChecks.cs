/*
 * Reloads every joined and derived attribute of a document, then checks whether other records
 * still reference it, before the document is deleted. OnDeleteControls1642 first calls
 * standaloneModal. If AnyError is still zero, it runs a long chain of numbered cursors on
 * pr_default, copies each result into the class's A-prefixed fields and hands each value to
 * AssignAttri. It then runs seven cursors keyed by A14DocumentoId; each one that returns a status
 * other than 101 queues a CannotDeleteReferencedRecord message and sets AnyError. The order of the
 * lookups matters because many cursors take their key from a field that an earlier cursor in this
 * same method has just filled.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing. The outcome of the checks is the shared AnyError field together with the
      /// messages queued on GX_msglist. As a side effect, every A-prefixed attribute it assigns is
      /// overwritten and reported through AssignAttri. The n-prefixed null flags and the T00161xx
      /// row buffers are shared class state. They are read here only through index 0, right after
      /// the matching cursor has been executed.
      /// </summary>
      protected void OnDeleteControls1642( )
      {
         // This call runs before either block. Both blocks below test AnyError first, so a nonzero
         // AnyError left by this call skips the reload and the reference checks alike.
         standaloneModal( ) ;
         // Every lookup in this block follows the same steps. It executes a numbered cursor on
         // pr_default with its key parameters. It copies element 0 of the matching T00161xx arrays
         // into the A-prefixed fields and passes each field to AssignAttri under its attribute
         // name. It then closes the same cursor number.
         if ( AnyError == 0 )
         {
            /* Using cursor T001696 */
            pr_default.execute(90, new Object[] {A14DocumentoId});
            // Cursor 90 is the only lookup in the reload block whose status is tested. A status
            // other than 101 copies the three totals from its buffers. Status 101 takes the else
            // branch and sets all three to zero. Because both branches assign all three fields,
            // none of them keeps an older value.
            if ( (pr_default.getStatus(90) != 101) )
            {
               A4147DocumentoDescontoItens = T001696_A4147DocumentoDescontoItens[0];
               // Decimal totals are sent as text through StringUtil.LTrimStr with width 14 and 2
               // decimals, left-trimmed. For example, 1234.5 becomes "1234.50".
               AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
               A1639DocumentoValorST = T001696_A1639DocumentoValorST[0];
               AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
               A1650DocumentoDescontoIdealCalculo = T001696_A1650DocumentoDescontoIdealCalculo[0];
               AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
            }
            else
            {
               // In this branch the zero is still formatted with two decimals, so the attribute
               // text becomes "0.00" rather than being left empty.
               A4147DocumentoDescontoItens = 0;
               AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
               A1639DocumentoValorST = 0;
               AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
               A1650DocumentoDescontoIdealCalculo = 0;
               AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
            }
            // The A-prefixed fields keep the copied values after the cursor is closed. Later code
            // reads those fields, not the cursor buffers.
            pr_default.close(90);
            // DadosAssinados1 is a straight copy of TipoOperacao, taken as the field stands at
            // this point. It is passed to AssignAttri without any formatting, unlike the numeric
            // attributes around it.
            A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
            AssignAttri("", false, "A1646DocumentoDadosAssinados1", A1646DocumentoDadosAssinados1);
            /* Using cursor T001697 */
            pr_default.execute(91, new Object[] {A150DocumentoTransacaoId});
            // Cursor 91 reads the document's transaction row, keyed by A150DocumentoTransacaoId.
            // It supplies the keys used later: CupomId for cursor 92, UsuarioId for 93,
            // ParticipanteId for 94 and UnidadeNegocioId for 99. It must therefore run before all
            // of them.
            A1484DocumentoTransacaoBusca = T001697_A1484DocumentoTransacaoBusca[0];
            AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
            A1535DocumentoTransacaoInicio = T001697_A1535DocumentoTransacaoInicio[0];
            // Date-times are turned into text by context.localUtil.TToC, using "/" between date
            // parts, ":" between time parts and a space between date and time.
            AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
            A1536DocumentoTransacaoFim = T001697_A1536DocumentoTransacaoFim[0];
            AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
            A1537DocumentoTransacaoSituacao = T001697_A1537DocumentoTransacaoSituacao[0];
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
            A1538DocumentoTransacaoBonus = T001697_A1538DocumentoTransacaoBonus[0];
            // Integer attributes are cast to decimal before LTrimStr and formatted with zero
            // decimals at the given width, here 6. For example, a bonus of 120 becomes "120".
            AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrimStr( (decimal)(A1538DocumentoTransacaoBonus), 6, 0));
            A1540DocumentoTransacaoTipo = T001697_A1540DocumentoTransacaoTipo[0];
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
            A4094DocumentoTransacaoTipoVenda = T001697_A4094DocumentoTransacaoTipoVenda[0];
            // Each nullable column has a second buffer with the n prefix, and that flag is copied
            // together with the value. Later cursors receive the flag as the parameter just before
            // the key, as in the (n1486, A1486) pair passed to cursor 92.
            n4094DocumentoTransacaoTipoVenda = T001697_n4094DocumentoTransacaoTipoVenda[0];
            AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
            A1541DocumentoTransacaoValor = T001697_A1541DocumentoTransacaoValor[0];
            AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrimStr( A1541DocumentoTransacaoValor, 14, 2));
            A1542DocumentoTransacaoReplicagem = T001697_A1542DocumentoTransacaoReplicagem[0];
            // StringUtil.Str pads to the given width instead of trimming. With width 1 and a
            // one-digit value, the text is just that digit.
            AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
            A1481DocumentoTransacaoDiaId = T001697_A1481DocumentoTransacaoDiaId[0];
            n1481DocumentoTransacaoDiaId = T001697_n1481DocumentoTransacaoDiaId[0];
            AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrimStr( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0));
            A1486DocumentoTransacaoCupomId = T001697_A1486DocumentoTransacaoCupomId[0];
            n1486DocumentoTransacaoCupomId = T001697_n1486DocumentoTransacaoCupomId[0];
            AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0));
            A1641DocumentoTransacaoUsuarioId = T001697_A1641DocumentoTransacaoUsuarioId[0];
            n1641DocumentoTransacaoUsuarioId = T001697_n1641DocumentoTransacaoUsuarioId[0];
            AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0));
            A1492DocumentoTransacaoParticipanteId = T001697_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = T001697_n1492DocumentoTransacaoParticipanteId[0];
            AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
            A1567DocumentoTransacaoUnidadeNegocioId = T001697_A1567DocumentoTransacaoUnidadeNegocioId[0];
            n1567DocumentoTransacaoUnidadeNegocioId = T001697_n1567DocumentoTransacaoUnidadeNegocioId[0];
            AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0));
            // Cursor 91 is closed only after every column, including all six nullable ids, has
            // been copied. The lookups below depend on those ids.
            pr_default.close(91);
            // DocumentoTransacaoDAV comes from the transaction type just loaded: type 50 or 60
            // gives true, and any other type gives false. For example, type 60 fails the outer
            // test, passes the nested one and sets true. Type 104 falls through to the inner else
            // and sets false. Every branch both assigns and reports the flag.
            if ( A1540DocumentoTransacaoTipo == 50 )
            {
               A4128DocumentoTransacaoDAV = true;
               AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
            }
            else
            {
               if ( A1540DocumentoTransacaoTipo == 60 )
               {
                  A4128DocumentoTransacaoDAV = true;
                  AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
               }
               else
               {
                  A4128DocumentoTransacaoDAV = false;
                  AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
               }
            }
            /* Using cursor T001698 */
            pr_default.execute(92, new Object[] {n1486DocumentoTransacaoCupomId, A1486DocumentoTransacaoCupomId});
            // Cursor 92 reads the coupon counters and identifiers for the transaction's nullable
            // CupomId. Each nullable column brings its n flag along, except CupomNumero, which is
            // copied without one.
            A1487DocumentoTransacaoCupomCRO = T001698_A1487DocumentoTransacaoCupomCRO[0];
            n1487DocumentoTransacaoCupomCRO = T001698_n1487DocumentoTransacaoCupomCRO[0];
            AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0));
            A1489DocumentoTransacaoCupomCOO = T001698_A1489DocumentoTransacaoCupomCOO[0];
            n1489DocumentoTransacaoCupomCOO = T001698_n1489DocumentoTransacaoCupomCOO[0];
            AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0));
            A1490DocumentoTransacaoCupomCCF = T001698_A1490DocumentoTransacaoCupomCCF[0];
            n1490DocumentoTransacaoCupomCCF = T001698_n1490DocumentoTransacaoCupomCCF[0];
            AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0));
            A1482DocumentoTransacaoCupomNumero = T001698_A1482DocumentoTransacaoCupomNumero[0];
            AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0));
            A1622DocumentoTransacaoNumeroAutenticador = T001698_A1622DocumentoTransacaoNumeroAutenticador[0];
            n1622DocumentoTransacaoNumeroAutenticador = T001698_n1622DocumentoTransacaoNumeroAutenticador[0];
            AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrimStr( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0));
            A1624DocumentoTransacaoCupomFiscalEletronico = T001698_A1624DocumentoTransacaoCupomFiscalEletronico[0];
            n1624DocumentoTransacaoCupomFiscalEletronico = T001698_n1624DocumentoTransacaoCupomFiscalEletronico[0];
            AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrimStr( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0));
            // The coupon protocol is a text column, so it goes to AssignAttri unformatted. Its
            // null flag is still copied for later use.
            A1630DocumentoTransacaoCupomProtocolo = T001698_A1630DocumentoTransacaoCupomProtocolo[0];
            n1630DocumentoTransacaoCupomProtocolo = T001698_n1630DocumentoTransacaoCupomProtocolo[0];
            AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
            pr_default.close(92);
            /* Using cursor T001699 */
            pr_default.execute(93, new Object[] {n1641DocumentoTransacaoUsuarioId, A1641DocumentoTransacaoUsuarioId});
            // Cursor 93 reads the transaction user by the nullable UsuarioId. Ativo and Apelido
            // are kept because the user list label below is built from them.
            A1532DocumentoTransacaoUsuarioChave = T001699_A1532DocumentoTransacaoUsuarioChave[0];
            AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
            A1692DocumentoTransacaoUsuarioAtivo = T001699_A1692DocumentoTransacaoUsuarioAtivo[0];
            AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
            A1694DocumentoTransacaoUsuarioApelido = T001699_A1694DocumentoTransacaoUsuarioApelido[0];
            AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
            pr_default.close(93);
            // GXt_char1 is one scratch string shared by every gerarnomelistagem call in this
            // method. The following line copies its result into the target field before the next
            // call can overwrite it.
            GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
            // gerarnomelistagem receives an active flag and a name and returns a label through its
            // out parameter. The same pair of inputs (an Ativo field and a name field) is used for
            // every list label built in this method.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
            A1534DocumentoTransacaoUsuarioLista = GXt_char1;
            AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
            /* Using cursor T0016100 */
            pr_default.execute(94, new Object[] {n1492DocumentoTransacaoParticipanteId, A1492DocumentoTransacaoParticipanteId});
            // Cursor 94 reads the transaction participant by the nullable ParticipanteId. Its
            // PaisId and its three category ids are the keys for cursors 95 to 98, so those
            // cursors must come after it.
            A1690DocumentoTransacaoParticipanteAtivo = T0016100_A1690DocumentoTransacaoParticipanteAtivo[0];
            AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
            A1500DocumentoTransacaoParticipanteDocumento = T0016100_A1500DocumentoTransacaoParticipanteDocumento[0];
            AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
            A1503DocumentoTransacaoParticipanteTipoPessoa = T0016100_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
            // TipoPessoa is formatted with Str at width 1. The same value also decides below
            // whether the trade name is appended to the participant's name.
            AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
            A1505DocumentoTransacaoParticipanteEstrangeiro = T0016100_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
            AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
            A1508DocumentoTransacaoParticipanteRazaoSocial = T0016100_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
            AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
            A1510DocumentoTransacaoParticipanteNomeFantasia = T0016100_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
            AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
            A1514DocumentoTransacaoParticipanteChave = T0016100_A1514DocumentoTransacaoParticipanteChave[0];
            AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
            A1518DocumentoTransacaoParticipanteDocumento2Tipo = T0016100_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
            AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
            A1521DocumentoTransacaoParticipanteSuframa = T0016100_A1521DocumentoTransacaoParticipanteSuframa[0];
            AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0));
            // PaisId is the only nullable id in this row besides IdVinculado. Its flag is passed
            // with it to cursor 95.
            A1524DocumentoTransacaoParticipantePaisId = T0016100_A1524DocumentoTransacaoParticipantePaisId[0];
            n1524DocumentoTransacaoParticipantePaisId = T0016100_n1524DocumentoTransacaoParticipantePaisId[0];
            AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0));
            A1494DocumentoTransacaoParticipanteCategoria1Id = T0016100_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
            AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0));
            A1496DocumentoTransacaoParticipanteCategoria2Id = T0016100_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
            AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0));
            A1498DocumentoTransacaoParticipanteCategoria3Id = T0016100_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
            AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0));
            A1516DocumentoTransacaoParticipanteIdVinculado = T0016100_A1516DocumentoTransacaoParticipanteIdVinculado[0];
            n1516DocumentoTransacaoParticipanteIdVinculado = T0016100_n1516DocumentoTransacaoParticipanteIdVinculado[0];
            AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrimStr( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0));
            pr_default.close(94);
            // The name is the trimmed RazaoSocial, followed by a space and the trimmed
            // NomeFantasia only when TipoPessoa is 0 and NomeFantasia is not blank. Example:
            // RazaoSocial "ACME  ", NomeFantasia " Loja" and TipoPessoa 0 give "ACME Loja". With
            // TipoPessoa 1, or with a blank NomeFantasia, the result is just "ACME".
            A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + ((A1503DocumentoTransacaoParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia));
            AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
            GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
            // The participant label needs the composed name from the line above, so that
            // assignment must stay ahead of this call.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
            A1512DocumentoTransacaoParticipanteLista = GXt_char1;
            AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
            // This uses exactly the same expression as ParticipanteNome, so both fields hold
            // identical text. A change to the naming rule has to be made in both places.
            A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + ((A1503DocumentoTransacaoParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia));
            AssignAttri("", false, "A1529DocumentoTransacaoParticipante", A1529DocumentoTransacaoParticipante);
            /* Using cursor T0016101 */
            pr_default.execute(95, new Object[] {n1524DocumentoTransacaoParticipantePaisId, A1524DocumentoTransacaoParticipantePaisId});
            // Cursor 95 gets the country code from the participant's nullable PaisId and its flag.
            // The code is formatted at width 10 with no decimals.
            A1526DocumentoTransacaoParticipantePaisCodigo = T0016101_A1526DocumentoTransacaoParticipantePaisCodigo[0];
            AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrimStr( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0));
            pr_default.close(95);
            /* Using cursor T0016102 */
            pr_default.execute(96, new Object[] {A1494DocumentoTransacaoParticipanteCategoria1Id});
            // Cursors 96, 97 and 98 each read the key of one participant category. The category
            // ids have no null flag, so only the id is passed.
            A4131DocumentoTransacaoParticipanteCategoria1Chave = T0016102_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
            AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
            pr_default.close(96);
            /* Using cursor T0016103 */
            pr_default.execute(97, new Object[] {A1496DocumentoTransacaoParticipanteCategoria2Id});
            A4132DocumentoTransacaoParticipanteCategoria2Chave = T0016103_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
            AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
            pr_default.close(97);
            /* Using cursor T0016104 */
            pr_default.execute(98, new Object[] {A1498DocumentoTransacaoParticipanteCategoria3Id});
            A4133DocumentoTransacaoParticipanteCategoria3Chave = T0016104_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
            AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
            pr_default.close(98);
            /* Using cursor T0016105 */
            pr_default.execute(99, new Object[] {n1567DocumentoTransacaoUnidadeNegocioId, A1567DocumentoTransacaoUnidadeNegocioId});
            // Cursor 99 reads the key of the transaction's business unit, using the nullable
            // UnidadeNegocioId loaded by cursor 91.
            A1568DocumentoTransacaoUnidadeNegocioChave = T0016105_A1568DocumentoTransacaoUnidadeNegocioChave[0];
            AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
            pr_default.close(99);
            // IndicadorPresenca is 4 only when the transaction type is 104 and ModalidadeFrete is
            // not 9; every other case gives 1. For example, type 104 with freight mode 9 gives 1,
            // type 104 with freight mode 0 gives 4, and type 50 gives 1 whatever the freight mode.
            if ( (A1540DocumentoTransacaoTipo==104) && (9!=A1531DocumentoModalidadeFrete) )
            {
               A4107DocumentoIndicadorPresenca = 4;
            }
            else
            {
               A4107DocumentoIndicadorPresenca = 1;
            }
            // AssignAttri comes after the if/else, so it reports whichever value the branch chose,
            // as Str text of width 1.
            AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
            /* Using cursor T0016106 */
            pr_default.execute(100, new Object[] {A134SerieId});
            // Cursor 100 reads the series from A134SerieId. SerieModelo is formatted at width 2
            // and SerieUltimoDocumento at width 9.
            A1163SerieLista = T0016106_A1163SerieLista[0];
            AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
            A1161SerieChave = T0016106_A1161SerieChave[0];
            AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
            A1165SerieCodigo = T0016106_A1165SerieCodigo[0];
            AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
            A1168SerieModelo = T0016106_A1168SerieModelo[0];
            AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
            A3703SerieUltimoDocumento = T0016106_A3703SerieUltimoDocumento[0];
            AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrimStr( (decimal)(A3703SerieUltimoDocumento), 9, 0));
            // SerieAtiva is stored in its field but not passed to AssignAttri, so it is not
            // reported with the other series attributes.
            A1164SerieAtiva = T0016106_A1164SerieAtiva[0];
            A1164SerieAtiva = T0016106_A1164SerieAtiva[0];
            pr_default.close(100);
            /* Using cursor T0016107 */
            pr_default.execute(101, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
            // The billing address is keyed by two nullable values, participant id and address id,
            // each preceded by its flag. Its CidadeId starts the chain of cursors that follows.
            A1544DocumentoEnderecoFaturaChave = T0016107_A1544DocumentoEnderecoFaturaChave[0];
            AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
            A1545DocumentoEnderecoFaturaLocalInclusao = T0016107_A1545DocumentoEnderecoFaturaLocalInclusao[0];
            AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
            A1546DocumentoEnderecoFaturaCidadeId = T0016107_A1546DocumentoEnderecoFaturaCidadeId[0];
            AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
            pr_default.close(101);
            /* Using cursor T0016108 */
            pr_default.execute(102, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
            // The billing location is resolved in steps. Cursor 102 takes the city id from cursor
            // 101. Cursor 103 takes the state id from cursor 102 and yields the state abbreviation
            // and a nullable PaisId. Cursor 104 takes that PaisId for the country nickname. Each
            // key comes from the step before, so the order cannot change.
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = T0016108_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
            AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
            pr_default.close(102);
            /* Using cursor T0016109 */
            pr_default.execute(103, new Object[] {A1547DocumentoEnderecoFaturaUnidadeFederativaId});
            A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = T0016109_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
            AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", A1549DocumentoEnderecoFaturaUnidadeFederativaSigla);
            // The state's PaisId is nullable, so its flag is copied and passed ahead of it to
            // cursor 104.
            A1551DocumentoEnderecoFaturaPaisId = T0016109_A1551DocumentoEnderecoFaturaPaisId[0];
            n1551DocumentoEnderecoFaturaPaisId = T0016109_n1551DocumentoEnderecoFaturaPaisId[0];
            AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrimStr( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0));
            pr_default.close(103);
            /* Using cursor T0016110 */
            pr_default.execute(104, new Object[] {n1551DocumentoEnderecoFaturaPaisId, A1551DocumentoEnderecoFaturaPaisId});
            // Only the country nickname is read here; the billing address chain ends at this
            // cursor.
            A1553DocumentoEnderecoFaturaPaisApelido = T0016110_A1553DocumentoEnderecoFaturaPaisApelido[0];
            AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
            pr_default.close(104);
            /* Using cursor T0016111 */
            pr_default.execute(105, new Object[] {n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId});
            // The delivery address uses the same two-part nullable key as the billing address but
            // reads only its key and inclusion place, with no city chain.
            A1555DocumentoEnderecoEntregaChave = T0016111_A1555DocumentoEnderecoEntregaChave[0];
            AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
            A1556DocumentoEnderecoEntregaLocalInclusao = T0016111_A1556DocumentoEnderecoEntregaLocalInclusao[0];
            AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
            pr_default.close(105);
            /* Using cursor T0016112 */
            pr_default.execute(106, new Object[] {n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId});
            // The collection address follows the same pattern as the delivery address: a two-part
            // nullable key, reading only the key and inclusion place.
            A1557DocumentoEnderecoCobrancaChave = T0016112_A1557DocumentoEnderecoCobrancaChave[0];
            AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
            A1558DocumentoEnderecoCobrancaLocalInclusao = T0016112_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
            AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
            pr_default.close(106);
            /* Using cursor T0016113 */
            pr_default.execute(107, new Object[] {n130IndicadorId, A130IndicadorId});
            // Cursor 107 reads the referrer by the nullable IndicadorId. IndicadorParticipanteId
            // is stored without AssignAttri because it only serves as the key for cursor 108.
            A268IndicadorParticipanteId = T0016113_A268IndicadorParticipanteId[0];
            A2846IndicadorNome = T0016113_A2846IndicadorNome[0];
            AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
            pr_default.close(107);
            /* Using cursor T0016114 */
            pr_default.execute(108, new Object[] {A268IndicadorParticipanteId});
            // Cursor 108 fills in the referrer's participant details. TipoPessoa is formatted with
            // Str at width 1, as for the transaction participant.
            A2840IndicadorParticipanteChave = T0016114_A2840IndicadorParticipanteChave[0];
            AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
            A1559IndicadorParticipanteLocalInclusao = T0016114_A1559IndicadorParticipanteLocalInclusao[0];
            AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
            A2843IndicadorParticipanteRazaoSocial = T0016114_A2843IndicadorParticipanteRazaoSocial[0];
            AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
            A2844IndicadorParticipanteNomeFantasia = T0016114_A2844IndicadorParticipanteNomeFantasia[0];
            AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
            A2845IndicadorParticipanteTipoPessoa = T0016114_A2845IndicadorParticipanteTipoPessoa[0];
            AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
            pr_default.close(108);
            /* Using cursor T0016115 */
            pr_default.execute(109, new Object[] {n142DocumentoVendedorId, A142DocumentoVendedorId});
            // Cursor 109 reads the seller by the nullable DocumentoVendedorId. Ativo and Apelido
            // are kept for the seller list label built below.
            A1561DocumentoVendedorChave = T0016115_A1561DocumentoVendedorChave[0];
            AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
            A1696DocumentoVendedorAtivo = T0016115_A1696DocumentoVendedorAtivo[0];
            AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
            A1697DocumentoVendedorApelido = T0016115_A1697DocumentoVendedorApelido[0];
            AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
            A1563DocumentoVendedorComissao = T0016115_A1563DocumentoVendedorComissao[0];
            // The commission is formatted at width 8 with 4 decimals, so 2.5 becomes "2.5000".
            AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrimStr( A1563DocumentoVendedorComissao, 8, 4));
            pr_default.close(109);
            GXt_char1 = A1562DocumentoVendedorLista;
            // The seller label is built the same way as the user label, from the seller's Ativo
            // flag and Apelido. The result lands in DocumentoVendedorLista.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
            A1562DocumentoVendedorLista = GXt_char1;
            AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
            /* Using cursor T0016116 */
            pr_default.execute(110, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
            // Cursor 110 reads the return reason by the nullable MotivoDevolucaoId. Lista and
            // Chave are reported, while Descricao and Ativo are only stored in their fields.
            A2947MotivoDevolucaoLista = T0016116_A2947MotivoDevolucaoLista[0];
            AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
            A2945MotivoDevolucaoChave = T0016116_A2945MotivoDevolucaoChave[0];
            AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
            A2946MotivoDevolucaoDescricao = T0016116_A2946MotivoDevolucaoDescricao[0];
            A2946MotivoDevolucaoDescricao = T0016116_A2946MotivoDevolucaoDescricao[0];
            A2948MotivoDevolucaoAtivo = T0016116_A2948MotivoDevolucaoAtivo[0];
            A2948MotivoDevolucaoAtivo = T0016116_A2948MotivoDevolucaoAtivo[0];
            pr_default.close(110);
            /* Using cursor T0016117 */
            pr_default.execute(111, new Object[] {A133PlanoId});
            // Cursor 111 reads the payment plan from A133PlanoId. Its two commission rates use 4
            // decimals like the seller commission, while Apelido and Ativo are only stored.
            A1054PlanoLista = T0016117_A1054PlanoLista[0];
            AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
            A1052PlanoChave = T0016117_A1052PlanoChave[0];
            AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
            A2537PlanoComissaoEntrada = T0016117_A2537PlanoComissaoEntrada[0];
            AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
            A2539PlanoComissaoParcelas = T0016117_A2539PlanoComissaoParcelas[0];
            AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
            A1056PlanoApelido = T0016117_A1056PlanoApelido[0];
            A1056PlanoApelido = T0016117_A1056PlanoApelido[0];
            A1055PlanoAtivo = T0016117_A1055PlanoAtivo[0];
            A1055PlanoAtivo = T0016117_A1055PlanoAtivo[0];
            pr_default.close(111);
            /* Using cursor T0016118 */
            pr_default.execute(112, new Object[] {A131NaturezaId});
            // Cursor 112 copies the operation nature settings from A131NaturezaId. Most of them go
            // to AssignAttri as read, without formatting.
            A1150NaturezaLista = T0016118_A1150NaturezaLista[0];
            AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
            A1148NaturezaChave = T0016118_A1148NaturezaChave[0];
            AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
            A1152NaturezaDescricao = T0016118_A1152NaturezaDescricao[0];
            AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
            A2995NaturezaTipo = T0016118_A2995NaturezaTipo[0];
            AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
            A2992NaturezaCalculaTributos = T0016118_A2992NaturezaCalculaTributos[0];
            AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
            A2993NaturezaLancaFinanceiros = T0016118_A2993NaturezaLancaFinanceiros[0];
            AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
            A2996NaturezaPreco = T0016118_A2996NaturezaPreco[0];
            AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
            A3002NaturezaDevolveVinculo = T0016118_A3002NaturezaDevolveVinculo[0];
            AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
            A3006NaturezaConsumoLocal = T0016118_A3006NaturezaConsumoLocal[0];
            AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
            A3005NaturezaConsumoFinal = T0016118_A3005NaturezaConsumoFinal[0];
            AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
            A3003NaturezaNormalCST = T0016118_A3003NaturezaNormalCST[0];
            AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
            A3004NaturezaSubstituicaoCST = T0016118_A3004NaturezaSubstituicaoCST[0];
            AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
            A2990NaturezaEstadualCFOP = T0016118_A2990NaturezaEstadualCFOP[0];
            AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
            A3008NaturezaCSTCOFINS = T0016118_A3008NaturezaCSTCOFINS[0];
            AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
            A3007NaturezaCSTPIS = T0016118_A3007NaturezaCSTPIS[0];
            AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
            A2991NaturezaInterestadualCFOP = T0016118_A2991NaturezaInterestadualCFOP[0];
            AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
            A2994NaturezaVenda = T0016118_A2994NaturezaVenda[0];
            AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
            A1151NaturezaAtiva = T0016118_A1151NaturezaAtiva[0];
            A1151NaturezaAtiva = T0016118_A1151NaturezaAtiva[0];
            // NaturezaSerieVinculadaId is the one numeric id in this row, so it is formatted at
            // width 18 and reported. NaturezaAtiva, just above it, is only stored.
            A287NaturezaSerieVinculadaId = T0016118_A287NaturezaSerieVinculadaId[0];
            AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
            pr_default.close(112);
            /* Using cursor T0016119 */
            pr_default.execute(113, new Object[] {A135TabelaPrecoId});
            // Cursor 113 reads the price table. It also reads six ids (business unit, three
            // categories, state and branch) that cursors 114 to 119 then use one at a time.
            A2223TabelaPrecoLista = T0016119_A2223TabelaPrecoLista[0];
            AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
            A773TabelaPrecoChave = T0016119_A773TabelaPrecoChave[0];
            AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
            A775TabelaPrecoNome = T0016119_A775TabelaPrecoNome[0];
            AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
            A2224TabelaPrecoAtiva = T0016119_A2224TabelaPrecoAtiva[0];
            AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
            A398TabelaPrecoUnidadeNegocioId = T0016119_A398TabelaPrecoUnidadeNegocioId[0];
            AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0));
            A402TabelaPrecoCategoria1Id = T0016119_A402TabelaPrecoCategoria1Id[0];
            AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrimStr( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0));
            A401TabelaPrecoCategoria2Id = T0016119_A401TabelaPrecoCategoria2Id[0];
            AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrimStr( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0));
            A400TabelaPrecoCategoria3Id = T0016119_A400TabelaPrecoCategoria3Id[0];
            AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrimStr( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0));
            A403TabelaPrecoUnidadeFederativaId = T0016119_A403TabelaPrecoUnidadeFederativaId[0];
            AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0));
            A399TabelaPrecoFilialId = T0016119_A399TabelaPrecoFilialId[0];
            AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrimStr( (decimal)(A399TabelaPrecoFilialId), 18, 0));
            pr_default.close(113);
            /* Using cursor T0016120 */
            pr_default.execute(114, new Object[] {A398TabelaPrecoUnidadeNegocioId});
            // Each of cursors 114 to 119 reads an active flag and a name, or for the state an
            // abbreviation, for one of those ids. Both go to gerarnomelistagem, so each id gets
            // one list label. Only the label is reported through AssignAttri.
            A3748TabelaPrecoUnidadeNegocioAtiva = T0016120_A3748TabelaPrecoUnidadeNegocioAtiva[0];
            A3749TabelaPrecoUnidadeNegocioNome = T0016120_A3749TabelaPrecoUnidadeNegocioNome[0];
            pr_default.close(114);
            GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
            A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
            AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
            /* Using cursor T0016121 */
            pr_default.execute(115, new Object[] {A402TabelaPrecoCategoria1Id});
            // This follows the same pattern for price table category 1: flag and name are stored,
            // and only the built label is reported.
            A3740TabelaPrecoCategoria1Ativa = T0016121_A3740TabelaPrecoCategoria1Ativa[0];
            A3741TabelaPrecoCategoria1Nome = T0016121_A3741TabelaPrecoCategoria1Nome[0];
            pr_default.close(115);
            GXt_char1 = A3723TabelaPrecoCategoria1Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
            A3723TabelaPrecoCategoria1Lista = GXt_char1;
            AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
            /* Using cursor T0016122 */
            pr_default.execute(116, new Object[] {A401TabelaPrecoCategoria2Id});
            A3743TabelaPrecoCategoria2Ativa = T0016122_A3743TabelaPrecoCategoria2Ativa[0];
            A3742TabelaPrecoCategoria2Nome = T0016122_A3742TabelaPrecoCategoria2Nome[0];
            pr_default.close(116);
            GXt_char1 = A3725TabelaPrecoCategoria2Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
            A3725TabelaPrecoCategoria2Lista = GXt_char1;
            AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
            /* Using cursor T0016123 */
            pr_default.execute(117, new Object[] {A400TabelaPrecoCategoria3Id});
            A3745TabelaPrecoCategoria3Ativa = T0016123_A3745TabelaPrecoCategoria3Ativa[0];
            A3744TabelaPrecoCategoria3Nome = T0016123_A3744TabelaPrecoCategoria3Nome[0];
            pr_default.close(117);
            GXt_char1 = A3727TabelaPrecoCategoria3Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
            A3727TabelaPrecoCategoria3Lista = GXt_char1;
            AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
            /* Using cursor T0016124 */
            pr_default.execute(118, new Object[] {A403TabelaPrecoUnidadeFederativaId});
            // For the state, the abbreviation is both reported on its own and used as the name
            // given to gerarnomelistagem.
            A3738TabelaPrecoUnidadeFederativaSigla = T0016124_A3738TabelaPrecoUnidadeFederativaSigla[0];
            AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", A3738TabelaPrecoUnidadeFederativaSigla);
            A3739TabelaPrecoUnidadeFederativaAtiva = T0016124_A3739TabelaPrecoUnidadeFederativaAtiva[0];
            pr_default.close(118);
            GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
            A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
            AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
            /* Using cursor T0016125 */
            pr_default.execute(119, new Object[] {A399TabelaPrecoFilialId});
            // This is the last of the price table lookups: the branch's active flag and nickname
            // give the branch list label.
            A3746TabelaPrecoFilialAtiva = T0016125_A3746TabelaPrecoFilialAtiva[0];
            A3747TabelaPrecoFilialApelido = T0016125_A3747TabelaPrecoFilialApelido[0];
            pr_default.close(119);
            GXt_char1 = A3729TabelaPrecoFilialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
            A3729TabelaPrecoFilialLista = GXt_char1;
            AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
            // The document discount total is the sum of the closing, TEF prize and plan discounts,
            // which are fields already held by the class. For example, 10.00 + 2.50 + 0.00 gives
            // 12.50, reported as "12.50".
            A1580DocumentoDescontos = A1576DocumentoDescontoFechamento + A1577DocumentoDescontoPremioTEF + A1578DocumentoDescontoPlanos;
            AssignAttri("", false, "A1580DocumentoDescontos", StringUtil.LTrimStr( A1580DocumentoDescontos, 14, 2));
            /* Using cursor T0016126 */
            pr_default.execute(120, new Object[] {n422TransportadoraId, A422TransportadoraId});
            // Cursor 120 turns the nullable TransportadoraId into a participant id. Cursor 121
            // then uses that id for the participant key, and only the key is reported.
            A423TransportadoraParticipanteId = T0016126_A423TransportadoraParticipanteId[0];
            pr_default.close(120);
            /* Using cursor T0016127 */
            pr_default.execute(121, new Object[] {A423TransportadoraParticipanteId});
            A3857TransportadoraParticipanteChave = T0016127_A3857TransportadoraParticipanteChave[0];
            AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
            pr_default.close(121);
            // DadosAssinados2 is a straight copy of DocumentoEmails, passed to AssignAttri without
            // formatting.
            A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
            AssignAttri("", false, "A1647DocumentoDadosAssinados2", A1647DocumentoDadosAssinados2);
            /* Using cursor T0016128 */
            pr_default.execute(122, new Object[] {n141DocumentoEntregaId, A141DocumentoEntregaId});
            // Cursor 122 reads the delivery record by the nullable DocumentoEntregaId, taking its
            // delivery type and key.
            A1626DocumentoEntregaTipoEntrega = T0016128_A1626DocumentoEntregaTipoEntrega[0];
            AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
            A1628DocumentoEntregaChave = T0016128_A1628DocumentoEntregaChave[0];
            AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
            pr_default.close(122);
            /* Using cursor T0016129 */
            pr_default.execute(123, new Object[] {n132OmnichannelId, A132OmnichannelId});
            // Cursor 123 reads only the omnichannel key, using the nullable OmnichannelId and its
            // flag.
            A3027OmnichannelChave = T0016129_A3027OmnichannelChave[0];
            AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
            pr_default.close(123);
            /* Using cursor T0016130 */
            pr_default.execute(124, new Object[] {n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
            // Cursor 124, the last lookup, reads the source, version and key of the tax validity
            // record from the nullable DocumentoImpostosValidadeId.
            A1643DocumentoImpostosValidadeFonte = T0016130_A1643DocumentoImpostosValidadeFonte[0];
            AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
            A1644DocumentoImpostosValidadeVersao = T0016130_A1644DocumentoImpostosValidadeVersao[0];
            AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
            A1645DocumentoImpostosValidadeChave = T0016130_A1645DocumentoImpostosValidadeChave[0];
            AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
            pr_default.close(124);
         }
         // The reference checks run only while AnyError is still zero. Each of the seven cursors
         // 125 to 131 is keyed by A14DocumentoId alone. A status other than 101 queues a GXM_del
         // message naming the related entity, with the id CannotDeleteReferencedRecord and level
         // 1, and sets AnyError.
         if ( AnyError == 0 )
         {
            /* Using cursor T0016131 */
            pr_default.execute(125, new Object[] {A14DocumentoId});
            // The checks do not stop at the first hit: all seven run even after AnyError becomes
            // 1, so one message is queued for each kind of blocking record. Example: a document
            // with items and a seller link gets both the "Documento vendedor" and the "Item do
            // documento" messages.
            if ( (pr_default.getStatus(125) != 101) )
            {
               // GetMessage fills the GXM_del text with the entity label passed in the object
               // array, so each check produces its own wording.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               // Within this method AnyError is only ever set to 1 and never reset. A single
               // failing check is therefore enough to leave it at 1 for the caller.
               AnyError = 1;
            }
            // The close sits outside the if, so the cursor is closed whether or not this check
            // failed.
            pr_default.close(125);
            /* Using cursor T0016132 */
            pr_default.execute(126, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(126) != 101) )
            {
               // This check blocks the delete on the "Máximo de parcelas" entity, using the same
               // status test and message form.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Máximo de parcelas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(126);
            /* Using cursor T0016133 */
            pr_default.execute(127, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(127) != 101) )
            {
               // The "Cupom de troca" check follows the same pattern and also leaves AnyError at 1
               // when it fails.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(127);
            /* Using cursor T0016134 */
            pr_default.execute(128, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(128) != 101) )
            {
               // The "Contrato" check follows the same pattern.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(128);
            /* Using cursor T0016135 */
            pr_default.execute(129, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(129) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(129);
            /* Using cursor T0016136 */
            pr_default.execute(130, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(130) != 101) )
            {
               // The "Documento vendedor" check follows the same pattern.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento vendedor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(130);
            /* Using cursor T0016137 */
            pr_default.execute(131, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(131) != 101) )
            {
               // The "Item do documento" check is the last of the seven. Its message is queued
               // after any from the earlier checks, so message order follows cursor order 125 to
               // 131.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Item do documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // After this final close, AnyError and the queued messages are the only results left
            // for the caller.
            pr_default.close(131);
         }
      }

   }
}
