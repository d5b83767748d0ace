/*
 * Puts every field of the movimentocaixa page into a known starting state and sets up its data
 * access. Text fields become empty strings, dates become DateTime.MinValue, and Form gets a new
 * GXWebForm. For each database statement, a group of one-element arrays is allocated to receive a
 * fetched row. Those groups are then handed, in a fixed order, to a DataStoreProvider built from
 * the current context and movimentocaixa__default. pr_default is created last, so every buffer it
 * references already exists when the provider is built, and calling initialize again replaces both
 * the buffers and the provider.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class movimentocaixa : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page's initialize and only assigns fields. It reads no request data and
      /// opens no statement, so it is safe to run before any event or data processing touches these
      /// members.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings are used rather than null, so later calls such as Length, Trim or
         // comparisons on these fields cannot fail on a null reference.
         sPrefix = "";
         // The Z-prefixed copies get the same empty values as their A-prefixed counterparts
         // further down. A fresh instance therefore starts with each pair equal.
         Z2977MovimentoCaixaDocumento = "";
         Z2982MovimentoCaixaIdentificacao = "";
         Z2983MovimentoCaixaHistorico = "";
         Z2986MovimentoCaixaAssinatura = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object per call, so state from an earlier request's form is never carried
         // into this one.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // Working values for the record shown on the page begin here. Text fields are emptied,
         // while numeric and boolean fields keep whatever the field declarations give them.
         A535TransacaoSituacao = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A2977MovimentoCaixaDocumento = "";
         // DateTime.MinValue serves as the empty date for TransacaoInicio. The cast has no effect,
         // since the value is already a DateTime.
         A537TransacaoInicio = (DateTime)(DateTime.MinValue);
         A1087SangriaReforcoChave = "";
         A1091SangriaReforcoNome = "";
         A1089SangriaReforcoLista = "";
         A2982MovimentoCaixaIdentificacao = "";
         A2983MovimentoCaixaHistorico = "";
         A751MoedaChave = "";
         A753MoedaSimbolo = "";
         A2985MovimentoCaixaDadosAssinados = "";
         A2986MovimentoCaixaAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so no edit mode is assumed until request handling sets one.
         Gx_mode = "";
         A1242MoedaLista = "";
         // Event-dispatch fields (event name, grid id, row id, event type) start empty so that no
         // event is taken as pending.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code start empty, meaning no message is waiting
         // to be shown.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These Z copies of the joined Transacao, SangriaReforco and Moeda values are reset
         // together with their A fields.
         Z537TransacaoInicio = (DateTime)(DateTime.MinValue);
         Z535TransacaoSituacao = "";
         Z1089SangriaReforcoLista = "";
         Z1087SangriaReforcoChave = "";
         Z1091SangriaReforcoNome = "";
         Z1242MoedaLista = "";
         Z751MoedaChave = "";
         Z753MoedaSimbolo = "";
         // Row buffers for statement T002H7, the widest here at 31 columns. It returns the
         // movement row together with Transacao, SangriaReforco and Moeda columns. Each array has
         // exactly one slot, so a fetch places one row's value at index 0.
         T002H7_A1242MoedaLista = new string[] {""} ;
         T002H7_A1089SangriaReforcoLista = new string[] {""} ;
         T002H7_A284MovimentoCaixaId = new long[1] ;
         T002H7_A2979MovimentoCaixaUso = new short[1] ;
         // A bool buffer listed right after a value buffer is paired with it by position in the
         // provider row below. The same layout applies to the 418 and 2979 pairs.
         T002H7_n2979MovimentoCaixaUso = new bool[] {false} ;
         T002H7_A2977MovimentoCaixaDocumento = new string[] {""} ;
         T002H7_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         T002H7_A535TransacaoSituacao = new string[] {""} ;
         T002H7_A680TransacaoTipo = new short[1] ;
         T002H7_A1087SangriaReforcoChave = new string[] {""} ;
         T002H7_A1085SangriaReforcoUso = new short[1] ;
         T002H7_A3684SangriaReforcoCodigoMenu = new short[1] ;
         T002H7_A3685SangriaReforcoFuncao = new short[1] ;
         T002H7_A1091SangriaReforcoNome = new string[] {""} ;
         T002H7_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
         T002H7_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
         T002H7_A2980MovimentoCaixaValor = new decimal[1] ;
         T002H7_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
         T002H7_A2982MovimentoCaixaIdentificacao = new string[] {""} ;
         T002H7_A2983MovimentoCaixaHistorico = new string[] {""} ;
         T002H7_A2984MovimentoCaixaOffLine = new bool[] {false} ;
         T002H7_A751MoedaChave = new string[] {""} ;
         T002H7_A753MoedaSimbolo = new string[] {""} ;
         T002H7_A2986MovimentoCaixaAssinatura = new string[] {""} ;
         T002H7_A1090SangriaReforcoAtivo = new bool[] {false} ;
         T002H7_A1243MoedaAtiva = new bool[] {false} ;
         T002H7_A285SangriaReforcoId = new long[1] ;
         T002H7_A225MoedaId = new long[1] ;
         T002H7_A136TransacaoId = new long[1] ;
         T002H7_A418TransacaoCaixaId = new long[1] ;
         T002H7_n418TransacaoCaixaId = new bool[] {false} ;
         // T002H6, T002H8 and T002H18 share one five-buffer shape (TransacaoInicio, Situacao,
         // Tipo, CaixaId and its flag). Each statement still gets its own arrays, so a fetch by
         // one does not overwrite another's values.
         T002H6_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         T002H6_A535TransacaoSituacao = new string[] {""} ;
         T002H6_A680TransacaoTipo = new short[1] ;
         T002H6_A418TransacaoCaixaId = new long[1] ;
         T002H6_n418TransacaoCaixaId = new bool[] {false} ;
         // T002H4, T002H9 and T002H19 each have eight SangriaReforco buffers, allocated separately
         // for the same reason.
         T002H4_A1089SangriaReforcoLista = new string[] {""} ;
         T002H4_A1087SangriaReforcoChave = new string[] {""} ;
         T002H4_A1085SangriaReforcoUso = new short[1] ;
         T002H4_A3684SangriaReforcoCodigoMenu = new short[1] ;
         T002H4_A3685SangriaReforcoFuncao = new short[1] ;
         T002H4_A1091SangriaReforcoNome = new string[] {""} ;
         T002H4_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
         T002H4_A1090SangriaReforcoAtivo = new bool[] {false} ;
         T002H3_n2980MovimentoCaixaValor = new bool[] {false} ;
         // T002H5, T002H10 and T002H20 each have four Moeda buffers: Lista, Chave, Simbolo and
         // Ativa.
         T002H5_A1242MoedaLista = new string[] {""} ;
         T002H5_A751MoedaChave = new string[] {""} ;
         T002H5_A753MoedaSimbolo = new string[] {""} ;
         T002H5_A1243MoedaAtiva = new bool[] {false} ;
         T002H8_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         T002H8_A535TransacaoSituacao = new string[] {""} ;
         T002H8_A680TransacaoTipo = new short[1] ;
         T002H8_A418TransacaoCaixaId = new long[1] ;
         T002H8_n418TransacaoCaixaId = new bool[] {false} ;
         T002H9_A1089SangriaReforcoLista = new string[] {""} ;
         T002H9_A1087SangriaReforcoChave = new string[] {""} ;
         T002H9_A1085SangriaReforcoUso = new short[1] ;
         T002H9_A3684SangriaReforcoCodigoMenu = new short[1] ;
         T002H9_A3685SangriaReforcoFuncao = new short[1] ;
         T002H9_A1091SangriaReforcoNome = new string[] {""} ;
         T002H9_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
         T002H9_A1090SangriaReforcoAtivo = new bool[] {false} ;
         T002H10_A1242MoedaLista = new string[] {""} ;
         T002H10_A751MoedaChave = new string[] {""} ;
         T002H10_A753MoedaSimbolo = new string[] {""} ;
         T002H10_A1243MoedaAtiva = new bool[] {false} ;
         // T002H11, T002H12, T002H13, T002H15 and T002H21 each return only a MovimentoCaixaId, so
         // each gets a single long buffer.
         T002H11_A284MovimentoCaixaId = new long[1] ;
         // T002H3 and T002H2 each carry the same fourteen movement columns, in the same order in
         // their provider rows.
         T002H3_A284MovimentoCaixaId = new long[1] ;
         T002H3_A2979MovimentoCaixaUso = new short[1] ;
         T002H3_n2979MovimentoCaixaUso = new bool[] {false} ;
         T002H3_A2977MovimentoCaixaDocumento = new string[] {""} ;
         T002H3_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
         T002H3_A2980MovimentoCaixaValor = new decimal[1] ;
         T002H3_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
         T002H3_A2982MovimentoCaixaIdentificacao = new string[] {""} ;
         T002H3_A2983MovimentoCaixaHistorico = new string[] {""} ;
         T002H3_A2984MovimentoCaixaOffLine = new bool[] {false} ;
         T002H3_A2986MovimentoCaixaAssinatura = new string[] {""} ;
         T002H3_A285SangriaReforcoId = new long[1] ;
         T002H3_A225MoedaId = new long[1] ;
         T002H3_A136TransacaoId = new long[1] ;
         // The mode save slot starts empty, so no earlier mode can be restored by mistake.
         sMode86 = "";
         // T002H12 and T002H13 buffers are separate arrays, although both hold only the id.
         T002H12_A284MovimentoCaixaId = new long[1] ;
         T002H13_A284MovimentoCaixaId = new long[1] ;
         // T002H2 is the first entry passed to the provider. The outer array is ordered T002H2,
         // T002H3, and so on, so statement T002Hn sits at index n minus 2; for example, T002H7 is
         // at index 5 and T002H21 at index 19.
         T002H2_A284MovimentoCaixaId = new long[1] ;
         T002H2_A2979MovimentoCaixaUso = new short[1] ;
         T002H2_n2979MovimentoCaixaUso = new bool[] {false} ;
         T002H2_A2977MovimentoCaixaDocumento = new string[] {""} ;
         T002H2_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
         T002H2_A2980MovimentoCaixaValor = new decimal[1] ;
         T002H2_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
         T002H2_A2982MovimentoCaixaIdentificacao = new string[] {""} ;
         T002H2_A2983MovimentoCaixaHistorico = new string[] {""} ;
         T002H2_A2984MovimentoCaixaOffLine = new bool[] {false} ;
         T002H2_A2986MovimentoCaixaAssinatura = new string[] {""} ;
         T002H2_A285SangriaReforcoId = new long[1] ;
         T002H2_A225MoedaId = new long[1] ;
         T002H2_A136TransacaoId = new long[1] ;
         // The T002H15 buffer sits at index 13 of the provider array, after the empty entry that
         // stands in the T002H14 position.
         T002H15_A284MovimentoCaixaId = new long[1] ;
         // The T002H18 buffers follow two empty entries (indices 14 and 15). Those keep every
         // later statement at index n minus 2.
         T002H18_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         T002H18_A535TransacaoSituacao = new string[] {""} ;
         T002H18_A680TransacaoTipo = new short[1] ;
         T002H18_A418TransacaoCaixaId = new long[1] ;
         T002H18_n418TransacaoCaixaId = new bool[] {false} ;
         // The T002H19 buffers occupy index 17.
         T002H19_A1089SangriaReforcoLista = new string[] {""} ;
         T002H19_A1087SangriaReforcoChave = new string[] {""} ;
         T002H19_A1085SangriaReforcoUso = new short[1] ;
         T002H19_A3684SangriaReforcoCodigoMenu = new short[1] ;
         T002H19_A3685SangriaReforcoFuncao = new short[1] ;
         T002H19_A1091SangriaReforcoNome = new string[] {""} ;
         T002H19_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
         T002H19_A1090SangriaReforcoAtivo = new bool[] {false} ;
         // The T002H20 buffers occupy index 18.
         T002H20_A1242MoedaLista = new string[] {""} ;
         T002H20_A751MoedaChave = new string[] {""} ;
         T002H20_A753MoedaSimbolo = new string[] {""} ;
         T002H20_A1243MoedaAtiva = new bool[] {false} ;
         // The T002H21 buffer is the last entry, at index 19, giving the outer array twenty rows.
         T002H21_A284MovimentoCaixaId = new long[1] ;
         // URL, form-process and body-style text used during rendering start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z2985 is reset here, apart from the other Z fields, but to the same empty value.
         Z2985MovimentoCaixaDadosAssinados = "";
         // The ZZ-prefixed set is a third copy of the record values, reset to the same empties as
         // the A and Z sets.
         ZZ2977MovimentoCaixaDocumento = "";
         ZZ2982MovimentoCaixaIdentificacao = "";
         ZZ2983MovimentoCaixaHistorico = "";
         ZZ2986MovimentoCaixaAssinatura = "";
         ZZ2985MovimentoCaixaDadosAssinados = "";
         // The ZZ copy of TransacaoInicio uses the same MinValue convention as the other two
         // copies.
         ZZ537TransacaoInicio = (DateTime)(DateTime.MinValue);
         ZZ535TransacaoSituacao = "";
         ZZ1089SangriaReforcoLista = "";
         ZZ1087SangriaReforcoChave = "";
         ZZ1091SangriaReforcoNome = "";
         ZZ1242MoedaLista = "";
         ZZ751MoedaChave = "";
         ZZ753MoedaSimbolo = "";
         // Builds the data provider from the current context, a new movimentocaixa__default
         // instance and the per-statement buffer groups. Entries are positional at both levels:
         // moving a row changes which statement it belongs to, and reordering arrays inside a row
         // changes which field receives which fetched value. The empty rows hold no buffers, so
         // nothing is read back through those positions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.movimentocaixa__default(),
            new Object[][] {
                new Object[] {
               T002H2_A284MovimentoCaixaId, T002H2_A2979MovimentoCaixaUso, T002H2_n2979MovimentoCaixaUso, T002H2_A2977MovimentoCaixaDocumento, T002H2_A2978MovimentoCaixaIdentificada, T002H2_A2980MovimentoCaixaValor, T002H2_A2981MovimentoCaixaValorOriginal, T002H2_A2982MovimentoCaixaIdentificacao, T002H2_A2983MovimentoCaixaHistorico, T002H2_A2984MovimentoCaixaOffLine,
               T002H2_A2986MovimentoCaixaAssinatura, T002H2_A285SangriaReforcoId, T002H2_A225MoedaId, T002H2_A136TransacaoId
               }
               , new Object[] {
               T002H3_A284MovimentoCaixaId, T002H3_A2979MovimentoCaixaUso, T002H3_n2979MovimentoCaixaUso, T002H3_A2977MovimentoCaixaDocumento, T002H3_A2978MovimentoCaixaIdentificada, T002H3_A2980MovimentoCaixaValor, T002H3_A2981MovimentoCaixaValorOriginal, T002H3_A2982MovimentoCaixaIdentificacao, T002H3_A2983MovimentoCaixaHistorico, T002H3_A2984MovimentoCaixaOffLine,
               T002H3_A2986MovimentoCaixaAssinatura, T002H3_A285SangriaReforcoId, T002H3_A225MoedaId, T002H3_A136TransacaoId
               }
               , new Object[] {
               T002H4_A1089SangriaReforcoLista, T002H4_A1087SangriaReforcoChave, T002H4_A1085SangriaReforcoUso, T002H4_A3684SangriaReforcoCodigoMenu, T002H4_A3685SangriaReforcoFuncao, T002H4_A1091SangriaReforcoNome, T002H4_A3687SangriaReforcoPedeHistorico, T002H4_A1090SangriaReforcoAtivo
               }
               , new Object[] {
               T002H5_A1242MoedaLista, T002H5_A751MoedaChave, T002H5_A753MoedaSimbolo, T002H5_A1243MoedaAtiva
               }
               , new Object[] {
               T002H6_A537TransacaoInicio, T002H6_A535TransacaoSituacao, T002H6_A680TransacaoTipo, T002H6_A418TransacaoCaixaId, T002H6_n418TransacaoCaixaId
               }
               , new Object[] {
               T002H7_A1242MoedaLista, T002H7_A1089SangriaReforcoLista, T002H7_A284MovimentoCaixaId, T002H7_A2979MovimentoCaixaUso, T002H7_n2979MovimentoCaixaUso, T002H7_A2977MovimentoCaixaDocumento, T002H7_A537TransacaoInicio, T002H7_A535TransacaoSituacao, T002H7_A680TransacaoTipo, T002H7_A1087SangriaReforcoChave,
               T002H7_A1085SangriaReforcoUso, T002H7_A3684SangriaReforcoCodigoMenu, T002H7_A3685SangriaReforcoFuncao, T002H7_A1091SangriaReforcoNome, T002H7_A3687SangriaReforcoPedeHistorico, T002H7_A2978MovimentoCaixaIdentificada, T002H7_A2980MovimentoCaixaValor, T002H7_A2981MovimentoCaixaValorOriginal, T002H7_A2982MovimentoCaixaIdentificacao, T002H7_A2983MovimentoCaixaHistorico,
               T002H7_A2984MovimentoCaixaOffLine, T002H7_A751MoedaChave, T002H7_A753MoedaSimbolo, T002H7_A2986MovimentoCaixaAssinatura, T002H7_A1090SangriaReforcoAtivo, T002H7_A1243MoedaAtiva, T002H7_A285SangriaReforcoId, T002H7_A225MoedaId, T002H7_A136TransacaoId, T002H7_A418TransacaoCaixaId,
               T002H7_n418TransacaoCaixaId
               }
               , new Object[] {
               T002H8_A537TransacaoInicio, T002H8_A535TransacaoSituacao, T002H8_A680TransacaoTipo, T002H8_A418TransacaoCaixaId, T002H8_n418TransacaoCaixaId
               }
               , new Object[] {
               T002H9_A1089SangriaReforcoLista, T002H9_A1087SangriaReforcoChave, T002H9_A1085SangriaReforcoUso, T002H9_A3684SangriaReforcoCodigoMenu, T002H9_A3685SangriaReforcoFuncao, T002H9_A1091SangriaReforcoNome, T002H9_A3687SangriaReforcoPedeHistorico, T002H9_A1090SangriaReforcoAtivo
               }
               , new Object[] {
               T002H10_A1242MoedaLista, T002H10_A751MoedaChave, T002H10_A753MoedaSimbolo, T002H10_A1243MoedaAtiva
               }
               , new Object[] {
               T002H11_A284MovimentoCaixaId
               }
               , new Object[] {
               T002H12_A284MovimentoCaixaId
               }
               , new Object[] {
               T002H13_A284MovimentoCaixaId
               }
               , new Object[] {
               }
               , new Object[] {
               T002H15_A284MovimentoCaixaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002H18_A537TransacaoInicio, T002H18_A535TransacaoSituacao, T002H18_A680TransacaoTipo, T002H18_A418TransacaoCaixaId, T002H18_n418TransacaoCaixaId
               }
               , new Object[] {
               T002H19_A1089SangriaReforcoLista, T002H19_A1087SangriaReforcoChave, T002H19_A1085SangriaReforcoUso, T002H19_A3684SangriaReforcoCodigoMenu, T002H19_A3685SangriaReforcoFuncao, T002H19_A1091SangriaReforcoNome, T002H19_A3687SangriaReforcoPedeHistorico, T002H19_A1090SangriaReforcoAtivo
               }
               , new Object[] {
               T002H20_A1242MoedaLista, T002H20_A751MoedaChave, T002H20_A753MoedaSimbolo, T002H20_A1243MoedaAtiva
               }
               , new Object[] {
               T002H21_A284MovimentoCaixaId
               }
            }
         );
      }
   }

}
