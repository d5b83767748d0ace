/*
 * Loads the transaction form's state at server startup, branching on whether the request is a
 * POST. On POST it reads Z-prefixed hidden entries and the visible controls into the A-prefixed
 * attribute fields, range-checks numbers and dates, and flags errors in AnyError, wbErr and
 * GX_FocusControl before calling standaloneNotModal. Every accepted or reset value is echoed
 * through AssignAttri as a formatted string. On other requests it calls standaloneNotModal first,
 * then sets Gx_mode to "DSP" (loading a record by the RecebimentoId parameter) or "INS", and ends
 * with standaloneModal.
 */
using GeneXus.Application;
using GeneXus.Servers;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Mail;
using GeneXus.EMail;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Reorg;
using GeneXus.Cryptography;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class recebimento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Fills the attribute fields, the mode and the error flags that later processing reads. No
	   /// value is returned; results are left in instance fields and in the AssignAttri echoes.
	   /// </summary>
	   protected void standaloneStartupServer( )
	   {
		   // Marked before any field is read, so the start-up step counts as done even if later
		   // parsing reports errors.
		   context.wbGlbDoneStart = 1;
         // Defaults are applied first so that any field the branch below does not set keeps its
         // default value.
         assign_properties_default( ) ;
         // Only a posted form carries the hidden and control values read below; any other method
         // takes the else branch and gets its values from defaults, the "viewer" parameter or a
         // record load.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Numeric hidden entries are parsed with CToN using the separator strings shown,
            // rounded to 18 decimals with banker's rounding, then cast. The cast truncates, so a
            // posted "12.7" becomes 12. These Z-prefixed entries carry no range check and no error
            // message.
            Z379RecebimentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z379RecebimentoId"), ",", "."), 18, MidpointRounding.ToEven));
            Z3621RecebimentoDocumento = cgiGet( "Z3621RecebimentoDocumento");
            Z3622RecebimentoTipo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3622RecebimentoTipo"), ",", "."), 18, MidpointRounding.ToEven));
            Z3623RecebimentoChave = cgiGet( "Z3623RecebimentoChave");
            Z3624RecebimentoParcela = cgiGet( "Z3624RecebimentoParcela");
            Z3628RecebimentoSituacao = cgiGet( "Z3628RecebimentoSituacao");
            Z3629RecebimentoSituacaoRetaguarda = cgiGet( "Z3629RecebimentoSituacaoRetaguarda");
            // Hidden dates and datetimes are converted with format argument 0, while the visible
            // date fields further down use 2, so the two sets are parsed with different settings.
            Z3630RecebimentoVencimento = context.localUtil.CToD( cgiGet( "Z3630RecebimentoVencimento"), 0);
            Z3631RecebimentoDataBaixa = context.localUtil.CToD( cgiGet( "Z3631RecebimentoDataBaixa"), 0);
            Z3632RecebimentoDataOperacao = context.localUtil.CToT( cgiGet( "Z3632RecebimentoDataOperacao"), 0);
            Z3636RecebimentoValorOriginal = context.localUtil.CToN( cgiGet( "Z3636RecebimentoValorOriginal"), ",", ".");
            Z3637RecebimentoDesconto = context.localUtil.CToN( cgiGet( "Z3637RecebimentoDesconto"), ",", ".");
            Z3638RecebimentoDescontoOriginal = context.localUtil.CToN( cgiGet( "Z3638RecebimentoDescontoOriginal"), ",", ".");
            Z3639RecebimentoMulta = context.localUtil.CToN( cgiGet( "Z3639RecebimentoMulta"), ",", ".");
            Z3640RecebimentoMultaOriginal = context.localUtil.CToN( cgiGet( "Z3640RecebimentoMultaOriginal"), ",", ".");
            Z3641RecebimentoJuros = context.localUtil.CToN( cgiGet( "Z3641RecebimentoJuros"), ",", ".");
            Z3642RecebimentoJurosOriginal = context.localUtil.CToN( cgiGet( "Z3642RecebimentoJurosOriginal"), ",", ".");
            Z3643RecebimentoValorRecebido = context.localUtil.CToN( cgiGet( "Z3643RecebimentoValorRecebido"), ",", ".");
            Z3644RecebimentoSaldoDevedor = context.localUtil.CToN( cgiGet( "Z3644RecebimentoSaldoDevedor"), ",", ".");
            Z3645RecebimentoDiferenca = context.localUtil.CToN( cgiGet( "Z3645RecebimentoDiferenca"), ",", ".");
            Z3646RecebimentoBaixasExternas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3646RecebimentoBaixasExternas"), ",", "."), 18, MidpointRounding.ToEven));
            Z3647RecebimentoObservacaoAoReceber = cgiGet( "Z3647RecebimentoObservacaoAoReceber");
            Z3652RecebimentoAssinatura = cgiGet( "Z3652RecebimentoAssinatura");
            Z3653RecebimentoDocumentoChave = cgiGet( "Z3653RecebimentoDocumentoChave");
            Z136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z136TransacaoId"), ",", "."), 18, MidpointRounding.ToEven));
            Z382RecebimentoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z382RecebimentoMoedaId"), ",", "."), 18, MidpointRounding.ToEven));
            Z381RecebimentoFilialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z381RecebimentoFilialId"), ",", "."), 18, MidpointRounding.ToEven));
            Z380RecebimentoPlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z380RecebimentoPlanoId"), ",", "."), 18, MidpointRounding.ToEven));
            // IsConfirmed and IsModified come from hidden entries and use the same parse, round
            // and cast path as the numeric Z fields.
            IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
            IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
            // The posted "Mode" string becomes Gx_mode as it stands; this branch neither validates
            // nor echoes it.
            Gx_mode = cgiGet( "Mode");
            // PLANOATIVO and FILIALATIVA are turned into booleans by StrToBool. The two apelido
            // strings are copied unchanged and are not echoed.
            A1055PlanoAtivo = StringUtil.StrToBool( cgiGet( "PLANOATIVO"));
            A1056PlanoApelido = cgiGet( "PLANOAPELIDO");
            A770FilialAtiva = StringUtil.StrToBool( cgiGet( "FILIALATIVA"));
            A771FilialApelido = cgiGet( "FILIALAPELIDO");
            // Accepts 0 through 999999999999999999 (eighteen nines) inclusive. A negative value,
            // or one of nineteen or more integer digits, goes to the error branch.
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRecebimentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               // Each failed check adds a message tagged with the attribute name, sets AnyError
               // and wbErr, and moves focus to the control. The checks run in order and each one
               // overwrites GX_FocusControl, so when RecebimentoId and RecebimentoPlanoId both
               // fail, focus ends on RecebimentoPlanoId.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOID");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected value is reset to 0 and echoed as "0", so later steps see a defined
               // number instead of the bad input.
               A379RecebimentoId = 0;
               AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
            }
            else
            {
               // The in-range path parses the same string a third time and applies the same round
               // and truncating cast as the hidden id.
               A379RecebimentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtRecebimentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
            }
            A3621RecebimentoDocumento = cgiGet( edtRecebimentoDocumento_Internalname);
            AssignAttri("", false, "A3621RecebimentoDocumento", A3621RecebimentoDocumento);
            // The combo's CurrentValue keeps the raw posted string. The attribute is parsed with
            // NumberUtil.Val using "." only, not CToN, and its echo is limited to 2 digits.
            cmbRecebimentoTipo.CurrentValue = cgiGet( cmbRecebimentoTipo_Internalname);
            A3622RecebimentoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbRecebimentoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3622RecebimentoTipo", StringUtil.LTrimStr( (decimal)(A3622RecebimentoTipo), 2, 0));
            // TransacaoId follows the same 0 to 999999999999999999 check, reset to 0 and echo
            // pattern as RecebimentoId.
            if ( ( context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A136TransacaoId = 0;
               AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
            }
            else
            {
               A136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
            }
            // The start datetime is taken directly through CToT and echoed with TToC in a
            // 10-character date part, 5-character time part, "/" and ":" layout.
            A537TransacaoInicio = context.localUtil.CToT( cgiGet( edtTransacaoInicio_Internalname));
            AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
            cmbTransacaoSituacao.CurrentValue = cgiGet( cmbTransacaoSituacao_Internalname);
            // The situation combos are text-valued, so the posted string is stored as is.
            // TransacaoTipo is numeric and is echoed with width 3.
            A535TransacaoSituacao = cgiGet( cmbTransacaoSituacao_Internalname);
            AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
            cmbTransacaoTipo.CurrentValue = cgiGet( cmbTransacaoTipo_Internalname);
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
            A3623RecebimentoChave = cgiGet( edtRecebimentoChave_Internalname);
            AssignAttri("", false, "A3623RecebimentoChave", A3623RecebimentoChave);
            A3624RecebimentoParcela = cgiGet( edtRecebimentoParcela_Internalname);
            AssignAttri("", false, "A3624RecebimentoParcela", A3624RecebimentoParcela);
            // The currency, branch and plan ids all use the same bounds, reset and echo steps as
            // RecebimentoId.
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoMoedaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRecebimentoMoedaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOMOEDAID");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoMoedaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A382RecebimentoMoedaId = 0;
               AssignAttri("", false, "A382RecebimentoMoedaId", StringUtil.LTrimStr( (decimal)(A382RecebimentoMoedaId), 18, 0));
            }
            else
            {
               A382RecebimentoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtRecebimentoMoedaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A382RecebimentoMoedaId", StringUtil.LTrimStr( (decimal)(A382RecebimentoMoedaId), 18, 0));
            }
            A3625RecebimentoMoedaChave = cgiGet( edtRecebimentoMoedaChave_Internalname);
            AssignAttri("", false, "A3625RecebimentoMoedaChave", A3625RecebimentoMoedaChave);
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoFilialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRecebimentoFilialId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOFILIALID");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoFilialId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A381RecebimentoFilialId = 0;
               AssignAttri("", false, "A381RecebimentoFilialId", StringUtil.LTrimStr( (decimal)(A381RecebimentoFilialId), 18, 0));
            }
            else
            {
               A381RecebimentoFilialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtRecebimentoFilialId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A381RecebimentoFilialId", StringUtil.LTrimStr( (decimal)(A381RecebimentoFilialId), 18, 0));
            }
            A3626RecebimentoFilialChave = cgiGet( edtRecebimentoFilialChave_Internalname);
            AssignAttri("", false, "A3626RecebimentoFilialChave", A3626RecebimentoFilialChave);
            // Both lista fields are upper-cased before they are stored, so the attribute and its
            // echo differ from the posted text whenever it held lowercase letters.
            A3627RecebimentoFilialLista = StringUtil.Upper( cgiGet( edtRecebimentoFilialLista_Internalname));
            AssignAttri("", false, "A3627RecebimentoFilialLista", A3627RecebimentoFilialLista);
            cmbRecebimentoSituacao.CurrentValue = cgiGet( cmbRecebimentoSituacao_Internalname);
            A3628RecebimentoSituacao = cgiGet( cmbRecebimentoSituacao_Internalname);
            AssignAttri("", false, "A3628RecebimentoSituacao", A3628RecebimentoSituacao);
            cmbRecebimentoSituacaoRetaguarda.CurrentValue = cgiGet( cmbRecebimentoSituacaoRetaguarda_Internalname);
            A3629RecebimentoSituacaoRetaguarda = cgiGet( cmbRecebimentoSituacaoRetaguarda_Internalname);
            AssignAttri("", false, "A3629RecebimentoSituacaoRetaguarda", A3629RecebimentoSituacaoRetaguarda);
            // VCDate returns 0 for a string it cannot read as a date under setting 2. Only a
            // nonzero result reaches CToD.
            if ( context.localUtil.VCDate( cgiGet( edtRecebimentoVencimento_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vencimento"}), 1, "RECEBIMENTOVENCIMENTO");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoVencimento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An unreadable date becomes DateTime.MinValue and is echoed through the
               // "99/99/9999" picture.
               A3630RecebimentoVencimento = DateTime.MinValue;
               AssignAttri("", false, "A3630RecebimentoVencimento", context.localUtil.Format(A3630RecebimentoVencimento, "99/99/9999"));
            }
            else
            {
               A3630RecebimentoVencimento = context.localUtil.CToD( cgiGet( edtRecebimentoVencimento_Internalname), 2);
               AssignAttri("", false, "A3630RecebimentoVencimento", context.localUtil.Format(A3630RecebimentoVencimento, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtRecebimentoDataBaixa_Internalname), 2) == 0 )
            {
               // The same date check applies to Data da baixa, and its message carries that label.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Data da baixa"}), 1, "RECEBIMENTODATABAIXA");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoDataBaixa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3631RecebimentoDataBaixa = DateTime.MinValue;
               AssignAttri("", false, "A3631RecebimentoDataBaixa", context.localUtil.Format(A3631RecebimentoDataBaixa, "99/99/9999"));
            }
            else
            {
               A3631RecebimentoDataBaixa = context.localUtil.CToD( cgiGet( edtRecebimentoDataBaixa_Internalname), 2);
               AssignAttri("", false, "A3631RecebimentoDataBaixa", context.localUtil.Format(A3631RecebimentoDataBaixa, "99/99/9999"));
            }
            // VCDateTime takes the extra argument 0 here, and a rejected value becomes
            // DateTime.MinValue with the same TToC layout as TransacaoInicio.
            if ( context.localUtil.VCDateTime( cgiGet( edtRecebimentoDataOperacao_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Data da operação"}), 1, "RECEBIMENTODATAOPERACAO");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoDataOperacao_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3632RecebimentoDataOperacao = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A3632RecebimentoDataOperacao", context.localUtil.TToC( A3632RecebimentoDataOperacao, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A3632RecebimentoDataOperacao = context.localUtil.CToT( cgiGet( edtRecebimentoDataOperacao_Internalname));
               AssignAttri("", false, "A3632RecebimentoDataOperacao", context.localUtil.TToC( A3632RecebimentoDataOperacao, 10, 5, 0, 3, "/", ":", " "));
            }
            // Free-text observation is copied and echoed unchanged.
            A3633RecebimentoObservacao = cgiGet( edtRecebimentoObservacao_Internalname);
            AssignAttri("", false, "A3633RecebimentoObservacao", A3633RecebimentoObservacao);
            // The plan id gets the last integer range check in this method, so its failure decides
            // the final focus whenever any earlier integer check also failed.
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoPlanoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRecebimentoPlanoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOPLANOID");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoPlanoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A380RecebimentoPlanoId = 0;
               AssignAttri("", false, "A380RecebimentoPlanoId", StringUtil.LTrimStr( (decimal)(A380RecebimentoPlanoId), 18, 0));
            }
            else
            {
               A380RecebimentoPlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtRecebimentoPlanoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A380RecebimentoPlanoId", StringUtil.LTrimStr( (decimal)(A380RecebimentoPlanoId), 18, 0));
            }
            A3634RecebimentoPlanoChave = cgiGet( edtRecebimentoPlanoChave_Internalname);
            AssignAttri("", false, "A3634RecebimentoPlanoChave", A3634RecebimentoPlanoChave);
            A3635RecebimentoPlanoLista = StringUtil.Upper( cgiGet( edtRecebimentoPlanoLista_Internalname));
            AssignAttri("", false, "A3635RecebimentoPlanoLista", A3635RecebimentoPlanoLista);
            // Amounts must lie between -9999999999.99 and 99999999999.99. The lower bound has one
            // integer digit fewer, yet both bounds are 14 characters long, matching the width 14
            // passed to LTrimStr.
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoValorOriginal_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoValorOriginal_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOVALORORIGINAL");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoValorOriginal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3636RecebimentoValorOriginal = 0;
               // LTrimStr formats with width 14 and 2 decimals, so a reset amount is echoed as
               // "0.00" and a value of 1234.5 as "1234.50".
               AssignAttri("", false, "A3636RecebimentoValorOriginal", StringUtil.LTrimStr( A3636RecebimentoValorOriginal, 14, 2));
            }
            else
            {
               A3636RecebimentoValorOriginal = context.localUtil.CToN( cgiGet( edtRecebimentoValorOriginal_Internalname), ",", ".");
               AssignAttri("", false, "A3636RecebimentoValorOriginal", StringUtil.LTrimStr( A3636RecebimentoValorOriginal, 14, 2));
            }
            // Each of the following monetary fields repeats the same bounds, reset to 0, message
            // and echo steps, tagged with its own attribute name.
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoDesconto_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoDesconto_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTODESCONTO");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoDesconto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3637RecebimentoDesconto = 0;
               AssignAttri("", false, "A3637RecebimentoDesconto", StringUtil.LTrimStr( A3637RecebimentoDesconto, 14, 2));
            }
            else
            {
               A3637RecebimentoDesconto = context.localUtil.CToN( cgiGet( edtRecebimentoDesconto_Internalname), ",", ".");
               AssignAttri("", false, "A3637RecebimentoDesconto", StringUtil.LTrimStr( A3637RecebimentoDesconto, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoDescontoOriginal_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoDescontoOriginal_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTODESCONTOORIGINAL");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoDescontoOriginal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3638RecebimentoDescontoOriginal = 0;
               AssignAttri("", false, "A3638RecebimentoDescontoOriginal", StringUtil.LTrimStr( A3638RecebimentoDescontoOriginal, 14, 2));
            }
            else
            {
               A3638RecebimentoDescontoOriginal = context.localUtil.CToN( cgiGet( edtRecebimentoDescontoOriginal_Internalname), ",", ".");
               AssignAttri("", false, "A3638RecebimentoDescontoOriginal", StringUtil.LTrimStr( A3638RecebimentoDescontoOriginal, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoMulta_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoMulta_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOMULTA");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoMulta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3639RecebimentoMulta = 0;
               AssignAttri("", false, "A3639RecebimentoMulta", StringUtil.LTrimStr( A3639RecebimentoMulta, 14, 2));
            }
            else
            {
               A3639RecebimentoMulta = context.localUtil.CToN( cgiGet( edtRecebimentoMulta_Internalname), ",", ".");
               AssignAttri("", false, "A3639RecebimentoMulta", StringUtil.LTrimStr( A3639RecebimentoMulta, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoMultaOriginal_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoMultaOriginal_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOMULTAORIGINAL");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoMultaOriginal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3640RecebimentoMultaOriginal = 0;
               AssignAttri("", false, "A3640RecebimentoMultaOriginal", StringUtil.LTrimStr( A3640RecebimentoMultaOriginal, 14, 2));
            }
            else
            {
               A3640RecebimentoMultaOriginal = context.localUtil.CToN( cgiGet( edtRecebimentoMultaOriginal_Internalname), ",", ".");
               AssignAttri("", false, "A3640RecebimentoMultaOriginal", StringUtil.LTrimStr( A3640RecebimentoMultaOriginal, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoJuros_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoJuros_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOJUROS");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoJuros_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3641RecebimentoJuros = 0;
               AssignAttri("", false, "A3641RecebimentoJuros", StringUtil.LTrimStr( A3641RecebimentoJuros, 14, 2));
            }
            else
            {
               A3641RecebimentoJuros = context.localUtil.CToN( cgiGet( edtRecebimentoJuros_Internalname), ",", ".");
               AssignAttri("", false, "A3641RecebimentoJuros", StringUtil.LTrimStr( A3641RecebimentoJuros, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoJurosOriginal_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoJurosOriginal_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOJUROSORIGINAL");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoJurosOriginal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3642RecebimentoJurosOriginal = 0;
               AssignAttri("", false, "A3642RecebimentoJurosOriginal", StringUtil.LTrimStr( A3642RecebimentoJurosOriginal, 14, 2));
            }
            else
            {
               A3642RecebimentoJurosOriginal = context.localUtil.CToN( cgiGet( edtRecebimentoJurosOriginal_Internalname), ",", ".");
               AssignAttri("", false, "A3642RecebimentoJurosOriginal", StringUtil.LTrimStr( A3642RecebimentoJurosOriginal, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoValorRecebido_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoValorRecebido_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOVALORRECEBIDO");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoValorRecebido_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3643RecebimentoValorRecebido = 0;
               AssignAttri("", false, "A3643RecebimentoValorRecebido", StringUtil.LTrimStr( A3643RecebimentoValorRecebido, 14, 2));
            }
            else
            {
               A3643RecebimentoValorRecebido = context.localUtil.CToN( cgiGet( edtRecebimentoValorRecebido_Internalname), ",", ".");
               AssignAttri("", false, "A3643RecebimentoValorRecebido", StringUtil.LTrimStr( A3643RecebimentoValorRecebido, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoSaldoDevedor_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoSaldoDevedor_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTOSALDODEVEDOR");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoSaldoDevedor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3644RecebimentoSaldoDevedor = 0;
               AssignAttri("", false, "A3644RecebimentoSaldoDevedor", StringUtil.LTrimStr( A3644RecebimentoSaldoDevedor, 14, 2));
            }
            else
            {
               A3644RecebimentoSaldoDevedor = context.localUtil.CToN( cgiGet( edtRecebimentoSaldoDevedor_Internalname), ",", ".");
               AssignAttri("", false, "A3644RecebimentoSaldoDevedor", StringUtil.LTrimStr( A3644RecebimentoSaldoDevedor, 14, 2));
            }
            // Diferenca is the last amount with a bounded check. A failure here takes focus only
            // if no later check fails.
            if ( ( context.localUtil.CToN( cgiGet( edtRecebimentoDiferenca_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtRecebimentoDiferenca_Internalname), ",", ".") > 99999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECEBIMENTODIFERENCA");
               AnyError = 1;
               GX_FocusControl = edtRecebimentoDiferenca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3645RecebimentoDiferenca = 0;
               AssignAttri("", false, "A3645RecebimentoDiferenca", StringUtil.LTrimStr( A3645RecebimentoDiferenca, 14, 2));
            }
            else
            {
               A3645RecebimentoDiferenca = context.localUtil.CToN( cgiGet( edtRecebimentoDiferenca_Internalname), ",", ".");
               AssignAttri("", false, "A3645RecebimentoDiferenca", StringUtil.LTrimStr( A3645RecebimentoDiferenca, 14, 2));
            }
            // BaixasExternas is parsed like the other numeric combos but echoed with Str at width
            // 1, so the echo fits only a single-character value.
            cmbRecebimentoBaixasExternas.CurrentValue = cgiGet( cmbRecebimentoBaixasExternas_Internalname);
            A3646RecebimentoBaixasExternas = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbRecebimentoBaixasExternas_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3646RecebimentoBaixasExternas", StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
            A3647RecebimentoObservacaoAoReceber = cgiGet( edtRecebimentoObservacaoAoReceber_Internalname);
            AssignAttri("", false, "A3647RecebimentoObservacaoAoReceber", A3647RecebimentoObservacaoAoReceber);
            // Atualizado, Abatimento and Acrescimos are parsed and echoed without the range branch
            // used for the amounts above, so whatever CToN returns is kept and no error flag is
            // set for them.
            A3648RecebimentoAtualizado = context.localUtil.CToN( cgiGet( edtRecebimentoAtualizado_Internalname), ",", ".");
            AssignAttri("", false, "A3648RecebimentoAtualizado", StringUtil.LTrimStr( A3648RecebimentoAtualizado, 14, 2));
            A3649RecebimentoAbatimento = context.localUtil.CToN( cgiGet( edtRecebimentoAbatimento_Internalname), ",", ".");
            AssignAttri("", false, "A3649RecebimentoAbatimento", StringUtil.LTrimStr( A3649RecebimentoAbatimento, 14, 2));
            A3650RecebimentoAcrescimos = context.localUtil.CToN( cgiGet( edtRecebimentoAcrescimos_Internalname), ",", ".");
            AssignAttri("", false, "A3650RecebimentoAcrescimos", StringUtil.LTrimStr( A3650RecebimentoAcrescimos, 14, 2));
            // The signed-data, signature and document-key strings are copied and echoed unchanged,
            // with no check in this method.
            A3651RecebimentoDadosAssinados = cgiGet( edtRecebimentoDadosAssinados_Internalname);
            AssignAttri("", false, "A3651RecebimentoDadosAssinados", A3651RecebimentoDadosAssinados);
            A3652RecebimentoAssinatura = cgiGet( edtRecebimentoAssinatura_Internalname);
            AssignAttri("", false, "A3652RecebimentoAssinatura", A3652RecebimentoAssinatura);
            A3653RecebimentoDocumentoChave = cgiGet( edtRecebimentoDocumentoChave_Internalname);
            AssignAttri("", false, "A3653RecebimentoDocumentoChave", A3653RecebimentoDocumentoChave);
            // GXKey is the GX_SESSION_ID cookie decrypted with the key from Crypto.GetServerKey.
            // It is set only on POST and after all fields are read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // On POST, standaloneNotModal runs only after every field and flag above is set, so it
            // sees the posted values and any error state.
            standaloneNotModal( ) ;
         }
         else
         {
            // On other requests standaloneNotModal runs before the mode is chosen, the reverse of
            // the POST order.
            standaloneNotModal( ) ;
            // The first web parameter alone decides the path: the exact string "viewer" selects
            // the "DSP" path, and any other value selects "INS".
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record id comes from the "RecebimentoId" request parameter, parsed with "."
               // as the decimal separator, rounded and truncated like the posted ids. This path
               // has no range check and no error message.
               A379RecebimentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "RecebimentoId"), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
               // The record for A379RecebimentoId is loaded while the mode already reads "DSP".
               getEqualNoModal( ) ;
               // The mode is set to "DSP" again after the load, so disable_std_buttons_dsp and
               // standaloneModal see "DSP" whatever the load step left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor "viewer" starts in "INS" mode without
               // loading a record, and its fields keep the defaults from
               // assign_properties_default.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
