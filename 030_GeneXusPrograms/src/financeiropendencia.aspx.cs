/*
 * Renders the edit form for a financial record, then reconciles the values of five combo-box
 * attributes and one boolean attribute. Draw runs the standard setup steps and draws the controls.
 * Only after that does it call fix_multi_value_controls, which checks each attribute against the
 * items its combo holds. On Ajax requests it also pushes each combo's current value and item list
 * back to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class financeiropendencia : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo follows the same pattern. If the control has items, the attribute is replaced
      /// by getValidValue of its current text and republished with AssignAttri. Separately from the
      /// item count, an Ajax request sets the control's CurrentValue and sends its Values as
      /// JavaScript.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
         {
            // Numeric codes make a round trip through text. For example, 5 is formatted with width
            // 3 and trimmed to "5", validated against the list, parsed with "." as the decimal
            // separator, and rounded half-to-even back to a short.
            A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( ((GXWebListControl)cmbFinanceiroTransacaoTipo).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         }
         // This block does not depend on the item count, so on Ajax requests an empty combo still
         // gets its CurrentValue and Values sent.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbFinanceiroTransacaoTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", ((GXWebControl)cmbFinanceiroTransacaoTipo).ToJavascriptSource(), true);
         }
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = ((GXWebListControl)cmbFinanceiroTransacaoSituacao).getValidValue(A2510FinanceiroTransacaoSituacao);
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbFinanceiroTransacaoSituacao).CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
            AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", ((GXWebControl)cmbFinanceiroTransacaoSituacao).ToJavascriptSource(), true);
         }
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = ((GXWebListControl)cmbFinanceiroSituacao).getValidValue(A686FinanceiroSituacao);
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbFinanceiroSituacao).CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
            AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", ((GXWebControl)cmbFinanceiroSituacao).ToJavascriptSource(), true);
         }
         if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
         {
            // Same round trip as the transaction type, but the code is formatted with a width of
            // one digit.
            A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( ((GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Values", ((GXWebControl)cmbFinanceiroParticipanteTipoPessoa).ToJavascriptSource(), true);
         }
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = ((GXWebListControl)cmbFinanceiroMeioTipo).getValidValue(A2576FinanceiroMeioTipo);
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbFinanceiroMeioTipo).CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
            AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", ((GXWebControl)cmbFinanceiroMeioTipo).ToJavascriptSource(), true);
         }
         // The boolean has no list to check against. It is only passed through its string form and
         // back, then republished.
         A2676FinanceiroPendenciaResolvido = StringUtil.StrToBool( StringUtil.BoolToStr( A2676FinanceiroPendenciaResolvido));
         AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
      }

      protected void Draw( )
      {
         // On Ajax requests, output is disabled so the drawing below writes no page markup.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, all drawing and value reconciliation are skipped.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Runs last, after DrawControls, so attribute values are reconciled with the controls
            // as drawn.
            fix_multi_value_controls( ) ;
         }
      }

   }
}
