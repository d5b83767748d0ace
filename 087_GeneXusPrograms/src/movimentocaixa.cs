/*
 * Keeps a cash-movement form's combo-box and boolean attributes consistent with their controls and
 * pushes them to the client while the form is drawn. Draw checks for a pending redirect, sets up
 * buttons and caption, draws the controls and then calls fix_multi_value_controls.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class movimentocaixa : GXDataArea
   {
      /// <summary>
      /// For each combo that has items, the attribute is replaced by what getValidValue returns for
      /// it and reassigned to the client. On Ajax requests, the combo's current value and its
      /// option list are also sent, whether or not it has items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbTransacaoSituacao.ItemCount > 0 )
         {
            // The situation attribute is a string, so it is checked directly, without the numeric
            // round trip used for the other combos.
            A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
            AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
            AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbTransacaoTipo.ItemCount > 0 )
         {
            // Numeric combos go through text: the short is formatted (width 3 here), checked
            // against the combo, parsed with "." as the decimal separator and rounded back to
            // short. For example, 5 becomes "5"; if "5" comes back, the value stays 5.
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
            AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
         }
         if ( cmbSangriaReforcoUso.ItemCount > 0 )
         {
            A1085SangriaReforcoUso = (short)(Math.Round(NumberUtil.Val( cmbSangriaReforcoUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSangriaReforcoUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
            AssignProp("", false, cmbSangriaReforcoUso_Internalname, "Values", cmbSangriaReforcoUso.ToJavascriptSource(), true);
         }
         // The booleans have no combo; each is converted to its string form and back, then
         // reassigned to the client.
         A3687SangriaReforcoPedeHistorico = StringUtil.StrToBool( StringUtil.BoolToStr( A3687SangriaReforcoPedeHistorico));
         AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
         A2978MovimentoCaixaIdentificada = StringUtil.StrToBool( StringUtil.BoolToStr( A2978MovimentoCaixaIdentificada));
         AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
         if ( cmbMovimentoCaixaUso.ItemCount > 0 )
         {
            A2979MovimentoCaixaUso = (short)(Math.Round(NumberUtil.Val( cmbMovimentoCaixaUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The value now comes from the combo, so the null flag is cleared.
            n2979MovimentoCaixaUso = false;
            AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMovimentoCaixaUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
            AssignProp("", false, cmbMovimentoCaixaUso_Internalname, "Values", cmbMovimentoCaixaUso.ToJavascriptSource(), true);
         }
         A2984MovimentoCaixaOffLine = StringUtil.StrToBool( StringUtil.BoolToStr( A2984MovimentoCaixaOffLine));
         AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
      }

      /// <summary>
      /// On Ajax requests, output is disabled first. The drawing steps run only when gx_redirect
      /// returns false, with combo values fixed after the controls are drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Draw Controls */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }
}
