/*
 * Sets up the starting state of the natureza web form before it is used. Every string field gets
 * an empty value and every date field gets DateTime.MinValue. It also creates the web form, the
 * user controls, the combo data collections and the context objects. One-element result arrays are
 * grouped per statement slot and handed to a DataStoreProvider. The default for the Ativa flag and
 * the program name are assigned only after the provider exists, so they are the last values set.
 */
using System;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.sessao;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class natureza : GXDataArea, System.Web.SessionState.IRequiresSessionState
	   	{
	   	/// <summary>
	   	/// Until this method runs, the reference fields it assigns are null, so it has to run
	   	/// before any member reads them. The context has to be available first, because several
	   	/// objects and the web session are built from it.
	   	/// </summary>
	   	public override void initialize( )
		{
			// Strings start as empty values rather than null, so later concatenation and
			// comparison need no null checks on a fresh form.
			sPrefix = "";
			wcpOGx_mode = "";
			// The Z-prefixed copies get the same defaults as the A-prefixed values assigned
			// further down, so on a fresh form both copies start equal. Later in the method,
			// NaturezaAtiva is set to true in both.
			Z1150NaturezaLista = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the starting
			// value for each inclusion and alteration timestamp held in Z, A and i fields.
			Z3009NaturezaInclusaoDataHora = DateTime.MinValue;
			Z3010NaturezaAlteracaoDataHora = DateTime.MinValue;
			Z1148NaturezaChave = "";
			Z1152NaturezaDescricao = "";
			Z2990NaturezaEstadualCFOP = "";
			Z2991NaturezaInterestadualCFOP = "";
			Z2995NaturezaTipo = "";
			Z2996NaturezaPreco = "";
			Z3003NaturezaNormalCST = "";
			Z3004NaturezaSubstituicaoCST = "";
			Z3007NaturezaCSTPIS = "";
			Z3008NaturezaCSTCOFINS = "";
			Z3012NaturezaAssinatura = "";
			// Both combos get the same set of property fields. Only the selected-value getters are
			// set here; the rest of each combo's properties are emptied in the two matching blocks
			// further down.
			Combo_naturezaserievinculadaid_Selectedvalue_get = "";
			Combo_naturezareversaid_Selectedvalue_get = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A3014NaturezaSerieVinculadaCodigo = "";
			A1152NaturezaDescricao = "";
			A2990NaturezaEstadualCFOP = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so calling initialize again replaces the
			// form object and its contents.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A2989NaturezaCFOP = "";
			A2995NaturezaTipo = "";
			A2996NaturezaPreco = "";
			A3007NaturezaCSTPIS = "";
			A3008NaturezaCSTCOFINS = "";
			ClassString = "";
			StyleString = "";
			// Three distinct GXUserControl instances are created: the attributes panel here, then
			// the reversal combo and the linked-series combo. Each is a separate object with no
			// shared state between them.
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			A1148NaturezaChave = "";
			TempTags = "";
			A1150NaturezaLista = "";
			A2991NaturezaInterestadualCFOP = "";
			lblTextblocknaturezareversaid_Jsonclick = "";
			ucCombo_naturezareversaid = new GeneXus.WebControls.GXUserControl();
			// This title-icons object is separate from the GXt_ instance created later from the
			// same type. The two fields never point to the same object after initialize.
			AV15DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Each combo's option list starts as an empty collection with item element name "Item"
			// and an empty namespace, so a combo offers no options until its collection is filled.
			AV14NaturezaReversaId_Data = new GXBaseCollection<SdtDVB_SDTComboData_Item>( context, "Item", "");
			A2997NaturezaReversaEstadualCFOP = "";
			A2998NaturezaReversaInterestadualCFOP = "";
			A2999NaturezaReversaChave = "";
			lblTextblocknaturezaserievinculadaid_Jsonclick = "";
			ucCombo_naturezaserievinculadaid = new GeneXus.WebControls.GXUserControl();
			AV20NaturezaSerieVinculadaId_Data = new GXBaseCollection<SdtDVB_SDTComboData_Item>( context, "Item", "");
			A3000NaturezaSerieVinculadaChave = "";
			A3001NaturezaSerieVinculadaLista = "";
			A3003NaturezaNormalCST = "";
			A3004NaturezaSubstituicaoCST = "";
			A3009NaturezaInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A3010NaturezaAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			bttBtntrn_delete_Jsonclick = "";
			A3012NaturezaAssinatura = "";
			A3011NaturezaDadosAssinados = "";
			// The program name is emptied here and then overwritten with "Natureza" at the end of
			// the method. Its final value after initialize is therefore never empty.
			AV25Pgmname = "";
			// Every reversal-combo property starts as an empty value. The block for the
			// linked-series combo that follows repeats the same property names in the same order.
			Combo_naturezareversaid_Objectcall = "";
			Combo_naturezareversaid_Class = "";
			Combo_naturezareversaid_Icontype = "";
			Combo_naturezareversaid_Icon = "";
			Combo_naturezareversaid_Tooltip = "";
			Combo_naturezareversaid_Selectedvalue_set = "";
			Combo_naturezareversaid_Selectedtext_set = "";
			Combo_naturezareversaid_Selectedtext_get = "";
			Combo_naturezareversaid_Gamoauthtoken = "";
			Combo_naturezareversaid_Ddointernalname = "";
			Combo_naturezareversaid_Titlecontrolalign = "";
			Combo_naturezareversaid_Dropdownoptionstype = "";
			Combo_naturezareversaid_Titlecontrolidtoreplace = "";
			Combo_naturezareversaid_Datalisttype = "";
			Combo_naturezareversaid_Datalistfixedvalues = "";
			Combo_naturezareversaid_Remoteservicesparameters = "";
			Combo_naturezareversaid_Htmltemplate = "";
			Combo_naturezareversaid_Multiplevaluestype = "";
			Combo_naturezareversaid_Loadingdata = "";
			Combo_naturezareversaid_Noresultsfound = "";
			Combo_naturezareversaid_Emptyitemtext = "";
			Combo_naturezareversaid_Onlyselectedvalues = "";
			Combo_naturezareversaid_Selectalltext = "";
			Combo_naturezareversaid_Multiplevaluesseparator = "";
			Combo_naturezareversaid_Addnewoptiontext = "";
			Combo_naturezaserievinculadaid_Objectcall = "";
			Combo_naturezaserievinculadaid_Class = "";
			Combo_naturezaserievinculadaid_Icontype = "";
			Combo_naturezaserievinculadaid_Icon = "";
			Combo_naturezaserievinculadaid_Tooltip = "";
			Combo_naturezaserievinculadaid_Selectedvalue_set = "";
			Combo_naturezaserievinculadaid_Selectedtext_set = "";
			Combo_naturezaserievinculadaid_Selectedtext_get = "";
			Combo_naturezaserievinculadaid_Gamoauthtoken = "";
			Combo_naturezaserievinculadaid_Ddointernalname = "";
			Combo_naturezaserievinculadaid_Titlecontrolalign = "";
			Combo_naturezaserievinculadaid_Dropdownoptionstype = "";
			Combo_naturezaserievinculadaid_Titlecontrolidtoreplace = "";
			Combo_naturezaserievinculadaid_Datalisttype = "";
			Combo_naturezaserievinculadaid_Datalistfixedvalues = "";
			Combo_naturezaserievinculadaid_Remoteservicesparameters = "";
			Combo_naturezaserievinculadaid_Htmltemplate = "";
			Combo_naturezaserievinculadaid_Multiplevaluestype = "";
			Combo_naturezaserievinculadaid_Loadingdata = "";
			Combo_naturezaserievinculadaid_Noresultsfound = "";
			Combo_naturezaserievinculadaid_Emptyitemtext = "";
			Combo_naturezaserievinculadaid_Onlyselectedvalues = "";
			Combo_naturezaserievinculadaid_Selectalltext = "";
			Combo_naturezaserievinculadaid_Multiplevaluesseparator = "";
			Combo_naturezaserievinculadaid_Addnewoptiontext = "";
			// The attributes panel keeps only three string properties here (object call, class and
			// height), all starting empty.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			// An empty GXProperties instance is created on each call, so no entries from a
			// previous use remain after initialize.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode87 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The context, transaction-context and transaction-attribute objects are all
			// constructed from the current context. Fields built from context here cannot be
			// created before it exists.
			AV23Contexto = new SdtContexto(context);
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV9TrnContext = new SdtWWPTransactionContext(context);
			// This is the only field taken from context instead of being constructed. The class is
			// marked IRequiresSessionState, the ASP.NET marker that gives the request read and
			// write access to session state.
			AV10WebSession = context.GetSession();
			AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			AV18Combo_DataJson = "";
			AV16ComboSelectedValue = "";
			AV17ComboSelectedText = "";
			// These Z copies cover the columns that come from the reversal and linked-series
			// lookups rather than the natureza row itself. They start empty like the rest.
			Z2997NaturezaReversaEstadualCFOP = "";
			Z2998NaturezaReversaInterestadualCFOP = "";
			Z2999NaturezaReversaChave = "";
			Z3000NaturezaSerieVinculadaChave = "";
			Z3014NaturezaSerieVinculadaCodigo = "";
			// Each T002I buffer is a one-element array. String and bool arrays are seeded with ""
			// or false so element zero is set from the start, and numeric arrays made with new
			// T[1] start at 0. T002I5, I7 and I16 each carry the same three reversal columns.
			T002I5_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
			T002I5_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
			T002I5_A2999NaturezaReversaChave = new string[] {""} ;
			T002I4_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
			T002I4_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
			T002I4_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
			// T002I6 has 33 buffers: the 27 columns that T002I2 and T002I3 carry, plus six more.
			// The extra three reversal columns and three linked-series columns sit between
			// NaturezaPreco and NaturezaDevolveVinculo in the provider list.
			T002I6_A1150NaturezaLista = new string[] {""} ;
			T002I6_A131NaturezaId = new long[1] ;
			T002I6_A3009NaturezaInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T002I6_A3010NaturezaAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T002I6_A1148NaturezaChave = new string[] {""} ;
			T002I6_A1152NaturezaDescricao = new string[] {""} ;
			T002I6_A1151NaturezaAtiva = new bool[] {false} ;
			T002I6_A2987NaturezaCodigo = new short[1] ;
			T002I6_A2988NaturezaFuncao = new short[1] ;
			T002I6_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T002I6_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T002I6_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T002I6_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T002I6_A2994NaturezaVenda = new bool[] {false} ;
			T002I6_A2995NaturezaTipo = new string[] {""} ;
			T002I6_A2996NaturezaPreco = new string[] {""} ;
			T002I6_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
			T002I6_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
			T002I6_A2999NaturezaReversaChave = new string[] {""} ;
			T002I6_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
			T002I6_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
			T002I6_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
			T002I6_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T002I6_A3003NaturezaNormalCST = new string[] {""} ;
			T002I6_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T002I6_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T002I6_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T002I6_A3007NaturezaCSTPIS = new string[] {""} ;
			T002I6_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T002I6_A3012NaturezaAssinatura = new string[] {""} ;
			T002I6_A287NaturezaSerieVinculadaId = new long[1] ;
			T002I6_A286NaturezaReversaId = new long[1] ;
			// A bool array sits beside NaturezaReversaId in every group that returns that id (I2,
			// I3, I6 and I18). NaturezaSerieVinculadaId has no such companion array.
			T002I6_n286NaturezaReversaId = new bool[] {false} ;
			T002I7_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
			T002I7_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
			T002I7_A2999NaturezaReversaChave = new string[] {""} ;
			T002I8_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
			T002I8_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
			T002I8_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
			// T002I9, I10, I11, I13 and I29 each return only a single NaturezaId value, so each
			// needs just one long buffer.
			T002I9_A131NaturezaId = new long[1] ;
			// T002I3 lists the same 27 columns in the same order as T002I2. The two groups differ
			// only in which array objects receive the values.
			T002I3_A1150NaturezaLista = new string[] {""} ;
			T002I3_A131NaturezaId = new long[1] ;
			T002I3_A3009NaturezaInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T002I3_A3010NaturezaAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T002I3_A1148NaturezaChave = new string[] {""} ;
			T002I3_A1152NaturezaDescricao = new string[] {""} ;
			T002I3_A1151NaturezaAtiva = new bool[] {false} ;
			T002I3_A2987NaturezaCodigo = new short[1] ;
			T002I3_A2988NaturezaFuncao = new short[1] ;
			T002I3_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T002I3_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T002I3_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T002I3_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T002I3_A2994NaturezaVenda = new bool[] {false} ;
			T002I3_A2995NaturezaTipo = new string[] {""} ;
			T002I3_A2996NaturezaPreco = new string[] {""} ;
			T002I3_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T002I3_A3003NaturezaNormalCST = new string[] {""} ;
			T002I3_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T002I3_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T002I3_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T002I3_A3007NaturezaCSTPIS = new string[] {""} ;
			T002I3_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T002I3_A3012NaturezaAssinatura = new string[] {""} ;
			T002I3_A287NaturezaSerieVinculadaId = new long[1] ;
			T002I3_A286NaturezaReversaId = new long[1] ;
			T002I3_n286NaturezaReversaId = new bool[] {false} ;
			T002I10_A131NaturezaId = new long[1] ;
			T002I11_A131NaturezaId = new long[1] ;
			T002I2_A1150NaturezaLista = new string[] {""} ;
			T002I2_A131NaturezaId = new long[1] ;
			T002I2_A3009NaturezaInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T002I2_A3010NaturezaAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T002I2_A1148NaturezaChave = new string[] {""} ;
			T002I2_A1152NaturezaDescricao = new string[] {""} ;
			T002I2_A1151NaturezaAtiva = new bool[] {false} ;
			T002I2_A2987NaturezaCodigo = new short[1] ;
			T002I2_A2988NaturezaFuncao = new short[1] ;
			T002I2_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T002I2_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T002I2_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T002I2_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T002I2_A2994NaturezaVenda = new bool[] {false} ;
			T002I2_A2995NaturezaTipo = new string[] {""} ;
			T002I2_A2996NaturezaPreco = new string[] {""} ;
			T002I2_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T002I2_A3003NaturezaNormalCST = new string[] {""} ;
			T002I2_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T002I2_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T002I2_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T002I2_A3007NaturezaCSTPIS = new string[] {""} ;
			T002I2_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T002I2_A3012NaturezaAssinatura = new string[] {""} ;
			T002I2_A287NaturezaSerieVinculadaId = new long[1] ;
			T002I2_A286NaturezaReversaId = new long[1] ;
			T002I2_n286NaturezaReversaId = new bool[] {false} ;
			T002I13_A131NaturezaId = new long[1] ;
			// T002I16 mirrors T002I5 and T002I7, and T002I17 mirrors T002I4 and T002I8. Each has
			// its own arrays, so a fetch into one slot leaves the others untouched.
			T002I16_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
			T002I16_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
			T002I16_A2999NaturezaReversaChave = new string[] {""} ;
			T002I17_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
			T002I17_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
			T002I17_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
			T002I18_A286NaturezaReversaId = new long[1] ;
			T002I18_n286NaturezaReversaId = new bool[] {false} ;
			// T002I19 returns PlanoId and T002I20 returns DocumentoId. T002I21 through T002I28
			// return ConfiguracaoId in eight separate arrays, one per slot, so no two slots share
			// a buffer.
			T002I19_A133PlanoId = new long[1] ;
			T002I20_A14DocumentoId = new long[1] ;
			T002I21_A63ConfiguracaoId = new long[1] ;
			T002I22_A63ConfiguracaoId = new long[1] ;
			T002I23_A63ConfiguracaoId = new long[1] ;
			T002I24_A63ConfiguracaoId = new long[1] ;
			T002I25_A63ConfiguracaoId = new long[1] ;
			T002I26_A63ConfiguracaoId = new long[1] ;
			T002I27_A63ConfiguracaoId = new long[1] ;
			T002I28_A63ConfiguracaoId = new long[1] ;
			T002I29_A131NaturezaId = new long[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The i-prefixed fields hold the starting values for a record. Both timestamps start
			// at DateTime.MinValue, and NaturezaAtiva starts as true at the end of the method.
			i3009NaturezaInclusaoDataHora = (DateTime)(DateTime.MinValue);
			i3010NaturezaAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			// These are plain, independent assignments, so their position relative to the other
			// defaults has no effect on the result.
			Z2989NaturezaCFOP = "";
			GXt_char2 = "";
			Z3001NaturezaSerieVinculadaLista = "";
			// The outer array has 28 entries whose position matches the T002I number minus two.
			// For example, T002I13 sits at position 11 and T002I29 at position 27. Positions 10,
			// 12 and 13 take empty arrays, so no buffers are bound there. Inserting or removing an
			// entry shifts every later position.
			pr_default = new DataStoreProvider(context, new natureza__default(),
				new Object[][] {
					new Object[] {
					T002I2_A1150NaturezaLista, T002I2_A131NaturezaId, T002I2_A3009NaturezaInclusaoDataHora, T002I2_A3010NaturezaAlteracaoDataHora, T002I2_A1148NaturezaChave, T002I2_A1152NaturezaDescricao, T002I2_A1151NaturezaAtiva, T002I2_A2987NaturezaCodigo, T002I2_A2988NaturezaFuncao, T002I2_A2990NaturezaEstadualCFOP,
					T002I2_A2991NaturezaInterestadualCFOP, T002I2_A2992NaturezaCalculaTributos, T002I2_A2993NaturezaLancaFinanceiros, T002I2_A2994NaturezaVenda, T002I2_A2995NaturezaTipo, T002I2_A2996NaturezaPreco, T002I2_A3002NaturezaDevolveVinculo, T002I2_A3003NaturezaNormalCST, T002I2_A3004NaturezaSubstituicaoCST, T002I2_A3005NaturezaConsumoFinal,
					T002I2_A3006NaturezaConsumoLocal, T002I2_A3007NaturezaCSTPIS, T002I2_A3008NaturezaCSTCOFINS, T002I2_A3012NaturezaAssinatura, T002I2_A287NaturezaSerieVinculadaId, T002I2_A286NaturezaReversaId, T002I2_n286NaturezaReversaId
					}
					, new Object[] {
					T002I3_A1150NaturezaLista, T002I3_A131NaturezaId, T002I3_A3009NaturezaInclusaoDataHora, T002I3_A3010NaturezaAlteracaoDataHora, T002I3_A1148NaturezaChave, T002I3_A1152NaturezaDescricao, T002I3_A1151NaturezaAtiva, T002I3_A2987NaturezaCodigo, T002I3_A2988NaturezaFuncao, T002I3_A2990NaturezaEstadualCFOP,
					T002I3_A2991NaturezaInterestadualCFOP, T002I3_A2992NaturezaCalculaTributos, T002I3_A2993NaturezaLancaFinanceiros, T002I3_A2994NaturezaVenda, T002I3_A2995NaturezaTipo, T002I3_A2996NaturezaPreco, T002I3_A3002NaturezaDevolveVinculo, T002I3_A3003NaturezaNormalCST, T002I3_A3004NaturezaSubstituicaoCST, T002I3_A3005NaturezaConsumoFinal,
					T002I3_A3006NaturezaConsumoLocal, T002I3_A3007NaturezaCSTPIS, T002I3_A3008NaturezaCSTCOFINS, T002I3_A3012NaturezaAssinatura, T002I3_A287NaturezaSerieVinculadaId, T002I3_A286NaturezaReversaId, T002I3_n286NaturezaReversaId
					}
					, new Object[] {
					T002I4_A3000NaturezaSerieVinculadaChave, T002I4_A3013NaturezaSerieVinculadaAtiva, T002I4_A3014NaturezaSerieVinculadaCodigo
					}
					, new Object[] {
					T002I5_A2997NaturezaReversaEstadualCFOP, T002I5_A2998NaturezaReversaInterestadualCFOP, T002I5_A2999NaturezaReversaChave
					}
					, new Object[] {
					T002I6_A1150NaturezaLista, T002I6_A131NaturezaId, T002I6_A3009NaturezaInclusaoDataHora, T002I6_A3010NaturezaAlteracaoDataHora, T002I6_A1148NaturezaChave, T002I6_A1152NaturezaDescricao, T002I6_A1151NaturezaAtiva, T002I6_A2987NaturezaCodigo, T002I6_A2988NaturezaFuncao, T002I6_A2990NaturezaEstadualCFOP,
					T002I6_A2991NaturezaInterestadualCFOP, T002I6_A2992NaturezaCalculaTributos, T002I6_A2993NaturezaLancaFinanceiros, T002I6_A2994NaturezaVenda, T002I6_A2995NaturezaTipo, T002I6_A2996NaturezaPreco, T002I6_A2997NaturezaReversaEstadualCFOP, T002I6_A2998NaturezaReversaInterestadualCFOP, T002I6_A2999NaturezaReversaChave, T002I6_A3000NaturezaSerieVinculadaChave,
					T002I6_A3013NaturezaSerieVinculadaAtiva, T002I6_A3014NaturezaSerieVinculadaCodigo, T002I6_A3002NaturezaDevolveVinculo, T002I6_A3003NaturezaNormalCST, T002I6_A3004NaturezaSubstituicaoCST, T002I6_A3005NaturezaConsumoFinal, T002I6_A3006NaturezaConsumoLocal, T002I6_A3007NaturezaCSTPIS, T002I6_A3008NaturezaCSTCOFINS, T002I6_A3012NaturezaAssinatura,
					T002I6_A287NaturezaSerieVinculadaId, T002I6_A286NaturezaReversaId, T002I6_n286NaturezaReversaId
					}
					, new Object[] {
					T002I7_A2997NaturezaReversaEstadualCFOP, T002I7_A2998NaturezaReversaInterestadualCFOP, T002I7_A2999NaturezaReversaChave
					}
					, new Object[] {
					T002I8_A3000NaturezaSerieVinculadaChave, T002I8_A3013NaturezaSerieVinculadaAtiva, T002I8_A3014NaturezaSerieVinculadaCodigo
					}
					, new Object[] {
					T002I9_A131NaturezaId
					}
					, new Object[] {
					T002I10_A131NaturezaId
					}
					, new Object[] {
					T002I11_A131NaturezaId
					}
					, new Object[] {
					}
					, new Object[] {
					T002I13_A131NaturezaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002I16_A2997NaturezaReversaEstadualCFOP, T002I16_A2998NaturezaReversaInterestadualCFOP, T002I16_A2999NaturezaReversaChave
					}
					, new Object[] {
					T002I17_A3000NaturezaSerieVinculadaChave, T002I17_A3013NaturezaSerieVinculadaAtiva, T002I17_A3014NaturezaSerieVinculadaCodigo
					}
					, new Object[] {
					T002I18_A286NaturezaReversaId
					}
					, new Object[] {
					T002I19_A133PlanoId
					}
					, new Object[] {
					T002I20_A14DocumentoId
					}
					, new Object[] {
					T002I21_A63ConfiguracaoId
					}
					, new Object[] {
					T002I22_A63ConfiguracaoId
					}
					, new Object[] {
					T002I23_A63ConfiguracaoId
					}
					, new Object[] {
					T002I24_A63ConfiguracaoId
					}
					, new Object[] {
					T002I25_A63ConfiguracaoId
					}
					, new Object[] {
					T002I26_A63ConfiguracaoId
					}
					, new Object[] {
					T002I27_A63ConfiguracaoId
					}
					, new Object[] {
					T002I28_A63ConfiguracaoId
					}
					, new Object[] {
					T002I29_A131NaturezaId
					}
				}
			);
			// This assignment comes after the provider is built and replaces the empty value given
			// earlier, so the field ends as "Natureza".
			AV25Pgmname = "Natureza";
			// Unlike the result buffers for NaturezaAtiva, which start false, the Z, i and A
			// copies of this flag start as true. A fresh record is therefore active by default
			// unless changed.
			Z1151NaturezaAtiva = true;
			i1151NaturezaAtiva = true;
			A1151NaturezaAtiva = true;
		}

		}
}
