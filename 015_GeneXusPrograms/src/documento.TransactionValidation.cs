/*
 * Checks a transaction id entered on the document form. It loads that transaction's row, then
 * follows the keys found there to the coupon, user, participant, country, three categories and
 * business unit, and copies their columns into the form's attributes. Each lookup runs a numbered
 * cursor on pr_default, records a missing row through GX_msglist and AnyError, copies index 0 of
 * the cursor's result arrays and closes the cursor, so each execute needs its close. Flags and
 * display names are derived along the way, combos are reconciled, and the read and derived values
 * are pushed to the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.SessionHandling;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the transaction id changes. Its lookups must keep this order: the coupon, user,
      /// participant and business-unit ids come from the transaction row, and the country and
      /// category ids come from the participant row. Setting AnyError does not stop the method, so
      /// the later lookups and the pushes to the client still run.
      /// </summary>
      public void Valid_Documentotransacaoid( )
      {
         // Reads the combo text as a number, rounds it half-to-even and casts it to short. For
         // example "60" becomes 60. LTrimStr with width 3 then writes it back as "60", without
         // padding, so the combo and the attribute agree before the lookups.
         A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
         // These null indicators are cleared so the ids count as present. The lookups below
         // replace them with the null flags stored in the rows they read.
         n1486DocumentoTransacaoCupomId = false;
         n1641DocumentoTransacaoUsuarioId = false;
         n1492DocumentoTransacaoParticipanteId = false;
         // Same parse-and-write-back as the type combo, but Str with width 1 is used for this
         // single-digit code. For example 1 gives "1".
         A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0);
         n1524DocumentoTransacaoParticipantePaisId = false;
         n1567DocumentoTransacaoUnidadeNegocioId = false;
         // The status combo holds text, so it is copied without any numeric conversion.
         A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.CurrentValue;
         cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         // The sale-type value read from its combo is marked non-null both before and after the
         // parse. The combo text is then rewritten with width 4.
         n4094DocumentoTransacaoTipoVenda = false;
         A4094DocumentoTransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipoVenda.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n4094DocumentoTransacaoTipoVenda = false;
         cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0);
         A1542DocumentoTransacaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoReplicagem.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0);
         n1481DocumentoTransacaoDiaId = false;
         n1487DocumentoTransacaoCupomCRO = false;
         n1489DocumentoTransacaoCupomCOO = false;
         n1490DocumentoTransacaoCupomCCF = false;
         n1622DocumentoTransacaoNumeroAutenticador = false;
         n1624DocumentoTransacaoCupomFiscalEletronico = false;
         n1630DocumentoTransacaoCupomProtocolo = false;
         n1516DocumentoTransacaoParticipanteIdVinculado = false;
         /* Using cursor T001697 */
         pr_default.execute(91, new Object[] {A150DocumentoTransacaoId});
         // A status of 101 after execute is the branch that reports the row as not found. For the
         // transaction itself there is no exemption for zero, unlike the lookups below, so an
         // empty id also adds the message and moves focus to the id field.
         if ( (pr_default.getStatus(91) == 101) )
         {
            // The message is tagged ForeignKeyNotFound and bound to the DOCUMENTOTRANSACAOID
            // field, so the client can show it next to that control.
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoTransacaoId_Internalname;
         }
         // Columns are copied from index 0 of the cursor's arrays whatever the status check above
         // found. Each nullable column takes both its value and its n-prefixed null flag.
         A1484DocumentoTransacaoBusca = T001697_A1484DocumentoTransacaoBusca[0];
         A1535DocumentoTransacaoInicio = T001697_A1535DocumentoTransacaoInicio[0];
         A1536DocumentoTransacaoFim = T001697_A1536DocumentoTransacaoFim[0];
         A1537DocumentoTransacaoSituacao = T001697_A1537DocumentoTransacaoSituacao[0];
         cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         A1538DocumentoTransacaoBonus = T001697_A1538DocumentoTransacaoBonus[0];
         A1540DocumentoTransacaoTipo = T001697_A1540DocumentoTransacaoTipo[0];
         cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
         A4094DocumentoTransacaoTipoVenda = T001697_A4094DocumentoTransacaoTipoVenda[0];
         // The sale type is nullable in the row, so its null flag is copied along with the value
         // before the combo text is rebuilt.
         n4094DocumentoTransacaoTipoVenda = T001697_n4094DocumentoTransacaoTipoVenda[0];
         cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0);
         A1541DocumentoTransacaoValor = T001697_A1541DocumentoTransacaoValor[0];
         A1542DocumentoTransacaoReplicagem = T001697_A1542DocumentoTransacaoReplicagem[0];
         cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0);
         A1481DocumentoTransacaoDiaId = T001697_A1481DocumentoTransacaoDiaId[0];
         n1481DocumentoTransacaoDiaId = T001697_n1481DocumentoTransacaoDiaId[0];
         A1486DocumentoTransacaoCupomId = T001697_A1486DocumentoTransacaoCupomId[0];
         n1486DocumentoTransacaoCupomId = T001697_n1486DocumentoTransacaoCupomId[0];
         A1641DocumentoTransacaoUsuarioId = T001697_A1641DocumentoTransacaoUsuarioId[0];
         n1641DocumentoTransacaoUsuarioId = T001697_n1641DocumentoTransacaoUsuarioId[0];
         A1492DocumentoTransacaoParticipanteId = T001697_A1492DocumentoTransacaoParticipanteId[0];
         n1492DocumentoTransacaoParticipanteId = T001697_n1492DocumentoTransacaoParticipanteId[0];
         A1567DocumentoTransacaoUnidadeNegocioId = T001697_A1567DocumentoTransacaoUnidadeNegocioId[0];
         n1567DocumentoTransacaoUnidadeNegocioId = T001697_n1567DocumentoTransacaoUnidadeNegocioId[0];
         // The cursor is closed as soon as its buffers have been copied, before the next numbered
         // cursor on the same pr_default is opened.
         pr_default.close(91);
         // The DAV flag comes only from the transaction type: 50 or 60 gives true, and anything
         // else gives false. For example, type 60 gives true and type 10 gives false.
         if ( A1540DocumentoTransacaoTipo == 50 )
         {
            A4128DocumentoTransacaoDAV = true;
         }
         else
         {
            if ( A1540DocumentoTransacaoTipo == 60 )
            {
               A4128DocumentoTransacaoDAV = true;
            }
            else
            {
               A4128DocumentoTransacaoDAV = false;
            }
         }
         /* Using cursor T001698 */
         pr_default.execute(92, new Object[] {n1486DocumentoTransacaoCupomId, A1486DocumentoTransacaoCupomId});
         // The coupon cursor receives the null flag along with the id. A missing row is reported
         // only when the id is non-zero, so a zero coupon id counts as unset and raises no
         // message.
         if ( (pr_default.getStatus(92) == 101) )
         {
            if ( ! ( (0==A1486DocumentoTransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         // The coupon counters, number, authenticator, electronic receipt and protocol are read
         // here. Each nullable one keeps its null flag so the client sees which values are absent.
         A1487DocumentoTransacaoCupomCRO = T001698_A1487DocumentoTransacaoCupomCRO[0];
         n1487DocumentoTransacaoCupomCRO = T001698_n1487DocumentoTransacaoCupomCRO[0];
         A1489DocumentoTransacaoCupomCOO = T001698_A1489DocumentoTransacaoCupomCOO[0];
         n1489DocumentoTransacaoCupomCOO = T001698_n1489DocumentoTransacaoCupomCOO[0];
         A1490DocumentoTransacaoCupomCCF = T001698_A1490DocumentoTransacaoCupomCCF[0];
         n1490DocumentoTransacaoCupomCCF = T001698_n1490DocumentoTransacaoCupomCCF[0];
         A1482DocumentoTransacaoCupomNumero = T001698_A1482DocumentoTransacaoCupomNumero[0];
         A1622DocumentoTransacaoNumeroAutenticador = T001698_A1622DocumentoTransacaoNumeroAutenticador[0];
         n1622DocumentoTransacaoNumeroAutenticador = T001698_n1622DocumentoTransacaoNumeroAutenticador[0];
         A1624DocumentoTransacaoCupomFiscalEletronico = T001698_A1624DocumentoTransacaoCupomFiscalEletronico[0];
         n1624DocumentoTransacaoCupomFiscalEletronico = T001698_n1624DocumentoTransacaoCupomFiscalEletronico[0];
         A1630DocumentoTransacaoCupomProtocolo = T001698_A1630DocumentoTransacaoCupomProtocolo[0];
         n1630DocumentoTransacaoCupomProtocolo = T001698_n1630DocumentoTransacaoCupomProtocolo[0];
         pr_default.close(92);
         /* Using cursor T001699 */
         pr_default.execute(93, new Object[] {n1641DocumentoTransacaoUsuarioId, A1641DocumentoTransacaoUsuarioId});
         // The user lookup follows the same rule: the null flag is passed with the id, and a
         // missing row is an error only for a non-zero id.
         if ( (pr_default.getStatus(93) == 101) )
         {
            if ( ! ( (0==A1641DocumentoTransacaoUsuarioId) ) )
            {
               GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUSUARIOID");
               AnyError = 1;
            }
         }
         // The key, the active flag and the nickname are copied from the user row. The active flag
         // and the nickname feed the listing name built next.
         A1532DocumentoTransacaoUsuarioChave = T001699_A1532DocumentoTransacaoUsuarioChave[0];
         A1692DocumentoTransacaoUsuarioAtivo = T001699_A1692DocumentoTransacaoUsuarioAtivo[0];
         A1694DocumentoTransacaoUsuarioApelido = T001699_A1694DocumentoTransacaoUsuarioApelido[0];
         pr_default.close(93);
         // GXt_char1 is first set to the current list value and then filled through the out
         // parameter. gerarnomelistagem receives the user's active flag and nickname, and its
         // result becomes A1534DocumentoTransacaoUsuarioLista.
         GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1692DocumentoTransacaoUsuarioAtivo, A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
         A1534DocumentoTransacaoUsuarioLista = GXt_char1;
         /* Using cursor T0016100 */
         pr_default.execute(94, new Object[] {n1492DocumentoTransacaoParticipanteId, A1492DocumentoTransacaoParticipanteId});
         // The participant lookup uses the id and null flag read from the transaction row. Zero
         // again counts as unset.
         if ( (pr_default.getStatus(94) == 101) )
         {
            if ( ! ( (0==A1492DocumentoTransacaoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         // Besides the participant's own data, this row supplies the country id and the three
         // category ids. The lookups below use them, so this copy must come before those cursors
         // run.
         A1690DocumentoTransacaoParticipanteAtivo = T0016100_A1690DocumentoTransacaoParticipanteAtivo[0];
         A1500DocumentoTransacaoParticipanteDocumento = T0016100_A1500DocumentoTransacaoParticipanteDocumento[0];
         A1503DocumentoTransacaoParticipanteTipoPessoa = T0016100_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
         cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0);
         A1505DocumentoTransacaoParticipanteEstrangeiro = T0016100_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
         A1508DocumentoTransacaoParticipanteRazaoSocial = T0016100_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
         A1510DocumentoTransacaoParticipanteNomeFantasia = T0016100_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
         A1514DocumentoTransacaoParticipanteChave = T0016100_A1514DocumentoTransacaoParticipanteChave[0];
         A1518DocumentoTransacaoParticipanteDocumento2Tipo = T0016100_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
         A1521DocumentoTransacaoParticipanteSuframa = T0016100_A1521DocumentoTransacaoParticipanteSuframa[0];
         A1524DocumentoTransacaoParticipantePaisId = T0016100_A1524DocumentoTransacaoParticipantePaisId[0];
         n1524DocumentoTransacaoParticipantePaisId = T0016100_n1524DocumentoTransacaoParticipantePaisId[0];
         A1494DocumentoTransacaoParticipanteCategoria1Id = T0016100_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
         A1496DocumentoTransacaoParticipanteCategoria2Id = T0016100_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
         A1498DocumentoTransacaoParticipanteCategoria3Id = T0016100_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
         A1516DocumentoTransacaoParticipanteIdVinculado = T0016100_A1516DocumentoTransacaoParticipanteIdVinculado[0];
         n1516DocumentoTransacaoParticipanteIdVinculado = T0016100_n1516DocumentoTransacaoParticipanteIdVinculado[0];
         // The participant cursor closes only after every column, including the linked-participant
         // id and its null flag, has been copied.
         pr_default.close(94);
         // The display name is the trimmed corporate name, plus a space and the trimmed trade name
         // only when the person type is 0 and the trade name is not blank. For example "Razao "
         // with type 0 and trade name "Fantasia" gives "Razao Fantasia"; with type 1 it gives
         // "Razao".
         A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
         // The participant's listing name is built the same way as the user's. It uses the
         // participant active flag and the display name just computed, so it depends on that line
         // running first.
         GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1690DocumentoTransacaoParticipanteAtivo, A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
         A1512DocumentoTransacaoParticipanteLista = GXt_char1;
         // A1529DocumentoTransacaoParticipante gets the same expression as the display name,
         // evaluated again from the same inputs, so both attributes hold equal text.
         A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
         /* Using cursor T0016101 */
         pr_default.execute(95, new Object[] {n1524DocumentoTransacaoParticipantePaisId, A1524DocumentoTransacaoParticipantePaisId});
         // The country id is nullable, so its null flag is passed with it. A missing country row
         // raises an error only for a non-zero id.
         if ( (pr_default.getStatus(95) == 101) )
         {
            if ( ! ( (0==A1524DocumentoTransacaoParticipantePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEPAISID");
               AnyError = 1;
            }
         }
         // Only the country code is taken from this lookup.
         A1526DocumentoTransacaoParticipantePaisCodigo = T0016101_A1526DocumentoTransacaoParticipantePaisCodigo[0];
         pr_default.close(95);
         /* Using cursor T0016102 */
         pr_default.execute(96, new Object[] {A1494DocumentoTransacaoParticipanteCategoria1Id});
         // The category ids are passed without a null flag, unlike the other lookups. Zero is
         // still exempt from the not-found message.
         if ( (pr_default.getStatus(96) == 101) )
         {
            if ( ! ( (0==A1494DocumentoTransacaoParticipanteCategoria1Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA1ID");
               AnyError = 1;
            }
         }
         // Each category lookup yields only its key, which goes into its own Chave attribute.
         A4131DocumentoTransacaoParticipanteCategoria1Chave = T0016102_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
         pr_default.close(96);
         /* Using cursor T0016103 */
         pr_default.execute(97, new Object[] {A1496DocumentoTransacaoParticipanteCategoria2Id});
         // The second category follows the same zero-exempt rule as the first.
         if ( (pr_default.getStatus(97) == 101) )
         {
            if ( ! ( (0==A1496DocumentoTransacaoParticipanteCategoria2Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA2ID");
               AnyError = 1;
            }
         }
         A4132DocumentoTransacaoParticipanteCategoria2Chave = T0016103_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
         pr_default.close(97);
         /* Using cursor T0016104 */
         pr_default.execute(98, new Object[] {A1498DocumentoTransacaoParticipanteCategoria3Id});
         // The third category follows the same pattern, and its id also comes from the participant
         // row.
         if ( (pr_default.getStatus(98) == 101) )
         {
            if ( ! ( (0==A1498DocumentoTransacaoParticipanteCategoria3Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA3ID");
               AnyError = 1;
            }
         }
         A4133DocumentoTransacaoParticipanteCategoria3Chave = T0016104_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
         pr_default.close(98);
         /* Using cursor T0016105 */
         pr_default.execute(99, new Object[] {n1567DocumentoTransacaoUnidadeNegocioId, A1567DocumentoTransacaoUnidadeNegocioId});
         // The business-unit id comes from the transaction row and is passed with its null flag.
         // Zero is exempt.
         if ( (pr_default.getStatus(99) == 101) )
         {
            if ( ! ( (0==A1567DocumentoTransacaoUnidadeNegocioId) ) )
            {
               GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUNIDADENEGOCIOID");
               AnyError = 1;
            }
         }
         A1568DocumentoTransacaoUnidadeNegocioChave = T0016105_A1568DocumentoTransacaoUnidadeNegocioChave[0];
         pr_default.close(99);
         // dynload_actions runs after all the lookups and before the combos are reconciled with
         // the values just read.
         dynload_actions( ) ;
         // getValidValue is applied only when the combo has items. With an empty combo, the status
         // stays exactly as read from the transaction row.
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         }
         // For Ajax requests the combo value is reset to the right-trimmed status, so trailing
         // blanks from the column do not reach the client.
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
         }
         if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
         {
            // The numeric value is turned into text for getValidValue and then parsed back. For
            // example 60 gives Str " 60", which is trimmed to "60", checked and returned as 60.
            A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         }
         // The sale type is reconciled with its combo using the width-4 text form.
         if ( cmbDocumentoTransacaoTipoVenda.ItemCount > 0 )
         {
            A4094DocumentoTransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipoVenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // After a combo value has been taken, the sale type is marked non-null, even if the
            // row had it null.
            n4094DocumentoTransacaoTipoVenda = false;
            cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
         }
         // The single-digit code is reconciled in the same way, using width 1.
         if ( cmbDocumentoTransacaoReplicagem.ItemCount > 0 )
         {
            A1542DocumentoTransacaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoReplicagem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
         }
         // Each boolean is converted to its string form and back through StringUtil before it is
         // sent to the client.
         A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
         A1692DocumentoTransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1692DocumentoTransacaoUsuarioAtivo));
         A1690DocumentoTransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1690DocumentoTransacaoParticipanteAtivo));
         // The person type is reconciled with its combo after the name rule above has already used
         // the value read from the row.
         if ( cmbDocumentoTransacaoParticipanteTipoPessoa.ItemCount > 0 )
         {
            A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
         }
         A1505DocumentoTransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1505DocumentoTransacaoParticipanteEstrangeiro));
         // From here on, each loaded or derived attribute is sent to the client by name, so the
         // form shows the transaction's related data without a full postback.
         AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
         // Date-times are formatted with TToC using "/" between date parts, ":" between time parts
         // and a space between date and time.
         AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
         // AssignProp sends the combo's option list along with the value just set, so the client
         // control can rebuild its choices.
         AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
         // Numbers are formatted with NToC and a "." decimal separator, and then left-trimmed, so
         // for example 150 is sent as "150" without leading blanks.
         AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538DocumentoTransacaoBonus), 6, 0, ".", "")));
         AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540DocumentoTransacaoTipo), 3, 0, ".", "")));
         cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Values", cmbDocumentoTransacaoTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0, ".", "")));
         cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
         AssignProp("", false, cmbDocumentoTransacaoTipoVenda_Internalname, "Values", cmbDocumentoTransacaoTipoVenda.ToJavascriptSource(), true);
         // The value uses 14 positions with 2 decimals. For example 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrim( StringUtil.NToC( A1541DocumentoTransacaoValor, 14, 2, ".", "")));
         AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0, ".", "")));
         cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
         AssignProp("", false, cmbDocumentoTransacaoReplicagem_Internalname, "Values", cmbDocumentoTransacaoReplicagem.ToJavascriptSource(), true);
         // Ids are formatted with 18 integer digits, so an id of 42 is sent as "42".
         AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0, ".", "")));
         AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0, ".", "")));
         AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0, ".", "")));
         AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0, ".", "")));
         // Boolean attributes are sent as they are, without text formatting.
         AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0, ".", "")));
         AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0, ".", "")));
         AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0, ".", "")));
         AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0, ".", "")));
         AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0, ".", "")));
         AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0, ".", "")));
         // The coupon protocol and the user and participant text fields are sent unformatted.
         AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
         AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
         AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
         AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
         AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
         AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
         AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
         // The person type is sent both as an attribute and through its combo, which is why the
         // value and the option list follow.
         AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname, "Values", cmbDocumentoTransacaoParticipanteTipoPessoa.ToJavascriptSource(), true);
         AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
         AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
         AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
         AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
         AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
         AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0, ".", "")));
         AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0, ".", "")));
         AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0, ".", "")));
         AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
         AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
         AssignAttri("", false, "A1529DocumentoTransacaoParticipante", A1529DocumentoTransacaoParticipante);
         // The country code is sent with width 10.
         AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0, ".", "")));
         AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
         AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
         AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
         // The business-unit key is the last value pushed. Any attribute added to the lookups
         // above also needs its own AssignAttri here to reach the client.
         AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
      }
   }
}
