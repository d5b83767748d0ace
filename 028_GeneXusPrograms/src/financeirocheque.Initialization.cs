/*
 * Puts a financeirocheque page object into a known empty state before it handles a request, and
 * wires up its database result buffers. Text fields start as empty strings, date fields start at
 * DateTime.MinValue, and each query gets one-element arrays that receive a single row's column
 * values. After all these arrays exist, they are handed by position to one DataStoreProvider.
 * Later code reads query results from the same array objects. For that reason the allocations must
 * come before the provider is built, and the arrays must not be replaced afterwards.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Subversion;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one flat sequence with no branches. Every string field ends as "" and every
      /// DateTime field ends as DateTime.MinValue, so no field it covers is left null or holding a
      /// previous value. The method ends by building pr_default, which captures references to every
      /// T001P* array allocated above. Moving that last statement earlier would pass it arrays that
      /// do not exist yet.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix is the starting value. Other code may combine it with control names.
         sPrefix = "";
         // The Z-prefixed cheque fields get the same defaults as their A-prefixed counterparts
         // further down: "" for text and DateTime.MinValue for the due-date field.
         Z2661FinanceiroChequeSituacao = "";
         Z2646FinanceiroChequeVencimento = DateTime.MinValue;
         Z2653FinanceiroChequeDigitoConta = "";
         Z2657FinanceiroChequeDocumento = "";
         Z2658FinanceiroChequeAutorizacao = "";
         Z2659FinanceiroChequeCMC7 = "";
         Z2662FinanceiroChequeNome = "";
         Z2665FinanceiroChequeAssinatura = "";
         // The O-prefixed fields cover the same five cheque columns as the Z group at its end:
         // documento, CMC7, autorizacao, digito conta and vencimento. They start from the same
         // empty values.
         O2657FinanceiroChequeDocumento = "";
         O2659FinanceiroChequeCMC7 = "";
         O2658FinanceiroChequeAutorizacao = "";
         O2653FinanceiroChequeDigitoConta = "";
         O2646FinanceiroChequeVencimento = DateTime.MinValue;
         // Command buffer and web-parameter strings start empty rather than null, so they already
         // hold a value before any request data is read into them.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on every call, so nothing from an earlier form carries
         // over once this method has run.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed situation and type fields start as "". Until a record is loaded, each
         // compares equal to an empty string rather than being null.
         A2510FinanceiroTransacaoSituacao = "";
         A2513FinanceiroTransacaoCaixaSituacao = "";
         A2576FinanceiroMeioTipo = "";
         A686FinanceiroSituacao = "";
         A2661FinanceiroChequeSituacao = "";
         // The Jsonclick fields and the class, style and tag strings all start empty. None of them
         // are set to anything else here.
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The cast to DateTime leaves the value unchanged. This field starts at DateTime.MinValue
         // like every other date field in the method.
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         A2646FinanceiroChequeVencimento = DateTime.MinValue;
         // Fields such as digitos documento 1, conta completa and dados assinados have no T001P*
         // buffer allocated in this method. Here they are only cleared.
         A2650FinanceiroChequeDigitosDocumento1 = "";
         A2653FinanceiroChequeDigitoConta = "";
         A2654FinanceiroChequeContaCompleta = "";
         A2657FinanceiroChequeDocumento = "";
         A2658FinanceiroChequeAutorizacao = "";
         A2659FinanceiroChequeCMC7 = "";
         A2662FinanceiroChequeNome = "";
         A2664FinanceiroChequeDadosAssinados = "";
         A2665FinanceiroChequeAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The mode string and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) all start
         // empty before any event is parsed.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These Z fields cover the related columns: data primeira, situacao, meio tipo, and the
         // transacao and caixa fields. They reset to the same defaults as the cheque group.
         Z2557FinanceiroDataPrimeira = DateTime.MinValue;
         Z686FinanceiroSituacao = "";
         Z2576FinanceiroMeioTipo = "";
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         Z2513FinanceiroTransacaoCaixaSituacao = "";
         T001P9_A211FinanceiroMeioId = new long[1] ;
         T001P9_A222FinanceiroChequeId = new short[1] ;
         // String buffers are written as {""} rather than new string[1]. The latter would hold
         // null in its only slot, so this way a read before any fetch returns "".
         T001P9_A2661FinanceiroChequeSituacao = new string[] {""} ;
         T001P9_A2663FinanceiroChequeAlteracoes = new short[1] ;
         T001P9_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         T001P9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001P9_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001P9_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         T001P9_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001P9_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         T001P9_A686FinanceiroSituacao = new string[] {""} ;
         T001P9_A2645FinanceiroChequeValor = new decimal[1] ;
         T001P9_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         T001P9_A2647FinanceiroChequeCompensacao = new short[1] ;
         T001P9_A2648FinanceiroChequeBanco = new short[1] ;
         T001P9_A2649FinanceiroChequeAgencia = new short[1] ;
         T001P9_A2651FinanceiroChequeC1 = new short[1] ;
         T001P9_A2652FinanceiroChequeConta = new int[1] ;
         T001P9_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         T001P9_A2655FinanceiroChequeNumero = new int[1] ;
         T001P9_A2656FinanceiroChequeC3 = new short[1] ;
         T001P9_A2657FinanceiroChequeDocumento = new string[] {""} ;
         T001P9_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         T001P9_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         T001P9_A2662FinanceiroChequeNome = new string[] {""} ;
         T001P9_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         T001P9_A209FinanceiroId = new long[1] ;
         T001P9_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         // Each bool array comes directly after the long array of the same column. In the
         // provider's list they stay next to each other, and code that reads the id value reads
         // them together.
         T001P9_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         T001P9_A216FinanceiroTransacaoId = new long[1] ;
         T001P9_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001P9_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         // T001P4 allocates six buffers: meio id, data primeira, situacao, transacao id, caixa id
         // and its bool flag. T001P10 and T001P21 below repeat this exact column set in the same
         // order.
         T001P4_A211FinanceiroMeioId = new long[1] ;
         T001P4_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         T001P4_A686FinanceiroSituacao = new string[] {""} ;
         T001P4_A216FinanceiroTransacaoId = new long[1] ;
         T001P4_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001P4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         // T001P8 has a single column, meio tipo, as do T001P11 and T001P22. Single-column entries
         // still need an array, because the provider is given the array itself and not a value.
         T001P8_A2576FinanceiroMeioTipo = new string[] {""} ;
         // T001P6 returns two columns, data hora inicio and transacao situacao. T001P7 returns
         // one, caixa situacao. T001P12/T001P13 and T001P23/T001P24 repeat these two shapes.
         T001P6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001P6_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001P7_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         // T001P5 holds only the transacao saida id and its flag. T001P14 and T001P26 have the
         // same two buffers, but the provider list only includes the long array for those
         // statements.
         T001P5_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         T001P5_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         T001P10_A211FinanceiroMeioId = new long[1] ;
         T001P10_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         T001P10_A686FinanceiroSituacao = new string[] {""} ;
         T001P10_A216FinanceiroTransacaoId = new long[1] ;
         T001P10_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001P10_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         T001P11_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001P12_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001P12_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001P13_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         T001P14_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         T001P14_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         // T001P15 and T001P25 list FinanceiroId before FinanceiroChequeId. T001P16 and T001P17
         // use the opposite order, and the provider entries keep each statement's own order.
         T001P15_A209FinanceiroId = new long[1] ;
         T001P15_A222FinanceiroChequeId = new short[1] ;
         // T001P3 covers the same 22 cheque columns as T001P2 further down, in the same sequence.
         // The two sets are separate arrays, so values fetched by one statement do not overwrite
         // the other's.
         T001P3_A222FinanceiroChequeId = new short[1] ;
         T001P3_A2661FinanceiroChequeSituacao = new string[] {""} ;
         T001P3_A2663FinanceiroChequeAlteracoes = new short[1] ;
         T001P3_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         T001P3_A2645FinanceiroChequeValor = new decimal[1] ;
         T001P3_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         T001P3_A2647FinanceiroChequeCompensacao = new short[1] ;
         T001P3_A2648FinanceiroChequeBanco = new short[1] ;
         T001P3_A2649FinanceiroChequeAgencia = new short[1] ;
         T001P3_A2651FinanceiroChequeC1 = new short[1] ;
         T001P3_A2652FinanceiroChequeConta = new int[1] ;
         T001P3_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         T001P3_A2655FinanceiroChequeNumero = new int[1] ;
         T001P3_A2656FinanceiroChequeC3 = new short[1] ;
         T001P3_A2657FinanceiroChequeDocumento = new string[] {""} ;
         T001P3_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         T001P3_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         T001P3_A2662FinanceiroChequeNome = new string[] {""} ;
         T001P3_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         T001P3_A209FinanceiroId = new long[1] ;
         T001P3_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         T001P3_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         // sMode60 starts empty, the same default as Gx_mode.
         sMode60 = "";
         // T001P16 and T001P17 each return the cheque id first and FinanceiroId second.
         T001P16_A222FinanceiroChequeId = new short[1] ;
         T001P16_A209FinanceiroId = new long[1] ;
         T001P17_A222FinanceiroChequeId = new short[1] ;
         T001P17_A209FinanceiroId = new long[1] ;
         // T001P2 allocates the 22 cheque buffers. These are the first entry in the provider's
         // list, at index 0.
         T001P2_A222FinanceiroChequeId = new short[1] ;
         T001P2_A2661FinanceiroChequeSituacao = new string[] {""} ;
         T001P2_A2663FinanceiroChequeAlteracoes = new short[1] ;
         T001P2_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         T001P2_A2645FinanceiroChequeValor = new decimal[1] ;
         T001P2_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         T001P2_A2647FinanceiroChequeCompensacao = new short[1] ;
         T001P2_A2648FinanceiroChequeBanco = new short[1] ;
         T001P2_A2649FinanceiroChequeAgencia = new short[1] ;
         T001P2_A2651FinanceiroChequeC1 = new short[1] ;
         T001P2_A2652FinanceiroChequeConta = new int[1] ;
         T001P2_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         T001P2_A2655FinanceiroChequeNumero = new int[1] ;
         T001P2_A2656FinanceiroChequeC3 = new short[1] ;
         T001P2_A2657FinanceiroChequeDocumento = new string[] {""} ;
         T001P2_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         T001P2_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         T001P2_A2662FinanceiroChequeNome = new string[] {""} ;
         T001P2_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         T001P2_A209FinanceiroId = new long[1] ;
         T001P2_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         T001P2_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         // T001P21 to T001P24 repeat the shapes of T001P4, T001P8, T001P6 and T001P7. The result
         // is separate arrays with identical column sets.
         T001P21_A211FinanceiroMeioId = new long[1] ;
         T001P21_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         T001P21_A686FinanceiroSituacao = new string[] {""} ;
         T001P21_A216FinanceiroTransacaoId = new long[1] ;
         T001P21_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001P21_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         T001P22_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001P23_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001P23_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001P24_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         T001P25_A209FinanceiroId = new long[1] ;
         T001P25_A222FinanceiroChequeId = new short[1] ;
         // The dynamic URL, form process and body style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed situacao field starts as "". No other i-prefixed field is set in this
         // method.
         i2661FinanceiroChequeSituacao = "";
         Z2664FinanceiroChequeDadosAssinados = "";
         Z2650FinanceiroChequeDigitosDocumento1 = "";
         Z2654FinanceiroChequeContaCompleta = "";
         // The ZZ group repeats every Z field reset above, including the three computed-looking
         // columns, with the same "" or DateTime.MinValue defaults.
         ZZ2661FinanceiroChequeSituacao = "";
         ZZ2646FinanceiroChequeVencimento = DateTime.MinValue;
         ZZ2653FinanceiroChequeDigitoConta = "";
         ZZ2657FinanceiroChequeDocumento = "";
         ZZ2658FinanceiroChequeAutorizacao = "";
         ZZ2659FinanceiroChequeCMC7 = "";
         ZZ2662FinanceiroChequeNome = "";
         ZZ2665FinanceiroChequeAssinatura = "";
         ZZ2557FinanceiroDataPrimeira = DateTime.MinValue;
         ZZ686FinanceiroSituacao = "";
         ZZ2576FinanceiroMeioTipo = "";
         ZZ2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         ZZ2510FinanceiroTransacaoSituacao = "";
         ZZ2513FinanceiroTransacaoCaixaSituacao = "";
         ZZ2664FinanceiroChequeDadosAssinados = "";
         ZZ2650FinanceiroChequeDigitosDocumento1 = "";
         ZZ2654FinanceiroChequeContaCompleta = "";
         // The ZO fields mirror the five O fields exactly, with the same empty defaults.
         ZO2657FinanceiroChequeDocumento = "";
         ZO2659FinanceiroChequeCMC7 = "";
         ZO2658FinanceiroChequeAutorizacao = "";
         ZO2653FinanceiroChequeDigitoConta = "";
         ZO2646FinanceiroChequeVencimento = DateTime.MinValue;
         // T001P26 is allocated last, just before the provider is built. It is the final entry in
         // the provider's list.
         T001P26_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         T001P26_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         // The provider receives 25 positional entries, and entry k holds the buffers for
         // T001P(k+2). For example, index 0 is T001P2 (22 arrays), index 7 is T001P9 (32 arrays),
         // and index 24 is T001P26. Indexes 16 to 18 are empty arrays, so those three statements
         // receive no result buffers. Inserting or removing an entry would shift every later index
         // by one and pair buffers with the wrong statement.
         pr_default = new DataStoreProvider(context, new financeirocheque__default(),
             new Object[][] {
                 new Object[] {
                T001P2_A222FinanceiroChequeId, T001P2_A2661FinanceiroChequeSituacao, T001P2_A2663FinanceiroChequeAlteracoes, T001P2_A2660FinanceiroChequeUnicidadeId, T001P2_A2645FinanceiroChequeValor, T001P2_A2646FinanceiroChequeVencimento, T001P2_A2647FinanceiroChequeCompensacao, T001P2_A2648FinanceiroChequeBanco, T001P2_A2649FinanceiroChequeAgencia, T001P2_A2651FinanceiroChequeC1,
                T001P2_A2652FinanceiroChequeConta, T001P2_A2653FinanceiroChequeDigitoConta, T001P2_A2655FinanceiroChequeNumero, T001P2_A2656FinanceiroChequeC3, T001P2_A2657FinanceiroChequeDocumento, T001P2_A2658FinanceiroChequeAutorizacao, T001P2_A2659FinanceiroChequeCMC7, T001P2_A2662FinanceiroChequeNome, T001P2_A2665FinanceiroChequeAssinatura, T001P2_A209FinanceiroId,
                T001P2_A223FinanceiroChequeTransacaoSaidaId, T001P2_n223FinanceiroChequeTransacaoSaidaId
                }
                , new Object[] {
                T001P3_A222FinanceiroChequeId, T001P3_A2661FinanceiroChequeSituacao, T001P3_A2663FinanceiroChequeAlteracoes, T001P3_A2660FinanceiroChequeUnicidadeId, T001P3_A2645FinanceiroChequeValor, T001P3_A2646FinanceiroChequeVencimento, T001P3_A2647FinanceiroChequeCompensacao, T001P3_A2648FinanceiroChequeBanco, T001P3_A2649FinanceiroChequeAgencia, T001P3_A2651FinanceiroChequeC1,
                T001P3_A2652FinanceiroChequeConta, T001P3_A2653FinanceiroChequeDigitoConta, T001P3_A2655FinanceiroChequeNumero, T001P3_A2656FinanceiroChequeC3, T001P3_A2657FinanceiroChequeDocumento, T001P3_A2658FinanceiroChequeAutorizacao, T001P3_A2659FinanceiroChequeCMC7, T001P3_A2662FinanceiroChequeNome, T001P3_A2665FinanceiroChequeAssinatura, T001P3_A209FinanceiroId,
                T001P3_A223FinanceiroChequeTransacaoSaidaId, T001P3_n223FinanceiroChequeTransacaoSaidaId
                }
                , new Object[] {
                T001P4_A211FinanceiroMeioId, T001P4_A2557FinanceiroDataPrimeira, T001P4_A686FinanceiroSituacao, T001P4_A216FinanceiroTransacaoId, T001P4_A2512FinanceiroTransacaoCaixaId, T001P4_n2512FinanceiroTransacaoCaixaId
                }
                , new Object[] {
                T001P5_A223FinanceiroChequeTransacaoSaidaId
                }
                , new Object[] {
                T001P6_A2509FinanceiroTransacaoDataHoraInicio, T001P6_A2510FinanceiroTransacaoSituacao
                }
                , new Object[] {
                T001P7_A2513FinanceiroTransacaoCaixaSituacao
                }
                , new Object[] {
                T001P8_A2576FinanceiroMeioTipo
                }
                , new Object[] {
                T001P9_A211FinanceiroMeioId, T001P9_A222FinanceiroChequeId, T001P9_A2661FinanceiroChequeSituacao, T001P9_A2663FinanceiroChequeAlteracoes, T001P9_A2660FinanceiroChequeUnicidadeId, T001P9_A2509FinanceiroTransacaoDataHoraInicio, T001P9_A2510FinanceiroTransacaoSituacao, T001P9_A2513FinanceiroTransacaoCaixaSituacao, T001P9_A2576FinanceiroMeioTipo, T001P9_A2557FinanceiroDataPrimeira,
                T001P9_A686FinanceiroSituacao, T001P9_A2645FinanceiroChequeValor, T001P9_A2646FinanceiroChequeVencimento, T001P9_A2647FinanceiroChequeCompensacao, T001P9_A2648FinanceiroChequeBanco, T001P9_A2649FinanceiroChequeAgencia, T001P9_A2651FinanceiroChequeC1, T001P9_A2652FinanceiroChequeConta, T001P9_A2653FinanceiroChequeDigitoConta, T001P9_A2655FinanceiroChequeNumero,
                T001P9_A2656FinanceiroChequeC3, T001P9_A2657FinanceiroChequeDocumento, T001P9_A2658FinanceiroChequeAutorizacao, T001P9_A2659FinanceiroChequeCMC7, T001P9_A2662FinanceiroChequeNome, T001P9_A2665FinanceiroChequeAssinatura, T001P9_A209FinanceiroId, T001P9_A223FinanceiroChequeTransacaoSaidaId, T001P9_n223FinanceiroChequeTransacaoSaidaId, T001P9_A216FinanceiroTransacaoId,
                T001P9_A2512FinanceiroTransacaoCaixaId, T001P9_n2512FinanceiroTransacaoCaixaId
                }
                , new Object[] {
                T001P10_A211FinanceiroMeioId, T001P10_A2557FinanceiroDataPrimeira, T001P10_A686FinanceiroSituacao, T001P10_A216FinanceiroTransacaoId, T001P10_A2512FinanceiroTransacaoCaixaId, T001P10_n2512FinanceiroTransacaoCaixaId
                }
                , new Object[] {
                T001P11_A2576FinanceiroMeioTipo
                }
                , new Object[] {
                T001P12_A2509FinanceiroTransacaoDataHoraInicio, T001P12_A2510FinanceiroTransacaoSituacao
                }
                , new Object[] {
                T001P13_A2513FinanceiroTransacaoCaixaSituacao
                }
                , new Object[] {
                T001P14_A223FinanceiroChequeTransacaoSaidaId
                }
                , new Object[] {
                T001P15_A209FinanceiroId, T001P15_A222FinanceiroChequeId
                }
                , new Object[] {
                T001P16_A222FinanceiroChequeId, T001P16_A209FinanceiroId
                }
                , new Object[] {
                T001P17_A222FinanceiroChequeId, T001P17_A209FinanceiroId
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                T001P21_A211FinanceiroMeioId, T001P21_A2557FinanceiroDataPrimeira, T001P21_A686FinanceiroSituacao, T001P21_A216FinanceiroTransacaoId, T001P21_A2512FinanceiroTransacaoCaixaId, T001P21_n2512FinanceiroTransacaoCaixaId
                }
                , new Object[] {
                T001P22_A2576FinanceiroMeioTipo
                }
                , new Object[] {
                T001P23_A2509FinanceiroTransacaoDataHoraInicio, T001P23_A2510FinanceiroTransacaoSituacao
                }
                , new Object[] {
                T001P24_A2513FinanceiroTransacaoCaixaSituacao
                }
                , new Object[] {
                T001P25_A209FinanceiroId, T001P25_A222FinanceiroChequeId
                }
                , new Object[] {
                T001P26_A223FinanceiroChequeTransacaoSaidaId
                }
             }
             );
      }
   }
}
