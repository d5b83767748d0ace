/*
 * Serves server-side lookups for the documento form. Each gxLoad method runs one keyed cursor on
 * pr_default and copies the fetched columns into the page's attribute fields. It sends each value
 * to the client with AssignAttri, then writes the same values into the response as a nested array
 * of JSON strings. A cursor status of 101 marks a missing row: the response gets a trailing 101,
 * and the transaction, coupon and user lookups also queue a ForeignKeyNotFound message and set
 * AnyError. The coupon and user lookups take their null flags from instance fields that the
 * transaction lookup fills, so results depend on what ran before.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Closes a fixed list of pr_default cursor slots in the order written. Slots 43 to 46 are
      /// not in the list, because each gxLoad method below opens and closes its own slot.
      /// </summary>
      protected void CloseExtendedTableCursors1642( )
      {
         pr_default.close(41);
         pr_default.close(10);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(36);
         pr_default.close(37);
         pr_default.close(2);
         pr_default.close(12);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(40);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(3);
         pr_default.close(22);
         pr_default.close(15);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(9);
         pr_default.close(29);
         pr_default.close(17);
         pr_default.close(8);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(16);
         pr_default.close(21);
         pr_default.close(11);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Fetches three decimal totals for one document id through cursor 43. Unlike the other
      /// lookups, a missing row is not an error here: the totals fall back to zero and only the
      /// trailing 101 in the response reports it.
      /// </summary>
      protected void gxLoad_103( long A14DocumentoId )
      {
         /* Using cursor T001648 */
         pr_default.execute(43, new Object[] {A14DocumentoId});
         // Any status other than 101 means a row was fetched, so the values are read from index 0
         // of the cursor's output buffers.
         if ( (pr_default.getStatus(43) != 101) )
         {
            A4147DocumentoDescontoItens = T001648_A4147DocumentoDescontoItens[0] ;
            AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
            A1639DocumentoValorST = T001648_A1639DocumentoValorST[0] ;
            AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
            A1650DocumentoDescontoIdealCalculo = T001648_A1650DocumentoDescontoIdealCalculo[0] ;
            AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
         }
         else
         {
            // With no row, all three totals are reset to zero, so neither the client nor the
            // response keeps values from an earlier document.
            A4147DocumentoDescontoItens = 0 ;
            AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
            A1639DocumentoValorST = 0 ;
            AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
            A1650DocumentoDescontoIdealCalculo = 0 ;
            AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
         }
         // The body is a nested array of strings. Each number goes through NToC in a 14-wide field
         // with 2 decimals, and LTrim strips the padding, so 12.5 becomes "12.50". A found row
         // gives [["12.50","0.00","3.10"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4147DocumentoDescontoItens, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1639DocumentoValorST, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1650DocumentoDescontoIdealCalculo, 14, 2, ".", ""))) + "\"") ;
         AddString( "]") ;
         // On a miss the array gains a second element, for example [["0.00","0.00","0.00"],101],
         // so the client can tell a zeroed row from a missing one.
         if ( (pr_default.getStatus(43) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closes cursor 43 here, since CloseExtendedTableCursors1642 does not include it.
         pr_default.close(43);
      }

      /// <summary>
      /// Validates a transaction id through cursor 44 and loads its columns. It also fills the null
      /// flags and the cupom and usuario ids that gxLoad_92 and gxLoad_93 then use as keys and
      /// flags.
      /// </summary>
      protected void gxLoad_72( long A150DocumentoTransacaoId )
      {
         /* Using cursor T001649 */
         pr_default.execute(44, new Object[] {A150DocumentoTransacaoId});
         // Status 101 means no transaction row. The error is queued, AnyError is set and focus
         // moves to the transaction id field, but the method goes on to build the response.
         if ( (pr_default.getStatus(44) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These copies run whether or not a row was found. Each n-prefixed field takes the
         // column's null indicator next to its value, and later lookups read those flags as state.
         A1481DocumentoTransacaoDiaId = T001649_A1481DocumentoTransacaoDiaId[0] ;
         n1481DocumentoTransacaoDiaId = T001649_n1481DocumentoTransacaoDiaId[0] ;
         AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrimStr( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0));
         A1486DocumentoTransacaoCupomId = T001649_A1486DocumentoTransacaoCupomId[0] ;
         n1486DocumentoTransacaoCupomId = T001649_n1486DocumentoTransacaoCupomId[0] ;
         AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0));
         A1641DocumentoTransacaoUsuarioId = T001649_A1641DocumentoTransacaoUsuarioId[0] ;
         n1641DocumentoTransacaoUsuarioId = T001649_n1641DocumentoTransacaoUsuarioId[0] ;
         AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0));
         A1492DocumentoTransacaoParticipanteId = T001649_A1492DocumentoTransacaoParticipanteId[0] ;
         n1492DocumentoTransacaoParticipanteId = T001649_n1492DocumentoTransacaoParticipanteId[0] ;
         AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
         A1567DocumentoTransacaoUnidadeNegocioId = T001649_A1567DocumentoTransacaoUnidadeNegocioId[0] ;
         n1567DocumentoTransacaoUnidadeNegocioId = T001649_n1567DocumentoTransacaoUnidadeNegocioId[0] ;
         AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0));
         A1484DocumentoTransacaoBusca = T001649_A1484DocumentoTransacaoBusca[0] ;
         AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
         A1535DocumentoTransacaoInicio = T001649_A1535DocumentoTransacaoInicio[0] ;
         // For the client attribute the date part is 10 characters and the time part 5 wide. The
         // response uses a time width of 8 for the same columns, so the response carries a wider
         // time part than the attribute.
         AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         A1536DocumentoTransacaoFim = T001649_A1536DocumentoTransacaoFim[0] ;
         AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
         A1537DocumentoTransacaoSituacao = T001649_A1537DocumentoTransacaoSituacao[0] ;
         AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         A1538DocumentoTransacaoBonus = T001649_A1538DocumentoTransacaoBonus[0] ;
         AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrimStr( (decimal)(A1538DocumentoTransacaoBonus), 6, 0));
         A1540DocumentoTransacaoTipo = T001649_A1540DocumentoTransacaoTipo[0] ;
         AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         A4094DocumentoTransacaoTipoVenda = T001649_A4094DocumentoTransacaoTipoVenda[0] ;
         n4094DocumentoTransacaoTipoVenda = T001649_n4094DocumentoTransacaoTipoVenda[0] ;
         AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
         A1541DocumentoTransacaoValor = T001649_A1541DocumentoTransacaoValor[0] ;
         AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrimStr( A1541DocumentoTransacaoValor, 14, 2));
         A1542DocumentoTransacaoReplicagem = T001649_A1542DocumentoTransacaoReplicagem[0] ;
         // Str is used instead of LTrimStr. With a width of 1 and no decimals, a single-digit
         // value fills the field, so there is no padding to trim.
         AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The client reads these strings by position, not in assignment order: the transaction's
         // own columns come first, from Busca through Replicagem, then the five ids, from DiaId to
         // UnidadeNegocioId. Adding or reordering a column means changing the reader too.
         AddString( "\"" + GXUtil.EncodeJSConstant( A1484DocumentoTransacaoBusca) + "\",\"" + GXUtil.EncodeJSConstant( context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " ")) + "\",\"" + GXUtil.EncodeJSConstant( context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " ")) + "\",\"" + GXUtil.EncodeJSConstant( A1537DocumentoTransacaoSituacao) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538DocumentoTransacaoBonus), 6, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540DocumentoTransacaoTipo), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1541DocumentoTransacaoValor, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(44) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closes cursor 44, so each call reopens it and never reads a previous call's row.
         pr_default.close(44);
      }

      /// <summary>
      /// Loads the coupon columns for a coupon id through cursor 45. The cursor gets the instance
      /// null flag n1486DocumentoTransacaoCupomId along with the id, so the flag comes from earlier
      /// state, such as the row gxLoad_72 fetched, not from the parameter.
      /// </summary>
      protected void gxLoad_92( long A1486DocumentoTransacaoCupomId )
      {
         /* Using cursor T001650 */
         pr_default.execute(45, new Object[] {n1486DocumentoTransacaoCupomId, A1486DocumentoTransacaoCupomId});
         if ( (pr_default.getStatus(45) == 101) )
         {
            // A zero id counts as no coupon, so a miss reports ForeignKeyNotFound only for a
            // nonzero id that has no matching row. Unlike gxLoad_72, no focus control is set.
            if ( ! ( (0==A1486DocumentoTransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         // As in gxLoad_72, the buffer copies run even after a miss. CupomNumero, at the later
         // copy, has no null flag, while the other coupon columns carry one.
         A1630DocumentoTransacaoCupomProtocolo = T001650_A1630DocumentoTransacaoCupomProtocolo[0] ;
         n1630DocumentoTransacaoCupomProtocolo = T001650_n1630DocumentoTransacaoCupomProtocolo[0] ;
         AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
         A1487DocumentoTransacaoCupomCRO = T001650_A1487DocumentoTransacaoCupomCRO[0] ;
         n1487DocumentoTransacaoCupomCRO = T001650_n1487DocumentoTransacaoCupomCRO[0] ;
         AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0));
         A1489DocumentoTransacaoCupomCOO = T001650_A1489DocumentoTransacaoCupomCOO[0] ;
         n1489DocumentoTransacaoCupomCOO = T001650_n1489DocumentoTransacaoCupomCOO[0] ;
         AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0));
         A1490DocumentoTransacaoCupomCCF = T001650_A1490DocumentoTransacaoCupomCCF[0] ;
         n1490DocumentoTransacaoCupomCCF = T001650_n1490DocumentoTransacaoCupomCCF[0] ;
         AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0));
         A1482DocumentoTransacaoCupomNumero = T001650_A1482DocumentoTransacaoCupomNumero[0] ;
         AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0));
         A1622DocumentoTransacaoNumeroAutenticador = T001650_A1622DocumentoTransacaoNumeroAutenticador[0] ;
         n1622DocumentoTransacaoNumeroAutenticador = T001650_n1622DocumentoTransacaoNumeroAutenticador[0] ;
         AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrimStr( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0));
         A1624DocumentoTransacaoCupomFiscalEletronico = T001650_A1624DocumentoTransacaoCupomFiscalEletronico[0] ;
         n1624DocumentoTransacaoCupomFiscalEletronico = T001650_n1624DocumentoTransacaoCupomFiscalEletronico[0] ;
         AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrimStr( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Positional order for the client: CRO, COO, CCF, Numero, Autenticador and
         // CupomFiscalEletronico as trimmed integers, then Protocolo as an encoded string. CRO
         // uses a width of 4 and the other numbers a width of 9.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( A1630DocumentoTransacaoCupomProtocolo) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(45) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(45);
      }

      /// <summary>
      /// Loads the user columns for a user id through cursor 46. Like gxLoad_92, it passes the
      /// instance null flag n1641DocumentoTransacaoUsuarioId that gxLoad_72 fills, along with the
      /// id.
      /// </summary>
      protected void gxLoad_93( long A1641DocumentoTransacaoUsuarioId )
      {
         /* Using cursor T001651 */
         pr_default.execute(46, new Object[] {n1641DocumentoTransacaoUsuarioId, A1641DocumentoTransacaoUsuarioId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            // A zero user id means no user, so only a nonzero id with no matching row raises
            // ForeignKeyNotFound and sets AnyError.
            if ( ! ( (0==A1641DocumentoTransacaoUsuarioId) ) )
            {
               GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUSUARIOID");
               AnyError = 1;
            }
         }
         A1532DocumentoTransacaoUsuarioChave = T001651_A1532DocumentoTransacaoUsuarioChave[0] ;
         AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
         A1692DocumentoTransacaoUsuarioAtivo = T001651_A1692DocumentoTransacaoUsuarioAtivo[0] ;
         AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
         A1694DocumentoTransacaoUsuarioApelido = T001651_A1694DocumentoTransacaoUsuarioApelido[0] ;
         AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The boolean Ativo goes through StringUtil.BoolToStr before encoding, so all three
         // values reach the client as strings in the order Chave, Ativo, Apelido.
         AddString( "\"" + GXUtil.EncodeJSConstant( A1532DocumentoTransacaoUsuarioChave) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1692DocumentoTransacaoUsuarioAtivo)) + "\",\"" + GXUtil.EncodeJSConstant( A1694DocumentoTransacaoUsuarioApelido) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(46) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closes cursor 46 after the response is written. The trailing 101 above used its status,
         // so the close must stay last.
         pr_default.close(46);
      }

	}
}
