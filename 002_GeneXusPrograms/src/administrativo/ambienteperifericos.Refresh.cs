/*
 * Handles one-time page setup and refresh for a web component that edits many combo-box and
 * check-box variables whose names begin with Ambiente. PA1I2 runs once per instance, guarded by
 * nDonePA. It makes sure a top-level page has a GX_SESSION_ID cookie, derives GXKey from that
 * cookie, and builds the web controls while JavaScript output is suppressed for SPA requests.
 * Refresh goes through RF1I2. RF1I2 resets the error code, then fix_multi_value_controls snaps
 * each combo variable onto a value its control accepts and reports it to the client. Unless a
 * redirect or user return is pending, RF1I2 then runs the E121I2 event and WB1I0.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Themes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebServices;
namespace GeneXus.Programs.administrativo
{
    public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs its body at most once per instance. nDonePA starts at 0 and is set to 1 only at the
        /// end, so any later call in the same request does nothing.
        /// </summary>
        protected void PA1I2( )
        {
            if ( nDonePA == 0 )
            {
                // A non-empty sPrefix means the component is embedded under a prefix. Only in that
                // case are its properties initialized here.
                if ( StringUtil.Len( sPrefix) != 0 )
                {
                    initialize_properties( ) ;
                }
                // Only a top-level component, whose prefix is empty, creates the session cookie,
                // and only when the cookie is missing or all blanks. An embedded component relies
                // on the cookie its host page already set.
                if ( StringUtil.Len( sPrefix) == 0 )
                {
                    if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                    {
                        // The cookie value is the encryption key, encrypted with the server key.
                        // The secure flag comes from the context, so the cookie follows the
                        // connection's HTTPS setting.
                        gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
                    }
                }
                GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
                // Saves whether JavaScript output was on before this step, so that it is turned
                // back on only if it was on to begin with.
                toggleJsOutput = isJsOutputEnabled( );
                if ( StringUtil.Len( sPrefix) == 0 )
                {
                    // In an SPA request, output is disabled so that init_web_controls below writes
                    // no script into the partial response.
                    if ( context.isSpaRequest( ) )
                    {
                        disableJsOutput();
                    }
                }
                // Sits between the disable and re-enable steps, so the order of these three blocks
                // matters.
                init_web_controls( ) ;
                if ( StringUtil.Len( sPrefix) == 0 )
                {
                    // Restores output only when it was on before and the request is an SPA one,
                    // the same case in which it was turned off above.
                    if ( toggleJsOutput )
                    {
                        if ( context.isSpaRequest( ) )
                        {
                            enableJsOutput();
                        }
                    }
                }
                // Focus is set only on a full, non-Ajax load. An Ajax round trip keeps the focus
                // the user already has.
                if ( ! context.isAjaxRequest( ) )
                {
                    GX_FocusControl = edtavAmbientewslocalporta_Internalname;
                    AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                }
                // Marks setup as done. If this line is removed, every call repeats the cookie and
                // control setup.
                nDonePA = 1;
            }
        }

        /// <summary>
        /// Has an empty body, so the call to it from clear_multi_value_controls adds no step.
        /// </summary>
        protected void dynload_actions( )
        {
        }

        /// <summary>
        /// Has an empty body. Refresh calls it before RF1I2, so no integrity hashes are sent at
        /// that point.
        /// </summary>
        protected void send_integrity_hashes( )
        {
        }

        /// <summary>
        /// Only acts in Ajax requests. There it reruns before_start_formulas, which resets Gx_err
        /// and calls fix_multi_value_controls. RF1I2 then calls fix_multi_value_controls again, so
        /// the snapping runs twice on Ajax refreshes.
        /// </summary>
        protected void clear_multi_value_controls( )
        {
            if ( context.isAjaxRequest( ) )
            {
                dynload_actions( ) ;
                before_start_formulas( ) ;
            }
        }

        /// <summary>
        /// For each combo, a non-empty item list is needed before the variable is adjusted. An
        /// empty combo leaves its variable unchanged.
        /// </summary>
        protected void fix_multi_value_controls( )
        {
            // The variable is written as a fixed-width string and trimmed, then passed to
            // getValidValue so the combo maps it to one of its values. That result is parsed with
            // "." as the decimal separator, rounded to even, and cast back to short. For example,
            // 5 becomes "   5", then "5".
            if ( cmbavAmbientegaveta.ItemCount > 0 )
            {
                AV19AmbienteGaveta = (short)(Math.Round(NumberUtil.Val( cmbavAmbientegaveta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV19AmbienteGaveta), 4, 0))), "."), 18, MidpointRounding.ToEven));
                // Uses LTrimStr because the width is 4, so leading pad spaces are stripped before
                // the value goes to the client. Single-digit widths elsewhere use Str, which pads
                // nothing for a one-digit value.
                AssignAttri(sPrefix, false, "AV19AmbienteGaveta", StringUtil.LTrimStr( (decimal)(AV19AmbienteGaveta), 4, 0));
            }
            // In Ajax requests, the combo's current selection and its whole item list are also
            // sent to the client, since the browser's copy is not rebuilt by a full page render.
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientegaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AmbienteGaveta), 4, 0));
                AssignProp(sPrefix, false, cmbavAmbientegaveta_Internalname, "Values", cmbavAmbientegaveta.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancamodelo.ItemCount > 0 )
            {
                AV33AmbienteBalancaModelo = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancamodelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV33AmbienteBalancaModelo", StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancamodelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancamodelo_Internalname, "Values", cmbavAmbientebalancamodelo.ToJavascriptSource(), true);
            }
            // The width is 2. LTrimStr turns Str's " 7" into "7" for single-digit values before
            // the value is sent.
            if ( cmbavAmbientebalancavelocidade.ItemCount > 0 )
            {
                AV35AmbienteBalancaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancavelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV35AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancavelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancavelocidade_Internalname, "Values", cmbavAmbientebalancavelocidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancabitparidade.ItemCount > 0 )
            {
                AV38AmbienteBalancaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancabitparidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV38AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancabitparidade_Internalname, "Values", cmbavAmbientebalancabitparidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancabitstop.ItemCount > 0 )
            {
                AV39AmbienteBalancaBitStop = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancabitstop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV39AmbienteBalancaBitStop", StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancabitstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancabitstop_Internalname, "Values", cmbavAmbientebalancabitstop.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancasacolamodelo.ItemCount > 0 )
            {
                AV40AmbienteBalancaSacolaModelo = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancasacolamodelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV40AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancasacolamodelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancasacolamodelo_Internalname, "Values", cmbavAmbientebalancasacolamodelo.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancasacolavelocidade.ItemCount > 0 )
            {
                AV42AmbienteBalancaSacolaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancasacolavelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV42AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancasacolavelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancasacolavelocidade_Internalname, "Values", cmbavAmbientebalancasacolavelocidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancasacolabitparidade.ItemCount > 0 )
            {
                AV45AmbienteBalancaSacolaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancasacolabitparidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV45AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancasacolabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancasacolabitparidade_Internalname, "Values", cmbavAmbientebalancasacolabitparidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientebalancasacolabitstop.ItemCount > 0 )
            {
                AV46AmbienteBalancaSacolaBitStop = (short)(Math.Round(NumberUtil.Val( cmbavAmbientebalancasacolabitstop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV46AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientebalancasacolabitstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientebalancasacolabitstop_Internalname, "Values", cmbavAmbientebalancasacolabitstop.ToJavascriptSource(), true);
            }
            // A check box has no item list to test. The boolean is instead passed through
            // BoolToStr and StrToBool, then reported to the client every time.
            AV47AmbienteSinaleiraUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( AV47AmbienteSinaleiraUtiliza));
            AssignAttri(sPrefix, false, "AV47AmbienteSinaleiraUtiliza", AV47AmbienteSinaleiraUtiliza);
            if ( cmbavAmbientesinaleiravelocidade.ItemCount > 0 )
            {
                AV49AmbienteSinaleiraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbientesinaleiravelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV49AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientesinaleiravelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0));
                AssignProp(sPrefix, false, cmbavAmbientesinaleiravelocidade_Internalname, "Values", cmbavAmbientesinaleiravelocidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientesinaleirabitparidade.ItemCount > 0 )
            {
                AV52AmbienteSinaleiraBitParidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbientesinaleirabitparidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV52AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientesinaleirabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientesinaleirabitparidade_Internalname, "Values", cmbavAmbientesinaleirabitparidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbientesinaleirastop.ItemCount > 0 )
            {
                AV53AmbienteSinaleiraStop = (short)(Math.Round(NumberUtil.Val( cmbavAmbientesinaleirastop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV53AmbienteSinaleiraStop", StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbientesinaleirastop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbientesinaleirastop_Internalname, "Values", cmbavAmbientesinaleirastop.ToJavascriptSource(), true);
            }
            AV54AmbienteSerialUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( AV54AmbienteSerialUtiliza));
            AssignAttri(sPrefix, false, "AV54AmbienteSerialUtiliza", AV54AmbienteSerialUtiliza);
            if ( cmbavAmbienteserialvelocidade.ItemCount > 0 )
            {
                AV56AmbienteSerialVelocidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbienteserialvelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV56AmbienteSerialVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV56AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(AV56AmbienteSerialVelocidade), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbienteserialvelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56AmbienteSerialVelocidade), 2, 0));
                AssignProp(sPrefix, false, cmbavAmbienteserialvelocidade_Internalname, "Values", cmbavAmbienteserialvelocidade.ToJavascriptSource(), true);
            }
            if ( cmbavAmbienteserialstop.ItemCount > 0 )
            {
                AV58AmbienteSerialStop = (short)(Math.Round(NumberUtil.Val( cmbavAmbienteserialstop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV58AmbienteSerialStop", StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbienteserialstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbienteserialstop_Internalname, "Values", cmbavAmbienteserialstop.ToJavascriptSource(), true);
            }
            if ( cmbavAmbienteserialbitparidade.ItemCount > 0 )
            {
                AV59AmbienteSerialBitParidade = (short)(Math.Round(NumberUtil.Val( cmbavAmbienteserialbitparidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV59AmbienteSerialBitParidade", StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbienteserialbitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0));
                AssignProp(sPrefix, false, cmbavAmbienteserialbitparidade_Internalname, "Values", cmbavAmbienteserialbitparidade.ToJavascriptSource(), true);
            }
            // Last combo in the sequence. Its width is 2, so it is trimmed with LTrimStr like the
            // other two-digit combos.
            if ( cmbavAmbienterfid.ItemCount > 0 )
            {
                AV62AmbienteRFID = (short)(Math.Round(NumberUtil.Val( cmbavAmbienterfid.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV62AmbienteRFID), 2, 0))), "."), 18, MidpointRounding.ToEven));
                AssignAttri(sPrefix, false, "AV62AmbienteRFID", StringUtil.LTrimStr( (decimal)(AV62AmbienteRFID), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavAmbienterfid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV62AmbienteRFID), 2, 0));
                AssignProp(sPrefix, false, cmbavAmbienterfid_Internalname, "Values", cmbavAmbienterfid.ToJavascriptSource(), true);
            }
        }

        /// <summary>
        /// Public entry for redrawing the component. Empty-bodied hashes are sent first, then the
        /// refresh runs, and footer hashes are sent only in full Ajax mode.
        /// </summary>
        public void Refresh( )
        {
            send_integrity_hashes( ) ;
            RF1I2( ) ;
            if ( isFullAjaxMode( ) )
            {
                send_integrity_footer_hashes( ) ;
            }
        }

        /// <summary>
        /// Sets context.Gx_err to 0 so the refresh does not start with an error code left over from
        /// earlier processing.
        /// </summary>
        protected void initialize_formulas( )
        {
            /* GeneXus formulas. */
            context.Gx_err = 0;
        }

        /// <summary>
        /// The order matters. Formulas are reset first, then the Ajax-only preparation runs, then
        /// combo values are snapped before the user event sees them.
        /// </summary>
        protected void RF1I2( )
        {
            initialize_formulas( ) ;
            clear_multi_value_controls();
            // gxdyncontrolsrefreshing is true only for the duration of this
            // fix_multi_value_controls call.
            gxdyncontrolsrefreshing = true;
            fix_multi_value_controls();
            gxdyncontrolsrefreshing = false;
            // Skips both the E121I2 event and WB1I0 when a redirect is pending or nUserReturn is
            // 1, so no further work is done for a response that is leaving.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
            {
                /* Execute user event: E121I2 */
                E121I2 ();
                WB1I0( ) ;
            }
        }

        /// <summary>
        /// Has an empty body. Nothing calls it here.
        /// </summary>
        protected void send_integrity_lvl_hashes1I2( )
        {
        }

        /// <summary>
        /// Resets Gx_err and snaps combo values to valid entries. It is reached through
        /// clear_multi_value_controls during Ajax requests.
        /// </summary>
        protected void before_start_formulas( )
        {
            context.Gx_err = 0;
            fix_multi_value_controls();
        }
    }

}
