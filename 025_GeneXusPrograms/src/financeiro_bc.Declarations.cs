/*
 * Holds the working state of the financeiro_bc partial class and prepares it in initialize. The
 * scalar fields hold one Financeiro record's values plus columns named after Transacao, Caixa,
 * Participante, Plano, Meio and Cupom. The one-element arrays are buffers handed to a
 * DataStoreProvider. initialize resets the scalar strings and dates, allocates every buffer, and
 * builds pr_default from financeiro_bc__default and an Object[][] that places each buffer group at
 * a fixed statement position. It then writes the obterdatafiscal and "N" defaults, and only after
 * that calls INITTRN and standaloneNotModal, so both start from the defaulted state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Works in four stages, and each stage relies on the one before. First it gives every string
      /// and DateTime scalar field of the class a non-null start value. Next it allocates each
      /// buffer array, then it builds pr_default over those arrays, and last it overwrites a few
      /// start values with real defaults. Numeric, decimal and bool scalars are not touched, apart
      /// from the TipoTroco pair. They keep the C# defaults of zero and false, or whatever an
      /// earlier use of the instance left in them.
      /// </summary>
      public override void initialize( )
      {
         // scmdbuf, the previous caption and tooltip, and the endTrnMsg text and code all start as
         // empty strings rather than null. Reading Length or comparing them before any other
         // assignment therefore cannot throw a NullReferenceException.
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Gx_mode starts empty, and initialize never picks a mode. Any code that branches on it
         // sees the empty string until something assigns a value.
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Both Situacao fields are emptied here and overwritten with "N" near the end of
         // initialize, once the provider exists. The empty value only lives between these two
         // points, unless a step in between throws and initialize stops early.
         Z686FinanceiroSituacao = "";
         A686FinanceiroSituacao = "";
         // DataPrimeira starts at DateTime.MinValue. The Z, A and i copies are later replaced by
         // executeUdp results, so MinValue remains only if one of those calls throws.
         Z2557FinanceiroDataPrimeira = DateTime.MinValue;
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         // From here to the Cupom impressao pair, each Z/A string pair is reset to the same empty
         // string. Comparing the two members of a pair right after initialize finds them equal, so
         // no field looks changed yet.
         Z2569FinanceiroDebitoCredito = "";
         A2569FinanceiroDebitoCredito = "";
         Z2598FinanceiroObservacao = "";
         A2598FinanceiroObservacao = "";
         Z2607FinanceiroAssinatura = "";
         A2607FinanceiroAssinatura = "";
         // The TransacaoDataInicio pair starts at MinValue. Neither member is among the arrays
         // handed to pr_default, so the provider buffers never carry a value for it.
         Z2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
         A2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
         // The Participante, PlanoLista and MeioTipoPagamento pairs are reset here too. Like
         // TransacaoDataInicio, they have no buffer in any provider row.
         Z2527FinanceiroParticipante = "";
         A2527FinanceiroParticipante = "";
         Z2528FinanceiroPlanoLista = "";
         A2528FinanceiroPlanoLista = "";
         Z2582FinanceiroMeioTipoPagamento = "";
         A2582FinanceiroMeioTipoPagamento = "";
         // The TransacaoDataHoraInicio pair starts at MinValue. Its column appears in the buffers
         // of positions 2, 11, 17 and 39 (BC001L4, L13, L19 and L41).
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         A2510FinanceiroTransacaoSituacao = "";
         // The MotivoPreco and Concorrente key strings each reach the provider twice as
         // single-column rows: BC001L5 and BC001L22 for MotivoPreco, BC001L6 and BC001L23 for
         // Concorrente. They also appear in the wide BC001L13 and BC001L41 rows.
         Z2518FinanceiroMotivoPrecoChave = "";
         A2518FinanceiroMotivoPrecoChave = "";
         Z2519FinanceiroConcorrenteChave = "";
         A2519FinanceiroConcorrenteChave = "";
         // These four Participante strings match the string columns of the BC001L7, BC001L24,
         // BC001L13 and BC001L41 buffers. TipoPessoa and Estrangeiro complete those buffer groups,
         // but as short and bool scalars they are not reset here.
         Z2520FinanceiroParticipanteRazaoSocial = "";
         A2520FinanceiroParticipanteRazaoSocial = "";
         Z2521FinanceiroParticipanteNomeFantasia = "";
         A2521FinanceiroParticipanteNomeFantasia = "";
         Z2522FinanceiroParticipanteDocumento = "";
         A2522FinanceiroParticipanteDocumento = "";
         Z2523FinanceiroParticipanteEmail = "";
         A2523FinanceiroParticipanteEmail = "";
         // PlanoChave, PlanoApelido and PlanoTipoMulta are the three string columns among the
         // sixteen Plano columns. The other thirteen are bool, int, short and decimal, so
         // initialize leaves them at zero or false.
         Z2529FinanceiroPlanoChave = "";
         A2529FinanceiroPlanoChave = "";
         Z2610FinanceiroPlanoApelido = "";
         A2610FinanceiroPlanoApelido = "";
         Z2554FinanceiroPlanoTipoMulta = "";
         A2554FinanceiroPlanoTipoMulta = "";
         // The Meio string pairs match the four string columns of the ten-column Meio buffers,
         // BC001L9 and BC001L26.
         Z2576FinanceiroMeioTipo = "";
         A2576FinanceiroMeioTipo = "";
         Z2584FinanceiroMeioDescricao = "";
         A2584FinanceiroMeioDescricao = "";
         Z2588FinanceiroMeioLinkImagem = "";
         A2588FinanceiroMeioLinkImagem = "";
         Z2590FinanceiroMeioRegistradorECF = "";
         A2590FinanceiroMeioRegistradorECF = "";
         // CaixaSituacao is the only column of the BC001L12 and BC001L20 rows, and it also appears
         // in the wide rows.
         Z2513FinanceiroTransacaoCaixaSituacao = "";
         A2513FinanceiroTransacaoCaixaSituacao = "";
         // Impressao is one of the record's own columns in the BC001L2 and BC001L3 rows.
         // CupomImpressao instead comes from the Cupom buffers BC001L10 and BC001L27.
         Z2579FinanceiroImpressao = "";
         A2579FinanceiroImpressao = "";
         Z2604FinanceiroCupomImpressao = "";
         A2604FinanceiroCupomImpressao = "";
         GXt_date1 = (DateTime)(DateTime.MinValue);
         // Each buffer is allocated with exactly one slot. Numeric arrays use new T[1], whose slot
         // holds 0. String arrays are written as {""} because new string[1] would hold null.
         // BC001L13 is the widest group: 95 of its arrays appear, in this same relative order, in
         // the provider row at position 11.
         BC001L13_A209FinanceiroId = new long[1] ;
         BC001L13_n209FinanceiroId = new bool[] {false} ;
         BC001L13_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001L13_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001L13_A2556FinanceiroIntervalo = new int[1] ;
         BC001L13_A686FinanceiroSituacao = new string[] {""} ;
         BC001L13_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001L13_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001L13_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001L13_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         BC001L13_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         // Each n-prefixed flag array is allocated right after its value array and sits right
         // after it in every provider row that lists both. Its single slot starts false.
         BC001L13_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001L13_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001L13_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
         BC001L13_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
         BC001L13_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         BC001L13_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
         BC001L13_A2519FinanceiroConcorrenteChave = new string[] {""} ;
         BC001L13_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001L13_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001L13_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001L13_A2523FinanceiroParticipanteEmail = new string[] {""} ;
         BC001L13_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         // Bool arrays such as ParticipanteEstrangeiro are written as {false}, which gives the
         // same content new bool[1] would. Only the string arrays need their explicit initializer
         // to avoid null.
         BC001L13_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
         BC001L13_A2529FinanceiroPlanoChave = new string[] {""} ;
         BC001L13_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001L13_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001L13_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
         BC001L13_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
         BC001L13_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
         BC001L13_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
         BC001L13_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
         BC001L13_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
         BC001L13_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
         BC001L13_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
         BC001L13_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
         BC001L13_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
         BC001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
         BC001L13_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
         BC001L13_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
         // The DataPrimeira buffer slot starts at MinValue, the same value the scalar pair holds
         // before the executeUdp defaults overwrite it.
         BC001L13_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001L13_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001L13_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001L13_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
         BC001L13_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001L13_A2564FinanceiroValorSaque = new decimal[1] ;
         BC001L13_A2565FinanceiroValorPremio = new decimal[1] ;
         BC001L13_A2566FinanceiroDescontoPromocao = new decimal[1] ;
         BC001L13_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         BC001L13_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001L13_A2569FinanceiroDebitoCredito = new string[] {""} ;
         BC001L13_A2579FinanceiroImpressao = new string[] {""} ;
         BC001L13_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001L13_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
         BC001L13_A2580FinanceiroMeioValorBonus = new decimal[1] ;
         BC001L13_A2585FinanceiroMeioTipoId = new short[1] ;
         BC001L13_A2586FinanceiroMeioAVista = new bool[] {false} ;
         BC001L13_A2584FinanceiroMeioDescricao = new string[] {""} ;
         BC001L13_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
         BC001L13_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
         BC001L13_A2592FinanceiroMeioChave = new short[1] ;
         BC001L13_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
         BC001L13_A2596FinanceiroTipoTroco = new short[1] ;
         BC001L13_A2597FinanceiroValorTroco = new decimal[1] ;
         BC001L13_A2598FinanceiroObservacao = new string[] {""} ;
         BC001L13_A2599FinanceiroCupomCRO = new short[1] ;
         // The six Cupom counters each have a value array and a flag array: CRO, COO, GNF, CCF,
         // GRG and CDC. CRO is short, so it holds at most 32767; the other five are int, so they
         // hold up to 2147483647.
         BC001L13_n2599FinanceiroCupomCRO = new bool[] {false} ;
         BC001L13_A2600FinanceiroCupomCOO = new int[1] ;
         BC001L13_n2600FinanceiroCupomCOO = new bool[] {false} ;
         BC001L13_A2601FinanceiroCupomGNF = new int[1] ;
         BC001L13_n2601FinanceiroCupomGNF = new bool[] {false} ;
         BC001L13_A2602FinanceiroCupomCCF = new int[1] ;
         BC001L13_n2602FinanceiroCupomCCF = new bool[] {false} ;
         BC001L13_A2603FinanceiroCupomGRG = new int[1] ;
         BC001L13_n2603FinanceiroCupomGRG = new bool[] {false} ;
         BC001L13_A2613FinanceiroCupomCDC = new int[1] ;
         BC001L13_n2613FinanceiroCupomCDC = new bool[] {false} ;
         BC001L13_A2604FinanceiroCupomImpressao = new string[] {""} ;
         BC001L13_A2605FinanceiroCupomImpressoes = new short[1] ;
         BC001L13_A2570FinanceiroValorST = new decimal[1] ;
         BC001L13_A2571FinanceiroValorSTBruto = new decimal[1] ;
         BC001L13_A2607FinanceiroAssinatura = new string[] {""} ;
         BC001L13_A2608FinanceiroSequencia = new short[1] ;
         BC001L13_A4153FinanceiroComplemento = new short[1] ;
         // The id buffers are long, matching the long id scalars. MotivoPreco, Concorrente, Cupom
         // and TransacaoCupom ids also get flag arrays. TransacaoId, ParticipanteId, PlanoId and
         // MeioId have none in this group.
         BC001L13_A216FinanceiroTransacaoId = new long[1] ;
         BC001L13_A215FinanceiroMotivoPrecoId = new long[1] ;
         BC001L13_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
         BC001L13_A214FinanceiroConcorrenteId = new long[1] ;
         BC001L13_n214FinanceiroConcorrenteId = new bool[] {false} ;
         BC001L13_A213FinanceiroParticipanteId = new long[1] ;
         BC001L13_A212FinanceiroPlanoId = new long[1] ;
         BC001L13_A211FinanceiroMeioId = new long[1] ;
         BC001L13_A210FinanceiroCupomId = new long[1] ;
         BC001L13_n210FinanceiroCupomId = new bool[] {false} ;
         BC001L13_A2515FinanceiroTransacaoCupomId = new long[1] ;
         BC001L13_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         // A2606 has no Z twin and appears in no provider row. Like every other string field, it
         // is reset to empty here.
         A2606FinanceiroDadosAssinados = "";
         // O686 starts empty here. Near the end of initialize it becomes "N" together with the Z,
         // A and i Situacao copies, so all four match.
         O686FinanceiroSituacao = "";
         // BC001L4 holds eight Transacao arrays for position 2: Tipo, DataHoraInicio, Situacao,
         // Transmissao, and CaixaId and CupomId, each with its flag. BC001L19, further down,
         // repeats these columns in the same order for position 17.
         BC001L4_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001L4_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001L4_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001L4_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         BC001L4_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001L4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001L4_A2515FinanceiroTransacaoCupomId = new long[1] ;
         BC001L4_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         // BC001L12 and BC001L11 are narrow groups. BC001L12 hands one CaixaSituacao string to
         // position 10. BC001L11 hands the TransacaoCupom CRO value, its flag and Numero to
         // position 9.
         BC001L12_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001L11_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
         BC001L11_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
         BC001L11_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         // BC001L5 and BC001L6 each supply a single key string, at positions 3 and 4.
         BC001L5_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
         BC001L6_A2519FinanceiroConcorrenteChave = new string[] {""} ;
         // The six BC001L7 arrays carry the Participante columns for position 5. Four are strings,
         // TipoPessoa is short and Estrangeiro is bool.
         BC001L7_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001L7_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001L7_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001L7_A2523FinanceiroParticipanteEmail = new string[] {""} ;
         BC001L7_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         BC001L7_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
         // BC001L8 allocates the sixteen Plano buffers for position 6, mixing strings, one bool,
         // ints, shorts and decimals. The same sixteen columns recur in this order inside
         // BC001L13, BC001L25 and BC001L41.
         BC001L8_A2529FinanceiroPlanoChave = new string[] {""} ;
         BC001L8_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001L8_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001L8_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
         BC001L8_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
         BC001L8_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
         BC001L8_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
         BC001L8_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
         BC001L8_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
         BC001L8_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
         BC001L8_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
         BC001L8_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
         BC001L8_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
         BC001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
         BC001L8_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
         BC001L8_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
         // BC001L9 holds the ten Meio buffers for position 7. Its columns are MeioTipo,
         // TamanhoAutorizacao, ValorBonus, TipoId, AVista, Descricao, LinkImagem, RegistradorECF,
         // Chave and TipoTrocoAceito.
         BC001L9_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001L9_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
         BC001L9_A2580FinanceiroMeioValorBonus = new decimal[1] ;
         BC001L9_A2585FinanceiroMeioTipoId = new short[1] ;
         BC001L9_A2586FinanceiroMeioAVista = new bool[] {false} ;
         BC001L9_A2584FinanceiroMeioDescricao = new string[] {""} ;
         BC001L9_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
         BC001L9_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
         BC001L9_A2592FinanceiroMeioChave = new short[1] ;
         BC001L9_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
         // BC001L10 holds fourteen Cupom arrays for position 8: six value and flag pairs, plus
         // Impressao and Impressoes.
         BC001L10_A2599FinanceiroCupomCRO = new short[1] ;
         BC001L10_n2599FinanceiroCupomCRO = new bool[] {false} ;
         BC001L10_A2600FinanceiroCupomCOO = new int[1] ;
         BC001L10_n2600FinanceiroCupomCOO = new bool[] {false} ;
         BC001L10_A2601FinanceiroCupomGNF = new int[1] ;
         BC001L10_n2601FinanceiroCupomGNF = new bool[] {false} ;
         BC001L10_A2602FinanceiroCupomCCF = new int[1] ;
         BC001L10_n2602FinanceiroCupomCCF = new bool[] {false} ;
         BC001L10_A2603FinanceiroCupomGRG = new int[1] ;
         BC001L10_n2603FinanceiroCupomGRG = new bool[] {false} ;
         BC001L10_A2613FinanceiroCupomCDC = new int[1] ;
         BC001L10_n2613FinanceiroCupomCDC = new bool[] {false} ;
         BC001L10_A2604FinanceiroCupomImpressao = new string[] {""} ;
         BC001L10_A2605FinanceiroCupomImpressoes = new short[1] ;
         // BC001L14 contributes a single A209FinanceiroId buffer to position 12, as BC001L16 does
         // to position 14.
         BC001L14_A209FinanceiroId = new long[1] ;
         BC001L14_n209FinanceiroId = new bool[] {false} ;
         // BC001L3 and BC001L2 allocate the same columns in the same order: the Financeiro values,
         // then the foreign ids with their flags, ending with TransacaoCaixaId. Their rows at
         // positions 1 and 0 hold 37 entries each. Unlike BC001L13, they carry no columns from the
         // BC001L4 to BC001L12 groups other than TransacaoCaixaId.
         BC001L3_A209FinanceiroId = new long[1] ;
         BC001L3_n209FinanceiroId = new bool[] {false} ;
         BC001L3_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001L3_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001L3_A2556FinanceiroIntervalo = new int[1] ;
         BC001L3_A686FinanceiroSituacao = new string[] {""} ;
         BC001L3_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001L3_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001L3_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001L3_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
         BC001L3_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001L3_A2564FinanceiroValorSaque = new decimal[1] ;
         BC001L3_A2565FinanceiroValorPremio = new decimal[1] ;
         BC001L3_A2566FinanceiroDescontoPromocao = new decimal[1] ;
         BC001L3_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         BC001L3_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001L3_A2569FinanceiroDebitoCredito = new string[] {""} ;
         BC001L3_A2579FinanceiroImpressao = new string[] {""} ;
         BC001L3_A2596FinanceiroTipoTroco = new short[1] ;
         BC001L3_A2597FinanceiroValorTroco = new decimal[1] ;
         BC001L3_A2598FinanceiroObservacao = new string[] {""} ;
         BC001L3_A2570FinanceiroValorST = new decimal[1] ;
         BC001L3_A2571FinanceiroValorSTBruto = new decimal[1] ;
         BC001L3_A2607FinanceiroAssinatura = new string[] {""} ;
         BC001L3_A2608FinanceiroSequencia = new short[1] ;
         BC001L3_A4153FinanceiroComplemento = new short[1] ;
         BC001L3_A216FinanceiroTransacaoId = new long[1] ;
         BC001L3_A215FinanceiroMotivoPrecoId = new long[1] ;
         BC001L3_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
         BC001L3_A214FinanceiroConcorrenteId = new long[1] ;
         BC001L3_n214FinanceiroConcorrenteId = new bool[] {false} ;
         BC001L3_A213FinanceiroParticipanteId = new long[1] ;
         BC001L3_A212FinanceiroPlanoId = new long[1] ;
         BC001L3_A211FinanceiroMeioId = new long[1] ;
         BC001L3_A210FinanceiroCupomId = new long[1] ;
         BC001L3_n210FinanceiroCupomId = new bool[] {false} ;
         BC001L3_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001L3_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         // sMode56 starts as an empty string, and initialize does not read it.
         sMode56 = "";
         BC001L2_A209FinanceiroId = new long[1] ;
         BC001L2_n209FinanceiroId = new bool[] {false} ;
         BC001L2_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001L2_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001L2_A2556FinanceiroIntervalo = new int[1] ;
         BC001L2_A686FinanceiroSituacao = new string[] {""} ;
         BC001L2_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001L2_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001L2_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001L2_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
         BC001L2_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001L2_A2564FinanceiroValorSaque = new decimal[1] ;
         BC001L2_A2565FinanceiroValorPremio = new decimal[1] ;
         BC001L2_A2566FinanceiroDescontoPromocao = new decimal[1] ;
         BC001L2_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         BC001L2_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001L2_A2569FinanceiroDebitoCredito = new string[] {""} ;
         BC001L2_A2579FinanceiroImpressao = new string[] {""} ;
         BC001L2_A2596FinanceiroTipoTroco = new short[1] ;
         BC001L2_A2597FinanceiroValorTroco = new decimal[1] ;
         BC001L2_A2598FinanceiroObservacao = new string[] {""} ;
         BC001L2_A2570FinanceiroValorST = new decimal[1] ;
         BC001L2_A2571FinanceiroValorSTBruto = new decimal[1] ;
         BC001L2_A2607FinanceiroAssinatura = new string[] {""} ;
         BC001L2_A2608FinanceiroSequencia = new short[1] ;
         BC001L2_A4153FinanceiroComplemento = new short[1] ;
         BC001L2_A216FinanceiroTransacaoId = new long[1] ;
         BC001L2_A215FinanceiroMotivoPrecoId = new long[1] ;
         BC001L2_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
         BC001L2_A214FinanceiroConcorrenteId = new long[1] ;
         BC001L2_n214FinanceiroConcorrenteId = new bool[] {false} ;
         BC001L2_A213FinanceiroParticipanteId = new long[1] ;
         BC001L2_A212FinanceiroPlanoId = new long[1] ;
         BC001L2_A211FinanceiroMeioId = new long[1] ;
         BC001L2_A210FinanceiroCupomId = new long[1] ;
         BC001L2_n210FinanceiroCupomId = new bool[] {false} ;
         BC001L2_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001L2_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         // BC001L16 carries only the Financeiro id, at position 14, between two empty rows.
         BC001L16_A209FinanceiroId = new long[1] ;
         BC001L16_n209FinanceiroId = new bool[] {false} ;
         // BC001L19 is allocated with exactly the BC001L4 columns, in the BC001L4 order, and is
         // placed at position 17.
         BC001L19_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001L19_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001L19_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001L19_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         BC001L19_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001L19_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001L19_A2515FinanceiroTransacaoCupomId = new long[1] ;
         BC001L19_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         // BC001L20 to BC001L27 repeat, in order, the columns of BC001L12, L11, L5, L6, L7, L8, L9
         // and L10. They take positions 18 to 25, so each narrow row from positions 2 to 10 has a
         // twin with the same shape.
         BC001L20_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001L21_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
         BC001L21_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
         BC001L21_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         BC001L22_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
         BC001L23_A2519FinanceiroConcorrenteChave = new string[] {""} ;
         BC001L24_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001L24_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001L24_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001L24_A2523FinanceiroParticipanteEmail = new string[] {""} ;
         BC001L24_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         BC001L24_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
         BC001L25_A2529FinanceiroPlanoChave = new string[] {""} ;
         BC001L25_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001L25_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001L25_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
         BC001L25_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
         BC001L25_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
         BC001L25_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
         BC001L25_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
         BC001L25_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
         BC001L25_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
         BC001L25_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
         BC001L25_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
         BC001L25_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
         BC001L25_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
         BC001L25_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
         BC001L25_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
         BC001L26_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001L26_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
         BC001L26_A2580FinanceiroMeioValorBonus = new decimal[1] ;
         BC001L26_A2585FinanceiroMeioTipoId = new short[1] ;
         BC001L26_A2586FinanceiroMeioAVista = new bool[] {false} ;
         BC001L26_A2584FinanceiroMeioDescricao = new string[] {""} ;
         BC001L26_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
         BC001L26_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
         BC001L26_A2592FinanceiroMeioChave = new short[1] ;
         BC001L26_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
         // GXt_char2 starts as an empty string, and initialize does not read it afterwards.
         GXt_char2 = "";
         BC001L27_A2599FinanceiroCupomCRO = new short[1] ;
         BC001L27_n2599FinanceiroCupomCRO = new bool[] {false} ;
         BC001L27_A2600FinanceiroCupomCOO = new int[1] ;
         BC001L27_n2600FinanceiroCupomCOO = new bool[] {false} ;
         BC001L27_A2601FinanceiroCupomGNF = new int[1] ;
         BC001L27_n2601FinanceiroCupomGNF = new bool[] {false} ;
         BC001L27_A2602FinanceiroCupomCCF = new int[1] ;
         BC001L27_n2602FinanceiroCupomCCF = new bool[] {false} ;
         BC001L27_A2603FinanceiroCupomGRG = new int[1] ;
         BC001L27_n2603FinanceiroCupomGRG = new bool[] {false} ;
         BC001L27_A2613FinanceiroCupomCDC = new int[1] ;
         BC001L27_n2613FinanceiroCupomCDC = new bool[] {false} ;
         BC001L27_A2604FinanceiroCupomImpressao = new string[] {""} ;
         BC001L27_A2605FinanceiroCupomImpressoes = new short[1] ;
         // BC001L28, L29 and L30 each supply one long id, named PendenciaCaixaId, ImpressaoId and
         // TEFId, at positions 26, 27 and 28.
         BC001L28_A316PendenciaCaixaId = new long[1] ;
         BC001L29_A264ImpressaoId = new long[1] ;
         BC001L30_A404TEFId = new long[1] ;
         // BC001L31 to BC001L38 each pair A209FinanceiroId with a short id named after another
         // Financeiro entity: Titulo, Pendencia, Outros, Moeda, Cheque, CCC, Carteira and
         // CartaoManual. They take positions 29 to 36, and the short type caps those ids at 32767.
         BC001L31_A209FinanceiroId = new long[1] ;
         BC001L31_n209FinanceiroId = new bool[] {false} ;
         BC001L31_A229FinanceiroTituloId = new short[1] ;
         BC001L32_A209FinanceiroId = new long[1] ;
         BC001L32_n209FinanceiroId = new bool[] {false} ;
         BC001L32_A228FinanceiroPendenciaId = new short[1] ;
         BC001L33_A209FinanceiroId = new long[1] ;
         BC001L33_n209FinanceiroId = new bool[] {false} ;
         BC001L33_A226FinanceiroOutrosId = new short[1] ;
         BC001L34_A209FinanceiroId = new long[1] ;
         BC001L34_n209FinanceiroId = new bool[] {false} ;
         BC001L34_A224FinanceiroMoedaId = new short[1] ;
         BC001L35_A209FinanceiroId = new long[1] ;
         BC001L35_n209FinanceiroId = new bool[] {false} ;
         BC001L35_A222FinanceiroChequeId = new short[1] ;
         BC001L36_A209FinanceiroId = new long[1] ;
         BC001L36_n209FinanceiroId = new bool[] {false} ;
         BC001L36_A220FinanceiroCCCId = new short[1] ;
         BC001L37_A209FinanceiroId = new long[1] ;
         BC001L37_n209FinanceiroId = new bool[] {false} ;
         BC001L37_A218FinanceiroCarteiraId = new short[1] ;
         BC001L38_A209FinanceiroId = new long[1] ;
         BC001L38_n209FinanceiroId = new bool[] {false} ;
         BC001L38_A217FinanceiroCartaoManualId = new short[1] ;
         // BC001L39 and BC001L40 each supply one long id, BloqueioId and AutorizacaoId, at
         // positions 37 and 38.
         BC001L39_A22BloqueioId = new long[1] ;
         BC001L40_A13AutorizacaoId = new long[1] ;
         // BC001L41 repeats the 95-column layout of BC001L13 column for column. It fills the last
         // row, at position 39.
         BC001L41_A209FinanceiroId = new long[1] ;
         BC001L41_n209FinanceiroId = new bool[] {false} ;
         BC001L41_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001L41_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001L41_A2556FinanceiroIntervalo = new int[1] ;
         BC001L41_A686FinanceiroSituacao = new string[] {""} ;
         BC001L41_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001L41_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001L41_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001L41_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         BC001L41_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001L41_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001L41_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001L41_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
         BC001L41_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
         BC001L41_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         BC001L41_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
         BC001L41_A2519FinanceiroConcorrenteChave = new string[] {""} ;
         BC001L41_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001L41_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001L41_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001L41_A2523FinanceiroParticipanteEmail = new string[] {""} ;
         BC001L41_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         BC001L41_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
         BC001L41_A2529FinanceiroPlanoChave = new string[] {""} ;
         BC001L41_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001L41_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001L41_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
         BC001L41_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
         BC001L41_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
         BC001L41_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
         BC001L41_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
         BC001L41_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
         BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
         BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
         BC001L41_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
         BC001L41_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
         BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
         BC001L41_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
         BC001L41_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
         BC001L41_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001L41_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001L41_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001L41_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
         BC001L41_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001L41_A2564FinanceiroValorSaque = new decimal[1] ;
         BC001L41_A2565FinanceiroValorPremio = new decimal[1] ;
         BC001L41_A2566FinanceiroDescontoPromocao = new decimal[1] ;
         BC001L41_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         BC001L41_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001L41_A2569FinanceiroDebitoCredito = new string[] {""} ;
         BC001L41_A2579FinanceiroImpressao = new string[] {""} ;
         BC001L41_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001L41_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
         BC001L41_A2580FinanceiroMeioValorBonus = new decimal[1] ;
         BC001L41_A2585FinanceiroMeioTipoId = new short[1] ;
         BC001L41_A2586FinanceiroMeioAVista = new bool[] {false} ;
         BC001L41_A2584FinanceiroMeioDescricao = new string[] {""} ;
         BC001L41_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
         BC001L41_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
         BC001L41_A2592FinanceiroMeioChave = new short[1] ;
         BC001L41_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
         BC001L41_A2596FinanceiroTipoTroco = new short[1] ;
         BC001L41_A2597FinanceiroValorTroco = new decimal[1] ;
         BC001L41_A2598FinanceiroObservacao = new string[] {""} ;
         BC001L41_A2599FinanceiroCupomCRO = new short[1] ;
         BC001L41_n2599FinanceiroCupomCRO = new bool[] {false} ;
         BC001L41_A2600FinanceiroCupomCOO = new int[1] ;
         BC001L41_n2600FinanceiroCupomCOO = new bool[] {false} ;
         BC001L41_A2601FinanceiroCupomGNF = new int[1] ;
         BC001L41_n2601FinanceiroCupomGNF = new bool[] {false} ;
         BC001L41_A2602FinanceiroCupomCCF = new int[1] ;
         BC001L41_n2602FinanceiroCupomCCF = new bool[] {false} ;
         BC001L41_A2603FinanceiroCupomGRG = new int[1] ;
         BC001L41_n2603FinanceiroCupomGRG = new bool[] {false} ;
         BC001L41_A2613FinanceiroCupomCDC = new int[1] ;
         BC001L41_n2613FinanceiroCupomCDC = new bool[] {false} ;
         BC001L41_A2604FinanceiroCupomImpressao = new string[] {""} ;
         BC001L41_A2605FinanceiroCupomImpressoes = new short[1] ;
         BC001L41_A2570FinanceiroValorST = new decimal[1] ;
         BC001L41_A2571FinanceiroValorSTBruto = new decimal[1] ;
         BC001L41_A2607FinanceiroAssinatura = new string[] {""} ;
         BC001L41_A2608FinanceiroSequencia = new short[1] ;
         BC001L41_A4153FinanceiroComplemento = new short[1] ;
         BC001L41_A216FinanceiroTransacaoId = new long[1] ;
         BC001L41_A215FinanceiroMotivoPrecoId = new long[1] ;
         BC001L41_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
         BC001L41_A214FinanceiroConcorrenteId = new long[1] ;
         BC001L41_n214FinanceiroConcorrenteId = new bool[] {false} ;
         BC001L41_A213FinanceiroParticipanteId = new long[1] ;
         BC001L41_A212FinanceiroPlanoId = new long[1] ;
         BC001L41_A211FinanceiroMeioId = new long[1] ;
         BC001L41_A210FinanceiroCupomId = new long[1] ;
         BC001L41_n210FinanceiroCupomId = new bool[] {false} ;
         BC001L41_A2515FinanceiroTransacaoCupomId = new long[1] ;
         BC001L41_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         // The i copies of Situacao and DataPrimeira start empty and at MinValue. The defaults
         // block at the end of initialize overwrites both.
         i686FinanceiroSituacao = "";
         i2557FinanceiroDataPrimeira = DateTime.MinValue;
         // BackMsgLst and LclMsgLst start as two distinct msglist instances, so adding a message
         // to one leaves the other unchanged.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The provider is built from context and a new financeiro_bc__default, with one Object[]
         // row per statement position, 40 in all. A buffer named BC001L<k> sits at position k-2:
         // BC001L2 at 0, BC001L13 at 11 and BC001L41 at 39. Positions 13, 15 and 16 are empty
         // rows, since no BC001L15, L17 or L18 buffers exist. The rows hold references to the
         // arrays allocated above, so those arrays must exist first. Reordering or removing a row
         // shifts every later position.
         pr_default = new DataStoreProvider(context, new financeiro_bc__default(),
            new Object[][] {
                new Object[] {
               BC001L2_A209FinanceiroId, BC001L2_A2559FinanceiroQuantidadeParcelas, BC001L2_A2560FinanceiroValorParcelas, BC001L2_A2556FinanceiroIntervalo, BC001L2_A686FinanceiroSituacao, BC001L2_A2557FinanceiroDataPrimeira, BC001L2_A2558FinanceiroValorPrimeira, BC001L2_A2561FinanceiroValorDesconto, BC001L2_A2562FinanceiroValorDescontoEspecial, BC001L2_A2563FinanceiroValorAcrescimo,
               BC001L2_A2564FinanceiroValorSaque, BC001L2_A2565FinanceiroValorPremio, BC001L2_A2566FinanceiroDescontoPromocao, BC001L2_A2567FinanceiroLancamentoCompleto, BC001L2_A2578FinanceiroValorEntrada, BC001L2_A2569FinanceiroDebitoCredito, BC001L2_A2579FinanceiroImpressao, BC001L2_A2596FinanceiroTipoTroco, BC001L2_A2597FinanceiroValorTroco, BC001L2_A2598FinanceiroObservacao,
               BC001L2_A2570FinanceiroValorST, BC001L2_A2571FinanceiroValorSTBruto, BC001L2_A2607FinanceiroAssinatura, BC001L2_A2608FinanceiroSequencia, BC001L2_A4153FinanceiroComplemento, BC001L2_A216FinanceiroTransacaoId, BC001L2_A215FinanceiroMotivoPrecoId, BC001L2_n215FinanceiroMotivoPrecoId, BC001L2_A214FinanceiroConcorrenteId, BC001L2_n214FinanceiroConcorrenteId,
               BC001L2_A213FinanceiroParticipanteId, BC001L2_A212FinanceiroPlanoId, BC001L2_A211FinanceiroMeioId, BC001L2_A210FinanceiroCupomId, BC001L2_n210FinanceiroCupomId, BC001L2_A2512FinanceiroTransacaoCaixaId, BC001L2_n2512FinanceiroTransacaoCaixaId
               }
               , new Object[] {
               BC001L3_A209FinanceiroId, BC001L3_A2559FinanceiroQuantidadeParcelas, BC001L3_A2560FinanceiroValorParcelas, BC001L3_A2556FinanceiroIntervalo, BC001L3_A686FinanceiroSituacao, BC001L3_A2557FinanceiroDataPrimeira, BC001L3_A2558FinanceiroValorPrimeira, BC001L3_A2561FinanceiroValorDesconto, BC001L3_A2562FinanceiroValorDescontoEspecial, BC001L3_A2563FinanceiroValorAcrescimo,
               BC001L3_A2564FinanceiroValorSaque, BC001L3_A2565FinanceiroValorPremio, BC001L3_A2566FinanceiroDescontoPromocao, BC001L3_A2567FinanceiroLancamentoCompleto, BC001L3_A2578FinanceiroValorEntrada, BC001L3_A2569FinanceiroDebitoCredito, BC001L3_A2579FinanceiroImpressao, BC001L3_A2596FinanceiroTipoTroco, BC001L3_A2597FinanceiroValorTroco, BC001L3_A2598FinanceiroObservacao,
               BC001L3_A2570FinanceiroValorST, BC001L3_A2571FinanceiroValorSTBruto, BC001L3_A2607FinanceiroAssinatura, BC001L3_A2608FinanceiroSequencia, BC001L3_A4153FinanceiroComplemento, BC001L3_A216FinanceiroTransacaoId, BC001L3_A215FinanceiroMotivoPrecoId, BC001L3_n215FinanceiroMotivoPrecoId, BC001L3_A214FinanceiroConcorrenteId, BC001L3_n214FinanceiroConcorrenteId,
               BC001L3_A213FinanceiroParticipanteId, BC001L3_A212FinanceiroPlanoId, BC001L3_A211FinanceiroMeioId, BC001L3_A210FinanceiroCupomId, BC001L3_n210FinanceiroCupomId, BC001L3_A2512FinanceiroTransacaoCaixaId, BC001L3_n2512FinanceiroTransacaoCaixaId
               }
               , new Object[] {
               BC001L4_A2507FinanceiroTransacaoTipo, BC001L4_A2509FinanceiroTransacaoDataHoraInicio, BC001L4_A2510FinanceiroTransacaoSituacao, BC001L4_A2511FinanceiroTransacaoTransmissao, BC001L4_A2512FinanceiroTransacaoCaixaId, BC001L4_n2512FinanceiroTransacaoCaixaId, BC001L4_A2515FinanceiroTransacaoCupomId, BC001L4_n2515FinanceiroTransacaoCupomId
               }
               , new Object[] {
               BC001L5_A2518FinanceiroMotivoPrecoChave
               }
               , new Object[] {
               BC001L6_A2519FinanceiroConcorrenteChave
               }
               , new Object[] {
               BC001L7_A2520FinanceiroParticipanteRazaoSocial, BC001L7_A2521FinanceiroParticipanteNomeFantasia, BC001L7_A2522FinanceiroParticipanteDocumento, BC001L7_A2523FinanceiroParticipanteEmail, BC001L7_A2525FinanceiroParticipanteTipoPessoa, BC001L7_A2526FinanceiroParticipanteEstrangeiro
               }
               , new Object[] {
               BC001L8_A2529FinanceiroPlanoChave, BC001L8_A2609FinanceiroPlanoAtivo, BC001L8_A2610FinanceiroPlanoApelido, BC001L8_A2530FinanceiroPlanoIntervaloParcelas, BC001L8_A2532FinanceiroPlanoComissaoSobre, BC001L8_A2534FinanceiroPlanoFormulaComissao, BC001L8_A2536FinanceiroPlanoComissaoEntrada, BC001L8_A2538FinanceiroPlanoComissaoParcelas, BC001L8_A2540FinanceiroPlanoCarenciaMaxima, BC001L8_A2542FinanceiroPlanoDiasDescontoTitulos,
               BC001L8_A2544FinanceiroPlanoDiasProtestosTitulos, BC001L8_A2546FinanceiroPlanoAcrescimoDia, BC001L8_A2548FinanceiroPlanoValorMulta, BC001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado, BC001L8_A2552FinanceiroPlanoInstrucaoProtesto, BC001L8_A2554FinanceiroPlanoTipoMulta
               }
               , new Object[] {
               BC001L9_A2576FinanceiroMeioTipo, BC001L9_A2611FinanceiroMeioTamanhoAutorizacao, BC001L9_A2580FinanceiroMeioValorBonus, BC001L9_A2585FinanceiroMeioTipoId, BC001L9_A2586FinanceiroMeioAVista, BC001L9_A2584FinanceiroMeioDescricao, BC001L9_A2588FinanceiroMeioLinkImagem, BC001L9_A2590FinanceiroMeioRegistradorECF, BC001L9_A2592FinanceiroMeioChave, BC001L9_A2594FinanceiroMeioTipoTrocoAceito
               }
               , new Object[] {
               BC001L10_A2599FinanceiroCupomCRO, BC001L10_n2599FinanceiroCupomCRO, BC001L10_A2600FinanceiroCupomCOO, BC001L10_n2600FinanceiroCupomCOO, BC001L10_A2601FinanceiroCupomGNF, BC001L10_n2601FinanceiroCupomGNF, BC001L10_A2602FinanceiroCupomCCF, BC001L10_n2602FinanceiroCupomCCF, BC001L10_A2603FinanceiroCupomGRG, BC001L10_n2603FinanceiroCupomGRG,
               BC001L10_A2613FinanceiroCupomCDC, BC001L10_n2613FinanceiroCupomCDC, BC001L10_A2604FinanceiroCupomImpressao, BC001L10_A2605FinanceiroCupomImpressoes
               }
               , new Object[] {
               BC001L11_A2516FinanceiroTransacaoCupomCRO, BC001L11_n2516FinanceiroTransacaoCupomCRO, BC001L11_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               BC001L12_A2513FinanceiroTransacaoCaixaSituacao
               }
               , new Object[] {
               BC001L13_A209FinanceiroId, BC001L13_A2559FinanceiroQuantidadeParcelas, BC001L13_A2560FinanceiroValorParcelas, BC001L13_A2556FinanceiroIntervalo, BC001L13_A686FinanceiroSituacao, BC001L13_A2507FinanceiroTransacaoTipo, BC001L13_A2509FinanceiroTransacaoDataHoraInicio, BC001L13_A2510FinanceiroTransacaoSituacao, BC001L13_A2511FinanceiroTransacaoTransmissao, BC001L13_A2512FinanceiroTransacaoCaixaId,
               BC001L13_n2512FinanceiroTransacaoCaixaId, BC001L13_A2513FinanceiroTransacaoCaixaSituacao, BC001L13_A2516FinanceiroTransacaoCupomCRO, BC001L13_n2516FinanceiroTransacaoCupomCRO, BC001L13_A2517FinanceiroTransacaoCupomNumero, BC001L13_A2518FinanceiroMotivoPrecoChave, BC001L13_A2519FinanceiroConcorrenteChave, BC001L13_A2520FinanceiroParticipanteRazaoSocial, BC001L13_A2521FinanceiroParticipanteNomeFantasia, BC001L13_A2522FinanceiroParticipanteDocumento,
               BC001L13_A2523FinanceiroParticipanteEmail, BC001L13_A2525FinanceiroParticipanteTipoPessoa, BC001L13_A2526FinanceiroParticipanteEstrangeiro, BC001L13_A2529FinanceiroPlanoChave, BC001L13_A2609FinanceiroPlanoAtivo, BC001L13_A2610FinanceiroPlanoApelido, BC001L13_A2530FinanceiroPlanoIntervaloParcelas, BC001L13_A2532FinanceiroPlanoComissaoSobre, BC001L13_A2534FinanceiroPlanoFormulaComissao, BC001L13_A2536FinanceiroPlanoComissaoEntrada,
               BC001L13_A2538FinanceiroPlanoComissaoParcelas, BC001L13_A2540FinanceiroPlanoCarenciaMaxima, BC001L13_A2542FinanceiroPlanoDiasDescontoTitulos, BC001L13_A2544FinanceiroPlanoDiasProtestosTitulos, BC001L13_A2546FinanceiroPlanoAcrescimoDia, BC001L13_A2548FinanceiroPlanoValorMulta, BC001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado, BC001L13_A2552FinanceiroPlanoInstrucaoProtesto, BC001L13_A2554FinanceiroPlanoTipoMulta, BC001L13_A2557FinanceiroDataPrimeira,
               BC001L13_A2558FinanceiroValorPrimeira, BC001L13_A2561FinanceiroValorDesconto, BC001L13_A2562FinanceiroValorDescontoEspecial, BC001L13_A2563FinanceiroValorAcrescimo, BC001L13_A2564FinanceiroValorSaque, BC001L13_A2565FinanceiroValorPremio, BC001L13_A2566FinanceiroDescontoPromocao, BC001L13_A2567FinanceiroLancamentoCompleto, BC001L13_A2578FinanceiroValorEntrada, BC001L13_A2569FinanceiroDebitoCredito,
               BC001L13_A2579FinanceiroImpressao, BC001L13_A2576FinanceiroMeioTipo, BC001L13_A2611FinanceiroMeioTamanhoAutorizacao, BC001L13_A2580FinanceiroMeioValorBonus, BC001L13_A2585FinanceiroMeioTipoId, BC001L13_A2586FinanceiroMeioAVista, BC001L13_A2584FinanceiroMeioDescricao, BC001L13_A2588FinanceiroMeioLinkImagem, BC001L13_A2590FinanceiroMeioRegistradorECF, BC001L13_A2592FinanceiroMeioChave,
               BC001L13_A2594FinanceiroMeioTipoTrocoAceito, BC001L13_A2596FinanceiroTipoTroco, BC001L13_A2597FinanceiroValorTroco, BC001L13_A2598FinanceiroObservacao, BC001L13_A2599FinanceiroCupomCRO, BC001L13_n2599FinanceiroCupomCRO, BC001L13_A2600FinanceiroCupomCOO, BC001L13_n2600FinanceiroCupomCOO, BC001L13_A2601FinanceiroCupomGNF, BC001L13_n2601FinanceiroCupomGNF,
               BC001L13_A2602FinanceiroCupomCCF, BC001L13_n2602FinanceiroCupomCCF, BC001L13_A2603FinanceiroCupomGRG, BC001L13_n2603FinanceiroCupomGRG, BC001L13_A2613FinanceiroCupomCDC, BC001L13_n2613FinanceiroCupomCDC, BC001L13_A2604FinanceiroCupomImpressao, BC001L13_A2605FinanceiroCupomImpressoes, BC001L13_A2570FinanceiroValorST, BC001L13_A2571FinanceiroValorSTBruto,
               BC001L13_A2607FinanceiroAssinatura, BC001L13_A2608FinanceiroSequencia, BC001L13_A4153FinanceiroComplemento, BC001L13_A216FinanceiroTransacaoId, BC001L13_A215FinanceiroMotivoPrecoId, BC001L13_n215FinanceiroMotivoPrecoId, BC001L13_A214FinanceiroConcorrenteId, BC001L13_n214FinanceiroConcorrenteId, BC001L13_A213FinanceiroParticipanteId, BC001L13_A212FinanceiroPlanoId,
               BC001L13_A211FinanceiroMeioId, BC001L13_A210FinanceiroCupomId, BC001L13_n210FinanceiroCupomId, BC001L13_A2515FinanceiroTransacaoCupomId, BC001L13_n2515FinanceiroTransacaoCupomId
               }
               , new Object[] {
               BC001L14_A209FinanceiroId
               }
               , new Object[] {
               }
               , new Object[] {
               BC001L16_A209FinanceiroId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001L19_A2507FinanceiroTransacaoTipo, BC001L19_A2509FinanceiroTransacaoDataHoraInicio, BC001L19_A2510FinanceiroTransacaoSituacao, BC001L19_A2511FinanceiroTransacaoTransmissao, BC001L19_A2512FinanceiroTransacaoCaixaId, BC001L19_n2512FinanceiroTransacaoCaixaId, BC001L19_A2515FinanceiroTransacaoCupomId, BC001L19_n2515FinanceiroTransacaoCupomId
               }
               , new Object[] {
               BC001L20_A2513FinanceiroTransacaoCaixaSituacao
               }
               , new Object[] {
               BC001L21_A2516FinanceiroTransacaoCupomCRO, BC001L21_n2516FinanceiroTransacaoCupomCRO, BC001L21_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               BC001L22_A2518FinanceiroMotivoPrecoChave
               }
               , new Object[] {
               BC001L23_A2519FinanceiroConcorrenteChave
               }
               , new Object[] {
               BC001L24_A2520FinanceiroParticipanteRazaoSocial, BC001L24_A2521FinanceiroParticipanteNomeFantasia, BC001L24_A2522FinanceiroParticipanteDocumento, BC001L24_A2523FinanceiroParticipanteEmail, BC001L24_A2525FinanceiroParticipanteTipoPessoa, BC001L24_A2526FinanceiroParticipanteEstrangeiro
               }
               , new Object[] {
               BC001L25_A2529FinanceiroPlanoChave, BC001L25_A2609FinanceiroPlanoAtivo, BC001L25_A2610FinanceiroPlanoApelido, BC001L25_A2530FinanceiroPlanoIntervaloParcelas, BC001L25_A2532FinanceiroPlanoComissaoSobre, BC001L25_A2534FinanceiroPlanoFormulaComissao, BC001L25_A2536FinanceiroPlanoComissaoEntrada, BC001L25_A2538FinanceiroPlanoComissaoParcelas, BC001L25_A2540FinanceiroPlanoCarenciaMaxima, BC001L25_A2542FinanceiroPlanoDiasDescontoTitulos,
               BC001L25_A2544FinanceiroPlanoDiasProtestosTitulos, BC001L25_A2546FinanceiroPlanoAcrescimoDia, BC001L25_A2548FinanceiroPlanoValorMulta, BC001L25_A2550FinanceiroPlanoBonusPagamentoAntecipado, BC001L25_A2552FinanceiroPlanoInstrucaoProtesto, BC001L25_A2554FinanceiroPlanoTipoMulta
               }
               , new Object[] {
               BC001L26_A2576FinanceiroMeioTipo, BC001L26_A2611FinanceiroMeioTamanhoAutorizacao, BC001L26_A2580FinanceiroMeioValorBonus, BC001L26_A2585FinanceiroMeioTipoId, BC001L26_A2586FinanceiroMeioAVista, BC001L26_A2584FinanceiroMeioDescricao, BC001L26_A2588FinanceiroMeioLinkImagem, BC001L26_A2590FinanceiroMeioRegistradorECF, BC001L26_A2592FinanceiroMeioChave, BC001L26_A2594FinanceiroMeioTipoTrocoAceito
               }
               , new Object[] {
               BC001L27_A2599FinanceiroCupomCRO, BC001L27_n2599FinanceiroCupomCRO, BC001L27_A2600FinanceiroCupomCOO, BC001L27_n2600FinanceiroCupomCOO, BC001L27_A2601FinanceiroCupomGNF, BC001L27_n2601FinanceiroCupomGNF, BC001L27_A2602FinanceiroCupomCCF, BC001L27_n2602FinanceiroCupomCCF, BC001L27_A2603FinanceiroCupomGRG, BC001L27_n2603FinanceiroCupomGRG,
               BC001L27_A2613FinanceiroCupomCDC, BC001L27_n2613FinanceiroCupomCDC, BC001L27_A2604FinanceiroCupomImpressao, BC001L27_A2605FinanceiroCupomImpressoes
               }
               , new Object[] {
               BC001L28_A316PendenciaCaixaId
               }
               , new Object[] {
               BC001L29_A264ImpressaoId
               }
               , new Object[] {
               BC001L30_A404TEFId
               }
               , new Object[] {
               BC001L31_A209FinanceiroId, BC001L31_A229FinanceiroTituloId
               }
               , new Object[] {
               BC001L32_A209FinanceiroId, BC001L32_A228FinanceiroPendenciaId
               }
               , new Object[] {
               BC001L33_A209FinanceiroId, BC001L33_A226FinanceiroOutrosId
               }
               , new Object[] {
               BC001L34_A209FinanceiroId, BC001L34_A224FinanceiroMoedaId
               }
               , new Object[] {
               BC001L35_A209FinanceiroId, BC001L35_A222FinanceiroChequeId
               }
               , new Object[] {
               BC001L36_A209FinanceiroId, BC001L36_A220FinanceiroCCCId
               }
               , new Object[] {
               BC001L37_A209FinanceiroId, BC001L37_A218FinanceiroCarteiraId
               }
               , new Object[] {
               BC001L38_A209FinanceiroId, BC001L38_A217FinanceiroCartaoManualId
               }
               , new Object[] {
               BC001L39_A22BloqueioId
               }
               , new Object[] {
               BC001L40_A13AutorizacaoId
               }
               , new Object[] {
               BC001L41_A209FinanceiroId, BC001L41_A2559FinanceiroQuantidadeParcelas, BC001L41_A2560FinanceiroValorParcelas, BC001L41_A2556FinanceiroIntervalo, BC001L41_A686FinanceiroSituacao, BC001L41_A2507FinanceiroTransacaoTipo, BC001L41_A2509FinanceiroTransacaoDataHoraInicio, BC001L41_A2510FinanceiroTransacaoSituacao, BC001L41_A2511FinanceiroTransacaoTransmissao, BC001L41_A2512FinanceiroTransacaoCaixaId,
               BC001L41_n2512FinanceiroTransacaoCaixaId, BC001L41_A2513FinanceiroTransacaoCaixaSituacao, BC001L41_A2516FinanceiroTransacaoCupomCRO, BC001L41_n2516FinanceiroTransacaoCupomCRO, BC001L41_A2517FinanceiroTransacaoCupomNumero, BC001L41_A2518FinanceiroMotivoPrecoChave, BC001L41_A2519FinanceiroConcorrenteChave, BC001L41_A2520FinanceiroParticipanteRazaoSocial, BC001L41_A2521FinanceiroParticipanteNomeFantasia, BC001L41_A2522FinanceiroParticipanteDocumento,
               BC001L41_A2523FinanceiroParticipanteEmail, BC001L41_A2525FinanceiroParticipanteTipoPessoa, BC001L41_A2526FinanceiroParticipanteEstrangeiro, BC001L41_A2529FinanceiroPlanoChave, BC001L41_A2609FinanceiroPlanoAtivo, BC001L41_A2610FinanceiroPlanoApelido, BC001L41_A2530FinanceiroPlanoIntervaloParcelas, BC001L41_A2532FinanceiroPlanoComissaoSobre, BC001L41_A2534FinanceiroPlanoFormulaComissao, BC001L41_A2536FinanceiroPlanoComissaoEntrada,
               BC001L41_A2538FinanceiroPlanoComissaoParcelas, BC001L41_A2540FinanceiroPlanoCarenciaMaxima, BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos, BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos, BC001L41_A2546FinanceiroPlanoAcrescimoDia, BC001L41_A2548FinanceiroPlanoValorMulta, BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado, BC001L41_A2552FinanceiroPlanoInstrucaoProtesto, BC001L41_A2554FinanceiroPlanoTipoMulta, BC001L41_A2557FinanceiroDataPrimeira,
               BC001L41_A2558FinanceiroValorPrimeira, BC001L41_A2561FinanceiroValorDesconto, BC001L41_A2562FinanceiroValorDescontoEspecial, BC001L41_A2563FinanceiroValorAcrescimo, BC001L41_A2564FinanceiroValorSaque, BC001L41_A2565FinanceiroValorPremio, BC001L41_A2566FinanceiroDescontoPromocao, BC001L41_A2567FinanceiroLancamentoCompleto, BC001L41_A2578FinanceiroValorEntrada, BC001L41_A2569FinanceiroDebitoCredito,
               BC001L41_A2579FinanceiroImpressao, BC001L41_A2576FinanceiroMeioTipo, BC001L41_A2611FinanceiroMeioTamanhoAutorizacao, BC001L41_A2580FinanceiroMeioValorBonus, BC001L41_A2585FinanceiroMeioTipoId, BC001L41_A2586FinanceiroMeioAVista, BC001L41_A2584FinanceiroMeioDescricao, BC001L41_A2588FinanceiroMeioLinkImagem, BC001L41_A2590FinanceiroMeioRegistradorECF, BC001L41_A2592FinanceiroMeioChave,
               BC001L41_A2594FinanceiroMeioTipoTrocoAceito, BC001L41_A2596FinanceiroTipoTroco, BC001L41_A2597FinanceiroValorTroco, BC001L41_A2598FinanceiroObservacao, BC001L41_A2599FinanceiroCupomCRO, BC001L41_n2599FinanceiroCupomCRO, BC001L41_A2600FinanceiroCupomCOO, BC001L41_n2600FinanceiroCupomCOO, BC001L41_A2601FinanceiroCupomGNF, BC001L41_n2601FinanceiroCupomGNF,
               BC001L41_A2602FinanceiroCupomCCF, BC001L41_n2602FinanceiroCupomCCF, BC001L41_A2603FinanceiroCupomGRG, BC001L41_n2603FinanceiroCupomGRG, BC001L41_A2613FinanceiroCupomCDC, BC001L41_n2613FinanceiroCupomCDC, BC001L41_A2604FinanceiroCupomImpressao, BC001L41_A2605FinanceiroCupomImpressoes, BC001L41_A2570FinanceiroValorST, BC001L41_A2571FinanceiroValorSTBruto,
               BC001L41_A2607FinanceiroAssinatura, BC001L41_A2608FinanceiroSequencia, BC001L41_A4153FinanceiroComplemento, BC001L41_A216FinanceiroTransacaoId, BC001L41_A215FinanceiroMotivoPrecoId, BC001L41_n215FinanceiroMotivoPrecoId, BC001L41_A214FinanceiroConcorrenteId, BC001L41_n214FinanceiroConcorrenteId, BC001L41_A213FinanceiroParticipanteId, BC001L41_A212FinanceiroPlanoId,
               BC001L41_A211FinanceiroMeioId, BC001L41_A210FinanceiroCupomId, BC001L41_n210FinanceiroCupomId, BC001L41_A2515FinanceiroTransacaoCupomId, BC001L41_n2515FinanceiroTransacaoCupomId
               }
            }
         );
         // DataPrimeira's Z, A and i copies each take their own
         // obterdatafiscal(context).executeUdp() result. That means three separate calls, and the
         // fields hold equal dates only when all three calls return the same value.
         Z2557FinanceiroDataPrimeira = (DateTime)(new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ));
         A2557FinanceiroDataPrimeira = (DateTime)(new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ));
         i2557FinanceiroDataPrimeira = (DateTime)(new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ));
         // The Z, A, O and i copies of Situacao all become "N", replacing the empty strings set
         // earlier. With all four equal, comparing any two finds no difference right after
         // initialize.
         Z686FinanceiroSituacao = "N";
         A686FinanceiroSituacao = "N";
         O686FinanceiroSituacao = "N";
         i686FinanceiroSituacao = "N";
         // TipoTroco is the only numeric pair given an explicit value. Since 0 equals the C# field
         // default, this only matters when initialize runs on an instance whose pair already holds
         // another number.
         Z2596FinanceiroTipoTroco = 0;
         A2596FinanceiroTipoTroco = 0;
         // INITTRN and standaloneNotModal come last, after pr_default is built and every default
         // above is in place. Both therefore start from the provider, the "N" Situacao values and
         // the executeUdp dates rather than the empty start values.
         INITTRN( ) ;
         standaloneNotModal( ) ;
      }

      #region Class Variables
      /// <summary>
      /// IsConfirmed, IsModified, AnyError and nKeyPressed are short fields that initialize never
      /// assigns, so on a fresh instance each is 0.
      /// </summary>
      private short IsConfirmed ;

      private short IsModified ;

      private short AnyError ;

      private short nKeyPressed ;

      /// <summary>
      /// GX_JID is a short that initialize leaves at its field default of 0.
      /// </summary>
      private short GX_JID ;

      /// <summary>
      /// From here the numbered scalars come in Z and A pairs of the same type. QuantidadeParcelas
      /// is short, so it ranges up to 32767. Its column has a buffer in the BC001L2, L3, L13 and
      /// L41 rows.
      /// </summary>
      private short Z2559FinanceiroQuantidadeParcelas ;

      private short A2559FinanceiroQuantidadeParcelas ;

      /// <summary>
      /// TipoTroco is the only pair initialize sets explicitly, to 0, both before and after the
      /// provider is built.
      /// </summary>
      private short Z2596FinanceiroTipoTroco ;

      private short A2596FinanceiroTipoTroco ;

      /// <summary>
      /// Sequencia and Complemento are short pairs. Their columns are among the record's own
      /// columns in the BC001L2, L3, L13 and L41 rows.
      /// </summary>
      private short Z2608FinanceiroSequencia ;

      private short A2608FinanceiroSequencia ;

      private short Z4153FinanceiroComplemento ;

      private short A4153FinanceiroComplemento ;

      /// <summary>
      /// TransacaoTipo and TransacaoTransmissao are short pairs whose columns come from the BC001L4
      /// and BC001L19 groups.
      /// </summary>
      private short Z2507FinanceiroTransacaoTipo ;

      private short A2507FinanceiroTransacaoTipo ;

      private short Z2511FinanceiroTransacaoTransmissao ;

      private short A2511FinanceiroTransacaoTransmissao ;

      /// <summary>
      /// TipoPessoa is the one short column of the Participante buffer groups.
      /// </summary>
      private short Z2525FinanceiroParticipanteTipoPessoa ;

      private short A2525FinanceiroParticipanteTipoPessoa ;

      /// <summary>
      /// These five short Plano pairs are ComissaoSobre, FormulaComissao, DiasDescontoTitulos,
      /// DiasProtestosTitulos and InstrucaoProtesto. Each matches a short buffer in the BC001L8 and
      /// BC001L25 groups and stays 0 until assigned.
      /// </summary>
      private short Z2532FinanceiroPlanoComissaoSobre ;

      private short A2532FinanceiroPlanoComissaoSobre ;

      private short Z2534FinanceiroPlanoFormulaComissao ;

      private short A2534FinanceiroPlanoFormulaComissao ;

      private short Z2542FinanceiroPlanoDiasDescontoTitulos ;

      private short A2542FinanceiroPlanoDiasDescontoTitulos ;

      private short Z2544FinanceiroPlanoDiasProtestosTitulos ;

      private short A2544FinanceiroPlanoDiasProtestosTitulos ;

      private short Z2552FinanceiroPlanoInstrucaoProtesto ;

      private short A2552FinanceiroPlanoInstrucaoProtesto ;

      /// <summary>
      /// The short Meio pairs are TamanhoAutorizacao, TipoId, Chave and TipoTrocoAceito. They match
      /// the short buffers of BC001L9 and BC001L26.
      /// </summary>
      private short Z2611FinanceiroMeioTamanhoAutorizacao ;

      private short A2611FinanceiroMeioTamanhoAutorizacao ;

      private short Z2585FinanceiroMeioTipoId ;

      private short A2585FinanceiroMeioTipoId ;

      private short Z2592FinanceiroMeioChave ;

      private short A2592FinanceiroMeioChave ;

      private short Z2594FinanceiroMeioTipoTrocoAceito ;

      private short A2594FinanceiroMeioTipoTrocoAceito ;

      /// <summary>
      /// CupomCRO and CupomImpressoes are the short Cupom pairs. CRO also has a scalar flag field,
      /// n2599, further down.
      /// </summary>
      private short Z2599FinanceiroCupomCRO ;

      private short A2599FinanceiroCupomCRO ;

      private short Z2605FinanceiroCupomImpressoes ;

      private short A2605FinanceiroCupomImpressoes ;

      /// <summary>
      /// TransacaoCupomCRO is short, with its flag n2516, and comes from the BC001L11 and BC001L21
      /// rows.
      /// </summary>
      private short Z2516FinanceiroTransacaoCupomCRO ;

      private short A2516FinanceiroTransacaoCupomCRO ;

      /// <summary>
      /// Gx_BScreen, RcdFound56 and nIsDirty_56 are shorts that initialize never sets, so each
      /// starts at 0.
      /// </summary>
      private short Gx_BScreen ;

      private short RcdFound56 ;

      private short nIsDirty_56 ;

      /// <summary>
      /// trnEnded is an int that starts at 0, since initialize does not assign it.
      /// </summary>
      private int trnEnded ;

      /// <summary>
      /// Intervalo is an int pair, so it can exceed the 32767 limit of the short fields above.
      /// </summary>
      private int Z2556FinanceiroIntervalo ;

      private int A2556FinanceiroIntervalo ;

      /// <summary>
      /// PlanoIntervaloParcelas and PlanoCarenciaMaxima are the two int columns among the sixteen
      /// Plano columns.
      /// </summary>
      private int Z2530FinanceiroPlanoIntervaloParcelas ;

      private int A2530FinanceiroPlanoIntervaloParcelas ;

      private int Z2540FinanceiroPlanoCarenciaMaxima ;

      private int A2540FinanceiroPlanoCarenciaMaxima ;

      /// <summary>
      /// COO, GNF, CCF, GRG and CDC are int pairs, each with a scalar flag field further down. CRO,
      /// in contrast, is short.
      /// </summary>
      private int Z2600FinanceiroCupomCOO ;

      private int A2600FinanceiroCupomCOO ;

      private int Z2601FinanceiroCupomGNF ;

      private int A2601FinanceiroCupomGNF ;

      private int Z2602FinanceiroCupomCCF ;

      private int A2602FinanceiroCupomCCF ;

      private int Z2603FinanceiroCupomGRG ;

      private int A2603FinanceiroCupomGRG ;

      private int Z2613FinanceiroCupomCDC ;

      private int A2613FinanceiroCupomCDC ;

      /// <summary>
      /// TransacaoCupomNumero is an int pair. BC001L11 and BC001L21 hand it over without a flag
      /// array.
      /// </summary>
      private int Z2517FinanceiroTransacaoCupomNumero ;

      private int A2517FinanceiroTransacaoCupomNumero ;

      /// <summary>
      /// The ids are long, ranging up to 9223372036854775807. The Financeiro id column appears in
      /// the BC001L2, L3, L13, L14, L16, L31 to L38 and L41 rows.
      /// </summary>
      private long Z209FinanceiroId ;

      private long A209FinanceiroId ;

      private long Z216FinanceiroTransacaoId ;

      private long A216FinanceiroTransacaoId ;

      /// <summary>
      /// The MotivoPreco and Concorrente id pairs have scalar flag fields n215 and n214. The
      /// Participante, Plano and Meio id pairs have no scalar flag field.
      /// </summary>
      private long Z215FinanceiroMotivoPrecoId ;

      private long A215FinanceiroMotivoPrecoId ;

      private long Z214FinanceiroConcorrenteId ;

      private long A214FinanceiroConcorrenteId ;

      private long Z213FinanceiroParticipanteId ;

      private long A213FinanceiroParticipanteId ;

      private long Z212FinanceiroPlanoId ;

      private long A212FinanceiroPlanoId ;

      private long Z211FinanceiroMeioId ;

      private long A211FinanceiroMeioId ;

      private long Z210FinanceiroCupomId ;

      private long A210FinanceiroCupomId ;

      /// <summary>
      /// The TransacaoCaixaId and TransacaoCupomId pairs have flag fields n2512 and n2515. Both
      /// columns come from the BC001L4 and BC001L19 groups.
      /// </summary>
      private long Z2512FinanceiroTransacaoCaixaId ;

      private long A2512FinanceiroTransacaoCaixaId ;

      private long Z2515FinanceiroTransacaoCupomId ;

      private long A2515FinanceiroTransacaoCupomId ;

      /// <summary>
      /// O212, O209 and O211 share numbers with id pairs above but get no value in initialize, so a
      /// fresh instance holds 0 in each. The only other O-prefixed field, O686, is set to "N".
      /// </summary>
      private long O212FinanceiroPlanoId ;

      private long O209FinanceiroId ;

      private long O211FinanceiroMeioId ;

      /// <summary>
      /// The Valor amounts are decimal, so arithmetic on them stays exact in base ten: 0.10m +
      /// 0.20m is exactly 0.30m, which double cannot represent. initialize sets none of the decimal
      /// scalars, so each starts at 0m.
      /// </summary>
      private decimal Z2560FinanceiroValorParcelas ;

      private decimal A2560FinanceiroValorParcelas ;

      private decimal Z2558FinanceiroValorPrimeira ;

      private decimal A2558FinanceiroValorPrimeira ;

      private decimal Z2561FinanceiroValorDesconto ;

      private decimal A2561FinanceiroValorDesconto ;

      private decimal Z2562FinanceiroValorDescontoEspecial ;

      private decimal A2562FinanceiroValorDescontoEspecial ;

      private decimal Z2563FinanceiroValorAcrescimo ;

      private decimal A2563FinanceiroValorAcrescimo ;

      private decimal Z2564FinanceiroValorSaque ;

      private decimal A2564FinanceiroValorSaque ;

      private decimal Z2565FinanceiroValorPremio ;

      private decimal A2565FinanceiroValorPremio ;

      private decimal Z2566FinanceiroDescontoPromocao ;

      private decimal A2566FinanceiroDescontoPromocao ;

      private decimal Z2578FinanceiroValorEntrada ;

      private decimal A2578FinanceiroValorEntrada ;

      private decimal Z2597FinanceiroValorTroco ;

      private decimal A2597FinanceiroValorTroco ;

      /// <summary>
      /// ValorST and ValorSTBruto are among the record's own columns in the BC001L2 and BC001L3
      /// rows, placed just before Assinatura.
      /// </summary>
      private decimal Z2570FinanceiroValorST ;

      private decimal A2570FinanceiroValorST ;

      private decimal Z2571FinanceiroValorSTBruto ;

      private decimal A2571FinanceiroValorSTBruto ;

      /// <summary>
      /// ValorCredito, ValorDebito, ValorLancamento, ValorLancamentos, ValorNominal, ValorTotal and
      /// ValorFinal have no buffer in any provider row. pr_default never fills them, and they stay
      /// 0m until something assigns them.
      /// </summary>
      private decimal Z2568FinanceiroValorCredito ;

      private decimal A2568FinanceiroValorCredito ;

      private decimal Z2572FinanceiroValorDebito ;

      private decimal A2572FinanceiroValorDebito ;

      private decimal Z2573FinanceiroValorLancamento ;

      private decimal A2573FinanceiroValorLancamento ;

      private decimal Z2575FinanceiroValorLancamentos ;

      private decimal A2575FinanceiroValorLancamentos ;

      private decimal Z2577FinanceiroValorNominal ;

      private decimal A2577FinanceiroValorNominal ;

      private decimal Z2574FinanceiroValorTotal ;

      private decimal A2574FinanceiroValorTotal ;

      private decimal Z4279FinanceiroValorFinal ;

      private decimal A4279FinanceiroValorFinal ;

      /// <summary>
      /// The five Plano decimal pairs are ComissaoEntrada, ComissaoParcelas, AcrescimoDia,
      /// ValorMulta and BonusPagamentoAntecipado. They match the decimal buffers of BC001L8 and
      /// BC001L25.
      /// </summary>
      private decimal Z2536FinanceiroPlanoComissaoEntrada ;

      private decimal A2536FinanceiroPlanoComissaoEntrada ;

      private decimal Z2538FinanceiroPlanoComissaoParcelas ;

      private decimal A2538FinanceiroPlanoComissaoParcelas ;

      private decimal Z2546FinanceiroPlanoAcrescimoDia ;

      private decimal A2546FinanceiroPlanoAcrescimoDia ;

      private decimal Z2548FinanceiroPlanoValorMulta ;

      private decimal A2548FinanceiroPlanoValorMulta ;

      private decimal Z2550FinanceiroPlanoBonusPagamentoAntecipado ;

      private decimal A2550FinanceiroPlanoBonusPagamentoAntecipado ;

      /// <summary>
      /// MeioValorBonus is the one decimal column of the Meio buffer groups.
      /// </summary>
      private decimal Z2580FinanceiroMeioValorBonus ;

      private decimal A2580FinanceiroMeioValorBonus ;

      /// <summary>
      /// GXt_decimal3 is a decimal that initialize leaves at 0m.
      /// </summary>
      private decimal GXt_decimal3 ;

      /// <summary>
      /// scmdbuf, PreviousTooltip, PreviousCaption, Gx_mode and the endTrnMsg pair are plain
      /// strings. All of them start as empty strings after initialize.
      /// </summary>
      private string scmdbuf ;

      private string PreviousTooltip ;

      private string PreviousCaption ;

      private string Gx_mode ;

      private string endTrnMsgTxt ;

      private string endTrnMsgCod ;

      /// <summary>
      /// The MeioTipo and TransacaoCaixaSituacao pairs are strings like the other text pairs below.
      /// initialize resets them to empty as well.
      /// </summary>
      private string Z2576FinanceiroMeioTipo ;

      private string A2576FinanceiroMeioTipo ;

      private string Z2513FinanceiroTransacaoCaixaSituacao ;

      private string A2513FinanceiroTransacaoCaixaSituacao ;

      /// <summary>
      /// sMode56 and GXt_char2 are string slots that initialize only sets to empty.
      /// </summary>
      private string sMode56 ;

      private string GXt_char2 ;

      /// <summary>
      /// Apart from the two DataPrimeira date sources, every DateTime field here starts at
      /// MinValue. Z, A and i DataPrimeira instead end initialize holding executeUdp results.
      /// </summary>
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;

      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;

      private DateTime Z2557FinanceiroDataPrimeira ;

      private DateTime A2557FinanceiroDataPrimeira ;

      private DateTime Z2508FinanceiroTransacaoDataInicio ;

      private DateTime A2508FinanceiroTransacaoDataInicio ;

      /// <summary>
      /// GXt_date1 is a DateTime slot reset to MinValue in initialize.
      /// </summary>
      private DateTime GXt_date1 ;

      /// <summary>
      /// i2557 receives the third of the three executeUdp calls made for DataPrimeira.
      /// </summary>
      private DateTime i2557FinanceiroDataPrimeira ;

      /// <summary>
      /// The bool pairs LancamentoCompleto, ParticipanteEstrangeiro, PlanoAtivo and MeioAVista are
      /// not set in initialize, so on a fresh instance they are false.
      /// </summary>
      private bool Z2567FinanceiroLancamentoCompleto ;

      private bool A2567FinanceiroLancamentoCompleto ;

      private bool Z2526FinanceiroParticipanteEstrangeiro ;

      private bool A2526FinanceiroParticipanteEstrangeiro ;

      private bool Z2609FinanceiroPlanoAtivo ;

      private bool A2609FinanceiroPlanoAtivo ;

      private bool Z2586FinanceiroMeioAVista ;

      private bool A2586FinanceiroMeioAVista ;

      /// <summary>
      /// The scalar n-prefixed flags sit beside the fields of the same number and start false. Each
      /// one except n209 matches a flag array listed in the provider rows.
      /// </summary>
      private bool n209FinanceiroId ;

      private bool n2512FinanceiroTransacaoCaixaId ;

      private bool n2516FinanceiroTransacaoCupomCRO ;

      private bool n2599FinanceiroCupomCRO ;

      private bool n2600FinanceiroCupomCOO ;

      private bool n2601FinanceiroCupomGNF ;

      private bool n2602FinanceiroCupomCCF ;

      private bool n2603FinanceiroCupomGRG ;

      private bool n2613FinanceiroCupomCDC ;

      private bool n215FinanceiroMotivoPrecoId ;

      private bool n214FinanceiroConcorrenteId ;

      private bool n210FinanceiroCupomId ;

      private bool n2515FinanceiroTransacaoCupomId ;

      /// <summary>
      /// Gx_longc and mustCommit are bools left at false by initialize.
      /// </summary>
      private bool Gx_longc ;

      private bool mustCommit ;

      /// <summary>
      /// The Impressao and CupomImpressao pairs are strings reset to empty in initialize.
      /// </summary>
      private string Z2579FinanceiroImpressao ;

      private string A2579FinanceiroImpressao ;

      private string Z2604FinanceiroCupomImpressao ;

      private string A2604FinanceiroCupomImpressao ;

      /// <summary>
      /// A2606 is a string with no Z twin, reset to empty and absent from every buffer row.
      /// </summary>
      private string A2606FinanceiroDadosAssinados ;

      /// <summary>
      /// The Situacao pair ends initialize as "N", the same value held by O686 and i686.
      /// </summary>
      private string Z686FinanceiroSituacao ;

      private string A686FinanceiroSituacao ;

      /// <summary>
      /// DebitoCredito, Observacao and Assinatura are among the record's own string columns in the
      /// BC001L2 and BC001L3 rows.
      /// </summary>
      private string Z2569FinanceiroDebitoCredito ;

      private string A2569FinanceiroDebitoCredito ;

      private string Z2598FinanceiroObservacao ;

      private string A2598FinanceiroObservacao ;

      private string Z2607FinanceiroAssinatura ;

      private string A2607FinanceiroAssinatura ;

      /// <summary>
      /// The Participante, PlanoLista and MeioTipoPagamento string pairs are reset in initialize.
      /// They match no buffer in the provider rows.
      /// </summary>
      private string Z2527FinanceiroParticipante ;

      private string A2527FinanceiroParticipante ;

      private string Z2528FinanceiroPlanoLista ;

      private string A2528FinanceiroPlanoLista ;

      private string Z2582FinanceiroMeioTipoPagamento ;

      private string A2582FinanceiroMeioTipoPagamento ;

      /// <summary>
      /// TransacaoSituacao is a string column from the BC001L4 and BC001L19 groups.
      /// </summary>
      private string Z2510FinanceiroTransacaoSituacao ;

      private string A2510FinanceiroTransacaoSituacao ;

      /// <summary>
      /// The MotivoPrecoChave and ConcorrenteChave pairs each match a one-column row: positions 3
      /// and 20 for MotivoPreco, positions 4 and 21 for Concorrente.
      /// </summary>
      private string Z2518FinanceiroMotivoPrecoChave ;

      private string A2518FinanceiroMotivoPrecoChave ;

      private string Z2519FinanceiroConcorrenteChave ;

      private string A2519FinanceiroConcorrenteChave ;

      /// <summary>
      /// The four Participante text pairs match the string buffers of BC001L7 and BC001L24.
      /// </summary>
      private string Z2520FinanceiroParticipanteRazaoSocial ;

      private string A2520FinanceiroParticipanteRazaoSocial ;

      private string Z2521FinanceiroParticipanteNomeFantasia ;

      private string A2521FinanceiroParticipanteNomeFantasia ;

      private string Z2522FinanceiroParticipanteDocumento ;

      private string A2522FinanceiroParticipanteDocumento ;

      private string Z2523FinanceiroParticipanteEmail ;

      private string A2523FinanceiroParticipanteEmail ;

      /// <summary>
      /// PlanoChave, PlanoApelido and PlanoTipoMulta are the string columns of the Plano buffer
      /// groups.
      /// </summary>
      private string Z2529FinanceiroPlanoChave ;

      private string A2529FinanceiroPlanoChave ;

      private string Z2610FinanceiroPlanoApelido ;

      private string A2610FinanceiroPlanoApelido ;

      private string Z2554FinanceiroPlanoTipoMulta ;

      private string A2554FinanceiroPlanoTipoMulta ;

      /// <summary>
      /// MeioDescricao, MeioLinkImagem and MeioRegistradorECF are string columns of the Meio buffer
      /// groups.
      /// </summary>
      private string Z2584FinanceiroMeioDescricao ;

      private string A2584FinanceiroMeioDescricao ;

      private string Z2588FinanceiroMeioLinkImagem ;

      private string A2588FinanceiroMeioLinkImagem ;

      private string Z2590FinanceiroMeioRegistradorECF ;

      private string A2590FinanceiroMeioRegistradorECF ;

      /// <summary>
      /// O686 and i686 are the extra Situacao copies. initialize sets both to "N", matching the Z
      /// and A pair.
      /// </summary>
      private string O686FinanceiroSituacao ;

      private string i686FinanceiroSituacao ;

      /// <summary>
      /// bcFinanceiro is an SdtFinanceiro reference that initialize does not assign, so it is null
      /// on a fresh instance.
      /// </summary>
      private SdtFinanceiro bcFinanceiro ;

      /// <summary>
      /// dsDefault is not assigned in initialize, so on a fresh instance it is null.
      /// </summary>
      private IGxDataStore dsDefault ;

      /// <summary>
      /// pr_default is created in initialize from the 40 buffer rows. It is the only provider field
      /// of the class.
      /// </summary>
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// These arrays are the BC001L13 buffers, one slot each. Their order in the position-11 row
      /// must match the order the statement at that position uses.
      /// </summary>
      private long[] BC001L13_A209FinanceiroId ;

      private bool[] BC001L13_n209FinanceiroId ;

      private short[] BC001L13_A2559FinanceiroQuantidadeParcelas ;

      private decimal[] BC001L13_A2560FinanceiroValorParcelas ;

      private int[] BC001L13_A2556FinanceiroIntervalo ;

      private string[] BC001L13_A686FinanceiroSituacao ;

      private short[] BC001L13_A2507FinanceiroTransacaoTipo ;

      private DateTime[] BC001L13_A2509FinanceiroTransacaoDataHoraInicio ;

      private string[] BC001L13_A2510FinanceiroTransacaoSituacao ;

      private short[] BC001L13_A2511FinanceiroTransacaoTransmissao ;

      private long[] BC001L13_A2512FinanceiroTransacaoCaixaId ;

      private bool[] BC001L13_n2512FinanceiroTransacaoCaixaId ;

      private string[] BC001L13_A2513FinanceiroTransacaoCaixaSituacao ;

      private short[] BC001L13_A2516FinanceiroTransacaoCupomCRO ;

      private bool[] BC001L13_n2516FinanceiroTransacaoCupomCRO ;

      private int[] BC001L13_A2517FinanceiroTransacaoCupomNumero ;

      private string[] BC001L13_A2518FinanceiroMotivoPrecoChave ;

      private string[] BC001L13_A2519FinanceiroConcorrenteChave ;

      private string[] BC001L13_A2520FinanceiroParticipanteRazaoSocial ;

      private string[] BC001L13_A2521FinanceiroParticipanteNomeFantasia ;

      private string[] BC001L13_A2522FinanceiroParticipanteDocumento ;

      private string[] BC001L13_A2523FinanceiroParticipanteEmail ;

      private short[] BC001L13_A2525FinanceiroParticipanteTipoPessoa ;

      private bool[] BC001L13_A2526FinanceiroParticipanteEstrangeiro ;

      private string[] BC001L13_A2529FinanceiroPlanoChave ;

      private bool[] BC001L13_A2609FinanceiroPlanoAtivo ;

      private string[] BC001L13_A2610FinanceiroPlanoApelido ;

      private int[] BC001L13_A2530FinanceiroPlanoIntervaloParcelas ;

      private short[] BC001L13_A2532FinanceiroPlanoComissaoSobre ;

      private short[] BC001L13_A2534FinanceiroPlanoFormulaComissao ;

      private decimal[] BC001L13_A2536FinanceiroPlanoComissaoEntrada ;

      private decimal[] BC001L13_A2538FinanceiroPlanoComissaoParcelas ;

      private int[] BC001L13_A2540FinanceiroPlanoCarenciaMaxima ;

      private short[] BC001L13_A2542FinanceiroPlanoDiasDescontoTitulos ;

      private short[] BC001L13_A2544FinanceiroPlanoDiasProtestosTitulos ;

      private decimal[] BC001L13_A2546FinanceiroPlanoAcrescimoDia ;

      private decimal[] BC001L13_A2548FinanceiroPlanoValorMulta ;

      private decimal[] BC001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado ;

      private short[] BC001L13_A2552FinanceiroPlanoInstrucaoProtesto ;

      private string[] BC001L13_A2554FinanceiroPlanoTipoMulta ;

      private DateTime[] BC001L13_A2557FinanceiroDataPrimeira ;

      private decimal[] BC001L13_A2558FinanceiroValorPrimeira ;

      private decimal[] BC001L13_A2561FinanceiroValorDesconto ;

      private decimal[] BC001L13_A2562FinanceiroValorDescontoEspecial ;

      private decimal[] BC001L13_A2563FinanceiroValorAcrescimo ;

      private decimal[] BC001L13_A2564FinanceiroValorSaque ;

      private decimal[] BC001L13_A2565FinanceiroValorPremio ;

      private decimal[] BC001L13_A2566FinanceiroDescontoPromocao ;

      private bool[] BC001L13_A2567FinanceiroLancamentoCompleto ;

      private decimal[] BC001L13_A2578FinanceiroValorEntrada ;

      private string[] BC001L13_A2569FinanceiroDebitoCredito ;

      private string[] BC001L13_A2579FinanceiroImpressao ;

      private string[] BC001L13_A2576FinanceiroMeioTipo ;

      private short[] BC001L13_A2611FinanceiroMeioTamanhoAutorizacao ;

      private decimal[] BC001L13_A2580FinanceiroMeioValorBonus ;

      private short[] BC001L13_A2585FinanceiroMeioTipoId ;

      private bool[] BC001L13_A2586FinanceiroMeioAVista ;

      private string[] BC001L13_A2584FinanceiroMeioDescricao ;

      private string[] BC001L13_A2588FinanceiroMeioLinkImagem ;

      private string[] BC001L13_A2590FinanceiroMeioRegistradorECF ;

      private short[] BC001L13_A2592FinanceiroMeioChave ;

      private short[] BC001L13_A2594FinanceiroMeioTipoTrocoAceito ;

      private short[] BC001L13_A2596FinanceiroTipoTroco ;

      private decimal[] BC001L13_A2597FinanceiroValorTroco ;

      private string[] BC001L13_A2598FinanceiroObservacao ;

      private short[] BC001L13_A2599FinanceiroCupomCRO ;

      private bool[] BC001L13_n2599FinanceiroCupomCRO ;

      private int[] BC001L13_A2600FinanceiroCupomCOO ;

      private bool[] BC001L13_n2600FinanceiroCupomCOO ;

      private int[] BC001L13_A2601FinanceiroCupomGNF ;

      private bool[] BC001L13_n2601FinanceiroCupomGNF ;

      private int[] BC001L13_A2602FinanceiroCupomCCF ;

      private bool[] BC001L13_n2602FinanceiroCupomCCF ;

      private int[] BC001L13_A2603FinanceiroCupomGRG ;

      private bool[] BC001L13_n2603FinanceiroCupomGRG ;

      private int[] BC001L13_A2613FinanceiroCupomCDC ;

      private bool[] BC001L13_n2613FinanceiroCupomCDC ;

      private string[] BC001L13_A2604FinanceiroCupomImpressao ;

      private short[] BC001L13_A2605FinanceiroCupomImpressoes ;

      private decimal[] BC001L13_A2570FinanceiroValorST ;

      private decimal[] BC001L13_A2571FinanceiroValorSTBruto ;

      private string[] BC001L13_A2607FinanceiroAssinatura ;

      private short[] BC001L13_A2608FinanceiroSequencia ;

      private short[] BC001L13_A4153FinanceiroComplemento ;

      private long[] BC001L13_A216FinanceiroTransacaoId ;

      private long[] BC001L13_A215FinanceiroMotivoPrecoId ;

      private bool[] BC001L13_n215FinanceiroMotivoPrecoId ;

      private long[] BC001L13_A214FinanceiroConcorrenteId ;

      private bool[] BC001L13_n214FinanceiroConcorrenteId ;

      private long[] BC001L13_A213FinanceiroParticipanteId ;

      private long[] BC001L13_A212FinanceiroPlanoId ;

      private long[] BC001L13_A211FinanceiroMeioId ;

      private long[] BC001L13_A210FinanceiroCupomId ;

      private bool[] BC001L13_n210FinanceiroCupomId ;

      private long[] BC001L13_A2515FinanceiroTransacaoCupomId ;

      private bool[] BC001L13_n2515FinanceiroTransacaoCupomId ;

      /// <summary>
      /// These eight BC001L4 arrays back position 2 and have the same column list as the BC001L19
      /// arrays at position 17.
      /// </summary>
      private short[] BC001L4_A2507FinanceiroTransacaoTipo ;

      private DateTime[] BC001L4_A2509FinanceiroTransacaoDataHoraInicio ;

      private string[] BC001L4_A2510FinanceiroTransacaoSituacao ;

      private short[] BC001L4_A2511FinanceiroTransacaoTransmissao ;

      private long[] BC001L4_A2512FinanceiroTransacaoCaixaId ;

      private bool[] BC001L4_n2512FinanceiroTransacaoCaixaId ;

      private long[] BC001L4_A2515FinanceiroTransacaoCupomId ;

      private bool[] BC001L4_n2515FinanceiroTransacaoCupomId ;

      /// <summary>
      /// BC001L12 and BC001L11 back positions 10 and 9. BC001L12 holds the CaixaSituacao string;
      /// BC001L11 holds the TransacaoCupom CRO, its flag and Numero.
      /// </summary>
      private string[] BC001L12_A2513FinanceiroTransacaoCaixaSituacao ;

      private short[] BC001L11_A2516FinanceiroTransacaoCupomCRO ;

      private bool[] BC001L11_n2516FinanceiroTransacaoCupomCRO ;

      private int[] BC001L11_A2517FinanceiroTransacaoCupomNumero ;

      /// <summary>
      /// BC001L5 and BC001L6 each declare one string array, for positions 3 and 4.
      /// </summary>
      private string[] BC001L5_A2518FinanceiroMotivoPrecoChave ;

      private string[] BC001L6_A2519FinanceiroConcorrenteChave ;

      /// <summary>
      /// The BC001L7 arrays back position 5 with four strings, a short and a bool.
      /// </summary>
      private string[] BC001L7_A2520FinanceiroParticipanteRazaoSocial ;

      private string[] BC001L7_A2521FinanceiroParticipanteNomeFantasia ;

      private string[] BC001L7_A2522FinanceiroParticipanteDocumento ;

      private string[] BC001L7_A2523FinanceiroParticipanteEmail ;

      private short[] BC001L7_A2525FinanceiroParticipanteTipoPessoa ;

      private bool[] BC001L7_A2526FinanceiroParticipanteEstrangeiro ;

      /// <summary>
      /// The sixteen BC001L8 arrays back position 6 and mirror the BC001L25 group at position 23.
      /// </summary>
      private string[] BC001L8_A2529FinanceiroPlanoChave ;

      private bool[] BC001L8_A2609FinanceiroPlanoAtivo ;

      private string[] BC001L8_A2610FinanceiroPlanoApelido ;

      private int[] BC001L8_A2530FinanceiroPlanoIntervaloParcelas ;

      private short[] BC001L8_A2532FinanceiroPlanoComissaoSobre ;

      private short[] BC001L8_A2534FinanceiroPlanoFormulaComissao ;

      private decimal[] BC001L8_A2536FinanceiroPlanoComissaoEntrada ;

      private decimal[] BC001L8_A2538FinanceiroPlanoComissaoParcelas ;

      private int[] BC001L8_A2540FinanceiroPlanoCarenciaMaxima ;

      private short[] BC001L8_A2542FinanceiroPlanoDiasDescontoTitulos ;

      private short[] BC001L8_A2544FinanceiroPlanoDiasProtestosTitulos ;

      private decimal[] BC001L8_A2546FinanceiroPlanoAcrescimoDia ;

      private decimal[] BC001L8_A2548FinanceiroPlanoValorMulta ;

      private decimal[] BC001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado ;

      private short[] BC001L8_A2552FinanceiroPlanoInstrucaoProtesto ;

      private string[] BC001L8_A2554FinanceiroPlanoTipoMulta ;

      /// <summary>
      /// The ten BC001L9 arrays back position 7 and mirror BC001L26 at position 24.
      /// </summary>
      private string[] BC001L9_A2576FinanceiroMeioTipo ;

      private short[] BC001L9_A2611FinanceiroMeioTamanhoAutorizacao ;

      private decimal[] BC001L9_A2580FinanceiroMeioValorBonus ;

      private short[] BC001L9_A2585FinanceiroMeioTipoId ;

      private bool[] BC001L9_A2586FinanceiroMeioAVista ;

      private string[] BC001L9_A2584FinanceiroMeioDescricao ;

      private string[] BC001L9_A2588FinanceiroMeioLinkImagem ;

      private string[] BC001L9_A2590FinanceiroMeioRegistradorECF ;

      private short[] BC001L9_A2592FinanceiroMeioChave ;

      private short[] BC001L9_A2594FinanceiroMeioTipoTrocoAceito ;

      /// <summary>
      /// The fourteen BC001L10 arrays back position 8 and mirror BC001L27 at position 25.
      /// </summary>
      private short[] BC001L10_A2599FinanceiroCupomCRO ;

      private bool[] BC001L10_n2599FinanceiroCupomCRO ;

      private int[] BC001L10_A2600FinanceiroCupomCOO ;

      private bool[] BC001L10_n2600FinanceiroCupomCOO ;

      private int[] BC001L10_A2601FinanceiroCupomGNF ;

      private bool[] BC001L10_n2601FinanceiroCupomGNF ;

      private int[] BC001L10_A2602FinanceiroCupomCCF ;

      private bool[] BC001L10_n2602FinanceiroCupomCCF ;

      private int[] BC001L10_A2603FinanceiroCupomGRG ;

      private bool[] BC001L10_n2603FinanceiroCupomGRG ;

      private int[] BC001L10_A2613FinanceiroCupomCDC ;

      private bool[] BC001L10_n2613FinanceiroCupomCDC ;

      private string[] BC001L10_A2604FinanceiroCupomImpressao ;

      private short[] BC001L10_A2605FinanceiroCupomImpressoes ;

      /// <summary>
      /// BC001L14 holds the Financeiro id buffer handed to position 12.
      /// </summary>
      private long[] BC001L14_A209FinanceiroId ;

      private bool[] BC001L14_n209FinanceiroId ;

      /// <summary>
      /// The BC001L3 arrays back position 1 with the 37-entry column list they share with BC001L2.
      /// </summary>
      private long[] BC001L3_A209FinanceiroId ;

      private bool[] BC001L3_n209FinanceiroId ;

      private short[] BC001L3_A2559FinanceiroQuantidadeParcelas ;

      private decimal[] BC001L3_A2560FinanceiroValorParcelas ;

      private int[] BC001L3_A2556FinanceiroIntervalo ;

      private string[] BC001L3_A686FinanceiroSituacao ;

      private DateTime[] BC001L3_A2557FinanceiroDataPrimeira ;

      private decimal[] BC001L3_A2558FinanceiroValorPrimeira ;

      private decimal[] BC001L3_A2561FinanceiroValorDesconto ;

      private decimal[] BC001L3_A2562FinanceiroValorDescontoEspecial ;

      private decimal[] BC001L3_A2563FinanceiroValorAcrescimo ;

      private decimal[] BC001L3_A2564FinanceiroValorSaque ;

      private decimal[] BC001L3_A2565FinanceiroValorPremio ;

      private decimal[] BC001L3_A2566FinanceiroDescontoPromocao ;

      private bool[] BC001L3_A2567FinanceiroLancamentoCompleto ;

      private decimal[] BC001L3_A2578FinanceiroValorEntrada ;

      private string[] BC001L3_A2569FinanceiroDebitoCredito ;

      private string[] BC001L3_A2579FinanceiroImpressao ;

      private short[] BC001L3_A2596FinanceiroTipoTroco ;

      private decimal[] BC001L3_A2597FinanceiroValorTroco ;

      private string[] BC001L3_A2598FinanceiroObservacao ;

      private decimal[] BC001L3_A2570FinanceiroValorST ;

      private decimal[] BC001L3_A2571FinanceiroValorSTBruto ;

      private string[] BC001L3_A2607FinanceiroAssinatura ;

      private short[] BC001L3_A2608FinanceiroSequencia ;

      private short[] BC001L3_A4153FinanceiroComplemento ;

      private long[] BC001L3_A216FinanceiroTransacaoId ;

      private long[] BC001L3_A215FinanceiroMotivoPrecoId ;

      private bool[] BC001L3_n215FinanceiroMotivoPrecoId ;

      private long[] BC001L3_A214FinanceiroConcorrenteId ;

      private bool[] BC001L3_n214FinanceiroConcorrenteId ;

      private long[] BC001L3_A213FinanceiroParticipanteId ;

      private long[] BC001L3_A212FinanceiroPlanoId ;

      private long[] BC001L3_A211FinanceiroMeioId ;

      private long[] BC001L3_A210FinanceiroCupomId ;

      private bool[] BC001L3_n210FinanceiroCupomId ;

      private long[] BC001L3_A2512FinanceiroTransacaoCaixaId ;

      private bool[] BC001L3_n2512FinanceiroTransacaoCaixaId ;

      /// <summary>
      /// The BC001L2 arrays back position 0, the first row of the provider table.
      /// </summary>
      private long[] BC001L2_A209FinanceiroId ;

      private bool[] BC001L2_n209FinanceiroId ;

      private short[] BC001L2_A2559FinanceiroQuantidadeParcelas ;

      private decimal[] BC001L2_A2560FinanceiroValorParcelas ;

      private int[] BC001L2_A2556FinanceiroIntervalo ;

      private string[] BC001L2_A686FinanceiroSituacao ;

      private DateTime[] BC001L2_A2557FinanceiroDataPrimeira ;

      private decimal[] BC001L2_A2558FinanceiroValorPrimeira ;

      private decimal[] BC001L2_A2561FinanceiroValorDesconto ;

      private decimal[] BC001L2_A2562FinanceiroValorDescontoEspecial ;

      private decimal[] BC001L2_A2563FinanceiroValorAcrescimo ;

      private decimal[] BC001L2_A2564FinanceiroValorSaque ;

      private decimal[] BC001L2_A2565FinanceiroValorPremio ;

      private decimal[] BC001L2_A2566FinanceiroDescontoPromocao ;

      private bool[] BC001L2_A2567FinanceiroLancamentoCompleto ;

      private decimal[] BC001L2_A2578FinanceiroValorEntrada ;

      private string[] BC001L2_A2569FinanceiroDebitoCredito ;

      private string[] BC001L2_A2579FinanceiroImpressao ;

      private short[] BC001L2_A2596FinanceiroTipoTroco ;

      private decimal[] BC001L2_A2597FinanceiroValorTroco ;

      private string[] BC001L2_A2598FinanceiroObservacao ;

      private decimal[] BC001L2_A2570FinanceiroValorST ;

      private decimal[] BC001L2_A2571FinanceiroValorSTBruto ;

      private string[] BC001L2_A2607FinanceiroAssinatura ;

      private short[] BC001L2_A2608FinanceiroSequencia ;

      private short[] BC001L2_A4153FinanceiroComplemento ;

      private long[] BC001L2_A216FinanceiroTransacaoId ;

      private long[] BC001L2_A215FinanceiroMotivoPrecoId ;

      private bool[] BC001L2_n215FinanceiroMotivoPrecoId ;

      private long[] BC001L2_A214FinanceiroConcorrenteId ;

      private bool[] BC001L2_n214FinanceiroConcorrenteId ;

      private long[] BC001L2_A213FinanceiroParticipanteId ;

      private long[] BC001L2_A212FinanceiroPlanoId ;

      private long[] BC001L2_A211FinanceiroMeioId ;

      private long[] BC001L2_A210FinanceiroCupomId ;

      private bool[] BC001L2_n210FinanceiroCupomId ;

      private long[] BC001L2_A2512FinanceiroTransacaoCaixaId ;

      private bool[] BC001L2_n2512FinanceiroTransacaoCaixaId ;

      /// <summary>
      /// BC001L16 holds the Financeiro id buffer for position 14.
      /// </summary>
      private long[] BC001L16_A209FinanceiroId ;

      private bool[] BC001L16_n209FinanceiroId ;

      /// <summary>
      /// The BC001L19 arrays back position 17 with the BC001L4 column list.
      /// </summary>
      private short[] BC001L19_A2507FinanceiroTransacaoTipo ;

      private DateTime[] BC001L19_A2509FinanceiroTransacaoDataHoraInicio ;

      private string[] BC001L19_A2510FinanceiroTransacaoSituacao ;

      private short[] BC001L19_A2511FinanceiroTransacaoTransmissao ;

      private long[] BC001L19_A2512FinanceiroTransacaoCaixaId ;

      private bool[] BC001L19_n2512FinanceiroTransacaoCaixaId ;

      private long[] BC001L19_A2515FinanceiroTransacaoCupomId ;

      private bool[] BC001L19_n2515FinanceiroTransacaoCupomId ;

      /// <summary>
      /// BC001L20 to BC001L27 back positions 18 to 25, each shaped like one of the narrow groups
      /// BC001L12, L11, L5, L6, L7, L8, L9 and L10.
      /// </summary>
      private string[] BC001L20_A2513FinanceiroTransacaoCaixaSituacao ;

      private short[] BC001L21_A2516FinanceiroTransacaoCupomCRO ;

      private bool[] BC001L21_n2516FinanceiroTransacaoCupomCRO ;

      private int[] BC001L21_A2517FinanceiroTransacaoCupomNumero ;

      private string[] BC001L22_A2518FinanceiroMotivoPrecoChave ;

      private string[] BC001L23_A2519FinanceiroConcorrenteChave ;

      private string[] BC001L24_A2520FinanceiroParticipanteRazaoSocial ;

      private string[] BC001L24_A2521FinanceiroParticipanteNomeFantasia ;

      private string[] BC001L24_A2522FinanceiroParticipanteDocumento ;

      private string[] BC001L24_A2523FinanceiroParticipanteEmail ;

      private short[] BC001L24_A2525FinanceiroParticipanteTipoPessoa ;

      private bool[] BC001L24_A2526FinanceiroParticipanteEstrangeiro ;

      private string[] BC001L25_A2529FinanceiroPlanoChave ;

      private bool[] BC001L25_A2609FinanceiroPlanoAtivo ;

      private string[] BC001L25_A2610FinanceiroPlanoApelido ;

      private int[] BC001L25_A2530FinanceiroPlanoIntervaloParcelas ;

      private short[] BC001L25_A2532FinanceiroPlanoComissaoSobre ;

      private short[] BC001L25_A2534FinanceiroPlanoFormulaComissao ;

      private decimal[] BC001L25_A2536FinanceiroPlanoComissaoEntrada ;

      private decimal[] BC001L25_A2538FinanceiroPlanoComissaoParcelas ;

      private int[] BC001L25_A2540FinanceiroPlanoCarenciaMaxima ;

      private short[] BC001L25_A2542FinanceiroPlanoDiasDescontoTitulos ;

      private short[] BC001L25_A2544FinanceiroPlanoDiasProtestosTitulos ;

      private decimal[] BC001L25_A2546FinanceiroPlanoAcrescimoDia ;

      private decimal[] BC001L25_A2548FinanceiroPlanoValorMulta ;

      private decimal[] BC001L25_A2550FinanceiroPlanoBonusPagamentoAntecipado ;

      private short[] BC001L25_A2552FinanceiroPlanoInstrucaoProtesto ;

      private string[] BC001L25_A2554FinanceiroPlanoTipoMulta ;

      private string[] BC001L26_A2576FinanceiroMeioTipo ;

      private short[] BC001L26_A2611FinanceiroMeioTamanhoAutorizacao ;

      private decimal[] BC001L26_A2580FinanceiroMeioValorBonus ;

      private short[] BC001L26_A2585FinanceiroMeioTipoId ;

      private bool[] BC001L26_A2586FinanceiroMeioAVista ;

      private string[] BC001L26_A2584FinanceiroMeioDescricao ;

      private string[] BC001L26_A2588FinanceiroMeioLinkImagem ;

      private string[] BC001L26_A2590FinanceiroMeioRegistradorECF ;

      private short[] BC001L26_A2592FinanceiroMeioChave ;

      private short[] BC001L26_A2594FinanceiroMeioTipoTrocoAceito ;

      private short[] BC001L27_A2599FinanceiroCupomCRO ;

      private bool[] BC001L27_n2599FinanceiroCupomCRO ;

      private int[] BC001L27_A2600FinanceiroCupomCOO ;

      private bool[] BC001L27_n2600FinanceiroCupomCOO ;

      private int[] BC001L27_A2601FinanceiroCupomGNF ;

      private bool[] BC001L27_n2601FinanceiroCupomGNF ;

      private int[] BC001L27_A2602FinanceiroCupomCCF ;

      private bool[] BC001L27_n2602FinanceiroCupomCCF ;

      private int[] BC001L27_A2603FinanceiroCupomGRG ;

      private bool[] BC001L27_n2603FinanceiroCupomGRG ;

      private int[] BC001L27_A2613FinanceiroCupomCDC ;

      private bool[] BC001L27_n2613FinanceiroCupomCDC ;

      private string[] BC001L27_A2604FinanceiroCupomImpressao ;

      private short[] BC001L27_A2605FinanceiroCupomImpressoes ;

      /// <summary>
      /// BC001L28, L29 and L30 each hold one long id, for positions 26, 27 and 28.
      /// </summary>
      private long[] BC001L28_A316PendenciaCaixaId ;

      private long[] BC001L29_A264ImpressaoId ;

      private long[] BC001L30_A404TEFId ;

      /// <summary>
      /// From BC001L31 to BC001L38, each group pairs the Financeiro id with a short id, for
      /// positions 29 to 36.
      /// </summary>
      private long[] BC001L31_A209FinanceiroId ;

      private bool[] BC001L31_n209FinanceiroId ;

      private short[] BC001L31_A229FinanceiroTituloId ;

      private long[] BC001L32_A209FinanceiroId ;

      private bool[] BC001L32_n209FinanceiroId ;

      private short[] BC001L32_A228FinanceiroPendenciaId ;

      private long[] BC001L33_A209FinanceiroId ;

      private bool[] BC001L33_n209FinanceiroId ;

      private short[] BC001L33_A226FinanceiroOutrosId ;

      private long[] BC001L34_A209FinanceiroId ;

      private bool[] BC001L34_n209FinanceiroId ;

      private short[] BC001L34_A224FinanceiroMoedaId ;

      private long[] BC001L35_A209FinanceiroId ;

      private bool[] BC001L35_n209FinanceiroId ;

      private short[] BC001L35_A222FinanceiroChequeId ;

      private long[] BC001L36_A209FinanceiroId ;

      private bool[] BC001L36_n209FinanceiroId ;

      private short[] BC001L36_A220FinanceiroCCCId ;

      private long[] BC001L37_A209FinanceiroId ;

      private bool[] BC001L37_n209FinanceiroId ;

      private short[] BC001L37_A218FinanceiroCarteiraId ;

      private long[] BC001L38_A209FinanceiroId ;

      private bool[] BC001L38_n209FinanceiroId ;

      private short[] BC001L38_A217FinanceiroCartaoManualId ;

      /// <summary>
      /// BC001L39 and BC001L40 each hold one long id, for positions 37 and 38.
      /// </summary>
      private long[] BC001L39_A22BloqueioId ;

      private long[] BC001L40_A13AutorizacaoId ;

      /// <summary>
      /// The BC001L41 arrays back position 39 and match the 95-entry BC001L13 layout.
      /// </summary>
      private long[] BC001L41_A209FinanceiroId ;

      private bool[] BC001L41_n209FinanceiroId ;

      private short[] BC001L41_A2559FinanceiroQuantidadeParcelas ;

      private decimal[] BC001L41_A2560FinanceiroValorParcelas ;

      private int[] BC001L41_A2556FinanceiroIntervalo ;

      private string[] BC001L41_A686FinanceiroSituacao ;

      private short[] BC001L41_A2507FinanceiroTransacaoTipo ;

      private DateTime[] BC001L41_A2509FinanceiroTransacaoDataHoraInicio ;

      private string[] BC001L41_A2510FinanceiroTransacaoSituacao ;

      private short[] BC001L41_A2511FinanceiroTransacaoTransmissao ;

      private long[] BC001L41_A2512FinanceiroTransacaoCaixaId ;

      private bool[] BC001L41_n2512FinanceiroTransacaoCaixaId ;

      private string[] BC001L41_A2513FinanceiroTransacaoCaixaSituacao ;

      private short[] BC001L41_A2516FinanceiroTransacaoCupomCRO ;

      private bool[] BC001L41_n2516FinanceiroTransacaoCupomCRO ;

      private int[] BC001L41_A2517FinanceiroTransacaoCupomNumero ;

      private string[] BC001L41_A2518FinanceiroMotivoPrecoChave ;

      private string[] BC001L41_A2519FinanceiroConcorrenteChave ;

      private string[] BC001L41_A2520FinanceiroParticipanteRazaoSocial ;

      private string[] BC001L41_A2521FinanceiroParticipanteNomeFantasia ;

      private string[] BC001L41_A2522FinanceiroParticipanteDocumento ;

      private string[] BC001L41_A2523FinanceiroParticipanteEmail ;

      private short[] BC001L41_A2525FinanceiroParticipanteTipoPessoa ;

      private bool[] BC001L41_A2526FinanceiroParticipanteEstrangeiro ;

      private string[] BC001L41_A2529FinanceiroPlanoChave ;

      private bool[] BC001L41_A2609FinanceiroPlanoAtivo ;

      private string[] BC001L41_A2610FinanceiroPlanoApelido ;

      private int[] BC001L41_A2530FinanceiroPlanoIntervaloParcelas ;

      private short[] BC001L41_A2532FinanceiroPlanoComissaoSobre ;

      private short[] BC001L41_A2534FinanceiroPlanoFormulaComissao ;

      private decimal[] BC001L41_A2536FinanceiroPlanoComissaoEntrada ;

      private decimal[] BC001L41_A2538FinanceiroPlanoComissaoParcelas ;

      private int[] BC001L41_A2540FinanceiroPlanoCarenciaMaxima ;

      private short[] BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos ;

      private short[] BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos ;

      private decimal[] BC001L41_A2546FinanceiroPlanoAcrescimoDia ;

      private decimal[] BC001L41_A2548FinanceiroPlanoValorMulta ;

      private decimal[] BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado ;

      private short[] BC001L41_A2552FinanceiroPlanoInstrucaoProtesto ;

      private string[] BC001L41_A2554FinanceiroPlanoTipoMulta ;

      private DateTime[] BC001L41_A2557FinanceiroDataPrimeira ;

      private decimal[] BC001L41_A2558FinanceiroValorPrimeira ;

      private decimal[] BC001L41_A2561FinanceiroValorDesconto ;

      private decimal[] BC001L41_A2562FinanceiroValorDescontoEspecial ;

      private decimal[] BC001L41_A2563FinanceiroValorAcrescimo ;

      private decimal[] BC001L41_A2564FinanceiroValorSaque ;

      private decimal[] BC001L41_A2565FinanceiroValorPremio ;

      private decimal[] BC001L41_A2566FinanceiroDescontoPromocao ;

      private bool[] BC001L41_A2567FinanceiroLancamentoCompleto ;

      private decimal[] BC001L41_A2578FinanceiroValorEntrada ;

      private string[] BC001L41_A2569FinanceiroDebitoCredito ;

      private string[] BC001L41_A2579FinanceiroImpressao ;

      private string[] BC001L41_A2576FinanceiroMeioTipo ;

      private short[] BC001L41_A2611FinanceiroMeioTamanhoAutorizacao ;

      private decimal[] BC001L41_A2580FinanceiroMeioValorBonus ;

      private short[] BC001L41_A2585FinanceiroMeioTipoId ;

      private bool[] BC001L41_A2586FinanceiroMeioAVista ;

      private string[] BC001L41_A2584FinanceiroMeioDescricao ;

      private string[] BC001L41_A2588FinanceiroMeioLinkImagem ;

      private string[] BC001L41_A2590FinanceiroMeioRegistradorECF ;

      private short[] BC001L41_A2592FinanceiroMeioChave ;

      private short[] BC001L41_A2594FinanceiroMeioTipoTrocoAceito ;

      private short[] BC001L41_A2596FinanceiroTipoTroco ;

      private decimal[] BC001L41_A2597FinanceiroValorTroco ;

      private string[] BC001L41_A2598FinanceiroObservacao ;

      private short[] BC001L41_A2599FinanceiroCupomCRO ;

      private bool[] BC001L41_n2599FinanceiroCupomCRO ;

      private int[] BC001L41_A2600FinanceiroCupomCOO ;

      private bool[] BC001L41_n2600FinanceiroCupomCOO ;

      private int[] BC001L41_A2601FinanceiroCupomGNF ;

      private bool[] BC001L41_n2601FinanceiroCupomGNF ;

      private int[] BC001L41_A2602FinanceiroCupomCCF ;

      private bool[] BC001L41_n2602FinanceiroCupomCCF ;

      private int[] BC001L41_A2603FinanceiroCupomGRG ;

      private bool[] BC001L41_n2603FinanceiroCupomGRG ;

      private int[] BC001L41_A2613FinanceiroCupomCDC ;

      private bool[] BC001L41_n2613FinanceiroCupomCDC ;

      private string[] BC001L41_A2604FinanceiroCupomImpressao ;

      private short[] BC001L41_A2605FinanceiroCupomImpressoes ;

      private decimal[] BC001L41_A2570FinanceiroValorST ;

      private decimal[] BC001L41_A2571FinanceiroValorSTBruto ;

      private string[] BC001L41_A2607FinanceiroAssinatura ;

      private short[] BC001L41_A2608FinanceiroSequencia ;

      private short[] BC001L41_A4153FinanceiroComplemento ;

      private long[] BC001L41_A216FinanceiroTransacaoId ;

      private long[] BC001L41_A215FinanceiroMotivoPrecoId ;

      private bool[] BC001L41_n215FinanceiroMotivoPrecoId ;

      private long[] BC001L41_A214FinanceiroConcorrenteId ;

      private bool[] BC001L41_n214FinanceiroConcorrenteId ;

      private long[] BC001L41_A213FinanceiroParticipanteId ;

      private long[] BC001L41_A212FinanceiroPlanoId ;

      private long[] BC001L41_A211FinanceiroMeioId ;

      private long[] BC001L41_A210FinanceiroCupomId ;

      private bool[] BC001L41_n210FinanceiroCupomId ;

      private long[] BC001L41_A2515FinanceiroTransacaoCupomId ;

      private bool[] BC001L41_n2515FinanceiroTransacaoCupomId ;

      /// <summary>
      /// BackMsgLst and LclMsgLst are msglist fields, each given its own new instance in
      /// initialize.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;

      private GeneXus.Application.msglist LclMsgLst ;
      #endregion
   }

}
