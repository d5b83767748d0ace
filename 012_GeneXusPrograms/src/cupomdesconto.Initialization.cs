/*
 * Sets the starting state of the cupomdesconto web form. Every string field is emptied and every
 * date field is set to DateTime.MinValue. Each data-store statement gets its own one-element
 * arrays to receive its result columns. These arrays are handed, grouped by statement, to a
 * DataStoreProvider built with cupomdesconto__default, and other code reads a fetched column from
 * index 0 of the matching array. Finally the active flag is set to true and the inclusion
 * timestamp to the current time, overriding the neutral values given earlier.
 */
using System;



using GeneXus.Data.NTier;

using GeneXus.Http;

using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class cupomdesconto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates pr_default, so the provider field stays null until this runs. Every field listed
      /// here is reassigned, so running it again returns all of them to these starting values.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so instance calls such as Length or Trim on them
         // later cannot throw NullReferenceException.
         sPrefix = "";
         // DateTime.MinValue equals default(DateTime). The (DateTime) cast changes nothing here,
         // because the value already has that type.
         Z1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z1408CupomDescontoChave = "";
         Z1418CupomDescontoNumeroCupom = "";
         Z1419CupomDescontoTipoImpressao = "";
         Z1420CupomDescontoDescricao = "";
         // Z1421CupomDescontoInclusaoDataHora gets this neutral value only for now; the end of the
         // method overwrites it with the current time.
         Z1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
         Z1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only plain object created here, apart from the arrays and the data-store
         // provider. Its fields are not touched in this method.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A1417 and A1419 are set before the screen-related fields. The remaining A fields follow
         // further down, and the order among these simple assignments has no effect.
         A1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
         A1419CupomDescontoTipoImpressao = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // A1427CupomDescontoAtivo is not among these A assignments. It gets its value, true,
         // after the provider is built.
         A1408CupomDescontoChave = "";
         A1409CupomDescontoCampanhaPromocaoDescricao = "";
         A1410CupomDescontoCampanhaPromocaoChave = "";
         // The promotion dates here are assigned DateTime.MinValue without a cast. The stored
         // value is identical to the cast assignments above.
         A1414CupomDescontoCampanhaPromocaoDataInicio = DateTime.MinValue;
         A1415CupomDescontoCampanhaPromocaoDataFim = DateTime.MinValue;
         A1418CupomDescontoNumeroCupom = "";
         A1420CupomDescontoDescricao = "";
         // A1421CupomDescontoInclusaoDataHora is set to MinValue here and replaced by
         // DateTimeUtil.Now near the end, so this value is never seen after initialize returns.
         A1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A1423CupomDescontoDataInicio = DateTime.MinValue;
         A1424CupomDescontoDataFim = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty. Nothing in this method sets a mode.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both transaction-end message fields start empty. Nothing here fills them.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These Z promotion fields mirror A1409 to A1417. Like them, they start empty or at
         // MinValue.
         Z1409CupomDescontoCampanhaPromocaoDescricao = "";
         Z1410CupomDescontoCampanhaPromocaoChave = "";
         Z1414CupomDescontoCampanhaPromocaoDataInicio = DateTime.MinValue;
         Z1415CupomDescontoCampanhaPromocaoDataFim = DateTime.MinValue;
         Z1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
         // T00116 buffers hold 26 columns: the coupon columns, the promotion columns and three
         // id/bool pairs. long[1], decimal[1] and short[1] already hold 0, and the {false}, {""}
         // and {DateTime.MinValue} initializers give the same one-slot shape explicitly.
         T00116_A115CupomDescontoId = new long[1] ;
         T00116_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00116_A1408CupomDescontoChave = new string[] {""} ;
         T00116_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
         T00116_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
         T00116_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
         T00116_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T00116_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         T00116_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
         T00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
         T00116_A1418CupomDescontoNumeroCupom = new string[] {""} ;
         T00116_A1419CupomDescontoTipoImpressao = new string[] {""} ;
         T00116_A1420CupomDescontoDescricao = new string[] {""} ;
         T00116_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00116_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T00116_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
         T00116_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
         T00116_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
         T00116_A1427CupomDescontoAtivo = new bool[] {false} ;
         T00116_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
         T00116_A116CupomDescontoTransacaoId = new long[1] ;
         // Each T00116_n array sits right after the value array with the same number, and the
         // provider list keeps that pairing in the same order.
         T00116_n116CupomDescontoTransacaoId = new bool[] {false} ;
         T00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
         T00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         T00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
         T00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         // T00114 has the same eleven promotion buffers that T00117 and T001116 use further down,
         // in the same order.
         T00114_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
         T00114_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
         T00114_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
         T00114_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T00114_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         T00114_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
         T00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
         T00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
         T00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         T00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
         T00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         // T00115 holds one id column and a bool beside it. Only
         // T00115_A116CupomDescontoTransacaoId appears in its group in the provider list.
         T00115_A116CupomDescontoTransacaoId = new long[1] ;
         T00115_n116CupomDescontoTransacaoId = new bool[] {false} ;
         T00117_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
         T00117_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
         T00117_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
         T00117_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T00117_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         T00117_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
         T00117_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
         T00117_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
         T00117_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         T00117_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
         T00117_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         T00118_A116CupomDescontoTransacaoId = new long[1] ;
         T00118_n116CupomDescontoTransacaoId = new bool[] {false} ;
         // T00119 receives only a CupomDescontoId column. T001110, T001111, T001113 and T001120
         // have the same single-column shape.
         T00119_A115CupomDescontoId = new long[1] ;
         // T00113 and T00112 declare the same fifteen coupon buffers in the same order. In the
         // provider list they form the second and first groups.
         T00113_A115CupomDescontoId = new long[1] ;
         T00113_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00113_A1408CupomDescontoChave = new string[] {""} ;
         T00113_A1418CupomDescontoNumeroCupom = new string[] {""} ;
         T00113_A1419CupomDescontoTipoImpressao = new string[] {""} ;
         T00113_A1420CupomDescontoDescricao = new string[] {""} ;
         T00113_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00113_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T00113_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
         T00113_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
         T00113_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
         T00113_A1427CupomDescontoAtivo = new bool[] {false} ;
         T00113_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
         T00113_A116CupomDescontoTransacaoId = new long[1] ;
         T00113_n116CupomDescontoTransacaoId = new bool[] {false} ;
         // sMode37 starts empty, like the other string state fields.
         sMode37 = "";
         T001110_A115CupomDescontoId = new long[1] ;
         T001111_A115CupomDescontoId = new long[1] ;
         T00112_A115CupomDescontoId = new long[1] ;
         T00112_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00112_A1408CupomDescontoChave = new string[] {""} ;
         T00112_A1418CupomDescontoNumeroCupom = new string[] {""} ;
         T00112_A1419CupomDescontoTipoImpressao = new string[] {""} ;
         T00112_A1420CupomDescontoDescricao = new string[] {""} ;
         T00112_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00112_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T00112_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
         T00112_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
         T00112_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
         T00112_A1427CupomDescontoAtivo = new bool[] {false} ;
         T00112_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
         T00112_A116CupomDescontoTransacaoId = new long[1] ;
         T00112_n116CupomDescontoTransacaoId = new bool[] {false} ;
         T001113_A115CupomDescontoId = new long[1] ;
         T001116_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
         T001116_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
         T001116_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
         T001116_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         T001116_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         T001116_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
         T001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
         T001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
         T001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         T001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
         T001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         // T001117, T001118 and T001119 each receive one id column: CupomDescontoUsoId,
         // DocumentoCupomDescontoId and DocumentoItemCampanhaId respectively.
         T001117_A118CupomDescontoUsoId = new long[1] ;
         T001118_A4127DocumentoCupomDescontoId = new long[1] ;
         T001119_A169DocumentoItemCampanhaId = new long[1] ;
         T001120_A115CupomDescontoId = new long[1] ;
         // These page-level strings start empty. Nothing in this method assigns them again.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i1422 keeps the MinValue given here. i1421 is overwritten with the current time at the
         // end of the method.
         i1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         i1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         // The ZZ fields cover the coupon columns and the promotion text and date columns. They
         // start at the same neutral values as their Z counterparts.
         ZZ1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ1408CupomDescontoChave = "";
         ZZ1418CupomDescontoNumeroCupom = "";
         ZZ1419CupomDescontoTipoImpressao = "";
         ZZ1420CupomDescontoDescricao = "";
         ZZ1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         // ZZ1423 and ZZ1424 use uncast MinValue, while the ZZ timestamps above use the cast form.
         // The stored values are the same.
         ZZ1423CupomDescontoDataInicio = DateTime.MinValue;
         ZZ1424CupomDescontoDataFim = DateTime.MinValue;
         ZZ1409CupomDescontoCampanhaPromocaoDescricao = "";
         ZZ1410CupomDescontoCampanhaPromocaoChave = "";
         ZZ1414CupomDescontoCampanhaPromocaoDataInicio = DateTime.MinValue;
         ZZ1415CupomDescontoCampanhaPromocaoDataFim = DateTime.MinValue;
         ZZ1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
         // T001121 is the last buffer pair. Its value array forms the final group in the provider
         // list.
         T001121_A116CupomDescontoTransacaoId = new long[1] ;
         T001121_n116CupomDescontoTransacaoId = new bool[] {false} ;
         // The outer array holds 20 inner arrays, one per statement, bound by position. Inner
         // array k (1-based) holds the T0011(k+1) buffers: group 1 is T00112, group 10 is T001111
         // and group 20 is T001121. Groups 11, 13 and 14 are empty, so those statements bind no
         // output buffers. Inserting or removing a group shifts every later binding, so the list
         // must stay in step with cupomdesconto__default.
         pr_default = new DataStoreProvider(context, new cupomdesconto__default(),
            new Object[][] {
                new Object[] {
               T00112_A115CupomDescontoId, T00112_A1422CupomDescontoAlteracaoDataHora, T00112_A1408CupomDescontoChave, T00112_A1418CupomDescontoNumeroCupom, T00112_A1419CupomDescontoTipoImpressao, T00112_A1420CupomDescontoDescricao, T00112_A1421CupomDescontoInclusaoDataHora, T00112_A1423CupomDescontoDataInicio, T00112_A1424CupomDescontoDataFim, T00112_A1425CupomDescontoNumeroMaximoUso,
               T00112_A1426CupomDescontoNumeroMaximoUsoPorCliente, T00112_A1427CupomDescontoAtivo, T00112_A117CupomDescontoCampanhaPromocaoId, T00112_A116CupomDescontoTransacaoId, T00112_n116CupomDescontoTransacaoId
               }
               , new Object[] {
               T00113_A115CupomDescontoId, T00113_A1422CupomDescontoAlteracaoDataHora, T00113_A1408CupomDescontoChave, T00113_A1418CupomDescontoNumeroCupom, T00113_A1419CupomDescontoTipoImpressao, T00113_A1420CupomDescontoDescricao, T00113_A1421CupomDescontoInclusaoDataHora, T00113_A1423CupomDescontoDataInicio, T00113_A1424CupomDescontoDataFim, T00113_A1425CupomDescontoNumeroMaximoUso,
               T00113_A1426CupomDescontoNumeroMaximoUsoPorCliente, T00113_A1427CupomDescontoAtivo, T00113_A117CupomDescontoCampanhaPromocaoId, T00113_A116CupomDescontoTransacaoId, T00113_n116CupomDescontoTransacaoId
               }
               , new Object[] {
               T00114_A1409CupomDescontoCampanhaPromocaoDescricao, T00114_A1410CupomDescontoCampanhaPromocaoChave, T00114_A1411CupomDescontoCampanhaPromocaoAtivo, T00114_A1414CupomDescontoCampanhaPromocaoDataInicio, T00114_A1415CupomDescontoCampanhaPromocaoDataFim, T00114_A1416CupomDescontoCampanhaPromocaoValorMinimo, T00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, T00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId,
               T00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
               }
               , new Object[] {
               T00115_A116CupomDescontoTransacaoId
               }
               , new Object[] {
               T00116_A115CupomDescontoId, T00116_A1422CupomDescontoAlteracaoDataHora, T00116_A1408CupomDescontoChave, T00116_A1409CupomDescontoCampanhaPromocaoDescricao, T00116_A1410CupomDescontoCampanhaPromocaoChave, T00116_A1411CupomDescontoCampanhaPromocaoAtivo, T00116_A1414CupomDescontoCampanhaPromocaoDataInicio, T00116_A1415CupomDescontoCampanhaPromocaoDataFim, T00116_A1416CupomDescontoCampanhaPromocaoValorMinimo, T00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao,
               T00116_A1418CupomDescontoNumeroCupom, T00116_A1419CupomDescontoTipoImpressao, T00116_A1420CupomDescontoDescricao, T00116_A1421CupomDescontoInclusaoDataHora, T00116_A1423CupomDescontoDataInicio, T00116_A1424CupomDescontoDataFim, T00116_A1425CupomDescontoNumeroMaximoUso, T00116_A1426CupomDescontoNumeroMaximoUsoPorCliente, T00116_A1427CupomDescontoAtivo, T00116_A117CupomDescontoCampanhaPromocaoId,
               T00116_A116CupomDescontoTransacaoId, T00116_n116CupomDescontoTransacaoId, T00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId, T00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
               }
               , new Object[] {
               T00117_A1409CupomDescontoCampanhaPromocaoDescricao, T00117_A1410CupomDescontoCampanhaPromocaoChave, T00117_A1411CupomDescontoCampanhaPromocaoAtivo, T00117_A1414CupomDescontoCampanhaPromocaoDataInicio, T00117_A1415CupomDescontoCampanhaPromocaoDataFim, T00117_A1416CupomDescontoCampanhaPromocaoValorMinimo, T00117_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, T00117_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T00117_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T00117_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId,
               T00117_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
               }
               , new Object[] {
               T00118_A116CupomDescontoTransacaoId
               }
               , new Object[] {
               T00119_A115CupomDescontoId
               }
               , new Object[] {
               T001110_A115CupomDescontoId
               }
               , new Object[] {
               T001111_A115CupomDescontoId
               }
               , new Object[] {
               }
               , new Object[] {
               T001113_A115CupomDescontoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001116_A1409CupomDescontoCampanhaPromocaoDescricao, T001116_A1410CupomDescontoCampanhaPromocaoChave, T001116_A1411CupomDescontoCampanhaPromocaoAtivo, T001116_A1414CupomDescontoCampanhaPromocaoDataInicio, T001116_A1415CupomDescontoCampanhaPromocaoDataFim, T001116_A1416CupomDescontoCampanhaPromocaoValorMinimo, T001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, T001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, T001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId,
               T001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
               }
               , new Object[] {
               T001117_A118CupomDescontoUsoId
               }
               , new Object[] {
               T001118_A4127DocumentoCupomDescontoId
               }
               , new Object[] {
               T001119_A169DocumentoItemCampanhaId
               }
               , new Object[] {
               T001120_A115CupomDescontoId
               }
               , new Object[] {
               T001121_A116CupomDescontoTransacaoId
               }
            }
         );
         // These defaults come after the provider is built. The Z, A and i copies of the active
         // flag all start as true, which replaces the false values in the result buffers as far as
         // the screen fields are concerned.
         Z1427CupomDescontoAtivo = true;
         A1427CupomDescontoAtivo = true;
         i1427CupomDescontoAtivo = true;
         // DateTimeUtil.Now is called once for each of the three assignments. Z, A and i may
         // therefore differ by the few ticks that pass between the calls, rather than sharing one
         // captured instant.
         Z1421CupomDescontoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         A1421CupomDescontoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         // The i1421 inclusion timestamp now holds the current time, replacing the MinValue
         // assigned earlier. Its i1422 counterpart has no such late assignment and stays at
         // MinValue.
         i1421CupomDescontoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
      }
   }
}
