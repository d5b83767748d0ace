/*
 * Declares the working state of the autorizacao page, a GXDataArea whose only behaviour here is
 * INITENV, which ends at once when GxWebError is nonzero. Everything else is fields, declared in
 * blocks by C# type rather than by meaning. Each A-prefixed value has Z- and ZZ-prefixed partners
 * of the same type and suffix. T-prefixed array families repeat those values column by column,
 * with bool arrays beside the columns that have an n-flag. Implementing IRequiresSessionState, a
 * marker interface with no members, tells ASP.NET to give the page read-write session state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Rest;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class autorizacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only checks GxWebError. A nonzero value returns before any later statement, and zero runs
      /// to the end of the body, so any setup added below the check runs only when GxWebError is 0.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short, so the test is a plain integer compare. Any nonzero value,
         // positive or negative, takes the early return.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Short fields come first. Because the blocks follow the C# type (short, int, long, decimal,
      /// string, DateTime, bool, then strings again), a value and its Z and ZZ partners can be
      /// split across distant blocks. Search by suffix, not by position, when changing one.
      /// </summary>
      private short Z693AutorizacaoSequencia ;
      private short Z15DocumentoItemId ;
      private short GxWebError ;
      /// <summary>
      /// A15DocumentoItemId is a short while A14DocumentoId is a long. The T-prefixed arrays for
      /// this column (T000612_A15DocumentoItemId, T00063_A15DocumentoItemId,
      /// T00062_A15DocumentoItemId) are short[] as well. A width change must reach every one of
      /// them and the Z and ZZ partners.
      /// </summary>
      private short A15DocumentoItemId ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A679AutorizacaoTransacaoTipo and A683AutorizacaoMeioTipoId are shorts. Their array columns
      /// in the T00067, T000614 and T000629 groups and the T00068, T000615 and T000630 groups are
      /// short[] to match.
      /// </summary>
      private short A679AutorizacaoTransacaoTipo ;
      private short A683AutorizacaoMeioTipoId ;
      /// <summary>
      /// A693AutorizacaoSequencia is a short, so it holds at most 32767. One more in unchecked
      /// arithmetic wraps to -32768.
      /// </summary>
      private short A693AutorizacaoSequencia ;
      private short GX_JID ;
      private short Z679AutorizacaoTransacaoTipo ;
      private short Z683AutorizacaoMeioTipoId ;
      private short RcdFound6 ;
      private short nIsDirty_6 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The ZZ-prefixed shorts mirror the A- and Z-prefixed shorts of the same suffix one for one:
      /// 693, 679, 683 and 15.
      /// </summary>
      private short ZZ693AutorizacaoSequencia ;
      private short ZZ679AutorizacaoTransacaoTipo ;
      private short ZZ683AutorizacaoMeioTipoId ;
      private short ZZ15DocumentoItemId ;
      /// <summary>
      /// Z689AutorizacaoTipo, A689AutorizacaoTipo and ZZ689AutorizacaoTipo form the only value
      /// triple declared as int. The array columns T000612_A689AutorizacaoTipo,
      /// T00063_A689AutorizacaoTipo and T00062_A689AutorizacaoTipo are int[] to match.
      /// </summary>
      private int Z689AutorizacaoTipo ;
      private int trnEnded ;
      private int A689AutorizacaoTipo ;
      /// <summary>
      /// The five buttons first, previous, next, last and select each have exactly one int Visible
      /// field here. They also each have an Internalname and a Jsonclick string further down.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// There is one int Enabled field per edit control, 27 in all. Each matches an
      /// edt…_Internalname string declared below. The combo boxes and check boxes have no Enabled
      /// int among these fields.
      /// </summary>
      private int edtAutorizacaoId_Enabled ;
      private int edtAutorizacaoSupervisorId_Enabled ;
      private int edtAutorizacaoSupervisorMatricula_Enabled ;
      private int edtAutorizacaoSupervisorApelido_Enabled ;
      private int edtAutorizacaoSupervisorChave_Enabled ;
      private int edtAutorizacaoTransacaoId_Enabled ;
      private int edtAutorizacaoMeioId_Enabled ;
      private int edtAutorizacaoMeioTipoId_Enabled ;
      private int edtAutorizacaoFinanceiroId_Enabled ;
      private int edtAutorizacaoFinanceiroTransacaoId_Enabled ;
      private int edtAutorizacaoValor_Enabled ;
      private int edtAutorizacaoDataHora_Enabled ;
      private int edtAutorizacaoSequencia_Enabled ;
      private int edtAutorizacaoLoteId_Enabled ;
      private int edtAutorizacaoLoteChave_Enabled ;
      private int edtAutorizacaoLoteProdutoId_Enabled ;
      private int edtAutorizacaoProdutoId_Enabled ;
      private int edtAutorizacaoProdutoChave_Enabled ;
      private int edtDocumentoId_Enabled ;
      private int edtDocumentoItemId_Enabled ;
      private int edtDocumentoTransacaoId_Enabled ;
      private int edtDocumentoItemProdutoId_Enabled ;
      private int edtDocumentoItemProduto_Enabled ;
      private int edtAutorizacaoComplemento_Enabled ;
      private int edtAutorizacaoMensagem_Enabled ;
      private int edtAutorizacaoDadosAssinados_Enabled ;
      private int edtAutorizacaoAssinatura_Enabled ;
      /// <summary>
      /// The enter and delete buttons carry both a Visible and an Enabled int. The cancel button
      /// has only Visible.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ689AutorizacaoTipo ;
      /// <summary>
      /// The Z-prefixed longs pair with the A-prefixed longs below by suffix. Suffixes 687, 696,
      /// 150 and 162 come later in the block.
      /// </summary>
      private long Z13AutorizacaoId ;
      private long Z14DocumentoId ;
      private long Z21AutorizacaoSupervisorId ;
      private long Z20AutorizacaoTransacaoId ;
      private long Z19AutorizacaoMeioId ;
      private long Z18AutorizacaoFinanceiroId ;
      private long Z17AutorizacaoLoteId ;
      private long Z16AutorizacaoProdutoId ;
      /// <summary>
      /// Of the long A-fields, A21, A19, A18, A17, A16 and A14 each have an n-prefixed bool of the
      /// same suffix. A13, A20, A687, A696, A150 and A162 have none. Only the flagged ones get bool
      /// array columns in the T-prefixed groups.
      /// </summary>
      private long A21AutorizacaoSupervisorId ;
      private long A20AutorizacaoTransacaoId ;
      private long A19AutorizacaoMeioId ;
      private long A18AutorizacaoFinanceiroId ;
      private long A17AutorizacaoLoteId ;
      private long A16AutorizacaoProdutoId ;
      private long A14DocumentoId ;
      /// <summary>
      /// A13AutorizacaoId is the single column of T000621, T000622, T000623, T000625 and T000636.
      /// It also leads the T000612, T00063 and T00062 groups.
      /// </summary>
      private long A13AutorizacaoId ;
      /// <summary>
      /// These four longs appear only through the lookup array groups: 687 with the financeiro
      /// group, 696 with the lote group, 150 with the documento group and 162 with the item group.
      /// None of them has an n-flag.
      /// </summary>
      private long A687AutorizacaoFinanceiroTransacaoId ;
      private long A696AutorizacaoLoteProdutoId ;
      private long A150DocumentoTransacaoId ;
      private long A162DocumentoItemProdutoId ;
      private long Z687AutorizacaoFinanceiroTransacaoId ;
      private long Z696AutorizacaoLoteProdutoId ;
      private long Z150DocumentoTransacaoId ;
      private long Z162DocumentoItemProdutoId ;
      private long ZZ13AutorizacaoId ;
      private long ZZ20AutorizacaoTransacaoId ;
      private long ZZ21AutorizacaoSupervisorId ;
      private long ZZ19AutorizacaoMeioId ;
      private long ZZ18AutorizacaoFinanceiroId ;
      private long ZZ687AutorizacaoFinanceiroTransacaoId ;
      private long ZZ17AutorizacaoLoteId ;
      private long ZZ696AutorizacaoLoteProdutoId ;
      private long ZZ16AutorizacaoProdutoId ;
      private long ZZ14DocumentoId ;
      private long ZZ150DocumentoTransacaoId ;
      private long ZZ162DocumentoItemProdutoId ;
      /// <summary>
      /// AutorizacaoValor is decimal in the A, Z and ZZ fields and in every array column, which
      /// keeps base-10 amounts exact. For example, 0.1m + 0.2m equals 0.3m, where double gives
      /// 0.30000000000000004.
      /// </summary>
      private decimal Z688AutorizacaoValor ;
      private decimal A688AutorizacaoValor ;
      private decimal ZZ688AutorizacaoValor ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Every control has an Internalname string. The seven combo boxes also carry a Jsonclick
      /// string, as do all edit controls except edtAutorizacaoMensagem and
      /// edtAutorizacaoDadosAssinados.
      /// </summary>
      private string edtAutorizacaoId_Internalname ;
      private string cmbAutorizacaoTransacaoSituacao_Internalname ;
      private string cmbAutorizacaoTransacaoTipo_Internalname ;
      /// <summary>
      /// A681AutorizacaoMeioTipo is a string, while A683AutorizacaoMeioTipoId is a short. The
      /// T00068, T000615 and T000630 groups and T000612 carry both side by side.
      /// </summary>
      private string A681AutorizacaoMeioTipo ;
      private string cmbAutorizacaoMeioTipo_Internalname ;
      private string cmbAutorizacaoFinanceiroSituacao_Internalname ;
      private string cmbAutorizacaoTipo_Internalname ;
      private string cmbDocumentoItemSituacao_Internalname ;
      private string cmbAutorizacaoSituacao_Internalname ;
      private string divMaintable_Internalname ;
      private string divTitlecontainer_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string divFormcontainer_Internalname ;
      private string divToolbarcell_Internalname ;
      private string TempTags ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtAutorizacaoId_Jsonclick ;
      private string edtAutorizacaoSupervisorId_Internalname ;
      private string edtAutorizacaoSupervisorId_Jsonclick ;
      private string edtAutorizacaoSupervisorMatricula_Internalname ;
      private string edtAutorizacaoSupervisorMatricula_Jsonclick ;
      private string edtAutorizacaoSupervisorApelido_Internalname ;
      private string edtAutorizacaoSupervisorApelido_Jsonclick ;
      private string edtAutorizacaoSupervisorChave_Internalname ;
      private string edtAutorizacaoSupervisorChave_Jsonclick ;
      private string edtAutorizacaoTransacaoId_Internalname ;
      private string edtAutorizacaoTransacaoId_Jsonclick ;
      private string cmbAutorizacaoTransacaoSituacao_Jsonclick ;
      private string cmbAutorizacaoTransacaoTipo_Jsonclick ;
      private string edtAutorizacaoMeioId_Internalname ;
      private string edtAutorizacaoMeioId_Jsonclick ;
      private string cmbAutorizacaoMeioTipo_Jsonclick ;
      private string edtAutorizacaoMeioTipoId_Internalname ;
      private string edtAutorizacaoMeioTipoId_Jsonclick ;
      private string edtAutorizacaoFinanceiroId_Internalname ;
      private string edtAutorizacaoFinanceiroId_Jsonclick ;
      private string cmbAutorizacaoFinanceiroSituacao_Jsonclick ;
      private string edtAutorizacaoFinanceiroTransacaoId_Internalname ;
      private string edtAutorizacaoFinanceiroTransacaoId_Jsonclick ;
      /// <summary>
      /// The four check boxes have only Internalname strings here, with no Jsonclick or Enabled
      /// field.
      /// </summary>
      private string chkAutorizacaoFinanceiroLancamentoCompleto_Internalname ;
      private string edtAutorizacaoValor_Internalname ;
      private string edtAutorizacaoValor_Jsonclick ;
      private string cmbAutorizacaoTipo_Jsonclick ;
      private string chkAutorizacaoAutomatica_Internalname ;
      private string chkAutorizacaoPelaOrigem_Internalname ;
      private string edtAutorizacaoDataHora_Internalname ;
      private string edtAutorizacaoDataHora_Jsonclick ;
      private string edtAutorizacaoSequencia_Internalname ;
      private string edtAutorizacaoSequencia_Jsonclick ;
      private string edtAutorizacaoLoteId_Internalname ;
      private string edtAutorizacaoLoteId_Jsonclick ;
      private string edtAutorizacaoLoteChave_Internalname ;
      private string edtAutorizacaoLoteChave_Jsonclick ;
      private string edtAutorizacaoLoteProdutoId_Internalname ;
      private string edtAutorizacaoLoteProdutoId_Jsonclick ;
      private string edtAutorizacaoProdutoId_Internalname ;
      private string edtAutorizacaoProdutoId_Jsonclick ;
      private string edtAutorizacaoProdutoChave_Internalname ;
      private string edtAutorizacaoProdutoChave_Jsonclick ;
      private string chkAutorizacaoProdutoLote_Internalname ;
      private string edtDocumentoId_Internalname ;
      private string edtDocumentoId_Jsonclick ;
      private string edtDocumentoItemId_Internalname ;
      private string edtDocumentoItemId_Jsonclick ;
      private string edtDocumentoTransacaoId_Internalname ;
      private string edtDocumentoTransacaoId_Jsonclick ;
      private string cmbDocumentoItemSituacao_Jsonclick ;
      private string edtDocumentoItemProdutoId_Internalname ;
      private string edtDocumentoItemProdutoId_Jsonclick ;
      private string edtDocumentoItemProduto_Internalname ;
      private string edtDocumentoItemProduto_Jsonclick ;
      private string edtAutorizacaoComplemento_Internalname ;
      private string edtAutorizacaoComplemento_Jsonclick ;
      /// <summary>
      /// edtAutorizacaoMensagem has an Internalname but no Jsonclick, unlike most edit controls.
      /// The same holds for edtAutorizacaoDadosAssinados.
      /// </summary>
      private string edtAutorizacaoMensagem_Internalname ;
      private string cmbAutorizacaoSituacao_Jsonclick ;
      private string edtAutorizacaoDadosAssinados_Internalname ;
      private string edtAutorizacaoAssinatura_Internalname ;
      private string edtAutorizacaoAssinatura_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z681AutorizacaoMeioTipo ;
      private string sMode6 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ681AutorizacaoMeioTipo ;
      /// <summary>
      /// Z692AutorizacaoDataHora, A692AutorizacaoDataHora and ZZ692AutorizacaoDataHora are the only
      /// DateTime fields. Their array columns in T000612, T00063 and T00062 are DateTime[].
      /// </summary>
      private DateTime Z692AutorizacaoDataHora ;
      private DateTime A692AutorizacaoDataHora ;
      private DateTime ZZ692AutorizacaoDataHora ;
      private bool Z690AutorizacaoAutomatica ;
      private bool Z691AutorizacaoPelaOrigem ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// There are seven scalar n-flags, for suffixes 21, 19, 18, 17, 16, 14 and 15. Each has a
      /// same-suffix bool[] column next to its value column in the T000612, T00063 and T00062
      /// groups.
      /// </summary>
      private bool n21AutorizacaoSupervisorId ;
      private bool n19AutorizacaoMeioId ;
      private bool n18AutorizacaoFinanceiroId ;
      private bool n17AutorizacaoLoteId ;
      private bool n16AutorizacaoProdutoId ;
      private bool n14DocumentoId ;
      private bool n15DocumentoItemId ;
      private bool wbErr ;
      /// <summary>
      /// A4152AutorizacaoFinanceiroLancamentoCompleto travels with the financeiro lookup columns
      /// (situacao and transacao id) in T00069, T000616 and T000631. A698AutorizacaoProdutoLote
      /// travels with the produto chave in T000611, T000618 and T000633.
      /// </summary>
      private bool A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private bool A690AutorizacaoAutomatica ;
      private bool A691AutorizacaoPelaOrigem ;
      private bool A698AutorizacaoProdutoLote ;
      private bool Z4152AutorizacaoFinanceiroLancamentoCompleto ;
      private bool Z698AutorizacaoProdutoLote ;
      private bool Gx_longc ;
      private bool ZZ690AutorizacaoAutomatica ;
      private bool ZZ691AutorizacaoPelaOrigem ;
      private bool ZZ4152AutorizacaoFinanceiroLancamentoCompleto ;
      private bool ZZ698AutorizacaoProdutoLote ;
      /// <summary>
      /// A701AutorizacaoMensagem and A703AutorizacaoDadosAssinados, with their Z and ZZ partners,
      /// sit in a string block of their own. A701 has array columns in T000612, T00063 and T00062.
      /// A703 has no T-prefixed column among these fields.
      /// </summary>
      private string A701AutorizacaoMensagem ;
      private string A703AutorizacaoDadosAssinados ;
      private string Z701AutorizacaoMensagem ;
      private string Z703AutorizacaoDadosAssinados ;
      private string ZZ701AutorizacaoMensagem ;
      private string ZZ703AutorizacaoDadosAssinados ;
      private string Z702AutorizacaoSituacao ;
      private string Z700AutorizacaoComplemento ;
      private string Z704AutorizacaoAssinatura ;
      /// <summary>
      /// These A-prefixed strings split into lookup values and the record's own text. The lookup
      /// values are supervisor matricula, apelido and chave, the situacao fields, the lote and
      /// produto chave, and the item situacao and produto. The record's own text is complemento,
      /// situacao and assinatura. Only the record's own columns also appear in T00063 and T00062.
      /// </summary>
      private string A678AutorizacaoTransacaoSituacao ;
      private string A685AutorizacaoFinanceiroSituacao ;
      private string A1973DocumentoItemSituacao ;
      private string A702AutorizacaoSituacao ;
      private string A672AutorizacaoSupervisorMatricula ;
      private string A674AutorizacaoSupervisorApelido ;
      private string A676AutorizacaoSupervisorChave ;
      private string A694AutorizacaoLoteChave ;
      private string A697AutorizacaoProdutoChave ;
      private string A1867DocumentoItemProduto ;
      private string A700AutorizacaoComplemento ;
      private string A704AutorizacaoAssinatura ;
      private string Z672AutorizacaoSupervisorMatricula ;
      private string Z674AutorizacaoSupervisorApelido ;
      private string Z676AutorizacaoSupervisorChave ;
      private string Z678AutorizacaoTransacaoSituacao ;
      private string Z685AutorizacaoFinanceiroSituacao ;
      private string Z694AutorizacaoLoteChave ;
      private string Z697AutorizacaoProdutoChave ;
      private string Z1973DocumentoItemSituacao ;
      private string Z1867DocumentoItemProduto ;
      private string ZZ700AutorizacaoComplemento ;
      private string ZZ704AutorizacaoAssinatura ;
      private string ZZ672AutorizacaoSupervisorMatricula ;
      private string ZZ674AutorizacaoSupervisorApelido ;
      private string ZZ676AutorizacaoSupervisorChave ;
      private string ZZ702AutorizacaoSituacao ;
      private string ZZ678AutorizacaoTransacaoSituacao ;
      private string ZZ685AutorizacaoFinanceiroSituacao ;
      private string ZZ694AutorizacaoLoteChave ;
      private string ZZ697AutorizacaoProdutoChave ;
      private string ZZ1973DocumentoItemSituacao ;
      private string ZZ1867DocumentoItemProduto ;
      /// <summary>
      /// dsDefault and pr_default are the only data-store references held here. Every T-prefixed
      /// array is a plain typed buffer with no reference back to either.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Seven combo boxes and four check boxes are interleaved here in the order their values
      /// appear in the record, not grouped by control kind.
      /// </summary>
      private GXCombobox cmbAutorizacaoTransacaoSituacao ;
      private GXCombobox cmbAutorizacaoTransacaoTipo ;
      private GXCombobox cmbAutorizacaoMeioTipo ;
      private GXCombobox cmbAutorizacaoFinanceiroSituacao ;
      private GXCheckbox chkAutorizacaoFinanceiroLancamentoCompleto ;
      private GXCombobox cmbAutorizacaoTipo ;
      private GXCheckbox chkAutorizacaoAutomatica ;
      private GXCheckbox chkAutorizacaoPelaOrigem ;
      private GXCheckbox chkAutorizacaoProdutoLote ;
      private GXCombobox cmbDocumentoItemSituacao ;
      private GXCombobox cmbAutorizacaoSituacao ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T000612 is the widest group. It holds the record's own columns together with the
      /// supervisor, transacao, meio, financeiro, lote, produto, documento and item lookup columns.
      /// Each array's element type equals the type of the same-suffix scalar field.
      /// </summary>
      private long[] T000612_A13AutorizacaoId ;
      private DateTime[] T000612_A692AutorizacaoDataHora ;
      private string[] T000612_A702AutorizacaoSituacao ;
      private string[] T000612_A672AutorizacaoSupervisorMatricula ;
      private string[] T000612_A674AutorizacaoSupervisorApelido ;
      private string[] T000612_A676AutorizacaoSupervisorChave ;
      private string[] T000612_A678AutorizacaoTransacaoSituacao ;
      private short[] T000612_A679AutorizacaoTransacaoTipo ;
      private string[] T000612_A681AutorizacaoMeioTipo ;
      private short[] T000612_A683AutorizacaoMeioTipoId ;
      private string[] T000612_A685AutorizacaoFinanceiroSituacao ;
      private bool[] T000612_A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private decimal[] T000612_A688AutorizacaoValor ;
      private int[] T000612_A689AutorizacaoTipo ;
      private bool[] T000612_A690AutorizacaoAutomatica ;
      private bool[] T000612_A691AutorizacaoPelaOrigem ;
      private short[] T000612_A693AutorizacaoSequencia ;
      private string[] T000612_A694AutorizacaoLoteChave ;
      private string[] T000612_A697AutorizacaoProdutoChave ;
      private bool[] T000612_A698AutorizacaoProdutoLote ;
      private string[] T000612_A1973DocumentoItemSituacao ;
      private string[] T000612_A1867DocumentoItemProduto ;
      private string[] T000612_A700AutorizacaoComplemento ;
      private string[] T000612_A701AutorizacaoMensagem ;
      private string[] T000612_A704AutorizacaoAssinatura ;
      private long[] T000612_A14DocumentoId ;
      /// <summary>
      /// Each n-prefixed bool[] sits right after the value array of the same suffix and group, so
      /// the two must be kept at matching positions when columns are added or reordered.
      /// </summary>
      private bool[] T000612_n14DocumentoId ;
      private short[] T000612_A15DocumentoItemId ;
      private bool[] T000612_n15DocumentoItemId ;
      private long[] T000612_A21AutorizacaoSupervisorId ;
      private bool[] T000612_n21AutorizacaoSupervisorId ;
      private long[] T000612_A20AutorizacaoTransacaoId ;
      private long[] T000612_A19AutorizacaoMeioId ;
      private bool[] T000612_n19AutorizacaoMeioId ;
      private long[] T000612_A18AutorizacaoFinanceiroId ;
      private bool[] T000612_n18AutorizacaoFinanceiroId ;
      private long[] T000612_A17AutorizacaoLoteId ;
      private bool[] T000612_n17AutorizacaoLoteId ;
      private long[] T000612_A16AutorizacaoProdutoId ;
      private bool[] T000612_n16AutorizacaoProdutoId ;
      private long[] T000612_A150DocumentoTransacaoId ;
      private long[] T000612_A162DocumentoItemProdutoId ;
      private long[] T000612_A687AutorizacaoFinanceiroTransacaoId ;
      private long[] T000612_A696AutorizacaoLoteProdutoId ;
      /// <summary>
      /// T00066 through T000611, plus T00064 and T00065, each hold one lookup family: supervisor,
      /// transacao, meio, financeiro, lote, produto, documento and item.
      /// </summary>
      private string[] T00066_A672AutorizacaoSupervisorMatricula ;
      private string[] T00066_A674AutorizacaoSupervisorApelido ;
      private string[] T00066_A676AutorizacaoSupervisorChave ;
      private string[] T00067_A678AutorizacaoTransacaoSituacao ;
      private short[] T00067_A679AutorizacaoTransacaoTipo ;
      private string[] T00068_A681AutorizacaoMeioTipo ;
      private short[] T00068_A683AutorizacaoMeioTipoId ;
      private string[] T00069_A685AutorizacaoFinanceiroSituacao ;
      private bool[] T00069_A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private long[] T00069_A687AutorizacaoFinanceiroTransacaoId ;
      private string[] T000610_A694AutorizacaoLoteChave ;
      private long[] T000610_A696AutorizacaoLoteProdutoId ;
      private string[] T000611_A697AutorizacaoProdutoChave ;
      private bool[] T000611_A698AutorizacaoProdutoLote ;
      private long[] T00064_A150DocumentoTransacaoId ;
      private string[] T00065_A1973DocumentoItemSituacao ;
      private string[] T00065_A1867DocumentoItemProduto ;
      private long[] T00065_A162DocumentoItemProdutoId ;
      /// <summary>
      /// T000613 through T000620 repeat the eight lookup families column for column, with the same
      /// element types. A type change in one family must be copied to all three repetitions.
      /// </summary>
      private string[] T000613_A672AutorizacaoSupervisorMatricula ;
      private string[] T000613_A674AutorizacaoSupervisorApelido ;
      private string[] T000613_A676AutorizacaoSupervisorChave ;
      private string[] T000614_A678AutorizacaoTransacaoSituacao ;
      private short[] T000614_A679AutorizacaoTransacaoTipo ;
      private string[] T000615_A681AutorizacaoMeioTipo ;
      private short[] T000615_A683AutorizacaoMeioTipoId ;
      private string[] T000616_A685AutorizacaoFinanceiroSituacao ;
      private bool[] T000616_A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private long[] T000616_A687AutorizacaoFinanceiroTransacaoId ;
      private string[] T000617_A694AutorizacaoLoteChave ;
      private long[] T000617_A696AutorizacaoLoteProdutoId ;
      private string[] T000618_A697AutorizacaoProdutoChave ;
      private bool[] T000618_A698AutorizacaoProdutoLote ;
      private long[] T000619_A150DocumentoTransacaoId ;
      private string[] T000620_A1973DocumentoItemSituacao ;
      private string[] T000620_A1867DocumentoItemProduto ;
      private long[] T000620_A162DocumentoItemProdutoId ;
      private long[] T000621_A13AutorizacaoId ;
      /// <summary>
      /// T00063 holds the record's own columns, with the n-flag arrays, and no lookup columns. It
      /// starts with A13AutorizacaoId and ends with A16AutorizacaoProdutoId.
      /// </summary>
      private long[] T00063_A13AutorizacaoId ;
      private DateTime[] T00063_A692AutorizacaoDataHora ;
      private string[] T00063_A702AutorizacaoSituacao ;
      private decimal[] T00063_A688AutorizacaoValor ;
      private int[] T00063_A689AutorizacaoTipo ;
      private bool[] T00063_A690AutorizacaoAutomatica ;
      private bool[] T00063_A691AutorizacaoPelaOrigem ;
      private short[] T00063_A693AutorizacaoSequencia ;
      private string[] T00063_A700AutorizacaoComplemento ;
      private string[] T00063_A701AutorizacaoMensagem ;
      private string[] T00063_A704AutorizacaoAssinatura ;
      private long[] T00063_A14DocumentoId ;
      private bool[] T00063_n14DocumentoId ;
      private short[] T00063_A15DocumentoItemId ;
      private bool[] T00063_n15DocumentoItemId ;
      private long[] T00063_A21AutorizacaoSupervisorId ;
      private bool[] T00063_n21AutorizacaoSupervisorId ;
      private long[] T00063_A20AutorizacaoTransacaoId ;
      private long[] T00063_A19AutorizacaoMeioId ;
      private bool[] T00063_n19AutorizacaoMeioId ;
      private long[] T00063_A18AutorizacaoFinanceiroId ;
      private bool[] T00063_n18AutorizacaoFinanceiroId ;
      private long[] T00063_A17AutorizacaoLoteId ;
      private bool[] T00063_n17AutorizacaoLoteId ;
      private long[] T00063_A16AutorizacaoProdutoId ;
      private bool[] T00063_n16AutorizacaoProdutoId ;
      /// <summary>
      /// T000622 and T000623 each hold only A13AutorizacaoId, like T000621 above and T000625 and
      /// T000636 below.
      /// </summary>
      private long[] T000622_A13AutorizacaoId ;
      private long[] T000623_A13AutorizacaoId ;
      /// <summary>
      /// T00062 has exactly the column set and order of T00063, so edits to one list should be
      /// mirrored in the other.
      /// </summary>
      private long[] T00062_A13AutorizacaoId ;
      private DateTime[] T00062_A692AutorizacaoDataHora ;
      private string[] T00062_A702AutorizacaoSituacao ;
      private decimal[] T00062_A688AutorizacaoValor ;
      private int[] T00062_A689AutorizacaoTipo ;
      private bool[] T00062_A690AutorizacaoAutomatica ;
      private bool[] T00062_A691AutorizacaoPelaOrigem ;
      private short[] T00062_A693AutorizacaoSequencia ;
      private string[] T00062_A700AutorizacaoComplemento ;
      private string[] T00062_A701AutorizacaoMensagem ;
      private string[] T00062_A704AutorizacaoAssinatura ;
      private long[] T00062_A14DocumentoId ;
      private bool[] T00062_n14DocumentoId ;
      private short[] T00062_A15DocumentoItemId ;
      private bool[] T00062_n15DocumentoItemId ;
      private long[] T00062_A21AutorizacaoSupervisorId ;
      private bool[] T00062_n21AutorizacaoSupervisorId ;
      private long[] T00062_A20AutorizacaoTransacaoId ;
      private long[] T00062_A19AutorizacaoMeioId ;
      private bool[] T00062_n19AutorizacaoMeioId ;
      private long[] T00062_A18AutorizacaoFinanceiroId ;
      private bool[] T00062_n18AutorizacaoFinanceiroId ;
      private long[] T00062_A17AutorizacaoLoteId ;
      private bool[] T00062_n17AutorizacaoLoteId ;
      private long[] T00062_A16AutorizacaoProdutoId ;
      private bool[] T00062_n16AutorizacaoProdutoId ;
      private long[] T000625_A13AutorizacaoId ;
      /// <summary>
      /// T000628 through T000635 are a third copy of the eight lookup families, matching
      /// T00066–T00065 and T000613–T000620 in columns and types.
      /// </summary>
      private string[] T000628_A672AutorizacaoSupervisorMatricula ;
      private string[] T000628_A674AutorizacaoSupervisorApelido ;
      private string[] T000628_A676AutorizacaoSupervisorChave ;
      private string[] T000629_A678AutorizacaoTransacaoSituacao ;
      private short[] T000629_A679AutorizacaoTransacaoTipo ;
      private string[] T000630_A681AutorizacaoMeioTipo ;
      private short[] T000630_A683AutorizacaoMeioTipoId ;
      private string[] T000631_A685AutorizacaoFinanceiroSituacao ;
      private bool[] T000631_A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private long[] T000631_A687AutorizacaoFinanceiroTransacaoId ;
      private string[] T000632_A694AutorizacaoLoteChave ;
      private long[] T000632_A696AutorizacaoLoteProdutoId ;
      private string[] T000633_A697AutorizacaoProdutoChave ;
      private bool[] T000633_A698AutorizacaoProdutoLote ;
      private long[] T000634_A150DocumentoTransacaoId ;
      private string[] T000635_A1973DocumentoItemSituacao ;
      private string[] T000635_A1867DocumentoItemProduto ;
      private long[] T000635_A162DocumentoItemProdutoId ;
      private long[] T000636_A13AutorizacaoId ;
      /// <summary>
      /// Form is the page's GXWebForm instance and the last field declared.
      /// </summary>
      private GXWebForm Form ;
   }

}
