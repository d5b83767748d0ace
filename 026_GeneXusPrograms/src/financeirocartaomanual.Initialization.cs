/*
 * Resets the instance state of the financeirocartaomanual page class and connects its data buffers
 * to a data-store provider. The one method, initialize, gives each string field an empty string
 * and each date field DateTime.MinValue, and it creates a new GXWebForm. It then allocates a
 * one-element array for every field in each T001Mn group. Last, it passes those same array objects
 * to a new DataStoreProvider, grouped by T001Mn and in a fixed order, and stores the provider in
 * pr_default. The arrays have to exist before that call, because the provider receives the
 * references they hold at that moment.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class financeirocartaomanual : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides initialize from GeneXus.Http.GXDataArea. Every statement is a plain
		/// assignment, so calling it again throws away whatever the fields held before. It also
		/// replaces pr_default with a new provider built on the newly allocated arrays.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null. Code that reads Length from these fields, or
			// calls other members on them, before assigning them gets an empty value and does not
			// throw.
			sPrefix = "";
			// These four Z-prefixed fields are cleared here and the other Z fields further down. A
			// new Z, A or ZZ field needs its own reset line somewhere in this method, or it keeps
			// its old value when initialize runs again.
			Z2614FinanceiroCartaoManualAutorizacao = "";
			Z2615FinanceiroCartaoManualNSU = "";
			Z2618FinanceiroCartaoManualCartao = "";
			Z2622FinanceiroCartaoManualAssinatura = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A2610FinanceiroPlanoApelido = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Apart from the buffer arrays and pr_default, Form is the only field given a new
			// object instead of a default value. Anything still holding the previous GXWebForm
			// will not see the form in use after this call.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			A2510FinanceiroTransacaoSituacao = "";
			A686FinanceiroSituacao = "";
			A2576FinanceiroMeioTipo = "";
			lblTitle_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The (DateTime) cast has no effect, since DateTime.MinValue is already a DateTime.
			// The explicit assignment still matters because it resets the field when initialize
			// runs more than once.
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A2528FinanceiroPlanoLista = "";
			// A2557FinanceiroDataPrimeira, Z2557FinanceiroDataPrimeira and
			// ZZ2557FinanceiroDataPrimeira all start at DateTime.MinValue, so comparing any two of
			// them right after initialize finds them equal. The same holds for each string field
			// that has A, Z and ZZ forms here, such as the three FinanceiroCartaoManualNSU fields,
			// which all start as "".
			A2557FinanceiroDataPrimeira = DateTime.MinValue;
			A2614FinanceiroCartaoManualAutorizacao = "";
			A2615FinanceiroCartaoManualNSU = "";
			A2618FinanceiroCartaoManualCartao = "";
			A2620FinanceiroCartaoManualParcelas = "";
			A854CartaoLista = "";
			A853CartaoNome = "";
			A852CartaoChave = "";
			A873CartaoCredenciadoraDocumento = "";
			A874CartaoCredenciadoraCodigo = "";
			A862CartaoPortadorChave = "";
			A2621FinanceiroCartaoManualDadosAssinados = "";
			A2622FinanceiroCartaoManualAssinatura = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// Gx_mode starts empty, so no mode is selected until something assigns it after
			// initialize. sMode57 is reset the same way below.
			Gx_mode = "";
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty, so they hold no
			// event name or id until they are assigned.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z2620FinanceiroCartaoManualParcelas = "";
			Z686FinanceiroSituacao = "";
			Z2557FinanceiroDataPrimeira = DateTime.MinValue;
			Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			Z2510FinanceiroTransacaoSituacao = "";
			Z2610FinanceiroPlanoApelido = "";
			Z2576FinanceiroMeioTipo = "";
			Z854CartaoLista = "";
			Z853CartaoNome = "";
			Z852CartaoChave = "";
			Z873CartaoCredenciadoraDocumento = "";
			Z874CartaoCredenciadoraCodigo = "";
			Z862CartaoPortadorChave = "";
			// Each T001Mn_ field is a one-element array. The long, short, int, decimal and bool
			// arrays start at 0 or false by default, while the string and DateTime arrays are
			// given "" and DateTime.MinValue explicitly, so element 0 never starts as null.
			// Because an array is a reference type, the provider and this class share the same
			// array object, so a value placed in element 0 is visible through both.
			T001M10_A46CartaoPortadorId = new long[1] ;
			T001M10_A854CartaoLista = new string[] {""} ;
			// T001M10 has 37 fields, the most of any group. It is exactly the union of T001M2 to
			// T001M9: 11 + 12 + 7 + 3 + 2 + 1 + 1 = 37. The order of these allocation lines does
			// not matter; only the order in pr_default's list is positional.
			T001M10_A217FinanceiroCartaoManualId = new short[1] ;
			T001M10_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001M10_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001M10_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001M10_A686FinanceiroSituacao = new string[] {""} ;
			T001M10_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001M10_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001M10_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001M10_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001M10_A2556FinanceiroIntervalo = new int[1] ;
			T001M10_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001M10_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001M10_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001M10_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
			T001M10_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
			T001M10_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
			T001M10_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
			T001M10_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
			T001M10_A2619FinanceiroCartaoManualValor = new decimal[1] ;
			T001M10_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
			T001M10_A853CartaoNome = new string[] {""} ;
			T001M10_A852CartaoChave = new string[] {""} ;
			T001M10_A855CartaoAtivo = new bool[] {false} ;
			T001M10_A873CartaoCredenciadoraDocumento = new string[] {""} ;
			T001M10_A874CartaoCredenciadoraCodigo = new string[] {""} ;
			T001M10_A862CartaoPortadorChave = new string[] {""} ;
			T001M10_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
			T001M10_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001M10_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001M10_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001M10_A209FinanceiroId = new long[1] ;
			T001M10_A45CartaoId = new long[1] ;
			T001M10_A216FinanceiroTransacaoId = new long[1] ;
			T001M10_A212FinanceiroPlanoId = new long[1] ;
			T001M10_A211FinanceiroMeioId = new long[1] ;
			// T001M4, T001M11 and T001M23 share the same twelve field names and types. In the same
			// way, T001M5, T001M15 and T001M27 share seven, T001M6, T001M12 and T001M24 share
			// three, T001M7, T001M13 and T001M25 share two, and T001M8/T001M14/T001M26 and
			// T001M9/T001M16/T001M28 share one each. Each group still has its own arrays, so a
			// value written to one group's buffer does not appear in another group's.
			T001M4_A686FinanceiroSituacao = new string[] {""} ;
			T001M4_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001M4_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001M4_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001M4_A2556FinanceiroIntervalo = new int[1] ;
			T001M4_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001M4_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001M4_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001M4_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001M4_A216FinanceiroTransacaoId = new long[1] ;
			T001M4_A212FinanceiroPlanoId = new long[1] ;
			T001M4_A211FinanceiroMeioId = new long[1] ;
			// T001M6 mixes a DateTime, a short and a string in one group. Its three arrays must
			// stay in this type sequence in pr_default, because every entry there is an untyped
			// Object[].
			T001M6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001M6_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001M6_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001M7_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001M7_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001M8_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001M5_A46CartaoPortadorId = new long[1] ;
			T001M5_A854CartaoLista = new string[] {""} ;
			T001M5_A853CartaoNome = new string[] {""} ;
			T001M5_A852CartaoChave = new string[] {""} ;
			T001M5_A855CartaoAtivo = new bool[] {false} ;
			T001M5_A873CartaoCredenciadoraDocumento = new string[] {""} ;
			T001M5_A874CartaoCredenciadoraCodigo = new string[] {""} ;
			T001M9_A862CartaoPortadorChave = new string[] {""} ;
			T001M11_A686FinanceiroSituacao = new string[] {""} ;
			T001M11_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001M11_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001M11_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001M11_A2556FinanceiroIntervalo = new int[1] ;
			T001M11_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001M11_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001M11_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001M11_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001M11_A216FinanceiroTransacaoId = new long[1] ;
			T001M11_A212FinanceiroPlanoId = new long[1] ;
			T001M11_A211FinanceiroMeioId = new long[1] ;
			T001M12_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001M12_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001M12_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001M13_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001M13_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001M14_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001M15_A46CartaoPortadorId = new long[1] ;
			T001M15_A854CartaoLista = new string[] {""} ;
			T001M15_A853CartaoNome = new string[] {""} ;
			T001M15_A852CartaoChave = new string[] {""} ;
			T001M15_A855CartaoAtivo = new bool[] {false} ;
			T001M15_A873CartaoCredenciadoraDocumento = new string[] {""} ;
			T001M15_A874CartaoCredenciadoraCodigo = new string[] {""} ;
			T001M16_A862CartaoPortadorChave = new string[] {""} ;
			// T001M17 and T001M29 list FinanceiroId before FinanceiroCartaoManualId, while T001M18
			// and T001M19 list them the other way round. That order carries into pr_default, so
			// the two pairs cannot be swapped even though they hold the same two field names.
			T001M17_A209FinanceiroId = new long[1] ;
			T001M17_A217FinanceiroCartaoManualId = new short[1] ;
			// T001M2 and T001M3 each hold the same eleven fields, all of which also appear in
			// T001M10. T001M3 is allocated before T001M2 here, but in pr_default's list T001M2
			// sits at index 0 and T001M3 at index 1.
			T001M3_A217FinanceiroCartaoManualId = new short[1] ;
			T001M3_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
			T001M3_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
			T001M3_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
			T001M3_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
			T001M3_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
			T001M3_A2619FinanceiroCartaoManualValor = new decimal[1] ;
			T001M3_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
			T001M3_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
			T001M3_A209FinanceiroId = new long[1] ;
			T001M3_A45CartaoId = new long[1] ;
			// sMode57 is a plain string reset along with the other single-value fields. It belongs
			// to no buffer group and is not passed to pr_default.
			sMode57 = "";
			T001M18_A217FinanceiroCartaoManualId = new short[1] ;
			T001M18_A209FinanceiroId = new long[1] ;
			T001M19_A217FinanceiroCartaoManualId = new short[1] ;
			T001M19_A209FinanceiroId = new long[1] ;
			T001M2_A217FinanceiroCartaoManualId = new short[1] ;
			T001M2_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
			T001M2_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
			T001M2_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
			T001M2_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
			T001M2_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
			T001M2_A2619FinanceiroCartaoManualValor = new decimal[1] ;
			T001M2_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
			T001M2_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
			T001M2_A209FinanceiroId = new long[1] ;
			T001M2_A45CartaoId = new long[1] ;
			// T001M23 to T001M28 follow the same sequence of group sizes as T001M11 to T001M16:
			// twelve, three, two, one, seven, one. T001M4 to T001M9 differ, because there the
			// seven-field group comes second.
			T001M23_A686FinanceiroSituacao = new string[] {""} ;
			T001M23_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001M23_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001M23_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001M23_A2556FinanceiroIntervalo = new int[1] ;
			T001M23_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001M23_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001M23_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001M23_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001M23_A216FinanceiroTransacaoId = new long[1] ;
			T001M23_A212FinanceiroPlanoId = new long[1] ;
			T001M23_A211FinanceiroMeioId = new long[1] ;
			T001M24_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001M24_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001M24_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001M25_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001M25_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001M26_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001M27_A46CartaoPortadorId = new long[1] ;
			T001M27_A854CartaoLista = new string[] {""} ;
			T001M27_A853CartaoNome = new string[] {""} ;
			T001M27_A852CartaoChave = new string[] {""} ;
			T001M27_A855CartaoAtivo = new bool[] {false} ;
			T001M27_A873CartaoCredenciadoraDocumento = new string[] {""} ;
			T001M27_A874CartaoCredenciadoraCodigo = new string[] {""} ;
			T001M28_A862CartaoPortadorChave = new string[] {""} ;
			T001M29_A209FinanceiroId = new long[1] ;
			T001M29_A217FinanceiroCartaoManualId = new short[1] ;
			// sDynURL, FormProcess and bodyStyle start empty, like the other page strings above.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			Z2528FinanceiroPlanoLista = "";
			Z2621FinanceiroCartaoManualDadosAssinados = "";
			// GXt_char1 starts empty and belongs to no buffer group passed to pr_default.
			GXt_char1 = "";
			// The ZZ-prefixed fields get the same start values as their A and Z namesakes: "" for
			// the seventeen strings and DateTime.MinValue for the two dates,
			// ZZ2557FinanceiroDataPrimeira and ZZ2509FinanceiroTransacaoDataHoraInicio.
			ZZ2614FinanceiroCartaoManualAutorizacao = "";
			ZZ2615FinanceiroCartaoManualNSU = "";
			ZZ2618FinanceiroCartaoManualCartao = "";
			ZZ2620FinanceiroCartaoManualParcelas = "";
			ZZ2622FinanceiroCartaoManualAssinatura = "";
			ZZ686FinanceiroSituacao = "";
			ZZ2557FinanceiroDataPrimeira = DateTime.MinValue;
			ZZ2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			ZZ2510FinanceiroTransacaoSituacao = "";
			ZZ2610FinanceiroPlanoApelido = "";
			ZZ2528FinanceiroPlanoLista = "";
			ZZ2576FinanceiroMeioTipo = "";
			ZZ2621FinanceiroCartaoManualDadosAssinados = "";
			ZZ854CartaoLista = "";
			ZZ853CartaoNome = "";
			ZZ852CartaoChave = "";
			ZZ873CartaoCredenciadoraDocumento = "";
			ZZ874CartaoCredenciadoraCodigo = "";
			ZZ862CartaoPortadorChave = "";
			// Builds the provider from context, a new financeirocartaomanual__default and an
			// Object[][] of 28 entries. Indexes 0 to 17 hold T001M2 to T001M19, indexes 18 to 20
			// are empty Object[] carrying no buffers, and indexes 21 to 27 hold T001M23 to
			// T001M29. For example, T001M10 sits at index 8 and T001M29 at index 27. Inserting or
			// removing an entry shifts every later index, and changing the order inside an entry
			// changes which buffer sits at which position. The list copies the array references at
			// this moment, so reassigning a T001Mn field afterwards would leave the provider
			// holding the old array.
			pr_default = new DataStoreProvider(context, new financeirocartaomanual__default(),
				new Object[][] {
					new Object[] {
					T001M2_A217FinanceiroCartaoManualId, T001M2_A2614FinanceiroCartaoManualAutorizacao, T001M2_A2615FinanceiroCartaoManualNSU, T001M2_A2616FinanceiroCartaoManualMesValidade, T001M2_A2617FinanceiroCartaoManualAnoValidade, T001M2_A2618FinanceiroCartaoManualCartao, T001M2_A2619FinanceiroCartaoManualValor, T001M2_A2620FinanceiroCartaoManualParcelas, T001M2_A2622FinanceiroCartaoManualAssinatura, T001M2_A209FinanceiroId,
					T001M2_A45CartaoId
					}
					, new Object[] {
					T001M3_A217FinanceiroCartaoManualId, T001M3_A2614FinanceiroCartaoManualAutorizacao, T001M3_A2615FinanceiroCartaoManualNSU, T001M3_A2616FinanceiroCartaoManualMesValidade, T001M3_A2617FinanceiroCartaoManualAnoValidade, T001M3_A2618FinanceiroCartaoManualCartao, T001M3_A2619FinanceiroCartaoManualValor, T001M3_A2620FinanceiroCartaoManualParcelas, T001M3_A2622FinanceiroCartaoManualAssinatura, T001M3_A209FinanceiroId,
					T001M3_A45CartaoId
					}
					, new Object[] {
					T001M4_A686FinanceiroSituacao, T001M4_A2557FinanceiroDataPrimeira, T001M4_A2558FinanceiroValorPrimeira, T001M4_A2560FinanceiroValorParcelas, T001M4_A2556FinanceiroIntervalo, T001M4_A2559FinanceiroQuantidadeParcelas, T001M4_A2561FinanceiroValorDesconto, T001M4_A2563FinanceiroValorAcrescimo, T001M4_A2578FinanceiroValorEntrada, T001M4_A216FinanceiroTransacaoId,
					T001M4_A212FinanceiroPlanoId, T001M4_A211FinanceiroMeioId
					}
					, new Object[] {
					T001M5_A46CartaoPortadorId, T001M5_A854CartaoLista, T001M5_A853CartaoNome, T001M5_A852CartaoChave, T001M5_A855CartaoAtivo, T001M5_A873CartaoCredenciadoraDocumento, T001M5_A874CartaoCredenciadoraCodigo
					}
					, new Object[] {
					T001M6_A2509FinanceiroTransacaoDataHoraInicio, T001M6_A2507FinanceiroTransacaoTipo, T001M6_A2510FinanceiroTransacaoSituacao
					}
					, new Object[] {
					T001M7_A2609FinanceiroPlanoAtivo, T001M7_A2610FinanceiroPlanoApelido
					}
					, new Object[] {
					T001M8_A2576FinanceiroMeioTipo
					}
					, new Object[] {
					T001M9_A862CartaoPortadorChave
					}
					, new Object[] {
					T001M10_A46CartaoPortadorId, T001M10_A854CartaoLista, T001M10_A217FinanceiroCartaoManualId, T001M10_A2509FinanceiroTransacaoDataHoraInicio, T001M10_A2507FinanceiroTransacaoTipo, T001M10_A2510FinanceiroTransacaoSituacao, T001M10_A686FinanceiroSituacao, T001M10_A2576FinanceiroMeioTipo, T001M10_A2557FinanceiroDataPrimeira, T001M10_A2558FinanceiroValorPrimeira,
					T001M10_A2560FinanceiroValorParcelas, T001M10_A2556FinanceiroIntervalo, T001M10_A2559FinanceiroQuantidadeParcelas, T001M10_A2561FinanceiroValorDesconto, T001M10_A2563FinanceiroValorAcrescimo, T001M10_A2614FinanceiroCartaoManualAutorizacao, T001M10_A2615FinanceiroCartaoManualNSU, T001M10_A2616FinanceiroCartaoManualMesValidade, T001M10_A2617FinanceiroCartaoManualAnoValidade, T001M10_A2618FinanceiroCartaoManualCartao,
					T001M10_A2619FinanceiroCartaoManualValor, T001M10_A2620FinanceiroCartaoManualParcelas, T001M10_A853CartaoNome, T001M10_A852CartaoChave, T001M10_A855CartaoAtivo, T001M10_A873CartaoCredenciadoraDocumento, T001M10_A874CartaoCredenciadoraCodigo, T001M10_A862CartaoPortadorChave, T001M10_A2622FinanceiroCartaoManualAssinatura, T001M10_A2609FinanceiroPlanoAtivo,
					T001M10_A2610FinanceiroPlanoApelido, T001M10_A2578FinanceiroValorEntrada, T001M10_A209FinanceiroId, T001M10_A45CartaoId, T001M10_A216FinanceiroTransacaoId, T001M10_A212FinanceiroPlanoId, T001M10_A211FinanceiroMeioId
					}
					, new Object[] {
					T001M11_A686FinanceiroSituacao, T001M11_A2557FinanceiroDataPrimeira, T001M11_A2558FinanceiroValorPrimeira, T001M11_A2560FinanceiroValorParcelas, T001M11_A2556FinanceiroIntervalo, T001M11_A2559FinanceiroQuantidadeParcelas, T001M11_A2561FinanceiroValorDesconto, T001M11_A2563FinanceiroValorAcrescimo, T001M11_A2578FinanceiroValorEntrada, T001M11_A216FinanceiroTransacaoId,
					T001M11_A212FinanceiroPlanoId, T001M11_A211FinanceiroMeioId
					}
					, new Object[] {
					T001M12_A2509FinanceiroTransacaoDataHoraInicio, T001M12_A2507FinanceiroTransacaoTipo, T001M12_A2510FinanceiroTransacaoSituacao
					}
					, new Object[] {
					T001M13_A2609FinanceiroPlanoAtivo, T001M13_A2610FinanceiroPlanoApelido
					}
					, new Object[] {
					T001M14_A2576FinanceiroMeioTipo
					}
					, new Object[] {
					T001M15_A46CartaoPortadorId, T001M15_A854CartaoLista, T001M15_A853CartaoNome, T001M15_A852CartaoChave, T001M15_A855CartaoAtivo, T001M15_A873CartaoCredenciadoraDocumento, T001M15_A874CartaoCredenciadoraCodigo
					}
					, new Object[] {
					T001M16_A862CartaoPortadorChave
					}
					, new Object[] {
					T001M17_A209FinanceiroId, T001M17_A217FinanceiroCartaoManualId
					}
					, new Object[] {
					T001M18_A217FinanceiroCartaoManualId, T001M18_A209FinanceiroId
					}
					, new Object[] {
					T001M19_A217FinanceiroCartaoManualId, T001M19_A209FinanceiroId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001M23_A686FinanceiroSituacao, T001M23_A2557FinanceiroDataPrimeira, T001M23_A2558FinanceiroValorPrimeira, T001M23_A2560FinanceiroValorParcelas, T001M23_A2556FinanceiroIntervalo, T001M23_A2559FinanceiroQuantidadeParcelas, T001M23_A2561FinanceiroValorDesconto, T001M23_A2563FinanceiroValorAcrescimo, T001M23_A2578FinanceiroValorEntrada, T001M23_A216FinanceiroTransacaoId,
					T001M23_A212FinanceiroPlanoId, T001M23_A211FinanceiroMeioId
					}
					, new Object[] {
					T001M24_A2509FinanceiroTransacaoDataHoraInicio, T001M24_A2507FinanceiroTransacaoTipo, T001M24_A2510FinanceiroTransacaoSituacao
					}
					, new Object[] {
					T001M25_A2609FinanceiroPlanoAtivo, T001M25_A2610FinanceiroPlanoApelido
					}
					, new Object[] {
					T001M26_A2576FinanceiroMeioTipo
					}
					, new Object[] {
					T001M27_A46CartaoPortadorId, T001M27_A854CartaoLista, T001M27_A853CartaoNome, T001M27_A852CartaoChave, T001M27_A855CartaoAtivo, T001M27_A873CartaoCredenciadoraDocumento, T001M27_A874CartaoCredenciadoraCodigo
					}
					, new Object[] {
					T001M28_A862CartaoPortadorChave
					}
					, new Object[] {
					T001M29_A209FinanceiroId, T001M29_A217FinanceiroCartaoManualId
					}
				}
			);
		}
	}

}
