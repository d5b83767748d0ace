/*
 * Declares the fields of the saldo page class and one guard method, INITENV, which stops early
 * when GxWebError is nonzero. The class derives from GXDataArea and implements
 * IRequiresSessionState, so ASP.NET grants it read-write session state. Most fields come in
 * families that repeat one name under several prefixes (Z, N, A, i, AV) or with a per-control
 * suffix (_Internalname, _Jsonclick, _Enabled, _Visible). Groups of arrays that share a T003E
 * prefix run in parallel, each array holding one column, and bool arrays pair with the value
 * arrays whose names they repeat after n.
 */
using GeneXus.Programs;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class saldo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Its only test is on GxWebError, and a nonzero value makes it return before anything that
		/// would follow the check.
		/// </summary>
		protected void INITENV( )
		{
			// GxWebError is a short, so any value other than 0, including a negative one, takes
			// the early return; as a field it starts at 0 until something assigns it.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// These short fields all start at 0 by the C# default for fields, which matters for
		/// GxWebError because INITENV only returns early once it becomes nonzero.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short Gx_BScreen ;
		private short RcdFound119 ;
		private short GX_JID ;
		private short nIsDirty_119 ;
		private short gxajaxcallmode ;
		private int trnEnded ;
		/// <summary>
		/// Enabled and Visible state is held as int rather than bool, one pair or single flag per
		/// edit field or button; like all int fields here they start at 0.
		/// </summary>
		private int edtSaldoProdutoId_Visible ;
		private int edtSaldoProdutoId_Enabled ;
		private int edtSaldoProdutoLista_Enabled ;
		private int edtSaldoFilialId_Visible ;
		private int edtSaldoFilialId_Enabled ;
		private int edtSaldoFilialLista_Enabled ;
		private int edtSaldoEstoqueId_Visible ;
		private int edtSaldoEstoqueId_Enabled ;
		private int edtSaldoEstoque_Enabled ;
		private int edtSaldoReserva_Enabled ;
		private int edtSaldoReal_Enabled ;
		private int edtSaldoTransito_Enabled ;
		private int edtSaldoInclusaoDataHora_Enabled ;
		private int edtSaldoAlteracaoDataHora_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int bttBtntrn_delete_Visible ;
		private int bttBtntrn_delete_Enabled ;
		private int edtavCombosaldoprodutoid_Enabled ;
		private int edtavCombosaldoprodutoid_Visible ;
		private int edtavCombosaldofilialid_Enabled ;
		private int edtavCombosaldofilialid_Visible ;
		private int edtavCombosaldoestoqueid_Enabled ;
		private int edtavCombosaldoestoqueid_Visible ;
		private int edtSaldoId_Enabled ;
		private int edtSaldoId_Visible ;
		/// <summary>
		/// Each of the three combos has its own Datalistupdateminimumcharacters count, kept as an
		/// int alongside the matching combo's other properties below.
		/// </summary>
		private int Combo_saldoprodutoid_Datalistupdateminimumcharacters ;
		private int Combo_saldofilialid_Datalistupdateminimumcharacters ;
		private int Combo_saldoestoqueid_Datalistupdateminimumcharacters ;
		private int AV30GXV1 ;
		private int idxLst ;
		/// <summary>
		/// The ids are held as long, which covers 64-bit values; ProdutoId, FilialId and EstoqueId
		/// each appear here under the Z, N, A, AV Combo and AV Insert prefixes, so code that copies
		/// between these families must keep the long type throughout.
		/// </summary>
		private long wcpOAV7SaldoId ;
		private long Z389SaldoId ;
		private long Z392SaldoProdutoId ;
		private long Z391SaldoFilialId ;
		private long Z390SaldoEstoqueId ;
		private long N392SaldoProdutoId ;
		private long N391SaldoFilialId ;
		private long N390SaldoEstoqueId ;
		/// <summary>
		/// The A-prefixed ids share their names with the N- and Z-prefixed longs just above and
		/// with the T003E cursor arrays below, which is how the copies line up by name.
		/// </summary>
		private long A392SaldoProdutoId ;
		private long A391SaldoFilialId ;
		private long A390SaldoEstoqueId ;
		private long AV7SaldoId ;
		private long AV20ComboSaldoProdutoId ;
		private long AV23ComboSaldoFilialId ;
		private long AV26ComboSaldoEstoqueId ;
		private long A389SaldoId ;
		/// <summary>
		/// Three AV Insert ids, one for each of Produto, Filial and Estoque, mirror the three
		/// foreign-key-named A fields.
		/// </summary>
		private long AV11Insert_SaldoProdutoId ;
		private long AV12Insert_SaldoFilialId ;
		private long AV13Insert_SaldoEstoqueId ;
		/// <summary>
		/// Decimal keeps base-10 digits exactly, so sums such as 0.1 plus 0.2 come out as 0.3
		/// rather than a binary approximation.
		/// </summary>
		private decimal Z3676SaldoEstoque ;
		private decimal Z3677SaldoReserva ;
		private decimal Z3679SaldoTransito ;
		private decimal A3676SaldoEstoque ;
		private decimal A3677SaldoReserva ;
		/// <summary>
		/// A3678SaldoReal is the only one of the four decimal A fields with no Z copy, and no
		/// declared cursor array carries a SaldoReal column, unlike Estoque, Reserva and Transito,
		/// which T003E2, T003E3 and T003E7 all hold.
		/// </summary>
		private decimal A3678SaldoReal ;
		private decimal A3679SaldoTransito ;
		/// <summary>
		/// Reference-type fields such as these strings start as null, not as empty strings, until
		/// assigned.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string Combo_saldoestoqueid_Selectedvalue_get ;
		private string Combo_saldofilialid_Selectedvalue_get ;
		private string Combo_saldoprodutoid_Selectedvalue_get ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string GXDecQS ;
		private string Gx_mode ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each screen control gets an _Internalname string and usually a _Jsonclick string,
		/// declared in the order the controls appear in the layout groups for Produto, Filial and
		/// Estoque.
		/// </summary>
		private string edtSaldoProdutoId_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string divLayoutmaintable_Class ;
		private string divTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		private string divTablesplittedsaldoprodutoid_Internalname ;
		private string lblTextblocksaldoprodutoid_Internalname ;
		private string lblTextblocksaldoprodutoid_Jsonclick ;
		private string sStyleString ;
		private string tblTablemergedsaldoprodutoid_Internalname ;
		/// <summary>
		/// Each combo keeps its Caption, Cls, Datalistproc, Datalistprocparametersprefix and
		/// Internalname here; the longer list of combo properties for the same three controls
		/// follows further down.
		/// </summary>
		private string Combo_saldoprodutoid_Caption ;
		private string Combo_saldoprodutoid_Cls ;
		private string Combo_saldoprodutoid_Datalistproc ;
		private string Combo_saldoprodutoid_Datalistprocparametersprefix ;
		private string Combo_saldoprodutoid_Internalname ;
		private string TempTags ;
		private string edtSaldoProdutoId_Jsonclick ;
		private string edtSaldoProdutoLista_Internalname ;
		private string edtSaldoProdutoLista_Jsonclick ;
		private string divTablesplittedsaldofilialid_Internalname ;
		private string lblTextblocksaldofilialid_Internalname ;
		private string lblTextblocksaldofilialid_Jsonclick ;
		private string tblTablemergedsaldofilialid_Internalname ;
		private string Combo_saldofilialid_Caption ;
		private string Combo_saldofilialid_Cls ;
		private string Combo_saldofilialid_Datalistproc ;
		private string Combo_saldofilialid_Datalistprocparametersprefix ;
		private string Combo_saldofilialid_Internalname ;
		private string edtSaldoFilialId_Internalname ;
		private string edtSaldoFilialId_Jsonclick ;
		private string edtSaldoFilialLista_Internalname ;
		private string edtSaldoFilialLista_Jsonclick ;
		private string divTablesplittedsaldoestoqueid_Internalname ;
		private string lblTextblocksaldoestoqueid_Internalname ;
		private string lblTextblocksaldoestoqueid_Jsonclick ;
		private string Combo_saldoestoqueid_Caption ;
		private string Combo_saldoestoqueid_Cls ;
		private string Combo_saldoestoqueid_Datalistproc ;
		private string Combo_saldoestoqueid_Datalistprocparametersprefix ;
		private string Combo_saldoestoqueid_Internalname ;
		private string edtSaldoEstoqueId_Internalname ;
		private string edtSaldoEstoqueId_Jsonclick ;
		private string edtSaldoEstoque_Internalname ;
		private string edtSaldoEstoque_Jsonclick ;
		private string edtSaldoReserva_Internalname ;
		private string edtSaldoReserva_Jsonclick ;
		private string edtSaldoReal_Internalname ;
		private string edtSaldoReal_Jsonclick ;
		private string edtSaldoTransito_Internalname ;
		private string edtSaldoTransito_Jsonclick ;
		private string edtSaldoInclusaoDataHora_Internalname ;
		private string edtSaldoInclusaoDataHora_Jsonclick ;
		private string edtSaldoAlteracaoDataHora_Internalname ;
		private string edtSaldoAlteracaoDataHora_Jsonclick ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string bttBtntrn_delete_Internalname ;
		private string bttBtntrn_delete_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string divSectionattribute_saldoprodutoid_Internalname ;
		private string edtavCombosaldoprodutoid_Internalname ;
		private string edtavCombosaldoprodutoid_Jsonclick ;
		private string divSectionattribute_saldofilialid_Internalname ;
		private string edtavCombosaldofilialid_Internalname ;
		private string edtavCombosaldofilialid_Jsonclick ;
		private string divSectionattribute_saldoestoqueid_Internalname ;
		private string edtavCombosaldoestoqueid_Internalname ;
		private string edtavCombosaldoestoqueid_Jsonclick ;
		private string edtSaldoId_Internalname ;
		private string edtSaldoId_Jsonclick ;
		private string AV29Pgmname ;
		/// <summary>
		/// The three combos, produto, filial and estoque, each carry the same set of twenty-five
		/// string properties in the same order, so a change to one combo's property list normally
		/// needs the same change in the other two.
		/// </summary>
		private string Combo_saldoprodutoid_Objectcall ;
		private string Combo_saldoprodutoid_Class ;
		private string Combo_saldoprodutoid_Icontype ;
		private string Combo_saldoprodutoid_Icon ;
		private string Combo_saldoprodutoid_Tooltip ;
		private string Combo_saldoprodutoid_Selectedvalue_set ;
		private string Combo_saldoprodutoid_Selectedtext_set ;
		private string Combo_saldoprodutoid_Selectedtext_get ;
		private string Combo_saldoprodutoid_Gamoauthtoken ;
		private string Combo_saldoprodutoid_Ddointernalname ;
		private string Combo_saldoprodutoid_Titlecontrolalign ;
		private string Combo_saldoprodutoid_Dropdownoptionstype ;
		private string Combo_saldoprodutoid_Titlecontrolidtoreplace ;
		private string Combo_saldoprodutoid_Datalisttype ;
		private string Combo_saldoprodutoid_Datalistfixedvalues ;
		private string Combo_saldoprodutoid_Remoteservicesparameters ;
		private string Combo_saldoprodutoid_Htmltemplate ;
		private string Combo_saldoprodutoid_Multiplevaluestype ;
		private string Combo_saldoprodutoid_Loadingdata ;
		private string Combo_saldoprodutoid_Noresultsfound ;
		private string Combo_saldoprodutoid_Emptyitemtext ;
		private string Combo_saldoprodutoid_Onlyselectedvalues ;
		private string Combo_saldoprodutoid_Selectalltext ;
		private string Combo_saldoprodutoid_Multiplevaluesseparator ;
		private string Combo_saldoprodutoid_Addnewoptiontext ;
		private string Combo_saldofilialid_Objectcall ;
		private string Combo_saldofilialid_Class ;
		private string Combo_saldofilialid_Icontype ;
		private string Combo_saldofilialid_Icon ;
		private string Combo_saldofilialid_Tooltip ;
		private string Combo_saldofilialid_Selectedvalue_set ;
		private string Combo_saldofilialid_Selectedtext_set ;
		private string Combo_saldofilialid_Selectedtext_get ;
		private string Combo_saldofilialid_Gamoauthtoken ;
		private string Combo_saldofilialid_Ddointernalname ;
		private string Combo_saldofilialid_Titlecontrolalign ;
		private string Combo_saldofilialid_Dropdownoptionstype ;
		private string Combo_saldofilialid_Titlecontrolidtoreplace ;
		private string Combo_saldofilialid_Datalisttype ;
		private string Combo_saldofilialid_Datalistfixedvalues ;
		private string Combo_saldofilialid_Remoteservicesparameters ;
		private string Combo_saldofilialid_Htmltemplate ;
		private string Combo_saldofilialid_Multiplevaluestype ;
		private string Combo_saldofilialid_Loadingdata ;
		private string Combo_saldofilialid_Noresultsfound ;
		private string Combo_saldofilialid_Emptyitemtext ;
		private string Combo_saldofilialid_Onlyselectedvalues ;
		private string Combo_saldofilialid_Selectalltext ;
		private string Combo_saldofilialid_Multiplevaluesseparator ;
		private string Combo_saldofilialid_Addnewoptiontext ;
		private string Combo_saldoestoqueid_Objectcall ;
		private string Combo_saldoestoqueid_Class ;
		private string Combo_saldoestoqueid_Icontype ;
		private string Combo_saldoestoqueid_Icon ;
		private string Combo_saldoestoqueid_Tooltip ;
		private string Combo_saldoestoqueid_Selectedvalue_set ;
		private string Combo_saldoestoqueid_Selectedtext_set ;
		private string Combo_saldoestoqueid_Selectedtext_get ;
		private string Combo_saldoestoqueid_Gamoauthtoken ;
		private string Combo_saldoestoqueid_Ddointernalname ;
		private string Combo_saldoestoqueid_Titlecontrolalign ;
		private string Combo_saldoestoqueid_Dropdownoptionstype ;
		private string Combo_saldoestoqueid_Titlecontrolidtoreplace ;
		private string Combo_saldoestoqueid_Datalisttype ;
		private string Combo_saldoestoqueid_Datalistfixedvalues ;
		private string Combo_saldoestoqueid_Remoteservicesparameters ;
		private string Combo_saldoestoqueid_Htmltemplate ;
		private string Combo_saldoestoqueid_Multiplevaluestype ;
		private string Combo_saldoestoqueid_Loadingdata ;
		private string Combo_saldoestoqueid_Noresultsfound ;
		private string Combo_saldoestoqueid_Emptyitemtext ;
		private string Combo_saldoestoqueid_Onlyselectedvalues ;
		private string Combo_saldoestoqueid_Selectalltext ;
		private string Combo_saldoestoqueid_Multiplevaluesseparator ;
		private string Combo_saldoestoqueid_Addnewoptiontext ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		/// <summary>
		/// These strings are working buffers for event names, grid and row ids, end-of-transaction
		/// messages and encryption, shared across the class rather than passed between methods.
		/// </summary>
		private string hsh ;
		private string sMode119 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string GXt_char2 ;
		/// <summary>
		/// The two date-time names, InclusaoDataHora and AlteracaoDataHora, each exist in Z, A and
		/// i copies; DateTime is a value type, so these start at DateTime.MinValue rather than
		/// null.
		/// </summary>
		private DateTime Z3681SaldoAlteracaoDataHora ;
		private DateTime Z3680SaldoInclusaoDataHora ;
		private DateTime A3680SaldoInclusaoDataHora ;
		private DateTime A3681SaldoAlteracaoDataHora ;
		/// <summary>
		/// The i-prefixed copies are declared separately from the A and Z copies of the same two
		/// date-time names, so a value held in one family is not shared with the others.
		/// </summary>
		private DateTime i3681SaldoAlteracaoDataHora ;
		private DateTime i3680SaldoInclusaoDataHora ;
		/// <summary>
		/// Unassigned bool fields start as false, so entryPointCalled and toggleJsOutput read false
		/// until code sets them.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		/// <summary>
		/// A3673SaldoFilialAtiva and A477ProdutoAtivo are the A-side bools; their Z copies are
		/// declared later as Z477ProdutoAtivo and Z3673SaldoFilialAtiva.
		/// </summary>
		private bool A3673SaldoFilialAtiva ;
		/// <summary>
		/// The n-prefixed bools pair by name with A fields: n771FilialApelido with
		/// A771FilialApelido, n477 with A477ProdutoAtivo, n478 with A478ProdutoNome and n392 with
		/// A392SaldoProdutoId; the cursor arrays repeat the same pairing.
		/// </summary>
		private bool n771FilialApelido ;
		private bool A477ProdutoAtivo ;
		private bool n477ProdutoAtivo ;
		private bool n478ProdutoNome ;
		private bool n392SaldoProdutoId ;
		private bool wbErr ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool Combo_saldofilialid_Emptyitem ;
		private bool Combo_saldoestoqueid_Emptyitem ;
		private bool Combo_saldoprodutoid_Enabled ;
		private bool Combo_saldoprodutoid_Visible ;
		private bool Combo_saldoprodutoid_Allowmultipleselection ;
		private bool Combo_saldoprodutoid_Isgriditem ;
		private bool Combo_saldoprodutoid_Hasdescription ;
		private bool Combo_saldoprodutoid_Includeonlyselectedoption ;
		private bool Combo_saldoprodutoid_Includeselectalloption ;
		private bool Combo_saldoprodutoid_Emptyitem ;
		private bool Combo_saldoprodutoid_Includeaddnewoption ;
		private bool Combo_saldofilialid_Enabled ;
		private bool Combo_saldofilialid_Visible ;
		private bool Combo_saldofilialid_Allowmultipleselection ;
		private bool Combo_saldofilialid_Isgriditem ;
		private bool Combo_saldofilialid_Hasdescription ;
		private bool Combo_saldofilialid_Includeonlyselectedoption ;
		private bool Combo_saldofilialid_Includeselectalloption ;
		private bool Combo_saldofilialid_Includeaddnewoption ;
		private bool Combo_saldoestoqueid_Enabled ;
		private bool Combo_saldoestoqueid_Visible ;
		private bool Combo_saldoestoqueid_Allowmultipleselection ;
		private bool Combo_saldoestoqueid_Isgriditem ;
		private bool Combo_saldoestoqueid_Hasdescription ;
		private bool Combo_saldoestoqueid_Includeonlyselectedoption ;
		private bool Combo_saldoestoqueid_Includeselectalloption ;
		private bool Combo_saldoestoqueid_Includeaddnewoption ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool returnInSub ;
		/// <summary>
		/// These Z bools mirror the A bools A477ProdutoAtivo and A3673SaldoFilialAtiva declared
		/// earlier.
		/// </summary>
		private bool Z477ProdutoAtivo ;
		private bool Z3673SaldoFilialAtiva ;
		private bool Gx_longc ;
		/// <summary>
		/// A3682SaldoDadosAssinados has no Z copy and no cursor array column, while
		/// A3683SaldoAssinatura has both a Z copy and columns in T003E2, T003E3 and T003E7.
		/// </summary>
		private string A3682SaldoDadosAssinados ;
		private string AV19Combo_DataJson ;
		private string Z3683SaldoAssinatura ;
		private string A771FilialApelido ;
		private string A478ProdutoNome ;
		private string A4106SaldoProdutoLista ;
		private string A3674SaldoFilialLista ;
		private string A3683SaldoAssinatura ;
		/// <summary>
		/// The three Chave strings, for Produto, Filial and Estoque, each have A and Z copies and
		/// appear as columns in the lookup cursor groups below.
		/// </summary>
		private string A3671SaldoProdutoChave ;
		private string A3672SaldoFilialChave ;
		private string A3675SaldoEstoqueChave ;
		private string AV17ComboSelectedValue ;
		private string AV18ComboSelectedText ;
		private string Z3671SaldoProdutoChave ;
		private string Z478ProdutoNome ;
		private string Z3672SaldoFilialChave ;
		private string Z771FilialApelido ;
		private string Z3675SaldoEstoqueChave ;
		private string Z4106SaldoProdutoLista ;
		private string Z3674SaldoFilialLista ;
		/// <summary>
		/// The web session, the forbidden-hidden properties and the four user controls are
		/// reference fields that stay null until assigned.
		/// </summary>
		private GeneXus.Http.IGxSession AV10WebSession ;
		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		/// <summary>
		/// One user-control field per rendered widget: the panel and the three combos, matching the
		/// property families declared above.
		/// </summary>
		private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
		private GeneXus.WebControls.GXUserControl ucCombo_saldoprodutoid ;
		private GeneXus.WebControls.GXUserControl ucCombo_saldofilialid ;
		private GeneXus.WebControls.GXUserControl ucCombo_saldoestoqueid ;
		/// <summary>
		/// dsDefault and pr_default are the data-store and data-store-provider handles through
		/// which the T003E cursor buffers below are filled.
		/// </summary>
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays sharing a T003E prefix form one parallel result buffer, one array per column at
		/// matching indexes; T003E4, T003E8 and T003E18 each declare the same five Produto columns.
		/// </summary>
		private string[] T003E4_A3671SaldoProdutoChave ;
		private bool[] T003E4_A477ProdutoAtivo ;
		private bool[] T003E4_n477ProdutoAtivo ;
		private string[] T003E4_A478ProdutoNome ;
		private bool[] T003E4_n478ProdutoNome ;
		/// <summary>
		/// T003E5, T003E9 and T003E19 each declare the same four Filial columns, with
		/// T003E5_n771FilialApelido paired with the apelido values.
		/// </summary>
		private string[] T003E5_A3672SaldoFilialChave ;
		private bool[] T003E5_A3673SaldoFilialAtiva ;
		private string[] T003E5_A771FilialApelido ;
		private bool[] T003E5_n771FilialApelido ;
		/// <summary>
		/// T003E6, T003E10 and T003E20 each hold a single Estoque Chave string column.
		/// </summary>
		private string[] T003E6_A3675SaldoEstoqueChave ;
		/// <summary>
		/// T003E7 is the widest buffer, with 21 arrays that combine the saldo columns with the
		/// Produto and Filial columns found separately in T003E4 and T003E5.
		/// </summary>
		private long[] T003E7_A389SaldoId ;
		private DateTime[] T003E7_A3681SaldoAlteracaoDataHora ;
		private string[] T003E7_A3671SaldoProdutoChave ;
		private string[] T003E7_A3672SaldoFilialChave ;
		private bool[] T003E7_A3673SaldoFilialAtiva ;
		private string[] T003E7_A3675SaldoEstoqueChave ;
		private decimal[] T003E7_A3676SaldoEstoque ;
		private decimal[] T003E7_A3677SaldoReserva ;
		private decimal[] T003E7_A3679SaldoTransito ;
		private DateTime[] T003E7_A3680SaldoInclusaoDataHora ;
		private string[] T003E7_A3683SaldoAssinatura ;
		private string[] T003E7_A771FilialApelido ;
		private bool[] T003E7_n771FilialApelido ;
		private bool[] T003E7_A477ProdutoAtivo ;
		private bool[] T003E7_n477ProdutoAtivo ;
		private string[] T003E7_A478ProdutoNome ;
		private bool[] T003E7_n478ProdutoNome ;
		private long[] T003E7_A392SaldoProdutoId ;
		private bool[] T003E7_n392SaldoProdutoId ;
		private long[] T003E7_A391SaldoFilialId ;
		private long[] T003E7_A390SaldoEstoqueId ;
		private string[] T003E8_A3671SaldoProdutoChave ;
		private bool[] T003E8_A477ProdutoAtivo ;
		private bool[] T003E8_n477ProdutoAtivo ;
		private string[] T003E8_A478ProdutoNome ;
		private bool[] T003E8_n478ProdutoNome ;
		private string[] T003E9_A3672SaldoFilialChave ;
		private bool[] T003E9_A3673SaldoFilialAtiva ;
		private string[] T003E9_A771FilialApelido ;
		private bool[] T003E9_n771FilialApelido ;
		private string[] T003E10_A3675SaldoEstoqueChave ;
		/// <summary>
		/// T003E11, T003E12, T003E13, T003E15 and T003E21 each declare only a SaldoId column of
		/// long.
		/// </summary>
		private long[] T003E11_A389SaldoId ;
		/// <summary>
		/// T003E3 and T003E2 declare the same eleven columns in the same order, all from saldo
		/// itself, with none of the joined Produto or Filial fields that T003E7 carries.
		/// </summary>
		private long[] T003E3_A389SaldoId ;
		private DateTime[] T003E3_A3681SaldoAlteracaoDataHora ;
		private decimal[] T003E3_A3676SaldoEstoque ;
		private decimal[] T003E3_A3677SaldoReserva ;
		private decimal[] T003E3_A3679SaldoTransito ;
		private DateTime[] T003E3_A3680SaldoInclusaoDataHora ;
		private string[] T003E3_A3683SaldoAssinatura ;
		private long[] T003E3_A392SaldoProdutoId ;
		private bool[] T003E3_n392SaldoProdutoId ;
		private long[] T003E3_A391SaldoFilialId ;
		private long[] T003E3_A390SaldoEstoqueId ;
		private long[] T003E12_A389SaldoId ;
		private long[] T003E13_A389SaldoId ;
		private long[] T003E2_A389SaldoId ;
		private DateTime[] T003E2_A3681SaldoAlteracaoDataHora ;
		private decimal[] T003E2_A3676SaldoEstoque ;
		private decimal[] T003E2_A3677SaldoReserva ;
		private decimal[] T003E2_A3679SaldoTransito ;
		private DateTime[] T003E2_A3680SaldoInclusaoDataHora ;
		private string[] T003E2_A3683SaldoAssinatura ;
		private long[] T003E2_A392SaldoProdutoId ;
		private bool[] T003E2_n392SaldoProdutoId ;
		private long[] T003E2_A391SaldoFilialId ;
		private long[] T003E2_A390SaldoEstoqueId ;
		private long[] T003E15_A389SaldoId ;
		private string[] T003E18_A3671SaldoProdutoChave ;
		private bool[] T003E18_A477ProdutoAtivo ;
		private bool[] T003E18_n477ProdutoAtivo ;
		private string[] T003E18_A478ProdutoNome ;
		private bool[] T003E18_n478ProdutoNome ;
		private string[] T003E19_A3672SaldoFilialChave ;
		private bool[] T003E19_A3673SaldoFilialAtiva ;
		private string[] T003E19_A771FilialApelido ;
		private bool[] T003E19_n771FilialApelido ;
		private string[] T003E20_A3675SaldoEstoqueChave ;
		private long[] T003E21_A389SaldoId ;
		/// <summary>
		/// One combo data collection per combo, each holding SdtDVB_SDTComboData_Item entries for
		/// the produto, filial and estoque dropdowns respectively.
		/// </summary>
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> AV15SaldoProdutoId_Data ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> AV22SaldoFilialId_Data ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> AV25SaldoEstoqueId_Data ;
		private GXWebForm Form ;
		/// <summary>
		/// AV8Contexto, AV9TrnContext and AV14TrnContextAtt are typed from the sessao and
		/// wwpbaseobjects namespaces; they start as null like every other object field here.
		/// </summary>
		private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV9TrnContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV14TrnContextAtt ;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV16DDO_TitleSettingsIcons ;
		/// <summary>
		/// The GXt_ field shares its type with AV16DDO_TitleSettingsIcons, so a value can be
		/// assigned between the two without conversion.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
	}
}
