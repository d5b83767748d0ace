/*
 * Sets up and tears down the state of the financeiroccc data area for one request. initialize
 * gives every string field an empty string, every date field DateTime.MinValue, and every T001O…
 * buffer a fresh one-element array. Its last step passes those arrays, grouped, to a
 * DataStoreProvider built on financeiroccc__default, which it stores in pr_default. cleanup
 * flushes output, closes six cursors of that same provider and, only for a main object, closes the
 * context's connections. So initialize has to run before anything reads or writes through
 * pr_default, and cleanup depends on the provider created there.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class financeiroccc : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Tears down in a fixed order: flush buffered output, then close this object's cursors, then
      /// close connections. Cursors are released before connections, and connections are closed
      /// only in the IsMain case.
      /// </summary>
      public override void cleanup( )
      {
         // Runs before any cursor or connection is closed, so output is flushed while the data
         // resources are still open.
         flushBuffer();
         // Works through pr_default, so it depends on initialize having already assigned the
         // provider; with no provider there are no cursors to close.
         CloseOpenCursors();
         // When IsMain is false, this method leaves the connections held by context open and only
         // closes the cursors above.
         if ( IsMain )
         {
            // Closes every connection of the shared context, not just the cursors owned by
            // pr_default.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 19, 20, 21, 22 and 23 of pr_default, in the order listed, and no others.
      /// The provider is given 25 buffer groups in initialize. A cursor not named here stays open
      /// after cleanup unless something else closes it, so a new cursor that must be released at
      /// teardown has to be added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The numbers are not in ascending order; nothing in this method depends on that order,
         // since each close takes a single cursor number.
         pr_default.close(1);
         pr_default.close(22);
         pr_default.close(19);
         pr_default.close(23);
         pr_default.close(21);
         pr_default.close(20);
      }

      /// <summary>
      /// Resets all fields to non-null defaults and creates the data-store provider as the final
      /// step. The buffer arrays must exist before the provider is constructed at the end, because
      /// the provider receives the array objects themselves. If a buffer field were reassigned
      /// after construction, the field and the provider would refer to different arrays, and values
      /// fetched through the provider would not show up in the field.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later code can concatenate or compare them
         // without a null check.
         sPrefix = "";
         // The Z-prefixed fields get the same empty defaults as their A-prefixed counterparts, so
         // both start out equal before any data is loaded.
         Z2629FinanceiroCCCTipo = "";
         Z2632FinanceiroCCCComplemento = "";
         Z2644FinanceiroCCCParticipanteAssinatura = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only plain object created here apart from the buffers and the provider;
         // every request gets a new GXWebForm.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed fields hold current values; each starts empty until a fetch or user
         // input fills it.
         A2510FinanceiroTransacaoSituacao = "";
         A686FinanceiroSituacao = "";
         A2569FinanceiroDebitoCredito = "";
         A2576FinanceiroMeioTipo = "";
         A2629FinanceiroCCCTipo = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Date fields use DateTime.MinValue as their empty value, since a DateTime cannot be
         // null.
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A1099ContaCorrenteLista = "";
         A1097ContaCorrenteChave = "";
         A2632FinanceiroCCCComplemento = "";
         A2633FinanceiroCCCParticipanteChave = "";
         A2634FinanceiroCCCParticipanteNome = "";
         A2635FinanceiroCCCParticipanteInclusaoLocal = "";
         A2638FinanceiroCCCParticipanteRazaoSocial = "";
         A2641FinanceiroCCCParticipanteSobrenome = "";
         A2642FinanceiroCCCParticipanteDocumento = "";
         A2643FinanceiroCCCParticipanteDadosAssinados = "";
         A2644FinanceiroCCCParticipanteAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so no mode is set until request processing assigns one.
         Gx_mode = "";
         A1101ContaCorrenteNome = "";
         // The event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty, so a request with
         // no event leaves them as "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty, so they carry no message
         // until one is set.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z686FinanceiroSituacao = "";
         Z2569FinanceiroDebitoCredito = "";
         Z2576FinanceiroMeioTipo = "";
         // Z-side dates also default to DateTime.MinValue, keeping each Z/A pair comparable from
         // the start.
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         Z1099ContaCorrenteLista = "";
         Z1097ContaCorrenteChave = "";
         Z1101ContaCorrenteNome = "";
         Z2633FinanceiroCCCParticipanteChave = "";
         Z2635FinanceiroCCCParticipanteInclusaoLocal = "";
         Z2638FinanceiroCCCParticipanteRazaoSocial = "";
         Z2641FinanceiroCCCParticipanteSobrenome = "";
         Z2642FinanceiroCCCParticipanteDocumento = "";
         // Each T001O… field is a one-element array that acts as a single-value slot for one
         // column. new long[1] and new short[1] hold 0, new decimal[1] holds 0m, and new bool[]
         // {false} holds false. String slots are written as new string[] {""} because new
         // string[1] would hold null.
         T001O9_A211FinanceiroMeioId = new long[1] ;
         T001O9_A1099ContaCorrenteLista = new string[] {""} ;
         T001O9_A220FinanceiroCCCId = new short[1] ;
         // Date slots are seeded with DateTime.MinValue, the same empty value used by the scalar
         // date fields.
         T001O9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001O9_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001O9_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         T001O9_A686FinanceiroSituacao = new string[] {""} ;
         T001O9_A2569FinanceiroDebitoCredito = new string[] {""} ;
         T001O9_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001O9_A2627FinanceiroMeioComplemento = new bool[] {false} ;
         T001O9_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         T001O9_A2629FinanceiroCCCTipo = new string[] {""} ;
         T001O9_A1097ContaCorrenteChave = new string[] {""} ;
         T001O9_A1303ContaCorrenteValidade = new short[1] ;
         T001O9_A2630FinanceiroCCCValor = new decimal[1] ;
         T001O9_A2631FinanceiroCCCBonus = new decimal[1] ;
         T001O9_A2632FinanceiroCCCComplemento = new string[] {""} ;
         T001O9_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
         T001O9_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
         T001O9_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
         T001O9_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
         T001O9_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
         T001O9_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
         T001O9_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
         T001O9_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
         T001O9_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
         T001O9_A1101ContaCorrenteNome = new string[] {""} ;
         T001O9_A1100ContaCorrenteAtiva = new bool[] {false} ;
         T001O9_A101ContaCorrenteId = new long[1] ;
         T001O9_A209FinanceiroId = new long[1] ;
         T001O9_A221FinanceiroCCCParticipanteId = new long[1] ;
         T001O9_A213FinanceiroParticipanteId = new long[1] ;
         T001O9_A216FinanceiroTransacaoId = new long[1] ;
         // The T001O5, T001O10 and T001O21 buffers have the same six columns in the same order,
         // from A211 to A216.
         T001O5_A211FinanceiroMeioId = new long[1] ;
         T001O5_A686FinanceiroSituacao = new string[] {""} ;
         T001O5_A2569FinanceiroDebitoCredito = new string[] {""} ;
         T001O5_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         T001O5_A213FinanceiroParticipanteId = new long[1] ;
         T001O5_A216FinanceiroTransacaoId = new long[1] ;
         // T001O4, T001O13 and T001O24 each hold the same five columns: Lista, Chave, Validade,
         // Nome and Ativa, in that order.
         T001O4_A1099ContaCorrenteLista = new string[] {""} ;
         T001O4_A1097ContaCorrenteChave = new string[] {""} ;
         T001O4_A1303ContaCorrenteValidade = new short[1] ;
         T001O4_A1101ContaCorrenteNome = new string[] {""} ;
         T001O4_A1100ContaCorrenteAtiva = new bool[] {false} ;
         // T001O7, T001O12 and T001O23 share one three-column shape: a date, a situation string
         // and a transmission short.
         T001O7_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001O7_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001O7_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         // T001O8, T001O11 and T001O22 share a two-column shape: a type string and a complement
         // flag.
         T001O8_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001O8_A2627FinanceiroMeioComplemento = new bool[] {false} ;
         // T001O6, T001O14 and T001O25 each hold the same eight participant columns.
         T001O6_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
         T001O6_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
         T001O6_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
         T001O6_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
         T001O6_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
         T001O6_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
         T001O6_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
         T001O6_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
         T001O10_A211FinanceiroMeioId = new long[1] ;
         T001O10_A686FinanceiroSituacao = new string[] {""} ;
         T001O10_A2569FinanceiroDebitoCredito = new string[] {""} ;
         T001O10_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         T001O10_A213FinanceiroParticipanteId = new long[1] ;
         T001O10_A216FinanceiroTransacaoId = new long[1] ;
         T001O11_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001O11_A2627FinanceiroMeioComplemento = new bool[] {false} ;
         T001O12_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001O12_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001O12_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         T001O13_A1099ContaCorrenteLista = new string[] {""} ;
         T001O13_A1097ContaCorrenteChave = new string[] {""} ;
         T001O13_A1303ContaCorrenteValidade = new short[1] ;
         T001O13_A1101ContaCorrenteNome = new string[] {""} ;
         T001O13_A1100ContaCorrenteAtiva = new bool[] {false} ;
         T001O14_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
         T001O14_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
         T001O14_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
         T001O14_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
         T001O14_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
         T001O14_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
         T001O14_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
         T001O14_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
         // T001O15 and T001O26 list A209 before A220, while T001O16 and T001O17 list A220 before
         // A209. The provider groups keep each of these orders.
         T001O15_A209FinanceiroId = new long[1] ;
         T001O15_A220FinanceiroCCCId = new short[1] ;
         // T001O3 is created before T001O2 here, but when the provider is built the T001O2 group
         // comes first and the T001O3 group second. Only the order within the provider groups
         // matters to the provider.
         T001O3_A220FinanceiroCCCId = new short[1] ;
         T001O3_A2629FinanceiroCCCTipo = new string[] {""} ;
         T001O3_A2630FinanceiroCCCValor = new decimal[1] ;
         T001O3_A2631FinanceiroCCCBonus = new decimal[1] ;
         T001O3_A2632FinanceiroCCCComplemento = new string[] {""} ;
         T001O3_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
         T001O3_A101ContaCorrenteId = new long[1] ;
         T001O3_A209FinanceiroId = new long[1] ;
         T001O3_A221FinanceiroCCCParticipanteId = new long[1] ;
         // sMode59 starts empty, like Gx_mode.
         sMode59 = "";
         T001O16_A220FinanceiroCCCId = new short[1] ;
         T001O16_A209FinanceiroId = new long[1] ;
         T001O17_A220FinanceiroCCCId = new short[1] ;
         T001O17_A209FinanceiroId = new long[1] ;
         // T001O2 has the same nine columns as T001O3 above, in the same order.
         T001O2_A220FinanceiroCCCId = new short[1] ;
         T001O2_A2629FinanceiroCCCTipo = new string[] {""} ;
         T001O2_A2630FinanceiroCCCValor = new decimal[1] ;
         T001O2_A2631FinanceiroCCCBonus = new decimal[1] ;
         T001O2_A2632FinanceiroCCCComplemento = new string[] {""} ;
         T001O2_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
         T001O2_A101ContaCorrenteId = new long[1] ;
         T001O2_A209FinanceiroId = new long[1] ;
         T001O2_A221FinanceiroCCCParticipanteId = new long[1] ;
         // The buffers from T001O21 on mirror the shapes of T001O5 through T001O8, T001O4 and
         // T001O15 listed earlier.
         T001O21_A211FinanceiroMeioId = new long[1] ;
         T001O21_A686FinanceiroSituacao = new string[] {""} ;
         T001O21_A2569FinanceiroDebitoCredito = new string[] {""} ;
         T001O21_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         T001O21_A213FinanceiroParticipanteId = new long[1] ;
         T001O21_A216FinanceiroTransacaoId = new long[1] ;
         T001O22_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001O22_A2627FinanceiroMeioComplemento = new bool[] {false} ;
         T001O23_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001O23_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001O23_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         T001O24_A1099ContaCorrenteLista = new string[] {""} ;
         T001O24_A1097ContaCorrenteChave = new string[] {""} ;
         T001O24_A1303ContaCorrenteValidade = new short[1] ;
         T001O24_A1101ContaCorrenteNome = new string[] {""} ;
         T001O24_A1100ContaCorrenteAtiva = new bool[] {false} ;
         T001O25_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
         T001O25_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
         T001O25_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
         T001O25_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
         T001O25_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
         T001O25_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
         T001O25_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
         T001O25_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
         T001O26_A209FinanceiroId = new long[1] ;
         T001O26_A220FinanceiroCCCId = new short[1] ;
         // The URL, form-process and body-style strings start empty, so nothing is emitted for
         // them until they are assigned.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // This Z pair covers Nome and DadosAssinados, which were not reset in the earlier Z
         // block. Without these two lines they would keep their field initial values.
         Z2643FinanceiroCCCParticipanteDadosAssinados = "";
         Z2634FinanceiroCCCParticipanteNome = "";
         // The ZZ-prefixed fields get the same empty or MinValue defaults as the Z and A fields,
         // so all three sets start out equal.
         ZZ2629FinanceiroCCCTipo = "";
         ZZ2632FinanceiroCCCComplemento = "";
         ZZ2644FinanceiroCCCParticipanteAssinatura = "";
         ZZ686FinanceiroSituacao = "";
         ZZ2569FinanceiroDebitoCredito = "";
         ZZ2576FinanceiroMeioTipo = "";
         // As with the other date fields, the ZZ date uses DateTime.MinValue instead of null.
         ZZ2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         ZZ2510FinanceiroTransacaoSituacao = "";
         ZZ2643FinanceiroCCCParticipanteDadosAssinados = "";
         ZZ1099ContaCorrenteLista = "";
         ZZ1097ContaCorrenteChave = "";
         ZZ1101ContaCorrenteNome = "";
         ZZ2633FinanceiroCCCParticipanteChave = "";
         ZZ2635FinanceiroCCCParticipanteInclusaoLocal = "";
         ZZ2638FinanceiroCCCParticipanteRazaoSocial = "";
         ZZ2641FinanceiroCCCParticipanteSobrenome = "";
         ZZ2642FinanceiroCCCParticipanteDocumento = "";
         ZZ2634FinanceiroCCCParticipanteNome = "";
         // Builds the provider over financeiroccc__default with 25 buffer groups, in this order:
         // T001O2 to T001O17, then three empty groups, then T001O21 to T001O26. For example, the
         // T001O9 group passes 33 arrays, in the order the code lists them. The provider gets the
         // array objects themselves, so the fields and the provider share the same slots. This
         // must stay the last statement so that every buffer it references has already been
         // created.
         this.pr_default = new DataStoreProvider(context, new financeiroccc__default(),
            new Object[][] {
                new Object[] {
               T001O2_A220FinanceiroCCCId, T001O2_A2629FinanceiroCCCTipo, T001O2_A2630FinanceiroCCCValor, T001O2_A2631FinanceiroCCCBonus, T001O2_A2632FinanceiroCCCComplemento, T001O2_A2644FinanceiroCCCParticipanteAssinatura, T001O2_A101ContaCorrenteId, T001O2_A209FinanceiroId, T001O2_A221FinanceiroCCCParticipanteId
               }
               , new Object[] {
               T001O3_A220FinanceiroCCCId, T001O3_A2629FinanceiroCCCTipo, T001O3_A2630FinanceiroCCCValor, T001O3_A2631FinanceiroCCCBonus, T001O3_A2632FinanceiroCCCComplemento, T001O3_A2644FinanceiroCCCParticipanteAssinatura, T001O3_A101ContaCorrenteId, T001O3_A209FinanceiroId, T001O3_A221FinanceiroCCCParticipanteId
               }
               , new Object[] {
               T001O4_A1099ContaCorrenteLista, T001O4_A1097ContaCorrenteChave, T001O4_A1303ContaCorrenteValidade, T001O4_A1101ContaCorrenteNome, T001O4_A1100ContaCorrenteAtiva
               }
               , new Object[] {
               T001O5_A211FinanceiroMeioId, T001O5_A686FinanceiroSituacao, T001O5_A2569FinanceiroDebitoCredito, T001O5_A2567FinanceiroLancamentoCompleto, T001O5_A213FinanceiroParticipanteId, T001O5_A216FinanceiroTransacaoId
               }
               , new Object[] {
               T001O6_A2633FinanceiroCCCParticipanteChave, T001O6_A2635FinanceiroCCCParticipanteInclusaoLocal, T001O6_A2636FinanceiroCCCParticipanteInclusaoId, T001O6_A2638FinanceiroCCCParticipanteRazaoSocial, T001O6_A2639FinanceiroCCCParticipanteTipoPessoa, T001O6_A2640FinanceiroCCCParticipanteEstrangeiro, T001O6_A2641FinanceiroCCCParticipanteSobrenome, T001O6_A2642FinanceiroCCCParticipanteDocumento
               }
               , new Object[] {
               T001O7_A2509FinanceiroTransacaoDataHoraInicio, T001O7_A2510FinanceiroTransacaoSituacao, T001O7_A2511FinanceiroTransacaoTransmissao
               }
               , new Object[] {
               T001O8_A2576FinanceiroMeioTipo, T001O8_A2627FinanceiroMeioComplemento
               }
               , new Object[] {
               T001O9_A211FinanceiroMeioId, T001O9_A1099ContaCorrenteLista, T001O9_A220FinanceiroCCCId, T001O9_A2509FinanceiroTransacaoDataHoraInicio, T001O9_A2510FinanceiroTransacaoSituacao, T001O9_A2511FinanceiroTransacaoTransmissao, T001O9_A686FinanceiroSituacao, T001O9_A2569FinanceiroDebitoCredito, T001O9_A2576FinanceiroMeioTipo, T001O9_A2627FinanceiroMeioComplemento,
               T001O9_A2567FinanceiroLancamentoCompleto, T001O9_A2629FinanceiroCCCTipo, T001O9_A1097ContaCorrenteChave, T001O9_A1303ContaCorrenteValidade, T001O9_A2630FinanceiroCCCValor, T001O9_A2631FinanceiroCCCBonus, T001O9_A2632FinanceiroCCCComplemento, T001O9_A2633FinanceiroCCCParticipanteChave, T001O9_A2635FinanceiroCCCParticipanteInclusaoLocal, T001O9_A2636FinanceiroCCCParticipanteInclusaoId,
               T001O9_A2638FinanceiroCCCParticipanteRazaoSocial, T001O9_A2639FinanceiroCCCParticipanteTipoPessoa, T001O9_A2640FinanceiroCCCParticipanteEstrangeiro, T001O9_A2641FinanceiroCCCParticipanteSobrenome, T001O9_A2642FinanceiroCCCParticipanteDocumento, T001O9_A2644FinanceiroCCCParticipanteAssinatura, T001O9_A1101ContaCorrenteNome, T001O9_A1100ContaCorrenteAtiva, T001O9_A101ContaCorrenteId, T001O9_A209FinanceiroId,
               T001O9_A221FinanceiroCCCParticipanteId, T001O9_A213FinanceiroParticipanteId, T001O9_A216FinanceiroTransacaoId
               }
               , new Object[] {
               T001O10_A211FinanceiroMeioId, T001O10_A686FinanceiroSituacao, T001O10_A2569FinanceiroDebitoCredito, T001O10_A2567FinanceiroLancamentoCompleto, T001O10_A213FinanceiroParticipanteId, T001O10_A216FinanceiroTransacaoId
               }
               , new Object[] {
               T001O11_A2576FinanceiroMeioTipo, T001O11_A2627FinanceiroMeioComplemento
               }
               , new Object[] {
               T001O12_A2509FinanceiroTransacaoDataHoraInicio, T001O12_A2510FinanceiroTransacaoSituacao, T001O12_A2511FinanceiroTransacaoTransmissao
               }
               , new Object[] {
               T001O13_A1099ContaCorrenteLista, T001O13_A1097ContaCorrenteChave, T001O13_A1303ContaCorrenteValidade, T001O13_A1101ContaCorrenteNome, T001O13_A1100ContaCorrenteAtiva
               }
               , new Object[] {
               T001O14_A2633FinanceiroCCCParticipanteChave, T001O14_A2635FinanceiroCCCParticipanteInclusaoLocal, T001O14_A2636FinanceiroCCCParticipanteInclusaoId, T001O14_A2638FinanceiroCCCParticipanteRazaoSocial, T001O14_A2639FinanceiroCCCParticipanteTipoPessoa, T001O14_A2640FinanceiroCCCParticipanteEstrangeiro, T001O14_A2641FinanceiroCCCParticipanteSobrenome, T001O14_A2642FinanceiroCCCParticipanteDocumento
               }
               , new Object[] {
               T001O15_A209FinanceiroId, T001O15_A220FinanceiroCCCId
               }
               , new Object[] {
               T001O16_A220FinanceiroCCCId, T001O16_A209FinanceiroId
               }
               , new Object[] {
               T001O17_A220FinanceiroCCCId, T001O17_A209FinanceiroId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001O21_A211FinanceiroMeioId, T001O21_A686FinanceiroSituacao, T001O21_A2569FinanceiroDebitoCredito, T001O21_A2567FinanceiroLancamentoCompleto, T001O21_A213FinanceiroParticipanteId, T001O21_A216FinanceiroTransacaoId
               }
               , new Object[] {
               T001O22_A2576FinanceiroMeioTipo, T001O22_A2627FinanceiroMeioComplemento
               }
               , new Object[] {
               T001O23_A2509FinanceiroTransacaoDataHoraInicio, T001O23_A2510FinanceiroTransacaoSituacao, T001O23_A2511FinanceiroTransacaoTransmissao
               }
               , new Object[] {
               T001O24_A1099ContaCorrenteLista, T001O24_A1097ContaCorrenteChave, T001O24_A1303ContaCorrenteValidade, T001O24_A1101ContaCorrenteNome, T001O24_A1100ContaCorrenteAtiva
               }
               , new Object[] {
               T001O25_A2633FinanceiroCCCParticipanteChave, T001O25_A2635FinanceiroCCCParticipanteInclusaoLocal, T001O25_A2636FinanceiroCCCParticipanteInclusaoId, T001O25_A2638FinanceiroCCCParticipanteRazaoSocial, T001O25_A2639FinanceiroCCCParticipanteTipoPessoa, T001O25_A2640FinanceiroCCCParticipanteEstrangeiro, T001O25_A2641FinanceiroCCCParticipanteSobrenome, T001O25_A2642FinanceiroCCCParticipanteDocumento
               }
               , new Object[] {
               T001O26_A209FinanceiroId, T001O26_A220FinanceiroCCCId
               }
            }
         );
      }
   }
}
