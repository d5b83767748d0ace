/*
 * Prepares a cancelamento_bc instance for use by resetting its working fields and setting up its
 * data access. It resets each Z- and A-prefixed field pair to an empty string or
 * DateTime.MinValue. It then creates one-element buffer arrays for the columns of each BC000D
 * query and passes them, grouped by query, to a DataStoreProvider kept in pr_default. Only after
 * the provider exists does it reset the Sefaz fields again and call INITTRN, E110D2 and
 * standaloneNotModal in that order. The buffers are shared state: the groups handed to the
 * provider hold references to the same array objects the fields point to, so both work with one
 * set of buffers.
 */
using System;

namespace GeneXus.Programs {
   public partial class cancelamento_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Takes no arguments and works only through instance fields, so everything it sets up is
      /// visible to the rest of the partial class. Calling it again does not clear the old objects:
      /// it replaces every buffer array, both message lists and pr_default with new instances, and
      /// discards whatever the previous ones held.
      /// </summary>
      public override void initialize( )
      {
         // The command buffer, tooltip, caption, mode and end-of-transaction message text and code
         // all start as empty strings rather than null. Any code that reads them before assigning
         // them therefore gets a usable string. Gx_mode in particular is left empty here, because
         // this method never chooses a mode itself.
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Column values come as a Z-prefixed and an A-prefixed field with the same suffix, and
         // both halves get the same reset value. Right after initialize each pair therefore
         // compares equal. For example, Z819CancelamentoEmail and A819CancelamentoEmail both
         // become the empty string, so a comparison between them finds no difference until one
         // side is assigned.
         Z819CancelamentoEmail = "";
         A819CancelamentoEmail = "";
         Z820CancelamentoDDD = "";
         A820CancelamentoDDD = "";
         Z821CancelamentoTelefone = "";
         A821CancelamentoTelefone = "";
         Z822CancelamentoSituacao = "";
         A822CancelamentoSituacao = "";
         Z823CancelamentoSefaz = "";
         A823CancelamentoSefaz = "";
         Z824CancelamentoParticipanteDocumento = "";
         A824CancelamentoParticipanteDocumento = "";
         Z825CancelamentoParticipanteNome = "";
         A825CancelamentoParticipanteNome = "";
         Z826CancelamentoChaveAcesso = "";
         A826CancelamentoChaveAcesso = "";
         Z833CancelamentoAssinatura = "";
         A833CancelamentoAssinatura = "";
         Z2947MotivoDevolucaoLista = "";
         A2947MotivoDevolucaoLista = "";
         Z2945MotivoDevolucaoChave = "";
         A2945MotivoDevolucaoChave = "";
         Z2946MotivoDevolucaoDescricao = "";
         A2946MotivoDevolucaoDescricao = "";
         Z792CancelamentoTransacao2Situacao = "";
         A792CancelamentoTransacao2Situacao = "";
         // DateTime is a value type and cannot be null, so date fields are reset to
         // DateTime.MinValue, its smallest representable value, as their empty state. Code testing
         // whether a date was ever set has to compare against MinValue, not null.
         Z804CancelamentoTransacao2Inicio = DateTime.MinValue;
         A804CancelamentoTransacao2Inicio = DateTime.MinValue;
         Z807CancelamentoTransacaoSituacao = "";
         A807CancelamentoTransacaoSituacao = "";
         Z828CancelamentoEnderecoChave = "";
         A828CancelamentoEnderecoChave = "";
         Z830CancelamentoEnderecoLocalInclusao = "";
         A830CancelamentoEnderecoLocalInclusao = "";
         Z2956MotivoDevolucaoEstoqueChave = "";
         A2956MotivoDevolucaoEstoqueChave = "";
         Z796CancelamentoTransacao2CupomProtocolo = "";
         A796CancelamentoTransacao2CupomProtocolo = "";
         Z799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         A799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         Z818CancelamentoObservacao = "";
         A818CancelamentoObservacao = "";
         // These are the buffers for query BC000D12, which is, along with BC000D26, the widest
         // group given to the provider: 74 arrays covering the cancelamento columns plus the
         // joined transacao, transacao2, motivo devolucao and endereco columns. Every buffer has
         // exactly one element. String buffers are seeded with an empty string because new
         // string[1] would hold null, while new long[1], new short[1], new int[1] and new
         // decimal[1] already hold zero, so every slot starts non-null.
         BC000D12_A2947MotivoDevolucaoLista = new string[] {""} ;
         // A36CancelamentoId is a long buffer, so it starts at 0 and can carry any 64-bit value
         // the query returns.
         BC000D12_A36CancelamentoId = new long[1] ;
         BC000D12_A791CancelamentoTransacao2Tipo = new short[1] ;
         BC000D12_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         BC000D12_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         // Decimal buffers start at 0m from the array default. No explicit seed is needed, unlike
         // the string buffers around them.
         BC000D12_A794CancelamentoTransacao2Valor = new decimal[1] ;
         BC000D12_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         // Some columns get an n-prefixed bool array alongside the value array, starting false. In
         // the provider group it sits immediately after its value array. Columns such as
         // A791CancelamentoTransacao2Tipo and A817CancelamentoValor have no such flag, so each
         // group's length and positions depend on exactly which columns carry one.
         BC000D12_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         // DateTime buffers are seeded with DateTime.MinValue. A plain new DateTime[1] would hold
         // the same value, since default(DateTime) equals MinValue, so both forms start alike.
         BC000D12_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         BC000D12_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         BC000D12_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         BC000D12_A805CancelamentoTransacaoValor = new decimal[1] ;
         BC000D12_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         BC000D12_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         BC000D12_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         BC000D12_A812CancelamentoNumero = new long[1] ;
         BC000D12_n812CancelamentoNumero = new bool[] {false} ;
         BC000D12_A813CancelamentoBonus = new int[1] ;
         BC000D12_n813CancelamentoBonus = new bool[] {false} ;
         BC000D12_A814CancelamentoTransacaoTipo = new short[1] ;
         BC000D12_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         BC000D12_A2945MotivoDevolucaoChave = new string[] {""} ;
         BC000D12_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         BC000D12_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         BC000D12_A816CancelamentoMulta = new decimal[1] ;
         BC000D12_n816CancelamentoMulta = new bool[] {false} ;
         BC000D12_A817CancelamentoValor = new decimal[1] ;
         BC000D12_A818CancelamentoObservacao = new string[] {""} ;
         BC000D12_A819CancelamentoEmail = new string[] {""} ;
         BC000D12_n819CancelamentoEmail = new bool[] {false} ;
         BC000D12_A820CancelamentoDDD = new string[] {""} ;
         BC000D12_n820CancelamentoDDD = new bool[] {false} ;
         BC000D12_A821CancelamentoTelefone = new string[] {""} ;
         BC000D12_n821CancelamentoTelefone = new bool[] {false} ;
         BC000D12_A822CancelamentoSituacao = new string[] {""} ;
         BC000D12_A823CancelamentoSefaz = new string[] {""} ;
         BC000D12_n823CancelamentoSefaz = new bool[] {false} ;
         BC000D12_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         BC000D12_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         BC000D12_A825CancelamentoParticipanteNome = new string[] {""} ;
         BC000D12_n825CancelamentoParticipanteNome = new bool[] {false} ;
         BC000D12_A826CancelamentoChaveAcesso = new string[] {""} ;
         BC000D12_n826CancelamentoChaveAcesso = new bool[] {false} ;
         BC000D12_A827CancelamentoNumeroCFSAT = new int[1] ;
         BC000D12_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         BC000D12_A828CancelamentoEnderecoChave = new string[] {""} ;
         BC000D12_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         BC000D12_A833CancelamentoAssinatura = new string[] {""} ;
         BC000D12_n833CancelamentoAssinatura = new bool[] {false} ;
         // A2948MotivoDevolucaoAtivo is a bool column value, not a flag. It appears in the group
         // on its own with no n-prefixed partner, and its false start is just the reset value.
         BC000D12_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         BC000D12_A37MotivoDevolucaoId = new long[1] ;
         BC000D12_n37MotivoDevolucaoId = new bool[] {false} ;
         BC000D12_A40CancelamentoTransacao2Id = new long[1] ;
         BC000D12_n40CancelamentoTransacao2Id = new bool[] {false} ;
         BC000D12_A41CancelamentoTransacaoId = new long[1] ;
         BC000D12_n41CancelamentoTransacaoId = new bool[] {false} ;
         BC000D12_A38CancelamentoParticipanteId = new long[1] ;
         BC000D12_n38CancelamentoParticipanteId = new bool[] {false} ;
         // A39CancelamentoEnderecoId is buffered as a short, unlike the other id columns here,
         // which are long. Values placed in it must fit the 16-bit range of -32768 to 32767.
         BC000D12_A39CancelamentoEnderecoId = new short[1] ;
         BC000D12_n39CancelamentoEnderecoId = new bool[] {false} ;
         BC000D12_A282MotivoDevolucaoEstoqueId = new long[1] ;
         BC000D12_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         BC000D12_A790CancelamentoTransacao2CupomId = new long[1] ;
         BC000D12_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         BC000D12_A803CancelamentoTransacao2CaixaId = new long[1] ;
         BC000D12_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         BC000D12_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         BC000D12_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         BC000D12_A834CancelamentoTransacaoCupomId = new long[1] ;
         BC000D12_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         BC000D12_A806CancelamentoTransacaoCaixaId = new long[1] ;
         BC000D12_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         BC000D12_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         BC000D12_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         // A832CancelamentoDadosAssinados is reset on its A side only; this method sets no
         // Z-prefixed field with that suffix.
         A832CancelamentoDadosAssinados = "";
         // The BC000D3 flag array for the endereco id is created here, ahead of the other BC000D3
         // buffers. Where an array is assigned within this method does not matter, as long as the
         // assignment runs before the provider is constructed.
         BC000D3_n39CancelamentoEnderecoId = new bool[] {false} ;
         // These are the BC000D5 buffers: five transacao2 values and three transacao2 id columns,
         // each id with its flag, giving eleven arrays. BC000D18 is built with the same eleven
         // columns in the same order, so the two groups stay aligned when either is edited.
         BC000D5_A791CancelamentoTransacao2Tipo = new short[1] ;
         BC000D5_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         BC000D5_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         BC000D5_A794CancelamentoTransacao2Valor = new decimal[1] ;
         BC000D5_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         BC000D5_A790CancelamentoTransacao2CupomId = new long[1] ;
         BC000D5_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         BC000D5_A803CancelamentoTransacao2CaixaId = new long[1] ;
         BC000D5_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         BC000D5_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         BC000D5_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         // BC000D10 holds the transacao2 cupom protocol and registration date-time, each followed
         // by its flag, for four arrays. BC000D19 repeats this layout exactly.
         BC000D10_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         BC000D10_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         BC000D10_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         BC000D10_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         // BC000D6 holds the transacao value and situation plus three id columns with flags, for
         // eight arrays. BC000D20 uses the same eight in the same order.
         BC000D6_A805CancelamentoTransacaoValor = new decimal[1] ;
         BC000D6_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         BC000D6_A834CancelamentoTransacaoCupomId = new long[1] ;
         BC000D6_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         BC000D6_A806CancelamentoTransacaoCaixaId = new long[1] ;
         BC000D6_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         BC000D6_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         BC000D6_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         // BC000D11 is the cupom COO int buffer and its flag. BC000D21 mirrors it.
         BC000D11_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         BC000D11_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         // BC000D4 carries the motivo devolucao list, key, description and active columns plus the
         // estoque id with its flag, for six arrays. BC000D22 has the identical shape.
         BC000D4_A2947MotivoDevolucaoLista = new string[] {""} ;
         BC000D4_A2945MotivoDevolucaoChave = new string[] {""} ;
         BC000D4_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         BC000D4_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         BC000D4_A282MotivoDevolucaoEstoqueId = new long[1] ;
         BC000D4_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         // BC000D9 has a single string buffer, the motivo devolucao estoque key. BC000D23 mirrors
         // it.
         BC000D9_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         // BC000D8 holds two endereco string columns with no flags. BC000D24 matches it.
         BC000D8_A828CancelamentoEnderecoChave = new string[] {""} ;
         BC000D8_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         // The BC000D7 group handed to the provider contains only the participante id value array.
         BC000D7_A38CancelamentoParticipanteId = new long[1] ;
         BC000D7_n38CancelamentoParticipanteId = new bool[] {false} ;
         // BC000D13 and, later, BC000D15 each hand the provider a group with a single cancelamento
         // id buffer.
         BC000D13_A36CancelamentoId = new long[1] ;
         // BC000D3 buffers: the cancelamento row's own columns, 40 arrays once flags are counted.
         // BC000D2 uses the same columns in the same order. A change to one group's column list
         // needs the matching change in the other to keep positions equal.
         BC000D3_A36CancelamentoId = new long[1] ;
         BC000D3_A812CancelamentoNumero = new long[1] ;
         BC000D3_n812CancelamentoNumero = new bool[] {false} ;
         BC000D3_A813CancelamentoBonus = new int[1] ;
         BC000D3_n813CancelamentoBonus = new bool[] {false} ;
         BC000D3_A814CancelamentoTransacaoTipo = new short[1] ;
         BC000D3_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         BC000D3_A816CancelamentoMulta = new decimal[1] ;
         BC000D3_n816CancelamentoMulta = new bool[] {false} ;
         BC000D3_A817CancelamentoValor = new decimal[1] ;
         BC000D3_A818CancelamentoObservacao = new string[] {""} ;
         BC000D3_A819CancelamentoEmail = new string[] {""} ;
         BC000D3_n819CancelamentoEmail = new bool[] {false} ;
         BC000D3_A820CancelamentoDDD = new string[] {""} ;
         BC000D3_n820CancelamentoDDD = new bool[] {false} ;
         BC000D3_A821CancelamentoTelefone = new string[] {""} ;
         BC000D3_n821CancelamentoTelefone = new bool[] {false} ;
         BC000D3_A822CancelamentoSituacao = new string[] {""} ;
         BC000D3_A823CancelamentoSefaz = new string[] {""} ;
         BC000D3_n823CancelamentoSefaz = new bool[] {false} ;
         BC000D3_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         BC000D3_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         BC000D3_A825CancelamentoParticipanteNome = new string[] {""} ;
         BC000D3_n825CancelamentoParticipanteNome = new bool[] {false} ;
         BC000D3_A826CancelamentoChaveAcesso = new string[] {""} ;
         BC000D3_n826CancelamentoChaveAcesso = new bool[] {false} ;
         BC000D3_A827CancelamentoNumeroCFSAT = new int[1] ;
         BC000D3_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         BC000D3_A833CancelamentoAssinatura = new string[] {""} ;
         BC000D3_n833CancelamentoAssinatura = new bool[] {false} ;
         BC000D3_A37MotivoDevolucaoId = new long[1] ;
         BC000D3_n37MotivoDevolucaoId = new bool[] {false} ;
         BC000D3_A40CancelamentoTransacao2Id = new long[1] ;
         BC000D3_n40CancelamentoTransacao2Id = new bool[] {false} ;
         BC000D3_A41CancelamentoTransacaoId = new long[1] ;
         BC000D3_n41CancelamentoTransacaoId = new bool[] {false} ;
         BC000D3_A38CancelamentoParticipanteId = new long[1] ;
         BC000D3_n38CancelamentoParticipanteId = new bool[] {false} ;
         BC000D3_A39CancelamentoEnderecoId = new short[1] ;
         // sMode13 starts as an empty string like the other text working fields.
         sMode13 = "";
         // BC000D2 buffers, laid out exactly like BC000D3: the id, the cancelamento values with
         // their flags, then the five related id columns with flags.
         BC000D2_A36CancelamentoId = new long[1] ;
         BC000D2_A812CancelamentoNumero = new long[1] ;
         BC000D2_n812CancelamentoNumero = new bool[] {false} ;
         BC000D2_A813CancelamentoBonus = new int[1] ;
         BC000D2_n813CancelamentoBonus = new bool[] {false} ;
         BC000D2_A814CancelamentoTransacaoTipo = new short[1] ;
         BC000D2_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         BC000D2_A816CancelamentoMulta = new decimal[1] ;
         BC000D2_n816CancelamentoMulta = new bool[] {false} ;
         BC000D2_A817CancelamentoValor = new decimal[1] ;
         BC000D2_A818CancelamentoObservacao = new string[] {""} ;
         BC000D2_A819CancelamentoEmail = new string[] {""} ;
         BC000D2_n819CancelamentoEmail = new bool[] {false} ;
         BC000D2_A820CancelamentoDDD = new string[] {""} ;
         BC000D2_n820CancelamentoDDD = new bool[] {false} ;
         BC000D2_A821CancelamentoTelefone = new string[] {""} ;
         BC000D2_n821CancelamentoTelefone = new bool[] {false} ;
         BC000D2_A822CancelamentoSituacao = new string[] {""} ;
         BC000D2_A823CancelamentoSefaz = new string[] {""} ;
         BC000D2_n823CancelamentoSefaz = new bool[] {false} ;
         BC000D2_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         BC000D2_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         BC000D2_A825CancelamentoParticipanteNome = new string[] {""} ;
         BC000D2_n825CancelamentoParticipanteNome = new bool[] {false} ;
         BC000D2_A826CancelamentoChaveAcesso = new string[] {""} ;
         BC000D2_n826CancelamentoChaveAcesso = new bool[] {false} ;
         BC000D2_A827CancelamentoNumeroCFSAT = new int[1] ;
         BC000D2_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         BC000D2_A833CancelamentoAssinatura = new string[] {""} ;
         BC000D2_n833CancelamentoAssinatura = new bool[] {false} ;
         BC000D2_A37MotivoDevolucaoId = new long[1] ;
         BC000D2_n37MotivoDevolucaoId = new bool[] {false} ;
         BC000D2_A40CancelamentoTransacao2Id = new long[1] ;
         BC000D2_n40CancelamentoTransacao2Id = new bool[] {false} ;
         BC000D2_A41CancelamentoTransacaoId = new long[1] ;
         BC000D2_n41CancelamentoTransacaoId = new bool[] {false} ;
         BC000D2_A38CancelamentoParticipanteId = new long[1] ;
         BC000D2_n38CancelamentoParticipanteId = new bool[] {false} ;
         BC000D2_A39CancelamentoEnderecoId = new short[1] ;
         BC000D2_n39CancelamentoEnderecoId = new bool[] {false} ;
         // BC000D15 supplies one long buffer for a cancelamento id.
         BC000D15_A36CancelamentoId = new long[1] ;
         // BC000D18 mirrors BC000D5 column for column.
         BC000D18_A791CancelamentoTransacao2Tipo = new short[1] ;
         BC000D18_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         BC000D18_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         BC000D18_A794CancelamentoTransacao2Valor = new decimal[1] ;
         BC000D18_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         BC000D18_A790CancelamentoTransacao2CupomId = new long[1] ;
         BC000D18_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         BC000D18_A803CancelamentoTransacao2CaixaId = new long[1] ;
         BC000D18_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         BC000D18_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         BC000D18_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         // BC000D19 mirrors BC000D10.
         BC000D19_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         BC000D19_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         BC000D19_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         BC000D19_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         // BC000D20 mirrors BC000D6.
         BC000D20_A805CancelamentoTransacaoValor = new decimal[1] ;
         BC000D20_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         BC000D20_A834CancelamentoTransacaoCupomId = new long[1] ;
         BC000D20_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         BC000D20_A806CancelamentoTransacaoCaixaId = new long[1] ;
         BC000D20_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         BC000D20_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         BC000D20_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         // BC000D21 mirrors BC000D11.
         BC000D21_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         BC000D21_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         // BC000D22 mirrors BC000D4.
         BC000D22_A2947MotivoDevolucaoLista = new string[] {""} ;
         BC000D22_A2945MotivoDevolucaoChave = new string[] {""} ;
         BC000D22_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         BC000D22_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         BC000D22_A282MotivoDevolucaoEstoqueId = new long[1] ;
         BC000D22_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         // BC000D23 mirrors BC000D9.
         BC000D23_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         // BC000D24 mirrors BC000D8.
         BC000D24_A828CancelamentoEnderecoChave = new string[] {""} ;
         BC000D24_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         // BC000D25 pairs a long cancelamento id with a CancelamentoItemId buffer of type short,
         // so item ids read into it are limited to the 16-bit range. Neither column has a flag.
         BC000D25_A36CancelamentoId = new long[1] ;
         BC000D25_A42CancelamentoItemId = new short[1] ;
         // BC000D26 uses the same 74 arrays in the same order as BC000D12, so the two groups keep
         // an identical shape.
         BC000D26_A2947MotivoDevolucaoLista = new string[] {""} ;
         BC000D26_A36CancelamentoId = new long[1] ;
         BC000D26_A791CancelamentoTransacao2Tipo = new short[1] ;
         BC000D26_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         BC000D26_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         BC000D26_A794CancelamentoTransacao2Valor = new decimal[1] ;
         BC000D26_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
         BC000D26_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
         BC000D26_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
         BC000D26_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
         BC000D26_A804CancelamentoTransacao2Inicio = new DateTime[] {DateTime.MinValue} ;
         BC000D26_A805CancelamentoTransacaoValor = new decimal[1] ;
         BC000D26_A807CancelamentoTransacaoSituacao = new string[] {""} ;
         BC000D26_A809CancelamentoTransacaoCupomCOO = new int[1] ;
         BC000D26_n809CancelamentoTransacaoCupomCOO = new bool[] {false} ;
         BC000D26_A812CancelamentoNumero = new long[1] ;
         BC000D26_n812CancelamentoNumero = new bool[] {false} ;
         BC000D26_A813CancelamentoBonus = new int[1] ;
         BC000D26_n813CancelamentoBonus = new bool[] {false} ;
         BC000D26_A814CancelamentoTransacaoTipo = new short[1] ;
         BC000D26_n814CancelamentoTransacaoTipo = new bool[] {false} ;
         BC000D26_A2945MotivoDevolucaoChave = new string[] {""} ;
         BC000D26_A2946MotivoDevolucaoDescricao = new string[] {""} ;
         BC000D26_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
         BC000D26_A816CancelamentoMulta = new decimal[1] ;
         BC000D26_n816CancelamentoMulta = new bool[] {false} ;
         BC000D26_A817CancelamentoValor = new decimal[1] ;
         BC000D26_A818CancelamentoObservacao = new string[] {""} ;
         BC000D26_A819CancelamentoEmail = new string[] {""} ;
         BC000D26_n819CancelamentoEmail = new bool[] {false} ;
         BC000D26_A820CancelamentoDDD = new string[] {""} ;
         BC000D26_n820CancelamentoDDD = new bool[] {false} ;
         BC000D26_A821CancelamentoTelefone = new string[] {""} ;
         BC000D26_n821CancelamentoTelefone = new bool[] {false} ;
         BC000D26_A822CancelamentoSituacao = new string[] {""} ;
         BC000D26_A823CancelamentoSefaz = new string[] {""} ;
         BC000D26_n823CancelamentoSefaz = new bool[] {false} ;
         BC000D26_A824CancelamentoParticipanteDocumento = new string[] {""} ;
         BC000D26_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
         BC000D26_A825CancelamentoParticipanteNome = new string[] {""} ;
         BC000D26_n825CancelamentoParticipanteNome = new bool[] {false} ;
         BC000D26_A826CancelamentoChaveAcesso = new string[] {""} ;
         BC000D26_n826CancelamentoChaveAcesso = new bool[] {false} ;
         BC000D26_A827CancelamentoNumeroCFSAT = new int[1] ;
         BC000D26_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
         BC000D26_A828CancelamentoEnderecoChave = new string[] {""} ;
         BC000D26_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
         BC000D26_A833CancelamentoAssinatura = new string[] {""} ;
         BC000D26_n833CancelamentoAssinatura = new bool[] {false} ;
         BC000D26_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
         BC000D26_A37MotivoDevolucaoId = new long[1] ;
         BC000D26_n37MotivoDevolucaoId = new bool[] {false} ;
         BC000D26_A40CancelamentoTransacao2Id = new long[1] ;
         BC000D26_n40CancelamentoTransacao2Id = new bool[] {false} ;
         BC000D26_A41CancelamentoTransacaoId = new long[1] ;
         BC000D26_n41CancelamentoTransacaoId = new bool[] {false} ;
         BC000D26_A38CancelamentoParticipanteId = new long[1] ;
         BC000D26_n38CancelamentoParticipanteId = new bool[] {false} ;
         BC000D26_A39CancelamentoEnderecoId = new short[1] ;
         BC000D26_n39CancelamentoEnderecoId = new bool[] {false} ;
         BC000D26_A282MotivoDevolucaoEstoqueId = new long[1] ;
         BC000D26_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
         BC000D26_A790CancelamentoTransacao2CupomId = new long[1] ;
         BC000D26_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
         BC000D26_A803CancelamentoTransacao2CaixaId = new long[1] ;
         BC000D26_n803CancelamentoTransacao2CaixaId = new bool[] {false} ;
         BC000D26_A802CancelamentoTransacao2ParticipanteId = new long[1] ;
         BC000D26_n802CancelamentoTransacao2ParticipanteId = new bool[] {false} ;
         BC000D26_A834CancelamentoTransacaoCupomId = new long[1] ;
         BC000D26_n834CancelamentoTransacaoCupomId = new bool[] {false} ;
         BC000D26_A806CancelamentoTransacaoCaixaId = new long[1] ;
         BC000D26_n806CancelamentoTransacaoCaixaId = new bool[] {false} ;
         BC000D26_A808CancelamentoTransacaoParticipanteId = new long[1] ;
         BC000D26_n808CancelamentoTransacaoParticipanteId = new bool[] {false} ;
         // Both message lists are created fresh on every call, so nothing held in the previous
         // lists is reachable through these fields afterwards.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Builds the data store from the current context, a new cancelamento_bc__default instance
         // and an array of 25 buffer groups. Groups are matched by position: BC000Dn sits at index
         // n minus 2, so BC000D2 is at 0, BC000D12 at 10 and BC000D26 at 24. Indexes 12, 14 and 15
         // (BC000D14, BC000D16, BC000D17) are empty groups that keep later positions aligned.
         // Removing one would shift BC000D18 and everything after it. Each group captures the
         // reference a field holds at this moment, so all arrays must be assigned above.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new cancelamento_bc__default(),
            new Object[][]
            {
                new Object[] {
               BC000D2_A36CancelamentoId, BC000D2_A812CancelamentoNumero, BC000D2_n812CancelamentoNumero, BC000D2_A813CancelamentoBonus, BC000D2_n813CancelamentoBonus, BC000D2_A814CancelamentoTransacaoTipo, BC000D2_n814CancelamentoTransacaoTipo, BC000D2_A816CancelamentoMulta, BC000D2_n816CancelamentoMulta, BC000D2_A817CancelamentoValor,
               BC000D2_A818CancelamentoObservacao, BC000D2_A819CancelamentoEmail, BC000D2_n819CancelamentoEmail, BC000D2_A820CancelamentoDDD, BC000D2_n820CancelamentoDDD, BC000D2_A821CancelamentoTelefone, BC000D2_n821CancelamentoTelefone, BC000D2_A822CancelamentoSituacao, BC000D2_A823CancelamentoSefaz, BC000D2_n823CancelamentoSefaz,
               BC000D2_A824CancelamentoParticipanteDocumento, BC000D2_n824CancelamentoParticipanteDocumento, BC000D2_A825CancelamentoParticipanteNome, BC000D2_n825CancelamentoParticipanteNome, BC000D2_A826CancelamentoChaveAcesso, BC000D2_n826CancelamentoChaveAcesso, BC000D2_A827CancelamentoNumeroCFSAT, BC000D2_n827CancelamentoNumeroCFSAT, BC000D2_A833CancelamentoAssinatura, BC000D2_n833CancelamentoAssinatura,
               BC000D2_A37MotivoDevolucaoId, BC000D2_n37MotivoDevolucaoId, BC000D2_A40CancelamentoTransacao2Id, BC000D2_n40CancelamentoTransacao2Id, BC000D2_A41CancelamentoTransacaoId, BC000D2_n41CancelamentoTransacaoId, BC000D2_A38CancelamentoParticipanteId, BC000D2_n38CancelamentoParticipanteId, BC000D2_A39CancelamentoEnderecoId, BC000D2_n39CancelamentoEnderecoId
               }
               , new Object[] {
               BC000D3_A36CancelamentoId, BC000D3_A812CancelamentoNumero, BC000D3_n812CancelamentoNumero, BC000D3_A813CancelamentoBonus, BC000D3_n813CancelamentoBonus, BC000D3_A814CancelamentoTransacaoTipo, BC000D3_n814CancelamentoTransacaoTipo, BC000D3_A816CancelamentoMulta, BC000D3_n816CancelamentoMulta, BC000D3_A817CancelamentoValor,
               BC000D3_A818CancelamentoObservacao, BC000D3_A819CancelamentoEmail, BC000D3_n819CancelamentoEmail, BC000D3_A820CancelamentoDDD, BC000D3_n820CancelamentoDDD, BC000D3_A821CancelamentoTelefone, BC000D3_n821CancelamentoTelefone, BC000D3_A822CancelamentoSituacao, BC000D3_A823CancelamentoSefaz, BC000D3_n823CancelamentoSefaz,
               BC000D3_A824CancelamentoParticipanteDocumento, BC000D3_n824CancelamentoParticipanteDocumento, BC000D3_A825CancelamentoParticipanteNome, BC000D3_n825CancelamentoParticipanteNome, BC000D3_A826CancelamentoChaveAcesso, BC000D3_n826CancelamentoChaveAcesso, BC000D3_A827CancelamentoNumeroCFSAT, BC000D3_n827CancelamentoNumeroCFSAT, BC000D3_A833CancelamentoAssinatura, BC000D3_n833CancelamentoAssinatura,
               BC000D3_A37MotivoDevolucaoId, BC000D3_n37MotivoDevolucaoId, BC000D3_A40CancelamentoTransacao2Id, BC000D3_n40CancelamentoTransacao2Id, BC000D3_A41CancelamentoTransacaoId, BC000D3_n41CancelamentoTransacaoId, BC000D3_A38CancelamentoParticipanteId, BC000D3_n38CancelamentoParticipanteId, BC000D3_A39CancelamentoEnderecoId, BC000D3_n39CancelamentoEnderecoId
               }
               , new Object[] {
               BC000D4_A2947MotivoDevolucaoLista, BC000D4_A2945MotivoDevolucaoChave, BC000D4_A2946MotivoDevolucaoDescricao, BC000D4_A2948MotivoDevolucaoAtivo, BC000D4_A282MotivoDevolucaoEstoqueId, BC000D4_n282MotivoDevolucaoEstoqueId
               }
               , new Object[] {
               BC000D5_A791CancelamentoTransacao2Tipo, BC000D5_A792CancelamentoTransacao2Situacao, BC000D5_A793CancelamentoTransacao2TransmissaoRetaguarda, BC000D5_A794CancelamentoTransacao2Valor, BC000D5_A804CancelamentoTransacao2Inicio, BC000D5_A790CancelamentoTransacao2CupomId, BC000D5_n790CancelamentoTransacao2CupomId, BC000D5_A803CancelamentoTransacao2CaixaId, BC000D5_n803CancelamentoTransacao2CaixaId, BC000D5_A802CancelamentoTransacao2ParticipanteId,
               BC000D5_n802CancelamentoTransacao2ParticipanteId
               }
               , new Object[] {
               BC000D6_A805CancelamentoTransacaoValor, BC000D6_A807CancelamentoTransacaoSituacao, BC000D6_A834CancelamentoTransacaoCupomId, BC000D6_n834CancelamentoTransacaoCupomId, BC000D6_A806CancelamentoTransacaoCaixaId, BC000D6_n806CancelamentoTransacaoCaixaId, BC000D6_A808CancelamentoTransacaoParticipanteId, BC000D6_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               BC000D7_A38CancelamentoParticipanteId
               }
               , new Object[] {
               BC000D8_A828CancelamentoEnderecoChave, BC000D8_A830CancelamentoEnderecoLocalInclusao
               }
               , new Object[] {
               BC000D9_A2956MotivoDevolucaoEstoqueChave
               }
               , new Object[] {
               BC000D10_A796CancelamentoTransacao2CupomProtocolo, BC000D10_n796CancelamentoTransacao2CupomProtocolo, BC000D10_A799CancelamentoTransacao2CupomRegistroDataHora, BC000D10_n799CancelamentoTransacao2CupomRegistroDataHora
               }
               , new Object[] {
               BC000D11_A809CancelamentoTransacaoCupomCOO, BC000D11_n809CancelamentoTransacaoCupomCOO
               }
               , new Object[] {
               BC000D12_A2947MotivoDevolucaoLista, BC000D12_A36CancelamentoId, BC000D12_A791CancelamentoTransacao2Tipo, BC000D12_A792CancelamentoTransacao2Situacao, BC000D12_A793CancelamentoTransacao2TransmissaoRetaguarda, BC000D12_A794CancelamentoTransacao2Valor, BC000D12_A796CancelamentoTransacao2CupomProtocolo, BC000D12_n796CancelamentoTransacao2CupomProtocolo, BC000D12_A799CancelamentoTransacao2CupomRegistroDataHora, BC000D12_n799CancelamentoTransacao2CupomRegistroDataHora,
               BC000D12_A804CancelamentoTransacao2Inicio, BC000D12_A805CancelamentoTransacaoValor, BC000D12_A807CancelamentoTransacaoSituacao, BC000D12_A809CancelamentoTransacaoCupomCOO, BC000D12_n809CancelamentoTransacaoCupomCOO, BC000D12_A812CancelamentoNumero, BC000D12_n812CancelamentoNumero, BC000D12_A813CancelamentoBonus, BC000D12_n813CancelamentoBonus, BC000D12_A814CancelamentoTransacaoTipo,
               BC000D12_n814CancelamentoTransacaoTipo, BC000D12_A2945MotivoDevolucaoChave, BC000D12_A2946MotivoDevolucaoDescricao, BC000D12_A2956MotivoDevolucaoEstoqueChave, BC000D12_A816CancelamentoMulta, BC000D12_n816CancelamentoMulta, BC000D12_A817CancelamentoValor, BC000D12_A818CancelamentoObservacao, BC000D12_A819CancelamentoEmail, BC000D12_n819CancelamentoEmail,
               BC000D12_A820CancelamentoDDD, BC000D12_n820CancelamentoDDD, BC000D12_A821CancelamentoTelefone, BC000D12_n821CancelamentoTelefone, BC000D12_A822CancelamentoSituacao, BC000D12_A823CancelamentoSefaz, BC000D12_n823CancelamentoSefaz, BC000D12_A824CancelamentoParticipanteDocumento, BC000D12_n824CancelamentoParticipanteDocumento, BC000D12_A825CancelamentoParticipanteNome,
               BC000D12_n825CancelamentoParticipanteNome, BC000D12_A826CancelamentoChaveAcesso, BC000D12_n826CancelamentoChaveAcesso, BC000D12_A827CancelamentoNumeroCFSAT, BC000D12_n827CancelamentoNumeroCFSAT, BC000D12_A828CancelamentoEnderecoChave, BC000D12_A830CancelamentoEnderecoLocalInclusao, BC000D12_A833CancelamentoAssinatura, BC000D12_n833CancelamentoAssinatura, BC000D12_A2948MotivoDevolucaoAtivo,
               BC000D12_A37MotivoDevolucaoId, BC000D12_n37MotivoDevolucaoId, BC000D12_A40CancelamentoTransacao2Id, BC000D12_n40CancelamentoTransacao2Id, BC000D12_A41CancelamentoTransacaoId, BC000D12_n41CancelamentoTransacaoId, BC000D12_A38CancelamentoParticipanteId, BC000D12_n38CancelamentoParticipanteId, BC000D12_A39CancelamentoEnderecoId, BC000D12_n39CancelamentoEnderecoId,
               BC000D12_A282MotivoDevolucaoEstoqueId, BC000D12_n282MotivoDevolucaoEstoqueId, BC000D12_A790CancelamentoTransacao2CupomId, BC000D12_n790CancelamentoTransacao2CupomId, BC000D12_A803CancelamentoTransacao2CaixaId, BC000D12_n803CancelamentoTransacao2CaixaId, BC000D12_A802CancelamentoTransacao2ParticipanteId, BC000D12_n802CancelamentoTransacao2ParticipanteId, BC000D12_A834CancelamentoTransacaoCupomId, BC000D12_n834CancelamentoTransacaoCupomId,
               BC000D12_A806CancelamentoTransacaoCaixaId, BC000D12_n806CancelamentoTransacaoCaixaId, BC000D12_A808CancelamentoTransacaoParticipanteId, BC000D12_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               BC000D13_A36CancelamentoId
               }
               , new Object[] {
               }
               , new Object[] {
               BC000D15_A36CancelamentoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000D18_A791CancelamentoTransacao2Tipo, BC000D18_A792CancelamentoTransacao2Situacao, BC000D18_A793CancelamentoTransacao2TransmissaoRetaguarda, BC000D18_A794CancelamentoTransacao2Valor, BC000D18_A804CancelamentoTransacao2Inicio, BC000D18_A790CancelamentoTransacao2CupomId, BC000D18_n790CancelamentoTransacao2CupomId, BC000D18_A803CancelamentoTransacao2CaixaId, BC000D18_n803CancelamentoTransacao2CaixaId, BC000D18_A802CancelamentoTransacao2ParticipanteId,
               BC000D18_n802CancelamentoTransacao2ParticipanteId
               }
               , new Object[] {
               BC000D19_A796CancelamentoTransacao2CupomProtocolo, BC000D19_n796CancelamentoTransacao2CupomProtocolo, BC000D19_A799CancelamentoTransacao2CupomRegistroDataHora, BC000D19_n799CancelamentoTransacao2CupomRegistroDataHora
               }
               , new Object[] {
               BC000D20_A805CancelamentoTransacaoValor, BC000D20_A807CancelamentoTransacaoSituacao, BC000D20_A834CancelamentoTransacaoCupomId, BC000D20_n834CancelamentoTransacaoCupomId, BC000D20_A806CancelamentoTransacaoCaixaId, BC000D20_n806CancelamentoTransacaoCaixaId, BC000D20_A808CancelamentoTransacaoParticipanteId, BC000D20_n808CancelamentoTransacaoParticipanteId
               }
               , new Object[] {
               BC000D21_A809CancelamentoTransacaoCupomCOO, BC000D21_n809CancelamentoTransacaoCupomCOO
               }
               , new Object[] {
               BC000D22_A2947MotivoDevolucaoLista, BC000D22_A2945MotivoDevolucaoChave, BC000D22_A2946MotivoDevolucaoDescricao, BC000D22_A2948MotivoDevolucaoAtivo, BC000D22_A282MotivoDevolucaoEstoqueId, BC000D22_n282MotivoDevolucaoEstoqueId
               }
               , new Object[] {
               BC000D23_A2956MotivoDevolucaoEstoqueChave
               }
               , new Object[] {
               BC000D24_A828CancelamentoEnderecoChave, BC000D24_A830CancelamentoEnderecoLocalInclusao
               }
               , new Object[] {
               BC000D25_A36CancelamentoId, BC000D25_A42CancelamentoItemId
               }
               , new Object[] {
               BC000D26_A2947MotivoDevolucaoLista, BC000D26_A36CancelamentoId, BC000D26_A791CancelamentoTransacao2Tipo, BC000D26_A792CancelamentoTransacao2Situacao, BC000D26_A793CancelamentoTransacao2TransmissaoRetaguarda, BC000D26_A794CancelamentoTransacao2Valor, BC000D26_A796CancelamentoTransacao2CupomProtocolo, BC000D26_n796CancelamentoTransacao2CupomProtocolo, BC000D26_A799CancelamentoTransacao2CupomRegistroDataHora, BC000D26_n799CancelamentoTransacao2CupomRegistroDataHora,
               BC000D26_A804CancelamentoTransacao2Inicio, BC000D26_A805CancelamentoTransacaoValor, BC000D26_A807CancelamentoTransacaoSituacao, BC000D26_A809CancelamentoTransacaoCupomCOO, BC000D26_n809CancelamentoTransacaoCupomCOO, BC000D26_A812CancelamentoNumero, BC000D26_n812CancelamentoNumero, BC000D26_A813CancelamentoBonus, BC000D26_n813CancelamentoBonus, BC000D26_A814CancelamentoTransacaoTipo,
               BC000D26_n814CancelamentoTransacaoTipo, BC000D26_A2945MotivoDevolucaoChave, BC000D26_A2946MotivoDevolucaoDescricao, BC000D26_A2956MotivoDevolucaoEstoqueChave, BC000D26_A816CancelamentoMulta, BC000D26_n816CancelamentoMulta, BC000D26_A817CancelamentoValor, BC000D26_A818CancelamentoObservacao, BC000D26_A819CancelamentoEmail, BC000D26_n819CancelamentoEmail,
               BC000D26_A820CancelamentoDDD, BC000D26_n820CancelamentoDDD, BC000D26_A821CancelamentoTelefone, BC000D26_n821CancelamentoTelefone, BC000D26_A822CancelamentoSituacao, BC000D26_A823CancelamentoSefaz, BC000D26_n823CancelamentoSefaz, BC000D26_A824CancelamentoParticipanteDocumento, BC000D26_n824CancelamentoParticipanteDocumento, BC000D26_A825CancelamentoParticipanteNome,
               BC000D26_n825CancelamentoParticipanteNome, BC000D26_A826CancelamentoChaveAcesso, BC000D26_n826CancelamentoChaveAcesso, BC000D26_A827CancelamentoNumeroCFSAT, BC000D26_n827CancelamentoNumeroCFSAT, BC000D26_A828CancelamentoEnderecoChave, BC000D26_A830CancelamentoEnderecoLocalInclusao, BC000D26_A833CancelamentoAssinatura, BC000D26_n833CancelamentoAssinatura, BC000D26_A2948MotivoDevolucaoAtivo,
               BC000D26_A37MotivoDevolucaoId, BC000D26_n37MotivoDevolucaoId, BC000D26_A40CancelamentoTransacao2Id, BC000D26_n40CancelamentoTransacao2Id, BC000D26_A41CancelamentoTransacaoId, BC000D26_n41CancelamentoTransacaoId, BC000D26_A38CancelamentoParticipanteId, BC000D26_n38CancelamentoParticipanteId, BC000D26_A39CancelamentoEnderecoId, BC000D26_n39CancelamentoEnderecoId,
               BC000D26_A282MotivoDevolucaoEstoqueId, BC000D26_n282MotivoDevolucaoEstoqueId, BC000D26_A790CancelamentoTransacao2CupomId, BC000D26_n790CancelamentoTransacao2CupomId, BC000D26_A803CancelamentoTransacao2CaixaId, BC000D26_n803CancelamentoTransacao2CaixaId, BC000D26_A802CancelamentoTransacao2ParticipanteId, BC000D26_n802CancelamentoTransacao2ParticipanteId, BC000D26_A834CancelamentoTransacaoCupomId, BC000D26_n834CancelamentoTransacaoCupomId,
               BC000D26_A806CancelamentoTransacaoCaixaId, BC000D26_n806CancelamentoTransacaoCaixaId, BC000D26_A808CancelamentoTransacaoParticipanteId, BC000D26_n808CancelamentoTransacaoParticipanteId
               }
            }
         );
         // After the provider is built, the Sefaz value pair is set back to empty and
         // n823CancelamentoSefaz is set to false. That is the only n-prefixed scalar field this
         // method touches, and it ends false before the three trailing calls run.
         Z823CancelamentoSefaz = "";
         n823CancelamentoSefaz = false;
         A823CancelamentoSefaz = "";
         n823CancelamentoSefaz = false;
         // INITTRN is the first of the three trailing calls. It runs only after pr_default, both
         // message lists and every reset field are in place, so it can rely on all of them.
         INITTRN();
         // E110D2 runs after INITTRN, so it sees whatever state INITTRN leaves behind.
         E110D2 ();
         // standaloneNotModal is the last step; initialize imposes the fixed order INITTRN, then
         // E110D2, then standaloneNotModal.
         standaloneNotModal( );
      }
   }
}
