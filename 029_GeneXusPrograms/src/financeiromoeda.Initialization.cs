/*
 * Resets the web transaction's working fields to empty defaults and creates its data-store
 * provider. Strings become "", dates become DateTime.MinValue, and the form object is recreated.
 * One-element arrays are then allocated to receive column values for each T001Q statement. These
 * arrays are handed by reference to the DataStoreProvider together with financeiromoeda__default,
 * so they must exist before that constructor runs.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
	public partial class financeiromoeda : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Overrides the base initializer so that every string field assigned here starts as ""
		/// instead of null and every date as DateTime.MinValue. Later concatenation and comparison
		/// then begin from a defined value.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			GX_FocusControl = "";
			A2510FinanceiroTransacaoSituacao = "";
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
			// DateTime.MinValue acts as the empty date, consistent with the date buffers seeded
			// further down.
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A1242MoedaLista = "";
			A751MoedaChave = "";
			A2669FinanceiroMoedaDadosAssinados = "";
			A2670FinanceiroMoedaAssinatura = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			Gx_mode = "";
			A753MoedaSimbolo = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The Z and ZZ fields repeat the attribute names of the A fields and receive the same
			// empty defaults, so each group starts out equal.
			Z2576FinanceiroMeioTipo = "";
			Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			Z2510FinanceiroTransacaoSituacao = "";
			Z1242MoedaLista = "";
			Z751MoedaChave = "";
			Z753MoedaSimbolo = "";
			sPrefix = "";
			Z2670FinanceiroMoedaAssinatura = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// A new GXWebForm is created on every call, so any form state from an earlier
			// initialization is not carried over.
			Form = new GXWebForm();
			Z2669FinanceiroMoedaDadosAssinados = "";
			ZZ2670FinanceiroMoedaAssinatura = "";
			ZZ2576FinanceiroMeioTipo = "";
			ZZ2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			ZZ2510FinanceiroTransacaoSituacao = "";
			ZZ2669FinanceiroMoedaDadosAssinados = "";
			ZZ1242MoedaLista = "";
			ZZ751MoedaChave = "";
			ZZ753MoedaSimbolo = "";
			scmdbuf = "";
			// Each buffer is a one-element array: new long[1] or new decimal[1] holds 0, and
			// string, date and bool buffers are seeded explicitly with "", DateTime.MinValue and
			// false. Slot 0 therefore matches the field defaults above until a fetch fills it.
			T001Q8_A211FinanceiroMeioId = new long[1] ;
			T001Q8_A1242MoedaLista = new string[] {""} ;
			T001Q8_A224FinanceiroMoedaId = new short[1] ;
			T001Q8_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001Q8_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001Q8_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001Q8_A751MoedaChave = new string[] {""} ;
			T001Q8_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			T001Q8_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			T001Q8_A2668FinanceiroMoedaValor = new decimal[1] ;
			T001Q8_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			T001Q8_A753MoedaSimbolo = new string[] {""} ;
			T001Q8_A1243MoedaAtiva = new bool[] {false} ;
			T001Q8_A209FinanceiroId = new long[1] ;
			T001Q8_A225MoedaId = new long[1] ;
			T001Q8_A216FinanceiroTransacaoId = new long[1] ;
			// Several statements share the same column sets: T001Q4, T001Q9 and T001Q19 each get a
			// pair of long buffers, and the T001Q5, T001Q12 and T001Q22 groups are allocated
			// identically.
			T001Q4_A211FinanceiroMeioId = new long[1] ;
			T001Q4_A216FinanceiroTransacaoId = new long[1] ;
			T001Q7_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001Q6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001Q6_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001Q5_A1242MoedaLista = new string[] {""} ;
			T001Q5_A751MoedaChave = new string[] {""} ;
			T001Q5_A753MoedaSimbolo = new string[] {""} ;
			T001Q5_A1243MoedaAtiva = new bool[] {false} ;
			T001Q9_A211FinanceiroMeioId = new long[1] ;
			T001Q9_A216FinanceiroTransacaoId = new long[1] ;
			T001Q10_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001Q11_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001Q11_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001Q12_A1242MoedaLista = new string[] {""} ;
			T001Q12_A751MoedaChave = new string[] {""} ;
			T001Q12_A753MoedaSimbolo = new string[] {""} ;
			T001Q12_A1243MoedaAtiva = new bool[] {false} ;
			T001Q13_A209FinanceiroId = new long[1] ;
			T001Q13_A224FinanceiroMoedaId = new short[1] ;
			// T001Q3 and T001Q2 use the same seven columns in the same order, so their inner
			// arrays below line up field for field.
			T001Q3_A224FinanceiroMoedaId = new short[1] ;
			T001Q3_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			T001Q3_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			T001Q3_A2668FinanceiroMoedaValor = new decimal[1] ;
			T001Q3_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			T001Q3_A209FinanceiroId = new long[1] ;
			T001Q3_A225MoedaId = new long[1] ;
			// sMode61 is reset here alongside the buffers, although it is an ordinary string field
			// rather than a result slot.
			sMode61 = "";
			T001Q14_A224FinanceiroMoedaId = new short[1] ;
			T001Q14_A209FinanceiroId = new long[1] ;
			T001Q15_A224FinanceiroMoedaId = new short[1] ;
			T001Q15_A209FinanceiroId = new long[1] ;
			// T001Q13 lists FinanceiroId before FinanceiroMoedaId, while T001Q14 and T001Q15 use
			// the opposite order. What counts is the position inside each inner array below, not
			// the buffer name.
			T001Q2_A224FinanceiroMoedaId = new short[1] ;
			T001Q2_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			T001Q2_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			T001Q2_A2668FinanceiroMoedaValor = new decimal[1] ;
			T001Q2_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			T001Q2_A209FinanceiroId = new long[1] ;
			T001Q2_A225MoedaId = new long[1] ;
			T001Q19_A211FinanceiroMeioId = new long[1] ;
			T001Q19_A216FinanceiroTransacaoId = new long[1] ;
			T001Q20_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001Q21_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001Q21_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001Q22_A1242MoedaLista = new string[] {""} ;
			T001Q22_A751MoedaChave = new string[] {""} ;
			T001Q22_A753MoedaSimbolo = new string[] {""} ;
			T001Q22_A1243MoedaAtiva = new bool[] {false} ;
			T001Q23_A209FinanceiroId = new long[1] ;
			T001Q23_A224FinanceiroMoedaId = new short[1] ;
			// The Object[][] is positional, and the inner array at index k holds the buffers for
			// T001Q(k+2). For example, index 0 is T001Q2, index 6 is the sixteen T001Q8 buffers,
			// and index 21 is T001Q23. Indices 14, 15 and 16 are empty arrays because no
			// T001Q16–T001Q18 buffers exist, which keeps the later groups at their matching
			// positions. Inserting or removing an inner array would shift every group after it.
			pr_default = new DataStoreProvider(context, new financeiromoeda__default(),
			new Object[][] {
			new Object[] {
			T001Q2_A224FinanceiroMoedaId, T001Q2_A2666FinanceiroMoedaValorOriginal, T001Q2_A2667FinanceiroMoedaCotacao, T001Q2_A2668FinanceiroMoedaValor, T001Q2_A2670FinanceiroMoedaAssinatura, T001Q2_A209FinanceiroId, T001Q2_A225MoedaId
			}
			, new Object[] {
			T001Q3_A224FinanceiroMoedaId, T001Q3_A2666FinanceiroMoedaValorOriginal, T001Q3_A2667FinanceiroMoedaCotacao, T001Q3_A2668FinanceiroMoedaValor, T001Q3_A2670FinanceiroMoedaAssinatura, T001Q3_A209FinanceiroId, T001Q3_A225MoedaId
			}
			, new Object[] {
			T001Q4_A211FinanceiroMeioId, T001Q4_A216FinanceiroTransacaoId
			}
			, new Object[] {
			T001Q5_A1242MoedaLista, T001Q5_A751MoedaChave, T001Q5_A753MoedaSimbolo, T001Q5_A1243MoedaAtiva
			}
			, new Object[] {
			T001Q6_A2509FinanceiroTransacaoDataHoraInicio, T001Q6_A2510FinanceiroTransacaoSituacao
			}
			, new Object[] {
			T001Q7_A2576FinanceiroMeioTipo
			}
			, new Object[] {
			T001Q8_A211FinanceiroMeioId, T001Q8_A1242MoedaLista, T001Q8_A224FinanceiroMoedaId, T001Q8_A2509FinanceiroTransacaoDataHoraInicio, T001Q8_A2510FinanceiroTransacaoSituacao, T001Q8_A2576FinanceiroMeioTipo, T001Q8_A751MoedaChave, T001Q8_A2666FinanceiroMoedaValorOriginal, T001Q8_A2667FinanceiroMoedaCotacao, T001Q8_A2668FinanceiroMoedaValor,
			T001Q8_A2670FinanceiroMoedaAssinatura, T001Q8_A753MoedaSimbolo, T001Q8_A1243MoedaAtiva, T001Q8_A209FinanceiroId, T001Q8_A225MoedaId, T001Q8_A216FinanceiroTransacaoId
			}
			, new Object[] {
			T001Q9_A211FinanceiroMeioId, T001Q9_A216FinanceiroTransacaoId
			}
			, new Object[] {
			T001Q10_A2576FinanceiroMeioTipo
			}
			, new Object[] {
			T001Q11_A2509FinanceiroTransacaoDataHoraInicio, T001Q11_A2510FinanceiroTransacaoSituacao
			}
			, new Object[] {
			T001Q12_A1242MoedaLista, T001Q12_A751MoedaChave, T001Q12_A753MoedaSimbolo, T001Q12_A1243MoedaAtiva
			}
			, new Object[] {
			T001Q13_A209FinanceiroId, T001Q13_A224FinanceiroMoedaId
			}
			, new Object[] {
			T001Q14_A224FinanceiroMoedaId, T001Q14_A209FinanceiroId
			}
			, new Object[] {
			T001Q15_A224FinanceiroMoedaId, T001Q15_A209FinanceiroId
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			T001Q19_A211FinanceiroMeioId, T001Q19_A216FinanceiroTransacaoId
			}
			, new Object[] {
			T001Q20_A2576FinanceiroMeioTipo
			}
			, new Object[] {
			T001Q21_A2509FinanceiroTransacaoDataHoraInicio, T001Q21_A2510FinanceiroTransacaoSituacao
			}
			, new Object[] {
			T001Q22_A1242MoedaLista, T001Q22_A751MoedaChave, T001Q22_A753MoedaSimbolo, T001Q22_A1243MoedaAtiva
			}
			, new Object[] {
			T001Q23_A209FinanceiroId, T001Q23_A224FinanceiroMoedaId
			}
			}
			);
		}
	}
}
