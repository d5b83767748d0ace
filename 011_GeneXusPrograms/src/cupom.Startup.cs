/*
 * Rebuilds the coupon edit form's server-side state at startup from the incoming request. On a
 * POST it first restores the Z-prefixed hidden values. It then reads every visible field into its
 * A-prefixed attribute, range-checks each number and date, queues a message for each bad field,
 * and sends every value back to the client through AssignAttri. The matching n-prefixed flags mark
 * zero, blank or minimum values as null, and only after all fields are read does it decrypt the
 * session key and call standaloneNotModal. On any other method it calls standaloneNotModal first,
 * then either loads the record named by the CupomId parameter in DSP mode when the first web
 * parameter is "viewer", or sets INS mode, before standaloneModal runs.
 */
using GeneXus.Programs.Common;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
    public partial class cupom : GXDataArea, IRequiresSessionState
    {

        /// <summary>
        /// Both branches share assign_properties_default and standaloneNotModal but order them
        /// differently against the input. On POST, standaloneNotModal runs after every attribute
        /// has been parsed. On other methods it runs before Gx_mode is set.
        /// </summary>
        protected void standaloneStartupServer( )
        {
            // Set before the branch, so the flag is 1 on both the POST and the non-POST path.
            context.wbGlbDoneStart = 1;
            // Runs ahead of both branches, so whatever it assigns is in place before form values
            // or the mode are set below.
            assign_properties_default( ) ;
            // StrCmp returns 0 only on an exact match, so only a POST reads the form; every other
            // method, such as GET, takes the else branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                /* Read saved values. */
                Z114CupomId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z114CupomId"), ",", "."), 18, MidpointRounding.ToEven));
                Z1403CupomImpressoes = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1403CupomImpressoes"), ",", "."), 18, MidpointRounding.ToEven));
                Z1404CupomTentativas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1404CupomTentativas"), ",", "."), 18, MidpointRounding.ToEven));
                // Date Z values are parsed with CToT instead of CToN and get no validity check
                // here.
                Z1405CupomDataHora = context.localUtil.CToT( cgiGet( "Z1405CupomDataHora"), 0);
                Z1386CupomCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1386CupomCRO"), ",", "."), 18, MidpointRounding.ToEven));
                n1386CupomCRO = (bool)(((A1386CupomCRO==0) ? true : false));
                Z811CupomCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z811CupomCOO"), ",", "."), 18, MidpointRounding.ToEven));
                n811CupomCOO = (bool)(((A811CupomCOO==0) ? true : false));
                Z1387CupomGNF = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1387CupomGNF"), ",", "."), 18, MidpointRounding.ToEven));
                n1387CupomGNF = (bool)(((A1387CupomGNF==0) ? true : false));
                Z1388CupomCCF = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1388CupomCCF"), ",", "."), 18, MidpointRounding.ToEven));
                n1388CupomCCF = (bool)(((A1388CupomCCF==0) ? true : false));
                Z1389CupomGRG = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1389CupomGRG"), ",", "."), 18, MidpointRounding.ToEven));
                n1389CupomGRG = (bool)(((A1389CupomGRG==0) ? true : false));
                Z1390CupomCDC = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1390CupomCDC"), ",", "."), 18, MidpointRounding.ToEven));
                n1390CupomCDC = (bool)(((A1390CupomCDC==0) ? true : false));
                Z1391CupomSAT = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1391CupomSAT"), ",", "."), 18, MidpointRounding.ToEven));
                n1391CupomSAT = (bool)(((A1391CupomSAT==0) ? true : false));
                Z1392CupomCFE = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1392CupomCFE"), ",", "."), 18, MidpointRounding.ToEven));
                n1392CupomCFE = (bool)(((A1392CupomCFE==0) ? true : false));
                Z1393CupomNumeroSessao = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z1393CupomNumeroSessao"), ",", "."), 18, MidpointRounding.ToEven));
                n1393CupomNumeroSessao = (bool)(((A1393CupomNumeroSessao==0) ? true : false));
                Z1394CupomCCFCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1394CupomCCFCRO"), ",", "."), 18, MidpointRounding.ToEven));
                n1394CupomCCFCRO = (bool)(((A1394CupomCCFCRO==0) ? true : false));
                Z1395CupomGRGCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1395CupomGRGCRO"), ",", "."), 18, MidpointRounding.ToEven));
                n1395CupomGRGCRO = (bool)(((A1395CupomGRGCRO==0) ? true : false));
                Z1396CupomCDCCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1396CupomCDCCRO"), ",", "."), 18, MidpointRounding.ToEven));
                n1396CupomCDCCRO = (bool)(((A1396CupomCDCCRO==0) ? true : false));
                Z1397CupomNumero = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1397CupomNumero"), ",", "."), 18, MidpointRounding.ToEven));
                // Text Z values are taken exactly as posted, with no conversion or trimming.
                Z1398CupomSerie = cgiGet( "Z1398CupomSerie");
                Z1399CupomTipo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1399CupomTipo"), ",", "."), 18, MidpointRounding.ToEven));
                // Money Z values are not cast, so fractions such as 10.50 keep their decimal part.
                Z1400CupomValorInicial = context.localUtil.CToN( cgiGet( "Z1400CupomValorInicial"), ",", ".");
                Z1401CupomCancelamentos = context.localUtil.CToN( cgiGet( "Z1401CupomCancelamentos"), ",", ".");
                Z798CupomProtocolo = cgiGet( "Z798CupomProtocolo");
                n798CupomProtocolo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A798CupomProtocolo)) ? true : false));
                Z801CupomDataHoraRegistro = context.localUtil.CToT( cgiGet( "Z801CupomDataHoraRegistro"), 0);
                n801CupomDataHoraRegistro = (bool)(((DateTime.MinValue==A801CupomDataHoraRegistro) ? true : false));
                Z1407CupomAssinatura = cgiGet( "Z1407CupomAssinatura");
                // IsConfirmed and IsModified are parsed like the numeric Z values, and Gx_mode is
                // restored from the posted Mode field, so the mode carries over from the page into
                // this request.
                IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
                IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
                Gx_mode = cgiGet( "Mode");
                // Each visible numeric field follows one pattern: parse, reject values below 0 or
                // above the field's maximum, otherwise cast. The check runs before the cast, and
                // 999999999999999999 is well below long's maximum of 9223372036854775807. A value
                // like 0.5 passes the check and is cast to 0.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                    // On a bad number the GXM_badnum message is queued against the CUPOMID control
                    // id. Processing goes on, so several fields can each add a message in one
                    // request.
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMID");
                    AnyError = 1;
                    // Every failing field overwrites the focus, so after the whole pass it rests
                    // on the last bad field read, not the first.
                    GX_FocusControl = edtCupomId_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    // The attribute is reset to 0, and that 0 is sent back to the client in place
                    // of the rejected text.
                    A114CupomId = 0;
                    AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
                }
                else
                {
                    // Valid input is parsed once more here. The LTrimStr width of 18 matches the
                    // 18-digit upper bound.
                    A114CupomId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
                }
                // CRO is capped at 9999, which fits in a short (maximum 32767), and is sent back
                // with width 4.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCRO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCRO_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCRO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCRO_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1386CupomCRO = 0;
                    // Cleared here, but recomputed from the final value right after the if/else.
                    n1386CupomCRO = false;
                    AssignAttri("", false, "A1386CupomCRO", StringUtil.LTrimStr( (decimal)(A1386CupomCRO), 4, 0));
                }
                else
                {
                    A1386CupomCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1386CupomCRO = false;
                    AssignAttri("", false, "A1386CupomCRO", StringUtil.LTrimStr( (decimal)(A1386CupomCRO), 4, 0));
                }
                // Zero counts as null for this field. After an error the value is 0, so the flag
                // ends true. A valid 5 leaves it false, and a posted 0 also ends true.
                n1386CupomCRO = (bool)(((A1386CupomCRO==0) ? true : false));
                // The nine-digit counters share the bound 999999999, which fits in an int (maximum
                // 2147483647) and is sent back with width 9.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCOO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCOO_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCOO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCOO_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A811CupomCOO = 0;
                    n811CupomCOO = false;
                    AssignAttri("", false, "A811CupomCOO", StringUtil.LTrimStr( (decimal)(A811CupomCOO), 9, 0));
                }
                else
                {
                    A811CupomCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCOO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n811CupomCOO = false;
                    AssignAttri("", false, "A811CupomCOO", StringUtil.LTrimStr( (decimal)(A811CupomCOO), 9, 0));
                }
                // Same zero-means-null rule as the CRO flag above.
                n811CupomCOO = (bool)(((A811CupomCOO==0) ? true : false));
                // GNF uses the same nine-digit bound, error handling and null rule as COO.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomGNF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomGNF_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMGNF");
                    AnyError = 1;
                    GX_FocusControl = edtCupomGNF_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1387CupomGNF = 0;
                    n1387CupomGNF = false;
                    AssignAttri("", false, "A1387CupomGNF", StringUtil.LTrimStr( (decimal)(A1387CupomGNF), 9, 0));
                }
                else
                {
                    A1387CupomGNF = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomGNF_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1387CupomGNF = false;
                    AssignAttri("", false, "A1387CupomGNF", StringUtil.LTrimStr( (decimal)(A1387CupomGNF), 9, 0));
                }
                n1387CupomGNF = (bool)(((A1387CupomGNF==0) ? true : false));
                // CCF repeats the nine-digit pattern, with its own control id in the message.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCCF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCCF_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCCF");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCCF_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1388CupomCCF = 0;
                    n1388CupomCCF = false;
                    AssignAttri("", false, "A1388CupomCCF", StringUtil.LTrimStr( (decimal)(A1388CupomCCF), 9, 0));
                }
                else
                {
                    A1388CupomCCF = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCCF_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1388CupomCCF = false;
                    AssignAttri("", false, "A1388CupomCCF", StringUtil.LTrimStr( (decimal)(A1388CupomCCF), 9, 0));
                }
                n1388CupomCCF = (bool)(((A1388CupomCCF==0) ? true : false));
                // GRG repeats the nine-digit pattern, so a rejected GRG is both reported and, as
                // 0, flagged null.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomGRG_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomGRG_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMGRG");
                    AnyError = 1;
                    GX_FocusControl = edtCupomGRG_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1389CupomGRG = 0;
                    n1389CupomGRG = false;
                    AssignAttri("", false, "A1389CupomGRG", StringUtil.LTrimStr( (decimal)(A1389CupomGRG), 9, 0));
                }
                else
                {
                    A1389CupomGRG = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomGRG_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1389CupomGRG = false;
                    AssignAttri("", false, "A1389CupomGRG", StringUtil.LTrimStr( (decimal)(A1389CupomGRG), 9, 0));
                }
                n1389CupomGRG = (bool)(((A1389CupomGRG==0) ? true : false));
                // CDC repeats the nine-digit pattern and zero-means-null rule.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCDC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCDC_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCDC");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCDC_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1390CupomCDC = 0;
                    n1390CupomCDC = false;
                    AssignAttri("", false, "A1390CupomCDC", StringUtil.LTrimStr( (decimal)(A1390CupomCDC), 9, 0));
                }
                else
                {
                    A1390CupomCDC = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCDC_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1390CupomCDC = false;
                    AssignAttri("", false, "A1390CupomCDC", StringUtil.LTrimStr( (decimal)(A1390CupomCDC), 9, 0));
                }
                n1390CupomCDC = (bool)(((A1390CupomCDC==0) ? true : false));
                // SAT repeats the nine-digit pattern and zero-means-null rule.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomSAT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomSAT_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMSAT");
                    AnyError = 1;
                    GX_FocusControl = edtCupomSAT_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1391CupomSAT = 0;
                    n1391CupomSAT = false;
                    AssignAttri("", false, "A1391CupomSAT", StringUtil.LTrimStr( (decimal)(A1391CupomSAT), 9, 0));
                }
                else
                {
                    A1391CupomSAT = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomSAT_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1391CupomSAT = false;
                    AssignAttri("", false, "A1391CupomSAT", StringUtil.LTrimStr( (decimal)(A1391CupomSAT), 9, 0));
                }
                n1391CupomSAT = (bool)(((A1391CupomSAT==0) ? true : false));
                // CFE is the last of the nine-digit counters and follows the same rules.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCFE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCFE_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCFE");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCFE_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1392CupomCFE = 0;
                    n1392CupomCFE = false;
                    AssignAttri("", false, "A1392CupomCFE", StringUtil.LTrimStr( (decimal)(A1392CupomCFE), 9, 0));
                }
                else
                {
                    A1392CupomCFE = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCFE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1392CupomCFE = false;
                    AssignAttri("", false, "A1392CupomCFE", StringUtil.LTrimStr( (decimal)(A1392CupomCFE), 9, 0));
                }
                n1392CupomCFE = (bool)(((A1392CupomCFE==0) ? true : false));
                // The session number allows up to 9999999999, one digit more than the counters
                // above. That exceeds int's 2147483647, so the field is parsed into a long and
                // sent back with width 10.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomNumeroSessao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomNumeroSessao_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMNUMEROSESSAO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomNumeroSessao_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1393CupomNumeroSessao = 0;
                    n1393CupomNumeroSessao = false;
                    AssignAttri("", false, "A1393CupomNumeroSessao", StringUtil.LTrimStr( (decimal)(A1393CupomNumeroSessao), 10, 0));
                }
                else
                {
                    A1393CupomNumeroSessao = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomNumeroSessao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1393CupomNumeroSessao = false;
                    AssignAttri("", false, "A1393CupomNumeroSessao", StringUtil.LTrimStr( (decimal)(A1393CupomNumeroSessao), 10, 0));
                }
                n1393CupomNumeroSessao = (bool)(((A1393CupomNumeroSessao==0) ? true : false));
                // The three CRO-suffixed counters go back to the four-digit short bound of 9999
                // and the zero-means-null rule.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCCFCRO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCCFCRO_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCCFCRO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCCFCRO_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1394CupomCCFCRO = 0;
                    n1394CupomCCFCRO = false;
                    AssignAttri("", false, "A1394CupomCCFCRO", StringUtil.LTrimStr( (decimal)(A1394CupomCCFCRO), 4, 0));
                }
                else
                {
                    A1394CupomCCFCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCCFCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1394CupomCCFCRO = false;
                    AssignAttri("", false, "A1394CupomCCFCRO", StringUtil.LTrimStr( (decimal)(A1394CupomCCFCRO), 4, 0));
                }
                n1394CupomCCFCRO = (bool)(((A1394CupomCCFCRO==0) ? true : false));
                // GRGCRO follows the same four-digit bound and null rule as CCFCRO.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomGRGCRO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomGRGCRO_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMGRGCRO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomGRGCRO_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1395CupomGRGCRO = 0;
                    n1395CupomGRGCRO = false;
                    AssignAttri("", false, "A1395CupomGRGCRO", StringUtil.LTrimStr( (decimal)(A1395CupomGRGCRO), 4, 0));
                }
                else
                {
                    A1395CupomGRGCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomGRGCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1395CupomGRGCRO = false;
                    AssignAttri("", false, "A1395CupomGRGCRO", StringUtil.LTrimStr( (decimal)(A1395CupomGRGCRO), 4, 0));
                }
                n1395CupomGRGCRO = (bool)(((A1395CupomGRGCRO==0) ? true : false));
                // CDCCRO is the last four-digit counter with a null flag.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCDCCRO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomCDCCRO_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCDCCRO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCDCCRO_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1396CupomCDCCRO = 0;
                    n1396CupomCDCCRO = false;
                    AssignAttri("", false, "A1396CupomCDCCRO", StringUtil.LTrimStr( (decimal)(A1396CupomCDCCRO), 4, 0));
                }
                else
                {
                    A1396CupomCDCCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomCDCCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    n1396CupomCDCCRO = false;
                    AssignAttri("", false, "A1396CupomCDCCRO", StringUtil.LTrimStr( (decimal)(A1396CupomCDCCRO), 4, 0));
                }
                n1396CupomCDCCRO = (bool)(((A1396CupomCDCCRO==0) ? true : false));
                // CupomNumero has no null flag, so a rejected or zero value stays 0 and is never
                // marked null, unlike the counters above.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomNumero_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomNumero_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMNUMERO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomNumero_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1397CupomNumero = 0;
                    AssignAttri("", false, "A1397CupomNumero", StringUtil.LTrimStr( (decimal)(A1397CupomNumero), 9, 0));
                }
                else
                {
                    A1397CupomNumero = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomNumero_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    AssignAttri("", false, "A1397CupomNumero", StringUtil.LTrimStr( (decimal)(A1397CupomNumero), 9, 0));
                }
                // The series text is taken as posted, with no length or content check.
                A1398CupomSerie = cgiGet( edtCupomSerie_Internalname);
                AssignAttri("", false, "A1398CupomSerie", A1398CupomSerie);
                // The combo keeps the raw posted text as its current value, while the attribute
                // gets the number parsed with NumberUtil.Val and "." as separator rather than
                // CToN. No range check is applied, and the result is sent back with width 2.
                cmbCupomTipo.CurrentValue = cgiGet( cmbCupomTipo_Internalname);
                A1399CupomTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbCupomTipo_Internalname), "."), 18, MidpointRounding.ToEven));
                AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0));
                // Money fields accept -9999999999.99 through 99999999999.99, so the negative bound
                // is smaller in size than the positive one. Values stay decimal with no rounding
                // or cast and are sent back with 14 digits and 2 decimals.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomValorInicial_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtCupomValorInicial_Internalname), ",", ".") > 99999999999.99m ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMVALORINICIAL");
                    AnyError = 1;
                    GX_FocusControl = edtCupomValorInicial_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    // This field has no null flag, so a rejected value simply becomes 0.
                    A1400CupomValorInicial = 0;
                    AssignAttri("", false, "A1400CupomValorInicial", StringUtil.LTrimStr( A1400CupomValorInicial, 14, 2));
                }
                else
                {
                    A1400CupomValorInicial = context.localUtil.CToN( cgiGet( edtCupomValorInicial_Internalname), ",", ".");
                    AssignAttri("", false, "A1400CupomValorInicial", StringUtil.LTrimStr( A1400CupomValorInicial, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtCupomCancelamentos_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtCupomCancelamentos_Internalname), ",", ".") > 99999999999.99m ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMCANCELAMENTOS");
                    AnyError = 1;
                    GX_FocusControl = edtCupomCancelamentos_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1401CupomCancelamentos = 0;
                    AssignAttri("", false, "A1401CupomCancelamentos", StringUtil.LTrimStr( A1401CupomCancelamentos, 14, 2));
                }
                else
                {
                    A1401CupomCancelamentos = context.localUtil.CToN( cgiGet( edtCupomCancelamentos_Internalname), ",", ".");
                    AssignAttri("", false, "A1401CupomCancelamentos", StringUtil.LTrimStr( A1401CupomCancelamentos, 14, 2));
                }
                // The printed text is copied as posted, with no check.
                A1402CupomImpressao = cgiGet( edtCupomImpressao_Internalname);
                AssignAttri("", false, "A1402CupomImpressao", A1402CupomImpressao);
                // The print and attempt counts use the 0 to 9999 short bound but, like
                // CupomNumero, have no null flag.
                if ( ( context.localUtil.CToN( cgiGet( edtCupomImpressoes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomImpressoes_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMIMPRESSOES");
                    AnyError = 1;
                    GX_FocusControl = edtCupomImpressoes_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1403CupomImpressoes = 0;
                    AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
                }
                else
                {
                    A1403CupomImpressoes = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomImpressoes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtCupomTentativas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCupomTentativas_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMTENTATIVAS");
                    AnyError = 1;
                    GX_FocusControl = edtCupomTentativas_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A1404CupomTentativas = 0;
                    AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
                }
                else
                {
                    A1404CupomTentativas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomTentativas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                    AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
                }
                // VCDateTime returns 0 when the text is not a valid date-time. The message gets
                // the field's label as its parameter.
                if ( context.localUtil.VCDateTime( cgiGet( edtCupomDataHora_Internalname), 2, 0) == 0 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new object[] {"Data e hora"}), 1, "CUPOMDATAHORA");
                    AnyError = 1;
                    GX_FocusControl = edtCupomDataHora_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    // A bad date resets to DateTime.MinValue, which TToC then formats for the
                    // client using "/" and ":" separators.
                    A1405CupomDataHora = DateTime.MinValue;
                    AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
                }
                else
                {
                    // Parsed with the one-argument CToT, not the two-argument form used for the Z
                    // dates above.
                    A1405CupomDataHora = context.localUtil.CToT( cgiGet( edtCupomDataHora_Internalname));
                    AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
                }
                // The null flag is cleared and then recomputed from the trimmed text: a posted "
                // " trims to empty and ends null, while "ABC " stays non-null.
                A798CupomProtocolo = cgiGet( edtCupomProtocolo_Internalname);
                n798CupomProtocolo = false;
                AssignAttri("", false, "A798CupomProtocolo", A798CupomProtocolo);
                n798CupomProtocolo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A798CupomProtocolo)) ? true : false));
                // Same date check as above, with the protocol registration label in the message.
                if ( context.localUtil.VCDateTime( cgiGet( edtCupomDataHoraRegistro_Internalname), 2, 0) == 0 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new object[] {"Data e hora de registro do protocolo"}), 1, "CUPOMDATAHORAREGISTRO");
                    AnyError = 1;
                    GX_FocusControl = edtCupomDataHoraRegistro_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A801CupomDataHoraRegistro = DateTime.MinValue;
                    n801CupomDataHoraRegistro = false;
                    AssignAttri("", false, "A801CupomDataHoraRegistro", context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "));
                }
                else
                {
                    A801CupomDataHoraRegistro = context.localUtil.CToT( cgiGet( edtCupomDataHoraRegistro_Internalname));
                    n801CupomDataHoraRegistro = false;
                    AssignAttri("", false, "A801CupomDataHoraRegistro", context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "));
                }
                // MinValue is the null marker here, so an invalid date, reset to MinValue above,
                // is both reported and flagged null.
                n801CupomDataHoraRegistro = (bool)(((DateTime.MinValue==A801CupomDataHoraRegistro) ? true : false));
                // The signed data and signature texts are copied as posted, with no validation.
                A1406CupomDadosAssinados = cgiGet( edtCupomDadosAssinados_Internalname);
                AssignAttri("", false, "A1406CupomDadosAssinados", A1406CupomDadosAssinados);
                A1407CupomAssinatura = cgiGet( edtCupomAssinatura_Internalname);
                AssignAttri("", false, "A1407CupomAssinatura", A1407CupomAssinatura);
                // After all fields are read, the GX_SESSION_ID cookie is decrypted with the server
                // key and kept in GXKey.
                GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
                // Called last on the POST path, so it sees every parsed attribute and null flag.
                standaloneNotModal( ) ;
            }
            else
            {
                // On non-POST requests this runs before Gx_mode is assigned below.
                standaloneNotModal( ) ;
                // A first web parameter of "viewer" opens the record for display. Any other value,
                // including empty, gives insert mode.
                if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
                {
                    Gx_mode = "DSP";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    // The key comes from the CupomId request parameter, and the cast drops any
                    // fraction, so 7.9 looks up record 7.
                    A114CupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomId"), "."), 18, MidpointRounding.ToEven));
                    AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
                    // Looks up the record for A114CupomId. DSP is assigned again afterwards, so
                    // display mode is in force when the standard buttons are disabled and
                    // standaloneModal runs.
                    getEqualNoModal( ) ;
                    Gx_mode = "DSP";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    disable_std_buttons_dsp( ) ;
                    standaloneModal( ) ;
                }
                else
                {
                    // Insert mode does no record lookup and no button changes. standaloneModal
                    // runs straight after the mode is sent to the client.
                    Gx_mode = "INS";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    standaloneModal( ) ;
                }
            }
        }

    }
}
