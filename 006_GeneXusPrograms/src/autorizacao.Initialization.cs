/*
 * Resets the fields of the autorizacao page class to fixed defaults and then builds the data-store
 * provider that is handed the result buffers. Text fields become empty strings, dates become
 * DateTime.MinValue, and Form becomes a new GXWebForm. Each T-prefixed buffer becomes a fresh
 * one-element array. Last, those same arrays go to a new DataStoreProvider, grouped into one inner
 * Object array per statement, along with the context and a new autorizacao__default. Arrays are
 * reference types, so the provider and the fields share the same instances: the buffers must exist
 * before the provider is built and must not be replaced afterwards.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
    public partial class autorizacao : GXDataArea
        , System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Takes no input and only assigns fields. A second call therefore replaces every buffer
        /// array, the form and pr_default with new objects, and anything still holding the old
        /// arrays no longer shares them with the new provider.
        /// </summary>
        public override void initialize( )
        {
            // Text fields start as "" rather than null, so later code can compare them with "" or
            // read their Length without a null check.
            sPrefix = "";
            // DateTime is a value type and cannot be null, so date fields start at
            // DateTime.MinValue, the smallest value it holds. A Z date and its A namesake both
            // start there and compare equal.
            Z692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
            Z702AutorizacaoSituacao = "";
            Z700AutorizacaoComplemento = "";
            Z704AutorizacaoAssinatura = "";
            // scmdbuf, gxfirstwebparm and its _bkp copy, and GXKey are reassigned here as well, so
            // none of their earlier values survives a call to initialize.
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form gets a new GXWebForm on each call instead of being cleared. Anything set on the
            // previous form object stays with that object and is no longer reachable through Form.
            Form = new GXWebForm();
            GX_FocusControl = "";
            // The A-prefixed text fields take the same "" default as their Z- and ZZ-prefixed
            // namesakes, so each such pair compares equal right after initialize. For example,
            // A678AutorizacaoTransacaoSituacao and Z678AutorizacaoTransacaoSituacao are both "".
            A678AutorizacaoTransacaoSituacao = "";
            A681AutorizacaoMeioTipo = "";
            A685AutorizacaoFinanceiroSituacao = "";
            A1973DocumentoItemSituacao = "";
            A702AutorizacaoSituacao = "";
            // These strings and the bttBtn_ strings for first, previous, next, last and select all
            // become "", so a comparison with "" on any of them is true until something else is
            // assigned.
            lblTitle_Jsonclick = "";
            ClassString = "";
            StyleString = "";
            TempTags = "";
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            // A672, A674 and A676 also appear as columns in the buffer lists of T00066, T000612,
            // T000613 and T000628. Resetting the A field does not touch those buffers, which are
            // separate arrays created further down.
            A672AutorizacaoSupervisorMatricula = "";
            A674AutorizacaoSupervisorApelido = "";
            A676AutorizacaoSupervisorChave = "";
            // A692AutorizacaoDataHora starts at DateTime.MinValue, the same value as the single
            // element of T00062_, T00063_ and T000612_A692AutorizacaoDataHora, so before anything
            // else is assigned the field and those buffers hold equal values.
            A692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
            A694AutorizacaoLoteChave = "";
            A697AutorizacaoProdutoChave = "";
            A1867DocumentoItemProduto = "";
            A700AutorizacaoComplemento = "";
            A701AutorizacaoMensagem = "";
            // A703AutorizacaoDadosAssinados has no buffer in any list passed to pr_default, so the
            // provider is given no array of its own for this value.
            A703AutorizacaoDadosAssinados = "";
            A704AutorizacaoAssinatura = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            // Gx_mode starts as "", so any check of Gx_mode against a non-empty value is false
            // until it is assigned.
            Gx_mode = "";
            // sEvt, EvtGridId, EvtRowId and sEvtType are cleared together with endTrnMsgTxt and
            // endTrnMsgCod below, so none of their earlier values survives a call to initialize.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            endTrnMsgTxt = "";
            endTrnMsgCod = "";
            // Counting the Z date and texts above and Z703 further down, there are sixteen
            // Z-prefixed fields. They carry the same sixteen column numbers that the ZZ fields
            // reset near the end of this method.
            Z701AutorizacaoMensagem = "";
            Z672AutorizacaoSupervisorMatricula = "";
            Z674AutorizacaoSupervisorApelido = "";
            Z676AutorizacaoSupervisorChave = "";
            Z678AutorizacaoTransacaoSituacao = "";
            Z681AutorizacaoMeioTipo = "";
            Z685AutorizacaoFinanceiroSituacao = "";
            Z694AutorizacaoLoteChave = "";
            Z697AutorizacaoProdutoChave = "";
            Z1973DocumentoItemSituacao = "";
            Z1867DocumentoItemProduto = "";
            // Each buffer is a one-element array of its column's type. Numeric buffers such as new
            // long[1] hold 0 by default. String buffers are written as {""} because new string[1]
            // would hold null. The {false} and {DateTime.MinValue} initialisers spell out what the
            // default would already be.
            T000612_A13AutorizacaoId = new long[1];
            T000612_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
            // T000612 has 44 buffers in all. They cover exactly the 26 columns of T00063 plus the
            // 18 held by T00064 through T000611 (1+3+3+2+2+3+2+2), so its entry in the provider
            // list names every column those nine entries name.
            T000612_A702AutorizacaoSituacao = new string[] {""} ;
            T000612_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
            T000612_A674AutorizacaoSupervisorApelido = new string[] {""} ;
            T000612_A676AutorizacaoSupervisorChave = new string[] {""} ;
            T000612_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
            T000612_A679AutorizacaoTransacaoTipo = new short[1] ;
            T000612_A681AutorizacaoMeioTipo = new string[] {""} ;
            T000612_A683AutorizacaoMeioTipoId = new short[1] ;
            T000612_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
            // A4152AutorizacaoFinanceiroLancamentoCompleto is a bool buffer like the ones below.
            // It starts false, the same as bool's default.
            T000612_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
            T000612_A688AutorizacaoValor = new decimal[1] ;
            T000612_A689AutorizacaoTipo = new int[1] ;
            T000612_A690AutorizacaoAutomatica = new bool[] {false} ;
            T000612_A691AutorizacaoPelaOrigem = new bool[] {false} ;
            T000612_A693AutorizacaoSequencia = new short[1] ;
            T000612_A694AutorizacaoLoteChave = new string[] {""} ;
            T000612_A697AutorizacaoProdutoChave = new string[] {""} ;
            T000612_A698AutorizacaoProdutoLote = new bool[] {false} ;
            T000612_A1973DocumentoItemSituacao = new string[] {""} ;
            T000612_A1867DocumentoItemProduto = new string[] {""} ;
            T000612_A700AutorizacaoComplemento = new string[] {""} ;
            T000612_A701AutorizacaoMensagem = new string[] {""} ;
            T000612_A704AutorizacaoAssinatura = new string[] {""} ;
            T000612_A14DocumentoId = new long[1] ;
            // Each n-prefixed bool array directly follows the A array with the same number: n14
            // after A14, n15 after A15, and likewise for 21, 19, 18, 17 and 16. These pairs stay
            // adjacent in every buffer list given to pr_default. A20AutorizacaoTransacaoId has no
            // such partner.
            T000612_n14DocumentoId = new bool[] {false} ;
            T000612_A15DocumentoItemId = new short[1] ;
            T000612_n15DocumentoItemId = new bool[] {false} ;
            T000612_A21AutorizacaoSupervisorId = new long[1] ;
            T000612_n21AutorizacaoSupervisorId = new bool[] {false} ;
            T000612_A20AutorizacaoTransacaoId = new long[1] ;
            T000612_A19AutorizacaoMeioId = new long[1] ;
            T000612_n19AutorizacaoMeioId = new bool[] {false} ;
            T000612_A18AutorizacaoFinanceiroId = new long[1] ;
            T000612_n18AutorizacaoFinanceiroId = new bool[] {false} ;
            T000612_A17AutorizacaoLoteId = new long[1] ;
            T000612_n17AutorizacaoLoteId = new bool[] {false} ;
            T000612_A16AutorizacaoProdutoId = new long[1] ;
            T000612_n16AutorizacaoProdutoId = new bool[] {false} ;
            // A150, A162, A687 and A696 come last in T000612's list, after n16. They are not
            // placed next to the other columns that share their smaller entries (T00064, T00065,
            // T00069, T000610).
            T000612_A150DocumentoTransacaoId = new long[1] ;
            T000612_A162DocumentoItemProdutoId = new long[1] ;
            T000612_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
            T000612_A696AutorizacaoLoteProdutoId = new long[1] ;
            // T00066 to T000611 hold two or three buffers each, and T00064 holds one. Each of
            // these column sets reappears with the same numbers in T000613 to T000620 and again in
            // T000628 to T000635. Every copy is a fresh array, so the three groups never share an
            // instance.
            T00066_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
            T00066_A674AutorizacaoSupervisorApelido = new string[] {""} ;
            T00066_A676AutorizacaoSupervisorChave = new string[] {""} ;
            T00067_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
            T00067_A679AutorizacaoTransacaoTipo = new short[1] ;
            T00068_A681AutorizacaoMeioTipo = new string[] {""} ;
            T00068_A683AutorizacaoMeioTipoId = new short[1] ;
            T00069_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
            T00069_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
            T00069_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
            T000610_A694AutorizacaoLoteChave = new string[] {""} ;
            T000610_A696AutorizacaoLoteProdutoId = new long[1] ;
            T000611_A697AutorizacaoProdutoChave = new string[] {""} ;
            T000611_A698AutorizacaoProdutoLote = new bool[] {false} ;
            // T00064 and T00065 are created after T000611 here but sit third and fourth in the
            // provider list. The order of assignment in this method does not set their position;
            // the outer array's order does.
            T00064_A150DocumentoTransacaoId = new long[1] ;
            T00065_A1973DocumentoItemSituacao = new string[] {""} ;
            T00065_A1867DocumentoItemProduto = new string[] {""} ;
            T00065_A162DocumentoItemProdutoId = new long[1] ;
            // T000613 mirrors T00066, T000614 mirrors T00067, and so on through T000618, which
            // mirrors T000611. After that, T000619 mirrors T00064 and T000620 mirrors T00065.
            T000613_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
            T000613_A674AutorizacaoSupervisorApelido = new string[] {""} ;
            T000613_A676AutorizacaoSupervisorChave = new string[] {""} ;
            T000614_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
            T000614_A679AutorizacaoTransacaoTipo = new short[1] ;
            T000615_A681AutorizacaoMeioTipo = new string[] {""} ;
            T000615_A683AutorizacaoMeioTipoId = new short[1] ;
            T000616_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
            T000616_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
            T000616_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
            T000617_A694AutorizacaoLoteChave = new string[] {""} ;
            T000617_A696AutorizacaoLoteProdutoId = new long[1] ;
            T000618_A697AutorizacaoProdutoChave = new string[] {""} ;
            T000618_A698AutorizacaoProdutoLote = new bool[] {false} ;
            T000619_A150DocumentoTransacaoId = new long[1] ;
            T000620_A1973DocumentoItemSituacao = new string[] {""} ;
            T000620_A1867DocumentoItemProduto = new string[] {""} ;
            T000620_A162DocumentoItemProdutoId = new long[1] ;
            // T000621, T000622, T000623, T000625 and T000636 each have a single long buffer for
            // A13AutorizacaoId and nothing else.
            T000621_A13AutorizacaoId = new long[1] ;
            // T00063's 26 buffers carry the same columns in the same order as T00062's further
            // down. They include none of the columns such as A672 or A678 that only the smaller
            // entries and T000612 hold.
            T00063_A13AutorizacaoId = new long[1] ;
            T00063_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
            T00063_A702AutorizacaoSituacao = new string[] {""} ;
            T00063_A688AutorizacaoValor = new decimal[1] ;
            T00063_A689AutorizacaoTipo = new int[1] ;
            T00063_A690AutorizacaoAutomatica = new bool[] {false} ;
            T00063_A691AutorizacaoPelaOrigem = new bool[] {false} ;
            T00063_A693AutorizacaoSequencia = new short[1] ;
            T00063_A700AutorizacaoComplemento = new string[] {""} ;
            T00063_A701AutorizacaoMensagem = new string[] {""} ;
            T00063_A704AutorizacaoAssinatura = new string[] {""} ;
            T00063_A14DocumentoId = new long[1] ;
            // As in T000612, each n flag here follows its A array, so T00063's list keeps the same
            // pairing pattern.
            T00063_n14DocumentoId = new bool[] {false} ;
            T00063_A15DocumentoItemId = new short[1] ;
            T00063_n15DocumentoItemId = new bool[] {false} ;
            T00063_A21AutorizacaoSupervisorId = new long[1] ;
            T00063_n21AutorizacaoSupervisorId = new bool[] {false} ;
            T00063_A20AutorizacaoTransacaoId = new long[1] ;
            T00063_A19AutorizacaoMeioId = new long[1] ;
            T00063_n19AutorizacaoMeioId = new bool[] {false} ;
            T00063_A18AutorizacaoFinanceiroId = new long[1] ;
            T00063_n18AutorizacaoFinanceiroId = new bool[] {false} ;
            T00063_A17AutorizacaoLoteId = new long[1] ;
            T00063_n17AutorizacaoLoteId = new bool[] {false} ;
            T00063_A16AutorizacaoProdutoId = new long[1] ;
            T00063_n16AutorizacaoProdutoId = new bool[] {false} ;
            // sMode6 is a plain string reset among the buffers. It is not part of any list passed
            // to pr_default.
            sMode6 = "";
            T000622_A13AutorizacaoId = new long[1] ;
            T000623_A13AutorizacaoId = new long[1] ;
            // T00062 is created after most other buffers but is the first entry in the provider
            // list, at index 0, ahead of T00063 at index 1.
            T00062_A13AutorizacaoId = new long[1] ;
            T00062_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
            T00062_A702AutorizacaoSituacao = new string[] {""} ;
            T00062_A688AutorizacaoValor = new decimal[1] ;
            T00062_A689AutorizacaoTipo = new int[1] ;
            T00062_A690AutorizacaoAutomatica = new bool[] {false} ;
            T00062_A691AutorizacaoPelaOrigem = new bool[] {false} ;
            T00062_A693AutorizacaoSequencia = new short[1] ;
            T00062_A700AutorizacaoComplemento = new string[] {""} ;
            T00062_A701AutorizacaoMensagem = new string[] {""} ;
            T00062_A704AutorizacaoAssinatura = new string[] {""} ;
            T00062_A14DocumentoId = new long[1] ;
            T00062_n14DocumentoId = new bool[] {false} ;
            T00062_A15DocumentoItemId = new short[1] ;
            T00062_n15DocumentoItemId = new bool[] {false} ;
            T00062_A21AutorizacaoSupervisorId = new long[1] ;
            T00062_n21AutorizacaoSupervisorId = new bool[] {false} ;
            T00062_A20AutorizacaoTransacaoId = new long[1] ;
            T00062_A19AutorizacaoMeioId = new long[1] ;
            T00062_n19AutorizacaoMeioId = new bool[] {false} ;
            T00062_A18AutorizacaoFinanceiroId = new long[1] ;
            T00062_n18AutorizacaoFinanceiroId = new bool[] {false} ;
            T00062_A17AutorizacaoLoteId = new long[1] ;
            T00062_n17AutorizacaoLoteId = new bool[] {false} ;
            T00062_A16AutorizacaoProdutoId = new long[1] ;
            T00062_n16AutorizacaoProdutoId = new bool[] {false} ;
            // T000625 is the only single-buffer entry placed between the empty entries of the
            // provider list.
            T000625_A13AutorizacaoId = new long[1] ;
            // T000628 to T000635 are the third copy of the same eight column sets, in the same
            // mirror order as T000613 to T000620.
            T000628_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
            T000628_A674AutorizacaoSupervisorApelido = new string[] {""} ;
            T000628_A676AutorizacaoSupervisorChave = new string[] {""} ;
            T000629_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
            T000629_A679AutorizacaoTransacaoTipo = new short[1] ;
            T000630_A681AutorizacaoMeioTipo = new string[] {""} ;
            T000630_A683AutorizacaoMeioTipoId = new short[1] ;
            T000631_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
            T000631_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
            T000631_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
            T000632_A694AutorizacaoLoteChave = new string[] {""} ;
            T000632_A696AutorizacaoLoteProdutoId = new long[1] ;
            T000633_A697AutorizacaoProdutoChave = new string[] {""} ;
            T000633_A698AutorizacaoProdutoLote = new bool[] {false} ;
            T000634_A150DocumentoTransacaoId = new long[1] ;
            T000635_A1973DocumentoItemSituacao = new string[] {""} ;
            T000635_A1867DocumentoItemProduto = new string[] {""} ;
            T000635_A162DocumentoItemProdutoId = new long[1] ;
            // T000636 is the last buffer created and also the last entry in the provider list.
            T000636_A13AutorizacaoId = new long[1] ;
            // sDynURL, FormProcess and bodyStyle become "" like the other text fields, so none
            // keeps a value from before this call.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // Z703 completes the sixteen Z fields. It pairs with A703 and ZZ703, none of which has
            // a provider buffer.
            Z703AutorizacaoDadosAssinados = "";
            // The ZZ fields repeat the sixteen Z columns with the same defaults: ZZ692 becomes
            // DateTime.MinValue and the rest become "". Each Z and ZZ pair therefore compares
            // equal after initialize.
            ZZ700AutorizacaoComplemento = "";
            ZZ701AutorizacaoMensagem = "";
            ZZ704AutorizacaoAssinatura = "";
            ZZ672AutorizacaoSupervisorMatricula = "";
            ZZ674AutorizacaoSupervisorApelido = "";
            ZZ676AutorizacaoSupervisorChave = "";
            ZZ703AutorizacaoDadosAssinados = "";
            ZZ692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
            ZZ702AutorizacaoSituacao = "";
            ZZ678AutorizacaoTransacaoSituacao = "";
            ZZ681AutorizacaoMeioTipo = "";
            ZZ685AutorizacaoFinanceiroSituacao = "";
            ZZ694AutorizacaoLoteChave = "";
            ZZ697AutorizacaoProdutoChave = "";
            ZZ1973DocumentoItemSituacao = "";
            ZZ1867DocumentoItemProduto = "";
            // pr_default is built last, after every buffer above exists, because the constructor
            // receives the arrays themselves; built earlier, it would hold whatever arrays the
            // fields referenced before these assignments. The outer array has 35 inner arrays,
            // ordered by the number after T0006 from 2 through 36, so T000612 sits at index 10.
            // Indexes 22, 24 and 25 are empty arrays with no buffers, and removing one would shift
            // every later entry down by one index.
            pr_default = new DataStoreProvider(context, new autorizacao__default(),
                new Object[][] {
                    new Object[] {
                    T00062_A13AutorizacaoId, T00062_A692AutorizacaoDataHora, T00062_A702AutorizacaoSituacao, T00062_A688AutorizacaoValor, T00062_A689AutorizacaoTipo, T00062_A690AutorizacaoAutomatica, T00062_A691AutorizacaoPelaOrigem, T00062_A693AutorizacaoSequencia, T00062_A700AutorizacaoComplemento, T00062_A701AutorizacaoMensagem,
                    T00062_A704AutorizacaoAssinatura, T00062_A14DocumentoId, T00062_n14DocumentoId, T00062_A15DocumentoItemId, T00062_n15DocumentoItemId, T00062_A21AutorizacaoSupervisorId, T00062_n21AutorizacaoSupervisorId, T00062_A20AutorizacaoTransacaoId, T00062_A19AutorizacaoMeioId, T00062_n19AutorizacaoMeioId,
                    T00062_A18AutorizacaoFinanceiroId, T00062_n18AutorizacaoFinanceiroId, T00062_A17AutorizacaoLoteId, T00062_n17AutorizacaoLoteId, T00062_A16AutorizacaoProdutoId, T00062_n16AutorizacaoProdutoId
                    }
                    , new Object[] {
                    T00063_A13AutorizacaoId, T00063_A692AutorizacaoDataHora, T00063_A702AutorizacaoSituacao, T00063_A688AutorizacaoValor, T00063_A689AutorizacaoTipo, T00063_A690AutorizacaoAutomatica, T00063_A691AutorizacaoPelaOrigem, T00063_A693AutorizacaoSequencia, T00063_A700AutorizacaoComplemento, T00063_A701AutorizacaoMensagem,
                    T00063_A704AutorizacaoAssinatura, T00063_A14DocumentoId, T00063_n14DocumentoId, T00063_A15DocumentoItemId, T00063_n15DocumentoItemId, T00063_A21AutorizacaoSupervisorId, T00063_n21AutorizacaoSupervisorId, T00063_A20AutorizacaoTransacaoId, T00063_A19AutorizacaoMeioId, T00063_n19AutorizacaoMeioId,
                    T00063_A18AutorizacaoFinanceiroId, T00063_n18AutorizacaoFinanceiroId, T00063_A17AutorizacaoLoteId, T00063_n17AutorizacaoLoteId, T00063_A16AutorizacaoProdutoId, T00063_n16AutorizacaoProdutoId
                    }
                    , new Object[] {
                    T00064_A150DocumentoTransacaoId
                    }
                    , new Object[] {
                    T00065_A1973DocumentoItemSituacao, T00065_A1867DocumentoItemProduto, T00065_A162DocumentoItemProdutoId
                    }
                    , new Object[] {
                    T00066_A672AutorizacaoSupervisorMatricula, T00066_A674AutorizacaoSupervisorApelido, T00066_A676AutorizacaoSupervisorChave
                    }
                    , new Object[] {
                    T00067_A678AutorizacaoTransacaoSituacao, T00067_A679AutorizacaoTransacaoTipo
                    }
                    , new Object[] {
                    T00068_A681AutorizacaoMeioTipo, T00068_A683AutorizacaoMeioTipoId
                    }
                    , new Object[] {
                    T00069_A685AutorizacaoFinanceiroSituacao, T00069_A4152AutorizacaoFinanceiroLancamentoCompleto, T00069_A687AutorizacaoFinanceiroTransacaoId
                    }
                    , new Object[] {
                    T000610_A694AutorizacaoLoteChave, T000610_A696AutorizacaoLoteProdutoId
                    }
                    , new Object[] {
                    T000611_A697AutorizacaoProdutoChave, T000611_A698AutorizacaoProdutoLote
                    }
                    , new Object[] {
                    T000612_A13AutorizacaoId, T000612_A692AutorizacaoDataHora, T000612_A702AutorizacaoSituacao, T000612_A672AutorizacaoSupervisorMatricula, T000612_A674AutorizacaoSupervisorApelido, T000612_A676AutorizacaoSupervisorChave, T000612_A678AutorizacaoTransacaoSituacao, T000612_A679AutorizacaoTransacaoTipo, T000612_A681AutorizacaoMeioTipo, T000612_A683AutorizacaoMeioTipoId,
                    T000612_A685AutorizacaoFinanceiroSituacao, T000612_A4152AutorizacaoFinanceiroLancamentoCompleto, T000612_A688AutorizacaoValor, T000612_A689AutorizacaoTipo, T000612_A690AutorizacaoAutomatica, T000612_A691AutorizacaoPelaOrigem, T000612_A693AutorizacaoSequencia, T000612_A694AutorizacaoLoteChave, T000612_A697AutorizacaoProdutoChave, T000612_A698AutorizacaoProdutoLote,
                    T000612_A1973DocumentoItemSituacao, T000612_A1867DocumentoItemProduto, T000612_A700AutorizacaoComplemento, T000612_A701AutorizacaoMensagem, T000612_A704AutorizacaoAssinatura, T000612_A14DocumentoId, T000612_n14DocumentoId, T000612_A15DocumentoItemId, T000612_n15DocumentoItemId, T000612_A21AutorizacaoSupervisorId,
                    T000612_n21AutorizacaoSupervisorId, T000612_A20AutorizacaoTransacaoId, T000612_A19AutorizacaoMeioId, T000612_n19AutorizacaoMeioId, T000612_A18AutorizacaoFinanceiroId, T000612_n18AutorizacaoFinanceiroId, T000612_A17AutorizacaoLoteId, T000612_n17AutorizacaoLoteId, T000612_A16AutorizacaoProdutoId, T000612_n16AutorizacaoProdutoId,
                    T000612_A150DocumentoTransacaoId, T000612_A162DocumentoItemProdutoId, T000612_A687AutorizacaoFinanceiroTransacaoId, T000612_A696AutorizacaoLoteProdutoId
                    }
                    , new Object[] {
                    T000613_A672AutorizacaoSupervisorMatricula, T000613_A674AutorizacaoSupervisorApelido, T000613_A676AutorizacaoSupervisorChave
                    }
                    , new Object[] {
                    T000614_A678AutorizacaoTransacaoSituacao, T000614_A679AutorizacaoTransacaoTipo
                    }
                    , new Object[] {
                    T000615_A681AutorizacaoMeioTipo, T000615_A683AutorizacaoMeioTipoId
                    }
                    , new Object[] {
                    T000616_A685AutorizacaoFinanceiroSituacao, T000616_A4152AutorizacaoFinanceiroLancamentoCompleto, T000616_A687AutorizacaoFinanceiroTransacaoId
                    }
                    , new Object[] {
                    T000617_A694AutorizacaoLoteChave, T000617_A696AutorizacaoLoteProdutoId
                    }
                    , new Object[] {
                    T000618_A697AutorizacaoProdutoChave, T000618_A698AutorizacaoProdutoLote
                    }
                    , new Object[] {
                    T000619_A150DocumentoTransacaoId
                    }
                    , new Object[] {
                    T000620_A1973DocumentoItemSituacao, T000620_A1867DocumentoItemProduto, T000620_A162DocumentoItemProdutoId
                    }
                    , new Object[] {
                    T000621_A13AutorizacaoId
                    }
                    , new Object[] {
                    T000622_A13AutorizacaoId
                    }
                    , new Object[] {
                    T000623_A13AutorizacaoId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T000625_A13AutorizacaoId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T000628_A672AutorizacaoSupervisorMatricula, T000628_A674AutorizacaoSupervisorApelido, T000628_A676AutorizacaoSupervisorChave
                    }
                    , new Object[] {
                    T000629_A678AutorizacaoTransacaoSituacao, T000629_A679AutorizacaoTransacaoTipo
                    }
                    , new Object[] {
                    T000630_A681AutorizacaoMeioTipo, T000630_A683AutorizacaoMeioTipoId
                    }
                    , new Object[] {
                    T000631_A685AutorizacaoFinanceiroSituacao, T000631_A4152AutorizacaoFinanceiroLancamentoCompleto, T000631_A687AutorizacaoFinanceiroTransacaoId
                    }
                    , new Object[] {
                    T000632_A694AutorizacaoLoteChave, T000632_A696AutorizacaoLoteProdutoId
                    }
                    , new Object[] {
                    T000633_A697AutorizacaoProdutoChave, T000633_A698AutorizacaoProdutoLote
                    }
                    , new Object[] {
                    T000634_A150DocumentoTransacaoId
                    }
                    , new Object[] {
                    T000635_A1973DocumentoItemSituacao, T000635_A1867DocumentoItemProduto, T000635_A162DocumentoItemProdutoId
                    }
                    , new Object[] {
                    T000636_A13AutorizacaoId
                    }
                }
            );
        }
    }
}
