/*
 * Puts a usuario page object into a known starting state. The text fields it lists become empty
 * strings and its date fields become DateTime.MinValue. The form, the tab-panel control and a
 * GXProperties set get fresh instances. It then creates a one-slot result array for each column of
 * each T003X statement and gives them, grouped by statement, to a DataStoreProvider built over
 * usuario__default, so the provider and this class share the same arrays. Last, it sets
 * UsuarioNivel, UsuarioFilialId and UsuarioAtivo in their A-, Z- and i-prefixed copies.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
  public partial class usuario : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState  {

    /// <summary>
    /// Takes no input and only assigns fields, so calling it again overwrites every field it
    /// touches, including pr_default, with new instances and start values.
    /// </summary>
    public override void initialize(){
      // Each string field starts as an empty string, not null, so a member call on it such as
      // Length or Trim cannot throw before a real value is loaded; the same holds for every ""
      // assignment below.
      sPrefix = "";
      // The Z-prefixed fields are cleared in three separate runs (here, after the event fields,
      // and after GXt_char1), all before the provider is built.
      Z1383UsuarioLista = "";
      // DateTime is a struct and cannot be null, so MinValue (midnight at the start of year 1) is
      // the starting value for each date field here; the cast changes nothing because the value is
      // already a DateTime.
      Z3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
      Z3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
      Z677UsuarioChave = "";
      Z675UsuarioApelido = "";
      Z673UsuarioMatricula = "";
      Z3904UsuarioPermissoes = "";
      Z3900UsuarioSenha = "";
      Z3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
      Z3916UsuarioAssinatura = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      A3919UsuarioFilialApelido = "";
      A3917UsuarioContaDiferencaTituloCurto = "";
      A675UsuarioApelido = "";
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // New web form instance, so members of Form can be used without a null check once this
      // method has run.
      Form = new GeneXus.Http.GXWebForm();
      GX_FocusControl = "";
      ClassString = "";
      StyleString = "";
      // The tab-panel user control is likewise created here, while its related Objectcall and
      // Activepagecontrolname strings further down start empty.
      ucGxuitabspanel_tabs = new GeneXus.WebControls.GXUserControl();
      lblTabgeral_title_Jsonclick = "";
      A677UsuarioChave = "";
      A722UsuarioNome = "";
      TempTags = "";
      A3900UsuarioSenha = "";
      bttBtntrn_enter_Jsonclick = "";
      bttBtntrn_cancel_Jsonclick = "";
      bttBtntrn_delete_Jsonclick = "";
      A1383UsuarioLista = "";
      A3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
      A3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
      A673UsuarioMatricula = "";
      A3904UsuarioPermissoes = "";
      A3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
      A3916UsuarioAssinatura = "";
      Gx_mode = "";
      A3908UsuarioFilialLista = "";
      A3906UsuarioContaDiferencaLista = "";
      A3915UsuarioDadosAssinados = "";
      A723UsuarioParticipanteNome = "";
      A724UsuarioParticipanteSobrenome = "";
      A3910UsuarioPreferencias = "";
      A3911UsuarioBusca = "";
      A3901UsuarioParticipanteChave = "";
      A3902UsuarioParticipanteDocumento = "";
      A3905UsuarioContaDiferencaChave = "";
      A3907UsuarioFilialChave = "";
      Gxuitabspanel_tabs_Objectcall = "";
      Gxuitabspanel_tabs_Activepagecontrolname = "";
      // The GXProperties collection starts empty, while hsh and the event name, grid and row
      // fields that follow start as empty strings.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      Z3910UsuarioPreferencias = "";
      Z3911UsuarioBusca = "";
      Z3901UsuarioParticipanteChave = "";
      Z723UsuarioParticipanteNome = "";
      Z724UsuarioParticipanteSobrenome = "";
      Z3902UsuarioParticipanteDocumento = "";
      Z3905UsuarioContaDiferencaChave = "";
      Z3917UsuarioContaDiferencaTituloCurto = "";
      Z3907UsuarioFilialChave = "";
      Z3919UsuarioFilialApelido = "";
      // Result buffers: each T003X array has exactly one element, index 0, and is listed again in
      // the provider table inside the group for the same T003X number, so a value placed at index
      // 0 is read back through these fields. String buffers start as {""} and bool buffers as
      // {false}.
      T003X4_A3901UsuarioParticipanteChave = new string[] {""} ;
      T003X4_A723UsuarioParticipanteNome = new string[] {""} ;
      T003X4_A724UsuarioParticipanteSobrenome = new string[] {""} ;
      T003X4_A3902UsuarioParticipanteDocumento = new string[] {""} ;
      T003X5_A3905UsuarioContaDiferencaChave = new string[] {""} ;
      T003X5_A3917UsuarioContaDiferencaTituloCurto = new string[] {""} ;
      // T003X5 and T003X6 each pair two string buffers with one bool buffer, and the same three
      // UsuarioContaDiferenca and UsuarioFilial columns reappear in T003X7.
      T003X5_A3918UsuarioContaDiferencaAtiva = new bool[] {false} ;
      T003X6_A3907UsuarioFilialChave = new string[] {""} ;
      T003X6_A3919UsuarioFilialApelido = new string[] {""} ;
      T003X6_A3920UsuarioFilialAtiva = new bool[] {false} ;
      T003X7_A1383UsuarioLista = new string[] {""} ;
      // Each n-prefixed bool array comes right after the value array it is named for, here
      // UsuarioLista, and sits next to it in the provider table as well.
      T003X7_n1383UsuarioLista = new bool[] {false} ;
      // Numeric buffers use new long[1], short[1] or decimal[1], which the language fills with
      // zero, so an id, level or amount not yet written reads as 0.
      T003X7_A427UsuarioId = new long[1] ;
      T003X7_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
      T003X7_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
      T003X7_A677UsuarioChave = new string[] {""} ;
      T003X7_A675UsuarioApelido = new string[] {""} ;
      T003X7_A3901UsuarioParticipanteChave = new string[] {""} ;
      T003X7_A723UsuarioParticipanteNome = new string[] {""} ;
      T003X7_A724UsuarioParticipanteSobrenome = new string[] {""} ;
      T003X7_A3902UsuarioParticipanteDocumento = new string[] {""} ;
      T003X7_A673UsuarioMatricula = new string[] {""} ;
      T003X7_A3903UsuarioNivel = new short[1] ;
      T003X7_A3904UsuarioPermissoes = new string[] {""} ;
      T003X7_A1564UsuarioComissao = new decimal[1] ;
      T003X7_A3905UsuarioContaDiferencaChave = new string[] {""} ;
      T003X7_A3917UsuarioContaDiferencaTituloCurto = new string[] {""} ;
      T003X7_A3918UsuarioContaDiferencaAtiva = new bool[] {false} ;
      T003X7_A3907UsuarioFilialChave = new string[] {""} ;
      T003X7_A3919UsuarioFilialApelido = new string[] {""} ;
      T003X7_A3920UsuarioFilialAtiva = new bool[] {false} ;
      T003X7_A3900UsuarioSenha = new string[] {""} ;
      T003X7_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
      T003X7_A3910UsuarioPreferencias = new string[] {""} ;
      T003X7_A1384UsuarioAtivo = new bool[] {false} ;
      T003X7_A3911UsuarioBusca = new string[] {""} ;
      T003X7_A3914UsuarioDescontoMaximo = new decimal[1] ;
      T003X7_A3916UsuarioAssinatura = new string[] {""} ;
      T003X7_A430UsuarioParticipanteId = new long[1] ;
      T003X7_n430UsuarioParticipanteId = new bool[] {false} ;
      T003X7_A429UsuarioContaDiferencaId = new long[1] ;
      T003X7_A428UsuarioFilialId = new long[1] ;
      T003X8_A427UsuarioId = new long[1] ;
      // T003X3 and T003X2 declare the same 22 buffers in the same order. T003X7 has 32 because it
      // adds the UsuarioParticipante, UsuarioContaDiferenca and UsuarioFilial columns that T003X4,
      // T003X5 and T003X6 also hold.
      T003X3_A1383UsuarioLista = new string[] {""} ;
      T003X3_n1383UsuarioLista = new bool[] {false} ;
      T003X3_A427UsuarioId = new long[1] ;
      T003X3_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
      T003X3_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
      T003X3_A677UsuarioChave = new string[] {""} ;
      T003X3_A675UsuarioApelido = new string[] {""} ;
      T003X3_A673UsuarioMatricula = new string[] {""} ;
      T003X3_A3903UsuarioNivel = new short[1] ;
      T003X3_A3904UsuarioPermissoes = new string[] {""} ;
      T003X3_A1564UsuarioComissao = new decimal[1] ;
      T003X3_A3900UsuarioSenha = new string[] {""} ;
      T003X3_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
      T003X3_A3910UsuarioPreferencias = new string[] {""} ;
      T003X3_A1384UsuarioAtivo = new bool[] {false} ;
      T003X3_A3911UsuarioBusca = new string[] {""} ;
      T003X3_A3914UsuarioDescontoMaximo = new decimal[1] ;
      T003X3_A3916UsuarioAssinatura = new string[] {""} ;
      T003X3_A430UsuarioParticipanteId = new long[1] ;
      T003X3_n430UsuarioParticipanteId = new bool[] {false} ;
      T003X3_A429UsuarioContaDiferencaId = new long[1] ;
      T003X3_A428UsuarioFilialId = new long[1] ;
      // sMode138 starts empty like the other strings. The order of assignments before the provider
      // is built does not matter, because none of them reads another field.
      sMode138 = "";
      T003X9_A427UsuarioId = new long[1] ;
      T003X10_A427UsuarioId = new long[1] ;
      T003X2_A1383UsuarioLista = new string[] {""} ;
      T003X2_n1383UsuarioLista = new bool[] {false} ;
      T003X2_A427UsuarioId = new long[1] ;
      T003X2_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
      T003X2_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
      T003X2_A677UsuarioChave = new string[] {""} ;
      T003X2_A675UsuarioApelido = new string[] {""} ;
      T003X2_A673UsuarioMatricula = new string[] {""} ;
      T003X2_A3903UsuarioNivel = new short[1] ;
      T003X2_A3904UsuarioPermissoes = new string[] {""} ;
      T003X2_A1564UsuarioComissao = new decimal[1] ;
      T003X2_A3900UsuarioSenha = new string[] {""} ;
      T003X2_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
      T003X2_A3910UsuarioPreferencias = new string[] {""} ;
      T003X2_A1384UsuarioAtivo = new bool[] {false} ;
      T003X2_A3911UsuarioBusca = new string[] {""} ;
      T003X2_A3914UsuarioDescontoMaximo = new decimal[1] ;
      T003X2_A3916UsuarioAssinatura = new string[] {""} ;
      T003X2_A430UsuarioParticipanteId = new long[1] ;
      T003X2_n430UsuarioParticipanteId = new bool[] {false} ;
      T003X2_A429UsuarioContaDiferencaId = new long[1] ;
      T003X2_A428UsuarioFilialId = new long[1] ;
      T003X12_A427UsuarioId = new long[1] ;
      // T003X8, T003X9, T003X10, T003X12 and T003X25 carry only a UsuarioId buffer. T003X15
      // through T003X24 carry one or two id buffers under other names, so those statements give
      // back ids alone.
      T003X15_A433VendaId = new long[1] ;
      T003X16_A136TransacaoId = new long[1] ;
      T003X17_A177FilialId = new long[1] ;
      T003X18_A14DocumentoId = new long[1] ;
      T003X18_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
      T003X19_A14DocumentoId = new long[1] ;
      T003X19_A15DocumentoItemId = new short[1] ;
      T003X20_A14DocumentoId = new long[1] ;
      T003X21_A14DocumentoId = new long[1] ;
      T003X22_A25CaixaId = new long[1] ;
      T003X23_A25CaixaId = new long[1] ;
      T003X24_A13AutorizacaoId = new long[1] ;
      T003X25_A427UsuarioId = new long[1] ;
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // The i-prefixed date fields start at MinValue as well; i3903UsuarioNivel,
      // i428UsuarioFilialId and i1384UsuarioAtivo get their values only at the end of the method.
      i3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
      i3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
      GXt_char1 = "";
      Z722UsuarioNome = "";
      Z3906UsuarioContaDiferencaLista = "";
      Z3908UsuarioFilialLista = "";
      Z3915UsuarioDadosAssinados = "";
      // The ZZ-prefixed fields repeat the A- and Z-prefixed names and are cleared the same way,
      // strings to "" and dates to MinValue.
      ZZ3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
      ZZ3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
      ZZ722UsuarioNome = "";
      ZZ1383UsuarioLista = "";
      ZZ677UsuarioChave = "";
      ZZ675UsuarioApelido = "";
      ZZ3901UsuarioParticipanteChave = "";
      ZZ723UsuarioParticipanteNome = "";
      ZZ724UsuarioParticipanteSobrenome = "";
      ZZ3902UsuarioParticipanteDocumento = "";
      ZZ673UsuarioMatricula = "";
      ZZ3904UsuarioPermissoes = "";
      ZZ3905UsuarioContaDiferencaChave = "";
      ZZ3906UsuarioContaDiferencaLista = "";
      ZZ3917UsuarioContaDiferencaTituloCurto = "";
      ZZ3907UsuarioFilialChave = "";
      ZZ3908UsuarioFilialLista = "";
      ZZ3919UsuarioFilialApelido = "";
      ZZ3900UsuarioSenha = "";
      ZZ3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
      ZZ3910UsuarioPreferencias = "";
      ZZ3911UsuarioBusca = "";
      ZZ3916UsuarioAssinatura = "";
      ZZ3915UsuarioDadosAssinados = "";
      // Must come after every buffer allocation above, because the provider receives the array
      // references themselves; assigning a new array to one of these fields afterwards would leave
      // the provider holding the old one. The inner groups carry no keys and run from T003X2 to
      // T003X25 in order, 24 in all. Empty groups stand where T003X11, T003X13 and T003X14 would
      // be; they hold no buffers but keep every later group at its position.
      pr_default = new DataStoreProvider(context, new usuario__default(),
        new Object[][] {
            new Object[] {
            T003X2_A1383UsuarioLista, T003X2_n1383UsuarioLista, T003X2_A427UsuarioId, T003X2_A3912UsuarioInclusaoDataHora, T003X2_A3913UsuarioAlteracaoDataHora, T003X2_A677UsuarioChave, T003X2_A675UsuarioApelido, T003X2_A673UsuarioMatricula, T003X2_A3903UsuarioNivel, T003X2_A3904UsuarioPermissoes,
            T003X2_A1564UsuarioComissao, T003X2_A3900UsuarioSenha, T003X2_A3909UsuarioSenhaValidade, T003X2_A3910UsuarioPreferencias, T003X2_A1384UsuarioAtivo, T003X2_A3911UsuarioBusca, T003X2_A3914UsuarioDescontoMaximo, T003X2_A3916UsuarioAssinatura, T003X2_A430UsuarioParticipanteId, T003X2_n430UsuarioParticipanteId,
            T003X2_A429UsuarioContaDiferencaId, T003X2_A428UsuarioFilialId
            }
            , new Object[] {
            T003X3_A1383UsuarioLista, T003X3_n1383UsuarioLista, T003X3_A427UsuarioId, T003X3_A3912UsuarioInclusaoDataHora, T003X3_A3913UsuarioAlteracaoDataHora, T003X3_A677UsuarioChave, T003X3_A675UsuarioApelido, T003X3_A673UsuarioMatricula, T003X3_A3903UsuarioNivel, T003X3_A3904UsuarioPermissoes,
            T003X3_A1564UsuarioComissao, T003X3_A3900UsuarioSenha, T003X3_A3909UsuarioSenhaValidade, T003X3_A3910UsuarioPreferencias, T003X3_A1384UsuarioAtivo, T003X3_A3911UsuarioBusca, T003X3_A3914UsuarioDescontoMaximo, T003X3_A3916UsuarioAssinatura, T003X3_A430UsuarioParticipanteId, T003X3_n430UsuarioParticipanteId,
            T003X3_A429UsuarioContaDiferencaId, T003X3_A428UsuarioFilialId
            }
            , new Object[] {
            T003X4_A3901UsuarioParticipanteChave, T003X4_A723UsuarioParticipanteNome, T003X4_A724UsuarioParticipanteSobrenome, T003X4_A3902UsuarioParticipanteDocumento
            }
            , new Object[] {
            T003X5_A3905UsuarioContaDiferencaChave, T003X5_A3917UsuarioContaDiferencaTituloCurto, T003X5_A3918UsuarioContaDiferencaAtiva
            }
            , new Object[] {
            T003X6_A3907UsuarioFilialChave, T003X6_A3919UsuarioFilialApelido, T003X6_A3920UsuarioFilialAtiva
            }
            , new Object[] {
            T003X7_A1383UsuarioLista, T003X7_n1383UsuarioLista, T003X7_A427UsuarioId, T003X7_A3912UsuarioInclusaoDataHora, T003X7_A3913UsuarioAlteracaoDataHora, T003X7_A677UsuarioChave, T003X7_A675UsuarioApelido, T003X7_A3901UsuarioParticipanteChave, T003X7_A723UsuarioParticipanteNome, T003X7_A724UsuarioParticipanteSobrenome,
            T003X7_A3902UsuarioParticipanteDocumento, T003X7_A673UsuarioMatricula, T003X7_A3903UsuarioNivel, T003X7_A3904UsuarioPermissoes, T003X7_A1564UsuarioComissao, T003X7_A3905UsuarioContaDiferencaChave, T003X7_A3917UsuarioContaDiferencaTituloCurto, T003X7_A3918UsuarioContaDiferencaAtiva, T003X7_A3907UsuarioFilialChave, T003X7_A3919UsuarioFilialApelido,
            T003X7_A3920UsuarioFilialAtiva, T003X7_A3900UsuarioSenha, T003X7_A3909UsuarioSenhaValidade, T003X7_A3910UsuarioPreferencias, T003X7_A1384UsuarioAtivo, T003X7_A3911UsuarioBusca, T003X7_A3914UsuarioDescontoMaximo, T003X7_A3916UsuarioAssinatura, T003X7_A430UsuarioParticipanteId, T003X7_n430UsuarioParticipanteId,
            T003X7_A429UsuarioContaDiferencaId, T003X7_A428UsuarioFilialId
            }
            , new Object[] {
            T003X8_A427UsuarioId
            }
            , new Object[] {
            T003X9_A427UsuarioId
            }
            , new Object[] {
            T003X10_A427UsuarioId
            }
            , new Object[] {
            }
            , new Object[] {
            T003X12_A427UsuarioId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T003X15_A433VendaId
            }
            , new Object[] {
            T003X16_A136TransacaoId
            }
            , new Object[] {
            T003X17_A177FilialId
            }
            , new Object[] {
            T003X18_A14DocumentoId, T003X18_A172DocumentoVendedorVendedorVendedorId
            }
            , new Object[] {
            T003X19_A14DocumentoId, T003X19_A15DocumentoItemId
            }
            , new Object[] {
            T003X20_A14DocumentoId
            }
            , new Object[] {
            T003X21_A14DocumentoId
            }
            , new Object[] {
            T003X22_A25CaixaId
            }
            , new Object[] {
            T003X23_A25CaixaId
            }
            , new Object[] {
            T003X24_A13AutorizacaoId
            }
            , new Object[] {
            T003X25_A427UsuarioId
            }
        }
      );
      // Start values are written to the Z-, A- and i-prefixed copies together, so all three agree
      // before any input arrives: UsuarioNivel 3, UsuarioFilialId 1 and UsuarioAtivo true.
      Z3903UsuarioNivel = 3;
      A3903UsuarioNivel = 3;
      i3903UsuarioNivel = 3;
      // UsuarioFilialId starts at 1 in all three copies, not 0, so it differs from the zero that
      // T003X2_A428UsuarioFilialId and the other long buffers begin with.
      Z428UsuarioFilialId = 1;
      A428UsuarioFilialId = 1;
      i428UsuarioFilialId = 1;
      // The three UsuarioAtivo copies start true, unlike the bool result buffers above, which
      // start false; the Z copy is set first and the A copy last, which makes no difference
      // because none reads the others.
      Z1384UsuarioAtivo = true;
      i1384UsuarioAtivo = true;
      A1384UsuarioAtivo = true;
    }

  }
}
