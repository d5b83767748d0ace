/*
 * Switches the controls of the ambiente data area to a disabled state in one pass. The single
 * method, DisableAttributes055, walks a fixed list of controls. For each one it stores 0 as that
 * control's enabled value, then passes the same value as text to AssignProp, together with the
 * control's internal name and the property name "Enabled". Plain edit controls keep that value in
 * an int field of the class, while checkbox and combo controls keep it in the Enabled member of
 * the control object. The method takes no input and reads no record data, so every call produces
 * the same end state.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;

namespace GeneXus.Programs
{
   public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables 168 controls, one two-line pair per control, with no branch, loop or early
      /// return. If one AssignProp call throws, the rest do not run: controls earlier in the list
      /// are left disabled and later ones keep their previous value. Running the method twice gives
      /// the same result as running it once, since every assigned value is the constant 0.
      /// </summary>
      protected void DisableAttributes055( )
      {
         // Each pair keeps one order: assign the field first, then pass that field rather than a
         // literal to AssignProp, so the text sent always matches the stored value. For example,
         // edtAmbienteId_Enabled becomes 0, the cast gives decimal 0, and StringUtil.LTrimStr(0,
         // 5, 0) formats it in a width of 5 with no decimals and trims the leading blanks, giving
         // "0".
         edtAmbienteId_Enabled = 0;
         // Every AssignProp call in this method uses the same first two arguments (an empty string
         // and false), the same property name "Enabled" and the same trailing true. Only the
         // internal name and the value vary, so a new pair can copy this shape and change just
         // those two.
         AssignProp("", false, edtAmbienteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteId_Enabled), 5, 0), true);
         // Swapping the two lines of any pair would send the previous enabled value, because
         // AssignProp reads the field at the moment of the call, not after the assignment below
         // it.
         edtAmbienteInstalacao_Enabled = 0;
         AssignProp("", false, edtAmbienteInstalacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteInstalacao_Enabled), 5, 0), true);
         // AmbienteUltimoCOO, AmbienteUltimaOS and AmbienteUltimaDAV are handled exactly like the
         // identifier above. The method ignores what kind of data sits behind a control; it only
         // depends on whether the enabled value is an int field or a member of a control object.
         edtAmbienteUltimoCOO_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoCOO_Enabled), 5, 0), true);
         edtAmbienteUltimaOS_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaOS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaOS_Enabled), 5, 0), true);
         edtAmbienteUltimaDAV_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaDAV_Enabled), 5, 0), true);
         // The two version fields and the version-check field follow the same
         // field-then-AssignProp order. Each internal name string must belong to the field set
         // just before it, or the reported property would describe a different control from the
         // one changed.
         edtAmbienteVersaoBase_Enabled = 0;
         AssignProp("", false, edtAmbienteVersaoBase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteVersaoBase_Enabled), 5, 0), true);
         edtAmbienteVersaoAtual_Enabled = 0;
         AssignProp("", false, edtAmbienteVersaoAtual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteVersaoAtual_Enabled), 5, 0), true);
         edtAmbienteUltimaVerificacaoVersao_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaVerificacaoVersao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaVerificacaoVersao_Enabled), 5, 0), true);
         // AmbienteUltimoUpgrade and AmbienteChaveUpgrade are disabled in sequence; neither pair
         // depends on the other, so their relative order has no effect on the result.
         edtAmbienteUltimoUpgrade_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoUpgrade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoUpgrade_Enabled), 5, 0), true);
         edtAmbienteChaveUpgrade_Enabled = 0;
         AssignProp("", false, edtAmbienteChaveUpgrade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteChaveUpgrade_Enabled), 5, 0), true);
         // This run of pairs, from AmbientePrimeiraCarga through AmbienteUltimaCargaString, covers
         // the load-related fields. Each is an int-field control, so the enabled value lives on
         // the form class rather than on a control object.
         edtAmbientePrimeiraCarga_Enabled = 0;
         AssignProp("", false, edtAmbientePrimeiraCarga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbientePrimeiraCarga_Enabled), 5, 0), true);
         edtAmbienteUltimaCarga_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCarga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCarga_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaFim_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaFim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaFim_Enabled), 5, 0), true);
         edtAmbienteUltimaTabelaAtualizada_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaTabelaAtualizada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaTabelaAtualizada_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaProdutos_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaProdutos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaProdutos_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaPrecos_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaPrecos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaPrecos_Enabled), 5, 0), true);
         // The lot, participant, configuration and balance load fields repeat the same pattern.
         // LTrimStr's width of 5 with 0 decimals fits any enabled value from 0 to 99999, and here
         // the value is always 0.
         edtAmbienteUltimaCargaLotes_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaLotes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaLotes_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaParticipantes_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaParticipantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaParticipantes_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaConfiguracao_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaConfiguracao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaConfiguracao_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaSaldos_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaSaldos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaSaldos_Enabled), 5, 0), true);
         edtAmbienteCaixas_Enabled = 0;
         AssignProp("", false, edtAmbienteCaixas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCaixas_Enabled), 5, 0), true);
         edtAmbienteIntervaloSincronia_Enabled = 0;
         AssignProp("", false, edtAmbienteIntervaloSincronia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteIntervaloSincronia_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaString_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaString_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaString_Enabled), 5, 0), true);
         // chkAmbienteOnline is the first checkbox in the list. Its enabled value is a member of
         // the control object, so the object is updated and then read back for the string. The
         // decimal cast is kept so that the argument type matches the one used for int fields.
         chkAmbienteOnline.Enabled = 0;
         AssignProp("", false, chkAmbienteOnline_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteOnline.Enabled), 5, 0), true);
         // The PinPad load controls mix kinds: the identifier, start and end are int-field
         // controls, while the situation selector between them is a combo whose Enabled lives on
         // the object.
         edtAmbienteUltimaCargaPinPadId_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaPinPadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaPinPadId_Enabled), 5, 0), true);
         // Combo controls follow the checkbox rule: the assignment targets
         // cmbAmbienteUltimaCargaPinPadSituacao.Enabled, and the same member supplies the text, so
         // the object and the reported value stay in step.
         cmbAmbienteUltimaCargaPinPadSituacao.Enabled = 0;
         AssignProp("", false, cmbAmbienteUltimaCargaPinPadSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteUltimaCargaPinPadSituacao.Enabled), 5, 0), true);
         edtAmbienteUltimaCargaPinPadInicio_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaPinPadInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaPinPadInicio_Enabled), 5, 0), true);
         edtAmbienteUltimaCargaPinPadFim_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaPinPadFim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaPinPadFim_Enabled), 5, 0), true);
         // The four AmbienteUltimoAcesso controls (identifier, observation, start and end) are
         // disabled one after another; none of the calls depends on the value of another control.
         edtAmbienteUltimoAcessoId_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoAcessoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoAcessoId_Enabled), 5, 0), true);
         edtAmbienteUltimoAcessoObservacao_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoAcessoObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoAcessoObservacao_Enabled), 5, 0), true);
         edtAmbienteUltimoAcessoInicio_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoAcessoInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoAcessoInicio_Enabled), 5, 0), true);
         edtAmbienteUltimoAcessoFim_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoAcessoFim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoAcessoFim_Enabled), 5, 0), true);
         // The current-access block has an identifier, a situation combo, a start, an observation
         // and a commit field. It is handled with the same two-line shape as every other control,
         // with the combo again set through its object.
         edtAmbienteAcessoAtualId_Enabled = 0;
         AssignProp("", false, edtAmbienteAcessoAtualId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteAcessoAtualId_Enabled), 5, 0), true);
         cmbAmbienteAcessoAtualSituacao.Enabled = 0;
         AssignProp("", false, cmbAmbienteAcessoAtualSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteAcessoAtualSituacao.Enabled), 5, 0), true);
         edtAmbienteAcessoAtualInicio_Enabled = 0;
         AssignProp("", false, edtAmbienteAcessoAtualInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteAcessoAtualInicio_Enabled), 5, 0), true);
         edtAmbienteAcessoAtualObservacao_Enabled = 0;
         AssignProp("", false, edtAmbienteAcessoAtualObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteAcessoAtualObservacao_Enabled), 5, 0), true);
         edtAmbienteAcessoAtualCommit_Enabled = 0;
         AssignProp("", false, edtAmbienteAcessoAtualCommit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteAcessoAtualCommit_Enabled), 5, 0), true);
         // AmbienteAcessoInicialCommit is disabled just after the current-access commit. Keeping
         // related pairs adjacent is only for readability; the result does not depend on their
         // position in the list.
         edtAmbienteAcessoInicialCommit_Enabled = 0;
         AssignProp("", false, edtAmbienteAcessoInicialCommit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteAcessoInicialCommit_Enabled), 5, 0), true);
         // Monitor and the two maximum-character fields for title and subtitle are int-field
         // controls, so each enabled value is stored on the class and then sent as "0".
         edtAmbienteMonitor_Enabled = 0;
         AssignProp("", false, edtAmbienteMonitor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMonitor_Enabled), 5, 0), true);
         edtAmbienteMaximoCaracteresTitulo_Enabled = 0;
         AssignProp("", false, edtAmbienteMaximoCaracteresTitulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMaximoCaracteresTitulo_Enabled), 5, 0), true);
         edtAmbienteMaximoCaracteresSubTitulo_Enabled = 0;
         AssignProp("", false, edtAmbienteMaximoCaracteresSubTitulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMaximoCaracteresSubTitulo_Enabled), 5, 0), true);
         // chkAmbienteTouch and chkAmbienteTecladoVirtual are checkboxes, so the assignment goes
         // to each object's Enabled member and not to a separate _Enabled field.
         chkAmbienteTouch.Enabled = 0;
         AssignProp("", false, chkAmbienteTouch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteTouch.Enabled), 5, 0), true);
         chkAmbienteTecladoVirtual.Enabled = 0;
         AssignProp("", false, chkAmbienteTecladoVirtual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteTecladoVirtual.Enabled), 5, 0), true);
         // cmbAmbientePrincipal is a combo and uses its object's Enabled. The two grid-line fields
         // that follow go back to int fields, so both kinds are mixed freely throughout the list.
         cmbAmbientePrincipal.Enabled = 0;
         AssignProp("", false, cmbAmbientePrincipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbientePrincipal.Enabled), 5, 0), true);
         edtAmbienteLinhasGridDuplo_Enabled = 0;
         AssignProp("", false, edtAmbienteLinhasGridDuplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteLinhasGridDuplo_Enabled), 5, 0), true);
         edtAmbienteLinhasGridSimples_Enabled = 0;
         AssignProp("", false, edtAmbienteLinhasGridSimples_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteLinhasGridSimples_Enabled), 5, 0), true);
         // The printer group has a name, model combo, port, speed combo and timeout. After this
         // run, each of those controls holds enabled value 0 in whichever place that control
         // stores it.
         edtAmbienteImpressora_Enabled = 0;
         AssignProp("", false, edtAmbienteImpressora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteImpressora_Enabled), 5, 0), true);
         // The fiscal-regime and the two sale-type combos all hold Enabled on their objects; each
         // object is written before it is read back for the formatted string.
         cmbAmbienteRegimeFiscal.Enabled = 0;
         AssignProp("", false, cmbAmbienteRegimeFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteRegimeFiscal.Enabled), 5, 0), true);
         cmbAmbienteTipoVendaIdeal.Enabled = 0;
         AssignProp("", false, cmbAmbienteTipoVendaIdeal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteTipoVendaIdeal.Enabled), 5, 0), true);
         cmbAmbienteTipoVendaSecundario.Enabled = 0;
         AssignProp("", false, cmbAmbienteTipoVendaSecundario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteTipoVendaSecundario.Enabled), 5, 0), true);
         cmbAmbienteImpressoraModelo.Enabled = 0;
         AssignProp("", false, cmbAmbienteImpressoraModelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteImpressoraModelo.Enabled), 5, 0), true);
         edtAmbienteImpressoraPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteImpressoraPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteImpressoraPorta_Enabled), 5, 0), true);
         cmbAmbienteImpressoraVelocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteImpressoraVelocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteImpressoraVelocidade.Enabled), 5, 0), true);
         edtAmbienteImpressoraTimeOut_Enabled = 0;
         AssignProp("", false, edtAmbienteImpressoraTimeOut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteImpressoraTimeOut_Enabled), 5, 0), true);
         // Serial number, serial origin and terminal origin are three independent int-field
         // controls. Leaving any of them out would keep that control's previous enabled value
         // while the others change.
         edtAmbienteNumeroSerie_Enabled = 0;
         AssignProp("", false, edtAmbienteNumeroSerie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteNumeroSerie_Enabled), 5, 0), true);
         edtAmbienteNumeroSerieOrigem_Enabled = 0;
         AssignProp("", false, edtAmbienteNumeroSerieOrigem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteNumeroSerieOrigem_Enabled), 5, 0), true);
         edtAmbienteTerminalOrigem_Enabled = 0;
         AssignProp("", false, edtAmbienteTerminalOrigem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteTerminalOrigem_Enabled), 5, 0), true);
         // The AmbienteCMC7 group has eight controls: name, model, port, speed, data bits, parity,
         // stop bit and timeout. Model, speed, parity and stop bit are combos and take the object
         // path; the other four are int fields.
         edtAmbienteCMC7_Enabled = 0;
         AssignProp("", false, edtAmbienteCMC7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCMC7_Enabled), 5, 0), true);
         cmbAmbienteCMC7Modelo.Enabled = 0;
         AssignProp("", false, cmbAmbienteCMC7Modelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteCMC7Modelo.Enabled), 5, 0), true);
         edtAmbienteCMC7Porta_Enabled = 0;
         AssignProp("", false, edtAmbienteCMC7Porta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCMC7Porta_Enabled), 5, 0), true);
         cmbAmbienteCMC7Velocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteCMC7Velocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteCMC7Velocidade.Enabled), 5, 0), true);
         edtAmbienteCMC7BitDados_Enabled = 0;
         AssignProp("", false, edtAmbienteCMC7BitDados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCMC7BitDados_Enabled), 5, 0), true);
         cmbAmbienteCMC7BitParidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteCMC7BitParidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteCMC7BitParidade.Enabled), 5, 0), true);
         cmbAmbienteCMC7BitStop.Enabled = 0;
         AssignProp("", false, cmbAmbienteCMC7BitStop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteCMC7BitStop.Enabled), 5, 0), true);
         edtAmbienteCMC7TimeOut_Enabled = 0;
         AssignProp("", false, edtAmbienteCMC7TimeOut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCMC7TimeOut_Enabled), 5, 0), true);
         // The AmbienteCheque group repeats the CMC7 shape control for control. Its eight pairs
         // disable the name, model, port, speed, data-bit, parity, stop-bit and timeout controls,
         // in the same field-or-object split.
         edtAmbienteCheque_Enabled = 0;
         AssignProp("", false, edtAmbienteCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCheque_Enabled), 5, 0), true);
         cmbAmbienteChequeModelo.Enabled = 0;
         AssignProp("", false, cmbAmbienteChequeModelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteChequeModelo.Enabled), 5, 0), true);
         edtAmbienteChequePorta_Enabled = 0;
         AssignProp("", false, edtAmbienteChequePorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteChequePorta_Enabled), 5, 0), true);
         cmbAmbienteChequeVelocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteChequeVelocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteChequeVelocidade.Enabled), 5, 0), true);
         edtAmbienteChequeBitDados_Enabled = 0;
         AssignProp("", false, edtAmbienteChequeBitDados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteChequeBitDados_Enabled), 5, 0), true);
         cmbAmbienteChequeBitParidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteChequeBitParidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteChequeBitParidade.Enabled), 5, 0), true);
         cmbAmbienteChequeBitStop.Enabled = 0;
         AssignProp("", false, cmbAmbienteChequeBitStop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteChequeBitStop.Enabled), 5, 0), true);
         edtAmbienteChequeTimeOut_Enabled = 0;
         AssignProp("", false, edtAmbienteChequeTimeOut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteChequeTimeOut_Enabled), 5, 0), true);
         // The AmbienteBalanca group uses the same eight-control shape as the two groups above, so
         // a change to that shape in one group has a direct counterpart in this one.
         edtAmbienteBalanca_Enabled = 0;
         AssignProp("", false, edtAmbienteBalanca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalanca_Enabled), 5, 0), true);
         cmbAmbienteBalancaModelo.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaModelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaModelo.Enabled), 5, 0), true);
         edtAmbienteBalancaPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaPorta_Enabled), 5, 0), true);
         cmbAmbienteBalancaVelocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaVelocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaVelocidade.Enabled), 5, 0), true);
         edtAmbienteBalancaBitDados_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaBitDados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaBitDados_Enabled), 5, 0), true);
         cmbAmbienteBalancaBitParidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaBitParidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaBitParidade.Enabled), 5, 0), true);
         cmbAmbienteBalancaBitStop.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaBitStop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaBitStop.Enabled), 5, 0), true);
         edtAmbienteBalancaTimeOut_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaTimeOut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaTimeOut_Enabled), 5, 0), true);
         // The AmbienteBalancaSacola group is a second set of the same eight controls, with its
         // own internal names; each name must stay paired with its own field so the two groups do
         // not report each other's controls.
         edtAmbienteBalancaSacola_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaSacola_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaSacola_Enabled), 5, 0), true);
         cmbAmbienteBalancaSacolaModelo.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaSacolaModelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaSacolaModelo.Enabled), 5, 0), true);
         edtAmbienteBalancaSacolaPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaSacolaPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaSacolaPorta_Enabled), 5, 0), true);
         cmbAmbienteBalancaSacolaVelocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaSacolaVelocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaSacolaVelocidade.Enabled), 5, 0), true);
         edtAmbienteBalancaSacolaBitDados_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaSacolaBitDados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaSacolaBitDados_Enabled), 5, 0), true);
         cmbAmbienteBalancaSacolaBitParidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaSacolaBitParidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaSacolaBitParidade.Enabled), 5, 0), true);
         cmbAmbienteBalancaSacolaBitStop.Enabled = 0;
         AssignProp("", false, cmbAmbienteBalancaSacolaBitStop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteBalancaSacolaBitStop.Enabled), 5, 0), true);
         edtAmbienteBalancaSacolaTimeOut_Enabled = 0;
         AssignProp("", false, edtAmbienteBalancaSacolaTimeOut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBalancaSacolaTimeOut_Enabled), 5, 0), true);
         // AmbienteConsole is an int-field control, followed by the chkAmbienteConsoleAbrir
         // checkbox, which is disabled through its object.
         edtAmbienteConsole_Enabled = 0;
         AssignProp("", false, edtAmbienteConsole_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteConsole_Enabled), 5, 0), true);
         chkAmbienteConsoleAbrir.Enabled = 0;
         AssignProp("", false, chkAmbienteConsoleAbrir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteConsoleAbrir.Enabled), 5, 0), true);
         // The five server controls (address, name, port, load timeout and query timeout) are all
         // int-field controls and follow the shared pair order.
         edtAmbienteServidor_Enabled = 0;
         AssignProp("", false, edtAmbienteServidor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteServidor_Enabled), 5, 0), true);
         edtAmbienteServidorNome_Enabled = 0;
         AssignProp("", false, edtAmbienteServidorNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteServidorNome_Enabled), 5, 0), true);
         edtAmbienteServidorPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteServidorPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteServidorPorta_Enabled), 5, 0), true);
         edtAmbienteServidorTimeoutCarga_Enabled = 0;
         AssignProp("", false, edtAmbienteServidorTimeoutCarga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteServidorTimeoutCarga_Enabled), 5, 0), true);
         edtAmbienteServidorTimeoutConsultas_Enabled = 0;
         AssignProp("", false, edtAmbienteServidorTimeoutConsultas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteServidorTimeoutConsultas_Enabled), 5, 0), true);
         // AmbienteECF, AmbienteEnvioAlertas and AmbienteUltimoEnvioAlertas are disabled in turn.
         // chkAmbienteCortarPapel, right after them, switches back to the checkbox object path.
         edtAmbienteECF_Enabled = 0;
         AssignProp("", false, edtAmbienteECF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteECF_Enabled), 5, 0), true);
         edtAmbienteEnvioAlertas_Enabled = 0;
         AssignProp("", false, edtAmbienteEnvioAlertas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteEnvioAlertas_Enabled), 5, 0), true);
         edtAmbienteUltimoEnvioAlertas_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimoEnvioAlertas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimoEnvioAlertas_Enabled), 5, 0), true);
         chkAmbienteCortarPapel.Enabled = 0;
         AssignProp("", false, chkAmbienteCortarPapel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteCortarPapel.Enabled), 5, 0), true);
         // The two AmbienteSefaz fields, query date and difference, are plain int-field controls;
         // each one is reported as "0" after its own assignment.
         edtAmbienteConsultaDataSefaz_Enabled = 0;
         AssignProp("", false, edtAmbienteConsultaDataSefaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteConsultaDataSefaz_Enabled), 5, 0), true);
         edtAmbienteDiferencaDataSefaz_Enabled = 0;
         AssignProp("", false, edtAmbienteDiferencaDataSefaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteDiferencaDataSefaz_Enabled), 5, 0), true);
         // AmbienteToken, AmbienteTokenId and AmbienteSenhaCertificado are handled the same way.
         // Only their enabled state changes here, not the values they hold.
         edtAmbienteToken_Enabled = 0;
         AssignProp("", false, edtAmbienteToken_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteToken_Enabled), 5, 0), true);
         edtAmbienteTokenId_Enabled = 0;
         AssignProp("", false, edtAmbienteTokenId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteTokenId_Enabled), 5, 0), true);
         edtAmbienteSenhaCertificado_Enabled = 0;
         AssignProp("", false, edtAmbienteSenhaCertificado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSenhaCertificado_Enabled), 5, 0), true);
         // AmbienteTabelasImportadas is an int-field control; cmbAmbienteRotaFiscal, which follows
         // it, is a combo and uses its object's Enabled member.
         edtAmbienteTabelasImportadas_Enabled = 0;
         AssignProp("", false, edtAmbienteTabelasImportadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteTabelasImportadas_Enabled), 5, 0), true);
         cmbAmbienteRotaFiscal.Enabled = 0;
         AssignProp("", false, cmbAmbienteRotaFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteRotaFiscal.Enabled), 5, 0), true);
         // The five AmbienteMiddle controls (three identifiers and two error fields) are int-field
         // controls, each assigned and then reported in turn.
         edtAmbienteMiddleIdBanco_Enabled = 0;
         AssignProp("", false, edtAmbienteMiddleIdBanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMiddleIdBanco_Enabled), 5, 0), true);
         edtAmbienteMiddleIdFiscal_Enabled = 0;
         AssignProp("", false, edtAmbienteMiddleIdFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMiddleIdFiscal_Enabled), 5, 0), true);
         edtAmbienteMiddleIdSAT_Enabled = 0;
         AssignProp("", false, edtAmbienteMiddleIdSAT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMiddleIdSAT_Enabled), 5, 0), true);
         edtAmbienteMiddleErrosBanco_Enabled = 0;
         AssignProp("", false, edtAmbienteMiddleErrosBanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMiddleErrosBanco_Enabled), 5, 0), true);
         edtAmbienteMiddleErrosFiscal_Enabled = 0;
         AssignProp("", false, edtAmbienteMiddleErrosFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteMiddleErrosFiscal_Enabled), 5, 0), true);
         // AmbienteWsLocalPorta and AmbienteLaboratorioCidadeId are int fields;
         // chkAmbienteLaboratorioCargaResumida is a checkbox and is disabled through its object.
         edtAmbienteWsLocalPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteWsLocalPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteWsLocalPorta_Enabled), 5, 0), true);
         edtAmbienteLaboratorioCidadeId_Enabled = 0;
         AssignProp("", false, edtAmbienteLaboratorioCidadeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteLaboratorioCidadeId_Enabled), 5, 0), true);
         chkAmbienteLaboratorioCargaResumida.Enabled = 0;
         AssignProp("", false, chkAmbienteLaboratorioCargaResumida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteLaboratorioCargaResumida.Enabled), 5, 0), true);
         // The configuration change timestamp and the three AmbienteBlocos fields (products,
         // participants and others) are int-field controls, each following the field-then-call
         // order.
         edtAmbienteConfiguracaoDataHoraAlteracao_Enabled = 0;
         AssignProp("", false, edtAmbienteConfiguracaoDataHoraAlteracao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteConfiguracaoDataHoraAlteracao_Enabled), 5, 0), true);
         edtAmbienteBlocosProdutos_Enabled = 0;
         AssignProp("", false, edtAmbienteBlocosProdutos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBlocosProdutos_Enabled), 5, 0), true);
         edtAmbienteBlocosParticipantes_Enabled = 0;
         AssignProp("", false, edtAmbienteBlocosParticipantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBlocosParticipantes_Enabled), 5, 0), true);
         edtAmbienteBlocosDemais_Enabled = 0;
         AssignProp("", false, edtAmbienteBlocosDemais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteBlocosDemais_Enabled), 5, 0), true);
         // cmbAmbienteGaveta and cmbAmbienteCargaParticipante are combos, so both are written and
         // read through their objects' Enabled members.
         cmbAmbienteGaveta.Enabled = 0;
         AssignProp("", false, cmbAmbienteGaveta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteGaveta.Enabled), 5, 0), true);
         cmbAmbienteCargaParticipante.Enabled = 0;
         AssignProp("", false, cmbAmbienteCargaParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteCargaParticipante.Enabled), 5, 0), true);
         // AmbienteCNPJInstalacao is an int-field control, followed by two checkboxes,
         // chkAmbienteVerificadoPDV and chkAmbienteNovoPDV, which take the object path.
         edtAmbienteCNPJInstalacao_Enabled = 0;
         AssignProp("", false, edtAmbienteCNPJInstalacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCNPJInstalacao_Enabled), 5, 0), true);
         chkAmbienteVerificadoPDV.Enabled = 0;
         AssignProp("", false, chkAmbienteVerificadoPDV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteVerificadoPDV.Enabled), 5, 0), true);
         chkAmbienteNovoPDV.Enabled = 0;
         AssignProp("", false, chkAmbienteNovoPDV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteNovoPDV.Enabled), 5, 0), true);
         // The RFID and SAT controls start with cmbAmbienteRFID, a combo, followed by four int
         // fields for the RFID and SAT ports and hosts.
         cmbAmbienteRFID.Enabled = 0;
         AssignProp("", false, cmbAmbienteRFID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteRFID.Enabled), 5, 0), true);
         edtAmbientePortaRFID_Enabled = 0;
         AssignProp("", false, edtAmbientePortaRFID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbientePortaRFID_Enabled), 5, 0), true);
         edtAmbienteHostRFID_Enabled = 0;
         AssignProp("", false, edtAmbienteHostRFID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteHostRFID_Enabled), 5, 0), true);
         edtAmbientePortaSAT_Enabled = 0;
         AssignProp("", false, edtAmbientePortaSAT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbientePortaSAT_Enabled), 5, 0), true);
         edtAmbienteHostSAT_Enabled = 0;
         AssignProp("", false, edtAmbienteHostSAT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteHostSAT_Enabled), 5, 0), true);
         // The maximum trace date and the manual-note copy count are int-field controls, disabled
         // exactly like the others.
         edtAmbienteDataMaximaTrace_Enabled = 0;
         AssignProp("", false, edtAmbienteDataMaximaTrace_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteDataMaximaTrace_Enabled), 5, 0), true);
         edtAmbienteViasNotaManual_Enabled = 0;
         AssignProp("", false, edtAmbienteViasNotaManual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteViasNotaManual_Enabled), 5, 0), true);
         // AmbienteChaveBanco, AmbienteIdCSRT and AmbienteCSRT are int-field controls. This method
         // changes only their enabled state, not their stored values.
         edtAmbienteChaveBanco_Enabled = 0;
         AssignProp("", false, edtAmbienteChaveBanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteChaveBanco_Enabled), 5, 0), true);
         edtAmbienteIdCSRT_Enabled = 0;
         AssignProp("", false, edtAmbienteIdCSRT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteIdCSRT_Enabled), 5, 0), true);
         edtAmbienteCSRT_Enabled = 0;
         AssignProp("", false, edtAmbienteCSRT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCSRT_Enabled), 5, 0), true);
         // chkAmbienteBaseForcadaLaboratorio is a checkbox. The two delay combos after it, minutes
         // and hours, both hold Enabled on their objects.
         chkAmbienteBaseForcadaLaboratorio.Enabled = 0;
         AssignProp("", false, chkAmbienteBaseForcadaLaboratorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteBaseForcadaLaboratorio.Enabled), 5, 0), true);
         cmbAmbienteMinutosDelayCarga.Enabled = 0;
         AssignProp("", false, cmbAmbienteMinutosDelayCarga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteMinutosDelayCarga.Enabled), 5, 0), true);
         cmbAmbienteHorasRetroagirCarga.Enabled = 0;
         AssignProp("", false, cmbAmbienteHorasRetroagirCarga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteHorasRetroagirCarga.Enabled), 5, 0), true);
         // chkAmbienteAutoAtendimento takes the checkbox path; AmbienteCNPJFilial, right after it,
         // is an int field.
         chkAmbienteAutoAtendimento.Enabled = 0;
         AssignProp("", false, chkAmbienteAutoAtendimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteAutoAtendimento.Enabled), 5, 0), true);
         edtAmbienteCNPJFilial_Enabled = 0;
         AssignProp("", false, edtAmbienteCNPJFilial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteCNPJFilial_Enabled), 5, 0), true);
         // The four AmbienteDadosAssinados fields and AmbienteAssinatura are five int-field
         // controls in a row, each reported as "0" after being set.
         edtAmbienteDadosAssinados1_Enabled = 0;
         AssignProp("", false, edtAmbienteDadosAssinados1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteDadosAssinados1_Enabled), 5, 0), true);
         edtAmbienteDadosAssinados2_Enabled = 0;
         AssignProp("", false, edtAmbienteDadosAssinados2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteDadosAssinados2_Enabled), 5, 0), true);
         edtAmbienteDadosAssinados_Enabled = 0;
         AssignProp("", false, edtAmbienteDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteDadosAssinados_Enabled), 5, 0), true);
         edtAmbienteDadosAssinadosBase_Enabled = 0;
         AssignProp("", false, edtAmbienteDadosAssinadosBase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteDadosAssinadosBase_Enabled), 5, 0), true);
         edtAmbienteAssinatura_Enabled = 0;
         AssignProp("", false, edtAmbienteAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteAssinatura_Enabled), 5, 0), true);
         // AmbientePortaPinPad is an int-field control, separate from the PinPad load controls
         // earlier in the list; cmbAmbienteEmpresaResponsavel, after it, is a combo.
         edtAmbientePortaPinPad_Enabled = 0;
         AssignProp("", false, edtAmbientePortaPinPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbientePortaPinPad_Enabled), 5, 0), true);
         cmbAmbienteEmpresaResponsavel.Enabled = 0;
         AssignProp("", false, cmbAmbienteEmpresaResponsavel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteEmpresaResponsavel.Enabled), 5, 0), true);
         // The Sinaleira block starts with a checkbox, followed by the same device controls as the
         // earlier groups. It names its stop-bit combo cmbAmbienteSinaleiraStop and its timeout
         // edtAmbienteSinaleiraTimeout, so edits must match these exact, case-sensitive names.
         chkAmbienteSinaleiraUtiliza.Enabled = 0;
         AssignProp("", false, chkAmbienteSinaleiraUtiliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteSinaleiraUtiliza.Enabled), 5, 0), true);
         edtAmbienteSinaleira_Enabled = 0;
         AssignProp("", false, edtAmbienteSinaleira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSinaleira_Enabled), 5, 0), true);
         edtAmbienteSinaleiraPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteSinaleiraPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSinaleiraPorta_Enabled), 5, 0), true);
         cmbAmbienteSinaleiraVelocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteSinaleiraVelocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteSinaleiraVelocidade.Enabled), 5, 0), true);
         edtAmbienteSinaleiraBitDados_Enabled = 0;
         AssignProp("", false, edtAmbienteSinaleiraBitDados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSinaleiraBitDados_Enabled), 5, 0), true);
         cmbAmbienteSinaleiraBitParidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteSinaleiraBitParidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteSinaleiraBitParidade.Enabled), 5, 0), true);
         cmbAmbienteSinaleiraStop.Enabled = 0;
         AssignProp("", false, cmbAmbienteSinaleiraStop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteSinaleiraStop.Enabled), 5, 0), true);
         edtAmbienteSinaleiraTimeout_Enabled = 0;
         AssignProp("", false, edtAmbienteSinaleiraTimeout_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSinaleiraTimeout_Enabled), 5, 0), true);
         // The Serial block follows the Sinaleira naming (SerialStop, SerialTimeout). It adds an
         // AmbienteSerialSufixo field and a chkAmbienteSerialUtilizaFila checkbox, making ten
         // controls in all.
         chkAmbienteSerialUtiliza.Enabled = 0;
         AssignProp("", false, chkAmbienteSerialUtiliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteSerialUtiliza.Enabled), 5, 0), true);
         edtAmbienteSerial_Enabled = 0;
         AssignProp("", false, edtAmbienteSerial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSerial_Enabled), 5, 0), true);
         edtAmbienteSerialPorta_Enabled = 0;
         AssignProp("", false, edtAmbienteSerialPorta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSerialPorta_Enabled), 5, 0), true);
         cmbAmbienteSerialVelocidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteSerialVelocidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteSerialVelocidade.Enabled), 5, 0), true);
         edtAmbienteSerialBitDados_Enabled = 0;
         AssignProp("", false, edtAmbienteSerialBitDados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSerialBitDados_Enabled), 5, 0), true);
         cmbAmbienteSerialBitParidade.Enabled = 0;
         AssignProp("", false, cmbAmbienteSerialBitParidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteSerialBitParidade.Enabled), 5, 0), true);
         cmbAmbienteSerialStop.Enabled = 0;
         AssignProp("", false, cmbAmbienteSerialStop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbienteSerialStop.Enabled), 5, 0), true);
         edtAmbienteSerialTimeout_Enabled = 0;
         AssignProp("", false, edtAmbienteSerialTimeout_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSerialTimeout_Enabled), 5, 0), true);
         edtAmbienteSerialSufixo_Enabled = 0;
         AssignProp("", false, edtAmbienteSerialSufixo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteSerialSufixo_Enabled), 5, 0), true);
         chkAmbienteSerialUtilizaFila.Enabled = 0;
         AssignProp("", false, chkAmbienteSerialUtilizaFila_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteSerialUtilizaFila.Enabled), 5, 0), true);
         // The A4 printer controls are a checkbox, a name field and a copy-count field; the
         // checkbox uses its object and the other two are int fields.
         chkAmbienteImpressoraA4Utiliza.Enabled = 0;
         AssignProp("", false, chkAmbienteImpressoraA4Utiliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAmbienteImpressoraA4Utiliza.Enabled), 5, 0), true);
         edtAmbienteImpressoraA4Nome_Enabled = 0;
         AssignProp("", false, edtAmbienteImpressoraA4Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteImpressoraA4Nome_Enabled), 5, 0), true);
         edtAmbienteImpressoraA4NumeroCopias_Enabled = 0;
         AssignProp("", false, edtAmbienteImpressoraA4NumeroCopias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteImpressoraA4NumeroCopias_Enabled), 5, 0), true);
         // The last pair ends the list. Any control that is not listed in this method keeps
         // whatever enabled value it had before the call, so a new form control needs its own pair
         // here to be disabled.
         edtAmbienteUltimaCargaIncremental_Enabled = 0;
         AssignProp("", false, edtAmbienteUltimaCargaIncremental_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAmbienteUltimaCargaIncremental_Enabled), 5, 0), true);
      }
   }
}
