/*
 * Puts a documentofrete page object into its starting state. Every string field becomes an empty
 * string. The form and the hidden-field property set are created, and each T004E result buffer is
 * allocated as a one-element array. Those buffers are then passed to a DataStoreProvider with a
 * documentofrete__default instance, so values read through pr_default arrive in these fields. The
 * modality fields are set last, all to the same number. The method takes no input and shares state
 * with the rest of the class only through the instance fields it assigns.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class documentofrete : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing, so its whole effect is the values it leaves in the
      /// instance fields. It calls only three constructors: GXWebForm, GXProperties and
      /// DataStoreProvider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so comparisons, concatenation and length checks
         // on them behave normally before any row has been loaded.
         sPrefix = "";
         // The Z freight fields get the same empty start as their A counterparts further down, so
         // both copies of each value begin equal.
         Z4095DocumentoConhecimentoFrete = "";
         Z4096DocumentoEspecieVolume = "";
         Z4099DocumentoPlacaTransportador = "";
         Z4100DocumentoPlacaUF = "";
         Z4101DocumentoTipoFrete = "";
         Z4103DocumentoAssinaturaFrete = "";
         // scmdbuf and the web-parameter fields start empty like the rest, so nothing is left over
         // as null from construction.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is one of the few fields here that receives an object instead of text; a new
         // GXWebForm is created on every call.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A fields for the transaction state and the transportadora participant columns start
         // empty. Later lookups overwrite them from the matching T004E buffers.
         A1537DocumentoTransacaoSituacao = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // Each navigation button has its own click string, and all of them start empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A3857TransportadoraParticipanteChave = "";
         A3856TransportadoraParticipanteNomeFantasia = "";
         A3855TransportadoraParticipanteRazaoSocial = "";
         A3859TransportadoraParticipanteInscricaoEstadual = "";
         A3858TransportadoraParticipanteDocumento = "";
         A3861TransportadoraNome = "";
         // The A document freight columns start empty. This includes the signed-data field A4102,
         // which has no buffer in any statement listed below.
         A4095DocumentoConhecimentoFrete = "";
         A4096DocumentoEspecieVolume = "";
         A4099DocumentoPlacaTransportador = "";
         A4100DocumentoPlacaUF = "";
         A4101DocumentoTipoFrete = "";
         A4102DocumentoDadosAssinadosFrete = "";
         A4103DocumentoAssinaturaFrete = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so no mode is in effect until other code assigns one.
         Gx_mode = "";
         // The participant and transaction-participant text fields start empty like the document
         // columns above them.
         A2302ParticipanteDocumento2 = "";
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         A1513TransacaoParticipanteLista = "";
         A1501TransacaoParticipanteDocumento = "";
         A1509TransacaoParticipanteRazaoSocial = "";
         A1511TransacaoParticipanteNomeFantasia = "";
         A1515TransacaoParticipanteChave = "";
         A1519TransacaoParticipanteDocumento2Tipo = "";
         // forbiddenHiddens is created empty here, alongside hsh, which starts as an empty string.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event-parsing strings (event name, grid id, row id, event type) start empty, so a
         // request that carries no event leaves them as "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These Z fields cover the participant and transportadora columns that the first Z group
         // did not include.
         Z2302ParticipanteDocumento2 = "";
         Z1537DocumentoTransacaoSituacao = "";
         Z3857TransportadoraParticipanteChave = "";
         Z3856TransportadoraParticipanteNomeFantasia = "";
         Z3855TransportadoraParticipanteRazaoSocial = "";
         Z3858TransportadoraParticipanteDocumento = "";
         // Each result buffer is a one-element array holding a single row's value at index 0.
         // Where a column can be null, a matching n-prefixed bool array of the same size carries
         // its null flag, which starts false.
         T004E6_A2302ParticipanteDocumento2 = new string[] {""} ;
         T004E6_n2302ParticipanteDocumento2 = new bool[] {false} ;
         // new long[1] is zero-filled, so this id reads as 0 until a fetch writes into it.
         T004E10_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         T004E10_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         T004E10_A423TransportadoraParticipanteId = new long[1] ;
         // T004E10 has the widest buffer set: 32 arrays counting the null flags. It mixes the
         // document freight columns with the transaction state and transportadora participant
         // columns.
         T004E10_A14DocumentoId = new long[1] ;
         T004E10_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         T004E10_A3857TransportadoraParticipanteChave = new string[] {""} ;
         T004E10_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         T004E10_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         // The participant person-type buffers are short arrays, while the text columns beside
         // them are strings starting at "".
         T004E10_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         T004E10_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         T004E10_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         T004E10_A1631DocumentoQuantidadeVolumes = new int[1] ;
         T004E10_A4096DocumentoEspecieVolume = new string[] {""} ;
         T004E10_n4096DocumentoEspecieVolume = new bool[] {false} ;
         // The money and weight columns use decimal arrays, which start at 0m.
         T004E10_A1607DocumentoValorSeguro = new decimal[1] ;
         T004E10_A1608DocumentoValorFrete = new decimal[1] ;
         T004E10_A4097DocumentoPesoLiquido = new decimal[1] ;
         T004E10_A4098DocumentoPesoBruto = new decimal[1] ;
         T004E10_A1531DocumentoModalidadeFrete = new short[1] ;
         T004E10_A4099DocumentoPlacaTransportador = new string[] {""} ;
         T004E10_A4100DocumentoPlacaUF = new string[] {""} ;
         T004E10_n4100DocumentoPlacaUF = new bool[] {false} ;
         T004E10_A4101DocumentoTipoFrete = new string[] {""} ;
         T004E10_n4101DocumentoTipoFrete = new bool[] {false} ;
         // This bool column has both a value array and an n flag array; both start false, so a
         // null and a false value look alike until the flag is read.
         T004E10_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         T004E10_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         T004E10_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         T004E10_A2302ParticipanteDocumento2 = new string[] {""} ;
         T004E10_n2302ParticipanteDocumento2 = new bool[] {false} ;
         T004E10_A422TransportadoraId = new long[1] ;
         T004E10_n422TransportadoraId = new bool[] {false} ;
         T004E10_A150DocumentoTransacaoId = new long[1] ;
         // T004E5 through T004E9 each fill only a few columns, one or two lookup values, so each
         // gets its own small set of arrays.
         T004E5_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         T004E4_A423TransportadoraParticipanteId = new long[1] ;
         T004E7_A3857TransportadoraParticipanteChave = new string[] {""} ;
         T004E7_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         T004E7_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         T004E7_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         T004E7_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         T004E8_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         // T004E9 returns two ids, and only the first of them has a null flag.
         T004E9_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T004E9_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T004E9_A188ParticipanteId = new long[1] ;
         T004E11_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         T004E12_A423TransportadoraParticipanteId = new long[1] ;
         T004E13_A3857TransportadoraParticipanteChave = new string[] {""} ;
         T004E13_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         T004E13_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         T004E13_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         T004E13_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         T004E14_A14DocumentoId = new long[1] ;
         // T004E3 and T004E2 declare the same 23 buffers in the same order but as separate arrays,
         // so a fetch through one never changes the values held by the other.
         T004E3_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         T004E3_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         T004E3_A14DocumentoId = new long[1] ;
         T004E3_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         T004E3_A1631DocumentoQuantidadeVolumes = new int[1] ;
         T004E3_A4096DocumentoEspecieVolume = new string[] {""} ;
         T004E3_n4096DocumentoEspecieVolume = new bool[] {false} ;
         T004E3_A1607DocumentoValorSeguro = new decimal[1] ;
         T004E3_A1608DocumentoValorFrete = new decimal[1] ;
         T004E3_A4097DocumentoPesoLiquido = new decimal[1] ;
         T004E3_A4098DocumentoPesoBruto = new decimal[1] ;
         T004E3_A1531DocumentoModalidadeFrete = new short[1] ;
         T004E3_A4099DocumentoPlacaTransportador = new string[] {""} ;
         T004E3_A4100DocumentoPlacaUF = new string[] {""} ;
         T004E3_n4100DocumentoPlacaUF = new bool[] {false} ;
         T004E3_A4101DocumentoTipoFrete = new string[] {""} ;
         T004E3_n4101DocumentoTipoFrete = new bool[] {false} ;
         T004E3_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         T004E3_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         T004E3_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         T004E3_A422TransportadoraId = new long[1] ;
         T004E3_n422TransportadoraId = new bool[] {false} ;
         T004E3_A150DocumentoTransacaoId = new long[1] ;
         // sMode42 starts empty like the other mode field.
         sMode42 = "";
         // T004E14, T004E15, T004E16 and T004E18 each buffer only a DocumentoId.
         T004E15_A14DocumentoId = new long[1] ;
         T004E16_A14DocumentoId = new long[1] ;
         T004E2_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         T004E2_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         T004E2_A14DocumentoId = new long[1] ;
         T004E2_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         T004E2_A1631DocumentoQuantidadeVolumes = new int[1] ;
         T004E2_A4096DocumentoEspecieVolume = new string[] {""} ;
         T004E2_n4096DocumentoEspecieVolume = new bool[] {false} ;
         T004E2_A1607DocumentoValorSeguro = new decimal[1] ;
         T004E2_A1608DocumentoValorFrete = new decimal[1] ;
         T004E2_A4097DocumentoPesoLiquido = new decimal[1] ;
         T004E2_A4098DocumentoPesoBruto = new decimal[1] ;
         T004E2_A1531DocumentoModalidadeFrete = new short[1] ;
         T004E2_A4099DocumentoPlacaTransportador = new string[] {""} ;
         T004E2_A4100DocumentoPlacaUF = new string[] {""} ;
         T004E2_n4100DocumentoPlacaUF = new bool[] {false} ;
         T004E2_A4101DocumentoTipoFrete = new string[] {""} ;
         T004E2_n4101DocumentoTipoFrete = new bool[] {false} ;
         T004E2_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         T004E2_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         T004E2_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         T004E2_A422TransportadoraId = new long[1] ;
         T004E2_n422TransportadoraId = new bool[] {false} ;
         T004E2_A150DocumentoTransacaoId = new long[1] ;
         T004E18_A14DocumentoId = new long[1] ;
         T004E21_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         T004E22_A423TransportadoraParticipanteId = new long[1] ;
         T004E23_A3857TransportadoraParticipanteChave = new string[] {""} ;
         T004E23_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         T004E23_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         T004E23_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         T004E23_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         // T004E24 to T004E31 buffer one or two key columns each, such as coupon, contract,
         // installment, seller and item ids, with no null flags.
         T004E24_A118CupomDescontoUsoId = new long[1] ;
         T004E25_A279MaximoParcelasDocumentoId = new long[1] ;
         T004E25_A280MaximoParcelasParcela = new short[1] ;
         T004E26_A122CupomTrocaId = new long[1] ;
         T004E27_A102ContratoId = new long[1] ;
         T004E28_A4127DocumentoCupomDescontoId = new long[1] ;
         T004E29_A14DocumentoId = new long[1] ;
         // DocumentoVendedorVendedorVendedorId and MaximoParcelasParcela are short arrays, while
         // the other keys in this group are long.
         T004E29_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
         T004E30_A14DocumentoId = new long[1] ;
         T004E30_A15DocumentoItemId = new short[1] ;
         T004E31_A14DocumentoId = new long[1] ;
         // Page-level strings for the dynamic URL, form process and body style also start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z copies for the inscricao estadual, linked-participant document, signed data and
         // transportadora name columns, which did not appear in the earlier Z groups.
         Z3859TransportadoraParticipanteInscricaoEstadual = "";
         Z2303ParticipanteVinculadoParticipanteDocumento2 = "";
         Z4102DocumentoDadosAssinadosFrete = "";
         Z3861TransportadoraNome = "";
         // The ZZ copies start empty too. For columns such as ConhecimentoFrete, this gives Z, A
         // and ZZ copies that all hold "" after initialization.
         ZZ3859TransportadoraParticipanteInscricaoEstadual = "";
         ZZ4095DocumentoConhecimentoFrete = "";
         ZZ4099DocumentoPlacaTransportador = "";
         ZZ4101DocumentoTipoFrete = "";
         ZZ4103DocumentoAssinaturaFrete = "";
         ZZ2302ParticipanteDocumento2 = "";
         ZZ2303ParticipanteVinculadoParticipanteDocumento2 = "";
         ZZ4102DocumentoDadosAssinadosFrete = "";
         ZZ1537DocumentoTransacaoSituacao = "";
         ZZ3857TransportadoraParticipanteChave = "";
         ZZ3856TransportadoraParticipanteNomeFantasia = "";
         ZZ3855TransportadoraParticipanteRazaoSocial = "";
         ZZ3858TransportadoraParticipanteDocumento = "";
         ZZ3861TransportadoraNome = "";
         ZZ4096DocumentoEspecieVolume = "";
         ZZ4100DocumentoPlacaUF = "";
         // The outer array holds one inner array per statement, and each statement is matched by
         // position. An inner array lists the buffers that receive that statement's columns, in
         // column order, with each n flag right after its value array. Three inner arrays are
         // empty: the one after T004E16 and the two after T004E18. Those statements fill no
         // buffers. Adding or removing an entry shifts every later position, so each change must
         // keep the order in step with documentofrete__default.
         pr_default = new DataStoreProvider(context, new documentofrete__default(),
            new Object[][] {
                new Object[] {
               T004E2_A144DocumentoEnderecoFaturaParticipanteId, T004E2_n144DocumentoEnderecoFaturaParticipanteId, T004E2_A14DocumentoId, T004E2_A4095DocumentoConhecimentoFrete, T004E2_A1631DocumentoQuantidadeVolumes, T004E2_A4096DocumentoEspecieVolume, T004E2_n4096DocumentoEspecieVolume, T004E2_A1607DocumentoValorSeguro, T004E2_A1608DocumentoValorFrete, T004E2_A4097DocumentoPesoLiquido,
               T004E2_A4098DocumentoPesoBruto, T004E2_A1531DocumentoModalidadeFrete, T004E2_A4099DocumentoPlacaTransportador, T004E2_A4100DocumentoPlacaUF, T004E2_n4100DocumentoPlacaUF, T004E2_A4101DocumentoTipoFrete, T004E2_n4101DocumentoTipoFrete, T004E2_A1609DocumentoUsaPoliticaFrete, T004E2_n1609DocumentoUsaPoliticaFrete, T004E2_A4103DocumentoAssinaturaFrete,
               T004E2_A422TransportadoraId, T004E2_n422TransportadoraId, T004E2_A150DocumentoTransacaoId
               }
               , new Object[] {
               T004E3_A144DocumentoEnderecoFaturaParticipanteId, T004E3_n144DocumentoEnderecoFaturaParticipanteId, T004E3_A14DocumentoId, T004E3_A4095DocumentoConhecimentoFrete, T004E3_A1631DocumentoQuantidadeVolumes, T004E3_A4096DocumentoEspecieVolume, T004E3_n4096DocumentoEspecieVolume, T004E3_A1607DocumentoValorSeguro, T004E3_A1608DocumentoValorFrete, T004E3_A4097DocumentoPesoLiquido,
               T004E3_A4098DocumentoPesoBruto, T004E3_A1531DocumentoModalidadeFrete, T004E3_A4099DocumentoPlacaTransportador, T004E3_A4100DocumentoPlacaUF, T004E3_n4100DocumentoPlacaUF, T004E3_A4101DocumentoTipoFrete, T004E3_n4101DocumentoTipoFrete, T004E3_A1609DocumentoUsaPoliticaFrete, T004E3_n1609DocumentoUsaPoliticaFrete, T004E3_A4103DocumentoAssinaturaFrete,
               T004E3_A422TransportadoraId, T004E3_n422TransportadoraId, T004E3_A150DocumentoTransacaoId
               }
               , new Object[] {
               T004E4_A423TransportadoraParticipanteId
               }
               , new Object[] {
               T004E5_A1537DocumentoTransacaoSituacao
               }
               , new Object[] {
               T004E6_A2302ParticipanteDocumento2, T004E6_n2302ParticipanteDocumento2
               }
               , new Object[] {
               T004E7_A3857TransportadoraParticipanteChave, T004E7_A3856TransportadoraParticipanteNomeFantasia, T004E7_A3855TransportadoraParticipanteRazaoSocial, T004E7_A3860TransportadoraParticipanteTipoPessoa, T004E7_A3858TransportadoraParticipanteDocumento
               }
               , new Object[] {
               T004E8_A2303ParticipanteVinculadoParticipanteDocumento2
               }
               , new Object[] {
               T004E9_A301ParticipanteVinculadoParticipanteId, T004E9_n301ParticipanteVinculadoParticipanteId, T004E9_A188ParticipanteId
               }
               , new Object[] {
               T004E10_A144DocumentoEnderecoFaturaParticipanteId, T004E10_n144DocumentoEnderecoFaturaParticipanteId, T004E10_A423TransportadoraParticipanteId, T004E10_A14DocumentoId, T004E10_A1537DocumentoTransacaoSituacao, T004E10_A3857TransportadoraParticipanteChave, T004E10_A3856TransportadoraParticipanteNomeFantasia, T004E10_A3855TransportadoraParticipanteRazaoSocial, T004E10_A3860TransportadoraParticipanteTipoPessoa, T004E10_A3858TransportadoraParticipanteDocumento,
               T004E10_A4095DocumentoConhecimentoFrete, T004E10_A1631DocumentoQuantidadeVolumes, T004E10_A4096DocumentoEspecieVolume, T004E10_n4096DocumentoEspecieVolume, T004E10_A1607DocumentoValorSeguro, T004E10_A1608DocumentoValorFrete, T004E10_A4097DocumentoPesoLiquido, T004E10_A4098DocumentoPesoBruto, T004E10_A1531DocumentoModalidadeFrete, T004E10_A4099DocumentoPlacaTransportador,
               T004E10_A4100DocumentoPlacaUF, T004E10_n4100DocumentoPlacaUF, T004E10_A4101DocumentoTipoFrete, T004E10_n4101DocumentoTipoFrete, T004E10_A1609DocumentoUsaPoliticaFrete, T004E10_n1609DocumentoUsaPoliticaFrete, T004E10_A4103DocumentoAssinaturaFrete, T004E10_A2302ParticipanteDocumento2, T004E10_n2302ParticipanteDocumento2, T004E10_A422TransportadoraId,
               T004E10_n422TransportadoraId, T004E10_A150DocumentoTransacaoId
               }
               , new Object[] {
               T004E11_A1537DocumentoTransacaoSituacao
               }
               , new Object[] {
               T004E12_A423TransportadoraParticipanteId
               }
               , new Object[] {
               T004E13_A3857TransportadoraParticipanteChave, T004E13_A3856TransportadoraParticipanteNomeFantasia, T004E13_A3855TransportadoraParticipanteRazaoSocial, T004E13_A3860TransportadoraParticipanteTipoPessoa, T004E13_A3858TransportadoraParticipanteDocumento
               }
               , new Object[] {
               T004E14_A14DocumentoId
               }
               , new Object[] {
               T004E15_A14DocumentoId
               }
               , new Object[] {
               T004E16_A14DocumentoId
               }
               , new Object[] {
               }
               , new Object[] {
               T004E18_A14DocumentoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004E21_A1537DocumentoTransacaoSituacao
               }
               , new Object[] {
               T004E22_A423TransportadoraParticipanteId
               }
               , new Object[] {
               T004E23_A3857TransportadoraParticipanteChave, T004E23_A3856TransportadoraParticipanteNomeFantasia, T004E23_A3855TransportadoraParticipanteRazaoSocial, T004E23_A3860TransportadoraParticipanteTipoPessoa, T004E23_A3858TransportadoraParticipanteDocumento
               }
               , new Object[] {
               T004E24_A118CupomDescontoUsoId
               }
               , new Object[] {
               T004E25_A279MaximoParcelasDocumentoId, T004E25_A280MaximoParcelasParcela
               }
               , new Object[] {
               T004E26_A122CupomTrocaId
               }
               , new Object[] {
               T004E27_A102ContratoId
               }
               , new Object[] {
               T004E28_A4127DocumentoCupomDescontoId
               }
               , new Object[] {
               T004E29_A14DocumentoId, T004E29_A172DocumentoVendedorVendedorVendedorId
               }
               , new Object[] {
               T004E30_A14DocumentoId, T004E30_A15DocumentoItemId
               }
               , new Object[] {
               T004E31_A14DocumentoId
               }
            }
         );
         // The Z, A and i copies of DocumentoModalidadeFrete all get the same value 9, so the
         // three start equal. They are set after the provider is built, but no step above reads
         // them.
         Z1531DocumentoModalidadeFrete = 9;
         A1531DocumentoModalidadeFrete = 9;
         // The i copy gets the same 9 as the Z and A copies just before it.
         i1531DocumentoModalidadeFrete = 9;
      }

   }
}
