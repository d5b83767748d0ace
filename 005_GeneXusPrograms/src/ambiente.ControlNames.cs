/*
 * Part of the ambiente web form class: it resets the record's key and non-key values, restores the
 * insert defaults, adds the page's stylesheets and scripts, and assigns every control's internal
 * name. The init methods pair each attribute assignment with an AssignAttri call that passes the
 * attribute's name and its value as text, so the stored field and the value sent to the page are
 * set together. Nothing here calls another method in this file; the order comes from the framework
 * that drives the form.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Security;
using Microsoft.Win32.SafeHandles;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the record to a blank state. It zeroes the key itself and leaves every non-key
      /// attribute to InitializeNonKey055.
      /// </summary>
      protected void InitAll055( )
      {
         // Zero is the numeric default for the key. Once it is pushed through AssignAttri, the
         // page shows the same empty key as the field.
         A9AmbienteId = 0;
         // LTrimStr formats the number with length 18 and no decimals, then trims the left
         // padding. So the key 0 goes out as "0" and 12345 as "12345", not as a padded string.
         AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
         // The key is reset first and the non-key attributes after. Both halves must run for the
         // form to hold no values from the previous record.
         InitializeNonKey055( ) ;
      }

      /// <summary>
      /// Sets up a new record for insert mode. Each listed attribute is copied from its i-prefixed
      /// counterpart, and the page gets the result straight away. Attributes not listed here keep
      /// whatever value they already had.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // Every pair below has the same shape. First the field gets its i-prefixed value, then
         // AssignAttri sends that value under the exact attribute name. If you add a defaulted
         // attribute, it needs both lines, or the field and the page will disagree.
         A664AmbienteSerial = i664AmbienteSerial;
         AssignAttri("", false, "A664AmbienteSerial", A664AmbienteSerial);
         A656AmbienteSinaleira = i656AmbienteSinaleira;
         AssignAttri("", false, "A656AmbienteSinaleira", A656AmbienteSinaleira);
         A600AmbienteServidor = i600AmbienteServidor;
         AssignAttri("", false, "A600AmbienteServidor", A600AmbienteServidor);
         A598AmbienteConsole = i598AmbienteConsole;
         AssignAttri("", false, "A598AmbienteConsole", A598AmbienteConsole);
         A590AmbienteBalancaSacola = i590AmbienteBalancaSacola;
         AssignAttri("", false, "A590AmbienteBalancaSacola", A590AmbienteBalancaSacola);
         A582AmbienteBalanca = i582AmbienteBalanca;
         AssignAttri("", false, "A582AmbienteBalanca", A582AmbienteBalanca);
         A574AmbienteCheque = i574AmbienteCheque;
         AssignAttri("", false, "A574AmbienteCheque", A574AmbienteCheque);
         A566AmbienteCMC7 = i566AmbienteCMC7;
         AssignAttri("", false, "A566AmbienteCMC7", A566AmbienteCMC7);
         A557AmbienteImpressora = i557AmbienteImpressora;
         AssignAttri("", false, "A557AmbienteImpressora", A557AmbienteImpressora);
         A549AmbienteMonitor = i549AmbienteMonitor;
         AssignAttri("", false, "A549AmbienteMonitor", A549AmbienteMonitor);
         // This is the only numeric attribute in the block, so its value goes through LTrimStr
         // with length 4 and no decimals. A copy count of 2 is sent as "2". The string attributes
         // above are passed unchanged.
         A4284AmbienteImpressoraA4NumeroCopias = i4284AmbienteImpressoraA4NumeroCopias;
         AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
      }

      /// <summary>
      /// Registers the page's stylesheets, then adds each script listed in Form.Jscriptsrc. For a
      /// SPA request, output is turned on while this runs and turned back off afterwards if it
      /// started off.
      /// </summary>
      protected void define_styles( )
      {
         // The calendar stylesheet is added with an empty second argument. The theme stylesheet
         // after it takes its file name from the current theme plus ".css", and the cache
         // invalidation token as its query suffix.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Records the output state before any change, so the end of the method can restore it.
         // Reading it after enableOutput would always give true and lose the original setting.
         bool outputEnabled = isOutputEnabled( );
         // Output is forced on only for SPA requests. For any other request the state stays as it
         // was.
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is walked by a 1-based index up to and including Count. With a Count of
         // 3, idxLst takes the values 1, 2 and 3; with a Count of 0 the body never runs. idxLst is
         // a field, not a local, so its value stays set after the loop ends.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            // Each entry is cast to string and right-trimmed before it is added. It uses the same
            // fixed query suffix as ambiente.js in include_jscripts, not the cache invalidation
            // token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202422316494171", true, true);
         }
         // Output is disabled again only if it was off on entry and the request is a SPA request.
         // That undoes exactly the change made above, and leaves output on when it was already on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the form's three script files, each with its own query suffix. All three calls pass
      /// false and true as the last two arguments, whereas the loop in define_styles passes true
      /// and true.
      /// </summary>
      protected void include_jscripts( )
      {
         // The message file takes the same cache invalidation token as the theme stylesheet in
         // define_styles.
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         // This suffix comes from GetBuildNumber with a fixed argument, not from the cache token.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // The form's own script uses the same fixed literal suffix as the scripts added in
         // define_styles. If that literal changes, both places need the same value.
         context.AddJavascriptSource("ambiente.js", "?202422316494171", false, true);
      }

      /// <summary>
      /// Gives each control and container its internal name string. The strings follow one pattern:
      /// drop the lowercase prefix of the variable and upper-case the rest, so
      /// edtAmbienteUltimoCOO_Internalname becomes "AMBIENTEULTIMOCOO". Only Form.Internalname, set
      /// last, breaks the pattern and is set directly to "FORM".
      /// </summary>
      protected void init_default_properties( )
      {
         // Title label and container first. Same rule as below: lblTitle and divTitlecontainer
         // lose their prefixes and become "TITLE" and "TITLECONTAINER".
         lblTitle_Internalname = "TITLE";
         divTitlecontainer_Internalname = "TITLECONTAINER";
         // The toolbar's four navigation buttons and the select button keep the underscore from
         // the variable name. So bttBtn_first becomes "BTN_FIRST".
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         divToolbarcell_Internalname = "TOOLBARCELL";
         // From here on come the record's attribute controls, one per field, each named after its
         // attribute without the A-number prefix. For example, A9AmbienteId's control is
         // "AMBIENTEID".
         edtAmbienteId_Internalname = "AMBIENTEID";
         edtAmbienteInstalacao_Internalname = "AMBIENTEINSTALACAO";
         edtAmbienteUltimoCOO_Internalname = "AMBIENTEULTIMOCOO";
         edtAmbienteUltimaOS_Internalname = "AMBIENTEULTIMAOS";
         edtAmbienteUltimaDAV_Internalname = "AMBIENTEULTIMADAV";
         edtAmbienteVersaoBase_Internalname = "AMBIENTEVERSAOBASE";
         edtAmbienteVersaoAtual_Internalname = "AMBIENTEVERSAOATUAL";
         edtAmbienteUltimaVerificacaoVersao_Internalname = "AMBIENTEULTIMAVERIFICACAOVERSAO";
         edtAmbienteUltimoUpgrade_Internalname = "AMBIENTEULTIMOUPGRADE";
         edtAmbienteChaveUpgrade_Internalname = "AMBIENTECHAVEUPGRADE";
         edtAmbientePrimeiraCarga_Internalname = "AMBIENTEPRIMEIRACARGA";
         edtAmbienteUltimaCarga_Internalname = "AMBIENTEULTIMACARGA";
         edtAmbienteUltimaCargaFim_Internalname = "AMBIENTEULTIMACARGAFIM";
         edtAmbienteUltimaTabelaAtualizada_Internalname = "AMBIENTEULTIMATABELAATUALIZADA";
         edtAmbienteUltimaCargaProdutos_Internalname = "AMBIENTEULTIMACARGAPRODUTOS";
         edtAmbienteUltimaCargaPrecos_Internalname = "AMBIENTEULTIMACARGAPRECOS";
         edtAmbienteUltimaCargaLotes_Internalname = "AMBIENTEULTIMACARGALOTES";
         edtAmbienteUltimaCargaParticipantes_Internalname = "AMBIENTEULTIMACARGAPARTICIPANTES";
         edtAmbienteUltimaCargaConfiguracao_Internalname = "AMBIENTEULTIMACARGACONFIGURACAO";
         edtAmbienteUltimaCargaSaldos_Internalname = "AMBIENTEULTIMACARGASALDOS";
         edtAmbienteCaixas_Internalname = "AMBIENTECAIXAS";
         edtAmbienteIntervaloSincronia_Internalname = "AMBIENTEINTERVALOSINCRONIA";
         edtAmbienteUltimaCargaString_Internalname = "AMBIENTEULTIMACARGASTRING";
         // The chk-prefixed variables follow the same naming rule as the edt ones, so
         // chkAmbienteOnline becomes "AMBIENTEONLINE". The prefix is not part of the string.
         chkAmbienteOnline_Internalname = "AMBIENTEONLINE";
         edtAmbienteUltimaCargaPinPadId_Internalname = "AMBIENTEULTIMACARGAPINPADID";
         // The cmb-prefixed variables also drop only their prefix. Two variables of different
         // kinds that share the rest of their name would get the same string, so the remainders
         // must stay distinct.
         cmbAmbienteUltimaCargaPinPadSituacao_Internalname = "AMBIENTEULTIMACARGAPINPADSITUACAO";
         edtAmbienteUltimaCargaPinPadInicio_Internalname = "AMBIENTEULTIMACARGAPINPADINICIO";
         edtAmbienteUltimaCargaPinPadFim_Internalname = "AMBIENTEULTIMACARGAPINPADFIM";
         edtAmbienteUltimoAcessoId_Internalname = "AMBIENTEULTIMOACESSOID";
         edtAmbienteUltimoAcessoObservacao_Internalname = "AMBIENTEULTIMOACESSOOBSERVACAO";
         edtAmbienteUltimoAcessoInicio_Internalname = "AMBIENTEULTIMOACESSOINICIO";
         edtAmbienteUltimoAcessoFim_Internalname = "AMBIENTEULTIMOACESSOFIM";
         edtAmbienteAcessoAtualId_Internalname = "AMBIENTEACESSOATUALID";
         cmbAmbienteAcessoAtualSituacao_Internalname = "AMBIENTEACESSOATUALSITUACAO";
         edtAmbienteAcessoAtualInicio_Internalname = "AMBIENTEACESSOATUALINICIO";
         edtAmbienteAcessoAtualObservacao_Internalname = "AMBIENTEACESSOATUALOBSERVACAO";
         edtAmbienteAcessoAtualCommit_Internalname = "AMBIENTEACESSOATUALCOMMIT";
         edtAmbienteAcessoInicialCommit_Internalname = "AMBIENTEACESSOINICIALCOMMIT";
         edtAmbienteMonitor_Internalname = "AMBIENTEMONITOR";
         edtAmbienteMaximoCaracteresTitulo_Internalname = "AMBIENTEMAXIMOCARACTERESTITULO";
         edtAmbienteMaximoCaracteresSubTitulo_Internalname = "AMBIENTEMAXIMOCARACTERESSUBTITULO";
         chkAmbienteTouch_Internalname = "AMBIENTETOUCH";
         chkAmbienteTecladoVirtual_Internalname = "AMBIENTETECLADOVIRTUAL";
         cmbAmbientePrincipal_Internalname = "AMBIENTEPRINCIPAL";
         edtAmbienteLinhasGridDuplo_Internalname = "AMBIENTELINHASGRIDDUPLO";
         edtAmbienteLinhasGridSimples_Internalname = "AMBIENTELINHASGRIDSIMPLES";
         edtAmbienteImpressora_Internalname = "AMBIENTEIMPRESSORA";
         cmbAmbienteRegimeFiscal_Internalname = "AMBIENTEREGIMEFISCAL";
         cmbAmbienteTipoVendaIdeal_Internalname = "AMBIENTETIPOVENDAIDEAL";
         cmbAmbienteTipoVendaSecundario_Internalname = "AMBIENTETIPOVENDASECUNDARIO";
         cmbAmbienteImpressoraModelo_Internalname = "AMBIENTEIMPRESSORAMODELO";
         edtAmbienteImpressoraPorta_Internalname = "AMBIENTEIMPRESSORAPORTA";
         cmbAmbienteImpressoraVelocidade_Internalname = "AMBIENTEIMPRESSORAVELOCIDADE";
         edtAmbienteImpressoraTimeOut_Internalname = "AMBIENTEIMPRESSORATIMEOUT";
         edtAmbienteNumeroSerie_Internalname = "AMBIENTENUMEROSERIE";
         edtAmbienteNumeroSerieOrigem_Internalname = "AMBIENTENUMEROSERIEORIGEM";
         edtAmbienteTerminalOrigem_Internalname = "AMBIENTETERMINALORIGEM";
         edtAmbienteCMC7_Internalname = "AMBIENTECMC7";
         cmbAmbienteCMC7Modelo_Internalname = "AMBIENTECMC7MODELO";
         edtAmbienteCMC7Porta_Internalname = "AMBIENTECMC7PORTA";
         cmbAmbienteCMC7Velocidade_Internalname = "AMBIENTECMC7VELOCIDADE";
         edtAmbienteCMC7BitDados_Internalname = "AMBIENTECMC7BITDADOS";
         cmbAmbienteCMC7BitParidade_Internalname = "AMBIENTECMC7BITPARIDADE";
         cmbAmbienteCMC7BitStop_Internalname = "AMBIENTECMC7BITSTOP";
         edtAmbienteCMC7TimeOut_Internalname = "AMBIENTECMC7TIMEOUT";
         edtAmbienteCheque_Internalname = "AMBIENTECHEQUE";
         cmbAmbienteChequeModelo_Internalname = "AMBIENTECHEQUEMODELO";
         edtAmbienteChequePorta_Internalname = "AMBIENTECHEQUEPORTA";
         cmbAmbienteChequeVelocidade_Internalname = "AMBIENTECHEQUEVELOCIDADE";
         edtAmbienteChequeBitDados_Internalname = "AMBIENTECHEQUEBITDADOS";
         cmbAmbienteChequeBitParidade_Internalname = "AMBIENTECHEQUEBITPARIDADE";
         cmbAmbienteChequeBitStop_Internalname = "AMBIENTECHEQUEBITSTOP";
         edtAmbienteChequeTimeOut_Internalname = "AMBIENTECHEQUETIMEOUT";
         edtAmbienteBalanca_Internalname = "AMBIENTEBALANCA";
         cmbAmbienteBalancaModelo_Internalname = "AMBIENTEBALANCAMODELO";
         edtAmbienteBalancaPorta_Internalname = "AMBIENTEBALANCAPORTA";
         cmbAmbienteBalancaVelocidade_Internalname = "AMBIENTEBALANCAVELOCIDADE";
         edtAmbienteBalancaBitDados_Internalname = "AMBIENTEBALANCABITDADOS";
         cmbAmbienteBalancaBitParidade_Internalname = "AMBIENTEBALANCABITPARIDADE";
         cmbAmbienteBalancaBitStop_Internalname = "AMBIENTEBALANCABITSTOP";
         edtAmbienteBalancaTimeOut_Internalname = "AMBIENTEBALANCATIMEOUT";
         edtAmbienteBalancaSacola_Internalname = "AMBIENTEBALANCASACOLA";
         cmbAmbienteBalancaSacolaModelo_Internalname = "AMBIENTEBALANCASACOLAMODELO";
         edtAmbienteBalancaSacolaPorta_Internalname = "AMBIENTEBALANCASACOLAPORTA";
         cmbAmbienteBalancaSacolaVelocidade_Internalname = "AMBIENTEBALANCASACOLAVELOCIDADE";
         edtAmbienteBalancaSacolaBitDados_Internalname = "AMBIENTEBALANCASACOLABITDADOS";
         cmbAmbienteBalancaSacolaBitParidade_Internalname = "AMBIENTEBALANCASACOLABITPARIDADE";
         cmbAmbienteBalancaSacolaBitStop_Internalname = "AMBIENTEBALANCASACOLABITSTOP";
         edtAmbienteBalancaSacolaTimeOut_Internalname = "AMBIENTEBALANCASACOLATIMEOUT";
         edtAmbienteConsole_Internalname = "AMBIENTECONSOLE";
         chkAmbienteConsoleAbrir_Internalname = "AMBIENTECONSOLEABRIR";
         edtAmbienteServidor_Internalname = "AMBIENTESERVIDOR";
         edtAmbienteServidorNome_Internalname = "AMBIENTESERVIDORNOME";
         edtAmbienteServidorPorta_Internalname = "AMBIENTESERVIDORPORTA";
         edtAmbienteServidorTimeoutCarga_Internalname = "AMBIENTESERVIDORTIMEOUTCARGA";
         edtAmbienteServidorTimeoutConsultas_Internalname = "AMBIENTESERVIDORTIMEOUTCONSULTAS";
         edtAmbienteECF_Internalname = "AMBIENTEECF";
         edtAmbienteEnvioAlertas_Internalname = "AMBIENTEENVIOALERTAS";
         edtAmbienteUltimoEnvioAlertas_Internalname = "AMBIENTEULTIMOENVIOALERTAS";
         chkAmbienteCortarPapel_Internalname = "AMBIENTECORTARPAPEL";
         edtAmbienteConsultaDataSefaz_Internalname = "AMBIENTECONSULTADATASEFAZ";
         edtAmbienteDiferencaDataSefaz_Internalname = "AMBIENTEDIFERENCADATASEFAZ";
         edtAmbienteToken_Internalname = "AMBIENTETOKEN";
         edtAmbienteTokenId_Internalname = "AMBIENTETOKENID";
         edtAmbienteSenhaCertificado_Internalname = "AMBIENTESENHACERTIFICADO";
         edtAmbienteTabelasImportadas_Internalname = "AMBIENTETABELASIMPORTADAS";
         cmbAmbienteRotaFiscal_Internalname = "AMBIENTEROTAFISCAL";
         edtAmbienteMiddleIdBanco_Internalname = "AMBIENTEMIDDLEIDBANCO";
         edtAmbienteMiddleIdFiscal_Internalname = "AMBIENTEMIDDLEIDFISCAL";
         edtAmbienteMiddleIdSAT_Internalname = "AMBIENTEMIDDLEIDSAT";
         edtAmbienteMiddleErrosBanco_Internalname = "AMBIENTEMIDDLEERROSBANCO";
         edtAmbienteMiddleErrosFiscal_Internalname = "AMBIENTEMIDDLEERROSFISCAL";
         edtAmbienteWsLocalPorta_Internalname = "AMBIENTEWSLOCALPORTA";
         edtAmbienteLaboratorioCidadeId_Internalname = "AMBIENTELABORATORIOCIDADEID";
         chkAmbienteLaboratorioCargaResumida_Internalname = "AMBIENTELABORATORIOCARGARESUMIDA";
         edtAmbienteConfiguracaoDataHoraAlteracao_Internalname = "AMBIENTECONFIGURACAODATAHORAALTERACAO";
         edtAmbienteBlocosProdutos_Internalname = "AMBIENTEBLOCOSPRODUTOS";
         edtAmbienteBlocosParticipantes_Internalname = "AMBIENTEBLOCOSPARTICIPANTES";
         edtAmbienteBlocosDemais_Internalname = "AMBIENTEBLOCOSDEMAIS";
         cmbAmbienteGaveta_Internalname = "AMBIENTEGAVETA";
         cmbAmbienteCargaParticipante_Internalname = "AMBIENTECARGAPARTICIPANTE";
         edtAmbienteCNPJInstalacao_Internalname = "AMBIENTECNPJINSTALACAO";
         chkAmbienteVerificadoPDV_Internalname = "AMBIENTEVERIFICADOPDV";
         chkAmbienteNovoPDV_Internalname = "AMBIENTENOVOPDV";
         cmbAmbienteRFID_Internalname = "AMBIENTERFID";
         edtAmbientePortaRFID_Internalname = "AMBIENTEPORTARFID";
         edtAmbienteHostRFID_Internalname = "AMBIENTEHOSTRFID";
         edtAmbientePortaSAT_Internalname = "AMBIENTEPORTASAT";
         edtAmbienteHostSAT_Internalname = "AMBIENTEHOSTSAT";
         edtAmbienteDataMaximaTrace_Internalname = "AMBIENTEDATAMAXIMATRACE";
         edtAmbienteViasNotaManual_Internalname = "AMBIENTEVIASNOTAMANUAL";
         edtAmbienteChaveBanco_Internalname = "AMBIENTECHAVEBANCO";
         edtAmbienteIdCSRT_Internalname = "AMBIENTEIDCSRT";
         edtAmbienteCSRT_Internalname = "AMBIENTECSRT";
         chkAmbienteBaseForcadaLaboratorio_Internalname = "AMBIENTEBASEFORCADALABORATORIO";
         cmbAmbienteMinutosDelayCarga_Internalname = "AMBIENTEMINUTOSDELAYCARGA";
         cmbAmbienteHorasRetroagirCarga_Internalname = "AMBIENTEHORASRETROAGIRCARGA";
         chkAmbienteAutoAtendimento_Internalname = "AMBIENTEAUTOATENDIMENTO";
         edtAmbienteCNPJFilial_Internalname = "AMBIENTECNPJFILIAL";
         edtAmbienteDadosAssinados1_Internalname = "AMBIENTEDADOSASSINADOS1";
         edtAmbienteDadosAssinados2_Internalname = "AMBIENTEDADOSASSINADOS2";
         edtAmbienteDadosAssinados_Internalname = "AMBIENTEDADOSASSINADOS";
         edtAmbienteDadosAssinadosBase_Internalname = "AMBIENTEDADOSASSINADOSBASE";
         edtAmbienteAssinatura_Internalname = "AMBIENTEASSINATURA";
         edtAmbientePortaPinPad_Internalname = "AMBIENTEPORTAPINPAD";
         cmbAmbienteEmpresaResponsavel_Internalname = "AMBIENTEEMPRESARESPONSAVEL";
         chkAmbienteSinaleiraUtiliza_Internalname = "AMBIENTESINALEIRAUTILIZA";
         edtAmbienteSinaleira_Internalname = "AMBIENTESINALEIRA";
         edtAmbienteSinaleiraPorta_Internalname = "AMBIENTESINALEIRAPORTA";
         cmbAmbienteSinaleiraVelocidade_Internalname = "AMBIENTESINALEIRAVELOCIDADE";
         edtAmbienteSinaleiraBitDados_Internalname = "AMBIENTESINALEIRABITDADOS";
         cmbAmbienteSinaleiraBitParidade_Internalname = "AMBIENTESINALEIRABITPARIDADE";
         cmbAmbienteSinaleiraStop_Internalname = "AMBIENTESINALEIRASTOP";
         edtAmbienteSinaleiraTimeout_Internalname = "AMBIENTESINALEIRATIMEOUT";
         chkAmbienteSerialUtiliza_Internalname = "AMBIENTESERIALUTILIZA";
         edtAmbienteSerial_Internalname = "AMBIENTESERIAL";
         edtAmbienteSerialPorta_Internalname = "AMBIENTESERIALPORTA";
         cmbAmbienteSerialVelocidade_Internalname = "AMBIENTESERIALVELOCIDADE";
         edtAmbienteSerialBitDados_Internalname = "AMBIENTESERIALBITDADOS";
         cmbAmbienteSerialBitParidade_Internalname = "AMBIENTESERIALBITPARIDADE";
         cmbAmbienteSerialStop_Internalname = "AMBIENTESERIALSTOP";
         edtAmbienteSerialTimeout_Internalname = "AMBIENTESERIALTIMEOUT";
         edtAmbienteSerialSufixo_Internalname = "AMBIENTESERIALSUFIXO";
         chkAmbienteSerialUtilizaFila_Internalname = "AMBIENTESERIALUTILIZAFILA";
         // The A4 printer's copy-count control named two lines below is the one whose attribute
         // StandaloneModalInsert formats with length 4.
         chkAmbienteImpressoraA4Utiliza_Internalname = "AMBIENTEIMPRESSORAA4UTILIZA";
         edtAmbienteImpressoraA4Nome_Internalname = "AMBIENTEIMPRESSORAA4NOME";
         edtAmbienteImpressoraA4NumeroCopias_Internalname = "AMBIENTEIMPRESSORAA4NUMEROCOPIAS";
         edtAmbienteUltimaCargaIncremental_Internalname = "AMBIENTEULTIMACARGAINCREMENTAL";
         // The form container and the enter, cancel and delete buttons below come after the
         // attribute controls, and use the same naming rule as the toolbar buttons.
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         // Form's internal name is set on the Form object itself, not on a field of this class.
         Form.Internalname = "FORM";
      }
   }
}
