/*
 * Computes derived item fields on request from the web form and returns each result to the client
 * as a small array in the response body. Each handler passes the fields the value depends on to
 * one helper procedure and stores the output in the form attribute. It then pushes the value to
 * the page through AssignAttri, sets the HTTP headers and appends the encoded value. The handlers
 * share the GXt_char3, GXt_int1 and GXt_int2 temporaries as the out slot for each call.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class documentoitem : GXDataArea, IRequiresSessionState
    {
        protected void dynload_actions() { }

        /// <summary>
        /// Builds the period list text from the active flag and the period name with
        /// gerarnomelistagem. The response body takes the form [["text"],101].
        /// </summary>
        protected void GX51ASADOCUMENTOITEMPERIODOLISTA1743(bool A2136DocumentoItemPeriodoAtivo, string A2137DocumentoItemPeriodoNome)
        {
            GXt_char3 = A2117DocumentoItemPeriodoLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(A2136DocumentoItemPeriodoAtivo, A2137DocumentoItemPeriodoNome, out GXt_char3);
            A2117DocumentoItemPeriodoLista = GXt_char3;
            AssignAttri("", false, "A2117DocumentoItemPeriodoLista", A2117DocumentoItemPeriodoLista);
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            // EncodeJSConstant escapes the text, so quotes or backslashes in the value cannot end
            // the quoted string early.
            AddString("\"" + GXUtil.EncodeJSConstant(A2117DocumentoItemPeriodoLista) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// Works like the period handler above, but builds the seller list text from the seller's
        /// active flag and nickname.
        /// </summary>
        protected void GX52ASADOCUMENTOITEMVENDEDORLISTA1743(bool A2134DocumentoItemVendedorAtivo, string A2135DocumentoItemVendedorApelido)
        {
            GXt_char3 = A1942DocumentoItemVendedorLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(A2134DocumentoItemVendedorAtivo, A2135DocumentoItemVendedorApelido, out GXt_char3);
            A1942DocumentoItemVendedorLista = GXt_char3;
            AssignAttri("", false, "A1942DocumentoItemVendedorLista", A1942DocumentoItemVendedorLista);
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("\"" + GXUtil.EncodeJSConstant(A1942DocumentoItemVendedorLista) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// Derives the rate type from the product type, the ISS situation and the ICMS type through
        /// tipoaliquota.
        /// </summary>
        protected void GX56ASADOCUMENTOITEMTIPOALIQUOTA1743(string A1937DocumentoItemTipoProduto, string A1980DocumentoItemSituacaoISS, string A1938DocumentoItemTipoICMS)
        {
            GXt_char3 = A1979DocumentoItemTipoAliquota;
            new GeneXus.Programs.tipoaliquota(context).execute(A1937DocumentoItemTipoProduto, A1980DocumentoItemSituacaoISS, A1938DocumentoItemTipoICMS, out GXt_char3);
            A1979DocumentoItemTipoAliquota = GXt_char3;
            AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            // RTrim removes trailing spaces, so fixed-width padding on the rate type never reaches
            // the client.
            AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(A1979DocumentoItemTipoAliquota)) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// Gets the ECF rate text from the rate type that GX56 produces and from the ICMS, ISS and
        /// reduction percentages.
        /// </summary>
        protected void GX59ASADOCUMENTOITEMALIQUOTAECF1743(string A1979DocumentoItemTipoAliquota, decimal A1981DocumentoItemAliquotaICMS, decimal A1982DocumentoItemAliquotaISS, decimal A1977DocumentoItemAliquotaReducao)
        {
            GXt_char3 = A4086DocumentoItemAliquotaECF;
            new GeneXus.Programs.funcoes.obteraliquotaecf(context).execute(A1979DocumentoItemTipoAliquota, A1981DocumentoItemAliquotaICMS, A1982DocumentoItemAliquotaISS, A1977DocumentoItemAliquotaReducao, out GXt_char3);
            A4086DocumentoItemAliquotaECF = GXt_char3;
            AssignAttri("", false, "A4086DocumentoItemAliquotaECF", A4086DocumentoItemAliquotaECF);
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("\"" + GXUtil.EncodeJSConstant(A4086DocumentoItemAliquotaECF) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        protected void GX74ASADOCUMENTOITEMANTERIORID1743(short A2026DocumentoItemAnteriorId, string Gx_mode, long A14DocumentoId)
        {
            // A new previous-item id is looked up only in insert mode. In any other mode a zero id
            // is reset and a nonzero id passes through unchanged, so an update with id 7 returns
            // "7".
            bool skip = !IsIns();
            if (!skip)
            {
                GXt_int2 = A2026DocumentoItemAnteriorId;
                // obterultimodocumentoitem looks up the previous item using only the document id,
                // not the current item.
                new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context).execute(A14DocumentoId, out GXt_int2);
                A2026DocumentoItemAnteriorId = GXt_int2;
                // Clearing the n flag marks the attribute as holding a real value rather than
                // null.
                n2026DocumentoItemAnteriorId = false;
                AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr(A2026DocumentoItemAnteriorId, 4, 0));
            }
            else
            {
                skip = !(0 == A2026DocumentoItemAnteriorId);
                if (!skip)
                {
                    A2026DocumentoItemAnteriorId = 0;
                    n2026DocumentoItemAnteriorId = false;
                    AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr(A2026DocumentoItemAnteriorId, 4, 0));
                    // The second assignment leaves the null flag set. A zero id outside insert
                    // mode therefore ends up null on the page, while "0" is still written to the
                    // response.
                    n2026DocumentoItemAnteriorId = true;
                    AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr(A2026DocumentoItemAnteriorId, 4, 0));
                }
            }
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            // NToC formats the id to width 4 with no decimals, and LTrim strips the left padding,
            // so 12 becomes "12".
            AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(A2026DocumentoItemAnteriorId, 4, 0, ".", ""))) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        protected void GX102ASADOCUMENTOITEMESTOQUEID1743(short Gx_BScreen, string Gx_mode)
        {
            // The stock id is filled only when inserting, when the current id is 0 and when
            // Gx_BScreen is 0. An insert with id 5, or any call with a nonzero Gx_BScreen, keeps
            // the existing id.
            bool skip = !(IsIns() && 0 == A156DocumentoItemEstoqueId) || Gx_BScreen != 0;
            if (!skip)
            {
                GXt_int1 = A156DocumentoItemEstoqueId;
                // obterestoque takes no input and only writes the stock id into the out slot.
                new GeneXus.Programs.frentecaixa.obterestoque(context).execute(out GXt_int1);
                A156DocumentoItemEstoqueId = GXt_int1;
                n156DocumentoItemEstoqueId = false;
                AssignAttri("", false, "A156DocumentoItemEstoqueId", StringUtil.LTrimStr(A156DocumentoItemEstoqueId, 18, 0));
            }
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            // The stock id is formatted to width 18 before trimming, matching the 18 digits used
            // by AssignAttri above.
            AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(A156DocumentoItemEstoqueId, 18, 0, ".", ""))) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }
    }
}
