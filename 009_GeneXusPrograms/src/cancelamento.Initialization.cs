/*
 * Prepares every field of the cancelamento page class for a request and then builds the data-store
 * provider that links its cursors to these fields. Strings start empty, dates start at
 * DateTime.MinValue, and each database column gets a one-element buffer array, so no field is left
 * null when later code reads it. The same column names appear in several parallel sets: the A, Z
 * and ZZ fields, and per-cursor buffers named T000Dnn_A… with paired T000Dnn_n… bool arrays. Order
 * matters in one way: every buffer array must exist before pr_default is constructed, because the
 * provider is handed references to those exact array objects. The method then resets the Sefaz
 * column fields once more after the provider exists.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as the class's setup override. It takes no input and returns nothing. Its whole job
      /// is to leave every field with a defined value and to leave pr_default ready to run cursors.
      /// Reassigning any T000Dnn buffer field after the provider is built would give the class a
      /// new array, while the provider kept the old one, so later reads and writes would no longer
      /// meet.
      /// </summary>
      public override void initialize( )
      {
         // Empty string rather than null, so later concatenation or comparison on this prefix
         // works without a null check.
         sPrefix = "";
         // The Z-prefixed fields are one of three parallel sets (A, Z, ZZ) that carry the same
         // column names. Here they only receive empty-string starting values, and the non-string Z
         // fields keep their language defaults of zero or false.
         Z819CancelamentoEmail = "";
         Z820CancelamentoDDD = "";
         Z821CancelamentoTelefone = "";
         Z822CancelamentoSituacao = "";
         Z823CancelamentoSefaz = "";
         Z824CancelamentoParticipanteDocumento = "";
         Z825CancelamentoParticipanteNome = "";
         Z826CancelamentoChaveAcesso = "";
         Z833CancelamentoAssinatura = "";
         // Command-buffer, web-parameter, key, tooltip and caption strings all start empty. This
         // means a first request sees "" and not null when these are compared or appended to.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only page object, apart from pr_default, that this method creates. Every
         // other assignment in the method sets a string, a date or a buffer array.
         Form = new GXWebForm();
         // The focus-control name starts empty, so no control is named as focused until later code
         // sets one.
         GX_FocusControl = "";
         // A-prefixed fields hold the working values for the columns. Only the string and date
         // ones are set here. Numeric and bool A fields keep their C# defaults of 0 and false.
         A792CancelamentoTransacao2Situacao = "";
         A807CancelamentoTransacaoSituacao = "";
         A822CancelamentoSituacao = "";
         A823CancelamentoSefaz = "";
         // The Jsonclick strings and the class, style and tag strings start empty. They are filled
         // per button or label later, and starting them at "" keeps any concatenation into markup
         // from producing the text "null" or throwing.
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A796CancelamentoTransacao2CupomProtocolo = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue, its smallest value,
         // serves as the "not set" starting value for date columns here and in every date buffer
         // below.
         A799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         A804CancelamentoTransacao2Inicio = (DateTime)(DateTime.MinValue);
         // The MotivoDevolucao strings belong to another record but still have A fields in this
         // class. They start empty like the Cancelamento columns.
         A2945MotivoDevolucaoChave = "";
         A2946MotivoDevolucaoDescricao = "";
         A2956MotivoDevolucaoEstoqueChave = "";
         A818CancelamentoObservacao = "";
         A819CancelamentoEmail = "";
         A820CancelamentoDDD = "";
         A821CancelamentoTelefone = "";
         A824CancelamentoParticipanteDocumento = "";
         A825CancelamentoParticipanteNome = "";
         A826CancelamentoChaveAcesso = "";
         A828CancelamentoEnderecoChave = "";
         A830CancelamentoEnderecoLocalInclusao = "";
         A832CancelamentoDadosAssinados = "";
         A833CancelamentoAssinatura = "";
         // The enter, cancel and delete button click strings start empty, as the navigation button
         // strings do above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so no mode is in effect until later code assigns one.
         Gx_mode = "";
         A2947MotivoDevolucaoLista = "";
         // Event name, grid id, row id and event type start empty. A request that carries no event
         // therefore leaves them as "" and not null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code start empty, so reading them before any
         // message is produced returns "".
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // A second run of Z string and date fields for the transaction, motive and address
         // columns. It sits apart from the first Z run above but gives the same kind of empty or
         // MinValue starting values.
         Z818CancelamentoObservacao = "";
         Z792CancelamentoTransacao2Situacao = "";
         Z804CancelamentoTransacao2Inicio = (DateTime)(DateTime.MinValue);
         Z796CancelamentoTransacao2CupomProtocolo = "";
         Z799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         Z807CancelamentoTransacaoSituacao = "";
         Z2947MotivoDevolucaoLista = "";
         Z2945MotivoDevolucaoChave = "";
         Z2946MotivoDevolucaoDescricao = "";
         Z2956MotivoDevolucaoEstoqueChave = "";
         Z828CancelamentoEnderecoChave = "";
         Z830CancelamentoEnderecoLocalInclusao = "";
         // Buffers for cursor T000D12, the widest group passed to the provider. It has 74 entries
         // joining Cancelamento columns with Transacao2, Transacao, MotivoDevolucao, address and
         // participant columns. Each buffer is a one-element array so the provider and this class
         // share one mutable slot for the column.
         T000D12_A2947MotivoDevolucaoLista = new string[] {""} ;
         // Numeric buffers use new T[1], whose single element the language sets to 0. String
         // buffers spell out {""} because a new string array would otherwise hold null.
         T000D12_A36CancelamentoId = new long[1] ;
         T000D12_A791CancelamentoTransacao2Tipo = new short[1] ;
         T000D12_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         T000D12_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         T000D12_A794CancelamentoTransacao2Valor = new decimal[1] ;
         T000D12_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         // Each T000Dnn_n bool array sits right after the value buffer of the same column and
         // number. It starts false. In the provider group it follows its value buffer directly, so
         // the pair stays next to each other.
         T000D12_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         // Date buffers hold DateTime.MinValue in their single element, the same starting value as
         // the matching A and Z date fields.
         T000D12_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         T000D12_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         T000D12_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         T000D12_A805CancelamentoTransacaoValor = new decimal[1] ;
         T000D12_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         T000D12_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         T000D12_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         T000D12_A812CancelamentoNumero = new long[1] ;
         T000D12_n812CancelamentoNumero = new bool[] {false} ;
         T000D12_A813CancelamentoBonus = new int[1] ;
         T000D12_n813CancelamentoBonus = new bool[] {false} ;
         T000D12_A814CancelamentoTransacaoTipo = new short[1] ;
         T000D12_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         T000D12_A2945MotivoDevolucaoChave = new string[] {""} ;
         T000D12_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         T000D12_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         T000D12_A816CancelamentoMulta = new decimal[1] ;
         T000D12_n816CancelamentoMulta = new bool[] {false} ;
         T000D12_A817CancelamentoValor = new decimal[1] ;
         T000D12_A818CancelamentoObservacao = new string[] {""} ;
         T000D12_A819CancelamentoEmail = new string[] {""} ;
         T000D12_n819CancelamentoEmail = new bool[] {false} ;
         T000D12_A820CancelamentoDDD = new string[] {""} ;
         T000D12_n820CancelamentoDDD = new bool[] {false} ;
         T000D12_A821CancelamentoTelefone = new string[] {""} ;
         T000D12_n821CancelamentoTelefone = new bool[] {false} ;
         T000D12_A822CancelamentoSituacao = new string[] {""} ;
         T000D12_A823CancelamentoSefaz = new string[] {""} ;
         T000D12_n823CancelamentoSefaz = new bool[] {false} ;
         T000D12_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         T000D12_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         T000D12_A825CancelamentoParticipanteNome = new string[] {""} ;
         T000D12_n825CancelamentoParticipanteNome = new bool[] {false} ;
         T000D12_A826CancelamentoChaveAcesso = new string[] {""} ;
         T000D12_n826CancelamentoChaveAcesso = new bool[] {false} ;
         T000D12_A827CancelamentoNumeroCFSAT = new int[1] ;
         T000D12_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         T000D12_A828CancelamentoEnderecoChave = new string[] {""} ;
         T000D12_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         T000D12_A833CancelamentoAssinatura = new string[] {""} ;
         T000D12_n833CancelamentoAssinatura = new bool[] {false} ;
         // MotivoDevolucaoAtivo is a bool column with no paired n flag in this group. Its single
         // element starts false.
         T000D12_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         T000D12_A37MotivoDevolucaoId = new long[1] ;
         T000D12_n37MotivoDevolucaoId = new bool[] {false} ;
         T000D12_A40CancelamentoTransacao2Id = new long[1] ;
         T000D12_n40CancelamentoTransacao2Id = new bool[] {false} ;
         T000D12_A41CancelamentoTransacaoId = new long[1] ;
         T000D12_n41CancelamentoTransacaoId = new bool[] {false} ;
         T000D12_A38CancelamentoParticipanteId = new long[1] ;
         T000D12_n38CancelamentoParticipanteId = new bool[] {false} ;
         T000D12_A39CancelamentoEnderecoId = new short[1] ;
         T000D12_n39CancelamentoEnderecoId = new bool[] {false} ;
         T000D12_A282MotivoDevolucaoEstoqueId = new long[1] ;
         T000D12_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         T000D12_A790CancelamentoTransacao2CupomId = new long[1] ;
         T000D12_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         T000D12_A803CancelamentoTransacao2CaixaId = new long[1] ;
         T000D12_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         T000D12_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         T000D12_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         T000D12_A834CancelamentoTransacaoCupomId = new long[1] ;
         T000D12_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         T000D12_A806CancelamentoTransacaoCaixaId = new long[1] ;
         T000D12_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         T000D12_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         T000D12_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         // This T000D3 flag is created here, apart from the rest of the T000D3 buffers further
         // down. Where it sits in the method makes no difference, because it only has to exist
         // before pr_default is built.
         T000D3_n39CancelamentoEnderecoId = new bool[] {false} ;
         // Buffers for cursor T000D5, an 11-entry group of Transacao2 columns. Cursors T000D13 and
         // T000D28 get groups of the same columns in the same order.
         T000D5_A791CancelamentoTransacao2Tipo = new short[1] ;
         T000D5_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         T000D5_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         T000D5_A794CancelamentoTransacao2Valor = new decimal[1] ;
         T000D5_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         T000D5_A790CancelamentoTransacao2CupomId = new long[1] ;
         T000D5_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         T000D5_A803CancelamentoTransacao2CaixaId = new long[1] ;
         T000D5_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         T000D5_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         T000D5_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         // Cursor T000D10 buffers: the cupom protocol and registration date/time, each with its
         // flag, 4 entries in all. T000D14 and T000D29 repeat this shape.
         T000D10_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         T000D10_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         T000D10_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         T000D10_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         // Cursor T000D6 buffers: Transacao value, situation and three id columns with flags, 8
         // entries. T000D15 and T000D30 repeat it.
         T000D6_A805CancelamentoTransacaoValor = new decimal[1] ;
         T000D6_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         T000D6_A834CancelamentoTransacaoCupomId = new long[1] ;
         T000D6_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         T000D6_A806CancelamentoTransacaoCaixaId = new long[1] ;
         T000D6_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         T000D6_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         T000D6_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         // Cursor T000D11 holds only the COO number and its flag. The same pair is repeated for
         // T000D16 and T000D31.
         T000D11_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         T000D11_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         // Cursor T000D4 buffers: the MotivoDevolucao list, key, description, active flag and
         // stock id with its flag, 6 entries. T000D17 and T000D32 repeat it.
         T000D4_A2947MotivoDevolucaoLista = new string[] {""} ;
         T000D4_A2945MotivoDevolucaoChave = new string[] {""} ;
         T000D4_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         T000D4_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         T000D4_A282MotivoDevolucaoEstoqueId = new long[1] ;
         T000D4_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         // Single-column buffer for the stock key. T000D18 and T000D33 each have a one-entry group
         // of the same column.
         T000D9_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         // Address key and inclusion-place buffers for cursor T000D8. T000D19 and T000D34 use the
         // same two columns.
         T000D8_A828CancelamentoEnderecoChave = new string[] {""} ;
         T000D8_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         // Participant id buffer for cursor T000D7. Its provider group holds just this one entry,
         // and T000D20 and T000D37 follow the same one-entry shape.
         T000D7_A38CancelamentoParticipanteId = new long[1] ;
         T000D7_n38CancelamentoParticipanteId = new bool[] {false} ;
         // The T000D13 buffers mirror the T000D5 set column for column, so a change to one group's
         // columns usually needs the same change in its twins.
         T000D13_A791CancelamentoTransacao2Tipo = new short[1] ;
         T000D13_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         T000D13_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         T000D13_A794CancelamentoTransacao2Valor = new decimal[1] ;
         T000D13_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         T000D13_A790CancelamentoTransacao2CupomId = new long[1] ;
         T000D13_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         T000D13_A803CancelamentoTransacao2CaixaId = new long[1] ;
         T000D13_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         T000D13_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         T000D13_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         T000D14_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         T000D14_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         T000D14_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         T000D14_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         T000D15_A805CancelamentoTransacaoValor = new decimal[1] ;
         T000D15_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         T000D15_A834CancelamentoTransacaoCupomId = new long[1] ;
         T000D15_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         T000D15_A806CancelamentoTransacaoCaixaId = new long[1] ;
         T000D15_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         T000D15_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         T000D15_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         T000D16_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         T000D16_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         T000D17_A2947MotivoDevolucaoLista = new string[] {""} ;
         T000D17_A2945MotivoDevolucaoChave = new string[] {""} ;
         T000D17_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         T000D17_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         T000D17_A282MotivoDevolucaoEstoqueId = new long[1] ;
         T000D17_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         T000D18_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         T000D19_A828CancelamentoEnderecoChave = new string[] {""} ;
         T000D19_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         T000D20_A38CancelamentoParticipanteId = new long[1] ;
         T000D20_n38CancelamentoParticipanteId = new bool[] {false} ;
         // T000D21 returns only the Cancelamento id, so it gets a single long buffer whose element
         // starts at 0.
         T000D21_A36CancelamentoId = new long[1] ;
         // Buffers for cursor T000D3, a 40-entry group with the same columns in the same order as
         // the T000D2 group. It starts with the id, then numero, bonus, tipo, multa and valor,
         // then the contact and document strings, then the five foreign ids with flags.
         T000D3_A36CancelamentoId = new long[1] ;
         T000D3_A812CancelamentoNumero = new long[1] ;
         T000D3_n812CancelamentoNumero = new bool[] {false} ;
         T000D3_A813CancelamentoBonus = new int[1] ;
         T000D3_n813CancelamentoBonus = new bool[] {false} ;
         T000D3_A814CancelamentoTransacaoTipo = new short[1] ;
         T000D3_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         T000D3_A816CancelamentoMulta = new decimal[1] ;
         T000D3_n816CancelamentoMulta = new bool[] {false} ;
         T000D3_A817CancelamentoValor = new decimal[1] ;
         T000D3_A818CancelamentoObservacao = new string[] {""} ;
         T000D3_A819CancelamentoEmail = new string[] {""} ;
         T000D3_n819CancelamentoEmail = new bool[] {false} ;
         T000D3_A820CancelamentoDDD = new string[] {""} ;
         T000D3_n820CancelamentoDDD = new bool[] {false} ;
         T000D3_A821CancelamentoTelefone = new string[] {""} ;
         T000D3_n821CancelamentoTelefone = new bool[] {false} ;
         T000D3_A822CancelamentoSituacao = new string[] {""} ;
         T000D3_A823CancelamentoSefaz = new string[] {""} ;
         T000D3_n823CancelamentoSefaz = new bool[] {false} ;
         T000D3_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         T000D3_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         T000D3_A825CancelamentoParticipanteNome = new string[] {""} ;
         T000D3_n825CancelamentoParticipanteNome = new bool[] {false} ;
         T000D3_A826CancelamentoChaveAcesso = new string[] {""} ;
         T000D3_n826CancelamentoChaveAcesso = new bool[] {false} ;
         T000D3_A827CancelamentoNumeroCFSAT = new int[1] ;
         T000D3_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         T000D3_A833CancelamentoAssinatura = new string[] {""} ;
         T000D3_n833CancelamentoAssinatura = new bool[] {false} ;
         T000D3_A37MotivoDevolucaoId = new long[1] ;
         T000D3_n37MotivoDevolucaoId = new bool[] {false} ;
         T000D3_A40CancelamentoTransacao2Id = new long[1] ;
         T000D3_n40CancelamentoTransacao2Id = new bool[] {false} ;
         T000D3_A41CancelamentoTransacaoId = new long[1] ;
         T000D3_n41CancelamentoTransacaoId = new bool[] {false} ;
         T000D3_A38CancelamentoParticipanteId = new long[1] ;
         T000D3_n38CancelamentoParticipanteId = new bool[] {false} ;
         T000D3_A39CancelamentoEnderecoId = new short[1] ;
         // sMode13 starts empty. It is the only non-buffer string set in the middle of the buffer
         // assignments.
         sMode13 = "";
         // T000D22 and T000D23 each return only the Cancelamento id, with one long buffer apiece.
         T000D22_A36CancelamentoId = new long[1] ;
         T000D23_A36CancelamentoId = new long[1] ;
         // Buffers for cursor T000D2, the first group handed to the provider. Its 40 entries match
         // T000D3 exactly, so any column added to one of these two lists needs the same slot in
         // the other.
         T000D2_A36CancelamentoId = new long[1] ;
         T000D2_A812CancelamentoNumero = new long[1] ;
         T000D2_n812CancelamentoNumero = new bool[] {false} ;
         T000D2_A813CancelamentoBonus = new int[1] ;
         T000D2_n813CancelamentoBonus = new bool[] {false} ;
         T000D2_A814CancelamentoTransacaoTipo = new short[1] ;
         T000D2_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         T000D2_A816CancelamentoMulta = new decimal[1] ;
         T000D2_n816CancelamentoMulta = new bool[] {false} ;
         T000D2_A817CancelamentoValor = new decimal[1] ;
         T000D2_A818CancelamentoObservacao = new string[] {""} ;
         T000D2_A819CancelamentoEmail = new string[] {""} ;
         T000D2_n819CancelamentoEmail = new bool[] {false} ;
         T000D2_A820CancelamentoDDD = new string[] {""} ;
         T000D2_n820CancelamentoDDD = new bool[] {false} ;
         T000D2_A821CancelamentoTelefone = new string[] {""} ;
         T000D2_n821CancelamentoTelefone = new bool[] {false} ;
         T000D2_A822CancelamentoSituacao = new string[] {""} ;
         T000D2_A823CancelamentoSefaz = new string[] {""} ;
         T000D2_n823CancelamentoSefaz = new bool[] {false} ;
         T000D2_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         T000D2_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         T000D2_A825CancelamentoParticipanteNome = new string[] {""} ;
         T000D2_n825CancelamentoParticipanteNome = new bool[] {false} ;
         T000D2_A826CancelamentoChaveAcesso = new string[] {""} ;
         T000D2_n826CancelamentoChaveAcesso = new bool[] {false} ;
         T000D2_A827CancelamentoNumeroCFSAT = new int[1] ;
         T000D2_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         T000D2_A833CancelamentoAssinatura = new string[] {""} ;
         T000D2_n833CancelamentoAssinatura = new bool[] {false} ;
         T000D2_A37MotivoDevolucaoId = new long[1] ;
         T000D2_n37MotivoDevolucaoId = new bool[] {false} ;
         T000D2_A40CancelamentoTransacao2Id = new long[1] ;
         T000D2_n40CancelamentoTransacao2Id = new bool[] {false} ;
         T000D2_A41CancelamentoTransacaoId = new long[1] ;
         T000D2_n41CancelamentoTransacaoId = new bool[] {false} ;
         T000D2_A38CancelamentoParticipanteId = new long[1] ;
         T000D2_n38CancelamentoParticipanteId = new bool[] {false} ;
         T000D2_A39CancelamentoEnderecoId = new short[1] ;
         T000D2_n39CancelamentoEnderecoId = new bool[] {false} ;
         // T000D25 is another id-only cursor with a single long buffer.
         T000D25_A36CancelamentoId = new long[1] ;
         T000D28_A791CancelamentoTransacao2Tipo = new short[1] ;
         T000D28_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         T000D28_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         T000D28_A794CancelamentoTransacao2Valor = new decimal[1] ;
         T000D28_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         T000D28_A790CancelamentoTransacao2CupomId = new long[1] ;
         T000D28_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         T000D28_A803CancelamentoTransacao2CaixaId = new long[1] ;
         T000D28_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         T000D28_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         T000D28_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         T000D29_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         T000D29_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         T000D29_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         T000D29_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         T000D30_A805CancelamentoTransacaoValor = new decimal[1] ;
         T000D30_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         T000D30_A834CancelamentoTransacaoCupomId = new long[1] ;
         T000D30_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         T000D30_A806CancelamentoTransacaoCaixaId = new long[1] ;
         T000D30_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         T000D30_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         T000D30_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         T000D31_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         T000D31_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         T000D32_A2947MotivoDevolucaoLista = new string[] {""} ;
         T000D32_A2945MotivoDevolucaoChave = new string[] {""} ;
         T000D32_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         T000D32_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         T000D32_A282MotivoDevolucaoEstoqueId = new long[1] ;
         T000D32_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         T000D33_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         T000D34_A828CancelamentoEnderecoChave = new string[] {""} ;
         T000D34_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         // T000D35 returns two columns, the Cancelamento id and a short item id, and both buffers
         // start at 0.
         T000D35_A36CancelamentoId = new long[1] ;
         T000D35_A42CancelamentoItemId = new short[1] ;
         // T000D36 is an id-only cursor like T000D21, T000D22, T000D23 and T000D25.
         T000D36_A36CancelamentoId = new long[1] ;
         // The dynamic URL, form-process and body-style strings start empty, so building the page
         // response does not meet null values.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z832 is set here, away from the other Z fields. It is the Z member of the signed-data
         // column, whose A field was set in the earlier A block.
         Z832CancelamentoDadosAssinados = "";
         // ZZ-prefixed fields are the third parallel set of column values. They get the same empty
         // or MinValue starting values as their A and Z counterparts, including the two date
         // columns.
         ZZ818CancelamentoObservacao = "";
         ZZ819CancelamentoEmail = "";
         ZZ820CancelamentoDDD = "";
         ZZ821CancelamentoTelefone = "";
         ZZ822CancelamentoSituacao = "";
         ZZ824CancelamentoParticipanteDocumento = "";
         ZZ825CancelamentoParticipanteNome = "";
         ZZ826CancelamentoChaveAcesso = "";
         ZZ833CancelamentoAssinatura = "";
         ZZ792CancelamentoTransacao2Situacao = "";
         ZZ804CancelamentoTransacao2Inicio = (DateTime)(DateTime.MinValue);
         ZZ796CancelamentoTransacao2CupomProtocolo = "";
         ZZ799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         ZZ832CancelamentoDadosAssinados = "";
         ZZ807CancelamentoTransacaoSituacao = "";
         ZZ2947MotivoDevolucaoLista = "";
         ZZ2945MotivoDevolucaoChave = "";
         ZZ2946MotivoDevolucaoDescricao = "";
         ZZ2956MotivoDevolucaoEstoqueChave = "";
         ZZ828CancelamentoEnderecoChave = "";
         ZZ830CancelamentoEnderecoLocalInclusao = "";
         ZZ823CancelamentoSefaz = "";
         // Last buffer pair created before the provider. T000D37's group also holds only the
         // participant id.
         T000D37_A38CancelamentoParticipanteId = new long[1] ;
         T000D37_n38CancelamentoParticipanteId = new bool[] {false} ;
         // Builds the data-store provider from the context, a cancelamento__default instance and
         // an array of buffer groups. Each inner array lists one cursor's buffers, running from
         // T000D2 to T000D37. Object array entries carry no names, only positions, so the order of
         // groups and of columns inside each group has to stay in step with what
         // cancelamento__default expects. Three positions hold empty groups and receive no
         // buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new cancelamento__default(),
            new Object[][]
            {
                new Object[] {
               T000D2_A36CancelamentoId, T000D2_A812CancelamentoNumero, T000D2_n812CancelamentoNumero, T000D2_A813CancelamentoBonus, T000D2_n813CancelamentoBonus, T000D2_A814CancelamentoTransacaoTipo, T000D2_n814CancelamentoTransacaoTipo, T000D2_A816CancelamentoMulta, T000D2_n816CancelamentoMulta, T000D2_A817CancelamentoValor,
               T000D2_A818CancelamentoObservacao, T000D2_A819CancelamentoEmail, T000D2_n819CancelamentoEmail, T000D2_A820CancelamentoDDD, T000D2_n820CancelamentoDDD, T000D2_A821CancelamentoTelefone, T000D2_n821CancelamentoTelefone, T000D2_A822CancelamentoSituacao, T000D2_A823CancelamentoSefaz, T000D2_n823CancelamentoSefaz,
               T000D2_A824CancelamentoParticipanteDocumento, T000D2_n824CancelamentoParticipanteDocumento, T000D2_A825CancelamentoParticipanteNome, T000D2_n825CancelamentoParticipanteNome, T000D2_A826CancelamentoChaveAcesso, T000D2_n826CancelamentoChaveAcesso, T000D2_A827CancelamentoNumeroCFSAT, T000D2_n827CancelamentoNumeroCFSAT, T000D2_A833CancelamentoAssinatura, T000D2_n833CancelamentoAssinatura,
               T000D2_A37MotivoDevolucaoId, T000D2_n37MotivoDevolucaoId, T000D2_A40CancelamentoTransacao2Id, T000D2_n40CancelamentoTransacao2Id, T000D2_A41CancelamentoTransacaoId, T000D2_n41CancelamentoTransacaoId, T000D2_A38CancelamentoParticipanteId, T000D2_n38CancelamentoParticipanteId, T000D2_A39CancelamentoEnderecoId, T000D2_n39CancelamentoEnderecoId
               }
               , new Object[] {
               T000D3_A36CancelamentoId, T000D3_A812CancelamentoNumero, T000D3_n812CancelamentoNumero, T000D3_A813CancelamentoBonus, T000D3_n813CancelamentoBonus, T000D3_A814CancelamentoTransacaoTipo, T000D3_n814CancelamentoTransacaoTipo, T000D3_A816CancelamentoMulta, T000D3_n816CancelamentoMulta, T000D3_A817CancelamentoValor,
               T000D3_A818CancelamentoObservacao, T000D3_A819CancelamentoEmail, T000D3_n819CancelamentoEmail, T000D3_A820CancelamentoDDD, T000D3_n820CancelamentoDDD, T000D3_A821CancelamentoTelefone, T000D3_n821CancelamentoTelefone, T000D3_A822CancelamentoSituacao, T000D3_A823CancelamentoSefaz, T000D3_n823CancelamentoSefaz,
               T000D3_A824CancelamentoParticipanteDocumento, T000D3_n824CancelamentoParticipanteDocumento, T000D3_A825CancelamentoParticipanteNome, T000D3_n825CancelamentoParticipanteNome, T000D3_A826CancelamentoChaveAcesso, T000D3_n826CancelamentoChaveAcesso, T000D3_A827CancelamentoNumeroCFSAT, T000D3_n827CancelamentoNumeroCFSAT, T000D3_A833CancelamentoAssinatura, T000D3_n833CancelamentoAssinatura,
               T000D3_A37MotivoDevolucaoId, T000D3_n37MotivoDevolucaoId, T000D3_A40CancelamentoTransacao2Id, T000D3_n40CancelamentoTransacao2Id, T000D3_A41CancelamentoTransacaoId, T000D3_n41CancelamentoTransacaoId, T000D3_A38CancelamentoParticipanteId, T000D3_n38CancelamentoParticipanteId, T000D3_A39CancelamentoEnderecoId, T000D3_n39CancelamentoEnderecoId
               }
               , new Object[] {
               T000D4_A2947MotivoDevolucaoLista, T000D4_A2945MotivoDevolucaoChave, T000D4_A2946MotivoDevolucaoDescricao, T000D4_A2948MotivoDevolucaoAtivo, T000D4_A282MotivoDevolucaoEstoqueId, T000D4_n282MotivoDevolucaoEstoqueId
               }
               , new Object[] {
               T000D5_A791CancelamentoTransacao2Tipo, T000D5_A792CancelamentoTransacao2Situacao, T000D5_A793CancelamentoTransacao2TransmissaoRetaguarda, T000D5_A794CancelamentoTransacao2Valor, T000D5_A804CancelamentoTransacao2Inicio, T000D5_A790CancelamentoTransacao2CupomId, T000D5_n790CancelamentoTransacao2CupomId, T000D5_A803CancelamentoTransacao2CaixaId, T000D5_n803CancelamentoTransacao2CaixaId, T000D5_A802CancelamentoTransacao2ParticipanteId,
               T000D5_n802CancelamentoTransacao2ParticipanteId
               }
               , new Object[] {
               T000D6_A805CancelamentoTransacaoValor, T000D6_A807CancelamentoTransacaoSituacao, T000D6_A834CancelamentoTransacaoCupomId, T000D6_n834CancelamentoTransacaoCupomId, T000D6_A806CancelamentoTransacaoCaixaId, T000D6_n806CancelamentoTransacaoCaixaId, T000D6_A808CancelamentoTransacaoParticipanteId, T000D6_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               T000D7_A38CancelamentoParticipanteId
               }
               , new Object[] {
               T000D8_A828CancelamentoEnderecoChave, T000D8_A830CancelamentoEnderecoLocalInclusao
               }
               , new Object[] {
               T000D9_A2956MotivoDevolucaoEstoqueChave
               }
               , new Object[] {
               T000D10_A796CancelamentoTransacao2CupomProtocolo, T000D10_n796CancelamentoTransacao2CupomProtocolo, T000D10_A799CancelamentoTransacao2CupomRegistroDataHora, T000D10_n799CancelamentoTransacao2CupomRegistroDataHora
               }
               , new Object[] {
               T000D11_A809CancelamentoTransacaoCupomCOO, T000D11_n809CancelamentoTransacaoCupomCOO
               }
               , new Object[] {
               T000D12_A2947MotivoDevolucaoLista, T000D12_A36CancelamentoId, T000D12_A791CancelamentoTransacao2Tipo, T000D12_A792CancelamentoTransacao2Situacao, T000D12_A793CancelamentoTransacao2TransmissaoRetaguarda, T000D12_A794CancelamentoTransacao2Valor, T000D12_A796CancelamentoTransacao2CupomProtocolo, T000D12_n796CancelamentoTransacao2CupomProtocolo, T000D12_A799CancelamentoTransacao2CupomRegistroDataHora, T000D12_n799CancelamentoTransacao2CupomRegistroDataHora,
               T000D12_A804CancelamentoTransacao2Inicio, T000D12_A805CancelamentoTransacaoValor, T000D12_A807CancelamentoTransacaoSituacao, T000D12_A809CancelamentoTransacaoCupomCOO, T000D12_n809CancelamentoTransacaoCupomCOO, T000D12_A812CancelamentoNumero, T000D12_n812CancelamentoNumero, T000D12_A813CancelamentoBonus, T000D12_n813CancelamentoBonus, T000D12_A814CancelamentoTransacaoTipo,
               T000D12_n814CancelamentoTransacaoTipo, T000D12_A2945MotivoDevolucaoChave, T000D12_A2946MotivoDevolucaoDescricao, T000D12_A2956MotivoDevolucaoEstoqueChave, T000D12_A816CancelamentoMulta, T000D12_n816CancelamentoMulta, T000D12_A817CancelamentoValor, T000D12_A818CancelamentoObservacao, T000D12_A819CancelamentoEmail, T000D12_n819CancelamentoEmail,
               T000D12_A820CancelamentoDDD, T000D12_n820CancelamentoDDD, T000D12_A821CancelamentoTelefone, T000D12_n821CancelamentoTelefone, T000D12_A822CancelamentoSituacao, T000D12_A823CancelamentoSefaz, T000D12_n823CancelamentoSefaz, T000D12_A824CancelamentoParticipanteDocumento, T000D12_n824CancelamentoParticipanteDocumento, T000D12_A825CancelamentoParticipanteNome,
               T000D12_n825CancelamentoParticipanteNome, T000D12_A826CancelamentoChaveAcesso, T000D12_n826CancelamentoChaveAcesso, T000D12_A827CancelamentoNumeroCFSAT, T000D12_n827CancelamentoNumeroCFSAT, T000D12_A828CancelamentoEnderecoChave, T000D12_A830CancelamentoEnderecoLocalInclusao, T000D12_A833CancelamentoAssinatura, T000D12_n833CancelamentoAssinatura, T000D12_A2948MotivoDevolucaoAtivo,
               T000D12_A37MotivoDevolucaoId, T000D12_n37MotivoDevolucaoId, T000D12_A40CancelamentoTransacao2Id, T000D12_n40CancelamentoTransacao2Id, T000D12_A41CancelamentoTransacaoId, T000D12_n41CancelamentoTransacaoId, T000D12_A38CancelamentoParticipanteId, T000D12_n38CancelamentoParticipanteId, T000D12_A39CancelamentoEnderecoId, T000D12_n39CancelamentoEnderecoId,
               T000D12_A282MotivoDevolucaoEstoqueId, T000D12_n282MotivoDevolucaoEstoqueId, T000D12_A790CancelamentoTransacao2CupomId, T000D12_n790CancelamentoTransacao2CupomId, T000D12_A803CancelamentoTransacao2CaixaId, T000D12_n803CancelamentoTransacao2CaixaId, T000D12_A802CancelamentoTransacao2ParticipanteId, T000D12_n802CancelamentoTransacao2ParticipanteId, T000D12_A834CancelamentoTransacaoCupomId, T000D12_n834CancelamentoTransacaoCupomId,
               T000D12_A806CancelamentoTransacaoCaixaId, T000D12_n806CancelamentoTransacaoCaixaId, T000D12_A808CancelamentoTransacaoParticipanteId, T000D12_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               T000D13_A791CancelamentoTransacao2Tipo, T000D13_A792CancelamentoTransacao2Situacao, T000D13_A793CancelamentoTransacao2TransmissaoRetaguarda, T000D13_A794CancelamentoTransacao2Valor, T000D13_A804CancelamentoTransacao2Inicio, T000D13_A790CancelamentoTransacao2CupomId, T000D13_n790CancelamentoTransacao2CupomId, T000D13_A803CancelamentoTransacao2CaixaId, T000D13_n803CancelamentoTransacao2CaixaId, T000D13_A802CancelamentoTransacao2ParticipanteId,
               T000D13_n802CancelamentoTransacao2ParticipanteId
               }
               , new Object[] {
               T000D14_A796CancelamentoTransacao2CupomProtocolo, T000D14_n796CancelamentoTransacao2CupomProtocolo, T000D14_A799CancelamentoTransacao2CupomRegistroDataHora, T000D14_n799CancelamentoTransacao2CupomRegistroDataHora
               }
               , new Object[] {
               T000D15_A805CancelamentoTransacaoValor, T000D15_A807CancelamentoTransacaoSituacao, T000D15_A834CancelamentoTransacaoCupomId, T000D15_n834CancelamentoTransacaoCupomId, T000D15_A806CancelamentoTransacaoCaixaId, T000D15_n806CancelamentoTransacaoCaixaId, T000D15_A808CancelamentoTransacaoParticipanteId, T000D15_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               T000D16_A809CancelamentoTransacaoCupomCOO, T000D16_n809CancelamentoTransacaoCupomCOO
               }
               , new Object[] {
               T000D17_A2947MotivoDevolucaoLista, T000D17_A2945MotivoDevolucaoChave, T000D17_A2946MotivoDevolucaoDescricao, T000D17_A2948MotivoDevolucaoAtivo, T000D17_A282MotivoDevolucaoEstoqueId, T000D17_n282MotivoDevolucaoEstoqueId
               }
               , new Object[] {
               T000D18_A2956MotivoDevolucaoEstoqueChave
               }
               , new Object[] {
               T000D19_A828CancelamentoEnderecoChave, T000D19_A830CancelamentoEnderecoLocalInclusao
               }
               , new Object[] {
               T000D20_A38CancelamentoParticipanteId
               }
               , new Object[] {
               T000D21_A36CancelamentoId
               }
               , new Object[] {
               T000D22_A36CancelamentoId
               }
               , new Object[] {
               T000D23_A36CancelamentoId
               }
               , new Object[] {
               }
               , new Object[] {
               T000D25_A36CancelamentoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000D28_A791CancelamentoTransacao2Tipo, T000D28_A792CancelamentoTransacao2Situacao, T000D28_A793CancelamentoTransacao2TransmissaoRetaguarda, T000D28_A794CancelamentoTransacao2Valor, T000D28_A804CancelamentoTransacao2Inicio, T000D28_A790CancelamentoTransacao2CupomId, T000D28_n790CancelamentoTransacao2CupomId, T000D28_A803CancelamentoTransacao2CaixaId, T000D28_n803CancelamentoTransacao2CaixaId, T000D28_A802CancelamentoTransacao2ParticipanteId,
               T000D28_n802CancelamentoTransacao2ParticipanteId
               }
               , new Object[] {
               T000D29_A796CancelamentoTransacao2CupomProtocolo, T000D29_n796CancelamentoTransacao2CupomProtocolo, T000D29_A799CancelamentoTransacao2CupomRegistroDataHora, T000D29_n799CancelamentoTransacao2CupomRegistroDataHora
               }
               , new Object[] {
               T000D30_A805CancelamentoTransacaoValor, T000D30_A807CancelamentoTransacaoSituacao, T000D30_A834CancelamentoTransacaoCupomId, T000D30_n834CancelamentoTransacaoCupomId, T000D30_A806CancelamentoTransacaoCaixaId, T000D30_n806CancelamentoTransacaoCaixaId, T000D30_A808CancelamentoTransacaoParticipanteId, T000D30_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               T000D31_A809CancelamentoTransacaoCupomCOO, T000D31_n809CancelamentoTransacaoCupomCOO
               }
               , new Object[] {
               T000D32_A2947MotivoDevolucaoLista, T000D32_A2945MotivoDevolucaoChave, T000D32_A2946MotivoDevolucaoDescricao, T000D32_A2948MotivoDevolucaoAtivo, T000D32_A282MotivoDevolucaoEstoqueId, T000D32_n282MotivoDevolucaoEstoqueId
               }
               , new Object[] {
               T000D33_A2956MotivoDevolucaoEstoqueChave
               }
               , new Object[] {
               T000D34_A828CancelamentoEnderecoChave, T000D34_A830CancelamentoEnderecoLocalInclusao
               }
               , new Object[] {
               T000D35_A36CancelamentoId, T000D35_A42CancelamentoItemId
               }
               , new Object[] {
               T000D36_A36CancelamentoId
               }
               , new Object[] {
               T000D37_A38CancelamentoParticipanteId
               }
            }
         );
         // Runs after pr_default exists and is the last word on the Sefaz column's starting state:
         // Z and A strings empty and the n flag false. A change to this column's default has to be
         // made here as well as in the earlier Z and A assignments, or this block will overwrite
         // it.
         Z823CancelamentoSefaz = "";
         n823CancelamentoSefaz = false;
         A823CancelamentoSefaz = "";
         n823CancelamentoSefaz = false;
      }
   }
}
