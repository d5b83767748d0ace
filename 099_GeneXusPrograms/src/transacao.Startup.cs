/*
 * Rebuilds the transacao form's state at the start of a server request. On a POST it reads the
 * saved Z values from hidden fields. It then reads each on-screen control into its A field,
 * range-checking the numeric keys, deriving null flags and echoing every value back to the client
 * with AssignAttri. Last, it verifies a hash over a few fields before calling standaloneNotModal.
 * On any other request it calls standaloneNotModal first, then either loads one record in display
 * mode when the first parameter is "viewer" or starts insert mode, ending with standaloneModal.
 * Bad input does not stop the reading: it sets AnyError, wbErr and the focus control and zeroes
 * the field.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Works only through class fields (the Z, A and n fields, Gx_mode, AnyError, wbErr,
   /// GX_FocusControl) rather than return values. It runs in a fixed order: defaults, then posted
   /// values, then the hash check, then the standalone setup methods. That order means those
   /// methods see fields already filled from the request.
   /// </summary>
   protected void standaloneStartupServer( )
   {
      // Marks the global start step as done before any field is read.
      context.wbGlbDoneStart = 1;
      // Defaults are applied before the form is read, so any field not overwritten below keeps its
      // default value.
      assign_properties_default( ) ;
      // Only a POST parses form input. Any other method takes the else branch and builds the page
      // from defaults or from a single request parameter.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // Z fields hold the values the record had when the page was rendered, read back from
         // hidden inputs of the same name. Numbers go through CToN, then Math.Round to 18
         // decimals, then a cast. The rounding keeps the fraction, so the cast truncates it: a
         // parsed 12.7 becomes 12 and -3.9 becomes -3.
         Z136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z136TransacaoId"), ",", "."), 18, MidpointRounding.ToEven));
         Z3841TransacaoTrasmissaoFisco = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3841TransacaoTrasmissaoFisco"), ",", "."), 18, MidpointRounding.ToEven));
         Z1543TransacaoTrasmissaoReplicagem = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1543TransacaoTrasmissaoReplicagem"), ",", "."), 18, MidpointRounding.ToEven));
         Z3842TransacaoMotivoFechamento = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3842TransacaoMotivoFechamento"), ",", "."), 18, MidpointRounding.ToEven));
         Z718TransacaoTrasmissaoRetaguarda = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z718TransacaoTrasmissaoRetaguarda"), ",", "."), 18, MidpointRounding.ToEven));
         // String Z values are taken exactly as posted, with no trimming, case change or
         // conversion.
         Z3840TransacaoAberta = cgiGet( "Z3840TransacaoAberta");
         n3840TransacaoAberta = (String.IsNullOrEmpty(StringUtil.RTrim( A3840TransacaoAberta)) ? true : false);
         Z3839TransacaoResumoCaixa = cgiGet( "Z3839TransacaoResumoCaixa");
         Z3822TransacaoInstalacao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3822TransacaoInstalacao"), ",", "."), 18, MidpointRounding.ToEven));
         // Boolean Z values are parsed from the posted text with StringUtil.StrToBool.
         Z3826TransacaoECFAtivo = StringUtil.StrToBool( cgiGet( "Z3826TransacaoECFAtivo"));
         Z3827TransacaoRegimeFiscal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3827TransacaoRegimeFiscal"), ",", "."), 18, MidpointRounding.ToEven));
         // Z timestamps are parsed with CToT and a second argument of 0, while the A timestamps
         // further down call CToT without it.
         Z537TransacaoInicio = context.localUtil.CToT( cgiGet( "Z537TransacaoInicio"), 0);
         Z543TransacaoFim = context.localUtil.CToT( cgiGet( "Z543TransacaoFim"), 0);
         Z795TransacaoValor = context.localUtil.CToN( cgiGet( "Z795TransacaoValor"), ",", ".");
         Z1539TransacaoBonus = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1539TransacaoBonus"), ",", "."), 18, MidpointRounding.ToEven));
         Z680TransacaoTipo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z680TransacaoTipo"), ",", "."), 18, MidpointRounding.ToEven));
         Z4093TransacaoTipoVenda = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4093TransacaoTipoVenda"), ",", "."), 18, MidpointRounding.ToEven));
         n4093TransacaoTipoVenda = (((A4093TransacaoTipoVenda==0) ? true : false));
         Z535TransacaoSituacao = cgiGet( "Z535TransacaoSituacao");
         Z3844TransacaoLock = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3844TransacaoLock"), ",", "."), 18, MidpointRounding.ToEven));
         Z3848TransacaoVersaoSistema = cgiGet( "Z3848TransacaoVersaoSistema");
         Z3851TransacaoAssinatura = cgiGet( "Z3851TransacaoAssinatura");
         // The Z keys of the linked records use the same parse, round and truncate-to-long
         // sequence as the transaction's own key.
         Z421TransacaoDiaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z421TransacaoDiaId"), ",", "."), 18, MidpointRounding.ToEven));
         n421TransacaoDiaId = ((0==A421TransacaoDiaId) ? true : false);
         Z420TransacaoPortadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z420TransacaoPortadorId"), ",", "."), 18, MidpointRounding.ToEven));
         n420TransacaoPortadorId = ((0==A420TransacaoPortadorId) ? true : false);
         Z419TransacaoCupomId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z419TransacaoCupomId"), ",", "."), 18, MidpointRounding.ToEven));
         n419TransacaoCupomId = ((0==A419TransacaoCupomId) ? true : false);
         Z418TransacaoCaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z418TransacaoCaixaId"), ",", "."), 18, MidpointRounding.ToEven));
         n418TransacaoCaixaId = ((0==A418TransacaoCaixaId) ? true : false);
         Z417TransacaoUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z417TransacaoUsuarioId"), ",", "."), 18, MidpointRounding.ToEven));
         n417TransacaoUsuarioId = ((0==A417TransacaoUsuarioId) ? true : false);
         Z416TransacaoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z416TransacaoParticipanteId"), ",", "."), 18, MidpointRounding.ToEven));
         n416TransacaoParticipanteId = ((0==A416TransacaoParticipanteId) ? true : false);
         Z415TransacaoUnidadeNegocioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z415TransacaoUnidadeNegocioId"), ",", "."), 18, MidpointRounding.ToEven));
         n415TransacaoUnidadeNegocioId = ((0==A415TransacaoUnidadeNegocioId) ? true : false);
         Z413TransacaoTransacaoAnteriorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z413TransacaoTransacaoAnteriorId"), ",", "."), 18, MidpointRounding.ToEven));
         n413TransacaoTransacaoAnteriorId = ((0==A413TransacaoTransacaoAnteriorId) ? true : false);
         Z414TransacaoTransacaoVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z414TransacaoTransacaoVinculadaId"), ",", "."), 18, MidpointRounding.ToEven));
         n414TransacaoTransacaoVinculadaId = ((0==A414TransacaoTransacaoVinculadaId) ? true : false);
         // IsConfirmed and IsModified travel between posts in hidden fields, like the Z values,
         // and are parsed the same way.
         IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
         IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
         // Gx_mode comes from the hidden Mode field. The hash check at the end uses it to tell an
         // insert from other modes.
         Gx_mode = cgiGet( "Mode");
         Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
         // The transaction key must lie between 0 and 999999999999999999 (eighteen nines). For
         // example, -1 or 1000000000000000000 fails, queues GXM_badnum against TRANSACAOID and
         // leaves the key at 0, while 42 passes. The posted text is parsed again for each bound
         // and once more in the else branch.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            // Failure is recorded, not thrown. AnyError and wbErr are set, focus moves to this
            // control, and the field is forced to 0 and echoed to the client. Code running after
            // this method must check AnyError before trusting the value.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A136TransacaoId = 0L;
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
         }
         else
         {
            // Within range, the value is rounded, cast to long and sent back as a left-trimmed
            // string of width 18 with no decimals.
            A136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
         }
         // Same pattern with a range of 0 to 9999 and a 4-digit echo: 10000 fails and the field
         // becomes 0, while 12 is kept.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoInstalacao_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoInstalacao_Internalname), ",", ".") > Convert.ToDecimal(9999) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOINSTALACAO");
            AnyError = 1;
            GX_FocusControl = edtTransacaoInstalacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3822TransacaoInstalacao = 0;
            AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrimStr( (decimal)(A3822TransacaoInstalacao), 4, 0));
         }
         else
         {
            A3822TransacaoInstalacao = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoInstalacao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrimStr( (decimal)(A3822TransacaoInstalacao), 4, 0));
         }
         // The nullable key of the previous transaction follows the same range check, but each
         // branch also clears its null flag before echoing.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoTransacaoAnteriorId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoTransacaoAnteriorId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOTRANSACAOANTERIORID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoTransacaoAnteriorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A413TransacaoTransacaoAnteriorId = 0L;
            n413TransacaoTransacaoAnteriorId = false;
            AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
         }
         else
         {
            A413TransacaoTransacaoAnteriorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoTransacaoAnteriorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n413TransacaoTransacaoAnteriorId = false;
            AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
         }
         // The null flag is then recomputed from the value, so a zero counts as null whether it
         // was typed or forced by a failed range check. Example: entering 0 gives A413 = 0 and
         // n413 = true; entering 7 gives n413 = false.
         n413TransacaoTransacaoAnteriorId = ((0==A413TransacaoTransacaoAnteriorId) ? true : false);
         // The linked transaction's key uses the same 18-digit range check, then the same
         // zero-means-null rule on the following line.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoTransacaoVinculadaId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoTransacaoVinculadaId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOTRANSACAOVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoTransacaoVinculadaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A414TransacaoTransacaoVinculadaId = 0L;
            n414TransacaoTransacaoVinculadaId = false;
            AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
         }
         else
         {
            A414TransacaoTransacaoVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoTransacaoVinculadaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n414TransacaoTransacaoVinculadaId = false;
            AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
         }
         n414TransacaoTransacaoVinculadaId = ((0==A414TransacaoTransacaoVinculadaId) ? true : false);
         // The day key uses the same 18-digit range check and zero-means-null rule as the other
         // nullable keys.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoDiaId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoDiaId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAODIAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoDiaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A421TransacaoDiaId = 0L;
            n421TransacaoDiaId = false;
            AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
         }
         else
         {
            A421TransacaoDiaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoDiaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n421TransacaoDiaId = false;
            AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
         }
         n421TransacaoDiaId = ((0==A421TransacaoDiaId) ? true : false);
         // These day fields are read without any range check. The null flag is cleared and not
         // recomputed, so a zero here is kept as a real value, unlike the keys checked above.
         A3823TransacaoDiaFechamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoDiaFechamentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n3823TransacaoDiaFechamentoId = false;
         AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrimStr( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0));
         // The day's CRO is a short with a 4-digit echo and has no null flag.
         A3824TransacaoDiaCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoDiaCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrimStr( (decimal)(A3824TransacaoDiaCRO), 4, 0));
         // The fiscal date is parsed with CToD using format argument 2 and echoed back in
         // 99/99/9999 form.
         A3825TransacaoDiaDataFiscal = context.localUtil.CToD( cgiGet( edtTransacaoDiaDataFiscal_Internalname), 2);
         AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
         // For each combo box, CurrentValue is set from the posted text before the field is read,
         // so the rebuilt page shows the posted choice. This string combo's field takes the text
         // unchanged.
         cmbTransacaoDiaSituacao.CurrentValue = cgiGet( cmbTransacaoDiaSituacao_Internalname);
         A3845TransacaoDiaSituacao = cgiGet( cmbTransacaoDiaSituacao_Internalname);
         AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
         // Checkbox fields are parsed with StrToBool and echoed as booleans.
         A3826TransacaoECFAtivo = StringUtil.StrToBool( cgiGet( chkTransacaoECFAtivo_Internalname));
         AssignAttri("", false, "A3826TransacaoECFAtivo", A3826TransacaoECFAtivo);
         cmbTransacaoRegimeFiscal.CurrentValue = cgiGet( cmbTransacaoRegimeFiscal_Internalname);
         // Numeric combo values are parsed with NumberUtil.Val using "." instead of CToN, then
         // rounded and truncated like other numbers. The echo uses StringUtil.Str with width 1.
         A3827TransacaoRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoRegimeFiscal_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3827TransacaoRegimeFiscal", StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
         // The holder key uses the same 18-digit check and, two statements later, the
         // zero-means-null rule.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoPortadorId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoPortadorId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOPORTADORID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoPortadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A420TransacaoPortadorId = 0L;
            n420TransacaoPortadorId = false;
            AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
         }
         else
         {
            A420TransacaoPortadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoPortadorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n420TransacaoPortadorId = false;
            AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
         }
         n420TransacaoPortadorId = ((0==A420TransacaoPortadorId) ? true : false);
         // The holder's key text is read as posted, with no check or conversion.
         A3828TransacaoPortadorChave = cgiGet( edtTransacaoPortadorChave_Internalname);
         AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
         // The coupon key uses the same 18-digit check and zero-means-null rule.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoCupomId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoCupomId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOCUPOMID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A419TransacaoCupomId = 0L;
            n419TransacaoCupomId = false;
            AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
         }
         else
         {
            A419TransacaoCupomId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n419TransacaoCupomId = false;
            AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
         }
         n419TransacaoCupomId = ((0==A419TransacaoCupomId) ? true : false);
         cmbTransacaoCupomTipo.CurrentValue = cgiGet( cmbTransacaoCupomTipo_Internalname);
         // The coupon type combo is parsed with Val like the other numeric combos but echoed with
         // LTrimStr, width 2.
         A2830TransacaoCupomTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoCupomTipo_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         // The coupon counters have no range check. A value outside the int or short range makes
         // the decimal-to-integer cast throw OverflowException, because nothing limits it first.
         A1483TransacaoCupomNumero = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomNumero_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1483TransacaoCupomNumero), 9, 0));
         A1488TransacaoCupomCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         // Each counter's null flag is cleared unconditionally, so a zero is stored as zero, not
         // as null.
         n1488TransacaoCupomCRO = false;
         AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1488TransacaoCupomCRO), 4, 0));
         A810TransacaoCupomCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomCOO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n810TransacaoCupomCOO = false;
         AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A810TransacaoCupomCOO), 9, 0));
         A3829TransacaoCupomGNF = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomGNF_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n3829TransacaoCupomGNF = false;
         AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrimStr( (decimal)(A3829TransacaoCupomGNF), 9, 0));
         A1491TransacaoCupomCCF = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomCCF_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n1491TransacaoCupomCCF = false;
         AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1491TransacaoCupomCCF), 9, 0));
         A3830TransacaoCupomGRG = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomGRG_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n3830TransacaoCupomGRG = false;
         AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrimStr( (decimal)(A3830TransacaoCupomGRG), 9, 0));
         A3831TransacaoCupomCDC = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomCDC_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n3831TransacaoCupomCDC = false;
         AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrimStr( (decimal)(A3831TransacaoCupomCDC), 9, 0));
         A1623TransacaoCupomSAT = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomSAT_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n1623TransacaoCupomSAT = false;
         AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrimStr( (decimal)(A1623TransacaoCupomSAT), 9, 0));
         A1625TransacaoCupomCFE = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomCFE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n1625TransacaoCupomCFE = false;
         AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrimStr( (decimal)(A1625TransacaoCupomCFE), 9, 0));
         // The coupon protocol text is read as posted and its null flag cleared, so an empty
         // string is kept as a value.
         A797TransacaoCupomProtocolo = cgiGet( edtTransacaoCupomProtocolo_Internalname);
         n797TransacaoCupomProtocolo = false;
         AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
         // Timestamps here use CToT with no second argument and are echoed with TToC using "/" for
         // dates and ":" for times.
         A800TransacaoCupomRegistroDataHora = context.localUtil.CToT( cgiGet( edtTransacaoCupomRegistroDataHora_Internalname));
         n800TransacaoCupomRegistroDataHora = false;
         AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
         // Print text and the print and attempt counts are read without checks or null flags.
         A2832TransacaoCupomImpressao = cgiGet( edtTransacaoCupomImpressao_Internalname);
         AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
         A2827TransacaoCupomImpressoes = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomImpressoes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2827TransacaoCupomImpressoes), 4, 0));
         A2825TransacaoCupomTentativas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomTentativas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrimStr( (decimal)(A2825TransacaoCupomTentativas), 4, 0));
         // Start and end are read here for display and read again from the same controls when the
         // hash input is built. Both reads must use the same control and parse.
         A537TransacaoInicio = context.localUtil.CToT( cgiGet( edtTransacaoInicio_Internalname));
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         A543TransacaoFim = context.localUtil.CToT( cgiGet( edtTransacaoFim_Internalname));
         AssignAttri("", false, "A543TransacaoFim", context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
         // The end-as-text field is read separately from the end timestamp, and nothing here keeps
         // the two in step.
         A1474TransacaoFimString = cgiGet( edtTransacaoFimString_Internalname);
         AssignAttri("", false, "A1474TransacaoFimString", A1474TransacaoFimString);
         // The cash-register key uses the same 18-digit check and zero-means-null rule.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoCaixaId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoCaixaId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A418TransacaoCaixaId = 0L;
            n418TransacaoCaixaId = false;
            AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
         }
         else
         {
            A418TransacaoCaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCaixaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n418TransacaoCaixaId = false;
            AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
         }
         n418TransacaoCaixaId = ((0==A418TransacaoCaixaId) ? true : false);
         // The register situation is a string combo, taken as posted.
         cmbTransacaoCaixaSituacao.CurrentValue = cgiGet( cmbTransacaoCaixaSituacao_Internalname);
         A2514TransacaoCaixaSituacao = cgiGet( cmbTransacaoCaixaSituacao_Internalname);
         AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
         // The register's user key is parsed without a range check or null flag.
         A3854TransacaoCaixaUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCaixaUsuarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0));
         // The user key has its null flag cleared and no zero-to-null step. It is read again for
         // the hash input below.
         A417TransacaoUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoUsuarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n417TransacaoUsuarioId = false;
         AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A417TransacaoUsuarioId), 18, 0));
         A3832TransacaoUsuarioMatricula = cgiGet( edtTransacaoUsuarioMatricula_Internalname);
         AssignAttri("", false, "A3832TransacaoUsuarioMatricula", A3832TransacaoUsuarioMatricula);
         A1533TransacaoUsuarioChave = cgiGet( edtTransacaoUsuarioChave_Internalname);
         AssignAttri("", false, "A1533TransacaoUsuarioChave", A1533TransacaoUsuarioChave);
         // Name-like text fields are upper-cased with StringUtil.Upper on the way in, so the
         // echoed value can differ from what was typed: "Ana" comes back as "ANA".
         A1695TransacaoUsuarioApelido = StringUtil.Upper( cgiGet( edtTransacaoUsuarioApelido_Internalname));
         AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
         A1693TransacaoUsuarioAtivo = StringUtil.StrToBool( cgiGet( chkTransacaoUsuarioAtivo_Internalname));
         AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
         A1382TransacaoUsuarioLista = StringUtil.Upper( cgiGet( edtTransacaoUsuarioLista_Internalname));
         AssignAttri("", false, "A1382TransacaoUsuarioLista", A1382TransacaoUsuarioLista);
         // The participant key uses the same 18-digit check and zero-means-null rule.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoParticipanteId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoParticipanteId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A416TransacaoParticipanteId = 0L;
            n416TransacaoParticipanteId = false;
            AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
         }
         else
         {
            A416TransacaoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n416TransacaoParticipanteId = false;
            AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
         }
         n416TransacaoParticipanteId = ((0==A416TransacaoParticipanteId) ? true : false);
         A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( cgiGet( chkTransacaoParticipanteAtivo_Internalname));
         AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
         A1689TransacaoParticipanteNome = StringUtil.Upper( cgiGet( edtTransacaoParticipanteNome_Internalname));
         AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
         // The three category keys have no range check or null flag. Each key text that follows is
         // read as posted.
         A1495TransacaoParticipanteCategoria1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteCategoria1Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0));
         A4134TransacaoParticipanteCategoria1Chave = cgiGet( edtTransacaoParticipanteCategoria1Chave_Internalname);
         AssignAttri("", false, "A4134TransacaoParticipanteCategoria1Chave", A4134TransacaoParticipanteCategoria1Chave);
         A1497TransacaoParticipanteCategoria2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteCategoria2Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0));
         A4135TransacaoParticipanteCategoria2Chave = cgiGet( edtTransacaoParticipanteCategoria2Chave_Internalname);
         AssignAttri("", false, "A4135TransacaoParticipanteCategoria2Chave", A4135TransacaoParticipanteCategoria2Chave);
         A1499TransacaoParticipanteCategoria3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteCategoria3Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0));
         A4136TransacaoParticipanteCategoria3Chave = cgiGet( edtTransacaoParticipanteCategoria3Chave_Internalname);
         AssignAttri("", false, "A4136TransacaoParticipanteCategoria3Chave", A4136TransacaoParticipanteCategoria3Chave);
         A1515TransacaoParticipanteChave = cgiGet( edtTransacaoParticipanteChave_Internalname);
         AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
         // The linked participant, country and loyalty keys clear their null flags without a zero
         // check, so a zero stays a value.
         A1517TransacaoParticipanteParticipanteVinculadoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteParticipanteVinculadoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n1517TransacaoParticipanteParticipanteVinculadoId = false;
         AssignAttri("", false, "A1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrimStr( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0));
         A1522TransacaoParticipanteSuframa = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteSuframa_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0));
         A1525TransacaoParticipantePaisId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipantePaisId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n1525TransacaoParticipantePaisId = false;
         AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1525TransacaoParticipantePaisId), 18, 0));
         // The country IBGE code is echoed with width 10 rather than 18.
         A1527TransacaoParticipantePaisCodigoIBGE = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipantePaisCodigoIBGE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0));
         A3833TransacaoParticipanteEmail = cgiGet( edtTransacaoParticipanteEmail_Internalname);
         AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
         A3834TransacaoParticipanteFidelizacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteFidelizacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n3834TransacaoParticipanteFidelizacaoId = false;
         AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0));
         A3835TransacaoParticipanteFidelizacaoClasse = cgiGet( edtTransacaoParticipanteFidelizacaoClasse_Internalname);
         AssignAttri("", false, "A3835TransacaoParticipanteFidelizacaoClasse", A3835TransacaoParticipanteFidelizacaoClasse);
         A1501TransacaoParticipanteDocumento = cgiGet( edtTransacaoParticipanteDocumento_Internalname);
         AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
         cmbTransacaoParticipanteTipoPessoa.CurrentValue = cgiGet( cmbTransacaoParticipanteTipoPessoa_Internalname);
         // The person type combo is numeric, parsed with Val and echoed with width 1.
         A1504TransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoParticipanteTipoPessoa_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         A1506TransacaoParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( chkTransacaoParticipanteEstrangeiro_Internalname));
         AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
         // Company name, list and the final participant field are upper-cased. Trade name and
         // second document type are kept as typed.
         A1509TransacaoParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtTransacaoParticipanteRazaoSocial_Internalname));
         AssignAttri("", false, "A1509TransacaoParticipanteRazaoSocial", A1509TransacaoParticipanteRazaoSocial);
         A1511TransacaoParticipanteNomeFantasia = cgiGet( edtTransacaoParticipanteNomeFantasia_Internalname);
         AssignAttri("", false, "A1511TransacaoParticipanteNomeFantasia", A1511TransacaoParticipanteNomeFantasia);
         A1513TransacaoParticipanteLista = StringUtil.Upper( cgiGet( edtTransacaoParticipanteLista_Internalname));
         AssignAttri("", false, "A1513TransacaoParticipanteLista", A1513TransacaoParticipanteLista);
         A1519TransacaoParticipanteDocumento2Tipo = cgiGet( edtTransacaoParticipanteDocumento2Tipo_Internalname);
         AssignAttri("", false, "A1519TransacaoParticipanteDocumento2Tipo", A1519TransacaoParticipanteDocumento2Tipo);
         // The inclusion id is a short echoed with 4 digits, with no range check.
         A3836TransacaoParticipanteInclusaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoParticipanteInclusaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3836TransacaoParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0));
         A3837TransacaoParticipanteInclusaoLocal = cgiGet( edtTransacaoParticipanteInclusaoLocal_Internalname);
         AssignAttri("", false, "A3837TransacaoParticipanteInclusaoLocal", A3837TransacaoParticipanteInclusaoLocal);
         A3838TransacaoParticipante = StringUtil.Upper( cgiGet( edtTransacaoParticipante_Internalname));
         AssignAttri("", false, "A3838TransacaoParticipante", A3838TransacaoParticipante);
         // The amount allows negatives: the accepted range is -9999999999.99 to 99999999999.99. It
         // keeps its decimals because no rounding or cast is applied. Example: 150.75 is stored as
         // 150.75 and echoed with width 14 and 2 decimals, while 100000000000 fails and becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoValor_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTransacaoValor_Internalname), ",", ".") > 99999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOVALOR");
            AnyError = 1;
            GX_FocusControl = edtTransacaoValor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A795TransacaoValor = 0;
            AssignAttri("", false, "A795TransacaoValor", StringUtil.LTrimStr( A795TransacaoValor, 14, 2));
         }
         else
         {
            A795TransacaoValor = context.localUtil.CToN( cgiGet( edtTransacaoValor_Internalname), ",", ".");
            AssignAttri("", false, "A795TransacaoValor", StringUtil.LTrimStr( A795TransacaoValor, 14, 2));
         }
         // The bonus must lie between 0 and 999999. Example: 1000000 fails and becomes 0, while a
         // parsed 12.9 passes and is truncated to 12 by the int cast.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoBonus_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoBonus_Internalname), ",", ".") > Convert.ToDecimal(999999) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOBONUS");
            AnyError = 1;
            GX_FocusControl = edtTransacaoBonus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1539TransacaoBonus = 0;
            AssignAttri("", false, "A1539TransacaoBonus", StringUtil.LTrimStr( (decimal)(A1539TransacaoBonus), 6, 0));
         }
         else
         {
            A1539TransacaoBonus = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoBonus_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1539TransacaoBonus", StringUtil.LTrimStr( (decimal)(A1539TransacaoBonus), 6, 0));
         }
         cmbTransacaoTipo.CurrentValue = cgiGet( cmbTransacaoTipo_Internalname);
         // The transaction type is read here and read again for the hash input below. Both reads
         // parse the same combo with Val.
         A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         cmbTransacaoTipoVenda.CurrentValue = cgiGet( cmbTransacaoTipoVenda_Internalname);
         // The sale type is nullable. Its flag is cleared on read, then set again when the value
         // is 0, so choosing the 0 option stores null.
         A4093TransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTipoVenda_Internalname), "."), 18, MidpointRounding.ToEven));
         n4093TransacaoTipoVenda = false;
         AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
         n4093TransacaoTipoVenda = ((0==A4093TransacaoTipoVenda) ? true : false);
         // The DAV checkbox is read with StrToBool and has no Z counterpart in the hidden fields
         // above.
         A4154TransacaoDAV = StringUtil.StrToBool( cgiGet( chkTransacaoDAV_Internalname));
         AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
         cmbTransacaoResumoCaixa.CurrentValue = cgiGet( cmbTransacaoResumoCaixa_Internalname);
         A3839TransacaoResumoCaixa = cgiGet( cmbTransacaoResumoCaixa_Internalname);
         AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
         cmbTransacaoSituacao.CurrentValue = cgiGet( cmbTransacaoSituacao_Internalname);
         A535TransacaoSituacao = cgiGet( cmbTransacaoSituacao_Internalname);
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         // The open flag is a string combo. After reading, it counts as null when it is empty
         // after RTrim, so both "" and "  " give n3840 = true.
         cmbTransacaoAberta.CurrentValue = cgiGet( cmbTransacaoAberta_Internalname);
         A3840TransacaoAberta = cgiGet( cmbTransacaoAberta_Internalname);
         n3840TransacaoAberta = false;
         AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
         n3840TransacaoAberta = (String.IsNullOrEmpty(StringUtil.RTrim( A3840TransacaoAberta)) ? true : false);
         // The three transmission combos are numeric, parsed with Val and echoed with width 1. The
         // fiscal one is read again for the hash.
         cmbTransacaoTrasmissaoRetaguarda.CurrentValue = cgiGet( cmbTransacaoTrasmissaoRetaguarda_Internalname);
         A718TransacaoTrasmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTrasmissaoRetaguarda_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         cmbTransacaoTrasmissaoFisco.CurrentValue = cgiGet( cmbTransacaoTrasmissaoFisco_Internalname);
         A3841TransacaoTrasmissaoFisco = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTrasmissaoFisco_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
         cmbTransacaoTrasmissaoReplicagem.CurrentValue = cgiGet( cmbTransacaoTrasmissaoReplicagem_Internalname);
         A1543TransacaoTrasmissaoReplicagem = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTrasmissaoReplicagem_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
         A540TransacaoObservacao = cgiGet( edtTransacaoObservacao_Internalname);
         AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
         // The closing reason combo is numeric and echoed with width 2.
         cmbTransacaoMotivoFechamento.CurrentValue = cgiGet( cmbTransacaoMotivoFechamento_Internalname);
         A3842TransacaoMotivoFechamento = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoMotivoFechamento_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
         A3843TransacaoErroRetaguarda = cgiGet( edtTransacaoErroRetaguarda_Internalname);
         AssignAttri("", false, "A3843TransacaoErroRetaguarda", A3843TransacaoErroRetaguarda);
         // The lock value must lie between 0 and 9999. Out-of-range input sets the same error
         // state as the key checks and becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoLock_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoLock_Internalname), ",", ".") > Convert.ToDecimal(9999) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOLOCK");
            AnyError = 1;
            GX_FocusControl = edtTransacaoLock_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3844TransacaoLock = 0;
            AssignAttri("", false, "A3844TransacaoLock", StringUtil.LTrimStr( (decimal)(A3844TransacaoLock), 4, 0));
         }
         else
         {
            A3844TransacaoLock = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoLock_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3844TransacaoLock", StringUtil.LTrimStr( (decimal)(A3844TransacaoLock), 4, 0));
         }
         // The business unit key uses the same 18-digit check and zero-means-null rule.
         if ( ( context.localUtil.CToN( cgiGet( edtTransacaoUnidadeNegocioId_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtTransacaoUnidadeNegocioId_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOUNIDADENEGOCIOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoUnidadeNegocioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A415TransacaoUnidadeNegocioId = 0L;
            n415TransacaoUnidadeNegocioId = false;
            AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
         }
         else
         {
            A415TransacaoUnidadeNegocioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoUnidadeNegocioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n415TransacaoUnidadeNegocioId = false;
            AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
         }
         n415TransacaoUnidadeNegocioId = ((0==A415TransacaoUnidadeNegocioId) ? true : false);
         // The unit's active flag, name, key, list and short note follow. Name and list are
         // upper-cased, the rest kept as posted.
         A3853TransacaoUnidadeNegocioAtiva = StringUtil.StrToBool( cgiGet( chkTransacaoUnidadeNegocioAtiva_Internalname));
         AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
         A3852TransacaoUnidadeNegocioNome = StringUtil.Upper( cgiGet( edtTransacaoUnidadeNegocioNome_Internalname));
         AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
         A1569TransacaoUnidadeNegocioChave = cgiGet( edtTransacaoUnidadeNegocioChave_Internalname);
         AssignAttri("", false, "A1569TransacaoUnidadeNegocioChave", A1569TransacaoUnidadeNegocioChave);
         A3846TransacaoUnidadeNegocioLista = StringUtil.Upper( cgiGet( edtTransacaoUnidadeNegocioLista_Internalname));
         AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
         A3847TransacaoUnidadeNegocioObservacaoCurta = cgiGet( edtTransacaoUnidadeNegocioObservacaoCurta_Internalname);
         AssignAttri("", false, "A3847TransacaoUnidadeNegocioObservacaoCurta", A3847TransacaoUnidadeNegocioObservacaoCurta);
         A3848TransacaoVersaoSistema = cgiGet( edtTransacaoVersaoSistema_Internalname);
         AssignAttri("", false, "A3848TransacaoVersaoSistema", A3848TransacaoVersaoSistema);
         A1485TransacaoBusca = cgiGet( edtTransacaoBusca_Internalname);
         AssignAttri("", false, "A1485TransacaoBusca", A1485TransacaoBusca);
         // The signed data fields and the signature are read as posted text, with no decoding or
         // check in this method.
         A3849TransacaoDadosAssinados = cgiGet( edtTransacaoDadosAssinados_Internalname);
         AssignAttri("", false, "A3849TransacaoDadosAssinados", A3849TransacaoDadosAssinados);
         A3850TransacaoDadosAssinados2 = cgiGet( edtTransacaoDadosAssinados2_Internalname);
         AssignAttri("", false, "A3850TransacaoDadosAssinados2", A3850TransacaoDadosAssinados2);
         A3851TransacaoAssinatura = cgiGet( edtTransacaoAssinatura_Internalname);
         AssignAttri("", false, "A3851TransacaoAssinatura", A3851TransacaoAssinatura);
         // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key. It is the
         // key the hash check below compares against.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // forbiddenHiddens collects a salt entry followed by formatted values of a fixed set of
         // fields. Its string form is what the posted hsh must match.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTransacao");
         // Each hashed field is read again from its control, echoed, then added with a fixed
         // format: timestamps as 99/99/9999 99:99, numbers with the masks shown. Changing the list
         // of entries or a format changes the string that is checked.
         A537TransacaoInicio = context.localUtil.CToT( cgiGet( edtTransacaoInicio_Internalname));
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         forbiddenHiddens.Add("TransacaoInicio", context.localUtil.Format(A537TransacaoInicio, "99/99/9999 99:99"));
         A543TransacaoFim = context.localUtil.CToT( cgiGet( edtTransacaoFim_Internalname));
         AssignAttri("", false, "A543TransacaoFim", context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
         forbiddenHiddens.Add("TransacaoFim", context.localUtil.Format(A543TransacaoFim, "99/99/9999 99:99"));
         A417TransacaoUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoUsuarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         n417TransacaoUsuarioId = false;
         AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A417TransacaoUsuarioId), 18, 0));
         // The user key is formatted with an 18-place mask for the hash, not the LTrimStr form
         // used for the echo.
         forbiddenHiddens.Add("TransacaoUsuarioId", context.localUtil.Format( (decimal)(A417TransacaoUsuarioId), "ZZZZZZZZZZZZZZZZZ9"));
         A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         forbiddenHiddens.Add("TransacaoTipo", context.localUtil.Format( (decimal)(A680TransacaoTipo), "ZZ9"));
         A535TransacaoSituacao = cgiGet( cmbTransacaoSituacao_Internalname);
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         // The situation text is formatted and right-trimmed, so trailing blanks do not change the
         // hashed string.
         forbiddenHiddens.Add("TransacaoSituacao", StringUtil.RTrim( context.localUtil.Format( A535TransacaoSituacao, "")));
         A3841TransacaoTrasmissaoFisco = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTrasmissaoFisco_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
         forbiddenHiddens.Add("TransacaoTrasmissaoFisco", context.localUtil.Format( (decimal)(A3841TransacaoTrasmissaoFisco), "9"));
         A540TransacaoObservacao = cgiGet( edtTransacaoObservacao_Internalname);
         AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
         // The observation enters the hash as raw posted text, with no formatting.
         forbiddenHiddens.Add("TransacaoObservacao", A540TransacaoObservacao);
         // hsh is the hash value posted with the form.
         hsh = cgiGet( "hsh");
         // The hash is checked only when the key is unchanged (A136 equals Z136) or the mode is
         // INS. Example: posting record 10 with key 10 is checked; posting key 11 with Z136 = 10
         // in UPD mode skips the check and goes straight to standaloneNotModal.
         if ( ( (A136TransacaoId==Z136TransacaoId) || StringUtil.StrCmp(Gx_mode, "INS")==0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // On a mismatch the hashed values are logged, the response becomes a 403 with a short
            // HTML body, and GxWebError and AnyError are set. standaloneNotModal does not run on
            // this path.
            GXUtil.WriteLogError("transacao:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code "+403.ToString());
            AnyError = 1 ;
         }
         else
         {
            // Non-modal setup runs only after the hash check has passed or been skipped.
            standaloneNotModal( ) ;
         }
      }
      else
      {
         // With no posted form to validate, non-modal setup runs first, before the mode is chosen.
         standaloneNotModal( ) ;
         // A first web parameter of "viewer" opens one record read-only; anything else opens
         // insert mode.
         if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
         {
            // The mode is set to DSP before the lookup and set again right after it, so the page
            // is in display mode when the buttons are disabled and standaloneModal runs.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The key comes from the TransacaoId request parameter. It is parsed with
            // NumberUtil.Val, rounded and truncated to long, then used by getEqualNoModal.
            A136TransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransacaoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
            getEqualNoModal( ) ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Standard buttons are disabled for display before standaloneModal, which runs last on
            // this path.
            disable_std_buttons_dsp( ) ;
            standaloneModal( ) ;
         }
         else
         {
            // Any other non-POST request opens an empty form: Gx_mode becomes INS and is pushed to
            // the client before standaloneModal runs.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }
   }
}
}
