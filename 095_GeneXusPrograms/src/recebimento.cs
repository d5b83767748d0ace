/*
 * Holds the state of a web page class, recebimento, which derives from GXDataArea and implements
 * the ASP.NET IRequiresSessionState marker, so each request it serves gets read-write session
 * access. Most fields are named after Recebimento columns: document, type, key, installment,
 * currency, branch, plan, dates, situation, observations, a signature and monetary amounts. They
 * also cover the linked Transacao, currency, branch and plan. Each such column appears in up to
 * three same-typed copies prefixed A, Z and ZZ, and in typed arrays named after numbered T003B
 * statements. Each screen control has its own internal-name, click-script and enabled or visible
 * field, and INITENV is the one method body in the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Web.SessionState;
using System.Web;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class recebimento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Environment setup step whose body only checks GxWebError; with a nonzero error code it
      /// leaves at once, and the body contains nothing else to run in either case.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero value counts as an error here, whatever its sign, so a maintainer who adds
         // setup work below this guard gets it skipped on every request that already carries a web
         // error.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// RecebimentoTipo and RecebimentoBaixasExternas are kept as short, like TransacaoTipo. The
      /// same three names appear on the cmbRecebimentoTipo, cmbTransacaoTipo and
      /// cmbRecebimentoBaixasExternas combobox fields declared further down.
      /// </summary>
      private short Z3622RecebimentoTipo ;
      private short Z3646RecebimentoBaixasExternas ;
      /// <summary>
      /// Error code that INITENV tests. Zero means no web error, and any other value makes INITENV
      /// return early.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The A-prefixed short copies of RecebimentoTipo, TransacaoTipo and
      /// RecebimentoBaixasExternas. Each has a Z and a ZZ partner of the same type, so a change of
      /// type must be applied to all three, and to the matching short arrays in the T003B statement
      /// sets.
      /// </summary>
      private short A3622RecebimentoTipo ;
      private short A680TransacaoTipo ;
      private short A3646RecebimentoBaixasExternas ;
      private short GX_JID ;
      private short Z680TransacaoTipo ;
      private short RcdFound116 ;
      private short nIsDirty_116 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ3622RecebimentoTipo ;
      private short ZZ3646RecebimentoBaixasExternas ;
      private short ZZ680TransacaoTipo ;
      /// <summary>
      /// Button visibility flags and edit-control enabled flags are declared as int, one field per
      /// control. Each edit control in the list below also has a matching _Internalname and, for
      /// most, a _Jsonclick string.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// One Enabled flag for each editable field on the form, including the computed-looking
      /// amounts such as SaldoDevedor, Diferenca, Atualizado, Abatimento and Acrescimos. A new
      /// input control needs its own flag here alongside its name fields.
      /// </summary>
      private int edtRecebimentoId_Enabled ;
      private int edtRecebimentoDocumento_Enabled ;
      private int edtTransacaoId_Enabled ;
      private int edtTransacaoInicio_Enabled ;
      private int edtRecebimentoChave_Enabled ;
      private int edtRecebimentoParcela_Enabled ;
      private int edtRecebimentoMoedaId_Enabled ;
      private int edtRecebimentoMoedaChave_Enabled ;
      private int edtRecebimentoFilialId_Enabled ;
      private int edtRecebimentoFilialChave_Enabled ;
      private int edtRecebimentoFilialLista_Enabled ;
      private int edtRecebimentoVencimento_Enabled ;
      private int edtRecebimentoDataBaixa_Enabled ;
      private int edtRecebimentoDataOperacao_Enabled ;
      private int edtRecebimentoObservacao_Enabled ;
      private int edtRecebimentoPlanoId_Enabled ;
      private int edtRecebimentoPlanoChave_Enabled ;
      private int edtRecebimentoPlanoLista_Enabled ;
      private int edtRecebimentoValorOriginal_Enabled ;
      private int edtRecebimentoDesconto_Enabled ;
      private int edtRecebimentoDescontoOriginal_Enabled ;
      private int edtRecebimentoMulta_Enabled ;
      private int edtRecebimentoMultaOriginal_Enabled ;
      private int edtRecebimentoJuros_Enabled ;
      private int edtRecebimentoJurosOriginal_Enabled ;
      private int edtRecebimentoValorRecebido_Enabled ;
      private int edtRecebimentoSaldoDevedor_Enabled ;
      private int edtRecebimentoDiferenca_Enabled ;
      private int edtRecebimentoObservacaoAoReceber_Enabled ;
      private int edtRecebimentoAtualizado_Enabled ;
      private int edtRecebimentoAbatimento_Enabled ;
      private int edtRecebimentoAcrescimos_Enabled ;
      private int edtRecebimentoDadosAssinados_Enabled ;
      private int edtRecebimentoAssinatura_Enabled ;
      private int edtRecebimentoDocumentoChave_Enabled ;
      /// <summary>
      /// The enter and delete buttons have both a Visible and an Enabled flag, while cancel has
      /// only Visible, so cancel can be hidden but has no separate enabled state in this class.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Keys are held as long: the Recebimento id and the ids of the linked Transacao, currency,
      /// branch and plan. Each has A, Z and ZZ copies, and each appears as a long[] in the T003B2,
      /// T003B3 and T003B8 sets.
      /// </summary>
      private long Z379RecebimentoId ;
      private long Z136TransacaoId ;
      private long Z382RecebimentoMoedaId ;
      private long Z381RecebimentoFilialId ;
      private long Z380RecebimentoPlanoId ;
      private long A136TransacaoId ;
      private long A382RecebimentoMoedaId ;
      private long A381RecebimentoFilialId ;
      private long A380RecebimentoPlanoId ;
      private long A379RecebimentoId ;
      private long ZZ379RecebimentoId ;
      private long ZZ136TransacaoId ;
      private long ZZ382RecebimentoMoedaId ;
      private long ZZ381RecebimentoFilialId ;
      private long ZZ380RecebimentoPlanoId ;
      /// <summary>
      /// Money amounts use decimal, which keeps base-ten cents exact. For example, 0.1 plus 0.2 is
      /// exactly 0.3 in decimal but not in double. Ten amounts, ValorOriginal through Diferenca,
      /// come in A, Z and ZZ copies and in the T003B2, T003B3 and T003B8 arrays.
      /// </summary>
      private decimal Z3636RecebimentoValorOriginal ;
      private decimal Z3637RecebimentoDesconto ;
      private decimal Z3638RecebimentoDescontoOriginal ;
      private decimal Z3639RecebimentoMulta ;
      private decimal Z3640RecebimentoMultaOriginal ;
      private decimal Z3641RecebimentoJuros ;
      private decimal Z3642RecebimentoJurosOriginal ;
      private decimal Z3643RecebimentoValorRecebido ;
      private decimal Z3644RecebimentoSaldoDevedor ;
      private decimal Z3645RecebimentoDiferenca ;
      private decimal A3636RecebimentoValorOriginal ;
      private decimal A3637RecebimentoDesconto ;
      private decimal A3638RecebimentoDescontoOriginal ;
      private decimal A3639RecebimentoMulta ;
      private decimal A3640RecebimentoMultaOriginal ;
      private decimal A3641RecebimentoJuros ;
      private decimal A3642RecebimentoJurosOriginal ;
      private decimal A3643RecebimentoValorRecebido ;
      private decimal A3644RecebimentoSaldoDevedor ;
      private decimal A3645RecebimentoDiferenca ;
      /// <summary>
      /// Atualizado, Abatimento and Acrescimos have A, Z and ZZ copies like the other amounts, yet
      /// none of the T003B arrays in this class carries them.
      /// </summary>
      private decimal A3648RecebimentoAtualizado ;
      private decimal A3649RecebimentoAbatimento ;
      private decimal A3650RecebimentoAcrescimos ;
      private decimal Z3648RecebimentoAtualizado ;
      private decimal Z3650RecebimentoAcrescimos ;
      private decimal Z3649RecebimentoAbatimento ;
      private decimal ZZ3636RecebimentoValorOriginal ;
      private decimal ZZ3637RecebimentoDesconto ;
      private decimal ZZ3638RecebimentoDescontoOriginal ;
      private decimal ZZ3639RecebimentoMulta ;
      private decimal ZZ3640RecebimentoMultaOriginal ;
      private decimal ZZ3641RecebimentoJuros ;
      private decimal ZZ3642RecebimentoJurosOriginal ;
      private decimal ZZ3643RecebimentoValorRecebido ;
      private decimal ZZ3644RecebimentoSaldoDevedor ;
      private decimal ZZ3645RecebimentoDiferenca ;
      private decimal ZZ3648RecebimentoAtualizado ;
      private decimal ZZ3650RecebimentoAcrescimos ;
      private decimal ZZ3649RecebimentoAbatimento ;
      /// <summary>
      /// General page strings: the prefix, a command buffer, the first web parameter with its
      /// backup copy, a key, and the tooltip and caption kept from a previous state.
      /// </summary>
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      /// <summary>
      /// Internal names of the key control and of every combobox come first. The remaining controls
      /// each get an _Internalname and a _Jsonclick string declared side by side further down.
      /// </summary>
      private String edtRecebimentoId_Internalname ;
      private String cmbRecebimentoTipo_Internalname ;
      private String cmbTransacaoSituacao_Internalname ;
      private String cmbTransacaoTipo_Internalname ;
      private String cmbRecebimentoSituacao_Internalname ;
      private String cmbRecebimentoSituacaoRetaguarda_Internalname ;
      private String cmbRecebimentoBaixasExternas_Internalname ;
      private String divMaintable_Internalname ;
      private String divTitlecontainer_Internalname ;
      private String lblTitle_Internalname ;
      private String lblTitle_Jsonclick ;
      private String ClassString ;
      private String StyleString ;
      private String divFormcontainer_Internalname ;
      private String divToolbarcell_Internalname ;
      private String TempTags ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      /// <summary>
      /// From here on, controls are listed in form order, each as an _Internalname/_Jsonclick pair.
      /// The exceptions are RecebimentoObservacao and RecebimentoDadosAssinados, which have an
      /// internal name but no Jsonclick field.
      /// </summary>
      private String edtRecebimentoId_Jsonclick ;
      private String edtRecebimentoDocumento_Internalname ;
      private String edtRecebimentoDocumento_Jsonclick ;
      private String cmbRecebimentoTipo_Jsonclick ;
      private String edtTransacaoId_Internalname ;
      private String edtTransacaoId_Jsonclick ;
      private String edtTransacaoInicio_Internalname ;
      private String edtTransacaoInicio_Jsonclick ;
      private String cmbTransacaoSituacao_Jsonclick ;
      private String cmbTransacaoTipo_Jsonclick ;
      private String edtRecebimentoChave_Internalname ;
      private String edtRecebimentoChave_Jsonclick ;
      private String edtRecebimentoParcela_Internalname ;
      private String edtRecebimentoParcela_Jsonclick ;
      private String edtRecebimentoMoedaId_Internalname ;
      private String edtRecebimentoMoedaId_Jsonclick ;
      private String edtRecebimentoMoedaChave_Internalname ;
      private String edtRecebimentoMoedaChave_Jsonclick ;
      private String edtRecebimentoFilialId_Internalname ;
      private String edtRecebimentoFilialId_Jsonclick ;
      private String edtRecebimentoFilialChave_Internalname ;
      private String edtRecebimentoFilialChave_Jsonclick ;
      private String edtRecebimentoFilialLista_Internalname ;
      private String edtRecebimentoFilialLista_Jsonclick ;
      private String cmbRecebimentoSituacao_Jsonclick ;
      private String cmbRecebimentoSituacaoRetaguarda_Jsonclick ;
      private String edtRecebimentoVencimento_Internalname ;
      private String edtRecebimentoVencimento_Jsonclick ;
      private String edtRecebimentoDataBaixa_Internalname ;
      private String edtRecebimentoDataBaixa_Jsonclick ;
      private String edtRecebimentoDataOperacao_Internalname ;
      private String edtRecebimentoDataOperacao_Jsonclick ;
      /// <summary>
      /// RecebimentoObservacao has no Jsonclick field, unlike its neighbours. A click script for it
      /// would need a new field rather than reuse of an existing one.
      /// </summary>
      private String edtRecebimentoObservacao_Internalname ;
      private String edtRecebimentoPlanoId_Internalname ;
      private String edtRecebimentoPlanoId_Jsonclick ;
      private String edtRecebimentoPlanoChave_Internalname ;
      private String edtRecebimentoPlanoChave_Jsonclick ;
      private String edtRecebimentoPlanoLista_Internalname ;
      private String edtRecebimentoPlanoLista_Jsonclick ;
      private String edtRecebimentoValorOriginal_Internalname ;
      private String edtRecebimentoValorOriginal_Jsonclick ;
      private String edtRecebimentoDesconto_Internalname ;
      private String edtRecebimentoDesconto_Jsonclick ;
      private String edtRecebimentoDescontoOriginal_Internalname ;
      private String edtRecebimentoDescontoOriginal_Jsonclick ;
      private String edtRecebimentoMulta_Internalname ;
      private String edtRecebimentoMulta_Jsonclick ;
      private String edtRecebimentoMultaOriginal_Internalname ;
      private String edtRecebimentoMultaOriginal_Jsonclick ;
      private String edtRecebimentoJuros_Internalname ;
      private String edtRecebimentoJuros_Jsonclick ;
      private String edtRecebimentoJurosOriginal_Internalname ;
      private String edtRecebimentoJurosOriginal_Jsonclick ;
      private String edtRecebimentoValorRecebido_Internalname ;
      private String edtRecebimentoValorRecebido_Jsonclick ;
      private String edtRecebimentoSaldoDevedor_Internalname ;
      private String edtRecebimentoSaldoDevedor_Jsonclick ;
      private String edtRecebimentoDiferenca_Internalname ;
      private String edtRecebimentoDiferenca_Jsonclick ;
      private String cmbRecebimentoBaixasExternas_Jsonclick ;
      private String edtRecebimentoObservacaoAoReceber_Internalname ;
      private String edtRecebimentoObservacaoAoReceber_Jsonclick ;
      private String edtRecebimentoAtualizado_Internalname ;
      private String edtRecebimentoAtualizado_Jsonclick ;
      private String edtRecebimentoAbatimento_Internalname ;
      private String edtRecebimentoAbatimento_Jsonclick ;
      private String edtRecebimentoAcrescimos_Internalname ;
      private String edtRecebimentoAcrescimos_Jsonclick ;
      /// <summary>
      /// RecebimentoDadosAssinados is the second control with an internal name but no Jsonclick
      /// field. Its value is a string held only in the A, Z and ZZ copies, not in any T003B array.
      /// </summary>
      private String edtRecebimentoDadosAssinados_Internalname ;
      private String edtRecebimentoAssinatura_Internalname ;
      private String edtRecebimentoAssinatura_Jsonclick ;
      private String edtRecebimentoDocumentoChave_Internalname ;
      private String edtRecebimentoDocumentoChave_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Mode and event-dispatch strings: Gx_mode, the event name with its grid and row ids and its
      /// type, the end-of-transaction message text and code, sMode116, the dynamic URL, the form
      /// process string and the body style.
      /// </summary>
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String sMode116 ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXt_char1 ;
      /// <summary>
      /// Dates and timestamps are held as DateTime: DataOperacao, TransacaoInicio, Vencimento and
      /// DataBaixa. Each has A, Z and ZZ copies and a DateTime[] slot in the statement sets that
      /// read it.
      /// </summary>
      private DateTime Z3632RecebimentoDataOperacao ;
      private DateTime A537TransacaoInicio ;
      private DateTime A3632RecebimentoDataOperacao ;
      private DateTime Z537TransacaoInicio ;
      private DateTime ZZ3632RecebimentoDataOperacao ;
      private DateTime ZZ537TransacaoInicio ;
      private DateTime Z3630RecebimentoVencimento ;
      private DateTime Z3631RecebimentoDataBaixa ;
      private DateTime A3630RecebimentoVencimento ;
      private DateTime A3631RecebimentoDataBaixa ;
      private DateTime ZZ3630RecebimentoVencimento ;
      private DateTime ZZ3631RecebimentoDataBaixa ;
      /// <summary>
      /// Booleans include FilialAtiva and PlanoAtivo. Each is paired with an n-prefixed bool of the
      /// same number, as are FilialApelido and PlanoApelido. The same pairing recurs in the T003B6,
      /// T003B7, T003B8, T003B11, T003B12, T003B22 and T003B23 arrays, so the two fields of a pair
      /// must be kept together.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool A1055PlanoAtivo ;
      private bool n1055PlanoAtivo ;
      private bool n1056PlanoApelido ;
      private bool A770FilialAtiva ;
      private bool n770FilialAtiva ;
      private bool n771FilialApelido ;
      private bool wbErr ;
      private bool Z770FilialAtiva ;
      private bool Z1055PlanoAtivo ;
      private bool Gx_longc ;
      private bool ZZ770FilialAtiva ;
      private bool ZZ1055PlanoAtivo ;
      /// <summary>
      /// Observacao and DadosAssinados are declared apart from the other Recebimento strings.
      /// Observacao is read by the T003B2, T003B3 and T003B8 sets, while DadosAssinados is read by
      /// none of them.
      /// </summary>
      private String A3633RecebimentoObservacao ;
      private String A3651RecebimentoDadosAssinados ;
      private String Z3633RecebimentoObservacao ;
      private String Z3651RecebimentoDadosAssinados ;
      private String ZZ3633RecebimentoObservacao ;
      private String ZZ3651RecebimentoDadosAssinados ;
      private String Z3621RecebimentoDocumento ;
      private String Z3623RecebimentoChave ;
      private String Z3624RecebimentoParcela ;
      private String Z3628RecebimentoSituacao ;
      private String Z3629RecebimentoSituacaoRetaguarda ;
      private String Z3647RecebimentoObservacaoAoReceber ;
      private String Z3652RecebimentoAssinatura ;
      private String Z3653RecebimentoDocumentoChave ;
      /// <summary>
      /// Apelido, Chave, Lista, Situacao, Documento, Parcela and Assinatura values are strings with
      /// A, Z and ZZ copies. FilialLista and PlanoLista appear in no T003B array, while MoedaChave,
      /// FilialChave and PlanoChave are read by their own lookup sets.
      /// </summary>
      private String A1056PlanoApelido ;
      private String A771FilialApelido ;
      private String A535TransacaoSituacao ;
      private String A3628RecebimentoSituacao ;
      private String A3629RecebimentoSituacaoRetaguarda ;
      private String A3621RecebimentoDocumento ;
      private String A3623RecebimentoChave ;
      private String A3624RecebimentoParcela ;
      private String A3625RecebimentoMoedaChave ;
      private String A3626RecebimentoFilialChave ;
      private String A3627RecebimentoFilialLista ;
      private String A3634RecebimentoPlanoChave ;
      private String A3635RecebimentoPlanoLista ;
      private String A3647RecebimentoObservacaoAoReceber ;
      private String A3652RecebimentoAssinatura ;
      private String A3653RecebimentoDocumentoChave ;
      private String Z535TransacaoSituacao ;
      private String Z3625RecebimentoMoedaChave ;
      private String Z3626RecebimentoFilialChave ;
      private String Z771FilialApelido ;
      private String Z3634RecebimentoPlanoChave ;
      private String Z1056PlanoApelido ;
      private String Z3627RecebimentoFilialLista ;
      private String Z3635RecebimentoPlanoLista ;
      private String ZZ3621RecebimentoDocumento ;
      private String ZZ3623RecebimentoChave ;
      private String ZZ3624RecebimentoParcela ;
      private String ZZ3628RecebimentoSituacao ;
      private String ZZ3629RecebimentoSituacaoRetaguarda ;
      private String ZZ3647RecebimentoObservacaoAoReceber ;
      private String ZZ3652RecebimentoAssinatura ;
      private String ZZ3653RecebimentoDocumentoChave ;
      private String ZZ535TransacaoSituacao ;
      private String ZZ3625RecebimentoMoedaChave ;
      private String ZZ3626RecebimentoFilialChave ;
      private String ZZ771FilialApelido ;
      private String ZZ3627RecebimentoFilialLista ;
      private String ZZ3634RecebimentoPlanoChave ;
      private String ZZ1056PlanoApelido ;
      private String ZZ3635RecebimentoPlanoLista ;
      /// <summary>
      /// Default data store and the provider field pr_default, which sit next to the T003B array
      /// fields.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combobox objects for RecebimentoTipo, TransacaoSituacao, TransacaoTipo,
      /// RecebimentoSituacao, RecebimentoSituacaoRetaguarda and RecebimentoBaixasExternas. Each
      /// matches a cmb..._Internalname and a cmb..._Jsonclick string above.
      /// </summary>
      private GXCombobox cmbRecebimentoTipo ;
      private GXCombobox cmbTransacaoSituacao ;
      private GXCombobox cmbTransacaoTipo ;
      private GXCombobox cmbRecebimentoSituacao ;
      private GXCombobox cmbRecebimentoSituacaoRetaguarda ;
      private GXCombobox cmbRecebimentoBaixasExternas ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T003B8 arrays form the widest set. They cover every Recebimento column that has a
      /// statement array, plus TransacaoInicio, Situacao and Tipo, MoedaChave, FilialChave,
      /// PlanoChave, the Ativo and Apelido values with their n flags, and the four foreign ids.
      /// </summary>
      private long[] T003B8_A379RecebimentoId ;
      private string[] T003B8_A3621RecebimentoDocumento ;
      private short[] T003B8_A3622RecebimentoTipo ;
      private DateTime[] T003B8_A537TransacaoInicio ;
      private string[] T003B8_A535TransacaoSituacao ;
      private short[] T003B8_A680TransacaoTipo ;
      private string[] T003B8_A3623RecebimentoChave ;
      private string[] T003B8_A3624RecebimentoParcela ;
      private string[] T003B8_A3625RecebimentoMoedaChave ;
      private string[] T003B8_A3626RecebimentoFilialChave ;
      private string[] T003B8_A3628RecebimentoSituacao ;
      private string[] T003B8_A3629RecebimentoSituacaoRetaguarda ;
      private DateTime[] T003B8_A3630RecebimentoVencimento ;
      private DateTime[] T003B8_A3631RecebimentoDataBaixa ;
      private DateTime[] T003B8_A3632RecebimentoDataOperacao ;
      private string[] T003B8_A3633RecebimentoObservacao ;
      private string[] T003B8_A3634RecebimentoPlanoChave ;
      private decimal[] T003B8_A3636RecebimentoValorOriginal ;
      private decimal[] T003B8_A3637RecebimentoDesconto ;
      private decimal[] T003B8_A3638RecebimentoDescontoOriginal ;
      private decimal[] T003B8_A3639RecebimentoMulta ;
      private decimal[] T003B8_A3640RecebimentoMultaOriginal ;
      private decimal[] T003B8_A3641RecebimentoJuros ;
      private decimal[] T003B8_A3642RecebimentoJurosOriginal ;
      private decimal[] T003B8_A3643RecebimentoValorRecebido ;
      private decimal[] T003B8_A3644RecebimentoSaldoDevedor ;
      private decimal[] T003B8_A3645RecebimentoDiferenca ;
      private short[] T003B8_A3646RecebimentoBaixasExternas ;
      private string[] T003B8_A3647RecebimentoObservacaoAoReceber ;
      private string[] T003B8_A3652RecebimentoAssinatura ;
      private string[] T003B8_A3653RecebimentoDocumentoChave ;
      private bool[] T003B8_A1055PlanoAtivo ;
      private bool[] T003B8_n1055PlanoAtivo ;
      private string[] T003B8_A1056PlanoApelido ;
      private bool[] T003B8_n1056PlanoApelido ;
      private bool[] T003B8_A770FilialAtiva ;
      private bool[] T003B8_n770FilialAtiva ;
      private string[] T003B8_A771FilialApelido ;
      private bool[] T003B8_n771FilialApelido ;
      private long[] T003B8_A136TransacaoId ;
      private long[] T003B8_A382RecebimentoMoedaId ;
      private long[] T003B8_A381RecebimentoFilialId ;
      private long[] T003B8_A380RecebimentoPlanoId ;
      /// <summary>
      /// Lookup sets for linked records come in three numbered groups. T003B4, T003B9 and T003B20
      /// hold Transacao data; T003B5, T003B10 and T003B21 hold MoedaChave; T003B6, T003B11 and
      /// T003B22 hold branch data; T003B7, T003B12 and T003B23 hold plan data.
      /// </summary>
      private DateTime[] T003B4_A537TransacaoInicio ;
      private string[] T003B4_A535TransacaoSituacao ;
      private short[] T003B4_A680TransacaoTipo ;
      private string[] T003B5_A3625RecebimentoMoedaChave ;
      private string[] T003B6_A3626RecebimentoFilialChave ;
      private bool[] T003B6_A770FilialAtiva ;
      private bool[] T003B6_n770FilialAtiva ;
      private string[] T003B6_A771FilialApelido ;
      private bool[] T003B6_n771FilialApelido ;
      private string[] T003B7_A3634RecebimentoPlanoChave ;
      private bool[] T003B7_A1055PlanoAtivo ;
      private bool[] T003B7_n1055PlanoAtivo ;
      private string[] T003B7_A1056PlanoApelido ;
      private bool[] T003B7_n1056PlanoApelido ;
      private DateTime[] T003B9_A537TransacaoInicio ;
      private string[] T003B9_A535TransacaoSituacao ;
      private short[] T003B9_A680TransacaoTipo ;
      private string[] T003B10_A3625RecebimentoMoedaChave ;
      private string[] T003B11_A3626RecebimentoFilialChave ;
      private bool[] T003B11_A770FilialAtiva ;
      private bool[] T003B11_n770FilialAtiva ;
      private string[] T003B11_A771FilialApelido ;
      private bool[] T003B11_n771FilialApelido ;
      private string[] T003B12_A3634RecebimentoPlanoChave ;
      private bool[] T003B12_A1055PlanoAtivo ;
      private bool[] T003B12_n1055PlanoAtivo ;
      private string[] T003B12_A1056PlanoApelido ;
      private bool[] T003B12_n1056PlanoApelido ;
      /// <summary>
      /// Several statements return only RecebimentoId: T003B13, T003B14, T003B15, T003B17 and
      /// T003B24. A change to the id's type has to reach each of these long[] fields as well as the
      /// wider sets.
      /// </summary>
      private long[] T003B13_A379RecebimentoId ;
      /// <summary>
      /// T003B3 and T003B2 hold the same column list: the Recebimento fields and the four foreign
      /// ids, with none of the joined Transacao, currency, branch or plan values. A column added to
      /// one of them should be mirrored in the other.
      /// </summary>
      private long[] T003B3_A379RecebimentoId ;
      private string[] T003B3_A3621RecebimentoDocumento ;
      private short[] T003B3_A3622RecebimentoTipo ;
      private string[] T003B3_A3623RecebimentoChave ;
      private string[] T003B3_A3624RecebimentoParcela ;
      private string[] T003B3_A3628RecebimentoSituacao ;
      private string[] T003B3_A3629RecebimentoSituacaoRetaguarda ;
      private DateTime[] T003B3_A3630RecebimentoVencimento ;
      private DateTime[] T003B3_A3631RecebimentoDataBaixa ;
      private DateTime[] T003B3_A3632RecebimentoDataOperacao ;
      private string[] T003B3_A3633RecebimentoObservacao ;
      private decimal[] T003B3_A3636RecebimentoValorOriginal ;
      private decimal[] T003B3_A3637RecebimentoDesconto ;
      private decimal[] T003B3_A3638RecebimentoDescontoOriginal ;
      private decimal[] T003B3_A3639RecebimentoMulta ;
      private decimal[] T003B3_A3640RecebimentoMultaOriginal ;
      private decimal[] T003B3_A3641RecebimentoJuros ;
      private decimal[] T003B3_A3642RecebimentoJurosOriginal ;
      private decimal[] T003B3_A3643RecebimentoValorRecebido ;
      private decimal[] T003B3_A3644RecebimentoSaldoDevedor ;
      private decimal[] T003B3_A3645RecebimentoDiferenca ;
      private short[] T003B3_A3646RecebimentoBaixasExternas ;
      private string[] T003B3_A3647RecebimentoObservacaoAoReceber ;
      private string[] T003B3_A3652RecebimentoAssinatura ;
      private string[] T003B3_A3653RecebimentoDocumentoChave ;
      private long[] T003B3_A136TransacaoId ;
      private long[] T003B3_A382RecebimentoMoedaId ;
      private long[] T003B3_A381RecebimentoFilialId ;
      private long[] T003B3_A380RecebimentoPlanoId ;
      private long[] T003B14_A379RecebimentoId ;
      private long[] T003B15_A379RecebimentoId ;
      private long[] T003B2_A379RecebimentoId ;
      private string[] T003B2_A3621RecebimentoDocumento ;
      private short[] T003B2_A3622RecebimentoTipo ;
      private string[] T003B2_A3623RecebimentoChave ;
      private string[] T003B2_A3624RecebimentoParcela ;
      private string[] T003B2_A3628RecebimentoSituacao ;
      private string[] T003B2_A3629RecebimentoSituacaoRetaguarda ;
      private DateTime[] T003B2_A3630RecebimentoVencimento ;
      private DateTime[] T003B2_A3631RecebimentoDataBaixa ;
      private DateTime[] T003B2_A3632RecebimentoDataOperacao ;
      private string[] T003B2_A3633RecebimentoObservacao ;
      private decimal[] T003B2_A3636RecebimentoValorOriginal ;
      private decimal[] T003B2_A3637RecebimentoDesconto ;
      private decimal[] T003B2_A3638RecebimentoDescontoOriginal ;
      private decimal[] T003B2_A3639RecebimentoMulta ;
      private decimal[] T003B2_A3640RecebimentoMultaOriginal ;
      private decimal[] T003B2_A3641RecebimentoJuros ;
      private decimal[] T003B2_A3642RecebimentoJurosOriginal ;
      private decimal[] T003B2_A3643RecebimentoValorRecebido ;
      private decimal[] T003B2_A3644RecebimentoSaldoDevedor ;
      private decimal[] T003B2_A3645RecebimentoDiferenca ;
      private short[] T003B2_A3646RecebimentoBaixasExternas ;
      private string[] T003B2_A3647RecebimentoObservacaoAoReceber ;
      private string[] T003B2_A3652RecebimentoAssinatura ;
      private string[] T003B2_A3653RecebimentoDocumentoChave ;
      private long[] T003B2_A136TransacaoId ;
      private long[] T003B2_A382RecebimentoMoedaId ;
      private long[] T003B2_A381RecebimentoFilialId ;
      private long[] T003B2_A380RecebimentoPlanoId ;
      private long[] T003B17_A379RecebimentoId ;
      private DateTime[] T003B20_A537TransacaoInicio ;
      private string[] T003B20_A535TransacaoSituacao ;
      private short[] T003B20_A680TransacaoTipo ;
      private string[] T003B21_A3625RecebimentoMoedaChave ;
      private string[] T003B22_A3626RecebimentoFilialChave ;
      private bool[] T003B22_A770FilialAtiva ;
      private bool[] T003B22_n770FilialAtiva ;
      private string[] T003B22_A771FilialApelido ;
      private bool[] T003B22_n771FilialApelido ;
      private string[] T003B23_A3634RecebimentoPlanoChave ;
      private bool[] T003B23_A1055PlanoAtivo ;
      private bool[] T003B23_n1055PlanoAtivo ;
      private string[] T003B23_A1056PlanoApelido ;
      private bool[] T003B23_n1056PlanoApelido ;
      private long[] T003B24_A379RecebimentoId ;
      /// <summary>
      /// Web form object for the page, the last field declared.
      /// </summary>
      private GXWebForm Form ;
   }

}
