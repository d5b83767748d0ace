/*
 * Builds one SdtSDTExternoDocumento for a DocumentoTransacaoId. It reads the rows of cursor
 * P001Q2, copies or derives most output fields from them, and gets the rest from other procedures:
 * series code, transaction type, plan key, sellers, freight and commissions. Callers use execute,
 * executeUdp or executeSubmit. Each stores the id, creates an empty output object, calls
 * initialize to allocate the one-row fetch buffers and the DataStoreProvider, and then runs
 * executePrivate. executePrivate walks the cursor in groups of rows that share a transaction id
 * and finishes with cleanup. These methods keep all working state in shared instance fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.externo {
/// <summary>
/// GeneXus procedure whose instance fields act as one working area. The P001Q2_ arrays receive each
/// fetched row and the A-prefixed fields hold the current row's values. The GXt_ fields receive out
/// values from called procedures, and Gxm1sdtexternodocumento collects the result handed back to
/// the caller.
/// </summary>
public class dpexternoobterdocumentoemitido : GXProcedure
{
   /// <summary>
   /// Stand-alone constructor: it creates and owns a new GxContext, so the instance is marked as
   /// main and cleanup will close that context's connections after the run.
   /// </summary>
   public dpexternoobterdocumentoemitido( )
   {
      context = new GxContext( );
      // Loads the data store definitions into the new context first, so that asking for the store
      // named Default on the next line can find it.
      DataStoreUtil.LoadDataStores( context);
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
      // Sets the new context's default theme to BackOfficeDS; the constructor that takes a context
      // does not touch the caller's theme.
      context.SetDefaultTheme("BackOfficeDS", true);
   }

   /// <summary>
   /// Constructor for calls made from inside another program: it reuses that program's context, and
   /// so its data stores and connections, instead of creating new ones.
   /// </summary>
   public dpexternoobterdocumentoemitido( IGxContext context )
   {
      this.context = context;
      // Not main, so cleanup leaves the shared context's connections open for the program that
      // owns them and may still be using them.
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Synchronous entry point: the whole read runs on the calling thread, and the filled document
   /// comes back through the out parameter. A transaction id with no matching rows yields the
   /// freshly created, unfilled document.
   /// </summary>
   public void execute( long aP0_DocumentoTransacaoId ,
                        out SdtSDTExternoDocumento aP1_Gxm1sdtexternodocumento )
   {
      // The id is kept in a field because executePrivate takes no arguments and reads this field
      // when it opens the cursor.
      this.AV5DocumentoTransacaoId = aP0_DocumentoTransacaoId;
      // A new output object for every call keeps values left by an earlier call on the same
      // instance out of this result.
      this.Gxm1sdtexternodocumento = new SdtSDTExternoDocumento(context) ;
      // initialize allocates the fetch buffers and creates pr_default, which executePrivate uses
      // at once. pr_default is assigned nowhere else, so executePrivate must not run before this.
      initialize();
      executePrivate();
      // The out parameter is assigned only after executePrivate returns, so if an exception
      // escapes, this method never assigns it.
      aP1_Gxm1sdtexternodocumento=this.Gxm1sdtexternodocumento;
   }

   /// <summary>
   /// Function-style wrapper over execute: the out value goes into the aP1_Gxm1sdtexternodocumento
   /// field, and the method returns Gxm1sdtexternodocumento. Both refer to the document built by
   /// this call.
   /// </summary>
   public SdtSDTExternoDocumento executeUdp( long aP0_DocumentoTransacaoId )
   {
      execute(aP0_DocumentoTransacaoId, out aP1_Gxm1sdtexternodocumento);
      return Gxm1sdtexternodocumento ;
   }

   /// <summary>
   /// Background entry point: a separate worker instance does the work through Submit instead of
   /// this instance.
   /// </summary>
   public void executeSubmit( long aP0_DocumentoTransacaoId ,
                              out SdtSDTExternoDocumento aP1_Gxm1sdtexternodocumento )
   {
      dpexternoobterdocumentoemitido objdpexternoobterdocumentoemitido;
      // The parameterless constructor gives the worker its own context, so the worker is main and
      // closes its own connections in its cleanup.
      objdpexternoobterdocumentoemitido = new dpexternoobterdocumentoemitido();
      objdpexternoobterdocumentoemitido.AV5DocumentoTransacaoId = aP0_DocumentoTransacaoId;
      // The id and a new output object are set directly on the worker's fields, because the
      // worker's executePrivate reads them from there rather than from this instance.
      objdpexternoobterdocumentoemitido.Gxm1sdtexternodocumento = new SdtSDTExternoDocumento(context) ;
      // Hands the calling context to SetSubmitInitialConfig on the worker's own context. This
      // happens before initialize creates the worker's cursor provider on that context.
      objdpexternoobterdocumentoemitido.context.SetSubmitInitialConfig(context);
      objdpexternoobterdocumentoemitido.initialize();
      // Submit receives executePrivateCatch as the action and the worker as its state object, so
      // the exception logging in executePrivateCatch wraps the worker's whole run.
      Submit( new Action<object>(executePrivateCatch),objdpexternoobterdocumentoemitido);
      aP1_Gxm1sdtexternodocumento=this.Gxm1sdtexternodocumento;
   }

   /// <summary>
   /// Action passed to Submit: it casts the state object back to the worker instance and runs that
   /// instance's executePrivate.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((dpexternoobterdocumentoemitido)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is written to the event log under the name Design before it leaves this
         // method.
         GXUtil.SaveToEventLog("Design", e);
         // A bare throw rethrows the same exception object with its original stack trace instead
         // of ending the failure after logging.
         throw;
      }
   }

   /// <summary>
   /// Core of the procedure. It opens cursor 0 with AV5DocumentoTransacaoId as its only parameter.
   /// For each group of rows sharing DocumentoTransacaoId, it copies the first row's columns into
   /// fields and maps them onto the output document, then consumes the rest of the group for
   /// commissions. Every group writes to the same output object, so if the cursor yields more than
   /// one group, later groups overwrite the earlier values.
   /// </summary>
   private void executePrivate( )
   {
      /* Using cursor P001Q2 */
      pr_default.execute(0, new Object[] {AV5DocumentoTransacaoId});
      // Outer loop: runs until the status of cursor 0 reads 101, which this code takes as the end
      // of the rows. If the first fetch already reports 101, nothing is copied and the caller gets
      // the empty document.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // BRK1Q2 records whether the current pass has already advanced the cursor. It starts
         // false for each group, and the inner loop sets it before each readNext.
         BRK1Q2 = false;
         // From here on each column is copied from element 0 of its fetch buffer into the matching
         // field. The n-prefixed fields are copied from their own buffers next to the values they
         // are named after.
         A132OmnichannelId = P001Q2_A132OmnichannelId[0];
         n132OmnichannelId = P001Q2_n132OmnichannelId[0];
         A1632DocumentoReserva = P001Q2_A1632DocumentoReserva[0];
         A1633DocumentoTelevendas = P001Q2_A1633DocumentoTelevendas[0];
         A4148DocumentoDescontoFidelidade = P001Q2_A4148DocumentoDescontoFidelidade[0];
         n4148DocumentoDescontoFidelidade = P001Q2_n4148DocumentoDescontoFidelidade[0];
         A4149DocumentoDescontoFidelidadeFatorConversao = P001Q2_A4149DocumentoDescontoFidelidadeFatorConversao[0];
         n4149DocumentoDescontoFidelidadeFatorConversao = P001Q2_n4149DocumentoDescontoFidelidadeFatorConversao[0];
         A4150DocumentoDescontoFidelidadePontos = P001Q2_A4150DocumentoDescontoFidelidadePontos[0];
         n4150DocumentoDescontoFidelidadePontos = P001Q2_n4150DocumentoDescontoFidelidadePontos[0];
         A1531DocumentoModalidadeFrete = P001Q2_A1531DocumentoModalidadeFrete[0];
         A1540DocumentoTransacaoTipo = P001Q2_A1540DocumentoTransacaoTipo[0];
         A1578DocumentoDescontoPlanos = P001Q2_A1578DocumentoDescontoPlanos[0];
         A1577DocumentoDescontoPremioTEF = P001Q2_A1577DocumentoDescontoPremioTEF[0];
         A1576DocumentoDescontoFechamento = P001Q2_A1576DocumentoDescontoFechamento[0];
         A130IndicadorId = P001Q2_A130IndicadorId[0];
         n130IndicadorId = P001Q2_n130IndicadorId[0];
         A268IndicadorParticipanteId = P001Q2_A268IndicadorParticipanteId[0];
         A37MotivoDevolucaoId = P001Q2_A37MotivoDevolucaoId[0];
         n37MotivoDevolucaoId = P001Q2_n37MotivoDevolucaoId[0];
         A131NaturezaId = P001Q2_A131NaturezaId[0];
         A135TabelaPrecoId = P001Q2_A135TabelaPrecoId[0];
         A1486DocumentoTransacaoCupomId = P001Q2_A1486DocumentoTransacaoCupomId[0];
         n1486DocumentoTransacaoCupomId = P001Q2_n1486DocumentoTransacaoCupomId[0];
         A1641DocumentoTransacaoUsuarioId = P001Q2_A1641DocumentoTransacaoUsuarioId[0];
         n1641DocumentoTransacaoUsuarioId = P001Q2_n1641DocumentoTransacaoUsuarioId[0];
         A144DocumentoEnderecoFaturaParticipanteId = P001Q2_A144DocumentoEnderecoFaturaParticipanteId[0];
         n144DocumentoEnderecoFaturaParticipanteId = P001Q2_n144DocumentoEnderecoFaturaParticipanteId[0];
         A1546DocumentoEnderecoFaturaCidadeId = P001Q2_A1546DocumentoEnderecoFaturaCidadeId[0];
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = P001Q2_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
         A146DocumentoEnderecoEntregaParticipanteId = P001Q2_A146DocumentoEnderecoEntregaParticipanteId[0];
         n146DocumentoEnderecoEntregaParticipanteId = P001Q2_n146DocumentoEnderecoEntregaParticipanteId[0];
         A148DocumentoEnderecoCobrancaParticipanteId = P001Q2_A148DocumentoEnderecoCobrancaParticipanteId[0];
         n148DocumentoEnderecoCobrancaParticipanteId = P001Q2_n148DocumentoEnderecoCobrancaParticipanteId[0];
         A141DocumentoEntregaId = P001Q2_A141DocumentoEntregaId[0];
         n141DocumentoEntregaId = P001Q2_n141DocumentoEntregaId[0];
         A137DocumentoImpostosValidadeId = P001Q2_A137DocumentoImpostosValidadeId[0];
         n137DocumentoImpostosValidadeId = P001Q2_n137DocumentoImpostosValidadeId[0];
         A150DocumentoTransacaoId = P001Q2_A150DocumentoTransacaoId[0];
         A14DocumentoId = P001Q2_A14DocumentoId[0];
         A4281DocumentoNumero = P001Q2_A4281DocumentoNumero[0];
         A1479DocumentoTipoOperacao = P001Q2_A1479DocumentoTipoOperacao[0];
         A1161SerieChave = P001Q2_A1161SerieChave[0];
         A134SerieId = P001Q2_A134SerieId[0];
         A1165SerieCodigo = P001Q2_A1165SerieCodigo[0];
         A1168SerieModelo = P001Q2_A1168SerieModelo[0];
         A4094DocumentoTransacaoTipoVenda = P001Q2_A4094DocumentoTransacaoTipoVenda[0];
         n4094DocumentoTransacaoTipoVenda = P001Q2_n4094DocumentoTransacaoTipoVenda[0];
         A1603DocumentoSituacao = P001Q2_A1603DocumentoSituacao[0];
         A1480DocumentoSefazDataHora = P001Q2_A1480DocumentoSefazDataHora[0];
         A1544DocumentoEnderecoFaturaChave = P001Q2_A1544DocumentoEnderecoFaturaChave[0];
         A1555DocumentoEnderecoEntregaChave = P001Q2_A1555DocumentoEnderecoEntregaChave[0];
         A1557DocumentoEnderecoCobrancaChave = P001Q2_A1557DocumentoEnderecoCobrancaChave[0];
         A145DocumentoEnderecoFaturaId = P001Q2_A145DocumentoEnderecoFaturaId[0];
         n145DocumentoEnderecoFaturaId = P001Q2_n145DocumentoEnderecoFaturaId[0];
         A147DocumentoEnderecoEntregaId = P001Q2_A147DocumentoEnderecoEntregaId[0];
         n147DocumentoEnderecoEntregaId = P001Q2_n147DocumentoEnderecoEntregaId[0];
         A149DocumentoEnderecoCobrancaId = P001Q2_A149DocumentoEnderecoCobrancaId[0];
         n149DocumentoEnderecoCobrancaId = P001Q2_n149DocumentoEnderecoCobrancaId[0];
         A2840IndicadorParticipanteChave = P001Q2_A2840IndicadorParticipanteChave[0];
         A1052PlanoChave = P001Q2_A1052PlanoChave[0];
         A133PlanoId = P001Q2_A133PlanoId[0];
         A1148NaturezaChave = P001Q2_A1148NaturezaChave[0];
         A1152NaturezaDescricao = P001Q2_A1152NaturezaDescricao[0];
         A2990NaturezaEstadualCFOP = P001Q2_A2990NaturezaEstadualCFOP[0];
         A2991NaturezaInterestadualCFOP = P001Q2_A2991NaturezaInterestadualCFOP[0];
         A2995NaturezaTipo = P001Q2_A2995NaturezaTipo[0];
         A3006NaturezaConsumoLocal = P001Q2_A3006NaturezaConsumoLocal[0];
         A3005NaturezaConsumoFinal = P001Q2_A3005NaturezaConsumoFinal[0];
         A773TabelaPrecoChave = P001Q2_A773TabelaPrecoChave[0];
         A1571DocumentoParticipanteDocumento = P001Q2_A1571DocumentoParticipanteDocumento[0];
         A1592DocumentoEstrangeiro = P001Q2_A1592DocumentoEstrangeiro[0];
         A1572DocumentoInscricaoEstadual = P001Q2_A1572DocumentoInscricaoEstadual[0];
         A1573DocumentoTotalItens = P001Q2_A1573DocumentoTotalItens[0];
         A1574DocumentoDescontoPromocoesItens = P001Q2_A1574DocumentoDescontoPromocoesItens[0];
         A1581DocumentoAcrescimo = P001Q2_A1581DocumentoAcrescimo[0];
         A1582DocumentoOutrasTaxas = P001Q2_A1582DocumentoOutrasTaxas[0];
         A1583DocumentoTotal = P001Q2_A1583DocumentoTotal[0];
         A1634DocumentoValorPISRetido = P001Q2_A1634DocumentoValorPISRetido[0];
         A1635DocumentoValorCOFINSRetido = P001Q2_A1635DocumentoValorCOFINSRetido[0];
         A1636DocumentoValorCSLLRetido = P001Q2_A1636DocumentoValorCSLLRetido[0];
         A1584DocumentoValorFundoRural = P001Q2_A1584DocumentoValorFundoRural[0];
         A1579DocumentoDescontoEspecial = P001Q2_A1579DocumentoDescontoEspecial[0];
         A1585DocumentoComissaoSobre = P001Q2_A1585DocumentoComissaoSobre[0];
         A1586DocumentoComissaoEntrada = P001Q2_A1586DocumentoComissaoEntrada[0];
         A1587DocumentoComissaoParcelas = P001Q2_A1587DocumentoComissaoParcelas[0];
         A1588DocumentoComissaoIndicador = P001Q2_A1588DocumentoComissaoIndicador[0];
         A1590DocumentoPrazoMeio = P001Q2_A1590DocumentoPrazoMeio[0];
         A1591DocumentoTipoPessoa = P001Q2_A1591DocumentoTipoPessoa[0];
         A1553DocumentoEnderecoFaturaPaisApelido = P001Q2_A1553DocumentoEnderecoFaturaPaisApelido[0];
         A1551DocumentoEnderecoFaturaPaisId = P001Q2_A1551DocumentoEnderecoFaturaPaisId[0];
         n1551DocumentoEnderecoFaturaPaisId = P001Q2_n1551DocumentoEnderecoFaturaPaisId[0];
         A1593DocumentoInternoEstado = P001Q2_A1593DocumentoInternoEstado[0];
         A1594DocumentoFinanceiro = P001Q2_A1594DocumentoFinanceiro[0];
         A1595DocumentoTributado = P001Q2_A1595DocumentoTributado[0];
         A1596DocumentoConsumidorFinal = P001Q2_A1596DocumentoConsumidorFinal[0];
         A1599DocumentoAVista = P001Q2_A1599DocumentoAVista[0];
         A1598DocumentoContribuinte = P001Q2_A1598DocumentoContribuinte[0];
         A1597DocumentoSimplesNacional = P001Q2_A1597DocumentoSimplesNacional[0];
         A1600DocumentoVinculado = P001Q2_A1600DocumentoVinculado[0];
         A1601DocumentoVendaDevolucao = P001Q2_A1601DocumentoVendaDevolucao[0];
         A1565DocumentoLancaComoVenda = P001Q2_A1565DocumentoLancaComoVenda[0];
         A2945MotivoDevolucaoChave = P001Q2_A2945MotivoDevolucaoChave[0];
         A1605DocumentoObservacao = P001Q2_A1605DocumentoObservacao[0];
         A1606DocumentoObservacaoFiscal = P001Q2_A1606DocumentoObservacaoFiscal[0];
         A1621DocumentoRegimeTributario = P001Q2_A1621DocumentoRegimeTributario[0];
         n1621DocumentoRegimeTributario = P001Q2_n1621DocumentoRegimeTributario[0];
         A1602DocumentoCodigoExterno = P001Q2_A1602DocumentoCodigoExterno[0];
         A1643DocumentoImpostosValidadeFonte = P001Q2_A1643DocumentoImpostosValidadeFonte[0];
         A1644DocumentoImpostosValidadeVersao = P001Q2_A1644DocumentoImpostosValidadeVersao[0];
         A1645DocumentoImpostosValidadeChave = P001Q2_A1645DocumentoImpostosValidadeChave[0];
         A1617DocumentoImpostosFederais = P001Q2_A1617DocumentoImpostosFederais[0];
         A1619DocumentoImpostosMunicipais = P001Q2_A1619DocumentoImpostosMunicipais[0];
         A1618DocumentoImpostosEstaduais = P001Q2_A1618DocumentoImpostosEstaduais[0];
         A1610DocumentoEmails = P001Q2_A1610DocumentoEmails[0];
         A1622DocumentoTransacaoNumeroAutenticador = P001Q2_A1622DocumentoTransacaoNumeroAutenticador[0];
         n1622DocumentoTransacaoNumeroAutenticador = P001Q2_n1622DocumentoTransacaoNumeroAutenticador[0];
         A1624DocumentoTransacaoCupomFiscalEletronico = P001Q2_A1624DocumentoTransacaoCupomFiscalEletronico[0];
         n1624DocumentoTransacaoCupomFiscalEletronico = P001Q2_n1624DocumentoTransacaoCupomFiscalEletronico[0];
         A1630DocumentoTransacaoCupomProtocolo = P001Q2_A1630DocumentoTransacaoCupomProtocolo[0];
         n1630DocumentoTransacaoCupomProtocolo = P001Q2_n1630DocumentoTransacaoCupomProtocolo[0];
         A1642DocumentoInclusaoDataHora = P001Q2_A1642DocumentoInclusaoDataHora[0];
         A1637DocumentoNotaManual = P001Q2_A1637DocumentoNotaManual[0];
         A1561DocumentoVendedorChave = P001Q2_A1561DocumentoVendedorChave[0];
         A1697DocumentoVendedorApelido = P001Q2_A1697DocumentoVendedorApelido[0];
         A1694DocumentoTransacaoUsuarioApelido = P001Q2_A1694DocumentoTransacaoUsuarioApelido[0];
         A142DocumentoVendedorId = P001Q2_A142DocumentoVendedorId[0];
         n142DocumentoVendedorId = P001Q2_n142DocumentoVendedorId[0];
         A1545DocumentoEnderecoFaturaLocalInclusao = P001Q2_A1545DocumentoEnderecoFaturaLocalInclusao[0];
         A1556DocumentoEnderecoEntregaLocalInclusao = P001Q2_A1556DocumentoEnderecoEntregaLocalInclusao[0];
         A1558DocumentoEnderecoCobrancaLocalInclusao = P001Q2_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
         A1628DocumentoEntregaChave = P001Q2_A1628DocumentoEntregaChave[0];
         A1626DocumentoEntregaTipoEntrega = P001Q2_A1626DocumentoEntregaTipoEntrega[0];
         A3027OmnichannelChave = P001Q2_A3027OmnichannelChave[0];
         A268IndicadorParticipanteId = P001Q2_A268IndicadorParticipanteId[0];
         A2840IndicadorParticipanteChave = P001Q2_A2840IndicadorParticipanteChave[0];
         A2945MotivoDevolucaoChave = P001Q2_A2945MotivoDevolucaoChave[0];
         A1148NaturezaChave = P001Q2_A1148NaturezaChave[0];
         A1152NaturezaDescricao = P001Q2_A1152NaturezaDescricao[0];
         A2990NaturezaEstadualCFOP = P001Q2_A2990NaturezaEstadualCFOP[0];
         A2991NaturezaInterestadualCFOP = P001Q2_A2991NaturezaInterestadualCFOP[0];
         A2995NaturezaTipo = P001Q2_A2995NaturezaTipo[0];
         A3006NaturezaConsumoLocal = P001Q2_A3006NaturezaConsumoLocal[0];
         A3005NaturezaConsumoFinal = P001Q2_A3005NaturezaConsumoFinal[0];
         A773TabelaPrecoChave = P001Q2_A773TabelaPrecoChave[0];
         A1628DocumentoEntregaChave = P001Q2_A1628DocumentoEntregaChave[0];
         A1626DocumentoEntregaTipoEntrega = P001Q2_A1626DocumentoEntregaTipoEntrega[0];
         A1643DocumentoImpostosValidadeFonte = P001Q2_A1643DocumentoImpostosValidadeFonte[0];
         A1644DocumentoImpostosValidadeVersao = P001Q2_A1644DocumentoImpostosValidadeVersao[0];
         A1645DocumentoImpostosValidadeChave = P001Q2_A1645DocumentoImpostosValidadeChave[0];
         A1540DocumentoTransacaoTipo = P001Q2_A1540DocumentoTransacaoTipo[0];
         A1486DocumentoTransacaoCupomId = P001Q2_A1486DocumentoTransacaoCupomId[0];
         n1486DocumentoTransacaoCupomId = P001Q2_n1486DocumentoTransacaoCupomId[0];
         A1641DocumentoTransacaoUsuarioId = P001Q2_A1641DocumentoTransacaoUsuarioId[0];
         n1641DocumentoTransacaoUsuarioId = P001Q2_n1641DocumentoTransacaoUsuarioId[0];
         A4094DocumentoTransacaoTipoVenda = P001Q2_A4094DocumentoTransacaoTipoVenda[0];
         n4094DocumentoTransacaoTipoVenda = P001Q2_n4094DocumentoTransacaoTipoVenda[0];
         A1622DocumentoTransacaoNumeroAutenticador = P001Q2_A1622DocumentoTransacaoNumeroAutenticador[0];
         n1622DocumentoTransacaoNumeroAutenticador = P001Q2_n1622DocumentoTransacaoNumeroAutenticador[0];
         A1624DocumentoTransacaoCupomFiscalEletronico = P001Q2_A1624DocumentoTransacaoCupomFiscalEletronico[0];
         n1624DocumentoTransacaoCupomFiscalEletronico = P001Q2_n1624DocumentoTransacaoCupomFiscalEletronico[0];
         A1630DocumentoTransacaoCupomProtocolo = P001Q2_A1630DocumentoTransacaoCupomProtocolo[0];
         n1630DocumentoTransacaoCupomProtocolo = P001Q2_n1630DocumentoTransacaoCupomProtocolo[0];
         A1694DocumentoTransacaoUsuarioApelido = P001Q2_A1694DocumentoTransacaoUsuarioApelido[0];
         A1161SerieChave = P001Q2_A1161SerieChave[0];
         A1165SerieCodigo = P001Q2_A1165SerieCodigo[0];
         A1168SerieModelo = P001Q2_A1168SerieModelo[0];
         A1546DocumentoEnderecoFaturaCidadeId = P001Q2_A1546DocumentoEnderecoFaturaCidadeId[0];
         A1544DocumentoEnderecoFaturaChave = P001Q2_A1544DocumentoEnderecoFaturaChave[0];
         A1545DocumentoEnderecoFaturaLocalInclusao = P001Q2_A1545DocumentoEnderecoFaturaLocalInclusao[0];
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = P001Q2_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
         A1551DocumentoEnderecoFaturaPaisId = P001Q2_A1551DocumentoEnderecoFaturaPaisId[0];
         n1551DocumentoEnderecoFaturaPaisId = P001Q2_n1551DocumentoEnderecoFaturaPaisId[0];
         A1553DocumentoEnderecoFaturaPaisApelido = P001Q2_A1553DocumentoEnderecoFaturaPaisApelido[0];
         A1555DocumentoEnderecoEntregaChave = P001Q2_A1555DocumentoEnderecoEntregaChave[0];
         A1556DocumentoEnderecoEntregaLocalInclusao = P001Q2_A1556DocumentoEnderecoEntregaLocalInclusao[0];
         A1557DocumentoEnderecoCobrancaChave = P001Q2_A1557DocumentoEnderecoCobrancaChave[0];
         A1558DocumentoEnderecoCobrancaLocalInclusao = P001Q2_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
         A1052PlanoChave = P001Q2_A1052PlanoChave[0];
         A1561DocumentoVendedorChave = P001Q2_A1561DocumentoVendedorChave[0];
         A1697DocumentoVendedorApelido = P001Q2_A1697DocumentoVendedorApelido[0];
         A3027OmnichannelChave = P001Q2_A3027OmnichannelChave[0];
         // A1580DocumentoDescontos sums A1576DocumentoDescontoFechamento,
         // A1577DocumentoDescontoPremioTEF and A1578DocumentoDescontoPlanos; for example 5.00 +
         // 2.50 + 1.00 gives 8.50. A1574DocumentoDescontoPromocoesItens and
         // A1579DocumentoDescontoEspecial are not part of this sum and go to their own output
         // fields.
         A1580DocumentoDescontos = (decimal)(A1576DocumentoDescontoFechamento+A1577DocumentoDescontoPremioTEF+A1578DocumentoDescontoPlanos);
         // The presence indicator is 4 only when the transaction type is 104 and the freight mode
         // is not 9; every other combination gives 1. For example type 104 with freight mode 0
         // gives 4, type 104 with mode 9 gives 1, and type 103 gives 1 whatever the mode.
         A4107DocumentoIndicadorPresenca = (short)(((A1540DocumentoTransacaoTipo==104) && (A1531DocumentoModalidadeFrete!=9)) ? 4 : 1);
         // The header fields set from here on all come from the group's first row, copied as they
         // are unless a condition below picks a different value.
         Gxm1sdtexternodocumento.gxTpr_Numero = A4281DocumentoNumero;
         Gxm1sdtexternodocumento.gxTpr_Id = A14DocumentoId;
         Gxm1sdtexternodocumento.gxTpr_Tipooperacao = A1479DocumentoTipoOperacao;
         // A SerieId of 1 or less sends an empty series key; only ids above 1 pass A1161SerieChave
         // through. For example SerieId 1 gives "" and SerieId 7 gives the row's own key.
         Gxm1sdtexternodocumento.gxTpr_Seriechave = (String)(((A134SerieId<=1) ? "" : A1161SerieChave));
         GXt_char1 = "";
         // obterecfnumero runs for every group, whatever the transaction type, and its out value
         // lands in GXt_char1 for the choice made on the next line.
         new obterecfnumero(context ).execute( out  GXt_char1) ;
         // Types 103 and 107 keep the series code read from the row; every other type takes the
         // value just returned in GXt_char1. For example type 107 sends A1165SerieCodigo, while
         // type 104 sends the returned value.
         Gxm1sdtexternodocumento.gxTpr_Seriecodigo = (String)(((A1540DocumentoTransacaoTipo==103) || (A1540DocumentoTransacaoTipo==107)) ? A1165SerieCodigo : GXt_char1);
         // Type 106 sends AV6ModeloVazio instead of the row's series model. Nothing in this class
         // assigns that field, so the model sent is the short default 0; every other type sends
         // A1168SerieModelo.
         Gxm1sdtexternodocumento.gxTpr_Modelo = (short)(((A1540DocumentoTransacaoTipo==106) ? AV6ModeloVazio : A1168SerieModelo));
         GXt_int2 = 0;
         // GXt_int2 is reset to 0 and then receives the value that obtertipotrnpelotipovenda
         // returns for A4094DocumentoTransacaoTipoVenda. The call is made for every group, and the
         // next line uses its result only for type 99.
         new GeneXus.Programs.frentecaixa.obtertipotrnpelotipovenda(context ).execute(  A4094DocumentoTransacaoTipoVenda, out  GXt_int2) ;
         // Type 99 is replaced by the value held in GXt_int2; any other type is sent unchanged, so
         // 104 stays 104.
         Gxm1sdtexternodocumento.gxTpr_Transacaotipo = (short)(A1540DocumentoTransacaoTipo==99 ? GXt_int2 : A1540DocumentoTransacaoTipo);
         Gxm1sdtexternodocumento.gxTpr_Situacao = A1603DocumentoSituacao;
         Gxm1sdtexternodocumento.gxTpr_Datahorasefaz = A1480DocumentoSefazDataHora;
         Gxm1sdtexternodocumento.gxTpr_Enderecodefaturachave = A1544DocumentoEnderecoFaturaChave;
         Gxm1sdtexternodocumento.gxTpr_Enderecodeentregachave = A1555DocumentoEnderecoEntregaChave;
         Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancachave = A1557DocumentoEnderecoCobrancaChave;
         Gxm1sdtexternodocumento.gxTpr_Enderecodefaturaid = A145DocumentoEnderecoFaturaId;
         Gxm1sdtexternodocumento.gxTpr_Enderecodeentregaid = A147DocumentoEnderecoEntregaId;
         Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancaid = A149DocumentoEnderecoCobrancaId;
         Gxm1sdtexternodocumento.gxTpr_Indicadorchave = A2840IndicadorParticipanteChave;
         GXt_char1 = "";
         new obterconfiguracaoplanoavistachave(context ).execute( out  GXt_char1) ;
         // GXt_char3 is cleared and then filled with the key returned by
         // obterconfiguracaoplanoavistachave; this is the fallback plan key used on the next line.
         GXt_char3 = "";
         new obterconfiguracaoplanoavistachave(context ).execute( out  GXt_char3) ;
         // A PlanoId other than 1 sends the row's own A1052PlanoChave; PlanoId 1 sends the
         // configured key held in GXt_char3. Only the exact value 1 is replaced, so PlanoId 0 and
         // PlanoId 3 both send the row's key.
         Gxm1sdtexternodocumento.gxTpr_Planochave = (String)(((A133PlanoId!=1) ? A1052PlanoChave : GXt_char3));
         Gxm1sdtexternodocumento.gxTpr_Naturezachave = A1148NaturezaChave;
         Gxm1sdtexternodocumento.gxTpr_Naturezadescricao = A1152NaturezaDescricao;
         Gxm1sdtexternodocumento.gxTpr_Estadualcfop = A2990NaturezaEstadualCFOP;
         Gxm1sdtexternodocumento.gxTpr_Interestadualcfop = A2991NaturezaInterestadualCFOP;
         Gxm1sdtexternodocumento.gxTpr_Naturezatipo = A2995NaturezaTipo;
         Gxm1sdtexternodocumento.gxTpr_Consumolocal = A3006NaturezaConsumoLocal;
         Gxm1sdtexternodocumento.gxTpr_Consumofinal = A3005NaturezaConsumoFinal;
         Gxm1sdtexternodocumento.gxTpr_Tabeladeprecoschave = A773TabelaPrecoChave;
         // When A1592DocumentoEstrangeiro is true, the participant document is sent as an empty
         // string; otherwise A1571DocumentoParticipanteDocumento is sent as stored.
         Gxm1sdtexternodocumento.gxTpr_Participantedocumento = (String)(((!A1592DocumentoEstrangeiro) ? A1571DocumentoParticipanteDocumento : ""));
         Gxm1sdtexternodocumento.gxTpr_Inscricaoestadual = A1572DocumentoInscricaoEstadual;
         Gxm1sdtexternodocumento.gxTpr_Totalitens = A1573DocumentoTotalItens;
         // Sends the derived sum from above. Its three parts are also sent one by one on the lines
         // that follow, so the output carries both the total and its components.
         Gxm1sdtexternodocumento.gxTpr_Descontos = A1580DocumentoDescontos;
         Gxm1sdtexternodocumento.gxTpr_Descontofechamento = A1576DocumentoDescontoFechamento;
         Gxm1sdtexternodocumento.gxTpr_Descontopromocoesitens = A1574DocumentoDescontoPromocoesItens;
         Gxm1sdtexternodocumento.gxTpr_Descontopremiotef = A1577DocumentoDescontoPremioTEF;
         Gxm1sdtexternodocumento.gxTpr_Descontoplanos = A1578DocumentoDescontoPlanos;
         Gxm1sdtexternodocumento.gxTpr_Acrescimo = A1581DocumentoAcrescimo;
         Gxm1sdtexternodocumento.gxTpr_Outrastaxas = A1582DocumentoOutrasTaxas;
         Gxm1sdtexternodocumento.gxTpr_Total = A1583DocumentoTotal;
         Gxm1sdtexternodocumento.gxTpr_Valorpisretido = A1634DocumentoValorPISRetido;
         Gxm1sdtexternodocumento.gxTpr_Valorcofinsretido = A1635DocumentoValorCOFINSRetido;
         Gxm1sdtexternodocumento.gxTpr_Valorcsllretido = A1636DocumentoValorCSLLRetido;
         Gxm1sdtexternodocumento.gxTpr_Valorfunrural = A1584DocumentoValorFundoRural;
         Gxm1sdtexternodocumento.gxTpr_Descontoespecial = A1579DocumentoDescontoEspecial;
         Gxm1sdtexternodocumento.gxTpr_Comissaosobre = A1585DocumentoComissaoSobre;
         Gxm1sdtexternodocumento.gxTpr_Comissaoentrada = A1586DocumentoComissaoEntrada;
         Gxm1sdtexternodocumento.gxTpr_Comissaoparcelas = A1587DocumentoComissaoParcelas;
         Gxm1sdtexternodocumento.gxTpr_Comissaoindicador = A1588DocumentoComissaoIndicador;
         Gxm1sdtexternodocumento.gxTpr_Prazomedio = A1590DocumentoPrazoMeio;
         Gxm1sdtexternodocumento.gxTpr_Tipopessoa = A1591DocumentoTipoPessoa;
         // True at once when A1593DocumentoInternoEstado is set. Otherwise the result is true only
         // when the billing country id is neither 0 nor 1 and StringUtil.StrCmp finds its nickname
         // different from "BRASIL". Since && binds tighter than ?:, these three tests form a
         // single condition. Examples with the flag false: country id 1 gives false, id 0 gives
         // false, and id 5 with a different nickname gives true.
         Gxm1sdtexternodocumento.gxTpr_Internodoestado = (bool)((A1593DocumentoInternoEstado ? true : ((0!=A1551DocumentoEnderecoFaturaPaisId) &&  (A1551DocumentoEnderecoFaturaPaisId != 1)) && ( StringUtil.StrCmp(A1553DocumentoEnderecoFaturaPaisApelido, "BRASIL")!=0) ? true : false));
         Gxm1sdtexternodocumento.gxTpr_Financeiro = A1594DocumentoFinanceiro;
         Gxm1sdtexternodocumento.gxTpr_Tributado = A1595DocumentoTributado;
         Gxm1sdtexternodocumento.gxTpr_Consumidorfinal = A1596DocumentoConsumidorFinal;
         Gxm1sdtexternodocumento.gxTpr_Avista = A1599DocumentoAVista;
         Gxm1sdtexternodocumento.gxTpr_Contribuinte = A1598DocumentoContribuinte;
         Gxm1sdtexternodocumento.gxTpr_Simplesnacional = A1597DocumentoSimplesNacional;
         Gxm1sdtexternodocumento.gxTpr_Vinculado = A1600DocumentoVinculado;
         Gxm1sdtexternodocumento.gxTpr_Vendadevolucao = A1601DocumentoVendaDevolucao;
         Gxm1sdtexternodocumento.gxTpr_Lancacomovenda = A1565DocumentoLancaComoVenda;
         Gxm1sdtexternodocumento.gxTpr_Motivodevolucaochave = A2945MotivoDevolucaoChave;
         Gxm1sdtexternodocumento.gxTpr_Observacao = A1605DocumentoObservacao;
         Gxm1sdtexternodocumento.gxTpr_Observacaofiscal = A1606DocumentoObservacaoFiscal;
         Gxm1sdtexternodocumento.gxTpr_Regimetributario = A1621DocumentoRegimeTributario;
         Gxm1sdtexternodocumento.gxTpr_Chaveautorizacao = A1602DocumentoCodigoExterno;
         Gxm1sdtexternodocumento.gxTpr_Impostosfonte = A1643DocumentoImpostosValidadeFonte;
         Gxm1sdtexternodocumento.gxTpr_Impostosversao = A1644DocumentoImpostosValidadeVersao;
         Gxm1sdtexternodocumento.gxTpr_Impostoschave = A1645DocumentoImpostosValidadeChave;
         Gxm1sdtexternodocumento.gxTpr_Impostosfederais = A1617DocumentoImpostosFederais;
         Gxm1sdtexternodocumento.gxTpr_Impostosmunicipais = A1619DocumentoImpostosMunicipais;
         Gxm1sdtexternodocumento.gxTpr_Impostosestaduais = A1618DocumentoImpostosEstaduais;
         // Total taxes is the plain sum of the federal, state and municipal values; for example
         // 10.00 + 20.00 + 5.00 gives 35.00.
         Gxm1sdtexternodocumento.gxTpr_Impostostotais = A1617DocumentoImpostosFederais+A1618DocumentoImpostosEstaduais+A1619DocumentoImpostosMunicipais;
         // Tax rate as a percentage of A1573DocumentoTotalItens. A zero item total returns the
         // item total itself, which is 0, so no division by zero happens. Otherwise the same tax
         // sum is multiplied by 100 and then divided. For example, taxes of 35.00 over items of
         // 200.00 give 35.00 * 100 / 200.00 = 17.5.
         Gxm1sdtexternodocumento.gxTpr_Aliquotaimpostostotais = (decimal)(((Convert.ToDecimal(0)==A1573DocumentoTotalItens) ? A1573DocumentoTotalItens : (A1617DocumentoImpostosFederais+A1618DocumentoImpostosEstaduais+A1619DocumentoImpostosMunicipais)*100/(decimal)(A1573DocumentoTotalItens)));
         Gxm1sdtexternodocumento.gxTpr_Emails = A1610DocumentoEmails;
         Gxm1sdtexternodocumento.gxTpr_Numerodoautenticador = A1622DocumentoTransacaoNumeroAutenticador;
         Gxm1sdtexternodocumento.gxTpr_Cupomeletronico = A1624DocumentoTransacaoCupomFiscalEletronico;
         // Finalidade is set to the constant 1 for every document; no column of the row affects
         // it.
         Gxm1sdtexternodocumento.gxTpr_Finalidade = 1;
         Gxm1sdtexternodocumento.gxTpr_Protocolo = A1630DocumentoTransacaoCupomProtocolo;
         Gxm1sdtexternodocumento.gxTpr_Registradoem = A1642DocumentoInclusaoDataHora;
         Gxm1sdtexternodocumento.gxTpr_Notamanual = A1637DocumentoNotaManual;
         Gxm1sdtexternodocumento.gxTpr_Regimetributario = A1621DocumentoRegimeTributario;
         Gxm1sdtexternodocumento.gxTpr_Chavevendedor = A1561DocumentoVendedorChave;
         GXt_char3 = "";
         // GXt_char3 is reused here: it is cleared and then receives the sellers text from
         // obtervendedores for this document id. The name passed in is
         // A1697DocumentoVendedorApelido when A142DocumentoVendedorId is non-zero, and
         // A1694DocumentoTransacaoUsuarioApelido when it is 0.
         new obtervendedores(context ).execute(  A14DocumentoId,  ((0!=A142DocumentoVendedorId) ? A1697DocumentoVendedorApelido : A1694DocumentoTransacaoUsuarioApelido), out  GXt_char3) ;
         Gxm1sdtexternodocumento.gxTpr_Vendedores = GXt_char3;
         Gxm1sdtexternodocumento.gxTpr_Indicadorpresenca = A4107DocumentoIndicadorPresenca;
         Gxm1sdtexternodocumento.gxTpr_Enderecodefaturalocalinclusao = A1545DocumentoEnderecoFaturaLocalInclusao;
         Gxm1sdtexternodocumento.gxTpr_Enderecodeentregalocalinclusao = A1556DocumentoEnderecoEntregaLocalInclusao;
         Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancalocalinclusao = A1558DocumentoEnderecoCobrancaLocalInclusao;
         Gxm1sdtexternodocumento.gxTpr_Entregachave = A1628DocumentoEntregaChave;
         Gxm1sdtexternodocumento.gxTpr_Tipoentrega = A1626DocumentoEntregaTipoEntrega;
         // Same rule as the series key: an OmnichannelId of 1 or less sends an empty string, and
         // only ids above 1 send A3027OmnichannelChave.
         Gxm1sdtexternodocumento.gxTpr_Omnichannel = (String)(((A132OmnichannelId<=1) ? "" : A3027OmnichannelChave));
         Gxm1sdtexternodocumento.gxTpr_Reserva = A1632DocumentoReserva;
         Gxm1sdtexternodocumento.gxTpr_Televendas = A1633DocumentoTelevendas;
         // Each group builds a new freight object. dpexternoobterfrete fills it for the document
         // id through its out parameter, and it is then attached to the output as Frete.
         GXt_SdtSDTExternoDocumentoFrete4 = new SdtSDTExternoDocumentoFrete() ;
         new dpexternoobterfrete(context ).execute(  A14DocumentoId, out  GXt_SdtSDTExternoDocumentoFrete4) ;
         Gxm1sdtexternodocumento.gxTpr_Frete = GXt_SdtSDTExternoDocumentoFrete4;
         // The loyalty discount, conversion factor and points are sent exactly as read; no value
         // is derived from them here.
         Gxm1sdtexternodocumento.gxTpr_Descontofidelidade = A4148DocumentoDescontoFidelidade;
         Gxm1sdtexternodocumento.gxTpr_Descontofidelidadefatorconversao = A4149DocumentoDescontoFidelidadeFatorConversao;
         Gxm1sdtexternodocumento.gxTpr_Descontofidelidadepontos = A4150DocumentoDescontoFidelidadePontos;
         // Inner loop: consumes the rows of the current group while the cursor still has rows and
         // the buffered row's transaction id equals the one copied at the top. On its first pass
         // the buffers still hold the row copied above.
         while ( (pr_default.getStatus(0) != 101) && ( P001Q2_A150DocumentoTransacaoId[0] == A150DocumentoTransacaoId ) )
         {
            BRK1Q2 = false;
            // Only the document id is refreshed from each row of the group; every other field
            // keeps the value from the group's first row.
            A14DocumentoId = P001Q2_A14DocumentoId[0];
            GXt_objcol_SdtSDTExternoDocumentoComissao5 = new GXBaseCollection<SdtSDTExternoDocumentoComissao>();
            // For each row a new collection is built and filled by
            // dpexternoobterdocumentocomissoes for that row's document id, then set as Comissoes
            // on Docemitidocomissoes. Each assignment replaces the previous one, so after the loop
            // the document carries the commissions of the last row read in the group.
            new dpexternoobterdocumentocomissoes(context ).execute(  A14DocumentoId, out  GXt_objcol_SdtSDTExternoDocumentoComissao5) ;
            Gxm1sdtexternodocumento.gxTpr_Docemitidocomissoes.gxTpr_Comissoes = GXt_objcol_SdtSDTExternoDocumentoComissao5;
            // Marks that this pass has advanced the cursor; readNext then moves to the next row,
            // whose values the loop condition tests.
            BRK1Q2 = true;
            pr_default.readNext(0);
         }
         // Advances the cursor when the inner loop did not, so the outer loop cannot keep
         // re-reading the same buffered row.
         if ( ! BRK1Q2 )
         {
            BRK1Q2 = true;
            pr_default.readNext(0);
         }
      }
      // cleanup runs once, after the last group. If any call above throws, execution leaves before
      // this point, and the cursor and connections are not closed by this method.
      cleanup();
   }

   /// <summary>
   /// Releases what the run used: first the cursor, then the connections when this instance owns
   /// its context, and finally ExitApp.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only a main instance closes connections. An instance built on a caller's context leaves
      // them open, because that context belongs to the caller.
      if ( IsMain )
      {
         context.CloseConnections();
      }
      ExitApp();
   }

   /// <summary>
   /// Closes cursor 0, the single cursor that executePrivate opens through pr_default.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Prepares a run: allocates the one-element fetch buffers, resets the string and date fields,
   /// creates the temporary out objects and builds pr_default around cursor 0. Each entry point
   /// calls it after setting the id and output object and before executePrivate.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      // Each P001Q2_ array has one element because the cursor delivers one row at a time, and
      // executePrivate reads index 0 after every fetch. String, bool and date buffers get explicit
      // starting values; numeric buffers start at their type defaults.
      P001Q2_A132OmnichannelId = new long[1] ;
      P001Q2_n132OmnichannelId = new bool[] {false} ;
      P001Q2_A1632DocumentoReserva = new bool[] {false} ;
      P001Q2_A1633DocumentoTelevendas = new bool[] {false} ;
      P001Q2_A4148DocumentoDescontoFidelidade = new decimal[1] ;
      P001Q2_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
      P001Q2_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
      P001Q2_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
      P001Q2_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
      P001Q2_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
      P001Q2_A1531DocumentoModalidadeFrete = new short[1] ;
      P001Q2_A1540DocumentoTransacaoTipo = new short[1] ;
      P001Q2_A1578DocumentoDescontoPlanos = new decimal[1] ;
      P001Q2_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
      P001Q2_A1576DocumentoDescontoFechamento = new decimal[1] ;
      P001Q2_A130IndicadorId = new long[1] ;
      P001Q2_n130IndicadorId = new bool[] {false} ;
      P001Q2_A268IndicadorParticipanteId = new long[1] ;
      P001Q2_A37MotivoDevolucaoId = new long[1] ;
      P001Q2_n37MotivoDevolucaoId = new bool[] {false} ;
      P001Q2_A131NaturezaId = new long[1] ;
      P001Q2_A135TabelaPrecoId = new long[1] ;
      P001Q2_A1486DocumentoTransacaoCupomId = new long[1] ;
      P001Q2_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
      P001Q2_A1641DocumentoTransacaoUsuarioId = new long[1] ;
      P001Q2_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
      P001Q2_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
      P001Q2_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
      P001Q2_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
      P001Q2_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
      P001Q2_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
      P001Q2_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
      P001Q2_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
      P001Q2_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
      P001Q2_A141DocumentoEntregaId = new long[1] ;
      P001Q2_n141DocumentoEntregaId = new bool[] {false} ;
      P001Q2_A137DocumentoImpostosValidadeId = new long[1] ;
      P001Q2_n137DocumentoImpostosValidadeId = new bool[] {false} ;
      P001Q2_A150DocumentoTransacaoId = new long[1] ;
      P001Q2_A14DocumentoId = new long[1] ;
      P001Q2_A4281DocumentoNumero = new int[1] ;
      P001Q2_A1479DocumentoTipoOperacao = new string[] {""} ;
      P001Q2_A1161SerieChave = new string[] {""} ;
      P001Q2_A134SerieId = new long[1] ;
      P001Q2_A1165SerieCodigo = new string[] {""} ;
      P001Q2_A1168SerieModelo = new short[1] ;
      P001Q2_A4094DocumentoTransacaoTipoVenda = new short[1] ;
      P001Q2_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
      P001Q2_A1603DocumentoSituacao = new short[1] ;
      P001Q2_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
      P001Q2_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
      P001Q2_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
      P001Q2_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
      P001Q2_A145DocumentoEnderecoFaturaId = new short[1] ;
      P001Q2_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
      P001Q2_A147DocumentoEnderecoEntregaId = new short[1] ;
      P001Q2_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
      P001Q2_A149DocumentoEnderecoCobrancaId = new short[1] ;
      P001Q2_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
      P001Q2_A2840IndicadorParticipanteChave = new string[] {""} ;
      P001Q2_A1052PlanoChave = new string[] {""} ;
      P001Q2_A133PlanoId = new long[1] ;
      P001Q2_A1148NaturezaChave = new string[] {""} ;
      P001Q2_A1152NaturezaDescricao = new string[] {""} ;
      P001Q2_A2990NaturezaEstadualCFOP = new string[] {""} ;
      P001Q2_A2991NaturezaInterestadualCFOP = new string[] {""} ;
      P001Q2_A2995NaturezaTipo = new string[] {""} ;
      P001Q2_A3006NaturezaConsumoLocal = new bool[] {false} ;
      P001Q2_A3005NaturezaConsumoFinal = new bool[] {false} ;
      P001Q2_A773TabelaPrecoChave = new string[] {""} ;
      P001Q2_A1571DocumentoParticipanteDocumento = new string[] {""} ;
      P001Q2_A1592DocumentoEstrangeiro = new bool[] {false} ;
      P001Q2_A1572DocumentoInscricaoEstadual = new string[] {""} ;
      P001Q2_A1573DocumentoTotalItens = new decimal[1] ;
      P001Q2_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
      P001Q2_A1581DocumentoAcrescimo = new decimal[1] ;
      P001Q2_A1582DocumentoOutrasTaxas = new decimal[1] ;
      P001Q2_A1583DocumentoTotal = new decimal[1] ;
      P001Q2_A1634DocumentoValorPISRetido = new decimal[1] ;
      P001Q2_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
      P001Q2_A1636DocumentoValorCSLLRetido = new decimal[1] ;
      P001Q2_A1584DocumentoValorFundoRural = new decimal[1] ;
      P001Q2_A1579DocumentoDescontoEspecial = new decimal[1] ;
      P001Q2_A1585DocumentoComissaoSobre = new short[1] ;
      P001Q2_A1586DocumentoComissaoEntrada = new decimal[1] ;
      P001Q2_A1587DocumentoComissaoParcelas = new decimal[1] ;
      P001Q2_A1588DocumentoComissaoIndicador = new decimal[1] ;
      P001Q2_A1590DocumentoPrazoMeio = new short[1] ;
      P001Q2_A1591DocumentoTipoPessoa = new short[1] ;
      P001Q2_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
      P001Q2_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
      P001Q2_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
      P001Q2_A1593DocumentoInternoEstado = new bool[] {false} ;
      P001Q2_A1594DocumentoFinanceiro = new bool[] {false} ;
      P001Q2_A1595DocumentoTributado = new bool[] {false} ;
      P001Q2_A1596DocumentoConsumidorFinal = new bool[] {false} ;
      P001Q2_A1599DocumentoAVista = new bool[] {false} ;
      P001Q2_A1598DocumentoContribuinte = new bool[] {false} ;
      P001Q2_A1597DocumentoSimplesNacional = new bool[] {false} ;
      P001Q2_A1600DocumentoVinculado = new bool[] {false} ;
      P001Q2_A1601DocumentoVendaDevolucao = new bool[] {false} ;
      P001Q2_A1565DocumentoLancaComoVenda = new bool[] {false} ;
      P001Q2_A2945MotivoDevolucaoChave = new string[] {""} ;
      P001Q2_A1605DocumentoObservacao = new string[] {""} ;
      P001Q2_A1606DocumentoObservacaoFiscal = new string[] {""} ;
      P001Q2_A1621DocumentoRegimeTributario = new short[1] ;
      P001Q2_n1621DocumentoRegimeTributario = new bool[] {false} ;
      P001Q2_A1602DocumentoCodigoExterno = new string[] {""} ;
      P001Q2_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
      P001Q2_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
      P001Q2_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
      P001Q2_A1617DocumentoImpostosFederais = new decimal[1] ;
      P001Q2_A1619DocumentoImpostosMunicipais = new decimal[1] ;
      P001Q2_A1618DocumentoImpostosEstaduais = new decimal[1] ;
      P001Q2_A1610DocumentoEmails = new string[] {""} ;
      P001Q2_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
      P001Q2_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
      P001Q2_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
      P001Q2_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
      P001Q2_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
      P001Q2_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
      P001Q2_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
      P001Q2_A1637DocumentoNotaManual = new int[1] ;
      P001Q2_A1561DocumentoVendedorChave = new string[] {""} ;
      P001Q2_A1697DocumentoVendedorApelido = new string[] {""} ;
      P001Q2_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
      P001Q2_A142DocumentoVendedorId = new long[1] ;
      P001Q2_n142DocumentoVendedorId = new bool[] {false} ;
      P001Q2_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
      P001Q2_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
      P001Q2_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
      P001Q2_A1628DocumentoEntregaChave = new string[] {""} ;
      P001Q2_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
      P001Q2_A3027OmnichannelChave = new string[] {""} ;
      // The A-prefixed string and date fields start as empty strings or DateTime.MinValue, so none
      // of them holds null before the first row is copied.
      A1479DocumentoTipoOperacao = "";
      A1161SerieChave = "";
      A1165SerieCodigo = "";
      A1480DocumentoSefazDataHora = (DateTime)(DateTime.MinValue);
      A1544DocumentoEnderecoFaturaChave = "";
      A1555DocumentoEnderecoEntregaChave = "";
      A1557DocumentoEnderecoCobrancaChave = "";
      A2840IndicadorParticipanteChave = "";
      A1052PlanoChave = "";
      A1148NaturezaChave = "";
      A1152NaturezaDescricao = "";
      A2990NaturezaEstadualCFOP = "";
      A2991NaturezaInterestadualCFOP = "";
      A2995NaturezaTipo = "";
      A773TabelaPrecoChave = "";
      A1571DocumentoParticipanteDocumento = "";
      A1572DocumentoInscricaoEstadual = "";
      A1553DocumentoEnderecoFaturaPaisApelido = "";
      A2945MotivoDevolucaoChave = "";
      A1605DocumentoObservacao = "";
      A1606DocumentoObservacaoFiscal = "";
      A1602DocumentoCodigoExterno = "";
      A1643DocumentoImpostosValidadeFonte = "";
      A1644DocumentoImpostosValidadeVersao = "";
      A1645DocumentoImpostosValidadeChave = "";
      A1610DocumentoEmails = "";
      A1630DocumentoTransacaoCupomProtocolo = "";
      A1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
      A1561DocumentoVendedorChave = "";
      A1697DocumentoVendedorApelido = "";
      A1694DocumentoTransacaoUsuarioApelido = "";
      A1545DocumentoEnderecoFaturaLocalInclusao = "";
      A1556DocumentoEnderecoEntregaLocalInclusao = "";
      A1558DocumentoEnderecoCobrancaLocalInclusao = "";
      A1628DocumentoEntregaChave = "";
      A1626DocumentoEntregaTipoEntrega = "";
      A3027OmnichannelChave = "";
      GXt_char1 = "";
      GXt_char3 = "";
      // Starting objects for the freight and commission out slots; the commission collection is
      // created under the name DocumentoComissao. executePrivate assigns new instances to both
      // before each call that fills them.
      GXt_SdtSDTExternoDocumentoFrete4 = new SdtSDTExternoDocumentoFrete(context);
      GXt_objcol_SdtSDTExternoDocumentoComissao5 = new GXBaseCollection<SdtSDTExternoDocumentoComissao>( context, "DocumentoComissao", "");
      // The provider links the cursor definitions in dpexternoobterdocumentoemitido__default to
      // these buffers. The inner Object[] is the buffer set for cursor 0, and its order follows
      // the order in which fetched columns are written. Adding or removing a column therefore
      // means changing the buffer, its field and its place in this list together.
      pr_default = new DataStoreProvider(context, new dpexternoobterdocumentoemitido__default(),
         new Object[][] {
             new Object[] {
            P001Q2_A132OmnichannelId, P001Q2_n132OmnichannelId, P001Q2_A1632DocumentoReserva, P001Q2_A1633DocumentoTelevendas, P001Q2_A4148DocumentoDescontoFidelidade, P001Q2_n4148DocumentoDescontoFidelidade, P001Q2_A4149DocumentoDescontoFidelidadeFatorConversao, P001Q2_n4149DocumentoDescontoFidelidadeFatorConversao, P001Q2_A4150DocumentoDescontoFidelidadePontos, P001Q2_n4150DocumentoDescontoFidelidadePontos,
            P001Q2_A1531DocumentoModalidadeFrete, P001Q2_A1540DocumentoTransacaoTipo, P001Q2_A1578DocumentoDescontoPlanos, P001Q2_A1577DocumentoDescontoPremioTEF, P001Q2_A1576DocumentoDescontoFechamento, P001Q2_A130IndicadorId, P001Q2_n130IndicadorId, P001Q2_A268IndicadorParticipanteId, P001Q2_A37MotivoDevolucaoId, P001Q2_n37MotivoDevolucaoId,
            P001Q2_A131NaturezaId, P001Q2_A135TabelaPrecoId, P001Q2_A1486DocumentoTransacaoCupomId, P001Q2_n1486DocumentoTransacaoCupomId, P001Q2_A1641DocumentoTransacaoUsuarioId, P001Q2_n1641DocumentoTransacaoUsuarioId, P001Q2_A144DocumentoEnderecoFaturaParticipanteId, P001Q2_n144DocumentoEnderecoFaturaParticipanteId, P001Q2_A1546DocumentoEnderecoFaturaCidadeId, P001Q2_A1547DocumentoEnderecoFaturaUnidadeFederativaId,
            P001Q2_A146DocumentoEnderecoEntregaParticipanteId, P001Q2_n146DocumentoEnderecoEntregaParticipanteId, P001Q2_A148DocumentoEnderecoCobrancaParticipanteId, P001Q2_n148DocumentoEnderecoCobrancaParticipanteId, P001Q2_A141DocumentoEntregaId, P001Q2_n141DocumentoEntregaId, P001Q2_A137DocumentoImpostosValidadeId, P001Q2_n137DocumentoImpostosValidadeId, P001Q2_A150DocumentoTransacaoId, P001Q2_A14DocumentoId,
            P001Q2_A4281DocumentoNumero, P001Q2_A1479DocumentoTipoOperacao, P001Q2_A1161SerieChave, P001Q2_A134SerieId, P001Q2_A1165SerieCodigo, P001Q2_A1168SerieModelo, P001Q2_A4094DocumentoTransacaoTipoVenda, P001Q2_n4094DocumentoTransacaoTipoVenda, P001Q2_A1603DocumentoSituacao, P001Q2_A1480DocumentoSefazDataHora,
            P001Q2_A1544DocumentoEnderecoFaturaChave, P001Q2_A1555DocumentoEnderecoEntregaChave, P001Q2_A1557DocumentoEnderecoCobrancaChave, P001Q2_A145DocumentoEnderecoFaturaId, P001Q2_n145DocumentoEnderecoFaturaId, P001Q2_A147DocumentoEnderecoEntregaId, P001Q2_n147DocumentoEnderecoEntregaId, P001Q2_A149DocumentoEnderecoCobrancaId, P001Q2_n149DocumentoEnderecoCobrancaId, P001Q2_A2840IndicadorParticipanteChave,
            P001Q2_A1052PlanoChave, P001Q2_A133PlanoId, P001Q2_A1148NaturezaChave, P001Q2_A1152NaturezaDescricao, P001Q2_A2990NaturezaEstadualCFOP, P001Q2_A2991NaturezaInterestadualCFOP, P001Q2_A2995NaturezaTipo, P001Q2_A3006NaturezaConsumoLocal, P001Q2_A3005NaturezaConsumoFinal, P001Q2_A773TabelaPrecoChave,
            P001Q2_A1571DocumentoParticipanteDocumento, P001Q2_A1592DocumentoEstrangeiro, P001Q2_A1572DocumentoInscricaoEstadual, P001Q2_A1573DocumentoTotalItens, P001Q2_A1574DocumentoDescontoPromocoesItens, P001Q2_A1581DocumentoAcrescimo, P001Q2_A1582DocumentoOutrasTaxas, P001Q2_A1583DocumentoTotal, P001Q2_A1634DocumentoValorPISRetido, P001Q2_A1635DocumentoValorCOFINSRetido,
            P001Q2_A1636DocumentoValorCSLLRetido, P001Q2_A1584DocumentoValorFundoRural, P001Q2_A1579DocumentoDescontoEspecial, P001Q2_A1585DocumentoComissaoSobre, P001Q2_A1586DocumentoComissaoEntrada, P001Q2_A1587DocumentoComissaoParcelas, P001Q2_A1588DocumentoComissaoIndicador, P001Q2_A1590DocumentoPrazoMeio, P001Q2_A1591DocumentoTipoPessoa, P001Q2_A1553DocumentoEnderecoFaturaPaisApelido,
            P001Q2_A1551DocumentoEnderecoFaturaPaisId, P001Q2_n1551DocumentoEnderecoFaturaPaisId, P001Q2_A1593DocumentoInternoEstado, P001Q2_A1594DocumentoFinanceiro, P001Q2_A1595DocumentoTributado, P001Q2_A1596DocumentoConsumidorFinal, P001Q2_A1599DocumentoAVista, P001Q2_A1598DocumentoContribuinte, P001Q2_A1597DocumentoSimplesNacional, P001Q2_A1600DocumentoVinculado,
            P001Q2_A1601DocumentoVendaDevolucao, P001Q2_A1565DocumentoLancaComoVenda, P001Q2_A2945MotivoDevolucaoChave, P001Q2_A1605DocumentoObservacao, P001Q2_A1606DocumentoObservacaoFiscal, P001Q2_A1621DocumentoRegimeTributario, P001Q2_n1621DocumentoRegimeTributario, P001Q2_A1602DocumentoCodigoExterno, P001Q2_A1643DocumentoImpostosValidadeFonte, P001Q2_A1644DocumentoImpostosValidadeVersao,
            P001Q2_A1645DocumentoImpostosValidadeChave, P001Q2_A1617DocumentoImpostosFederais, P001Q2_A1619DocumentoImpostosMunicipais, P001Q2_A1618DocumentoImpostosEstaduais, P001Q2_A1610DocumentoEmails, P001Q2_A1622DocumentoTransacaoNumeroAutenticador, P001Q2_n1622DocumentoTransacaoNumeroAutenticador, P001Q2_A1624DocumentoTransacaoCupomFiscalEletronico, P001Q2_n1624DocumentoTransacaoCupomFiscalEletronico, P001Q2_A1630DocumentoTransacaoCupomProtocolo,
            P001Q2_n1630DocumentoTransacaoCupomProtocolo, P001Q2_A1642DocumentoInclusaoDataHora, P001Q2_A1637DocumentoNotaManual, P001Q2_A1561DocumentoVendedorChave, P001Q2_A1697DocumentoVendedorApelido, P001Q2_A1694DocumentoTransacaoUsuarioApelido, P001Q2_A142DocumentoVendedorId, P001Q2_n142DocumentoVendedorId, P001Q2_A1545DocumentoEnderecoFaturaLocalInclusao, P001Q2_A1556DocumentoEnderecoEntregaLocalInclusao,
            P001Q2_A1558DocumentoEnderecoCobrancaLocalInclusao, P001Q2_A1628DocumentoEntregaChave, P001Q2_A1626DocumentoEntregaTipoEntrega, P001Q2_A3027OmnichannelChave
            }
         }
      );
      // Resets the context's error code to 0, so the run does not start with an error value left
      // by earlier work on the same context.
      this.context.Gx_err = 0;
   }

   /// <summary>
   /// A-prefixed fields hold the current row's values after they are copied out of the P001Q2_
   /// buffers; each field's type matches its buffer's element type.
   /// </summary>
   private short A1531DocumentoModalidadeFrete ;
   private short A1540DocumentoTransacaoTipo ;
   private short A1168SerieModelo ;
   private short A4094DocumentoTransacaoTipoVenda ;
   private short A1603DocumentoSituacao ;
   private short A145DocumentoEnderecoFaturaId ;
   private short A147DocumentoEnderecoEntregaId ;
   private short A149DocumentoEnderecoCobrancaId ;
   private short A1585DocumentoComissaoSobre ;
   private short A1590DocumentoPrazoMeio ;
   private short A1591DocumentoTipoPessoa ;
   private short A1621DocumentoRegimeTributario ;
   /// <summary>
   /// Derived per group from the transaction type and freight mode; it only ever takes the value 4
   /// or 1.
   /// </summary>
   private short A4107DocumentoIndicadorPresenca ;
   /// <summary>
   /// Model sent for transaction type 106. Nothing in this class assigns it, so it keeps the short
   /// default 0.
   /// </summary>
   private short AV6ModeloVazio ;
   /// <summary>
   /// Out slot for the transaction type returned by obtertipotrnpelotipovenda; it is reset to 0
   /// before each call.
   /// </summary>
   private short GXt_int2 ;
   private int A4281DocumentoNumero ;
   private int A1622DocumentoTransacaoNumeroAutenticador ;
   private int A1624DocumentoTransacaoCupomFiscalEletronico ;
   private int A1637DocumentoNotaManual ;
   /// <summary>
   /// Input transaction id: the entry points set it, and executePrivate passes it to cursor 0 as
   /// the cursor's only parameter.
   /// </summary>
   private long AV5DocumentoTransacaoId ;
   private long A132OmnichannelId ;
   private long A4150DocumentoDescontoFidelidadePontos ;
   private long A130IndicadorId ;
   private long A268IndicadorParticipanteId ;
   private long A37MotivoDevolucaoId ;
   private long A131NaturezaId ;
   private long A135TabelaPrecoId ;
   private long A1486DocumentoTransacaoCupomId ;
   private long A1641DocumentoTransacaoUsuarioId ;
   private long A144DocumentoEnderecoFaturaParticipanteId ;
   private long A1546DocumentoEnderecoFaturaCidadeId ;
   private long A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
   private long A146DocumentoEnderecoEntregaParticipanteId ;
   private long A148DocumentoEnderecoCobrancaParticipanteId ;
   private long A141DocumentoEntregaId ;
   private long A137DocumentoImpostosValidadeId ;
   private long A150DocumentoTransacaoId ;
   private long A14DocumentoId ;
   private long A134SerieId ;
   private long A133PlanoId ;
   private long A1551DocumentoEnderecoFaturaPaisId ;
   private long A142DocumentoVendedorId ;
   private decimal A4148DocumentoDescontoFidelidade ;
   private decimal A4149DocumentoDescontoFidelidadeFatorConversao ;
   private decimal A1578DocumentoDescontoPlanos ;
   private decimal A1577DocumentoDescontoPremioTEF ;
   private decimal A1576DocumentoDescontoFechamento ;
   private decimal A1573DocumentoTotalItens ;
   private decimal A1574DocumentoDescontoPromocoesItens ;
   private decimal A1581DocumentoAcrescimo ;
   private decimal A1582DocumentoOutrasTaxas ;
   private decimal A1583DocumentoTotal ;
   private decimal A1634DocumentoValorPISRetido ;
   private decimal A1635DocumentoValorCOFINSRetido ;
   private decimal A1636DocumentoValorCSLLRetido ;
   private decimal A1584DocumentoValorFundoRural ;
   private decimal A1579DocumentoDescontoEspecial ;
   private decimal A1586DocumentoComissaoEntrada ;
   private decimal A1587DocumentoComissaoParcelas ;
   private decimal A1588DocumentoComissaoIndicador ;
   private decimal A1617DocumentoImpostosFederais ;
   private decimal A1619DocumentoImpostosMunicipais ;
   private decimal A1618DocumentoImpostosEstaduais ;
   /// <summary>
   /// Sum of the closing, premio TEF and plan discounts, recomputed for each group before it is
   /// sent as Descontos.
   /// </summary>
   private decimal A1580DocumentoDescontos ;
   private string scmdbuf ;
   private string A2990NaturezaEstadualCFOP ;
   private string A2991NaturezaInterestadualCFOP ;
   /// <summary>
   /// Out slots for string results of called procedures. In one pass GXt_char3 first carries the
   /// plan key and later the sellers text, so the plan key must be used before the sellers call
   /// overwrites it.
   /// </summary>
   private string GXt_char1 ;
   private string GXt_char3 ;
   private DateTime A1480DocumentoSefazDataHora ;
   private DateTime A1642DocumentoInclusaoDataHora ;
   /// <summary>
   /// Per-pass flag that stays false until the current pass has called readNext; the check after
   /// the inner loop relies on it.
   /// </summary>
   private bool BRK1Q2 ;
   private bool n132OmnichannelId ;
   private bool A1632DocumentoReserva ;
   private bool A1633DocumentoTelevendas ;
   private bool n4148DocumentoDescontoFidelidade ;
   private bool n4149DocumentoDescontoFidelidadeFatorConversao ;
   private bool n4150DocumentoDescontoFidelidadePontos ;
   private bool n130IndicadorId ;
   private bool n37MotivoDevolucaoId ;
   private bool n1486DocumentoTransacaoCupomId ;
   private bool n1641DocumentoTransacaoUsuarioId ;
   private bool n144DocumentoEnderecoFaturaParticipanteId ;
   private bool n146DocumentoEnderecoEntregaParticipanteId ;
   private bool n148DocumentoEnderecoCobrancaParticipanteId ;
   private bool n141DocumentoEntregaId ;
   private bool n137DocumentoImpostosValidadeId ;
   private bool n4094DocumentoTransacaoTipoVenda ;
   private bool n145DocumentoEnderecoFaturaId ;
   private bool n147DocumentoEnderecoEntregaId ;
   private bool n149DocumentoEnderecoCobrancaId ;
   private bool A3006NaturezaConsumoLocal ;
   private bool A3005NaturezaConsumoFinal ;
   private bool A1592DocumentoEstrangeiro ;
   private bool n1551DocumentoEnderecoFaturaPaisId ;
   private bool A1593DocumentoInternoEstado ;
   private bool A1594DocumentoFinanceiro ;
   private bool A1595DocumentoTributado ;
   private bool A1596DocumentoConsumidorFinal ;
   private bool A1599DocumentoAVista ;
   private bool A1598DocumentoContribuinte ;
   private bool A1597DocumentoSimplesNacional ;
   private bool A1600DocumentoVinculado ;
   private bool A1601DocumentoVendaDevolucao ;
   private bool A1565DocumentoLancaComoVenda ;
   private bool n1621DocumentoRegimeTributario ;
   private bool n1622DocumentoTransacaoNumeroAutenticador ;
   private bool n1624DocumentoTransacaoCupomFiscalEletronico ;
   private bool n1630DocumentoTransacaoCupomProtocolo ;
   private bool n142DocumentoVendedorId ;
   private string A1605DocumentoObservacao ;
   private string A1606DocumentoObservacaoFiscal ;
   private string A1610DocumentoEmails ;
   private string A1479DocumentoTipoOperacao ;
   private string A1161SerieChave ;
   private string A1165SerieCodigo ;
   private string A1544DocumentoEnderecoFaturaChave ;
   private string A1555DocumentoEnderecoEntregaChave ;
   private string A1557DocumentoEnderecoCobrancaChave ;
   private string A2840IndicadorParticipanteChave ;
   private string A1052PlanoChave ;
   private string A1148NaturezaChave ;
   private string A1152NaturezaDescricao ;
   private string A2995NaturezaTipo ;
   private string A773TabelaPrecoChave ;
   private string A1571DocumentoParticipanteDocumento ;
   private string A1572DocumentoInscricaoEstadual ;
   private string A1553DocumentoEnderecoFaturaPaisApelido ;
   private string A2945MotivoDevolucaoChave ;
   private string A1602DocumentoCodigoExterno ;
   private string A1643DocumentoImpostosValidadeFonte ;
   private string A1644DocumentoImpostosValidadeVersao ;
   private string A1645DocumentoImpostosValidadeChave ;
   private string A1630DocumentoTransacaoCupomProtocolo ;
   private string A1561DocumentoVendedorChave ;
   private string A1697DocumentoVendedorApelido ;
   private string A1694DocumentoTransacaoUsuarioApelido ;
   private string A1545DocumentoEnderecoFaturaLocalInclusao ;
   private string A1556DocumentoEnderecoEntregaLocalInclusao ;
   private string A1558DocumentoEnderecoCobrancaLocalInclusao ;
   private string A1628DocumentoEntregaChave ;
   private string A1626DocumentoEntregaTipoEntrega ;
   private string A3027OmnichannelChave ;
   /// <summary>
   /// dsDefault is the data store named Default, taken from the context in both constructors.
   /// pr_default is the cursor provider built in initialize and closed through CloseOpenCursors.
   /// </summary>
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Fetch buffers for cursor 0, one array per column. They are registered with pr_default in
   /// initialize and overwritten at index 0 on every fetch.
   /// </summary>
   private long[] P001Q2_A132OmnichannelId ;
   private bool[] P001Q2_n132OmnichannelId ;
   private bool[] P001Q2_A1632DocumentoReserva ;
   private bool[] P001Q2_A1633DocumentoTelevendas ;
   private decimal[] P001Q2_A4148DocumentoDescontoFidelidade ;
   private bool[] P001Q2_n4148DocumentoDescontoFidelidade ;
   private decimal[] P001Q2_A4149DocumentoDescontoFidelidadeFatorConversao ;
   private bool[] P001Q2_n4149DocumentoDescontoFidelidadeFatorConversao ;
   private long[] P001Q2_A4150DocumentoDescontoFidelidadePontos ;
   private bool[] P001Q2_n4150DocumentoDescontoFidelidadePontos ;
   private short[] P001Q2_A1531DocumentoModalidadeFrete ;
   private short[] P001Q2_A1540DocumentoTransacaoTipo ;
   private decimal[] P001Q2_A1578DocumentoDescontoPlanos ;
   private decimal[] P001Q2_A1577DocumentoDescontoPremioTEF ;
   private decimal[] P001Q2_A1576DocumentoDescontoFechamento ;
   private long[] P001Q2_A130IndicadorId ;
   private bool[] P001Q2_n130IndicadorId ;
   private long[] P001Q2_A268IndicadorParticipanteId ;
   private long[] P001Q2_A37MotivoDevolucaoId ;
   private bool[] P001Q2_n37MotivoDevolucaoId ;
   private long[] P001Q2_A131NaturezaId ;
   private long[] P001Q2_A135TabelaPrecoId ;
   private long[] P001Q2_A1486DocumentoTransacaoCupomId ;
   private bool[] P001Q2_n1486DocumentoTransacaoCupomId ;
   private long[] P001Q2_A1641DocumentoTransacaoUsuarioId ;
   private bool[] P001Q2_n1641DocumentoTransacaoUsuarioId ;
   private long[] P001Q2_A144DocumentoEnderecoFaturaParticipanteId ;
   private bool[] P001Q2_n144DocumentoEnderecoFaturaParticipanteId ;
   private long[] P001Q2_A1546DocumentoEnderecoFaturaCidadeId ;
   private long[] P001Q2_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
   private long[] P001Q2_A146DocumentoEnderecoEntregaParticipanteId ;
   private bool[] P001Q2_n146DocumentoEnderecoEntregaParticipanteId ;
   private long[] P001Q2_A148DocumentoEnderecoCobrancaParticipanteId ;
   private bool[] P001Q2_n148DocumentoEnderecoCobrancaParticipanteId ;
   private long[] P001Q2_A141DocumentoEntregaId ;
   private bool[] P001Q2_n141DocumentoEntregaId ;
   private long[] P001Q2_A137DocumentoImpostosValidadeId ;
   private bool[] P001Q2_n137DocumentoImpostosValidadeId ;
   private long[] P001Q2_A150DocumentoTransacaoId ;
   private long[] P001Q2_A14DocumentoId ;
   private int[] P001Q2_A4281DocumentoNumero ;
   private string[] P001Q2_A1479DocumentoTipoOperacao ;
   private string[] P001Q2_A1161SerieChave ;
   private long[] P001Q2_A134SerieId ;
   private string[] P001Q2_A1165SerieCodigo ;
   private short[] P001Q2_A1168SerieModelo ;
   private short[] P001Q2_A4094DocumentoTransacaoTipoVenda ;
   private bool[] P001Q2_n4094DocumentoTransacaoTipoVenda ;
   private short[] P001Q2_A1603DocumentoSituacao ;
   private DateTime[] P001Q2_A1480DocumentoSefazDataHora ;
   private string[] P001Q2_A1544DocumentoEnderecoFaturaChave ;
   private string[] P001Q2_A1555DocumentoEnderecoEntregaChave ;
   private string[] P001Q2_A1557DocumentoEnderecoCobrancaChave ;
   private short[] P001Q2_A145DocumentoEnderecoFaturaId ;
   private bool[] P001Q2_n145DocumentoEnderecoFaturaId ;
   private short[] P001Q2_A147DocumentoEnderecoEntregaId ;
   private bool[] P001Q2_n147DocumentoEnderecoEntregaId ;
   private short[] P001Q2_A149DocumentoEnderecoCobrancaId ;
   private bool[] P001Q2_n149DocumentoEnderecoCobrancaId ;
   private string[] P001Q2_A2840IndicadorParticipanteChave ;
   private string[] P001Q2_A1052PlanoChave ;
   private long[] P001Q2_A133PlanoId ;
   private string[] P001Q2_A1148NaturezaChave ;
   private string[] P001Q2_A1152NaturezaDescricao ;
   private string[] P001Q2_A2990NaturezaEstadualCFOP ;
   private string[] P001Q2_A2991NaturezaInterestadualCFOP ;
   private string[] P001Q2_A2995NaturezaTipo ;
   private bool[] P001Q2_A3006NaturezaConsumoLocal ;
   private bool[] P001Q2_A3005NaturezaConsumoFinal ;
   private string[] P001Q2_A773TabelaPrecoChave ;
   private string[] P001Q2_A1571DocumentoParticipanteDocumento ;
   private bool[] P001Q2_A1592DocumentoEstrangeiro ;
   private string[] P001Q2_A1572DocumentoInscricaoEstadual ;
   private decimal[] P001Q2_A1573DocumentoTotalItens ;
   private decimal[] P001Q2_A1574DocumentoDescontoPromocoesItens ;
   private decimal[] P001Q2_A1581DocumentoAcrescimo ;
   private decimal[] P001Q2_A1582DocumentoOutrasTaxas ;
   private decimal[] P001Q2_A1583DocumentoTotal ;
   private decimal[] P001Q2_A1634DocumentoValorPISRetido ;
   private decimal[] P001Q2_A1635DocumentoValorCOFINSRetido ;
   private decimal[] P001Q2_A1636DocumentoValorCSLLRetido ;
   private decimal[] P001Q2_A1584DocumentoValorFundoRural ;
   private decimal[] P001Q2_A1579DocumentoDescontoEspecial ;
   private short[] P001Q2_A1585DocumentoComissaoSobre ;
   private decimal[] P001Q2_A1586DocumentoComissaoEntrada ;
   private decimal[] P001Q2_A1587DocumentoComissaoParcelas ;
   private decimal[] P001Q2_A1588DocumentoComissaoIndicador ;
   private short[] P001Q2_A1590DocumentoPrazoMeio ;
   private short[] P001Q2_A1591DocumentoTipoPessoa ;
   private string[] P001Q2_A1553DocumentoEnderecoFaturaPaisApelido ;
   private long[] P001Q2_A1551DocumentoEnderecoFaturaPaisId ;
   private bool[] P001Q2_n1551DocumentoEnderecoFaturaPaisId ;
   private bool[] P001Q2_A1593DocumentoInternoEstado ;
   private bool[] P001Q2_A1594DocumentoFinanceiro ;
   private bool[] P001Q2_A1595DocumentoTributado ;
   private bool[] P001Q2_A1596DocumentoConsumidorFinal ;
   private bool[] P001Q2_A1599DocumentoAVista ;
   private bool[] P001Q2_A1598DocumentoContribuinte ;
   private bool[] P001Q2_A1597DocumentoSimplesNacional ;
   private bool[] P001Q2_A1600DocumentoVinculado ;
   private bool[] P001Q2_A1601DocumentoVendaDevolucao ;
   private bool[] P001Q2_A1565DocumentoLancaComoVenda ;
   private string[] P001Q2_A2945MotivoDevolucaoChave ;
   private string[] P001Q2_A1605DocumentoObservacao ;
   private string[] P001Q2_A1606DocumentoObservacaoFiscal ;
   private short[] P001Q2_A1621DocumentoRegimeTributario ;
   private bool[] P001Q2_n1621DocumentoRegimeTributario ;
   private string[] P001Q2_A1602DocumentoCodigoExterno ;
   private string[] P001Q2_A1643DocumentoImpostosValidadeFonte ;
   private string[] P001Q2_A1644DocumentoImpostosValidadeVersao ;
   private string[] P001Q2_A1645DocumentoImpostosValidadeChave ;
   private decimal[] P001Q2_A1617DocumentoImpostosFederais ;
   private decimal[] P001Q2_A1619DocumentoImpostosMunicipais ;
   private decimal[] P001Q2_A1618DocumentoImpostosEstaduais ;
   private string[] P001Q2_A1610DocumentoEmails ;
   private int[] P001Q2_A1622DocumentoTransacaoNumeroAutenticador ;
   private bool[] P001Q2_n1622DocumentoTransacaoNumeroAutenticador ;
   private int[] P001Q2_A1624DocumentoTransacaoCupomFiscalEletronico ;
   private bool[] P001Q2_n1624DocumentoTransacaoCupomFiscalEletronico ;
   private string[] P001Q2_A1630DocumentoTransacaoCupomProtocolo ;
   private bool[] P001Q2_n1630DocumentoTransacaoCupomProtocolo ;
   private DateTime[] P001Q2_A1642DocumentoInclusaoDataHora ;
   private int[] P001Q2_A1637DocumentoNotaManual ;
   private string[] P001Q2_A1561DocumentoVendedorChave ;
   private string[] P001Q2_A1697DocumentoVendedorApelido ;
   private string[] P001Q2_A1694DocumentoTransacaoUsuarioApelido ;
   private long[] P001Q2_A142DocumentoVendedorId ;
   private bool[] P001Q2_n142DocumentoVendedorId ;
   private string[] P001Q2_A1545DocumentoEnderecoFaturaLocalInclusao ;
   private string[] P001Q2_A1556DocumentoEnderecoEntregaLocalInclusao ;
   private string[] P001Q2_A1558DocumentoEnderecoCobrancaLocalInclusao ;
   private string[] P001Q2_A1628DocumentoEntregaChave ;
   private string[] P001Q2_A1626DocumentoEntregaTipoEntrega ;
   private string[] P001Q2_A3027OmnichannelChave ;
   /// <summary>
   /// Field that receives the out value when executeUdp calls execute.
   /// </summary>
   private SdtSDTExternoDocumento aP1_Gxm1sdtexternodocumento ;
   /// <summary>
   /// Out slot for the commission collection; each row of a group gets a new collection before the
   /// call that fills it.
   /// </summary>
   private GXBaseCollection<SdtSDTExternoDocumentoComissao> GXt_objcol_SdtSDTExternoDocumentoComissao5 ;
   /// <summary>
   /// The document being built: the entry point creates it, executePrivate fills it, and it is
   /// handed back to the caller.
   /// </summary>
   private SdtSDTExternoDocumento Gxm1sdtexternodocumento ;
   /// <summary>
   /// Out slot for the current group's freight object; a new one is created for each group before
   /// dpexternoobterfrete fills it.
   /// </summary>
   private SdtSDTExternoDocumentoFrete GXt_SdtSDTExternoDocumentoFrete4 ;
}

}
