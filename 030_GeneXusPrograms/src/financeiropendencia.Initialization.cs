/*
 * Resets the page's working fields to known starting values and wires up the data layer for the
 * financeiropendencia page. Strings become empty, dates become DateTime.MinValue and the web form
 * is created. Each statement's result columns get a one-element array, and those arrays are
 * handed, grouped per statement, to pr_default, a DataStoreProvider built over
 * financeiropendencia__default. Because the same array objects sit both in the T001S* fields and
 * inside the provider's table, whatever either side stores at index 0 is seen through the other.
 * Fields read here are only guaranteed non-null after initialize has run.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Description;
using GeneXus.Grid;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.HttpHandlerFactory;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Services;
using GeneXus.Theme;
using GeneXus.WebComponents;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Deploy.AzureCloud;
namespace GeneXus.Programs {
   public partial class financeiropendencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize. It assigns every field it lists, so none of them is left
      /// null: strings get "", dates get DateTime.MinValue, and buffers get a fresh array. It then
      /// constructs pr_default last, because the provider takes the buffer arrays and those must
      /// exist before it is built.
      /// </summary>
      public override void initialize( )
      {
         // The empty prefix goes first among the string resets; like the other strings here it
         // only needs a non-null starting value.
         sPrefix = "";
         Z2678FinanceiroPendenciaAssinatura = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form object, so each initialize starts from an empty form
         // rather than one left by earlier use.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed fields for a column are reset here, and the Z- and ZZ-prefixed fields
         // for the same column are reset further down to the same "" or DateTime.MinValue. This
         // keeps all copies equal until real values are assigned.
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
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting
         // value. Code comparing dates will see this minimum rather than an absent value.
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2520FinanceiroParticipanteRazaoSocial = "";
         A2521FinanceiroParticipanteNomeFantasia = "";
         A2522FinanceiroParticipanteDocumento = "";
         A2527FinanceiroParticipante = "";
         A2677FinanceiroPendenciaDadosAssinados = "";
         A2678FinanceiroPendenciaAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so no mode is set until one is assigned after this call.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z686FinanceiroSituacao = "";
         Z2576FinanceiroMeioTipo = "";
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         Z2520FinanceiroParticipanteRazaoSocial = "";
         Z2521FinanceiroParticipanteNomeFantasia = "";
         Z2522FinanceiroParticipanteDocumento = "";
         // The T001S9 buffers are the widest group, with 22 entries. Each is a one-element array:
         // new long[1] gives element 0 the value 0, while {""}, {false} and {DateTime.MinValue}
         // set element 0 explicitly.
         T001S9_A2515FinanceiroTransacaoCupomId = new long[1] ;
         // Arrays with an n prefix pair with the A array of the same number and statement. For
         // example, T001S9_n2515FinanceiroTransacaoCupomId goes with
         // T001S9_A2515FinanceiroTransacaoCupomId. They start at false and are listed right after
         // their partner in the provider table.
         T001S9_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         T001S9_A211FinanceiroMeioId = new long[1] ;
         // FinanceiroPendenciaId buffers are short[] in every group, while the other Id buffers
         // are long[]. A value stored here must fit a 16-bit signed range (-32768 to 32767).
         T001S9_A228FinanceiroPendenciaId = new short[1] ;
         T001S9_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         T001S9_A2507FinanceiroTransacaoTipo = new short[1] ;
         T001S9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001S9_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001S9_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         T001S9_A686FinanceiroSituacao = new string[] {""} ;
         T001S9_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         T001S9_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         T001S9_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         T001S9_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         T001S9_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001S9_A2675FinanceiroPendenciaValor = new decimal[1] ;
         T001S9_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         T001S9_A209FinanceiroId = new long[1] ;
         T001S9_A216FinanceiroTransacaoId = new long[1] ;
         T001S9_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001S9_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         T001S9_A213FinanceiroParticipanteId = new long[1] ;
         // T001S4, T001S10 and T001S21 declare the same six columns in the same order. T001S5,
         // T001S12 and T001S23 also match each other, as do T001S7, T001S14 and T001S25, and the
         // single-column groups 6/13/24 and 8/11/22.
         T001S4_A211FinanceiroMeioId = new long[1] ;
         T001S4_A686FinanceiroSituacao = new string[] {""} ;
         T001S4_A216FinanceiroTransacaoId = new long[1] ;
         T001S4_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001S4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         T001S4_A213FinanceiroParticipanteId = new long[1] ;
         T001S8_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001S5_A2515FinanceiroTransacaoCupomId = new long[1] ;
         T001S5_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         T001S5_A2507FinanceiroTransacaoTipo = new short[1] ;
         T001S5_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001S5_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001S6_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         T001S7_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         T001S7_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         T001S7_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         T001S7_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         T001S10_A211FinanceiroMeioId = new long[1] ;
         T001S10_A686FinanceiroSituacao = new string[] {""} ;
         T001S10_A216FinanceiroTransacaoId = new long[1] ;
         T001S10_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001S10_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         T001S10_A213FinanceiroParticipanteId = new long[1] ;
         T001S11_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001S12_A2515FinanceiroTransacaoCupomId = new long[1] ;
         T001S12_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         T001S12_A2507FinanceiroTransacaoTipo = new short[1] ;
         T001S12_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001S12_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001S13_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         T001S14_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         T001S14_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         T001S14_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         T001S14_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         // T001S15 lists FinanceiroId before FinanceiroPendenciaId, and T001S27 does the same.
         // T001S16 and T001S17 use the reverse order, so each group's order must be kept as
         // declared.
         T001S15_A209FinanceiroId = new long[1] ;
         T001S15_A228FinanceiroPendenciaId = new short[1] ;
         // T001S3 and T001S2 carry the same five columns: id, resolved flag, amount, signature and
         // FinanceiroId. Their order in the provider table puts T001S2 first.
         T001S3_A228FinanceiroPendenciaId = new short[1] ;
         T001S3_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         T001S3_A2675FinanceiroPendenciaValor = new decimal[1] ;
         T001S3_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         T001S3_A209FinanceiroId = new long[1] ;
         // sMode63 is reset along with the buffers; it starts empty like the other strings.
         sMode63 = "";
         T001S16_A228FinanceiroPendenciaId = new short[1] ;
         T001S16_A209FinanceiroId = new long[1] ;
         T001S17_A228FinanceiroPendenciaId = new short[1] ;
         T001S17_A209FinanceiroId = new long[1] ;
         T001S2_A228FinanceiroPendenciaId = new short[1] ;
         T001S2_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         T001S2_A2675FinanceiroPendenciaValor = new decimal[1] ;
         T001S2_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         T001S2_A209FinanceiroId = new long[1] ;
         T001S21_A211FinanceiroMeioId = new long[1] ;
         T001S21_A686FinanceiroSituacao = new string[] {""} ;
         T001S21_A216FinanceiroTransacaoId = new long[1] ;
         T001S21_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         T001S21_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         T001S21_A213FinanceiroParticipanteId = new long[1] ;
         T001S22_A2576FinanceiroMeioTipo = new string[] {""} ;
         T001S23_A2515FinanceiroTransacaoCupomId = new long[1] ;
         T001S23_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         T001S23_A2507FinanceiroTransacaoTipo = new short[1] ;
         T001S23_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T001S23_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         T001S24_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
         T001S25_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         T001S25_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         T001S25_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         T001S25_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
         // T001S26 has a single buffer, T001S26_A316PendenciaCaixaId, and no other group declares
         // it.
         T001S26_A316PendenciaCaixaId = new long[1] ;
         T001S27_A209FinanceiroId = new long[1] ;
         T001S27_A228FinanceiroPendenciaId = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Z2527FinanceiroParticipante = "";
         Z2677FinanceiroPendenciaDadosAssinados = "";
         // The ZZ fields get the same starting values as the matching A and Z fields. For example,
         // ZZ2509FinanceiroTransacaoDataHoraInicio is DateTime.MinValue, like A2509 and Z2509.
         ZZ2678FinanceiroPendenciaAssinatura = "";
         ZZ686FinanceiroSituacao = "";
         ZZ2576FinanceiroMeioTipo = "";
         ZZ2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         ZZ2510FinanceiroTransacaoSituacao = "";
         ZZ2520FinanceiroParticipanteRazaoSocial = "";
         ZZ2521FinanceiroParticipanteNomeFantasia = "";
         ZZ2522FinanceiroParticipanteDocumento = "";
         ZZ2527FinanceiroParticipante = "";
         ZZ2677FinanceiroPendenciaDadosAssinados = "";
         // The outer array is positional: entry k holds the buffers for T001S(k+2). For example,
         // index 0 is T001S2 and index 7 is T001S9. Indexes 16 to 18 are empty arrays that keep
         // T001S21 at index 19 and T001S27 at index 25, for 26 entries in all. Within each inner
         // array, position alone ties a buffer to its slot, so inserting, dropping or reordering
         // an entry shifts every later one.
         pr_default = new DataStoreProvider(context, new financeiropendencia__default(),
            new Object[][] {
                new Object[] {
               T001S2_A228FinanceiroPendenciaId, T001S2_A2676FinanceiroPendenciaResolvido, T001S2_A2675FinanceiroPendenciaValor, T001S2_A2678FinanceiroPendenciaAssinatura, T001S2_A209FinanceiroId
               }
               , new Object[] {
               T001S3_A228FinanceiroPendenciaId, T001S3_A2676FinanceiroPendenciaResolvido, T001S3_A2675FinanceiroPendenciaValor, T001S3_A2678FinanceiroPendenciaAssinatura, T001S3_A209FinanceiroId
               }
               , new Object[] {
               T001S4_A211FinanceiroMeioId, T001S4_A686FinanceiroSituacao, T001S4_A216FinanceiroTransacaoId, T001S4_A2512FinanceiroTransacaoCaixaId, T001S4_n2512FinanceiroTransacaoCaixaId, T001S4_A213FinanceiroParticipanteId
               }
               , new Object[] {
               T001S5_A2515FinanceiroTransacaoCupomId, T001S5_n2515FinanceiroTransacaoCupomId, T001S5_A2507FinanceiroTransacaoTipo, T001S5_A2509FinanceiroTransacaoDataHoraInicio, T001S5_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               T001S6_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               T001S7_A2520FinanceiroParticipanteRazaoSocial, T001S7_A2521FinanceiroParticipanteNomeFantasia, T001S7_A2522FinanceiroParticipanteDocumento, T001S7_A2525FinanceiroParticipanteTipoPessoa
               }
               , new Object[] {
               T001S8_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               T001S9_A2515FinanceiroTransacaoCupomId, T001S9_n2515FinanceiroTransacaoCupomId, T001S9_A211FinanceiroMeioId, T001S9_A228FinanceiroPendenciaId, T001S9_A2676FinanceiroPendenciaResolvido, T001S9_A2507FinanceiroTransacaoTipo, T001S9_A2509FinanceiroTransacaoDataHoraInicio, T001S9_A2510FinanceiroTransacaoSituacao, T001S9_A2517FinanceiroTransacaoCupomNumero, T001S9_A686FinanceiroSituacao,
               T001S9_A2520FinanceiroParticipanteRazaoSocial, T001S9_A2521FinanceiroParticipanteNomeFantasia, T001S9_A2522FinanceiroParticipanteDocumento, T001S9_A2525FinanceiroParticipanteTipoPessoa, T001S9_A2576FinanceiroMeioTipo, T001S9_A2675FinanceiroPendenciaValor, T001S9_A2678FinanceiroPendenciaAssinatura, T001S9_A209FinanceiroId, T001S9_A216FinanceiroTransacaoId, T001S9_A2512FinanceiroTransacaoCaixaId,
               T001S9_n2512FinanceiroTransacaoCaixaId, T001S9_A213FinanceiroParticipanteId
               }
               , new Object[] {
               T001S10_A211FinanceiroMeioId, T001S10_A686FinanceiroSituacao, T001S10_A216FinanceiroTransacaoId, T001S10_A2512FinanceiroTransacaoCaixaId, T001S10_n2512FinanceiroTransacaoCaixaId, T001S10_A213FinanceiroParticipanteId
               }
               , new Object[] {
               T001S11_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               T001S12_A2515FinanceiroTransacaoCupomId, T001S12_n2515FinanceiroTransacaoCupomId, T001S12_A2507FinanceiroTransacaoTipo, T001S12_A2509FinanceiroTransacaoDataHoraInicio, T001S12_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               T001S13_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               T001S14_A2520FinanceiroParticipanteRazaoSocial, T001S14_A2521FinanceiroParticipanteNomeFantasia, T001S14_A2522FinanceiroParticipanteDocumento, T001S14_A2525FinanceiroParticipanteTipoPessoa
               }
               , new Object[] {
               T001S15_A209FinanceiroId, T001S15_A228FinanceiroPendenciaId
               }
               , new Object[] {
               T001S16_A228FinanceiroPendenciaId, T001S16_A209FinanceiroId
               }
               , new Object[] {
               T001S17_A228FinanceiroPendenciaId, T001S17_A209FinanceiroId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001S21_A211FinanceiroMeioId, T001S21_A686FinanceiroSituacao, T001S21_A216FinanceiroTransacaoId, T001S21_A2512FinanceiroTransacaoCaixaId, T001S21_n2512FinanceiroTransacaoCaixaId, T001S21_A213FinanceiroParticipanteId
               }
               , new Object[] {
               T001S22_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               T001S23_A2515FinanceiroTransacaoCupomId, T001S23_n2515FinanceiroTransacaoCupomId, T001S23_A2507FinanceiroTransacaoTipo, T001S23_A2509FinanceiroTransacaoDataHoraInicio, T001S23_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               T001S24_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               T001S25_A2520FinanceiroParticipanteRazaoSocial, T001S25_A2521FinanceiroParticipanteNomeFantasia, T001S25_A2522FinanceiroParticipanteDocumento, T001S25_A2525FinanceiroParticipanteTipoPessoa
               }
               , new Object[] {
               T001S26_A316PendenciaCaixaId
               }
               , new Object[] {
               T001S27_A209FinanceiroId, T001S27_A228FinanceiroPendenciaId
               }
            }
         );
      }

   }

}
