/*
 * Controls which fields and buttons of a document item form can be used, and fills insert defaults
 * for the item. standaloneNotModal disables two controls and sets Gx_BScreen to 0. standaloneModal
 * locks or unlocks fields and buttons by mode, using IsIns() and the Gx_mode string. When
 * inserting with Gx_BScreen at 0, it fills empty attributes, gets a stock id from obterestoque and
 * reads that stock's key through cursor 10. Each change to a field is pushed to the client as a
 * string through AssignProp or AssignAttri.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Disables the discount-printed checkbox and the item id field whatever the mode, and sets
        /// Gx_BScreen to 0, the value the insert defaults in standaloneModal test for.
        /// </summary>
        protected void standaloneNotModal()
        {
            chkDocumentoItemDescontoImpresso.Enabled = 0;
            // The Enabled value is sent as text via LTrimStr with width 5 and no decimals, so 0
            // goes out as "0".
            AssignProp("", false, chkDocumentoItemDescontoImpresso_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(chkDocumentoItemDescontoImpresso.Enabled), 5, 0), true);
            edtDocumentoItemId_Enabled = 0;
            AssignProp("", false, edtDocumentoItemId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemId_Enabled), 5, 0), true);
            Gx_BScreen = 0;
            // Gx_BScreen is formatted with Str to a width of one digit, so only values 0 to 9 fit.
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str((decimal)(Gx_BScreen), 1, 0));
            chkDocumentoItemDescontoImpresso.Enabled = 0;
            AssignProp("", false, chkDocumentoItemDescontoImpresso_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(chkDocumentoItemDescontoImpresso.Enabled), 5, 0), true);
            edtDocumentoItemId_Enabled = 0;
            AssignProp("", false, edtDocumentoItemId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemId_Enabled), 5, 0), true);
        }

        /// <summary>
        /// Applies rules that depend on the mode. Outside insert it locks the product, kit, kit
        /// quantity and unit fields. On insert with Gx_BScreen at 0 it fills defaults and the stock
        /// key. In every mode it sets the delete and enter buttons.
        /// </summary>
        protected void standaloneModal()
        {
            // Runs before any mode check, so this attribute is overwritten with the same fixed
            // text each time the method runs, in every mode.
            A2129DocumentoItemDadosAssinados = "[DOCITE]";
            AssignAttri("", false, "A2129DocumentoItemDadosAssinados", A2129DocumentoItemDadosAssinados);
            // IsIns() is false in every mode but insert. In that case the product id is locked
            // (Enabled 0), and it is editable only while inserting.
            if (!(IsIns()))
            {
                edtDocumentoItemProdutoId_Enabled = 0;
                AssignProp("", false, edtDocumentoItemProdutoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemProdutoId_Enabled), 5, 0), true);
            }
            else
            {
                edtDocumentoItemProdutoId_Enabled = 1;
                AssignProp("", false, edtDocumentoItemProdutoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemProdutoId_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemKitProdutoId_Enabled = 0;
                AssignProp("", false, edtDocumentoItemKitProdutoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKitProdutoId_Enabled), 5, 0), true);
            }
            else
            {
                edtDocumentoItemKitProdutoId_Enabled = 1;
                AssignProp("", false, edtDocumentoItemKitProdutoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKitProdutoId_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemKitQuantidade_Enabled = 0;
                AssignProp("", false, edtDocumentoItemKitQuantidade_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKitQuantidade_Enabled), 5, 0), true);
            }
            else
            {
                edtDocumentoItemKitQuantidade_Enabled = 1;
                AssignProp("", false, edtDocumentoItemKitQuantidade_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKitQuantidade_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemKit_Enabled = 0;
                AssignProp("", false, edtDocumentoItemKit_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKit_Enabled), 5, 0), true);
            }
            else
            {
                edtDocumentoItemKit_Enabled = 1;
                AssignProp("", false, edtDocumentoItemKit_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKit_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemUnidade_Enabled = 0;
                AssignProp("", false, edtDocumentoItemUnidade_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemUnidade_Enabled), 5, 0), true);
            }
            else
            {
                edtDocumentoItemUnidade_Enabled = 1;
                AssignProp("", false, edtDocumentoItemUnidade_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemUnidade_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemProdutoId_Enabled = 0;
                AssignProp("", false, edtDocumentoItemProdutoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemProdutoId_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemKitProdutoId_Enabled = 0;
                AssignProp("", false, edtDocumentoItemKitProdutoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKitProdutoId_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemKitQuantidade_Enabled = 0;
                AssignProp("", false, edtDocumentoItemKitQuantidade_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKitQuantidade_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemKit_Enabled = 0;
                AssignProp("", false, edtDocumentoItemKit_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemKit_Enabled), 5, 0), true);
            }
            if (!(IsIns()))
            {
                edtDocumentoItemUnidade_Enabled = 0;
                AssignProp("", false, edtDocumentoItemUnidade_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtDocumentoItemUnidade_Enabled), 5, 0), true);
            }
            // This and the next default rules apply only on insert with Gx_BScreen at 0. RTrim
            // makes a blank value count as empty, so "   " becomes "" and is replaced by "N". A
            // non-blank value the user typed is kept.
            if (IsIns() && String.IsNullOrEmpty(StringUtil.RTrim(A1973DocumentoItemSituacao)) && (Gx_BScreen == 0))
            {
                A1973DocumentoItemSituacao = "N";
                AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
            }
            // false counts as unset here, so on insert with Gx_BScreen at 0 the flag cannot stay
            // false: it is set to true.
            if (IsIns() && (false == A2040DocumentoItemDescontoImpresso) && (Gx_BScreen == 0))
            {
                A2040DocumentoItemDescontoImpresso = true;
                AssignAttri("", false, "A2040DocumentoItemDescontoImpresso", A2040DocumentoItemDescontoImpresso);
            }
            // A stock id of 0 counts as missing and is replaced by the value obterestoque returns.
            if (IsIns() && (0 == A156DocumentoItemEstoqueId) && (Gx_BScreen == 0))
            {
                // GXt_int1 is copied in before the call, but the out parameter overwrites it. The
                // result is copied back, and clearing n156DocumentoItemEstoqueId marks the id as
                // having a value.
                GXt_int1 = A156DocumentoItemEstoqueId;
                new GeneXus.Programs.frentecaixa.obterestoque(context).execute(out GXt_int1);
                A156DocumentoItemEstoqueId = GXt_int1;
                n156DocumentoItemEstoqueId = false;
                // The stock id is sent as text with up to 18 digits and no decimals.
                AssignAttri("", false, "A156DocumentoItemEstoqueId", StringUtil.LTrimStr((decimal)(A156DocumentoItemEstoqueId), 18, 0));
            }
            if (IsIns() && String.IsNullOrEmpty(StringUtil.RTrim(A1974DocumentoItemImpressao)) && (Gx_BScreen == 0))
            {
                A1974DocumentoItemImpressao = "1";
                AssignAttri("", false, "A1974DocumentoItemImpressao", A1974DocumentoItemImpressao);
            }
            if (IsIns() && String.IsNullOrEmpty(StringUtil.RTrim(A2034DocumentoItemMontagem)) && (Gx_BScreen == 0))
            {
                A2034DocumentoItemMontagem = "F";
                AssignAttri("", false, "A2034DocumentoItemMontagem", A2034DocumentoItemMontagem);
            }
            // Delete is disabled only in mode "INS" and enabled in every other mode.
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                bttBtn_delete_Enabled = 0;
                AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_delete_Enabled), 5, 0), true);
            }
            else
            {
                bttBtn_delete_Enabled = 1;
                AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_delete_Enabled), 5, 0), true);
            }
            // Enter is disabled only in display mode "DSP", so it stays usable for insert and the
            // other modes.
            if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
            {
                bttBtn_enter_Enabled = 0;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            else
            {
                bttBtn_enter_Enabled = 1;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            // Tested against the Gx_mode string rather than IsIns(), with the same Gx_BScreen
            // guard as the defaults above. The situation check below therefore sees the "N"
            // default when the field was blank.
            if ((StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Gx_BScreen == 0))
            {
                if (StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0)
                {
                    // When the situation is "N", the cancellation id is set to 0 and sent to the
                    // client. Its n flag is then set to true and the value sent again, so it ends
                    // as 0 with the n flag set.
                    A2024DocumentoItemCancelamentoId = 0;
                    n2024DocumentoItemCancelamentoId = false;
                    AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr((decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
                    n2024DocumentoItemCancelamentoId = true;
                    AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr((decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
                }
                /* Using cursor T001712 */
                pr_default.execute(10, new object[] { n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId });
                // Cursor 10 takes the stock id together with its n flag, and the key is taken from
                // the first row of its result buffer. The cursor is closed once this single value
                // is read.
                A2096DocumentoItemEstoqueChave = T001712_A2096DocumentoItemEstoqueChave[0];
                AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
                pr_default.close(10);
            }
        }
    }
}
