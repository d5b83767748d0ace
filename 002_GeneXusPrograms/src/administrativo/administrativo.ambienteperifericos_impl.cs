/*
 * Shows and edits the peripheral settings of one environment record: Gaveta, Balanca,
 * BalancaSacola, Sinaleira, Serial, RFID, PinPad and the local WS port. On start, the mode is set
 * to "DSP" and S112 loads the record through dpobterambiente. It then copies each field into a
 * screen variable and pushes that variable to the client with AssignAttri. The E131I2 event sets
 * the mode to "UPD" and reuses S112 in the other direction: screen variables are written back into
 * the structure, the structure is saved through atualizarambiente, and a success or error message
 * is queued. S122 runs at the end of both paths and shows or hides the configuration panels from
 * the current values. The subroutines share the mode flag AV67Modo, the structure AV11SDTAmbiente
 * and the returnInSub flag.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.administrativo {
   public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the component's start phase; it only delegates to the start routine E111I2.
      /// </summary>
      protected void GXStart( )
      {
         E111I2 ();
         // Follows the generated pattern of checking returnInSub after every subroutine call; here
         // nothing comes after it.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. The order matters: the mode is set first so S112 takes the load branch,
      /// then S112 fills the screen variables, and S122 reads those variables to decide panel
      /// visibility. S112 already ends with its own S122 call, so visibility is computed twice on
      /// start with the same result.
      /// </summary>
      protected void E111I2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Sets "DSP" so that S112 loads from the stored record instead of saving whatever the
         // screen variables hold.
         AV67Modo = "DSP";
         // Sends the mode to the client state under the name "AV67Modo" so the value travels with
         // the component.
         AssignAttri(sPrefix, false, "AV67Modo", AV67Modo);
         S112 ();
         if (returnInSub) return;
         // Loads the session context into AV69Contexto through an out parameter; the call happens
         // after S112, so the loaded peripheral values do not depend on it.
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute(  out  AV69Contexto) ;
         // Recomputes panel visibility from the variables S112 just filled.
         S122 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Event handler whose only effect is clearing returnInSub.
      /// </summary>
      protected void E121I2( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Save event. The mode is switched to "UPD" so S112 writes the screen variables back and
      /// persists them. After that, every combobox gets its selection re-synchronised from its
      /// variable and its value list re-sent, so the client shows the values that were just
      /// submitted.
      /// </summary>
      protected void E131I2( )
      {
         returnInSub = false;
         // AV67Modo stays "UPD" after this event until the start routine sets it back to "DSP".
         AV67Modo = "UPD";
         AssignAttri(sPrefix, false, "AV67Modo", AV67Modo);
         S112 ();
         if (returnInSub) return;
         // Each combo's CurrentValue is the variable printed with Str at the field's width and
         // then trimmed. For example, Gaveta 3 gives Str(3,4,0) = "   3", which Trim turns into
         // "3" to match the option's stored code.
         cmbavAmbientegaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AmbienteGaveta), 4, 0));
         // Sends the combo's full option list, including the selected value, to the client under
         // the "Values" property.
         AssignProp(sPrefix, false, cmbavAmbientegaveta_Internalname, "Values", (String)(cmbavAmbientegaveta.ToJavascriptSource()), true);
         cmbavAmbientebalancamodelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancamodelo_Internalname, "Values", (String)(cmbavAmbientebalancamodelo.ToJavascriptSource()), true);
         // Velocidade fields use width 2, so a code such as 12 becomes "12"; the single-digit
         // fields use width 1.
         cmbavAmbientebalancavelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancavelocidade_Internalname, "Values", (String)(cmbavAmbientebalancavelocidade.ToJavascriptSource()), true);
         cmbavAmbientebalancabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancabitparidade_Internalname, "Values", (String)(cmbavAmbientebalancabitparidade.ToJavascriptSource()), true);
         cmbavAmbientebalancabitstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancabitstop_Internalname, "Values", (String)(cmbavAmbientebalancabitstop.ToJavascriptSource()), true);
         cmbavAmbientebalancasacolabitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancasacolabitparidade_Internalname, "Values", (String)(cmbavAmbientebalancasacolabitparidade.ToJavascriptSource()), true);
         cmbavAmbientebalancasacolabitstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancasacolabitstop_Internalname, "Values", (String)(cmbavAmbientebalancasacolabitstop.ToJavascriptSource()), true);
         cmbavAmbientebalancasacolamodelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancasacolamodelo_Internalname, "Values", (String)(cmbavAmbientebalancasacolamodelo.ToJavascriptSource()), true);
         cmbavAmbientebalancasacolavelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0));
         AssignProp(sPrefix, false, cmbavAmbientebalancasacolavelocidade_Internalname, "Values", (String)(cmbavAmbientebalancasacolavelocidade.ToJavascriptSource()), true);
         cmbavAmbienteserialbitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbienteserialbitparidade_Internalname, "Values", (String)(cmbavAmbienteserialbitparidade.ToJavascriptSource()), true);
         cmbavAmbienteserialstop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0));
         AssignProp(sPrefix, false, cmbavAmbienteserialstop_Internalname, "Values", (String)(cmbavAmbienteserialstop.ToJavascriptSource()), true);
         cmbavAmbienteserialvelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56AmbienteSerialVelocidade), 2, 0));
         AssignProp(sPrefix, false, cmbavAmbienteserialvelocidade_Internalname, "Values", (String)(cmbavAmbienteserialvelocidade.ToJavascriptSource()), true);
         // RFID is also formatted with width 2; S122 uses the same variable directly as the RFID
         // panel's visibility.
         cmbavAmbienterfid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV62AmbienteRFID), 2, 0));
         AssignProp(sPrefix, false, cmbavAmbienterfid_Internalname, "Values", (String)(cmbavAmbienterfid.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Load-or-save subroutine driven by AV67Modo. The current record is always read first, even
      /// in "UPD" mode, so fields that the UPD branch does not overwrite (for example
      /// AmbienteRegimeFiscal) keep their stored values when the structure is saved.
      /// </summary>
      protected void S112( )
      {
         returnInSub = false;
         // The out parameter goes through the temporary GXt_SdtSDTAmbiente1, and the result is
         // then assigned back to AV11SDTAmbiente.
         GXt_SdtSDTAmbiente1 = AV11SDTAmbiente;
         new dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV11SDTAmbiente = GXt_SdtSDTAmbiente1;
         // Display branch: copies every field into its screen variable and publishes it.
         // Multi-digit numbers are sent with LTrimStr (for example port 8080 becomes "8080"),
         // single-digit ones with Str at width 1, and strings and booleans unchanged.
         if ( StringUtil.StrCmp(AV67Modo, "DSP") == 0 )
         {
            AV66AmbienteWsLocalPorta = AV11SDTAmbiente.gxTpr_Ambientewslocalporta;
            AssignAttri(sPrefix, false, "AV66AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(AV66AmbienteWsLocalPorta), 4, 0));
            AV19AmbienteGaveta = AV11SDTAmbiente.gxTpr_Ambientegaveta;
            AssignAttri(sPrefix, false, "AV19AmbienteGaveta", StringUtil.LTrimStr( (decimal)(AV19AmbienteGaveta), 4, 0));
            // AmbienteRegimeFiscal is the only field read here without a matching AssignAttri, so
            // the client does not receive it.
            AV16AmbienteRegimeFiscal = AV11SDTAmbiente.gxTpr_Ambienteregimefiscal;
            AV33AmbienteBalancaModelo = AV11SDTAmbiente.gxTpr_Ambientebalancamodelo;
            AssignAttri(sPrefix, false, "AV33AmbienteBalancaModelo", StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0));
            AV34AmbienteBalancaPorta = AV11SDTAmbiente.gxTpr_Ambientebalancaporta;
            AssignAttri(sPrefix, false, "AV34AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(AV34AmbienteBalancaPorta), 4, 0));
            AV35AmbienteBalancaVelocidade = AV11SDTAmbiente.gxTpr_Ambientebalancavelocidade;
            AssignAttri(sPrefix, false, "AV35AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0));
            AV37AmbienteBalancaBitDados = AV11SDTAmbiente.gxTpr_Ambientebalancabitdados;
            AssignAttri(sPrefix, false, "AV37AmbienteBalancaBitDados", StringUtil.Str( (decimal)(AV37AmbienteBalancaBitDados), 1, 0));
            AV38AmbienteBalancaBitParidade = AV11SDTAmbiente.gxTpr_Ambientebalancabitparidade;
            AssignAttri(sPrefix, false, "AV38AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0));
            AV39AmbienteBalancaBitStop = AV11SDTAmbiente.gxTpr_Ambientebalancabitstop;
            AssignAttri(sPrefix, false, "AV39AmbienteBalancaBitStop", StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0));
            AV36AmbienteBalancaTimeOut = AV11SDTAmbiente.gxTpr_Ambientebalancatimeout;
            AssignAttri(sPrefix, false, "AV36AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(AV36AmbienteBalancaTimeOut), 4, 0));
            AV44AmbienteBalancaSacolaBitDados = AV11SDTAmbiente.gxTpr_Ambientebalancasacolabitdados;
            AssignAttri(sPrefix, false, "AV44AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(AV44AmbienteBalancaSacolaBitDados), 1, 0));
            AV45AmbienteBalancaSacolaBitParidade = AV11SDTAmbiente.gxTpr_Ambientebalancasacolabitparidade;
            AssignAttri(sPrefix, false, "AV45AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0));
            AV46AmbienteBalancaSacolaBitStop = AV11SDTAmbiente.gxTpr_Ambientebalancasacolabitstop;
            AssignAttri(sPrefix, false, "AV46AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0));
            AV40AmbienteBalancaSacolaModelo = AV11SDTAmbiente.gxTpr_Ambientebalancasacolamodelo;
            AssignAttri(sPrefix, false, "AV40AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0));
            AV41AmbienteBalancaSacolaPorta = AV11SDTAmbiente.gxTpr_Ambientebalancasacolaporta;
            AssignAttri(sPrefix, false, "AV41AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(AV41AmbienteBalancaSacolaPorta), 4, 0));
            AV43AmbienteBalancaSacolaTimeOut = AV11SDTAmbiente.gxTpr_Ambientebalancasacolatimeout;
            AssignAttri(sPrefix, false, "AV43AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(AV43AmbienteBalancaSacolaTimeOut), 4, 0));
            AV42AmbienteBalancaSacolaVelocidade = AV11SDTAmbiente.gxTpr_Ambientebalancasacolavelocidade;
            AssignAttri(sPrefix, false, "AV42AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0));
            AV47AmbienteSinaleiraUtiliza = AV11SDTAmbiente.gxTpr_Ambientesinaleirautiliza;
            // Boolean flags are passed to AssignAttri as they are, without numeric formatting.
            AssignAttri(sPrefix, false, "AV47AmbienteSinaleiraUtiliza", AV47AmbienteSinaleiraUtiliza);
            AV48AmbienteSinaleiraPorta = AV11SDTAmbiente.gxTpr_Ambientesinaleiraporta;
            AssignAttri(sPrefix, false, "AV48AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(AV48AmbienteSinaleiraPorta), 4, 0));
            AV49AmbienteSinaleiraVelocidade = AV11SDTAmbiente.gxTpr_Ambientesinaleiravelocidade;
            AssignAttri(sPrefix, false, "AV49AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0));
            AV51AmbienteSinaleiraBitDados = AV11SDTAmbiente.gxTpr_Ambientesinaleirabitdados;
            AssignAttri(sPrefix, false, "AV51AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(AV51AmbienteSinaleiraBitDados), 1, 0));
            AV52AmbienteSinaleiraBitParidade = AV11SDTAmbiente.gxTpr_Ambientesinaleirabitparidade;
            AssignAttri(sPrefix, false, "AV52AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0));
            AV53AmbienteSinaleiraStop = AV11SDTAmbiente.gxTpr_Ambientesinaleirastop;
            AssignAttri(sPrefix, false, "AV53AmbienteSinaleiraStop", StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0));
            AV50AmbienteSinaleiraTimeout = AV11SDTAmbiente.gxTpr_Ambientesinaleiratimeout;
            AssignAttri(sPrefix, false, "AV50AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(AV50AmbienteSinaleiraTimeout), 4, 0));
            AV60AmbienteSerialBitDados = AV11SDTAmbiente.gxTpr_Ambienteserialbitdados;
            AssignAttri(sPrefix, false, "AV60AmbienteSerialBitDados", StringUtil.Str( (decimal)(AV60AmbienteSerialBitDados), 1, 0));
            AV59AmbienteSerialBitParidade = AV11SDTAmbiente.gxTpr_Ambienteserialbitparidade;
            AssignAttri(sPrefix, false, "AV59AmbienteSerialBitParidade", StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0));
            AV55AmbienteSerialPorta = AV11SDTAmbiente.gxTpr_Ambienteserialporta;
            AssignAttri(sPrefix, false, "AV55AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(AV55AmbienteSerialPorta), 4, 0));
            AV58AmbienteSerialStop = AV11SDTAmbiente.gxTpr_Ambienteserialstop;
            AssignAttri(sPrefix, false, "AV58AmbienteSerialStop", StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0));
            AV61AmbienteSerialSufixo = AV11SDTAmbiente.gxTpr_Ambienteserialsufixo;
            AssignAttri(sPrefix, false, "AV61AmbienteSerialSufixo", AV61AmbienteSerialSufixo);
            AV57AmbienteSerialTimeout = AV11SDTAmbiente.gxTpr_Ambienteserialtimeout;
            AssignAttri(sPrefix, false, "AV57AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(AV57AmbienteSerialTimeout), 4, 0));
            AV54AmbienteSerialUtiliza = AV11SDTAmbiente.gxTpr_Ambienteserialutiliza;
            AssignAttri(sPrefix, false, "AV54AmbienteSerialUtiliza", AV54AmbienteSerialUtiliza);
            AV56AmbienteSerialVelocidade = AV11SDTAmbiente.gxTpr_Ambienteserialvelocidade;
            AssignAttri(sPrefix, false, "AV56AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(AV56AmbienteSerialVelocidade), 2, 0));
            AV62AmbienteRFID = AV11SDTAmbiente.gxTpr_Ambienterfid;
            AssignAttri(sPrefix, false, "AV62AmbienteRFID", StringUtil.LTrimStr( (decimal)(AV62AmbienteRFID), 2, 0));
            AV63AmbienteHostRFID = AV11SDTAmbiente.gxTpr_Ambientehostrfid;
            AssignAttri(sPrefix, false, "AV63AmbienteHostRFID", AV63AmbienteHostRFID);
            AV64AmbientePortaRFID = AV11SDTAmbiente.gxTpr_Ambienteportarfid;
            AssignAttri(sPrefix, false, "AV64AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(AV64AmbientePortaRFID), 4, 0));
            AV68AmbientePortaPinPad = AV11SDTAmbiente.gxTpr_Ambienteportapinpad;
            AssignAttri(sPrefix, false, "AV68AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(AV68AmbientePortaPinPad), 4, 0));
         }
         // Separate check rather than an else branch: only one branch can match, and if the mode
         // is neither "DSP" nor "UPD", nothing is loaded or saved and only S122 runs.
         if ( StringUtil.StrCmp(AV67Modo, "UPD") == 0 )
         {
            // Overwrites the freshly loaded structure with the screen values, field by field,
            // mirroring the display branch.
            AV11SDTAmbiente.gxTpr_Ambientewslocalporta = AV66AmbienteWsLocalPorta;
            AV11SDTAmbiente.gxTpr_Ambientegaveta = AV19AmbienteGaveta;
            AV11SDTAmbiente.gxTpr_Ambientebalancamodelo = AV33AmbienteBalancaModelo;
            AV11SDTAmbiente.gxTpr_Ambientebalancaporta = AV34AmbienteBalancaPorta;
            AV11SDTAmbiente.gxTpr_Ambientebalancavelocidade = AV35AmbienteBalancaVelocidade;
            AV11SDTAmbiente.gxTpr_Ambientebalancabitdados = AV37AmbienteBalancaBitDados;
            AV11SDTAmbiente.gxTpr_Ambientebalancabitparidade = AV38AmbienteBalancaBitParidade;
            AV11SDTAmbiente.gxTpr_Ambientebalancabitstop = AV39AmbienteBalancaBitStop;
            AV11SDTAmbiente.gxTpr_Ambientebalancatimeout = AV36AmbienteBalancaTimeOut;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolabitdados = AV44AmbienteBalancaSacolaBitDados;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolabitparidade = AV45AmbienteBalancaSacolaBitParidade;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolabitstop = AV46AmbienteBalancaSacolaBitStop;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolamodelo = AV40AmbienteBalancaSacolaModelo;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolaporta = AV41AmbienteBalancaSacolaPorta;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolatimeout = AV43AmbienteBalancaSacolaTimeOut;
            AV11SDTAmbiente.gxTpr_Ambientebalancasacolavelocidade = AV42AmbienteBalancaSacolaVelocidade;
            AV11SDTAmbiente.gxTpr_Ambientesinaleirautiliza = AV47AmbienteSinaleiraUtiliza;
            AV11SDTAmbiente.gxTpr_Ambientesinaleiraporta = AV48AmbienteSinaleiraPorta;
            AV11SDTAmbiente.gxTpr_Ambientesinaleiravelocidade = AV49AmbienteSinaleiraVelocidade;
            AV11SDTAmbiente.gxTpr_Ambientesinaleirabitdados = AV51AmbienteSinaleiraBitDados;
            AV11SDTAmbiente.gxTpr_Ambientesinaleirabitparidade = AV52AmbienteSinaleiraBitParidade;
            AV11SDTAmbiente.gxTpr_Ambientesinaleirastop = AV53AmbienteSinaleiraStop;
            AV11SDTAmbiente.gxTpr_Ambientesinaleiratimeout = AV50AmbienteSinaleiraTimeout;
            AV11SDTAmbiente.gxTpr_Ambienteserialbitdados = AV60AmbienteSerialBitDados;
            AV11SDTAmbiente.gxTpr_Ambienteserialbitparidade = AV59AmbienteSerialBitParidade;
            AV11SDTAmbiente.gxTpr_Ambienteserialporta = AV55AmbienteSerialPorta;
            AV11SDTAmbiente.gxTpr_Ambienteserialstop = AV58AmbienteSerialStop;
            AV11SDTAmbiente.gxTpr_Ambienteserialsufixo = AV61AmbienteSerialSufixo;
            AV11SDTAmbiente.gxTpr_Ambienteserialtimeout = AV57AmbienteSerialTimeout;
            AV11SDTAmbiente.gxTpr_Ambienteserialutiliza = AV54AmbienteSerialUtiliza;
            AV11SDTAmbiente.gxTpr_Ambienteserialvelocidade = AV56AmbienteSerialVelocidade;
            AV11SDTAmbiente.gxTpr_Ambienterfid = AV62AmbienteRFID;
            AV11SDTAmbiente.gxTpr_Ambientehostrfid = AV63AmbienteHostRFID;
            AV11SDTAmbiente.gxTpr_Ambienteportarfid = AV64AmbientePortaRFID;
            AV11SDTAmbiente.gxTpr_Ambienteportapinpad = AV68AmbientePortaPinPad;
            // Saves the whole structure; any problem is reported back as text in AV65MensagemErro
            // rather than through a return code.
            new atualizarambiente(context ).execute(  AV11SDTAmbiente, out  AV65MensagemErro) ;
            // RTrim makes an all-blank message count as empty, so blank or null text is treated as
            // success.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV65MensagemErro)) )
            {
               // Queues the fixed success message for the client's message list.
               GX_msglist.addItem("Configuração atualizado com sucesso!");
            }
            else
            {
               // Otherwise the returned text is shown to the user as it is.
               GX_msglist.addItem(AV65MensagemErro);
            }
         }
         // Runs in both modes so the panels match the values just loaded or saved.
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Derives panel visibility (1 shown, 0 hidden) from the current screen variables and sends
      /// each panel's "Visible" property to the client.
      /// </summary>
      protected void S122( )
      {
         returnInSub = false;
         // A Balanca model of 0 hides the Balanca panel; any other model, for example 2, shows it.
         divTblconfbalanca_Visible = ((AV33AmbienteBalancaModelo==0) ? 0 : 1);
         AssignProp(sPrefix, false, divTblconfbalanca_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblconfbalanca_Visible), 5, 0), true);
         // Same rule for the BalancaSacola panel, keyed on AV40AmbienteBalancaSacolaModelo.
         divTblconfbanlancasacola_Visible = ((AV40AmbienteBalancaSacolaModelo==0) ? 0 : 1);
         AssignProp(sPrefix, false, divTblconfbanlancasacola_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblconfbanlancasacola_Visible), 5, 0), true);
         // The Sinaleira and Serial panels follow their boolean "Utiliza" flags: true shows the
         // panel, false hides it.
         divTblconfsinaleira_Visible = (AV47AmbienteSinaleiraUtiliza ? 1 : 0);
         AssignProp(sPrefix, false, divTblconfsinaleira_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblconfsinaleira_Visible), 5, 0), true);
         divTlbconfleitorserial_Visible = (AV54AmbienteSerialUtiliza ? 1 : 0);
         AssignProp(sPrefix, false, divTlbconfleitorserial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTlbconfleitorserial_Visible), 5, 0), true);
         // The RFID value is used directly as the visibility, so 0 hides the panel, 1 shows it,
         // and any other code is passed through unchanged.
         divTblconfrfid_Visible = AV62AmbienteRFID;
         // Visibility is sent as text through LTrimStr with width 5, for example 1 becomes "1".
         AssignProp(sPrefix, false, divTblconfrfid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblconfrfid_Visible), 5, 0), true);
      }

      /// <summary>
      /// Renders the merged table that holds the Serial Bit Paridade combobox and the Serial Bit
      /// Dados edit. When wbgen is false, no HTML is written here. Both paths end by calling
      /// wb_table12_309_1I2e with the same flag.
      /// </summary>
      protected void wb_table12_309_1I2( bool wbgen )
      {
         if ( wbgen )
         {
            // Clears the style so the table starts with no inline style.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemergedambienteserialbitparidade_Internalname, tblTablemergedambienteserialbitparidade_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "start", "top", "", "", "div");
            // Writes the accessible label bound to the combobox's internal name.
            GxWebStd.gx_label_element( context, cmbavAmbienteserialbitparidade_Internalname, "Ambiente Serial Bit Paridade", "gx-form-item AttributeLabel", 0, true, "width: 25%;");
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 313,'"+sPrefix+"',false,'',0)\"";
            // Renders the combo with the variable's current value at width 1 and with its enabled
            // state. The client focus, change and blur handlers route edits back through the
            // gx.evt event system.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAmbienteserialbitparidade, cmbavAmbienteserialbitparidade_Internalname, StringUtil.Trim( StringUtil.Str( AV59AmbienteSerialBitParidade, 1, 0)), 1, cmbavAmbienteserialbitparidade_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, cmbavAmbienteserialbitparidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,313);\"", "", true, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            // After rendering, the selection and option list are pushed again so the client-side
            // combo state matches AV59AmbienteSerialBitParidade.
            cmbavAmbienteserialbitparidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0));
            AssignProp(sPrefix, false, cmbavAmbienteserialbitparidade_Internalname, "Values", (String)(cmbavAmbienteserialbitparidade.ToJavascriptSource()), true);
            GxWebStd.gx_div_end( context, "start", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td class='DataContentCell'>") ;
            // Opens the nested layout: table, row, label column, and value column with an
            // attribute wrapper. The four gx_div_end calls further down close these in reverse
            // order.
            GxWebStd.gx_div_start( context, divUnnamedtableambienteserialbitdados_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 col-sm-6 MergeLabelCell", "start", "top", "", "", "div");
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblockambienteserialbitdados_Internalname, "Bit dados", "", "", lblTextblockambienteserialbitdados_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "Label", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\AmbientePerifericos.htm");
            // Closes the label column opened just above.
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 col-sm-6", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavAmbienteserialbitdados_Internalname, "Ambiente Serial Bit Dados", "col-sm-3 AttributeLabel", 0, true, "");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 321,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // One-digit numeric edit for AV60AmbienteSerialBitDados, formatted with NToC at width
            // 1 and the picture "9". The browser restricts input to digits and runs
            // gx.num.valid_integer on change and blur before raising the events.
            GxWebStd.gx_single_line_edit( context, edtavAmbienteserialbitdados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60AmbienteSerialBitDados), 1, 0, ",", "")), StringUtil.LTrim( ((edtavAmbienteserialbitdados_Enabled!=0) ? context.localUtil.Format( (decimal)(AV60AmbienteSerialBitDados), "9") : context.localUtil.Format( (decimal)(AV60AmbienteSerialBitDados), "9"))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"" + TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,321);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAmbienteserialbitdados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAmbienteserialbitdados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Administrativo\\AmbientePerifericos.htm");
            // Closes, in order, the attribute wrapper, the value column, the row and the table div
            // opened earlier.
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the table opened by gx_table_start at the start of this routine.
            context.WriteHtmlText( "</table>") ;
            // Hands control to the matching end routine with true, because the table HTML was
            // generated.
            wb_table12_309_1I2e( true) ;
         }
         else
         {
            // Calls the same end routine with false when generation is off, so its bookkeeping
            // still runs.
            wb_table12_309_1I2e( false) ;
         }
      }

   }

}
