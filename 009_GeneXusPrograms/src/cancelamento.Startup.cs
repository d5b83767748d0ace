/*
 * Loads the server-side state of the cancelamento data area at the start of a request. It runs
 * user event E110D2 and the property defaults first, and does nothing more if they leave AnyError
 * set. On a POST it copies request fields into the Z fields and reads the edit, combo and check
 * controls into the A fields, range-checking numeric input and deriving each nullable field's n
 * flag from its A value; it then decodes GXKey and calls standaloneNotModal. On any other request
 * it calls standaloneNotModal and picks a mode before standaloneModal: display mode for a 'viewer'
 * first parameter, loading by CancelamentoId, and insert mode otherwise.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class cancelamento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once at request startup. Everything it reads goes into the partial class's shared
      /// fields. It fills them before calling standaloneNotModal, getEqualNoModal and
      /// standaloneModal, so those calls find the request's values already in place.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E110D2 runs and is set to 1 right after it. Code that checks
         // the flag during the event therefore sees startup as still in progress.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E110D2 */
         E110D2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied only after the start event has finished and the flag has been
         // raised to 1.
         assign_properties_default( ) ;
         // If the event or the defaults raised an error, all request reading and mode selection is
         // skipped, and the method returns with the fields as they stand.
         if ( ( AnyError == 0 ) )
         {
            // A POST sends the form back, so values come from the request fields. Any other
            // method, such as a first GET, takes its inputs from the query parameters in the else
            // branch instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields take the values of request fields named after them and are kept apart
               // from the A fields read from the controls below. Numeric ones are parsed by CToN
               // with the ',' and '.' separator arguments and then cast to long, int or short.
               // Unlike the control values further down, they get no range check before the cast.
               Z36CancelamentoId = (long)(context.localUtil.CToN( cgiGet( "Z36CancelamentoId"), ",", "."));
               Z812CancelamentoNumero = (long)(context.localUtil.CToN( cgiGet( "Z812CancelamentoNumero"), ",", "."));
               // The n flags set in this block test the A field, not the Z value just read, and
               // the A fields have not yet been read from the controls at this point. Each of
               // these flags is recomputed from the control value further down. True marks the
               // field as null, and for numbers zero counts as null: an A812 of 0 gives true, 5
               // gives false.
               n812CancelamentoNumero = ((0==A812CancelamentoNumero) ? true : false);
               Z813CancelamentoBonus = (int)(context.localUtil.CToN( cgiGet( "Z813CancelamentoBonus"), ",", "."));
               n813CancelamentoBonus = ((0==A813CancelamentoBonus) ? true : false);
               Z814CancelamentoTransacaoTipo = (short)(context.localUtil.CToN( cgiGet( "Z814CancelamentoTransacaoTipo"), ",", "."));
               n814CancelamentoTransacaoTipo = ((0==A814CancelamentoTransacaoTipo) ? true : false);
               // Decimal fields such as Multa and Valor stay decimal with no cast, so their
               // fraction digits survive. Their null test compares against a decimal zero.
               Z816CancelamentoMulta = context.localUtil.CToN( cgiGet( "Z816CancelamentoMulta"), ",", ".");
               n816CancelamentoMulta = ((Convert.ToDecimal(0)==A816CancelamentoMulta) ? true : false);
               Z817CancelamentoValor = context.localUtil.CToN( cgiGet( "Z817CancelamentoValor"), ",", ".");
               // String fields are stored as received. Their n flags treat a value that is empty
               // after RTrim as null, so '   ' counts as null just as '' does.
               Z819CancelamentoEmail = cgiGet( "Z819CancelamentoEmail");
               n819CancelamentoEmail = ((String.IsNullOrEmpty(StringUtil.RTrim( A819CancelamentoEmail))) ? true : false);
               Z820CancelamentoDDD = cgiGet( "Z820CancelamentoDDD");
               n820CancelamentoDDD = ((String.IsNullOrEmpty(StringUtil.RTrim( A820CancelamentoDDD))) ? true : false);
               Z821CancelamentoTelefone = cgiGet( "Z821CancelamentoTelefone");
               n821CancelamentoTelefone = ((String.IsNullOrEmpty(StringUtil.RTrim( A821CancelamentoTelefone))) ? true : false);
               Z822CancelamentoSituacao = cgiGet( "Z822CancelamentoSituacao");
               Z823CancelamentoSefaz = cgiGet( "Z823CancelamentoSefaz");
               n823CancelamentoSefaz = ((String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) ? true : false);
               Z824CancelamentoParticipanteDocumento = cgiGet( "Z824CancelamentoParticipanteDocumento");
               n824CancelamentoParticipanteDocumento = ((String.IsNullOrEmpty(StringUtil.RTrim( A824CancelamentoParticipanteDocumento))) ? true : false);
               Z825CancelamentoParticipanteNome = cgiGet( "Z825CancelamentoParticipanteNome");
               n825CancelamentoParticipanteNome = ((String.IsNullOrEmpty(StringUtil.RTrim( A825CancelamentoParticipanteNome))) ? true : false);
               Z826CancelamentoChaveAcesso = cgiGet( "Z826CancelamentoChaveAcesso");
               n826CancelamentoChaveAcesso = ((String.IsNullOrEmpty(StringUtil.RTrim( A826CancelamentoChaveAcesso))) ? true : false);
               Z827CancelamentoNumeroCFSAT = (int)(context.localUtil.CToN( cgiGet( "Z827CancelamentoNumeroCFSAT"), ",", "."));
               n827CancelamentoNumeroCFSAT = ((0==A827CancelamentoNumeroCFSAT) ? true : false);
               Z833CancelamentoAssinatura = cgiGet( "Z833CancelamentoAssinatura");
               n833CancelamentoAssinatura = ((String.IsNullOrEmpty(StringUtil.RTrim( A833CancelamentoAssinatura))) ? true : false);
               Z37MotivoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( "Z37MotivoDevolucaoId"), ",", "."));
               n37MotivoDevolucaoId = ((0==A37MotivoDevolucaoId) ? true : false);
               Z40CancelamentoTransacao2Id = (long)(context.localUtil.CToN( cgiGet( "Z40CancelamentoTransacao2Id"), ",", "."));
               n40CancelamentoTransacao2Id = ((0==A40CancelamentoTransacao2Id) ? true : false);
               Z41CancelamentoTransacaoId = (long)(context.localUtil.CToN( cgiGet( "Z41CancelamentoTransacaoId"), ",", "."));
               n41CancelamentoTransacaoId = ((0==A41CancelamentoTransacaoId) ? true : false);
               Z38CancelamentoParticipanteId = (long)(context.localUtil.CToN( cgiGet( "Z38CancelamentoParticipanteId"), ",", "."));
               n38CancelamentoParticipanteId = ((0==A38CancelamentoParticipanteId) ? true : false);
               Z39CancelamentoEnderecoId = (short)(context.localUtil.CToN( cgiGet( "Z39CancelamentoEnderecoId"), ",", "."));
               n39CancelamentoEnderecoId = ((0==A39CancelamentoEnderecoId) ? true : false);
               // Gx_mode comes from the request's 'Mode' field only on a POST; the non-post branch
               // below sets it to DSP or INS itself.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               // These two MotivoDevolucao attributes are read from request fields by fixed name
               // rather than through a control's internal name. The second is turned into a bool
               // by StrToBool.
               A2947MotivoDevolucaoLista = cgiGet( "MOTIVODEVOLUCAOLISTA");
               A2948MotivoDevolucaoAtivo = StringUtil.StrToBool( cgiGet( "MOTIVODEVOLUCAOATIVO"));
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  // Error branch for a CancelamentoId outside 0..999999999999999999 (eighteen
                  // nines, matching the 18-wide format used to echo it). The GXM_badnum message is
                  // queued against CANCELAMENTOID, AnyError and wbErr are raised, focus moves to
                  // the control, and the field is zeroed. For example, '-3' fails the lower bound
                  // and A36 becomes 0. Reading carries on, so each bad field in the same post gets
                  // its own message.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A36CancelamentoId = 0;
                  // The zeroed value is still published under A36CancelamentoId, formatted by
                  // LTrimStr at width 18, so client state matches the server field.
                  AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
               }
               else
               {
                  // In range, the text is parsed a third time and cast to long. The eighteen-nine
                  // bound lies below long's maximum of 9223372036854775807, so the cast cannot
                  // overflow.
                  A36CancelamentoId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoId_Internalname), ",", "."));
                  AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
               }
               // Same check for CancelamentoTransacao2Id. This field is nullable, so both branches
               // also set its n flag to false before the zero test decides it.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOTRANSACAO2ID");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A40CancelamentoTransacao2Id = 0;
                  n40CancelamentoTransacao2Id = false;
                  AssignAttri("", false, "A40CancelamentoTransacao2Id", StringUtil.LTrimStr( (decimal)(A40CancelamentoTransacao2Id), 18, 0));
               }
               else
               {
                  A40CancelamentoTransacao2Id = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2Id_Internalname), ",", "."));
                  n40CancelamentoTransacao2Id = false;
                  AssignAttri("", false, "A40CancelamentoTransacao2Id", StringUtil.LTrimStr( (decimal)(A40CancelamentoTransacao2Id), 18, 0));
               }
               // The n flag is settled by the value alone: a 0, whether typed or forced by the
               // error branch, marks the field null. A rejected entry therefore ends up both
               // zeroed and flagged null.
               n40CancelamentoTransacao2Id = ((0==A40CancelamentoTransacao2Id) ? true : false);
               // The Transacao2 detail fields that follow are read without any range check. The
               // nullable ones get their n flag set to false outright, so even 0 or an empty
               // string is kept as a non-null value.
               A790CancelamentoTransacao2CupomId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2CupomId_Internalname), ",", "."));
               n790CancelamentoTransacao2CupomId = false;
               AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrimStr( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0));
               // Combo values are stored both in the combo's CurrentValue and in the attribute.
               // Numeric combos are parsed by NumberUtil.Val with the '.' argument instead of the
               // CToN separator pair used for edit fields.
               cmbCancelamentoTransacao2Tipo.CurrentValue = cgiGet( cmbCancelamentoTransacao2Tipo_Internalname);
               A791CancelamentoTransacao2Tipo = (short)(NumberUtil.Val( cgiGet( cmbCancelamentoTransacao2Tipo_Internalname), "."));
               AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
               cmbCancelamentoTransacao2Situacao.CurrentValue = cgiGet( cmbCancelamentoTransacao2Situacao_Internalname);
               A792CancelamentoTransacao2Situacao = cgiGet( cmbCancelamentoTransacao2Situacao_Internalname);
               AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
               cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = cgiGet( cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname);
               A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(NumberUtil.Val( cgiGet( cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname), "."));
               // This one is echoed with Str at width 1, not with LTrimStr like the other numbers.
               AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
               A794CancelamentoTransacao2Valor = context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2Valor_Internalname), ",", ".");
               AssignAttri("", false, "A794CancelamentoTransacao2Valor", StringUtil.LTrimStr( A794CancelamentoTransacao2Valor, 14, 2));
               A796CancelamentoTransacao2CupomProtocolo = cgiGet( edtCancelamentoTransacao2CupomProtocolo_Internalname);
               n796CancelamentoTransacao2CupomProtocolo = false;
               AssignAttri("", false, "A796CancelamentoTransacao2CupomProtocolo", A796CancelamentoTransacao2CupomProtocolo);
               // Date-times are parsed with CToT and published back through TToC, so the client
               // receives the server's reformatted text rather than the raw input.
               A799CancelamentoTransacao2CupomRegistroDataHora = context.localUtil.CToT( cgiGet( edtCancelamentoTransacao2CupomRegistroDataHora_Internalname));
               n799CancelamentoTransacao2CupomRegistroDataHora = false;
               AssignAttri("", false, "A799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
               A802CancelamentoTransacao2ParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2ParticipanteId_Internalname), ",", "."));
               n802CancelamentoTransacao2ParticipanteId = false;
               AssignAttri("", false, "A802CancelamentoTransacao2ParticipanteId", StringUtil.LTrimStr( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0));
               A803CancelamentoTransacao2CaixaId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacao2CaixaId_Internalname), ",", "."));
               n803CancelamentoTransacao2CaixaId = false;
               AssignAttri("", false, "A803CancelamentoTransacao2CaixaId", StringUtil.LTrimStr( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0));
               A804CancelamentoTransacao2Inicio = context.localUtil.CToT( cgiGet( edtCancelamentoTransacao2Inicio_Internalname));
               AssignAttri("", false, "A804CancelamentoTransacao2Inicio", context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 5, 0, 3, "/", ":", " "));
               // CancelamentoTransacaoId gets the same 0..eighteen-nines check and the same
               // zero-as-null rule as CancelamentoTransacao2Id above.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOTRANSACAOID");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A41CancelamentoTransacaoId = 0;
                  n41CancelamentoTransacaoId = false;
                  AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
               }
               else
               {
                  A41CancelamentoTransacaoId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoId_Internalname), ",", "."));
                  n41CancelamentoTransacaoId = false;
                  AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
               }
               n41CancelamentoTransacaoId = ((0==A41CancelamentoTransacaoId) ? true : false);
               // The transaction's value, caixa, situation, cupom, participant and COO fields are
               // read without range checks, unlike the identifiers around them. The nullable ones
               // among them are forced non-null.
               A805CancelamentoTransacaoValor = context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoValor_Internalname), ",", ".");
               AssignAttri("", false, "A805CancelamentoTransacaoValor", StringUtil.LTrimStr( A805CancelamentoTransacaoValor, 14, 2));
               A806CancelamentoTransacaoCaixaId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoCaixaId_Internalname), ",", "."));
               n806CancelamentoTransacaoCaixaId = false;
               AssignAttri("", false, "A806CancelamentoTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0));
               cmbCancelamentoTransacaoSituacao.CurrentValue = cgiGet( cmbCancelamentoTransacaoSituacao_Internalname);
               A807CancelamentoTransacaoSituacao = cgiGet( cmbCancelamentoTransacaoSituacao_Internalname);
               AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
               A834CancelamentoTransacaoCupomId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoCupomId_Internalname), ",", "."));
               n834CancelamentoTransacaoCupomId = false;
               AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0));
               A808CancelamentoTransacaoParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoParticipanteId_Internalname), ",", "."));
               n808CancelamentoTransacaoParticipanteId = false;
               AssignAttri("", false, "A808CancelamentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0));
               A809CancelamentoTransacaoCupomCOO = (int)(context.localUtil.CToN( cgiGet( edtCancelamentoTransacaoCupomCOO_Internalname), ",", "."));
               n809CancelamentoTransacaoCupomCOO = false;
               AssignAttri("", false, "A809CancelamentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0));
               // CancelamentoNumero follows the eighteen-digit rule, and right after this block a
               // number of 0 is stored as null through its n flag.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoNumero_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoNumero_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTONUMERO");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoNumero_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A812CancelamentoNumero = 0;
                  n812CancelamentoNumero = false;
                  AssignAttri("", false, "A812CancelamentoNumero", StringUtil.LTrimStr( (decimal)(A812CancelamentoNumero), 18, 0));
               }
               else
               {
                  A812CancelamentoNumero = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoNumero_Internalname), ",", "."));
                  n812CancelamentoNumero = false;
                  AssignAttri("", false, "A812CancelamentoNumero", StringUtil.LTrimStr( (decimal)(A812CancelamentoNumero), 18, 0));
               }
               n812CancelamentoNumero = ((0==A812CancelamentoNumero) ? true : false);
               // Bonus is bounded at 999999 to fit its 6-wide echo and its int cast. Trace:
               // '1000000' exceeds the bound, so GXM_badnum is queued for CANCELAMENTOBONUS, A813
               // becomes 0 and n813 false, and the zero test then flips n813 to true. Input '250'
               // is stored as 250 with n813 false.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoBonus_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoBonus_Internalname), ",", ".") > Convert.ToDecimal( 999999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOBONUS");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoBonus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A813CancelamentoBonus = 0;
                  n813CancelamentoBonus = false;
                  AssignAttri("", false, "A813CancelamentoBonus", StringUtil.LTrimStr( (decimal)(A813CancelamentoBonus), 6, 0));
               }
               else
               {
                  A813CancelamentoBonus = (int)(context.localUtil.CToN( cgiGet( edtCancelamentoBonus_Internalname), ",", "."));
                  n813CancelamentoBonus = false;
                  AssignAttri("", false, "A813CancelamentoBonus", StringUtil.LTrimStr( (decimal)(A813CancelamentoBonus), 6, 0));
               }
               n813CancelamentoBonus = ((0==A813CancelamentoBonus) ? true : false);
               // The transaction type combo is parsed with Val and counts as null when 0, so
               // choosing an entry whose value is 0 stores null.
               cmbCancelamentoTransacaoTipo.CurrentValue = cgiGet( cmbCancelamentoTransacaoTipo_Internalname);
               A814CancelamentoTransacaoTipo = (short)(NumberUtil.Val( cgiGet( cmbCancelamentoTransacaoTipo_Internalname), "."));
               n814CancelamentoTransacaoTipo = false;
               AssignAttri("", false, "A814CancelamentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A814CancelamentoTransacaoTipo), 3, 0));
               n814CancelamentoTransacaoTipo = ((0==A814CancelamentoTransacaoTipo) ? true : false);
               // MotivoDevolucaoId gets the same checked read and zero-as-null rule as the other
               // eighteen-digit identifiers.
               if ( ( context.localUtil.CToN( cgiGet( edtMotivoDevolucaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMotivoDevolucaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOTIVODEVOLUCAOID");
                  AnyError = 1;
                  GX_FocusControl = edtMotivoDevolucaoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A37MotivoDevolucaoId = 0;
                  n37MotivoDevolucaoId = false;
                  AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
               }
               else
               {
                  A37MotivoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( edtMotivoDevolucaoId_Internalname), ",", "."));
                  n37MotivoDevolucaoId = false;
                  AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
               }
               n37MotivoDevolucaoId = ((0==A37MotivoDevolucaoId) ? true : false);
               // The remaining MotivoDevolucao fields are taken as received. The description is
               // upper-cased before it is stored and published, so the client receives the
               // upper-case form.
               A2945MotivoDevolucaoChave = cgiGet( edtMotivoDevolucaoChave_Internalname);
               AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
               A2946MotivoDevolucaoDescricao = StringUtil.Upper( cgiGet( edtMotivoDevolucaoDescricao_Internalname));
               AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
               A282MotivoDevolucaoEstoqueId = (long)(context.localUtil.CToN( cgiGet( edtMotivoDevolucaoEstoqueId_Internalname), ",", "."));
               n282MotivoDevolucaoEstoqueId = false;
               AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrimStr( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0));
               A2956MotivoDevolucaoEstoqueChave = cgiGet( edtMotivoDevolucaoEstoqueChave_Internalname);
               AssignAttri("", false, "A2956MotivoDevolucaoEstoqueChave", A2956MotivoDevolucaoEstoqueChave);
               // The check box text is converted by StrToBool. This field has no n flag, so it is
               // never null.
               A815CancelamentoVendaEletronica = StringUtil.StrToBool( cgiGet( chkCancelamentoVendaEletronica_Internalname));
               AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
               // Multa accepts -9999999999.99 through 99999999999.99, a range whose upper end has
               // one more integer digit. Both ends are 14 characters, counting the sign on the low
               // end, which matches the 14,2 echo format. Out of range it is zeroed, and a multa
               // of 0 is then flagged null.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoMulta_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtCancelamentoMulta_Internalname), ",", ".") > 99999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOMULTA");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoMulta_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A816CancelamentoMulta = 0;
                  n816CancelamentoMulta = false;
                  AssignAttri("", false, "A816CancelamentoMulta", StringUtil.LTrimStr( A816CancelamentoMulta, 14, 2));
               }
               else
               {
                  A816CancelamentoMulta = context.localUtil.CToN( cgiGet( edtCancelamentoMulta_Internalname), ",", ".");
                  n816CancelamentoMulta = false;
                  AssignAttri("", false, "A816CancelamentoMulta", StringUtil.LTrimStr( A816CancelamentoMulta, 14, 2));
               }
               n816CancelamentoMulta = ((Convert.ToDecimal(0)==A816CancelamentoMulta) ? true : false);
               // Valor uses the same bounds as Multa but has no n flag, so a zero or a rejected
               // value stays a non-null 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoValor_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtCancelamentoValor_Internalname), ",", ".") > 99999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOVALOR");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoValor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A817CancelamentoValor = 0;
                  AssignAttri("", false, "A817CancelamentoValor", StringUtil.LTrimStr( A817CancelamentoValor, 14, 2));
               }
               else
               {
                  A817CancelamentoValor = context.localUtil.CToN( cgiGet( edtCancelamentoValor_Internalname), ",", ".");
                  AssignAttri("", false, "A817CancelamentoValor", StringUtil.LTrimStr( A817CancelamentoValor, 14, 2));
               }
               // Observacao is stored as received with no n flag. The contact fields after it set
               // their flag false and then recompute it, so their final null state depends only on
               // whether the RTrimmed text is empty.
               A818CancelamentoObservacao = cgiGet( edtCancelamentoObservacao_Internalname);
               AssignAttri("", false, "A818CancelamentoObservacao", A818CancelamentoObservacao);
               A819CancelamentoEmail = cgiGet( edtCancelamentoEmail_Internalname);
               n819CancelamentoEmail = false;
               AssignAttri("", false, "A819CancelamentoEmail", A819CancelamentoEmail);
               n819CancelamentoEmail = ((String.IsNullOrEmpty(StringUtil.RTrim( A819CancelamentoEmail))) ? true : false);
               A820CancelamentoDDD = cgiGet( edtCancelamentoDDD_Internalname);
               n820CancelamentoDDD = false;
               AssignAttri("", false, "A820CancelamentoDDD", A820CancelamentoDDD);
               n820CancelamentoDDD = ((String.IsNullOrEmpty(StringUtil.RTrim( A820CancelamentoDDD))) ? true : false);
               A821CancelamentoTelefone = cgiGet( edtCancelamentoTelefone_Internalname);
               n821CancelamentoTelefone = false;
               AssignAttri("", false, "A821CancelamentoTelefone", A821CancelamentoTelefone);
               n821CancelamentoTelefone = ((String.IsNullOrEmpty(StringUtil.RTrim( A821CancelamentoTelefone))) ? true : false);
               // Situacao has no n flag. Sefaz, just below it, is null when its selected value is
               // blank after RTrim.
               cmbCancelamentoSituacao.CurrentValue = cgiGet( cmbCancelamentoSituacao_Internalname);
               A822CancelamentoSituacao = cgiGet( cmbCancelamentoSituacao_Internalname);
               AssignAttri("", false, "A822CancelamentoSituacao", A822CancelamentoSituacao);
               cmbCancelamentoSefaz.CurrentValue = cgiGet( cmbCancelamentoSefaz_Internalname);
               A823CancelamentoSefaz = cgiGet( cmbCancelamentoSefaz_Internalname);
               n823CancelamentoSefaz = false;
               AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
               n823CancelamentoSefaz = ((String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) ? true : false);
               A824CancelamentoParticipanteDocumento = cgiGet( edtCancelamentoParticipanteDocumento_Internalname);
               n824CancelamentoParticipanteDocumento = false;
               AssignAttri("", false, "A824CancelamentoParticipanteDocumento", A824CancelamentoParticipanteDocumento);
               n824CancelamentoParticipanteDocumento = ((String.IsNullOrEmpty(StringUtil.RTrim( A824CancelamentoParticipanteDocumento))) ? true : false);
               // The participant name is upper-cased before it is stored and published, the same
               // as the MotivoDevolucao description.
               A825CancelamentoParticipanteNome = StringUtil.Upper( cgiGet( edtCancelamentoParticipanteNome_Internalname));
               n825CancelamentoParticipanteNome = false;
               AssignAttri("", false, "A825CancelamentoParticipanteNome", A825CancelamentoParticipanteNome);
               n825CancelamentoParticipanteNome = ((String.IsNullOrEmpty(StringUtil.RTrim( A825CancelamentoParticipanteNome))) ? true : false);
               A826CancelamentoChaveAcesso = cgiGet( edtCancelamentoChaveAcesso_Internalname);
               n826CancelamentoChaveAcesso = false;
               AssignAttri("", false, "A826CancelamentoChaveAcesso", A826CancelamentoChaveAcesso);
               n826CancelamentoChaveAcesso = ((String.IsNullOrEmpty(StringUtil.RTrim( A826CancelamentoChaveAcesso))) ? true : false);
               // NumeroCFSAT is limited to 999999999, nine digits. That fits the int it is cast
               // to, whose maximum is 2147483647, and its 9-wide echo.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoNumeroCFSAT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoNumeroCFSAT_Internalname), ",", ".") > Convert.ToDecimal( 999999999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTONUMEROCFSAT");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoNumeroCFSAT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A827CancelamentoNumeroCFSAT = 0;
                  n827CancelamentoNumeroCFSAT = false;
                  AssignAttri("", false, "A827CancelamentoNumeroCFSAT", StringUtil.LTrimStr( (decimal)(A827CancelamentoNumeroCFSAT), 9, 0));
               }
               else
               {
                  A827CancelamentoNumeroCFSAT = (int)(context.localUtil.CToN( cgiGet( edtCancelamentoNumeroCFSAT_Internalname), ",", "."));
                  n827CancelamentoNumeroCFSAT = false;
                  AssignAttri("", false, "A827CancelamentoNumeroCFSAT", StringUtil.LTrimStr( (decimal)(A827CancelamentoNumeroCFSAT), 9, 0));
               }
               n827CancelamentoNumeroCFSAT = ((0==A827CancelamentoNumeroCFSAT) ? true : false);
               // CancelamentoParticipanteId is an eighteen-digit identifier with the usual
               // zero-as-null rule.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOPARTICIPANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A38CancelamentoParticipanteId = 0;
                  n38CancelamentoParticipanteId = false;
                  AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
               }
               else
               {
                  A38CancelamentoParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtCancelamentoParticipanteId_Internalname), ",", "."));
                  n38CancelamentoParticipanteId = false;
                  AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
               }
               n38CancelamentoParticipanteId = ((0==A38CancelamentoParticipanteId) ? true : false);
               // EnderecoId is limited to 0..9999, which fits its 4-wide echo and its cast to
               // short (maximum 32767). For example, '12000' is rejected and zeroed, and the zero
               // test then flags it null.
               if ( ( context.localUtil.CToN( cgiGet( edtCancelamentoEnderecoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCancelamentoEnderecoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOENDERECOID");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoEnderecoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CancelamentoEnderecoId = 0;
                  n39CancelamentoEnderecoId = false;
                  AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
               }
               else
               {
                  A39CancelamentoEnderecoId = (short)(context.localUtil.CToN( cgiGet( edtCancelamentoEnderecoId_Internalname), ",", "."));
                  n39CancelamentoEnderecoId = false;
                  AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
               }
               n39CancelamentoEnderecoId = ((0==A39CancelamentoEnderecoId) ? true : false);
               // EnderecoChave, EnderecoLocalInclusao and DadosAssinados are taken as received
               // with no n flag. Of this group, only Assinatura is nullable.
               A828CancelamentoEnderecoChave = cgiGet( edtCancelamentoEnderecoChave_Internalname);
               AssignAttri("", false, "A828CancelamentoEnderecoChave", A828CancelamentoEnderecoChave);
               A830CancelamentoEnderecoLocalInclusao = cgiGet( edtCancelamentoEnderecoLocalInclusao_Internalname);
               AssignAttri("", false, "A830CancelamentoEnderecoLocalInclusao", A830CancelamentoEnderecoLocalInclusao);
               A832CancelamentoDadosAssinados = cgiGet( edtCancelamentoDadosAssinados_Internalname);
               AssignAttri("", false, "A832CancelamentoDadosAssinados", A832CancelamentoDadosAssinados);
               A833CancelamentoAssinatura = cgiGet( edtCancelamentoAssinatura_Internalname);
               n833CancelamentoAssinatura = false;
               AssignAttri("", false, "A833CancelamentoAssinatura", A833CancelamentoAssinatura);
               n833CancelamentoAssinatura = ((String.IsNullOrEmpty(StringUtil.RTrim( A833CancelamentoAssinatura))) ? true : false);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
               // GXKey has just been decoded from the GX_SESSION_ID cookie with the server key.
               // standaloneNotModal runs only after every field has been read, so the posted
               // values are in place when it starts.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a post there are no control values to read, so standaloneNotModal runs
               // first, before any mode is chosen.
               standaloneNotModal( ) ;
               // A first parameter of 'viewer' selects display mode for an existing key. Any other
               // value, including an empty one, selects insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key comes from the CancelamentoId request parameter, parsed by Val with
                  // the '.' argument and cast to long. It is published and then in place when
                  // getEqualNoModal is called.
                  A36CancelamentoId = (long)(NumberUtil.Val( GetPar( "CancelamentoId"), "."));
                  AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
                  getEqualNoModal( ) ;
                  // DSP is assigned again after the lookup, so Gx_mode is DSP going into
                  // disable_std_buttons_dsp and standaloneModal whatever getEqualNoModal left in
                  // it.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Insert mode is the default for any non-post request that is not a viewer
                  // request, and standaloneModal then runs with Gx_mode set to INS.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
