/*
 * Gives the documentotemporario web page a known starting state before it handles a request.
 * initialize sets every string field it names to an empty string and creates the page's web form.
 * It then allocates one-element arrays that receive the columns read by the T004M2 to T004M12
 * statements. Last, it builds pr_default, the DataStoreProvider that fills those arrays. The class
 * is a GXDataArea and implements IRequiresSessionState, which tells ASP.NET to give the page
 * read-write session state.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class documentotemporario : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and runs straight through with no branches, so every field
      /// listed here is reset on each call. The steps fall into groups: strings set to "", the web
      /// form created, receive buffers allocated, and finally the data store provider built. The
      /// provider must come last because it captures references to buffer arrays that must already
      /// exist when it is built.
      /// </summary>
      public override void initialize ()
      {
         // sPrefix starts empty, so it adds nothing to anything it is concatenated with until
         // later code sets it.
         sPrefix = "";
         // The Z-prefixed strings for the document's text columns start as "" rather than null.
         // Code that compares them with the A-prefixed strings, or concatenates them, works on a
         // fresh page without null checks. Only text columns appear in this group; numeric,
         // boolean and decimal columns such as 4252, 4256 or 4260 keep their C# defaults (0,
         // false, 0m).
         Z4248DocumentoTemporarioFilialChave = "";
         Z4249DocumentoTemporarioChave = "";
         Z4250DocumentoTemporarioSerieCodigo = "";
         Z4251DocumentoTemporarioECFNumero = "";
         Z4254DocumentoTemporarioDataHora = "";
         Z4255DocumentoTemporarioParticipanteNome = "";
         Z4257DocumentoTemporarioParticipanteDocumento = "";
         Z4259DocumentoTemporarioParticipanteChave = "";
         Z4261DocumentoTemporarioNatureza = "";
         Z4262DocumentoTemporarioVendedores = "";
         Z4264DocumentoTemporarioSituacao = "";
         Z4265DocumentoTemporarioTipoOperacao = "";
         Z4266DocumentoTemporarioSerieDevolucaoChave = "";
         Z4267DocumentoTemporarioEnderecoFaturaChave = "";
         Z4268DocumentoTemporarioEnderecoCobrancaChave = "";
         Z4269DocumentoTemporarioEnderecoEntregaChave = "";
         Z4270DocumentoTemporarioChaveAutorizacao = "";
         // Working strings for command text and request parsing start empty so that the first
         // reads see "" rather than null.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as ""; keeping them equal at the start
         // means a comparison between them finds no difference before any parameter is read.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // GXKey starts empty; it is just an initial value here and gets no content in this
         // method.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The only plain object created besides the provider. Form gets a fresh GXWebForm on each
         // initialize call, so nothing set on an earlier form instance carries over.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // A4264 and A4265 are set here, ahead of the other A-prefixed strings further down. Their
         // place in the sequence does not change the result, because every one of these
         // assignments is independent.
         A4264DocumentoTemporarioSituacao = "";
         A4265DocumentoTemporarioTipoOperacao = "";
         // The Jsonclick and styling strings for the title, navigation buttons and select button
         // start empty, so any markup built from them adds nothing until they are filled.
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The A-prefixed text columns start as "", matching the Z and ZZ groups column for column
         // (4248 to 4270, plus 4273 just below). Keep all three groups in step when a text column
         // is added or removed.
         A4248DocumentoTemporarioFilialChave = "";
         A4249DocumentoTemporarioChave = "";
         A4250DocumentoTemporarioSerieCodigo = "";
         A4251DocumentoTemporarioECFNumero = "";
         A4254DocumentoTemporarioDataHora = "";
         A4255DocumentoTemporarioParticipanteNome = "";
         A4257DocumentoTemporarioParticipanteDocumento = "";
         A4259DocumentoTemporarioParticipanteChave = "";
         A4261DocumentoTemporarioNatureza = "";
         A4262DocumentoTemporarioVendedores = "";
         A4266DocumentoTemporarioSerieDevolucaoChave = "";
         A4267DocumentoTemporarioEnderecoFaturaChave = "";
         A4268DocumentoTemporarioEnderecoCobrancaChave = "";
         A4269DocumentoTemporarioEnderecoEntregaChave = "";
         A4270DocumentoTemporarioChaveAutorizacao = "";
         // A4273 is grouped with the A strings, while its Z counterpart is set further down, after
         // the event strings; both still end up as "".
         A4273DocumentoTemporarioBusca = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts as an empty string; this method assigns it nothing else.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty, so a message check made before any
         // transaction step finds nothing.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Z4273 is the last Z string, set apart from the Z block near the top but treated
         // identically.
         Z4273DocumentoTemporarioBusca = "";
         // Receive buffers for statement T004M4 start here. Each is a one-element array, because
         // the provider writes one row's column values into element 0. Ids use new long[1], which
         // holds 0. Text columns use {""}, so element 0 is an empty string rather than null.
         T004M4_A4247DocumentoTemporarioId = new long[1];
         // Each nullable column gets a value buffer followed by an n-prefixed bool buffer for the
         // same column. The Id has no bool buffer. That makes 1 + 25 × 2 = 51 buffers for each of
         // T004M2, T004M3 and T004M4.
         T004M4_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         // {false} holds the same value as new bool[1]; both give a single false element.
         T004M4_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         T004M4_A4249DocumentoTemporarioChave = new string[] {""} ;
         T004M4_n4249DocumentoTemporarioChave = new bool[] {false} ;
         T004M4_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         T004M4_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         T004M4_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         T004M4_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         // Short, int, decimal and bool column buffers are created by size (new short[1] gives
         // {0}, new decimal[1] gives {0m}), since value-type elements cannot be null.
         T004M4_A4252DocumentoTemporarioTransacaoCRO = new short[1];
         T004M4_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         T004M4_A4253DocumentoTemporarioTransacaoCOO = new int[1];
         T004M4_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         T004M4_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         T004M4_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         T004M4_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         T004M4_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         // Both the value buffer and its flag are bool for this column, and both start false.
         T004M4_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         T004M4_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         T004M4_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         T004M4_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         T004M4_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1];
         T004M4_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         T004M4_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         T004M4_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         // A single decimal element starting at 0m, so a read before any fetch sees zero rather
         // than failing.
         T004M4_A4260DocumentoTemporarioValor = new decimal[1];
         T004M4_n4260DocumentoTemporarioValor = new bool[] {false} ;
         T004M4_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         T004M4_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         T004M4_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         T004M4_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         T004M4_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         T004M4_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         T004M4_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         T004M4_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         T004M4_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         T004M4_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         T004M4_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         T004M4_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         T004M4_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         T004M4_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         T004M4_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         T004M4_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         T004M4_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         T004M4_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         T004M4_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         T004M4_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         T004M4_A4271DocumentoTemporarioModeloFiscal = new short[1];
         T004M4_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         // Column 4273 closes the T004M4 set; its position as the last pair is reflected in the
         // order used below when the provider is built.
         T004M4_A4273DocumentoTemporarioBusca = new string[] {""} ;
         T004M4_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         // T004M5 has only an Id buffer, so that statement's result delivers one long per row and
         // nothing else.
         T004M5_A4247DocumentoTemporarioId = new long[1];
         // T004M3 gets the same 51 buffers as T004M4, in the same column order. Their types must
         // match position for position, since the provider's list for each statement is a flat
         // Object[].
         T004M3_A4247DocumentoTemporarioId = new long[1];
         T004M3_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         T004M3_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         T004M3_A4249DocumentoTemporarioChave = new string[] {""} ;
         T004M3_n4249DocumentoTemporarioChave = new bool[] {false} ;
         T004M3_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         T004M3_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         T004M3_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         T004M3_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         T004M3_A4252DocumentoTemporarioTransacaoCRO = new short[1];
         T004M3_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         T004M3_A4253DocumentoTemporarioTransacaoCOO = new int[1];
         T004M3_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         T004M3_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         T004M3_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         T004M3_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         T004M3_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         T004M3_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         T004M3_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         T004M3_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         T004M3_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         T004M3_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1];
         T004M3_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         T004M3_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         T004M3_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         T004M3_A4260DocumentoTemporarioValor = new decimal[1];
         T004M3_n4260DocumentoTemporarioValor = new bool[] {false} ;
         T004M3_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         T004M3_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         T004M3_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         T004M3_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         T004M3_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         T004M3_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         T004M3_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         T004M3_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         T004M3_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         T004M3_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         T004M3_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         T004M3_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         T004M3_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         T004M3_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         T004M3_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         T004M3_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         T004M3_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         T004M3_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         T004M3_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         T004M3_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         T004M3_A4271DocumentoTemporarioModeloFiscal = new short[1];
         T004M3_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         T004M3_A4273DocumentoTemporarioBusca = new string[] {""} ;
         T004M3_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         // sMode162 starts empty; this method gives it no other value.
         sMode162 = "";
         // T004M6 and T004M7, like T004M5, each have only an Id buffer.
         T004M6_A4247DocumentoTemporarioId = new long[1];
         T004M7_A4247DocumentoTemporarioId = new long[1];
         // T004M2's buffer set repeats the 51-buffer layout. It becomes the first entry in the
         // provider's list below, even though it is allocated after T004M3 and T004M4; allocation
         // order does not matter, only the order inside the array literal.
         T004M2_A4247DocumentoTemporarioId = new long[1];
         T004M2_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         T004M2_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         T004M2_A4249DocumentoTemporarioChave = new string[] {""} ;
         T004M2_n4249DocumentoTemporarioChave = new bool[] {false} ;
         T004M2_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         T004M2_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         T004M2_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         T004M2_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         T004M2_A4252DocumentoTemporarioTransacaoCRO = new short[1];
         T004M2_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         T004M2_A4253DocumentoTemporarioTransacaoCOO = new int[1];
         T004M2_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         T004M2_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         T004M2_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         T004M2_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         T004M2_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         T004M2_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         T004M2_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         T004M2_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         T004M2_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         T004M2_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1];
         T004M2_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         T004M2_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         T004M2_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         T004M2_A4260DocumentoTemporarioValor = new decimal[1];
         T004M2_n4260DocumentoTemporarioValor = new bool[] {false} ;
         T004M2_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         T004M2_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         T004M2_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         T004M2_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         T004M2_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         T004M2_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         T004M2_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         T004M2_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         T004M2_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         T004M2_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         T004M2_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         T004M2_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         T004M2_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         T004M2_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         T004M2_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         T004M2_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         T004M2_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         T004M2_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         T004M2_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         T004M2_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         T004M2_A4271DocumentoTemporarioModeloFiscal = new short[1];
         T004M2_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         T004M2_A4273DocumentoTemporarioBusca = new string[] {""} ;
         T004M2_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         // T004M9 and T004M12 are further single-Id buffers. Statements 8, 10 and 11 have no
         // buffers at all, and appear below as empty Object[] entries.
         T004M9_A4247DocumentoTemporarioId = new long[1];
         T004M12_A4247DocumentoTemporarioId = new long[1];
         // sDynURL, FormProcess and bodyStyle start empty, so page output assembled from them
         // begins with nothing added.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed strings mirror the Z and A text columns one for one (4248 to 4273) and
         // likewise start as "".
         ZZ4248DocumentoTemporarioFilialChave = "";
         ZZ4249DocumentoTemporarioChave = "";
         ZZ4250DocumentoTemporarioSerieCodigo = "";
         ZZ4251DocumentoTemporarioECFNumero = "";
         ZZ4254DocumentoTemporarioDataHora = "";
         ZZ4255DocumentoTemporarioParticipanteNome = "";
         ZZ4257DocumentoTemporarioParticipanteDocumento = "";
         ZZ4259DocumentoTemporarioParticipanteChave = "";
         ZZ4261DocumentoTemporarioNatureza = "";
         ZZ4262DocumentoTemporarioVendedores = "";
         ZZ4264DocumentoTemporarioSituacao = "";
         ZZ4265DocumentoTemporarioTipoOperacao = "";
         ZZ4266DocumentoTemporarioSerieDevolucaoChave = "";
         ZZ4267DocumentoTemporarioEnderecoFaturaChave = "";
         ZZ4268DocumentoTemporarioEnderecoCobrancaChave = "";
         ZZ4269DocumentoTemporarioEnderecoEntregaChave = "";
         ZZ4270DocumentoTemporarioChaveAutorizacao = "";
         ZZ4273DocumentoTemporarioBusca = "";
         // Builds the provider from the current context, a new documentotemporario__default and an
         // Object[][] with 11 entries. In order they are T004M2, M3, M4, M5, M6, M7, an empty
         // entry, M9, two empty entries, and M12. The entries are positional, so inserting or
         // reordering one shifts every later index. Each inner array holds references to the
         // buffers allocated above. If a buffer field is later assigned a new array, the provider
         // keeps writing into the old one.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new documentotemporario__default(),
            new Object[][] {
                new Object[] {
               T004M2_A4247DocumentoTemporarioId, T004M2_A4248DocumentoTemporarioFilialChave, T004M2_n4248DocumentoTemporarioFilialChave, T004M2_A4249DocumentoTemporarioChave, T004M2_n4249DocumentoTemporarioChave, T004M2_A4250DocumentoTemporarioSerieCodigo, T004M2_n4250DocumentoTemporarioSerieCodigo, T004M2_A4251DocumentoTemporarioECFNumero, T004M2_n4251DocumentoTemporarioECFNumero, T004M2_A4252DocumentoTemporarioTransacaoCRO, T004M2_n4252DocumentoTemporarioTransacaoCRO, T004M2_A4253DocumentoTemporarioTransacaoCOO, T004M2_n4253DocumentoTemporarioTransacaoCOO, T004M2_A4254DocumentoTemporarioDataHora, T004M2_n4254DocumentoTemporarioDataHora, T004M2_A4255DocumentoTemporarioParticipanteNome, T004M2_n4255DocumentoTemporarioParticipanteNome, T004M2_A4256DocumentoTemporarioEstrangeiro, T004M2_n4256DocumentoTemporarioEstrangeiro,
               T004M2_A4257DocumentoTemporarioParticipanteDocumento, T004M2_n4257DocumentoTemporarioParticipanteDocumento, T004M2_A4258DocumentoTemporarioParticipanteTipoPessoa, T004M2_n4258DocumentoTemporarioParticipanteTipoPessoa, T004M2_A4259DocumentoTemporarioParticipanteChave, T004M2_n4259DocumentoTemporarioParticipanteChave, T004M2_A4260DocumentoTemporarioValor, T004M2_n4260DocumentoTemporarioValor, T004M2_A4261DocumentoTemporarioNatureza, T004M2_n4261DocumentoTemporarioNatureza,
               T004M2_A4262DocumentoTemporarioVendedores, T004M2_n4262DocumentoTemporarioVendedores, T004M2_A4263DocumentoTemporarioFinanceiro, T004M2_n4263DocumentoTemporarioFinanceiro, T004M2_A4264DocumentoTemporarioSituacao, T004M2_n4264DocumentoTemporarioSituacao, T004M2_A4265DocumentoTemporarioTipoOperacao, T004M2_n4265DocumentoTemporarioTipoOperacao, T004M2_A4266DocumentoTemporarioSerieDevolucaoChave, T004M2_n4266DocumentoTemporarioSerieDevolucaoChave,
               T004M2_A4267DocumentoTemporarioEnderecoFaturaChave, T004M2_n4267DocumentoTemporarioEnderecoFaturaChave, T004M2_A4268DocumentoTemporarioEnderecoCobrancaChave, T004M2_n4268DocumentoTemporarioEnderecoCobrancaChave, T004M2_A4269DocumentoTemporarioEnderecoEntregaChave, T004M2_n4269DocumentoTemporarioEnderecoEntregaChave, T004M2_A4270DocumentoTemporarioChaveAutorizacao, T004M2_n4270DocumentoTemporarioChaveAutorizacao, T004M2_A4271DocumentoTemporarioModeloFiscal, T004M2_n4271DocumentoTemporarioModeloFiscal,
               T004M2_A4273DocumentoTemporarioBusca, T004M2_n4273DocumentoTemporarioBusca
               }
               , new Object[] {
               T004M3_A4247DocumentoTemporarioId, T004M3_A4248DocumentoTemporarioFilialChave, T004M3_n4248DocumentoTemporarioFilialChave, T004M3_A4249DocumentoTemporarioChave, T004M3_n4249DocumentoTemporarioChave, T004M3_A4250DocumentoTemporarioSerieCodigo, T004M3_n4250DocumentoTemporarioSerieCodigo, T004M3_A4251DocumentoTemporarioECFNumero, T004M3_n4251DocumentoTemporarioECFNumero, T004M3_A4252DocumentoTemporarioTransacaoCRO, T004M3_n4252DocumentoTemporarioTransacaoCRO, T004M3_A4253DocumentoTemporarioTransacaoCOO, T004M3_n4253DocumentoTemporarioTransacaoCOO, T004M3_A4254DocumentoTemporarioDataHora, T004M3_n4254DocumentoTemporarioDataHora, T004M3_A4255DocumentoTemporarioParticipanteNome, T004M3_n4255DocumentoTemporarioParticipanteNome, T004M3_A4256DocumentoTemporarioEstrangeiro, T004M3_n4256DocumentoTemporarioEstrangeiro,
               T004M3_A4257DocumentoTemporarioParticipanteDocumento, T004M3_n4257DocumentoTemporarioParticipanteDocumento, T004M3_A4258DocumentoTemporarioParticipanteTipoPessoa, T004M3_n4258DocumentoTemporarioParticipanteTipoPessoa, T004M3_A4259DocumentoTemporarioParticipanteChave, T004M3_n4259DocumentoTemporarioParticipanteChave, T004M3_A4260DocumentoTemporarioValor, T004M3_n4260DocumentoTemporarioValor, T004M3_A4261DocumentoTemporarioNatureza, T004M3_n4261DocumentoTemporarioNatureza,
               T004M3_A4262DocumentoTemporarioVendedores, T004M3_n4262DocumentoTemporarioVendedores, T004M3_A4263DocumentoTemporarioFinanceiro, T004M3_n4263DocumentoTemporarioFinanceiro, T004M3_A4264DocumentoTemporarioSituacao, T004M3_n4264DocumentoTemporarioSituacao, T004M3_A4265DocumentoTemporarioTipoOperacao, T004M3_n4265DocumentoTemporarioTipoOperacao, T004M3_A4266DocumentoTemporarioSerieDevolucaoChave, T004M3_n4266DocumentoTemporarioSerieDevolucaoChave,
               T004M3_A4267DocumentoTemporarioEnderecoFaturaChave, T004M3_n4267DocumentoTemporarioEnderecoFaturaChave, T004M3_A4268DocumentoTemporarioEnderecoCobrancaChave, T004M3_n4268DocumentoTemporarioEnderecoCobrancaChave, T004M3_A4269DocumentoTemporarioEnderecoEntregaChave, T004M3_n4269DocumentoTemporarioEnderecoEntregaChave, T004M3_A4270DocumentoTemporarioChaveAutorizacao, T004M3_n4270DocumentoTemporarioChaveAutorizacao, T004M3_A4271DocumentoTemporarioModeloFiscal, T004M3_n4271DocumentoTemporarioModeloFiscal,
               T004M3_A4273DocumentoTemporarioBusca, T004M3_n4273DocumentoTemporarioBusca
               }
               , new Object[] {
               T004M4_A4247DocumentoTemporarioId, T004M4_A4248DocumentoTemporarioFilialChave, T004M4_n4248DocumentoTemporarioFilialChave, T004M4_A4249DocumentoTemporarioChave, T004M4_n4249DocumentoTemporarioChave, T004M4_A4250DocumentoTemporarioSerieCodigo, T004M4_n4250DocumentoTemporarioSerieCodigo, T004M4_A4251DocumentoTemporarioECFNumero, T004M4_n4251DocumentoTemporarioECFNumero, T004M4_A4252DocumentoTemporarioTransacaoCRO, T004M4_n4252DocumentoTemporarioTransacaoCRO, T004M4_A4253DocumentoTemporarioTransacaoCOO, T004M4_n4253DocumentoTemporarioTransacaoCOO, T004M4_A4254DocumentoTemporarioDataHora, T004M4_n4254DocumentoTemporarioDataHora, T004M4_A4255DocumentoTemporarioParticipanteNome, T004M4_n4255DocumentoTemporarioParticipanteNome, T004M4_A4256DocumentoTemporarioEstrangeiro, T004M4_n4256DocumentoTemporarioEstrangeiro,
               T004M4_A4257DocumentoTemporarioParticipanteDocumento, T004M4_n4257DocumentoTemporarioParticipanteDocumento, T004M4_A4258DocumentoTemporarioParticipanteTipoPessoa, T004M4_n4258DocumentoTemporarioParticipanteTipoPessoa, T004M4_A4259DocumentoTemporarioParticipanteChave, T004M4_n4259DocumentoTemporarioParticipanteChave, T004M4_A4260DocumentoTemporarioValor, T004M4_n4260DocumentoTemporarioValor, T004M4_A4261DocumentoTemporarioNatureza, T004M4_n4261DocumentoTemporarioNatureza,
               T004M4_A4262DocumentoTemporarioVendedores, T004M4_n4262DocumentoTemporarioVendedores, T004M4_A4263DocumentoTemporarioFinanceiro, T004M4_n4263DocumentoTemporarioFinanceiro, T004M4_A4264DocumentoTemporarioSituacao, T004M4_n4264DocumentoTemporarioSituacao, T004M4_A4265DocumentoTemporarioTipoOperacao, T004M4_n4265DocumentoTemporarioTipoOperacao, T004M4_A4266DocumentoTemporarioSerieDevolucaoChave, T004M4_n4266DocumentoTemporarioSerieDevolucaoChave,
               T004M4_A4267DocumentoTemporarioEnderecoFaturaChave, T004M4_n4267DocumentoTemporarioEnderecoFaturaChave, T004M4_A4268DocumentoTemporarioEnderecoCobrancaChave, T004M4_n4268DocumentoTemporarioEnderecoCobrancaChave, T004M4_A4269DocumentoTemporarioEnderecoEntregaChave, T004M4_n4269DocumentoTemporarioEnderecoEntregaChave, T004M4_A4270DocumentoTemporarioChaveAutorizacao, T004M4_n4270DocumentoTemporarioChaveAutorizacao, T004M4_A4271DocumentoTemporarioModeloFiscal, T004M4_n4271DocumentoTemporarioModeloFiscal,
               T004M4_A4273DocumentoTemporarioBusca, T004M4_n4273DocumentoTemporarioBusca
               }
               , new Object[] {
               T004M5_A4247DocumentoTemporarioId
               }
               , new Object[] {
               T004M6_A4247DocumentoTemporarioId
               }
               , new Object[] {
               T004M7_A4247DocumentoTemporarioId
               }
               , new Object[] {
               }
               , new Object[] {
               T004M9_A4247DocumentoTemporarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004M12_A4247DocumentoTemporarioId
               }
            }
         );
      }
   }
}
