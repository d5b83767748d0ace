/*
 * Prepares an instance of the parcelasareceber web transaction page by giving every working field
 * a defined starting value and wiring up its data access. The single method, initialize, clears
 * string fields to empty and date fields to DateTime.MinValue, and creates the page form. It also
 * allocates one-element arrays that serve as receive buffers for the T004L-numbered data
 * statements. It finishes by building pr_default, a DataStoreProvider handed those buffers grouped
 * per statement, so any code that runs a statement through pr_default depends on initialize having
 * run first.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
	public partial class parcelasareceber : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Overrides the GXDataArea hook with straight-line assignments and no branching. Calling it
      /// again discards the buffers, form and provider from a previous call and replaces them with
      /// fresh ones, whatever the fields held before.
      /// </summary>
      public override void initialize()
      {
         // Strings start as "" rather than null, so later concatenation, comparison or length
         // checks on these fields never meet a null reference.
         sPrefix = "";
         // The Z-prefixed fields get the same empty values as the A-prefixed fields with matching
         // suffixes further down, so right after initialize each Z field equals its A counterpart;
         // for example, Z4211 and A4211 are both "".
         Z4211ParcelasAReceberDocumento = "";
         Z4213ParcelasAReceberChave = "";
         Z4214ParcelasAReceberParcela = "";
         Z4222ParcelasAReceberSituacao = "";
         Z4223ParcelasAReceberSituacaoRetaguarda = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the empty value
         // for date fields here. Code testing these for "no date" must compare against
         // DateTime.MinValue.
         Z4224ParcelasAReceberVencimento = DateTime.MinValue;
         Z4225ParcelasAReceberDataBaixa = DateTime.MinValue;
         Z4226ParcelasAReceberDataOperacao = DateTime.MinValue;
         Z4239ParcelasAReceberObservacaoAoReceber = "";
         Z4241ParcelasAReceberAssinatura = "";
         Z4242ParcelasAReceberDocumentoChave = "";
         // The command buffer and the first web parameter start empty, and the parameter's _bkp
         // copy gets the same value, so the two agree until one of them is assigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The Plano and Filial apelido values are cleared here as page fields. The same columns
         // also have separate receive buffers in the T004L8, T004L5/L10/L21 and T004L6/L11/L22
         // groups below.
         A1056PlanoApelido = "";
         A771FilialApelido = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Besides the data buffers and the provider, the form is the only object created in this
         // method; any form from an earlier call is dropped.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A4222ParcelasAReceberSituacao = "";
         A4223ParcelasAReceberSituacaoRetaguarda = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The navigation-button click strings are plain strings and hold no text until something
         // assigns them.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Only the string and date A-prefixed columns are reset in this block. Numeric, boolean
         // and id fields such as the valor, juros and multa amounts are not assigned here and keep
         // their current value; on a fresh instance that is the language default of zero or false.
         A4211ParcelasAReceberDocumento = "";
         A4213ParcelasAReceberChave = "";
         A4214ParcelasAReceberParcela = "";
         A4209ParcelasAReceberMoedaChave = "";
         A4219ParcelasAReceberFilialChave = "";
         A4220ParcelasAReceberFilialLista = "";
         A4224ParcelasAReceberVencimento = DateTime.MinValue;
         A4225ParcelasAReceberDataBaixa = DateTime.MinValue;
         A4226ParcelasAReceberDataOperacao = DateTime.MinValue;
         A4227ParcelasAReceberObservacao = "";
         A4216ParcelasAReceberPlanoChave = "";
         A4217ParcelasAReceberPlanoLista = "";
         A4239ParcelasAReceberObservacaoAoReceber = "";
         A4245ParcelasAReceberDadosAssinados = "";
         A4241ParcelasAReceberAssinatura = "";
         A4242ParcelasAReceberDocumentoChave = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode is cleared, so no mode value from before initialize survives; anything that
         // branches on the mode sees "" until it is set.
         Gx_mode = "";
         // The event name, grid id, row id and event type strings start empty, so no value held
         // before initialize carries into the next event parse.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z4227ParcelasAReceberObservacao = "";
         Z4209ParcelasAReceberMoedaChave = "";
         Z4219ParcelasAReceberFilialChave = "";
         Z771FilialApelido = "";
         Z4216ParcelasAReceberPlanoChave = "";
         Z1056PlanoApelido = "";
         // T004L8 gets the widest set of buffers: 41 one-element arrays. They cover the record's
         // own columns, the moeda, filial and plano chave strings, and the joined Plano and Filial
         // ativo/apelido columns with their n-prefixed bool companions. Long and decimal arrays
         // start at 0, bool arrays at false, string arrays at "", and date arrays at
         // DateTime.MinValue.
         T004L8_A4210ParcelasAReceberId = new long[1] ;
         T004L8_A4211ParcelasAReceberDocumento = new string[] {""} ;
         T004L8_A4212ParcelasAReceberTipo = new short[1] ;
         T004L8_A4213ParcelasAReceberChave = new string[] {""} ;
         T004L8_A4214ParcelasAReceberParcela = new string[] {""} ;
         T004L8_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
         T004L8_A4219ParcelasAReceberFilialChave = new string[] {""} ;
         T004L8_A4222ParcelasAReceberSituacao = new string[] {""} ;
         T004L8_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
         T004L8_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
         T004L8_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
         T004L8_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
         T004L8_A4227ParcelasAReceberObservacao = new string[] {""} ;
         T004L8_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
         T004L8_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
         T004L8_A4229ParcelasAReceberDesconto = new decimal[1] ;
         T004L8_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
         T004L8_A4231ParcelasAReceberMulta = new decimal[1] ;
         T004L8_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
         T004L8_A4233ParcelasAReceberJuros = new decimal[1] ;
         T004L8_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
         T004L8_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
         T004L8_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
         T004L8_A4237ParcelasAReceberDiferenca = new decimal[1] ;
         T004L8_A4238ParcelasAReceberBaixasExternas = new short[1] ;
         T004L8_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
         T004L8_A4241ParcelasAReceberAssinatura = new string[] {""} ;
         T004L8_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
         T004L8_A4246ParcelasAReceberSelected = new bool[] {false} ;
         // Each A-prefixed Plano or Filial buffer is followed by an n-prefixed bool buffer of the
         // same suffix, and the pair stays adjacent in pr_default's group list too. Moving one
         // entry of a pair without the other changes which column lands in which array.
         T004L8_A1055PlanoAtivo = new bool[] {false} ;
         T004L8_n1055PlanoAtivo = new bool[] {false} ;
         T004L8_A1056PlanoApelido = new string[] {""} ;
         T004L8_n1056PlanoApelido = new bool[] {false} ;
         T004L8_A770FilialAtiva = new bool[] {false} ;
         T004L8_n770FilialAtiva = new bool[] {false} ;
         T004L8_A771FilialApelido = new string[] {""} ;
         T004L8_n771FilialApelido = new bool[] {false} ;
         T004L8_A4208ParcelasAReceberMoedaId = new long[1] ;
         T004L8_A4218ParcelasAReceberFilialId = new long[1] ;
         T004L8_A4215ParcelasAreceberPlanoId = new long[1] ;
         T004L8_A4221ParcelasAReceberParticipanteId = new long[1] ;
         // T004L4 through T004L7 each get only the buffers of one small result: the moeda chave;
         // the filial chave with its ativo and apelido pairs; the plano chave with its ativo and
         // apelido pairs; and the participante id.
         T004L4_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
         T004L5_A4219ParcelasAReceberFilialChave = new string[] {""} ;
         T004L5_A770FilialAtiva = new bool[] {false} ;
         T004L5_n770FilialAtiva = new bool[] {false} ;
         T004L5_A771FilialApelido = new string[] {""} ;
         T004L5_n771FilialApelido = new bool[] {false} ;
         T004L6_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
         T004L6_A1055PlanoAtivo = new bool[] {false} ;
         T004L6_n1055PlanoAtivo = new bool[] {false} ;
         T004L6_A1056PlanoApelido = new string[] {""} ;
         T004L6_n1056PlanoApelido = new bool[] {false} ;
         T004L7_A4221ParcelasAReceberParticipanteId = new long[1] ;
         // T004L9 to T004L12 repeat the exact buffer shapes of T004L4 to T004L7 but use separate
         // arrays, so a value read through one statement never overwrites the buffer of its twin.
         T004L9_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
         T004L10_A4219ParcelasAReceberFilialChave = new string[] {""} ;
         T004L10_A770FilialAtiva = new bool[] {false} ;
         T004L10_n770FilialAtiva = new bool[] {false} ;
         T004L10_A771FilialApelido = new string[] {""} ;
         T004L10_n771FilialApelido = new bool[] {false} ;
         T004L11_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
         T004L11_A1055PlanoAtivo = new bool[] {false} ;
         T004L11_n1055PlanoAtivo = new bool[] {false} ;
         T004L11_A1056PlanoApelido = new string[] {""} ;
         T004L11_n1056PlanoApelido = new bool[] {false} ;
         T004L12_A4221ParcelasAReceberParticipanteId = new long[1] ;
         // T004L13, like T004L14, T004L15, T004L17 and T004L23, receives only the id column, as a
         // one-element long array starting at 0.
         T004L13_A4210ParcelasAReceberId = new long[1] ;
         // T004L3 and T004L2 share a 30-column layout of the record's own columns. Unlike T004L8,
         // they carry moeda, filial and plano as ids rather than chave strings, and have no joined
         // Plano or Filial values. Each still keeps its own arrays.
         T004L3_A4210ParcelasAReceberId = new long[1] ;
         T004L3_A4211ParcelasAReceberDocumento = new string[] {""} ;
         T004L3_A4212ParcelasAReceberTipo = new short[1] ;
         T004L3_A4213ParcelasAReceberChave = new string[] {""} ;
         T004L3_A4214ParcelasAReceberParcela = new string[] {""} ;
         T004L3_A4222ParcelasAReceberSituacao = new string[] {""} ;
         T004L3_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
         T004L3_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
         T004L3_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
         T004L3_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
         T004L3_A4227ParcelasAReceberObservacao = new string[] {""} ;
         T004L3_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
         T004L3_A4229ParcelasAReceberDesconto = new decimal[1] ;
         T004L3_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
         T004L3_A4231ParcelasAReceberMulta = new decimal[1] ;
         T004L3_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
         T004L3_A4233ParcelasAReceberJuros = new decimal[1] ;
         T004L3_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
         T004L3_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
         T004L3_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
         T004L3_A4237ParcelasAReceberDiferenca = new decimal[1] ;
         T004L3_A4238ParcelasAReceberBaixasExternas = new short[1] ;
         T004L3_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
         T004L3_A4241ParcelasAReceberAssinatura = new string[] {""} ;
         T004L3_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
         T004L3_A4246ParcelasAReceberSelected = new bool[] {false} ;
         T004L3_A4208ParcelasAReceberMoedaId = new long[1] ;
         T004L3_A4218ParcelasAReceberFilialId = new long[1] ;
         T004L3_A4215ParcelasAreceberPlanoId = new long[1] ;
         T004L3_A4221ParcelasAReceberParticipanteId = new long[1] ;
         // sMode161 is cleared alongside the buffers and, like Gx_mode, starts as an empty string.
         sMode161 = "";
         T004L14_A4210ParcelasAReceberId = new long[1] ;
         T004L15_A4210ParcelasAReceberId = new long[1] ;
         T004L2_A4210ParcelasAReceberId = new long[1] ;
         T004L2_A4211ParcelasAReceberDocumento = new string[] {""} ;
         T004L2_A4212ParcelasAReceberTipo = new short[1] ;
         T004L2_A4213ParcelasAReceberChave = new string[] {""} ;
         T004L2_A4214ParcelasAReceberParcela = new string[] {""} ;
         T004L2_A4222ParcelasAReceberSituacao = new string[] {""} ;
         T004L2_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
         T004L2_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
         T004L2_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
         T004L2_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
         T004L2_A4227ParcelasAReceberObservacao = new string[] {""} ;
         T004L2_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
         T004L2_A4229ParcelasAReceberDesconto = new decimal[1] ;
         T004L2_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
         T004L2_A4231ParcelasAReceberMulta = new decimal[1] ;
         T004L2_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
         T004L2_A4233ParcelasAReceberJuros = new decimal[1] ;
         T004L2_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
         T004L2_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
         T004L2_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
         T004L2_A4237ParcelasAReceberDiferenca = new decimal[1] ;
         T004L2_A4238ParcelasAReceberBaixasExternas = new short[1] ;
         T004L2_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
         T004L2_A4241ParcelasAReceberAssinatura = new string[] {""} ;
         T004L2_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
         T004L2_A4246ParcelasAReceberSelected = new bool[] {false} ;
         T004L2_A4208ParcelasAReceberMoedaId = new long[1] ;
         T004L2_A4218ParcelasAReceberFilialId = new long[1] ;
         T004L2_A4215ParcelasAreceberPlanoId = new long[1] ;
         T004L2_A4221ParcelasAReceberParticipanteId = new long[1] ;
         // T004L17's single id buffer sits after the empty T004L16 group in the provider list and
         // before the empty T004L18 and T004L19 groups.
         T004L17_A4210ParcelasAReceberId = new long[1] ;
         // T004L20 to T004L22 mirror the moeda, filial and plano shapes of T004L4 to T004L6 and
         // T004L9 to T004L11, again in arrays of their own.
         T004L20_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
         T004L21_A4219ParcelasAReceberFilialChave = new string[] {""} ;
         T004L21_A770FilialAtiva = new bool[] {false} ;
         T004L21_n770FilialAtiva = new bool[] {false} ;
         T004L21_A771FilialApelido = new string[] {""} ;
         T004L21_n771FilialApelido = new bool[] {false} ;
         T004L22_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
         T004L22_A1055PlanoAtivo = new bool[] {false} ;
         T004L22_n1055PlanoAtivo = new bool[] {false} ;
         T004L22_A1056PlanoApelido = new string[] {""} ;
         T004L22_n1056PlanoApelido = new bool[] {false} ;
         T004L23_A4210ParcelasAReceberId = new long[1] ;
         // The dynamic URL, form-process and body-style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Z4245ParcelasAReceberDadosAssinados = "";
         Z4220ParcelasAReceberFilialLista = "";
         Z4217ParcelasAReceberPlanoLista = "";
         // The ZZ-prefixed fields get the same empty values as the Z and A fields with matching
         // suffixes, so all three agree after initialize; for example, A4224, Z4224 and ZZ4224 all
         // equal DateTime.MinValue.
         ZZ4211ParcelasAReceberDocumento = "";
         ZZ4213ParcelasAReceberChave = "";
         ZZ4214ParcelasAReceberParcela = "";
         ZZ4222ParcelasAReceberSituacao = "";
         ZZ4223ParcelasAReceberSituacaoRetaguarda = "";
         ZZ4224ParcelasAReceberVencimento = DateTime.MinValue;
         ZZ4225ParcelasAReceberDataBaixa = DateTime.MinValue;
         ZZ4226ParcelasAReceberDataOperacao = DateTime.MinValue;
         ZZ4227ParcelasAReceberObservacao = "";
         ZZ4239ParcelasAReceberObservacaoAoReceber = "";
         ZZ4241ParcelasAReceberAssinatura = "";
         ZZ4242ParcelasAReceberDocumentoChave = "";
         ZZ4245ParcelasAReceberDadosAssinados = "";
         ZZ4209ParcelasAReceberMoedaChave = "";
         ZZ4219ParcelasAReceberFilialChave = "";
         ZZ771FilialApelido = "";
         ZZ4220ParcelasAReceberFilialLista = "";
         ZZ4216ParcelasAReceberPlanoChave = "";
         ZZ1056PlanoApelido = "";
         ZZ4217ParcelasAReceberPlanoLista = "";
         // GXt_char1 is a plain string field that starts empty like the others.
         GXt_char1 = "";
         // T004L24 gets its own participante id buffer, separate from those of T004L7 and T004L12,
         // and it is the last group passed to the provider below.
         T004L24_A4221ParcelasAReceberParticipanteId = new long[1] ;
         // pr_default binds parcelasareceber__default to the buffers through an outer array of 23
         // groups, listed in the order T004L2 to T004L24. Counting from zero, group n holds the
         // buffers of T004L(n+2); for example, group 6 is T004L8's 41 arrays. T004L16, T004L18 and
         // T004L19 get empty groups at positions 14, 16 and 17, which keep every later group at
         // its matching position; dropping one would shift T004L20 onward by one. Within a group,
         // the order listed here decides which column fills which array, not the order of
         // allocation above.
         pr_default = new DataStoreProvider(context, new parcelasareceber__default(),
            new Object[][] {
                new Object[] {
               T004L2_A4210ParcelasAReceberId, T004L2_A4211ParcelasAReceberDocumento, T004L2_A4212ParcelasAReceberTipo, T004L2_A4213ParcelasAReceberChave, T004L2_A4214ParcelasAReceberParcela, T004L2_A4222ParcelasAReceberSituacao, T004L2_A4223ParcelasAReceberSituacaoRetaguarda, T004L2_A4224ParcelasAReceberVencimento, T004L2_A4225ParcelasAReceberDataBaixa, T004L2_A4226ParcelasAReceberDataOperacao,
               T004L2_A4227ParcelasAReceberObservacao, T004L2_A4228ParcelasAReceberValorOriginal, T004L2_A4229ParcelasAReceberDesconto, T004L2_A4230ParcelasAReceberDescontoOriginal, T004L2_A4231ParcelasAReceberMulta, T004L2_A4232ParcelasAReceberMultaOriginal, T004L2_A4233ParcelasAReceberJuros, T004L2_A4234ParcelasAReceberJurosOriginal, T004L2_A4235ParcelasAReceberValorRecebido, T004L2_A4236ParcelasAReceberSaldoDevedor,
               T004L2_A4237ParcelasAReceberDiferenca, T004L2_A4238ParcelasAReceberBaixasExternas, T004L2_A4239ParcelasAReceberObservacaoAoReceber, T004L2_A4241ParcelasAReceberAssinatura, T004L2_A4242ParcelasAReceberDocumentoChave, T004L2_A4246ParcelasAReceberSelected, T004L2_A4208ParcelasAReceberMoedaId, T004L2_A4218ParcelasAReceberFilialId, T004L2_A4215ParcelasAreceberPlanoId, T004L2_A4221ParcelasAReceberParticipanteId
               }
               , new Object[] {
               T004L3_A4210ParcelasAReceberId, T004L3_A4211ParcelasAReceberDocumento, T004L3_A4212ParcelasAReceberTipo, T004L3_A4213ParcelasAReceberChave, T004L3_A4214ParcelasAReceberParcela, T004L3_A4222ParcelasAReceberSituacao, T004L3_A4223ParcelasAReceberSituacaoRetaguarda, T004L3_A4224ParcelasAReceberVencimento, T004L3_A4225ParcelasAReceberDataBaixa, T004L3_A4226ParcelasAReceberDataOperacao,
               T004L3_A4227ParcelasAReceberObservacao, T004L3_A4228ParcelasAReceberValorOriginal, T004L3_A4229ParcelasAReceberDesconto, T004L3_A4230ParcelasAReceberDescontoOriginal, T004L3_A4231ParcelasAReceberMulta, T004L3_A4232ParcelasAReceberMultaOriginal, T004L3_A4233ParcelasAReceberJuros, T004L3_A4234ParcelasAReceberJurosOriginal, T004L3_A4235ParcelasAReceberValorRecebido, T004L3_A4236ParcelasAReceberSaldoDevedor,
               T004L3_A4237ParcelasAReceberDiferenca, T004L3_A4238ParcelasAReceberBaixasExternas, T004L3_A4239ParcelasAReceberObservacaoAoReceber, T004L3_A4241ParcelasAReceberAssinatura, T004L3_A4242ParcelasAReceberDocumentoChave, T004L3_A4246ParcelasAReceberSelected, T004L3_A4208ParcelasAReceberMoedaId, T004L3_A4218ParcelasAReceberFilialId, T004L3_A4215ParcelasAreceberPlanoId, T004L3_A4221ParcelasAReceberParticipanteId
               }
               , new Object[] {
               T004L4_A4209ParcelasAReceberMoedaChave
               }
               , new Object[] {
               T004L5_A4219ParcelasAReceberFilialChave, T004L5_A770FilialAtiva, T004L5_n770FilialAtiva, T004L5_A771FilialApelido, T004L5_n771FilialApelido
               }
               , new Object[] {
               T004L6_A4216ParcelasAReceberPlanoChave, T004L6_A1055PlanoAtivo, T004L6_n1055PlanoAtivo, T004L6_A1056PlanoApelido, T004L6_n1056PlanoApelido
               }
               , new Object[] {
               T004L7_A4221ParcelasAReceberParticipanteId
               }
               , new Object[] {
               T004L8_A4210ParcelasAReceberId, T004L8_A4211ParcelasAReceberDocumento, T004L8_A4212ParcelasAReceberTipo, T004L8_A4213ParcelasAReceberChave, T004L8_A4214ParcelasAReceberParcela, T004L8_A4209ParcelasAReceberMoedaChave, T004L8_A4219ParcelasAReceberFilialChave, T004L8_A4222ParcelasAReceberSituacao, T004L8_A4223ParcelasAReceberSituacaoRetaguarda, T004L8_A4224ParcelasAReceberVencimento,
               T004L8_A4225ParcelasAReceberDataBaixa, T004L8_A4226ParcelasAReceberDataOperacao, T004L8_A4227ParcelasAReceberObservacao, T004L8_A4216ParcelasAReceberPlanoChave, T004L8_A4228ParcelasAReceberValorOriginal, T004L8_A4229ParcelasAReceberDesconto, T004L8_A4230ParcelasAReceberDescontoOriginal, T004L8_A4231ParcelasAReceberMulta, T004L8_A4232ParcelasAReceberMultaOriginal, T004L8_A4233ParcelasAReceberJuros,
               T004L8_A4234ParcelasAReceberJurosOriginal, T004L8_A4235ParcelasAReceberValorRecebido, T004L8_A4236ParcelasAReceberSaldoDevedor, T004L8_A4237ParcelasAReceberDiferenca, T004L8_A4238ParcelasAReceberBaixasExternas, T004L8_A4239ParcelasAReceberObservacaoAoReceber, T004L8_A4241ParcelasAReceberAssinatura, T004L8_A4242ParcelasAReceberDocumentoChave, T004L8_A4246ParcelasAReceberSelected, T004L8_A1055PlanoAtivo,
               T004L8_n1055PlanoAtivo, T004L8_A1056PlanoApelido, T004L8_n1056PlanoApelido, T004L8_A770FilialAtiva, T004L8_n770FilialAtiva, T004L8_A771FilialApelido, T004L8_n771FilialApelido, T004L8_A4208ParcelasAReceberMoedaId, T004L8_A4218ParcelasAReceberFilialId, T004L8_A4215ParcelasAreceberPlanoId,
               T004L8_A4221ParcelasAReceberParticipanteId
               }
               , new Object[] {
               T004L9_A4209ParcelasAReceberMoedaChave
               }
               , new Object[] {
               T004L10_A4219ParcelasAReceberFilialChave, T004L10_A770FilialAtiva, T004L10_n770FilialAtiva, T004L10_A771FilialApelido, T004L10_n771FilialApelido
               }
               , new Object[] {
               T004L11_A4216ParcelasAReceberPlanoChave, T004L11_A1055PlanoAtivo, T004L11_n1055PlanoAtivo, T004L11_A1056PlanoApelido, T004L11_n1056PlanoApelido
               }
               , new Object[] {
               T004L12_A4221ParcelasAReceberParticipanteId
               }
               , new Object[] {
               T004L13_A4210ParcelasAReceberId
               }
               , new Object[] {
               T004L14_A4210ParcelasAReceberId
               }
               , new Object[] {
               T004L15_A4210ParcelasAReceberId
               }
               , new Object[] {
               }
               , new Object[] {
               T004L17_A4210ParcelasAReceberId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004L20_A4209ParcelasAReceberMoedaChave
               }
               , new Object[] {
               T004L21_A4219ParcelasAReceberFilialChave, T004L21_A770FilialAtiva, T004L21_n770FilialAtiva, T004L21_A771FilialApelido, T004L21_n771FilialApelido
               }
               , new Object[] {
               T004L22_A4216ParcelasAReceberPlanoChave, T004L22_A1055PlanoAtivo, T004L22_n1055PlanoAtivo, T004L22_A1056PlanoApelido, T004L22_n1056PlanoApelido
               }
               , new Object[] {
               T004L23_A4210ParcelasAReceberId
               }
               , new Object[] {
               T004L24_A4221ParcelasAReceberParticipanteId
               }
            }
         );
      }
	}
}
