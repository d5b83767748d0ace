/*
 * Gives every field of the produto class a defined starting value, all inside the single override
 * initialize. Strings become "", date-times become DateTime.MinValue, and form and control objects
 * get fresh instances. Each column buffer becomes a one-element array, and these arrays are then
 * passed, grouped in inner Object[] arrays, to the DataStoreProvider kept in pr_default. Only
 * after that does the method write its non-blank defaults: 1 for five Id fields, "UN" for the unit
 * and true for the active flag. Because those defaults come last, they replace the blanks given to
 * the same fields earlier. Every field the method assigns is non-null when it returns.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.cadastro {
   public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing, so its whole effect is the state it leaves in the
      /// fields. Order matters in one place: the unit and active-flag fields are blanked or left at
      /// false early, and the final block overwrites them. Calling it again rebuilds every object
      /// and buffer array, including the DataStoreProvider. Any reference kept to an old array then
      /// points at an array the new provider was never given.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts as "" rather than null. Instance calls such as Length, Trim or Equals on
         // it therefore do not throw a NullReferenceException before it is first assigned.
         sPrefix = "";
         // This run of Z-prefixed fields blanks one copy of most product columns. Strings get ""
         // and the date-time columns get DateTime.MinValue. The A-prefixed block further down
         // blanks mostly the same columns with the same values, so both copies start out equal.
         Z476ProdutoLista = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue (midnight on 1
         // January of year 1) is the blank used for every date-time this method assigns. The cast
         // has no effect, because MinValue already has type DateTime.
         Z3533ProdutoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3534ProdutoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         // The product key text starts empty in its Z copy. A364ProdutoChave is blanked apart from
         // the main A block, and ZZ364ProdutoChave is blanked near the end, so all three copies
         // begin as "".
         Z364ProdutoChave = "";
         Z478ProdutoNome = "";
         Z3461ProdutoDescricao = "";
         Z3462ProdutoEspecificacao = "";
         Z1880ProdutoDivisao = "";
         Z1882ProdutoSubDivisao = "";
         Z1884ProdutoNomeDivisao = "";
         Z1886ProdutoNomeSubDivisao = "";
         Z1888ProdutoNomeECF = "";
         Z4201ProdutoChaveAlternativa = "";
         // Z841ProdutoUnidade is set to "" here but ends as "UN". The defaults block at the end of
         // the method assigns it again, so changing this line alone does not change the value
         // initialize leaves behind.
         Z841ProdutoUnidade = "";
         Z3465ProdutoUnidadeEmbalagem = "";
         Z1878ProdutoReferenciaBasica = "";
         Z843ProdutoReferencia = "";
         Z4202ProdutoReferenciaEmbalagem = "";
         Z1875ProdutoManufatura = "";
         Z3474ProdutoChaveSaldo = "";
         Z3478ProdutoTipoDocumento = "";
         // The COFINS, PIS and IPI situation codes are strings and start empty in their Z copies.
         // The bool and decimal tax columns beside them get no Z assignment in this method. Only
         // their T buffers receive a value here: false for the bools and 0 for the decimals, from
         // the array defaults.
         Z3483ProdutoCOFINSCodigoSituacaoTributaria = "";
         Z3498ProdutoTipoMPdoBem = "";
         Z3499ProdutoPISCodigoSituacaoTributaria = "";
         Z3500ProdutoIPICodigoSituacaoTributaria = "";
         Z3505ProdutoCodigoFinalidade = "";
         Z3507ProdutoArredondaOuTrunca = "";
         Z3508ProdutoCodigoTributacao = "";
         Z1869ProdutoCodigoNCM = "";
         Z2776ProdutoTipoProduto = "";
         Z3511ProdutoLinkImagem = "";
         Z3556ProdutoLinkImagemGrupo = "";
         Z3524ProdutoLocalizacao = "";
         Z3525ProdutoCEST = "";
         // The last-load date-time of the balance uses the same DateTime.MinValue blank as the
         // other dates. Its A copy, its ZZ copy and its T buffers also start from that value, so
         // all of them compare equal at first.
         Z3539ProdutoSaldoDataHoraUltimaCarga = (DateTime)(DateTime.MinValue);
         Z1907ProdutoCodigoFiscal = "";
         Z3532ProdutoGradeDescricao = "";
         Z3535ProdutoAssinatura = "";
         // scmdbuf starts as an empty string. Like the other work strings blanked here, it is
         // given a value rather than left null, so string methods called on it before its first
         // real assignment do not throw.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp partner both start as "". The two therefore compare equal
         // until one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed descriptive names of the image group, currency, department and the four
         // class levels start empty here. Their Z copies are blanked later, in the second run of Z
         // fields, and their ZZ copies near the end.
         A3553ProdutoGrupoImagemDescricao = "";
         A3517ProdutoMoedaSimbolo = "";
         A3551ProdutoDepartamentoNome = "";
         A3549ProdutoClasse4Nome = "";
         A3547ProdutoClasse3Nome = "";
         A3545ProdutoClasse2Nome = "";
         A3543ProdutoClasse1Nome = "";
         A478ProdutoNome = "";
         // GXKey starts as an empty string. Like every string in this method, it is never left
         // null after initialize.
         GXKey = "";
         // PreviousTooltip and PreviousCaption start as "". They therefore compare equal to any
         // other blank string until something assigns them.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm, and the two user-control fields below get new GXUserControl
         // objects. These are new instances on each call, so anything holding the previous ones
         // keeps an object this class no longer uses.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // ClassString and StyleString start as empty strings, together with GX_FocusControl just
         // above. No class, style or focus name is set until other code assigns one.
         ClassString = "";
         StyleString = "";
         // The tabs panel control is a fresh object. Its object-call and active-page strings are
         // separate fields, blanked further down, so blanking those strings does not touch this
         // instance.
         ucGxuitabspanel_tabs = new GXUserControl();
         lblTabgeral_title_Jsonclick = "";
         // TempTags starts empty. Like the Jsonclick strings around it, it holds text, not an
         // object, so "" is its blank.
         TempTags = "";
         // A364ProdutoChave is blanked apart from the main A block, but with the same "" value.
         // Its Z and ZZ copies and its T buffers start empty as well.
         A364ProdutoChave = "";
         lblTextblockprodutomarcaid_Jsonclick = "";
         // The brand combo control object is created here. Its many Combo_produtomarcaid_ string
         // properties are blanked separately further down. The object and those strings are
         // distinct fields, so each needs its own assignment.
         ucCombo_produtomarcaid = new GXUserControl();
         // The enter, cancel and delete buttons each have their own click string, and all three
         // start empty.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         bttBtntrn_delete_Jsonclick = "";
         // The main A-prefixed product columns start here and mostly mirror the first Z block
         // field for field. Text columns get "", and the inclusion, change and last-load
         // date-times get DateTime.MinValue.
         A3498ProdutoTipoMPdoBem = "";
         A476ProdutoLista = "";
         // The inclusion and change date-times of the A copy start at DateTime.MinValue. Their i
         // copies are set to the same value later in the method, so A and i agree when initialize
         // returns.
         A3533ProdutoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3534ProdutoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A3461ProdutoDescricao = "";
         A3462ProdutoEspecificacao = "";
         A1880ProdutoDivisao = "";
         A1882ProdutoSubDivisao = "";
         A1884ProdutoNomeDivisao = "";
         A1886ProdutoNomeSubDivisao = "";
         A1888ProdutoNomeECF = "";
         A4201ProdutoChaveAlternativa = "";
         // A841ProdutoUnidade is blanked here, but the final block of the method sets it to "UN".
         // "UN" is the value it holds when initialize returns.
         A841ProdutoUnidade = "";
         A3465ProdutoUnidadeEmbalagem = "";
         A1878ProdutoReferenciaBasica = "";
         A843ProdutoReferencia = "";
         A4202ProdutoReferenciaEmbalagem = "";
         A1875ProdutoManufatura = "";
         A3474ProdutoChaveSaldo = "";
         A3478ProdutoTipoDocumento = "";
         A3483ProdutoCOFINSCodigoSituacaoTributaria = "";
         A3499ProdutoPISCodigoSituacaoTributaria = "";
         A3500ProdutoIPICodigoSituacaoTributaria = "";
         A3505ProdutoCodigoFinalidade = "";
         A3507ProdutoArredondaOuTrunca = "";
         A3508ProdutoCodigoTributacao = "";
         A1869ProdutoCodigoNCM = "";
         A2776ProdutoTipoProduto = "";
         A3511ProdutoLinkImagem = "";
         A3556ProdutoLinkImagemGrupo = "";
         A3524ProdutoLocalizacao = "";
         A3525ProdutoCEST = "";
         // The last-load date-time of the A copy gets DateTime.MinValue, matching its Z copy, its
         // ZZ copy and its T buffers.
         A3539ProdutoSaldoDataHoraUltimaCarga = (DateTime)(DateTime.MinValue);
         A1907ProdutoCodigoFiscal = "";
         A3532ProdutoGradeDescricao = "";
         A3535ProdutoAssinatura = "";
         // Gx_mode starts as an empty string. Any comparison of it against a non-empty mode string
         // finds no match until it is assigned.
         Gx_mode = "";
         // The signed-data, list, description, search and related-key fields from here on appear
         // only in their A form in this block. Each one's Z copy is blanked later in the method,
         // after the two runs of Z fields or within the second one.
         A3542ProdutoDadosAssinados = "";
         A3520ProdutoGrupoImagemLista = "";
         A3954ProdutoMoedaLista = "";
         A3516ProdutoDepartamentoLista = "";
         A3515ProdutoClasse4Lista = "";
         A3514ProdutoClasse3Lista = "";
         A3513ProdutoClasse2Lista = "";
         A3512ProdutoClasse1Lista = "";
         // A3540ProdutoDadosAssinados345 and A3541ProdutoDadosAssinadosNovos sit beside
         // A3542ProdutoDadosAssinados, and all three start empty. Of the three, only A3542 also
         // has an i copy, which is blanked further down to the same "".
         A3540ProdutoDadosAssinados345 = "";
         A3541ProdutoDadosAssinadosNovos = "";
         A3510ProdutoCodigoAliquota = "";
         A3463ProdutoComplemento = "";
         A3464ProdutoDescricaoDetalhada = "";
         A3470ProdutoObservacao = "";
         A3502ProdutoServicoDescricao = "";
         A3518ProdutoTermos = "";
         A1911ProdutoBusca = "";
         // The keys and names of the brand, the class levels, the department, the currency, the
         // image group and the delivery type start empty. For the four class levels and the
         // department, the matching Id fields are set to 1 at the end of the method. The brand,
         // currency, image group and delivery type Ids get no value here.
         A1929ProdutoMarcaChave = "";
         A3460ProdutoMarcaNome = "";
         A1917ProdutoClasse1Chave = "";
         A1920ProdutoClasse2Chave = "";
         A1923ProdutoClasse3Chave = "";
         A1926ProdutoClasse4Chave = "";
         A1914ProdutoDepartamentoChave = "";
         // The currency key starts empty, like the currency symbol and list blanked just above.
         // All three also have Z and ZZ copies, blanked later to "".
         A3555ProdutoMoedaChave = "";
         A3519ProdutoGrupoImagemLetra = "";
         A3521ProdutoGrupoImagemChave = "";
         A3531ProdutoTipoEntregaChave = "";
         // Every string property of the brand combo starts as "". That includes both halves of the
         // selected-value and selected-text pairs, so each _set field starts equal to its _get
         // partner.
         Combo_produtomarcaid_Objectcall = "";
         Combo_produtomarcaid_Class = "";
         Combo_produtomarcaid_Icontype = "";
         Combo_produtomarcaid_Icon = "";
         Combo_produtomarcaid_Tooltip = "";
         // The selected value and the selected text each have a _set and a _get field. They are
         // separate strings, so assigning one side leaves the other at "" until it too is
         // assigned.
         Combo_produtomarcaid_Selectedvalue_set = "";
         Combo_produtomarcaid_Selectedvalue_get = "";
         Combo_produtomarcaid_Selectedtext_set = "";
         Combo_produtomarcaid_Selectedtext_get = "";
         Combo_produtomarcaid_Gamoauthtoken = "";
         Combo_produtomarcaid_Ddointernalname = "";
         Combo_produtomarcaid_Titlecontrolalign = "";
         Combo_produtomarcaid_Dropdownoptionstype = "";
         Combo_produtomarcaid_Titlecontrolidtoreplace = "";
         Combo_produtomarcaid_Datalisttype = "";
         Combo_produtomarcaid_Datalistfixedvalues = "";
         Combo_produtomarcaid_Remoteservicesparameters = "";
         Combo_produtomarcaid_Htmltemplate = "";
         Combo_produtomarcaid_Multiplevaluestype = "";
         Combo_produtomarcaid_Loadingdata = "";
         Combo_produtomarcaid_Noresultsfound = "";
         Combo_produtomarcaid_Emptyitemtext = "";
         Combo_produtomarcaid_Onlyselectedvalues = "";
         Combo_produtomarcaid_Selectalltext = "";
         Combo_produtomarcaid_Multiplevaluesseparator = "";
         Combo_produtomarcaid_Addnewoptiontext = "";
         // The tabs panel's object-call and active-page name start empty. These are text fields,
         // independent of the ucGxuitabspanel_tabs control object created earlier.
         Gxuitabspanel_tabs_Objectcall = "";
         Gxuitabspanel_tabs_Activepagecontrolname = "";
         // forbiddenHiddens gets a new, empty GXProperties collection on each call. Nothing added
         // before a second call to initialize survives it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event name, grid id, row id and event type strings start empty together, so no
         // event, grid or row is named until they are filled.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start as "". A check of either
         // against a specific value finds no match until they are assigned.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // This second run of Z fields covers columns the first Z run skipped. These are the
         // search text, the long descriptions, the observation, the service description, the
         // terms, and the key and name of each related record.
         Z1911ProdutoBusca = "";
         Z3463ProdutoComplemento = "";
         Z3464ProdutoDescricaoDetalhada = "";
         Z3470ProdutoObservacao = "";
         Z3502ProdutoServicoDescricao = "";
         Z3518ProdutoTermos = "";
         // Each class level's key and name get Z copies here, in pairs, in the order 1 to 4. The
         // department, currency, image group, delivery type and brand follow with their own pairs.
         Z1917ProdutoClasse1Chave = "";
         Z3543ProdutoClasse1Nome = "";
         Z1920ProdutoClasse2Chave = "";
         Z3545ProdutoClasse2Nome = "";
         Z1923ProdutoClasse3Chave = "";
         Z3547ProdutoClasse3Nome = "";
         Z1926ProdutoClasse4Chave = "";
         Z3549ProdutoClasse4Nome = "";
         Z1914ProdutoDepartamentoChave = "";
         Z3551ProdutoDepartamentoNome = "";
         Z3517ProdutoMoedaSimbolo = "";
         Z3555ProdutoMoedaChave = "";
         Z3519ProdutoGrupoImagemLetra = "";
         Z3521ProdutoGrupoImagemChave = "";
         Z3553ProdutoGrupoImagemDescricao = "";
         Z3531ProdutoTipoEntregaChave = "";
         Z1929ProdutoMarcaChave = "";
         Z3460ProdutoMarcaNome = "";
         // From here each T-prefixed field is a one-element array, one for each column in its
         // group. String arrays are filled with "" explicitly because new string[1] would hold
         // null. For bools, new bool[] {false} holds exactly what new bool[1] would.
         T00385_A1917ProdutoClasse1Chave = new string[] {""} ;
         T00385_A3543ProdutoClasse1Nome = new string[] {""} ;
         // Each class level group holds three buffers: key, name and an active flag. The flag
         // starts false in all of them, including the matching Ativo buffers inside the T003813
         // group.
         T00385_A3544ProdutoClasse1Ativo = new bool[] {false} ;
         T00386_A1920ProdutoClasse2Chave = new string[] {""} ;
         T00386_A3545ProdutoClasse2Nome = new string[] {""} ;
         T00386_A3546ProdutoClasse2Ativo = new bool[] {false} ;
         T00387_A1923ProdutoClasse3Chave = new string[] {""} ;
         T00387_A3547ProdutoClasse3Nome = new string[] {""} ;
         T00387_A3548ProdutoClasse3Ativo = new bool[] {false} ;
         T00388_A1926ProdutoClasse4Chave = new string[] {""} ;
         T00388_A3549ProdutoClasse4Nome = new string[] {""} ;
         T00388_A3550ProdutoClasse4Ativo = new bool[] {false} ;
         // The department group follows the same three-buffer shape as the class levels: key, name
         // and active flag, starting as "", "" and false.
         T00389_A1914ProdutoDepartamentoChave = new string[] {""} ;
         T00389_A3551ProdutoDepartamentoNome = new string[] {""} ;
         T00389_A3552ProdutoDepartamentoAtivo = new bool[] {false} ;
         // The currency group puts a second bool array, whose name starts with n, right after the
         // A array for the same column. The two also sit side by side in the group's provider
         // entry, and both start false.
         T003810_A1243MoedaAtiva = new bool[] {false} ;
         T003810_n1243MoedaAtiva = new bool[] {false} ;
         T003810_A3517ProdutoMoedaSimbolo = new string[] {""} ;
         T003810_A3555ProdutoMoedaChave = new string[] {""} ;
         // The T003811 image group buffers share their column names with four of the T003813
         // buffers. They are still separate arrays, so a value placed in one group's array does
         // not show up in the other's.
         T003811_A3519ProdutoGrupoImagemLetra = new string[] {""} ;
         T003811_A3521ProdutoGrupoImagemChave = new string[] {""} ;
         T003811_A3553ProdutoGrupoImagemDescricao = new string[] {""} ;
         T003811_A3554ProdutoGrupoImagemAtivo = new bool[] {false} ;
         // The T003812 group has a single buffer, the delivery type key. Its provider entry
         // likewise holds that one array.
         T003812_A3531ProdutoTipoEntregaChave = new string[] {""} ;
         // T003813 is the widest group. Besides the product columns, it holds the key, name and
         // active flag of each class level and the department, the currency symbol and key, the
         // image group fields, the brand key and name and the delivery type key. All of these sit
         // in one provider entry.
         T003813_A3519ProdutoGrupoImagemLetra = new string[] {""} ;
         T003813_A3521ProdutoGrupoImagemChave = new string[] {""} ;
         T003813_A3553ProdutoGrupoImagemDescricao = new string[] {""} ;
         T003813_A3554ProdutoGrupoImagemAtivo = new bool[] {false} ;
         T003813_A3556ProdutoLinkImagemGrupo = new string[] {""} ;
         // Numeric buffers use new decimal[1], new short[1] or new long[1]. Their single element
         // starts at zero by C# array defaults, so no explicit value is written.
         T003813_A3522ProdutoCustoAquisicao = new decimal[1] ;
         T003813_A3523ProdutoValorCustoMarkup = new decimal[1] ;
         T003813_A3524ProdutoLocalizacao = new string[] {""} ;
         T003813_A3525ProdutoCEST = new string[] {""} ;
         T003813_A3526ProdutoAtivoFilial = new bool[] {false} ;
         T003813_A477ProdutoAtivo = new bool[] {false} ;
         T003813_A1911ProdutoBusca = new string[] {""} ;
         // Date-time buffers are written as {DateTime.MinValue}. This holds the same value as new
         // DateTime[1] would, because default(DateTime) equals DateTime.MinValue.
         T003813_A3539ProdutoSaldoDataHoraUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         T003813_A3527ProdutoSaldo = new decimal[1] ;
         T003813_A1907ProdutoCodigoFiscal = new string[] {""} ;
         T003813_A2806ProdutoForcaSubstituto = new bool[] {false} ;
         T003813_A3528ProdutoUsaBonus = new bool[] {false} ;
         T003813_A3529ProdutoQuantidadeBonus = new decimal[1] ;
         // The maximum installments buffer is a short[1], and the origin, stock control, IPI and
         // service level buffers further on are short arrays as well. All start at 0.
         T003813_A3530ProdutoMaximoParcelas = new short[1] ;
         T003813_A3531ProdutoTipoEntregaChave = new string[] {""} ;
         T003813_A3532ProdutoGradeDescricao = new string[] {""} ;
         T003813_A3535ProdutoAssinatura = new string[] {""} ;
         T003813_A3536ProdutoValidacao = new bool[] {false} ;
         T003813_A3537ProdutoUltimaCompraICMSValor = new decimal[1] ;
         T003813_A3538ProdutoExcluido = new bool[] {false} ;
         T003813_A2132ProdutoDescontoAcrescimoIdeal = new decimal[1] ;
         T003813_A1243MoedaAtiva = new bool[] {false} ;
         T003813_n1243MoedaAtiva = new bool[] {false} ;
         // The Id buffers here are long[1] and start at 0. They are not touched by the defaults
         // block, so they hold 0 even though A358 through A362 become 1.
         T003813_A363ProdutoMarcaId = new long[1] ;
         T003813_A362ProdutoClasse1Id = new long[1] ;
         T003813_A361ProdutoClasse2Id = new long[1] ;
         T003813_A360ProdutoClasse3Id = new long[1] ;
         T003813_A359ProdutoClasse4Id = new long[1] ;
         T003813_A358ProdutoDepartamentoId = new long[1] ;
         T003813_A357ProdutoMoedaId = new long[1] ;
         T003813_A356ProdutoGrupoImagemId = new long[1] ;
         T003813_A355ProdutoTipoEntregaId = new long[1] ;
         // The delivery type Id comes as a long buffer followed by a bool buffer whose name starts
         // with n. The same pairing appears in the T00382 and T00383 groups, and all three bools
         // start false.
         T003813_n355ProdutoTipoEntregaId = new bool[] {false} ;
         T003813_A476ProdutoLista = new string[] {""} ;
         T003813_A354ProdutoId = new long[1] ;
         T003813_A3533ProdutoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003813_A3534ProdutoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003813_A364ProdutoChave = new string[] {""} ;
         T003813_A478ProdutoNome = new string[] {""} ;
         T003813_A3461ProdutoDescricao = new string[] {""} ;
         T003813_A3462ProdutoEspecificacao = new string[] {""} ;
         T003813_A1880ProdutoDivisao = new string[] {""} ;
         T003813_A1882ProdutoSubDivisao = new string[] {""} ;
         T003813_A1884ProdutoNomeDivisao = new string[] {""} ;
         T003813_A1886ProdutoNomeSubDivisao = new string[] {""} ;
         T003813_A3463ProdutoComplemento = new string[] {""} ;
         T003813_A3464ProdutoDescricaoDetalhada = new string[] {""} ;
         T003813_A1888ProdutoNomeECF = new string[] {""} ;
         T003813_A1929ProdutoMarcaChave = new string[] {""} ;
         T003813_A3460ProdutoMarcaNome = new string[] {""} ;
         T003813_A4201ProdutoChaveAlternativa = new string[] {""} ;
         T003813_A841ProdutoUnidade = new string[] {""} ;
         T003813_A3465ProdutoUnidadeEmbalagem = new string[] {""} ;
         T003813_A3466ProdutoQuantidadeEmbalagem = new decimal[1] ;
         T003813_A1903ProdutoComissao = new decimal[1] ;
         T003813_A1878ProdutoReferenciaBasica = new string[] {""} ;
         T003813_A843ProdutoReferencia = new string[] {""} ;
         T003813_A4202ProdutoReferenciaEmbalagem = new string[] {""} ;
         T003813_A1890ProdutoAceitaDecimais = new bool[] {false} ;
         T003813_A3468ProdutoQuantidadeMultipla = new decimal[1] ;
         T003813_A3469ProdutoCustoReposicao = new decimal[1] ;
         T003813_A1871ProdutoCustoCompra = new decimal[1] ;
         T003813_A1901ProdutoDescontoMaximo = new decimal[1] ;
         T003813_A3470ProdutoObservacao = new string[] {""} ;
         T003813_A1899ProdutoSolicitaNumeroExterno = new bool[] {false} ;
         T003813_A3471ProdutoFatorConversao = new decimal[1] ;
         // The origin and stock control buffers are short[1] arrays starting at 0. Their values
         // stay 0 here because no assignment in this method touches element 0.
         T003813_A3472ProdutoOrigem = new short[1] ;
         T003813_A1905ProdutoControleEstoque = new short[1] ;
         T003813_A1875ProdutoManufatura = new string[] {""} ;
         T003813_A3474ProdutoChaveSaldo = new string[] {""} ;
         T003813_A3475ProdutoUsaBalanca = new bool[] {false} ;
         T003813_A3476ProdutoTara = new decimal[1] ;
         T003813_A3477ProdutoUsoControlado = new bool[] {false} ;
         T003813_A3478ProdutoTipoDocumento = new string[] {""} ;
         T003813_A3479ProdutoEnquadramentoIPI = new short[1] ;
         T003813_A3480ProdutoAliquotaIPI = new decimal[1] ;
         T003813_A3481ProdutoAliquotaIR = new decimal[1] ;
         T003813_A3482ProdutoCOFINSRetem = new bool[] {false} ;
         T003813_A3483ProdutoCOFINSCodigoSituacaoTributaria = new string[] {""} ;
         T003813_A3484ProdutoUltimaCompraSituacaoTributariaBase = new decimal[1] ;
         T003813_A3485ProdutoUltimaCompraSituacaoTributariaValor = new decimal[1] ;
         T003813_A3486ProdutoUltimaCompraIPIBase = new decimal[1] ;
         T003813_A3487ProdutoUltimaCompraIPIValor = new decimal[1] ;
         T003813_A3488ProdutoUltimaCompraFreteValor = new decimal[1] ;
         T003813_A3489ProdutoUltimaCompraFCPBase = new decimal[1] ;
         T003813_A3490ProdutoUltimaCompraFCPValor = new decimal[1] ;
         T003813_A3491ProdutoUltimaCompraFCPPercentual = new decimal[1] ;
         T003813_A3492ProdutoPISValor = new decimal[1] ;
         T003813_A3493ProdutoPISAliquota = new decimal[1] ;
         T003813_A3494ProdutoCOFINSValor = new decimal[1] ;
         T003813_A3495ProdutoCOFINSAliquota = new decimal[1] ;
         T003813_A3496ProdutoPISCOFINSIsento = new bool[] {false} ;
         T003813_A3497ProdutoSubstituidoNacionalmente = new bool[] {false} ;
         T003813_A3498ProdutoTipoMPdoBem = new string[] {""} ;
         // The MP do Bem type text is again followed by a bool buffer whose name starts with n,
         // mirrored in the T00382 and T00383 groups. The text starts "" and the flag false.
         T003813_n3498ProdutoTipoMPdoBem = new bool[] {false} ;
         T003813_A3499ProdutoPISCodigoSituacaoTributaria = new string[] {""} ;
         T003813_A3500ProdutoIPICodigoSituacaoTributaria = new string[] {""} ;
         T003813_A3501ProdutoIPICodigoExcecao = new short[1] ;
         // The service code and the ANP code are long buffers, unlike most other codes here, which
         // are strings. Both start at 0 from the array default.
         T003813_A1873ProdutoServicoCodigo = new long[1] ;
         T003813_A3502ProdutoServicoDescricao = new string[] {""} ;
         T003813_A3503ProdutoServicoAtivo = new bool[] {false} ;
         T003813_A3504ProdutoServicoNivel = new short[1] ;
         T003813_A3505ProdutoCodigoFinalidade = new string[] {""} ;
         T003813_A3506ProdutoSubstituicaoTributariaFederal = new bool[] {false} ;
         T003813_A3507ProdutoArredondaOuTrunca = new string[] {""} ;
         T003813_A3508ProdutoCodigoTributacao = new string[] {""} ;
         T003813_A3509ProdutoCodigoANP = new long[1] ;
         T003813_A1869ProdutoCodigoNCM = new string[] {""} ;
         T003813_A2776ProdutoTipoProduto = new string[] {""} ;
         T003813_A3511ProdutoLinkImagem = new string[] {""} ;
         T003813_A1895ProdutoPesoLiquido = new decimal[1] ;
         T003813_A1897ProdutoPesoBruto = new decimal[1] ;
         // The class keys, names and active flags inside T003813 start as "", "" and false,
         // matching the standalone class level groups declared earlier.
         T003813_A1917ProdutoClasse1Chave = new string[] {""} ;
         T003813_A3543ProdutoClasse1Nome = new string[] {""} ;
         T003813_A3544ProdutoClasse1Ativo = new bool[] {false} ;
         T003813_A1920ProdutoClasse2Chave = new string[] {""} ;
         T003813_A3545ProdutoClasse2Nome = new string[] {""} ;
         T003813_A3546ProdutoClasse2Ativo = new bool[] {false} ;
         T003813_A1923ProdutoClasse3Chave = new string[] {""} ;
         T003813_A3547ProdutoClasse3Nome = new string[] {""} ;
         T003813_A3548ProdutoClasse3Ativo = new bool[] {false} ;
         T003813_A1926ProdutoClasse4Chave = new string[] {""} ;
         T003813_A3549ProdutoClasse4Nome = new string[] {""} ;
         T003813_A3550ProdutoClasse4Ativo = new bool[] {false} ;
         T003813_A1914ProdutoDepartamentoChave = new string[] {""} ;
         T003813_A3551ProdutoDepartamentoNome = new string[] {""} ;
         T003813_A3552ProdutoDepartamentoAtivo = new bool[] {false} ;
         // The price buffer is a decimal[1] starting at 0. It appears in the T003813, T00383 and
         // T00382 groups, each with its own array.
         T003813_A3459ProdutoPreco = new decimal[1] ;
         T003813_A3517ProdutoMoedaSimbolo = new string[] {""} ;
         T003813_A3555ProdutoMoedaChave = new string[] {""} ;
         T003813_A1909ProdutoKit = new bool[] {false} ;
         T003813_A699ProdutoLote = new bool[] {false} ;
         T003813_A1892ProdutoLotePorUnidade = new bool[] {false} ;
         T003813_A3518ProdutoTermos = new string[] {""} ;
         // Three groups, T00384, T003814 and T003822, hold only the brand key and name. Each has
         // its own arrays, so values placed in one group's arrays do not appear in the others'.
         T00384_A1929ProdutoMarcaChave = new string[] {""} ;
         T00384_A3460ProdutoMarcaNome = new string[] {""} ;
         T003814_A1929ProdutoMarcaChave = new string[] {""} ;
         T003814_A3460ProdutoMarcaNome = new string[] {""} ;
         // T003815 holds only the product Id, as do T003816, T003817, T003819 and T003841 later.
         // Each is its own long[1] starting at 0.
         T003815_A354ProdutoId = new long[1] ;
         // The T00383 group lists the same columns in the same order as the T00382 group declared
         // further down, and their provider entries keep that order too. A column added to one
         // group and not the other would make the two entries differ.
         T00383_A3556ProdutoLinkImagemGrupo = new string[] {""} ;
         T00383_A3522ProdutoCustoAquisicao = new decimal[1] ;
         T00383_A3523ProdutoValorCustoMarkup = new decimal[1] ;
         T00383_A3524ProdutoLocalizacao = new string[] {""} ;
         T00383_A3525ProdutoCEST = new string[] {""} ;
         T00383_A3526ProdutoAtivoFilial = new bool[] {false} ;
         T00383_A477ProdutoAtivo = new bool[] {false} ;
         T00383_A1911ProdutoBusca = new string[] {""} ;
         T00383_A3539ProdutoSaldoDataHoraUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         T00383_A3527ProdutoSaldo = new decimal[1] ;
         T00383_A1907ProdutoCodigoFiscal = new string[] {""} ;
         T00383_A2806ProdutoForcaSubstituto = new bool[] {false} ;
         T00383_A3528ProdutoUsaBonus = new bool[] {false} ;
         T00383_A3529ProdutoQuantidadeBonus = new decimal[1] ;
         T00383_A3530ProdutoMaximoParcelas = new short[1] ;
         T00383_A3532ProdutoGradeDescricao = new string[] {""} ;
         T00383_A3535ProdutoAssinatura = new string[] {""} ;
         T00383_A3536ProdutoValidacao = new bool[] {false} ;
         T00383_A3537ProdutoUltimaCompraICMSValor = new decimal[1] ;
         T00383_A3538ProdutoExcluido = new bool[] {false} ;
         T00383_A2132ProdutoDescontoAcrescimoIdeal = new decimal[1] ;
         T00383_A363ProdutoMarcaId = new long[1] ;
         T00383_A362ProdutoClasse1Id = new long[1] ;
         T00383_A361ProdutoClasse2Id = new long[1] ;
         T00383_A360ProdutoClasse3Id = new long[1] ;
         T00383_A359ProdutoClasse4Id = new long[1] ;
         T00383_A358ProdutoDepartamentoId = new long[1] ;
         T00383_A357ProdutoMoedaId = new long[1] ;
         T00383_A356ProdutoGrupoImagemId = new long[1] ;
         T00383_A355ProdutoTipoEntregaId = new long[1] ;
         // The n355 bool buffer in T00383 follows its delivery type Id buffer, as it does in
         // T00382 and T003813.
         T00383_n355ProdutoTipoEntregaId = new bool[] {false} ;
         T00383_A476ProdutoLista = new string[] {""} ;
         // The product Id buffer in T00383 is a long[1] holding 0 until something writes to it.
         T00383_A354ProdutoId = new long[1] ;
         T00383_A3533ProdutoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00383_A3534ProdutoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00383_A364ProdutoChave = new string[] {""} ;
         T00383_A478ProdutoNome = new string[] {""} ;
         T00383_A3461ProdutoDescricao = new string[] {""} ;
         T00383_A3462ProdutoEspecificacao = new string[] {""} ;
         T00383_A1880ProdutoDivisao = new string[] {""} ;
         T00383_A1882ProdutoSubDivisao = new string[] {""} ;
         T00383_A1884ProdutoNomeDivisao = new string[] {""} ;
         T00383_A1886ProdutoNomeSubDivisao = new string[] {""} ;
         T00383_A3463ProdutoComplemento = new string[] {""} ;
         T00383_A3464ProdutoDescricaoDetalhada = new string[] {""} ;
         T00383_A1888ProdutoNomeECF = new string[] {""} ;
         T00383_A4201ProdutoChaveAlternativa = new string[] {""} ;
         T00383_A841ProdutoUnidade = new string[] {""} ;
         T00383_A3465ProdutoUnidadeEmbalagem = new string[] {""} ;
         T00383_A3466ProdutoQuantidadeEmbalagem = new decimal[1] ;
         T00383_A1903ProdutoComissao = new decimal[1] ;
         T00383_A1878ProdutoReferenciaBasica = new string[] {""} ;
         T00383_A843ProdutoReferencia = new string[] {""} ;
         T00383_A4202ProdutoReferenciaEmbalagem = new string[] {""} ;
         T00383_A1890ProdutoAceitaDecimais = new bool[] {false} ;
         T00383_A3468ProdutoQuantidadeMultipla = new decimal[1] ;
         T00383_A3469ProdutoCustoReposicao = new decimal[1] ;
         T00383_A1871ProdutoCustoCompra = new decimal[1] ;
         T00383_A1901ProdutoDescontoMaximo = new decimal[1] ;
         T00383_A3470ProdutoObservacao = new string[] {""} ;
         T00383_A1899ProdutoSolicitaNumeroExterno = new bool[] {false} ;
         T00383_A3471ProdutoFatorConversao = new decimal[1] ;
         T00383_A3472ProdutoOrigem = new short[1] ;
         T00383_A1905ProdutoControleEstoque = new short[1] ;
         T00383_A1875ProdutoManufatura = new string[] {""} ;
         T00383_A3474ProdutoChaveSaldo = new string[] {""} ;
         T00383_A3475ProdutoUsaBalanca = new bool[] {false} ;
         T00383_A3476ProdutoTara = new decimal[1] ;
         T00383_A3477ProdutoUsoControlado = new bool[] {false} ;
         T00383_A3478ProdutoTipoDocumento = new string[] {""} ;
         T00383_A3479ProdutoEnquadramentoIPI = new short[1] ;
         T00383_A3480ProdutoAliquotaIPI = new decimal[1] ;
         T00383_A3481ProdutoAliquotaIR = new decimal[1] ;
         T00383_A3482ProdutoCOFINSRetem = new bool[] {false} ;
         T00383_A3483ProdutoCOFINSCodigoSituacaoTributaria = new string[] {""} ;
         T00383_A3484ProdutoUltimaCompraSituacaoTributariaBase = new decimal[1] ;
         T00383_A3485ProdutoUltimaCompraSituacaoTributariaValor = new decimal[1] ;
         T00383_A3486ProdutoUltimaCompraIPIBase = new decimal[1] ;
         T00383_A3487ProdutoUltimaCompraIPIValor = new decimal[1] ;
         T00383_A3488ProdutoUltimaCompraFreteValor = new decimal[1] ;
         T00383_A3489ProdutoUltimaCompraFCPBase = new decimal[1] ;
         T00383_A3490ProdutoUltimaCompraFCPValor = new decimal[1] ;
         T00383_A3491ProdutoUltimaCompraFCPPercentual = new decimal[1] ;
         T00383_A3492ProdutoPISValor = new decimal[1] ;
         T00383_A3493ProdutoPISAliquota = new decimal[1] ;
         T00383_A3494ProdutoCOFINSValor = new decimal[1] ;
         T00383_A3495ProdutoCOFINSAliquota = new decimal[1] ;
         T00383_A3496ProdutoPISCOFINSIsento = new bool[] {false} ;
         T00383_A3497ProdutoSubstituidoNacionalmente = new bool[] {false} ;
         T00383_A3498ProdutoTipoMPdoBem = new string[] {""} ;
         // The n3498 bool buffer of T00383 follows the MP do Bem type text buffer, the same
         // pairing used in T003813 and T00382.
         T00383_n3498ProdutoTipoMPdoBem = new bool[] {false} ;
         T00383_A3499ProdutoPISCodigoSituacaoTributaria = new string[] {""} ;
         T00383_A3500ProdutoIPICodigoSituacaoTributaria = new string[] {""} ;
         T00383_A3501ProdutoIPICodigoExcecao = new short[1] ;
         T00383_A1873ProdutoServicoCodigo = new long[1] ;
         T00383_A3502ProdutoServicoDescricao = new string[] {""} ;
         T00383_A3503ProdutoServicoAtivo = new bool[] {false} ;
         T00383_A3504ProdutoServicoNivel = new short[1] ;
         T00383_A3505ProdutoCodigoFinalidade = new string[] {""} ;
         T00383_A3506ProdutoSubstituicaoTributariaFederal = new bool[] {false} ;
         T00383_A3507ProdutoArredondaOuTrunca = new string[] {""} ;
         T00383_A3508ProdutoCodigoTributacao = new string[] {""} ;
         T00383_A3509ProdutoCodigoANP = new long[1] ;
         T00383_A1869ProdutoCodigoNCM = new string[] {""} ;
         T00383_A2776ProdutoTipoProduto = new string[] {""} ;
         T00383_A3511ProdutoLinkImagem = new string[] {""} ;
         T00383_A1895ProdutoPesoLiquido = new decimal[1] ;
         T00383_A1897ProdutoPesoBruto = new decimal[1] ;
         T00383_A3459ProdutoPreco = new decimal[1] ;
         T00383_A1909ProdutoKit = new bool[] {false} ;
         T00383_A699ProdutoLote = new bool[] {false} ;
         T00383_A1892ProdutoLotePorUnidade = new bool[] {false} ;
         T00383_A3518ProdutoTermos = new string[] {""} ;
         // sMode113 starts as an empty string, separate from Gx_mode, so the two can hold
         // different values once either is assigned.
         sMode113 = "";
         // T003816 and T003817 each hold one product Id buffer of their own, both starting at 0.
         T003816_A354ProdutoId = new long[1] ;
         T003817_A354ProdutoId = new long[1] ;
         // The T00382 group, the first entry passed to the provider, uses the same column list and
         // order as T00383. Its buffers start as "", 0, false or DateTime.MinValue by type.
         T00382_A3556ProdutoLinkImagemGrupo = new string[] {""} ;
         T00382_A3522ProdutoCustoAquisicao = new decimal[1] ;
         T00382_A3523ProdutoValorCustoMarkup = new decimal[1] ;
         T00382_A3524ProdutoLocalizacao = new string[] {""} ;
         T00382_A3525ProdutoCEST = new string[] {""} ;
         T00382_A3526ProdutoAtivoFilial = new bool[] {false} ;
         T00382_A477ProdutoAtivo = new bool[] {false} ;
         T00382_A1911ProdutoBusca = new string[] {""} ;
         T00382_A3539ProdutoSaldoDataHoraUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         T00382_A3527ProdutoSaldo = new decimal[1] ;
         T00382_A1907ProdutoCodigoFiscal = new string[] {""} ;
         T00382_A2806ProdutoForcaSubstituto = new bool[] {false} ;
         T00382_A3528ProdutoUsaBonus = new bool[] {false} ;
         T00382_A3529ProdutoQuantidadeBonus = new decimal[1] ;
         T00382_A3530ProdutoMaximoParcelas = new short[1] ;
         T00382_A3532ProdutoGradeDescricao = new string[] {""} ;
         T00382_A3535ProdutoAssinatura = new string[] {""} ;
         T00382_A3536ProdutoValidacao = new bool[] {false} ;
         T00382_A3537ProdutoUltimaCompraICMSValor = new decimal[1] ;
         T00382_A3538ProdutoExcluido = new bool[] {false} ;
         T00382_A2132ProdutoDescontoAcrescimoIdeal = new decimal[1] ;
         T00382_A363ProdutoMarcaId = new long[1] ;
         T00382_A362ProdutoClasse1Id = new long[1] ;
         T00382_A361ProdutoClasse2Id = new long[1] ;
         T00382_A360ProdutoClasse3Id = new long[1] ;
         T00382_A359ProdutoClasse4Id = new long[1] ;
         T00382_A358ProdutoDepartamentoId = new long[1] ;
         T00382_A357ProdutoMoedaId = new long[1] ;
         T00382_A356ProdutoGrupoImagemId = new long[1] ;
         // The delivery type Id buffer in T00382 is again followed by its n355 bool buffer, and
         // both start at their zero values.
         T00382_A355ProdutoTipoEntregaId = new long[1] ;
         T00382_n355ProdutoTipoEntregaId = new bool[] {false} ;
         T00382_A476ProdutoLista = new string[] {""} ;
         T00382_A354ProdutoId = new long[1] ;
         T00382_A3533ProdutoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00382_A3534ProdutoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00382_A364ProdutoChave = new string[] {""} ;
         T00382_A478ProdutoNome = new string[] {""} ;
         T00382_A3461ProdutoDescricao = new string[] {""} ;
         T00382_A3462ProdutoEspecificacao = new string[] {""} ;
         T00382_A1880ProdutoDivisao = new string[] {""} ;
         T00382_A1882ProdutoSubDivisao = new string[] {""} ;
         T00382_A1884ProdutoNomeDivisao = new string[] {""} ;
         T00382_A1886ProdutoNomeSubDivisao = new string[] {""} ;
         T00382_A3463ProdutoComplemento = new string[] {""} ;
         T00382_A3464ProdutoDescricaoDetalhada = new string[] {""} ;
         T00382_A1888ProdutoNomeECF = new string[] {""} ;
         T00382_A4201ProdutoChaveAlternativa = new string[] {""} ;
         T00382_A841ProdutoUnidade = new string[] {""} ;
         T00382_A3465ProdutoUnidadeEmbalagem = new string[] {""} ;
         T00382_A3466ProdutoQuantidadeEmbalagem = new decimal[1] ;
         T00382_A1903ProdutoComissao = new decimal[1] ;
         T00382_A1878ProdutoReferenciaBasica = new string[] {""} ;
         T00382_A843ProdutoReferencia = new string[] {""} ;
         T00382_A4202ProdutoReferenciaEmbalagem = new string[] {""} ;
         T00382_A1890ProdutoAceitaDecimais = new bool[] {false} ;
         T00382_A3468ProdutoQuantidadeMultipla = new decimal[1] ;
         T00382_A3469ProdutoCustoReposicao = new decimal[1] ;
         T00382_A1871ProdutoCustoCompra = new decimal[1] ;
         T00382_A1901ProdutoDescontoMaximo = new decimal[1] ;
         T00382_A3470ProdutoObservacao = new string[] {""} ;
         T00382_A1899ProdutoSolicitaNumeroExterno = new bool[] {false} ;
         T00382_A3471ProdutoFatorConversao = new decimal[1] ;
         T00382_A3472ProdutoOrigem = new short[1] ;
         T00382_A1905ProdutoControleEstoque = new short[1] ;
         T00382_A1875ProdutoManufatura = new string[] {""} ;
         T00382_A3474ProdutoChaveSaldo = new string[] {""} ;
         T00382_A3475ProdutoUsaBalanca = new bool[] {false} ;
         T00382_A3476ProdutoTara = new decimal[1] ;
         T00382_A3477ProdutoUsoControlado = new bool[] {false} ;
         T00382_A3478ProdutoTipoDocumento = new string[] {""} ;
         T00382_A3479ProdutoEnquadramentoIPI = new short[1] ;
         T00382_A3480ProdutoAliquotaIPI = new decimal[1] ;
         T00382_A3481ProdutoAliquotaIR = new decimal[1] ;
         T00382_A3482ProdutoCOFINSRetem = new bool[] {false} ;
         T00382_A3483ProdutoCOFINSCodigoSituacaoTributaria = new string[] {""} ;
         T00382_A3484ProdutoUltimaCompraSituacaoTributariaBase = new decimal[1] ;
         T00382_A3485ProdutoUltimaCompraSituacaoTributariaValor = new decimal[1] ;
         T00382_A3486ProdutoUltimaCompraIPIBase = new decimal[1] ;
         T00382_A3487ProdutoUltimaCompraIPIValor = new decimal[1] ;
         T00382_A3488ProdutoUltimaCompraFreteValor = new decimal[1] ;
         T00382_A3489ProdutoUltimaCompraFCPBase = new decimal[1] ;
         T00382_A3490ProdutoUltimaCompraFCPValor = new decimal[1] ;
         T00382_A3491ProdutoUltimaCompraFCPPercentual = new decimal[1] ;
         T00382_A3492ProdutoPISValor = new decimal[1] ;
         T00382_A3493ProdutoPISAliquota = new decimal[1] ;
         T00382_A3494ProdutoCOFINSValor = new decimal[1] ;
         T00382_A3495ProdutoCOFINSAliquota = new decimal[1] ;
         T00382_A3496ProdutoPISCOFINSIsento = new bool[] {false} ;
         T00382_A3497ProdutoSubstituidoNacionalmente = new bool[] {false} ;
         T00382_A3498ProdutoTipoMPdoBem = new string[] {""} ;
         T00382_n3498ProdutoTipoMPdoBem = new bool[] {false} ;
         T00382_A3499ProdutoPISCodigoSituacaoTributaria = new string[] {""} ;
         T00382_A3500ProdutoIPICodigoSituacaoTributaria = new string[] {""} ;
         T00382_A3501ProdutoIPICodigoExcecao = new short[1] ;
         T00382_A1873ProdutoServicoCodigo = new long[1] ;
         T00382_A3502ProdutoServicoDescricao = new string[] {""} ;
         T00382_A3503ProdutoServicoAtivo = new bool[] {false} ;
         T00382_A3504ProdutoServicoNivel = new short[1] ;
         T00382_A3505ProdutoCodigoFinalidade = new string[] {""} ;
         T00382_A3506ProdutoSubstituicaoTributariaFederal = new bool[] {false} ;
         T00382_A3507ProdutoArredondaOuTrunca = new string[] {""} ;
         T00382_A3508ProdutoCodigoTributacao = new string[] {""} ;
         // The ANP code buffer of T00382 is a long[1], matching the type used for it in T00383 and
         // T003813.
         T00382_A3509ProdutoCodigoANP = new long[1] ;
         T00382_A1869ProdutoCodigoNCM = new string[] {""} ;
         T00382_A2776ProdutoTipoProduto = new string[] {""} ;
         T00382_A3511ProdutoLinkImagem = new string[] {""} ;
         T00382_A1895ProdutoPesoLiquido = new decimal[1] ;
         T00382_A1897ProdutoPesoBruto = new decimal[1] ;
         T00382_A3459ProdutoPreco = new decimal[1] ;
         T00382_A1909ProdutoKit = new bool[] {false} ;
         T00382_A699ProdutoLote = new bool[] {false} ;
         T00382_A1892ProdutoLotePorUnidade = new bool[] {false} ;
         T00382_A3518ProdutoTermos = new string[] {""} ;
         T003819_A354ProdutoId = new long[1] ;
         // T003822 is the third group holding only the brand key and name, kept apart from T00384
         // and T003814 by having its own arrays.
         T003822_A1929ProdutoMarcaChave = new string[] {""} ;
         T003822_A3460ProdutoMarcaNome = new string[] {""} ;
         // Each group from T003823 to T003840 holds only Id columns named after other records.
         // These are VendaItemId, SaldoId, PromocaoId, PrecoId, LoteId, KitId (twice),
         // ImpostoUFId, ImpostoCidadeId, GatilhoProdutoId, GatilhoAplicacaoId, EANId, DocumentoId,
         // ConfiguracaoId, CancelamentoId, AutorizacaoId and AdicionalProdutoId.
         T003823_A435VendaItemId = new long[1] ;
         T003824_A389SaldoId = new long[1] ;
         T003825_A365PromocaoId = new long[1] ;
         T003826_A350PrecoId = new long[1] ;
         T003827_A275LoteId = new long[1] ;
         T003828_A269KitId = new long[1] ;
         T003829_A269KitId = new long[1] ;
         T003830_A260ImpostoUFId = new long[1] ;
         T003831_A257ImpostoCidadeId = new long[1] ;
         T003832_A248GatilhoProdutoId = new long[1] ;
         T003833_A234GatilhoAplicacaoId = new long[1] ;
         T003834_A174EANId = new long[1] ;
         // T003835 and T003836 pair a long DocumentoId buffer with a short DocumentoItemId buffer.
         // Each group's entry holds both arrays, starting at 0.
         T003835_A14DocumentoId = new long[1] ;
         T003835_A15DocumentoItemId = new short[1] ;
         T003836_A14DocumentoId = new long[1] ;
         T003836_A15DocumentoItemId = new short[1] ;
         T003837_A63ConfiguracaoId = new long[1] ;
         // T003838 pairs a long CancelamentoId buffer with a short CancelamentoItemId buffer, the
         // same long-plus-short shape as the two document groups.
         T003838_A36CancelamentoId = new long[1] ;
         T003838_A42CancelamentoItemId = new short[1] ;
         T003839_A13AutorizacaoId = new long[1] ;
         T003840_A3AdicionalProdutoId = new long[1] ;
         // T003841 is the last group and holds one more product Id buffer of its own. It is also
         // the last entry given to the provider.
         T003841_A354ProdutoId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start as empty strings, so none of them holds a URL,
         // process name or style until assigned.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Only four i-prefixed fields are blanked here: the signed data, the two date-times and
         // the unit. i841ProdutoUnidade is assigned again at the end and finishes as "UN". The i
         // copies of the five Id fields and of the active flag are assigned only in that last
         // block.
         i3542ProdutoDadosAssinados = "";
         i3533ProdutoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         i3534ProdutoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         // i841ProdutoUnidade starts "" here and becomes "UN" at the end of the method, the same
         // as its Z and A copies.
         i841ProdutoUnidade = "";
         // These Z fields match A fields that appeared only in the first A block, such as the
         // aliquota code, the list fields and the signed data. Each starts empty like its A copy.
         Z3510ProdutoCodigoAliquota = "";
         Z3541ProdutoDadosAssinadosNovos = "";
         Z3512ProdutoClasse1Lista = "";
         Z3513ProdutoClasse2Lista = "";
         Z3514ProdutoClasse3Lista = "";
         Z3515ProdutoClasse4Lista = "";
         Z3516ProdutoDepartamentoLista = "";
         Z3954ProdutoMoedaLista = "";
         Z3520ProdutoGrupoImagemLista = "";
         Z3542ProdutoDadosAssinados = "";
         Z3540ProdutoDadosAssinados345 = "";
         // A third set of copies, prefixed ZZ, starts blank the same way: "" for text and
         // DateTime.MinValue for date-times. The defaults block touches none of them, so
         // ZZ841ProdutoUnidade stays "" while its Z, A and i copies end as "UN".
         ZZ3533ProdutoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ3534ProdutoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ3510ProdutoCodigoAliquota = "";
         ZZ3541ProdutoDadosAssinadosNovos = "";
         ZZ364ProdutoChave = "";
         ZZ478ProdutoNome = "";
         ZZ3461ProdutoDescricao = "";
         ZZ3462ProdutoEspecificacao = "";
         ZZ1880ProdutoDivisao = "";
         ZZ1882ProdutoSubDivisao = "";
         ZZ1884ProdutoNomeDivisao = "";
         ZZ1886ProdutoNomeSubDivisao = "";
         ZZ3463ProdutoComplemento = "";
         ZZ3464ProdutoDescricaoDetalhada = "";
         ZZ1888ProdutoNomeECF = "";
         ZZ4201ProdutoChaveAlternativa = "";
         // ZZ841ProdutoUnidade is the one unit copy that keeps "" after initialize returns.
         ZZ841ProdutoUnidade = "";
         ZZ3465ProdutoUnidadeEmbalagem = "";
         ZZ1878ProdutoReferenciaBasica = "";
         ZZ843ProdutoReferencia = "";
         ZZ4202ProdutoReferenciaEmbalagem = "";
         ZZ3470ProdutoObservacao = "";
         ZZ1875ProdutoManufatura = "";
         ZZ3474ProdutoChaveSaldo = "";
         ZZ3478ProdutoTipoDocumento = "";
         ZZ3483ProdutoCOFINSCodigoSituacaoTributaria = "";
         ZZ3498ProdutoTipoMPdoBem = "";
         ZZ3499ProdutoPISCodigoSituacaoTributaria = "";
         ZZ3500ProdutoIPICodigoSituacaoTributaria = "";
         ZZ3502ProdutoServicoDescricao = "";
         ZZ3505ProdutoCodigoFinalidade = "";
         ZZ3507ProdutoArredondaOuTrunca = "";
         ZZ3508ProdutoCodigoTributacao = "";
         ZZ1869ProdutoCodigoNCM = "";
         ZZ2776ProdutoTipoProduto = "";
         ZZ3511ProdutoLinkImagem = "";
         ZZ1917ProdutoClasse1Chave = "";
         ZZ3512ProdutoClasse1Lista = "";
         ZZ3543ProdutoClasse1Nome = "";
         ZZ1920ProdutoClasse2Chave = "";
         ZZ3513ProdutoClasse2Lista = "";
         ZZ3545ProdutoClasse2Nome = "";
         ZZ1923ProdutoClasse3Chave = "";
         ZZ3514ProdutoClasse3Lista = "";
         ZZ3547ProdutoClasse3Nome = "";
         ZZ1926ProdutoClasse4Chave = "";
         ZZ3515ProdutoClasse4Lista = "";
         ZZ3549ProdutoClasse4Nome = "";
         ZZ1914ProdutoDepartamentoChave = "";
         ZZ3516ProdutoDepartamentoLista = "";
         ZZ3551ProdutoDepartamentoNome = "";
         ZZ3517ProdutoMoedaSimbolo = "";
         ZZ3555ProdutoMoedaChave = "";
         ZZ3954ProdutoMoedaLista = "";
         ZZ3518ProdutoTermos = "";
         ZZ3519ProdutoGrupoImagemLetra = "";
         ZZ3520ProdutoGrupoImagemLista = "";
         ZZ3521ProdutoGrupoImagemChave = "";
         ZZ3553ProdutoGrupoImagemDescricao = "";
         ZZ3556ProdutoLinkImagemGrupo = "";
         ZZ3524ProdutoLocalizacao = "";
         ZZ3525ProdutoCEST = "";
         ZZ1911ProdutoBusca = "";
         // The ZZ copy of the last-load date-time also gets DateTime.MinValue, so every copy of
         // that column starts from the same blank.
         ZZ3539ProdutoSaldoDataHoraUltimaCarga = (DateTime)(DateTime.MinValue);
         ZZ1907ProdutoCodigoFiscal = "";
         ZZ3531ProdutoTipoEntregaChave = "";
         ZZ3532ProdutoGradeDescricao = "";
         ZZ3542ProdutoDadosAssinados = "";
         ZZ3535ProdutoAssinatura = "";
         ZZ3540ProdutoDadosAssinados345 = "";
         // The list, brand key and brand name close the ZZ set. Like the rest of it, they end the
         // method as "".
         ZZ476ProdutoLista = "";
         ZZ1929ProdutoMarcaChave = "";
         ZZ3460ProdutoMarcaNome = "";
         // GXt_char1 starts as an empty string, just before the provider is built.
         GXt_char1 = "";
         // pr_default is built from a new produto__default and an array of buffer groups, one
         // inner Object[] per group, listed in the numeric order of the T prefixes from T00382 to
         // T003841. Three inner arrays are empty, and the groups after them keep their positions
         // only because those entries are present. Arrays are reference types, so the provider
         // holds the very arrays assigned above, and anything it writes into element 0 shows
         // through the T fields.
         pr_default = new DataStoreProvider(context, new produto__default(),
            new Object[][] {
                new Object[] {
               T00382_A3556ProdutoLinkImagemGrupo, T00382_A3522ProdutoCustoAquisicao, T00382_A3523ProdutoValorCustoMarkup, T00382_A3524ProdutoLocalizacao, T00382_A3525ProdutoCEST, T00382_A3526ProdutoAtivoFilial, T00382_A477ProdutoAtivo, T00382_A1911ProdutoBusca, T00382_A3539ProdutoSaldoDataHoraUltimaCarga, T00382_A3527ProdutoSaldo,
               T00382_A1907ProdutoCodigoFiscal, T00382_A2806ProdutoForcaSubstituto, T00382_A3528ProdutoUsaBonus, T00382_A3529ProdutoQuantidadeBonus, T00382_A3530ProdutoMaximoParcelas, T00382_A3532ProdutoGradeDescricao, T00382_A3535ProdutoAssinatura, T00382_A3536ProdutoValidacao, T00382_A3537ProdutoUltimaCompraICMSValor, T00382_A3538ProdutoExcluido,
               T00382_A2132ProdutoDescontoAcrescimoIdeal, T00382_A363ProdutoMarcaId, T00382_A362ProdutoClasse1Id, T00382_A361ProdutoClasse2Id, T00382_A360ProdutoClasse3Id, T00382_A359ProdutoClasse4Id, T00382_A358ProdutoDepartamentoId, T00382_A357ProdutoMoedaId, T00382_A356ProdutoGrupoImagemId, T00382_A355ProdutoTipoEntregaId,
               T00382_n355ProdutoTipoEntregaId, T00382_A476ProdutoLista, T00382_A354ProdutoId, T00382_A3533ProdutoInclusaoDataHora, T00382_A3534ProdutoAlteracaoDataHora, T00382_A364ProdutoChave, T00382_A478ProdutoNome, T00382_A3461ProdutoDescricao, T00382_A3462ProdutoEspecificacao, T00382_A1880ProdutoDivisao,
               T00382_A1882ProdutoSubDivisao, T00382_A1884ProdutoNomeDivisao, T00382_A1886ProdutoNomeSubDivisao, T00382_A3463ProdutoComplemento, T00382_A3464ProdutoDescricaoDetalhada, T00382_A1888ProdutoNomeECF, T00382_A4201ProdutoChaveAlternativa, T00382_A841ProdutoUnidade, T00382_A3465ProdutoUnidadeEmbalagem, T00382_A3466ProdutoQuantidadeEmbalagem,
               T00382_A1903ProdutoComissao, T00382_A1878ProdutoReferenciaBasica, T00382_A843ProdutoReferencia, T00382_A4202ProdutoReferenciaEmbalagem, T00382_A1890ProdutoAceitaDecimais, T00382_A3468ProdutoQuantidadeMultipla, T00382_A3469ProdutoCustoReposicao, T00382_A1871ProdutoCustoCompra, T00382_A1901ProdutoDescontoMaximo, T00382_A3470ProdutoObservacao,
               T00382_A1899ProdutoSolicitaNumeroExterno, T00382_A3471ProdutoFatorConversao, T00382_A3472ProdutoOrigem, T00382_A1905ProdutoControleEstoque, T00382_A1875ProdutoManufatura, T00382_A3474ProdutoChaveSaldo, T00382_A3475ProdutoUsaBalanca, T00382_A3476ProdutoTara, T00382_A3477ProdutoUsoControlado, T00382_A3478ProdutoTipoDocumento,
               T00382_A3479ProdutoEnquadramentoIPI, T00382_A3480ProdutoAliquotaIPI, T00382_A3481ProdutoAliquotaIR, T00382_A3482ProdutoCOFINSRetem, T00382_A3483ProdutoCOFINSCodigoSituacaoTributaria, T00382_A3484ProdutoUltimaCompraSituacaoTributariaBase, T00382_A3485ProdutoUltimaCompraSituacaoTributariaValor, T00382_A3486ProdutoUltimaCompraIPIBase, T00382_A3487ProdutoUltimaCompraIPIValor, T00382_A3488ProdutoUltimaCompraFreteValor,
               T00382_A3489ProdutoUltimaCompraFCPBase, T00382_A3490ProdutoUltimaCompraFCPValor, T00382_A3491ProdutoUltimaCompraFCPPercentual, T00382_A3492ProdutoPISValor, T00382_A3493ProdutoPISAliquota, T00382_A3494ProdutoCOFINSValor, T00382_A3495ProdutoCOFINSAliquota, T00382_A3496ProdutoPISCOFINSIsento, T00382_A3497ProdutoSubstituidoNacionalmente, T00382_A3498ProdutoTipoMPdoBem,
               T00382_n3498ProdutoTipoMPdoBem, T00382_A3499ProdutoPISCodigoSituacaoTributaria, T00382_A3500ProdutoIPICodigoSituacaoTributaria, T00382_A3501ProdutoIPICodigoExcecao, T00382_A1873ProdutoServicoCodigo, T00382_A3502ProdutoServicoDescricao, T00382_A3503ProdutoServicoAtivo, T00382_A3504ProdutoServicoNivel, T00382_A3505ProdutoCodigoFinalidade, T00382_A3506ProdutoSubstituicaoTributariaFederal,
               T00382_A3507ProdutoArredondaOuTrunca, T00382_A3508ProdutoCodigoTributacao, T00382_A3509ProdutoCodigoANP, T00382_A1869ProdutoCodigoNCM, T00382_A2776ProdutoTipoProduto, T00382_A3511ProdutoLinkImagem, T00382_A1895ProdutoPesoLiquido, T00382_A1897ProdutoPesoBruto, T00382_A3459ProdutoPreco, T00382_A1909ProdutoKit,
               T00382_A699ProdutoLote, T00382_A1892ProdutoLotePorUnidade, T00382_A3518ProdutoTermos
               }
               , new Object[] {
               T00383_A3556ProdutoLinkImagemGrupo, T00383_A3522ProdutoCustoAquisicao, T00383_A3523ProdutoValorCustoMarkup, T00383_A3524ProdutoLocalizacao, T00383_A3525ProdutoCEST, T00383_A3526ProdutoAtivoFilial, T00383_A477ProdutoAtivo, T00383_A1911ProdutoBusca, T00383_A3539ProdutoSaldoDataHoraUltimaCarga, T00383_A3527ProdutoSaldo,
               T00383_A1907ProdutoCodigoFiscal, T00383_A2806ProdutoForcaSubstituto, T00383_A3528ProdutoUsaBonus, T00383_A3529ProdutoQuantidadeBonus, T00383_A3530ProdutoMaximoParcelas, T00383_A3532ProdutoGradeDescricao, T00383_A3535ProdutoAssinatura, T00383_A3536ProdutoValidacao, T00383_A3537ProdutoUltimaCompraICMSValor, T00383_A3538ProdutoExcluido,
               T00383_A2132ProdutoDescontoAcrescimoIdeal, T00383_A363ProdutoMarcaId, T00383_A362ProdutoClasse1Id, T00383_A361ProdutoClasse2Id, T00383_A360ProdutoClasse3Id, T00383_A359ProdutoClasse4Id, T00383_A358ProdutoDepartamentoId, T00383_A357ProdutoMoedaId, T00383_A356ProdutoGrupoImagemId, T00383_A355ProdutoTipoEntregaId,
               T00383_n355ProdutoTipoEntregaId, T00383_A476ProdutoLista, T00383_A354ProdutoId, T00383_A3533ProdutoInclusaoDataHora, T00383_A3534ProdutoAlteracaoDataHora, T00383_A364ProdutoChave, T00383_A478ProdutoNome, T00383_A3461ProdutoDescricao, T00383_A3462ProdutoEspecificacao, T00383_A1880ProdutoDivisao,
               T00383_A1882ProdutoSubDivisao, T00383_A1884ProdutoNomeDivisao, T00383_A1886ProdutoNomeSubDivisao, T00383_A3463ProdutoComplemento, T00383_A3464ProdutoDescricaoDetalhada, T00383_A1888ProdutoNomeECF, T00383_A4201ProdutoChaveAlternativa, T00383_A841ProdutoUnidade, T00383_A3465ProdutoUnidadeEmbalagem, T00383_A3466ProdutoQuantidadeEmbalagem,
               T00383_A1903ProdutoComissao, T00383_A1878ProdutoReferenciaBasica, T00383_A843ProdutoReferencia, T00383_A4202ProdutoReferenciaEmbalagem, T00383_A1890ProdutoAceitaDecimais, T00383_A3468ProdutoQuantidadeMultipla, T00383_A3469ProdutoCustoReposicao, T00383_A1871ProdutoCustoCompra, T00383_A1901ProdutoDescontoMaximo, T00383_A3470ProdutoObservacao,
               T00383_A1899ProdutoSolicitaNumeroExterno, T00383_A3471ProdutoFatorConversao, T00383_A3472ProdutoOrigem, T00383_A1905ProdutoControleEstoque, T00383_A1875ProdutoManufatura, T00383_A3474ProdutoChaveSaldo, T00383_A3475ProdutoUsaBalanca, T00383_A3476ProdutoTara, T00383_A3477ProdutoUsoControlado, T00383_A3478ProdutoTipoDocumento,
               T00383_A3479ProdutoEnquadramentoIPI, T00383_A3480ProdutoAliquotaIPI, T00383_A3481ProdutoAliquotaIR, T00383_A3482ProdutoCOFINSRetem, T00383_A3483ProdutoCOFINSCodigoSituacaoTributaria, T00383_A3484ProdutoUltimaCompraSituacaoTributariaBase, T00383_A3485ProdutoUltimaCompraSituacaoTributariaValor, T00383_A3486ProdutoUltimaCompraIPIBase, T00383_A3487ProdutoUltimaCompraIPIValor, T00383_A3488ProdutoUltimaCompraFreteValor,
               T00383_A3489ProdutoUltimaCompraFCPBase, T00383_A3490ProdutoUltimaCompraFCPValor, T00383_A3491ProdutoUltimaCompraFCPPercentual, T00383_A3492ProdutoPISValor, T00383_A3493ProdutoPISAliquota, T00383_A3494ProdutoCOFINSValor, T00383_A3495ProdutoCOFINSAliquota, T00383_A3496ProdutoPISCOFINSIsento, T00383_A3497ProdutoSubstituidoNacionalmente, T00383_A3498ProdutoTipoMPdoBem,
               T00383_n3498ProdutoTipoMPdoBem, T00383_A3499ProdutoPISCodigoSituacaoTributaria, T00383_A3500ProdutoIPICodigoSituacaoTributaria, T00383_A3501ProdutoIPICodigoExcecao, T00383_A1873ProdutoServicoCodigo, T00383_A3502ProdutoServicoDescricao, T00383_A3503ProdutoServicoAtivo, T00383_A3504ProdutoServicoNivel, T00383_A3505ProdutoCodigoFinalidade, T00383_A3506ProdutoSubstituicaoTributariaFederal,
               T00383_A3507ProdutoArredondaOuTrunca, T00383_A3508ProdutoCodigoTributacao, T00383_A3509ProdutoCodigoANP, T00383_A1869ProdutoCodigoNCM, T00383_A2776ProdutoTipoProduto, T00383_A3511ProdutoLinkImagem, T00383_A1895ProdutoPesoLiquido, T00383_A1897ProdutoPesoBruto, T00383_A3459ProdutoPreco, T00383_A1909ProdutoKit,
               T00383_A699ProdutoLote, T00383_A1892ProdutoLotePorUnidade, T00383_A3518ProdutoTermos
               }
               , new Object[] {
               T00384_A1929ProdutoMarcaChave, T00384_A3460ProdutoMarcaNome
               }
               , new Object[] {
               T00385_A1917ProdutoClasse1Chave, T00385_A3543ProdutoClasse1Nome, T00385_A3544ProdutoClasse1Ativo
               }
               , new Object[] {
               T00386_A1920ProdutoClasse2Chave, T00386_A3545ProdutoClasse2Nome, T00386_A3546ProdutoClasse2Ativo
               }
               , new Object[] {
               T00387_A1923ProdutoClasse3Chave, T00387_A3547ProdutoClasse3Nome, T00387_A3548ProdutoClasse3Ativo
               }
               , new Object[] {
               T00388_A1926ProdutoClasse4Chave, T00388_A3549ProdutoClasse4Nome, T00388_A3550ProdutoClasse4Ativo
               }
               , new Object[] {
               T00389_A1914ProdutoDepartamentoChave, T00389_A3551ProdutoDepartamentoNome, T00389_A3552ProdutoDepartamentoAtivo
               }
               , new Object[] {
               T003810_A1243MoedaAtiva, T003810_n1243MoedaAtiva, T003810_A3517ProdutoMoedaSimbolo, T003810_A3555ProdutoMoedaChave
               }
               , new Object[] {
               T003811_A3519ProdutoGrupoImagemLetra, T003811_A3521ProdutoGrupoImagemChave, T003811_A3553ProdutoGrupoImagemDescricao, T003811_A3554ProdutoGrupoImagemAtivo
               }
               , new Object[] {
               T003812_A3531ProdutoTipoEntregaChave
               }
               , new Object[] {
               T003813_A3519ProdutoGrupoImagemLetra, T003813_A3521ProdutoGrupoImagemChave, T003813_A3553ProdutoGrupoImagemDescricao, T003813_A3554ProdutoGrupoImagemAtivo, T003813_A3556ProdutoLinkImagemGrupo, T003813_A3522ProdutoCustoAquisicao, T003813_A3523ProdutoValorCustoMarkup, T003813_A3524ProdutoLocalizacao, T003813_A3525ProdutoCEST, T003813_A3526ProdutoAtivoFilial,
               T003813_A477ProdutoAtivo, T003813_A1911ProdutoBusca, T003813_A3539ProdutoSaldoDataHoraUltimaCarga, T003813_A3527ProdutoSaldo, T003813_A1907ProdutoCodigoFiscal, T003813_A2806ProdutoForcaSubstituto, T003813_A3528ProdutoUsaBonus, T003813_A3529ProdutoQuantidadeBonus, T003813_A3530ProdutoMaximoParcelas, T003813_A3531ProdutoTipoEntregaChave,
               T003813_A3532ProdutoGradeDescricao, T003813_A3535ProdutoAssinatura, T003813_A3536ProdutoValidacao, T003813_A3537ProdutoUltimaCompraICMSValor, T003813_A3538ProdutoExcluido, T003813_A2132ProdutoDescontoAcrescimoIdeal, T003813_A1243MoedaAtiva, T003813_n1243MoedaAtiva, T003813_A363ProdutoMarcaId, T003813_A362ProdutoClasse1Id,
               T003813_A361ProdutoClasse2Id, T003813_A360ProdutoClasse3Id, T003813_A359ProdutoClasse4Id, T003813_A358ProdutoDepartamentoId, T003813_A357ProdutoMoedaId, T003813_A356ProdutoGrupoImagemId, T003813_A355ProdutoTipoEntregaId, T003813_n355ProdutoTipoEntregaId, T003813_A476ProdutoLista, T003813_A354ProdutoId,
               T003813_A3533ProdutoInclusaoDataHora, T003813_A3534ProdutoAlteracaoDataHora, T003813_A364ProdutoChave, T003813_A478ProdutoNome, T003813_A3461ProdutoDescricao, T003813_A3462ProdutoEspecificacao, T003813_A1880ProdutoDivisao, T003813_A1882ProdutoSubDivisao, T003813_A1884ProdutoNomeDivisao, T003813_A1886ProdutoNomeSubDivisao,
               T003813_A3463ProdutoComplemento, T003813_A3464ProdutoDescricaoDetalhada, T003813_A1888ProdutoNomeECF, T003813_A1929ProdutoMarcaChave, T003813_A3460ProdutoMarcaNome, T003813_A4201ProdutoChaveAlternativa, T003813_A841ProdutoUnidade, T003813_A3465ProdutoUnidadeEmbalagem, T003813_A3466ProdutoQuantidadeEmbalagem, T003813_A1903ProdutoComissao,
               T003813_A1878ProdutoReferenciaBasica, T003813_A843ProdutoReferencia, T003813_A4202ProdutoReferenciaEmbalagem, T003813_A1890ProdutoAceitaDecimais, T003813_A3468ProdutoQuantidadeMultipla, T003813_A3469ProdutoCustoReposicao, T003813_A1871ProdutoCustoCompra, T003813_A1901ProdutoDescontoMaximo, T003813_A3470ProdutoObservacao, T003813_A1899ProdutoSolicitaNumeroExterno,
               T003813_A3471ProdutoFatorConversao, T003813_A3472ProdutoOrigem, T003813_A1905ProdutoControleEstoque, T003813_A1875ProdutoManufatura, T003813_A3474ProdutoChaveSaldo, T003813_A3475ProdutoUsaBalanca, T003813_A3476ProdutoTara, T003813_A3477ProdutoUsoControlado, T003813_A3478ProdutoTipoDocumento, T003813_A3479ProdutoEnquadramentoIPI,
               T003813_A3480ProdutoAliquotaIPI, T003813_A3481ProdutoAliquotaIR, T003813_A3482ProdutoCOFINSRetem, T003813_A3483ProdutoCOFINSCodigoSituacaoTributaria, T003813_A3484ProdutoUltimaCompraSituacaoTributariaBase, T003813_A3485ProdutoUltimaCompraSituacaoTributariaValor, T003813_A3486ProdutoUltimaCompraIPIBase, T003813_A3487ProdutoUltimaCompraIPIValor, T003813_A3488ProdutoUltimaCompraFreteValor, T003813_A3489ProdutoUltimaCompraFCPBase,
               T003813_A3490ProdutoUltimaCompraFCPValor, T003813_A3491ProdutoUltimaCompraFCPPercentual, T003813_A3492ProdutoPISValor, T003813_A3493ProdutoPISAliquota, T003813_A3494ProdutoCOFINSValor, T003813_A3495ProdutoCOFINSAliquota, T003813_A3496ProdutoPISCOFINSIsento, T003813_A3497ProdutoSubstituidoNacionalmente, T003813_A3498ProdutoTipoMPdoBem, T003813_n3498ProdutoTipoMPdoBem,
               T003813_A3499ProdutoPISCodigoSituacaoTributaria, T003813_A3500ProdutoIPICodigoSituacaoTributaria, T003813_A3501ProdutoIPICodigoExcecao, T003813_A1873ProdutoServicoCodigo, T003813_A3502ProdutoServicoDescricao, T003813_A3503ProdutoServicoAtivo, T003813_A3504ProdutoServicoNivel, T003813_A3505ProdutoCodigoFinalidade, T003813_A3506ProdutoSubstituicaoTributariaFederal, T003813_A3507ProdutoArredondaOuTrunca,
               T003813_A3508ProdutoCodigoTributacao, T003813_A3509ProdutoCodigoANP, T003813_A1869ProdutoCodigoNCM, T003813_A2776ProdutoTipoProduto, T003813_A3511ProdutoLinkImagem, T003813_A1895ProdutoPesoLiquido, T003813_A1897ProdutoPesoBruto, T003813_A1917ProdutoClasse1Chave, T003813_A3543ProdutoClasse1Nome, T003813_A3544ProdutoClasse1Ativo,
               T003813_A1920ProdutoClasse2Chave, T003813_A3545ProdutoClasse2Nome, T003813_A3546ProdutoClasse2Ativo, T003813_A1923ProdutoClasse3Chave, T003813_A3547ProdutoClasse3Nome, T003813_A3548ProdutoClasse3Ativo, T003813_A1926ProdutoClasse4Chave, T003813_A3549ProdutoClasse4Nome, T003813_A3550ProdutoClasse4Ativo, T003813_A1914ProdutoDepartamentoChave,
               T003813_A3551ProdutoDepartamentoNome, T003813_A3552ProdutoDepartamentoAtivo, T003813_A3459ProdutoPreco, T003813_A3517ProdutoMoedaSimbolo, T003813_A3555ProdutoMoedaChave, T003813_A1909ProdutoKit, T003813_A699ProdutoLote, T003813_A1892ProdutoLotePorUnidade, T003813_A3518ProdutoTermos
               }
               , new Object[] {
               T003814_A1929ProdutoMarcaChave, T003814_A3460ProdutoMarcaNome
               }
               , new Object[] {
               T003815_A354ProdutoId
               }
               , new Object[] {
               T003816_A354ProdutoId
               }
               , new Object[] {
               T003817_A354ProdutoId
               }
               , new Object[] {
               }
               , new Object[] {
               T003819_A354ProdutoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003822_A1929ProdutoMarcaChave, T003822_A3460ProdutoMarcaNome
               }
               , new Object[] {
               T003823_A435VendaItemId
               }
               , new Object[] {
               T003824_A389SaldoId
               }
               , new Object[] {
               T003825_A365PromocaoId
               }
               , new Object[] {
               T003826_A350PrecoId
               }
               , new Object[] {
               T003827_A275LoteId
               }
               , new Object[] {
               T003828_A269KitId
               }
               , new Object[] {
               T003829_A269KitId
               }
               , new Object[] {
               T003830_A260ImpostoUFId
               }
               , new Object[] {
               T003831_A257ImpostoCidadeId
               }
               , new Object[] {
               T003832_A248GatilhoProdutoId
               }
               , new Object[] {
               T003833_A234GatilhoAplicacaoId
               }
               , new Object[] {
               T003834_A174EANId
               }
               , new Object[] {
               T003835_A14DocumentoId, T003835_A15DocumentoItemId
               }
               , new Object[] {
               T003836_A14DocumentoId, T003836_A15DocumentoItemId
               }
               , new Object[] {
               T003837_A63ConfiguracaoId
               }
               , new Object[] {
               T003838_A36CancelamentoId, T003838_A42CancelamentoItemId
               }
               , new Object[] {
               T003839_A13AutorizacaoId
               }
               , new Object[] {
               T003840_A3AdicionalProdutoId
               }
               , new Object[] {
               T003841_A354ProdutoId
               }
            }
         );
         // The defaults run after the provider is built and overwrite earlier values of the same
         // fields. The department Id and each of the four class-level Ids get 1 in three copies,
         // Z, A and i. The matching T buffers are not touched and still hold 0.
         Z358ProdutoDepartamentoId = 1;
         A358ProdutoDepartamentoId = 1;
         // i358ProdutoDepartamentoId gets 1 together with its Z and A copies, so the three agree
         // when initialize returns.
         i358ProdutoDepartamentoId = 1;
         Z359ProdutoClasse4Id = 1;
         A359ProdutoClasse4Id = 1;
         i359ProdutoClasse4Id = 1;
         Z360ProdutoClasse3Id = 1;
         A360ProdutoClasse3Id = 1;
         i360ProdutoClasse3Id = 1;
         Z361ProdutoClasse2Id = 1;
         A361ProdutoClasse2Id = 1;
         i361ProdutoClasse2Id = 1;
         Z362ProdutoClasse1Id = 1;
         A362ProdutoClasse1Id = 1;
         i362ProdutoClasse1Id = 1;
         // The three unit copies change from "" to "UN". This runs after the blanking, so "UN" is
         // what Z841, A841 and i841 hold when the method returns.
         Z841ProdutoUnidade = "UN";
         A841ProdutoUnidade = "UN";
         i841ProdutoUnidade = "UN";
         // The active flag is set to true in its Z, i and A copies. Only these three change, so
         // the A477ProdutoAtivo buffers in the T00382, T00383 and T003813 groups stay false.
         Z477ProdutoAtivo = true;
         i477ProdutoAtivo = true;
         // A477ProdutoAtivo is the method's last assignment, so every copy of the active flag
         // other than the buffers reads true on return.
         A477ProdutoAtivo = true;
      }
   }
}
