/*
 * Loads one document by its id from the default data store and builds a SdtSDTDocumento holding
 * its header fields, items, seller commissions, financial entries and totals derived from them.
 * Each entry point stores the id, creates an empty result, calls initialize to create the row
 * buffers and the provider for three cursors, and then runs executePrivate. executePrivate reads
 * the header row, fills nested parts through dpobtertransacao, dpobternatureza, dpobterproduto and
 * dpobterlancamentos, and walks the item and commission cursors. All values pass through instance
 * fields shared by initialize and executePrivate, so initialize must run before executePrivate.
 * cleanup then closes the cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure whose output is a single SdtSDTDocumento. If the header cursor yields no row for
   /// the requested id, the result keeps the defaults of a freshly built SdtSDTDocumento, with
   /// empty item and commission lists and unset totals, because every assignment to it happens
   /// inside the header loop.
   /// </summary>
   public class dpobterdocumento : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new GxContext, loads the data stores into it
      /// and marks the instance as main. IsMain = true makes cleanup close the context's
      /// connections when the run ends. The executeSubmit path builds its worker instance with this
      /// constructor, so that worker has its own connections, separate from the caller's.
      /// </summary>
      public dpobterdocumento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (GeneXus.Data.NTier.IGxDataStore) context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and therefore the caller's
      /// connections. IsMain = false keeps cleanup from closing connections the caller still needs.
      /// Like the other constructor, it does not create pr_default; that object exists only after
      /// initialize runs, so a bare executePrivate call on a new instance would find no provider.
      /// </summary>
      public dpobterdocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (GeneXus.Data.NTier.IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point. The order matters: the id is stored before initialize, and
      /// executePrivate binds it as the header cursor parameter. A fresh SdtSDTDocumento is created
      /// on every call, so item and commission lists from an earlier call on the same instance do
      /// not carry into the new result. The out parameter is set only after executePrivate returns.
      /// If executePrivate throws, the out value is never assigned.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           out SdtSDTDocumento aP1_Gxm1sdtdocumento )
      {
         this.AV5DocumentoId = aP0_DocumentoId;
         this.Gxm1sdtdocumento = new SdtSDTDocumento(context) ;
         // Builds the buffers and the DataStoreProvider that executePrivate reads through. Running
         // it on every call also replaces pr_default and the scratch objects.
         initialize();
         executePrivate();
         aP1_Gxm1sdtdocumento=this.Gxm1sdtdocumento;
      }

      /// <summary>
      /// Function-style wrapper around execute. The out value goes into the aP1_Gxm1sdtdocumento
      /// field and is not used from there. The method returns Gxm1sdtdocumento, which execute has
      /// just filled, so both hold the same result.
      /// </summary>
      public SdtSDTDocumento executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_Gxm1sdtdocumento);
         return Gxm1sdtdocumento ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a second instance with the parameterless constructor,
      /// so that instance owns its own context, and gives it the id and an empty result. It copies
      /// this context's submit settings with SetSubmitInitialConfig, initializes it, and hands it
      /// to Submit with executePrivateCatch as the callback, which receives the new instance as
      /// stateInfo.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 out SdtSDTDocumento aP1_Gxm1sdtdocumento )
      {
         dpobterdocumento objdpobterdocumento;
         objdpobterdocumento = new dpobterdocumento();
         objdpobterdocumento.AV5DocumentoId = aP0_DocumentoId;
         objdpobterdocumento.Gxm1sdtdocumento = new SdtSDTDocumento(context) ;
         // Must come after the worker has its own context and before initialize, so the cursors
         // that initialize creates run under the copied configuration.
         objdpobterdocumento.context.SetSubmitInitialConfig(context);
         objdpobterdocumento.initialize();
         Submit( executePrivateCatch,objdpobterdocumento);
         aP1_Gxm1sdtdocumento=this.Gxm1sdtdocumento;
      }

      /// <summary>
      /// Callback for Submit. It casts stateInfo to dpobterdocumento, so it only works with an
      /// instance of this class. Any exception is first written to the event log under the "Design"
      /// category, then rethrown with throw; so the original stack trace reaches the caller.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterdocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Core of the procedure. It opens cursor 0 with the stored id and processes at most one
      /// header row, because of the unconditional break at the end of the outer loop. For that row
      /// it derives several flags and names, fills the header fields of the result, then runs the
      /// item cursor, the commission cursor and the financial lookup, in that order. It calls
      /// cleanup at the end of the normal path; an exception skips that call.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P000N3 */
         pr_default.execute(0, new Object[] {AV5DocumentoId});
         // The loop runs while cursor 0 has not reported status 101, which the code treats as "no
         // more rows". If the first read already has that status, the body never runs and cleanup
         // is called with the result left empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the header row from its one-element buffers into the matching A fields. Each
            // nullable column comes with an n flag copied next to its value. The n flags are only
            // stored here; the code only passes the value fields on.
            A423TransportadoraParticipanteId = P000N3_A423TransportadoraParticipanteId[0];
            A1492DocumentoTransacaoParticipanteId = P000N3_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = P000N3_n1492DocumentoTransacaoParticipanteId[0];
            A144DocumentoEnderecoFaturaParticipanteId = P000N3_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = P000N3_n144DocumentoEnderecoFaturaParticipanteId[0];
            A145DocumentoEnderecoFaturaId = P000N3_A145DocumentoEnderecoFaturaId[0];
            n145DocumentoEnderecoFaturaId = P000N3_n145DocumentoEnderecoFaturaId[0];
            A1546DocumentoEnderecoFaturaCidadeId = P000N3_A1546DocumentoEnderecoFaturaCidadeId[0];
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = P000N3_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
            A14DocumentoId = P000N3_A14DocumentoId[0];
            A1595DocumentoTributado = P000N3_A1595DocumentoTributado[0];
            A1594DocumentoFinanceiro = P000N3_A1594DocumentoFinanceiro[0];
            A1565DocumentoLancaComoVenda = P000N3_A1565DocumentoLancaComoVenda[0];
            A1607DocumentoValorSeguro = P000N3_A1607DocumentoValorSeguro[0];
            A1608DocumentoValorFrete = P000N3_A1608DocumentoValorFrete[0];
            A1573DocumentoTotalItens = P000N3_A1573DocumentoTotalItens[0];
            A142DocumentoVendedorId = P000N3_A142DocumentoVendedorId[0];
            n142DocumentoVendedorId = P000N3_n142DocumentoVendedorId[0];
            A1697DocumentoVendedorApelido = P000N3_A1697DocumentoVendedorApelido[0];
            A1563DocumentoVendedorComissao = P000N3_A1563DocumentoVendedorComissao[0];
            A1596DocumentoConsumidorFinal = P000N3_A1596DocumentoConsumidorFinal[0];
            A1583DocumentoTotal = P000N3_A1583DocumentoTotal[0];
            A1652DocumentoDescontoInformado = P000N3_A1652DocumentoDescontoInformado[0];
            A1578DocumentoDescontoPlanos = P000N3_A1578DocumentoDescontoPlanos[0];
            A1576DocumentoDescontoFechamento = P000N3_A1576DocumentoDescontoFechamento[0];
            A1574DocumentoDescontoPromocoesItens = P000N3_A1574DocumentoDescontoPromocoesItens[0];
            A1581DocumentoAcrescimo = P000N3_A1581DocumentoAcrescimo[0];
            A1571DocumentoParticipanteDocumento = P000N3_A1571DocumentoParticipanteDocumento[0];
            A1514DocumentoTransacaoParticipanteChave = P000N3_A1514DocumentoTransacaoParticipanteChave[0];
            A1572DocumentoInscricaoEstadual = P000N3_A1572DocumentoInscricaoEstadual[0];
            A1597DocumentoSimplesNacional = P000N3_A1597DocumentoSimplesNacional[0];
            A1518DocumentoTransacaoParticipanteDocumento2Tipo = P000N3_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
            A1503DocumentoTransacaoParticipanteTipoPessoa = P000N3_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
            A1521DocumentoTransacaoParticipanteSuframa = P000N3_A1521DocumentoTransacaoParticipanteSuframa[0];
            A1505DocumentoTransacaoParticipanteEstrangeiro = P000N3_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
            A1637DocumentoNotaManual = P000N3_A1637DocumentoNotaManual[0];
            A1605DocumentoObservacao = P000N3_A1605DocumentoObservacao[0];
            A1611DocumentoAcaoDocumento = P000N3_A1611DocumentoAcaoDocumento[0];
            A1610DocumentoEmails = P000N3_A1610DocumentoEmails[0];
            A4148DocumentoDescontoFidelidade = P000N3_A4148DocumentoDescontoFidelidade[0];
            n4148DocumentoDescontoFidelidade = P000N3_n4148DocumentoDescontoFidelidade[0];
            A4150DocumentoDescontoFidelidadePontos = P000N3_A4150DocumentoDescontoFidelidadePontos[0];
            n4150DocumentoDescontoFidelidadePontos = P000N3_n4150DocumentoDescontoFidelidadePontos[0];
            A4149DocumentoDescontoFidelidadeFatorConversao = P000N3_A4149DocumentoDescontoFidelidadeFatorConversao[0];
            n4149DocumentoDescontoFidelidadeFatorConversao = P000N3_n4149DocumentoDescontoFidelidadeFatorConversao[0];
            A1602DocumentoCodigoExterno = P000N3_A1602DocumentoCodigoExterno[0];
            A1632DocumentoReserva = P000N3_A1632DocumentoReserva[0];
            A4281DocumentoNumero = P000N3_A4281DocumentoNumero[0];
            A4283DocumentoNotaFiscalAutenticada = P000N3_A4283DocumentoNotaFiscalAutenticada[0];
            n4283DocumentoNotaFiscalAutenticada = P000N3_n4283DocumentoNotaFiscalAutenticada[0];
            A4282DocumentoNotaFiscalTransmitida = P000N3_A4282DocumentoNotaFiscalTransmitida[0];
            n4282DocumentoNotaFiscalTransmitida = P000N3_n4282DocumentoNotaFiscalTransmitida[0];
            A1609DocumentoUsaPoliticaFrete = P000N3_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = P000N3_n1609DocumentoUsaPoliticaFrete[0];
            A150DocumentoTransacaoId = P000N3_A150DocumentoTransacaoId[0];
            A422TransportadoraId = P000N3_A422TransportadoraId[0];
            n422TransportadoraId = P000N3_n422TransportadoraId[0];
            A1631DocumentoQuantidadeVolumes = P000N3_A1631DocumentoQuantidadeVolumes[0];
            A4097DocumentoPesoLiquido = P000N3_A4097DocumentoPesoLiquido[0];
            A4098DocumentoPesoBruto = P000N3_A4098DocumentoPesoBruto[0];
            A1582DocumentoOutrasTaxas = P000N3_A1582DocumentoOutrasTaxas[0];
            A1617DocumentoImpostosFederais = P000N3_A1617DocumentoImpostosFederais[0];
            A1618DocumentoImpostosEstaduais = P000N3_A1618DocumentoImpostosEstaduais[0];
            A1619DocumentoImpostosMunicipais = P000N3_A1619DocumentoImpostosMunicipais[0];
            A133PlanoId = P000N3_A133PlanoId[0];
            A134SerieId = P000N3_A134SerieId[0];
            A1168SerieModelo = P000N3_A1168SerieModelo[0];
            A1161SerieChave = P000N3_A1161SerieChave[0];
            A1165SerieCodigo = P000N3_A1165SerieCodigo[0];
            A1551DocumentoEnderecoFaturaPaisId = P000N3_A1551DocumentoEnderecoFaturaPaisId[0];
            n1551DocumentoEnderecoFaturaPaisId = P000N3_n1551DocumentoEnderecoFaturaPaisId[0];
            A1553DocumentoEnderecoFaturaPaisApelido = P000N3_A1553DocumentoEnderecoFaturaPaisApelido[0];
            A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = P000N3_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
            A131NaturezaId = P000N3_A131NaturezaId[0];
            A1150NaturezaLista = P000N3_A1150NaturezaLista[0];
            A1152NaturezaDescricao = P000N3_A1152NaturezaDescricao[0];
            A2995NaturezaTipo = P000N3_A2995NaturezaTipo[0];
            A2992NaturezaCalculaTributos = P000N3_A2992NaturezaCalculaTributos[0];
            A2993NaturezaLancaFinanceiros = P000N3_A2993NaturezaLancaFinanceiros[0];
            A2996NaturezaPreco = P000N3_A2996NaturezaPreco[0];
            A3002NaturezaDevolveVinculo = P000N3_A3002NaturezaDevolveVinculo[0];
            A3006NaturezaConsumoLocal = P000N3_A3006NaturezaConsumoLocal[0];
            A3005NaturezaConsumoFinal = P000N3_A3005NaturezaConsumoFinal[0];
            A287NaturezaSerieVinculadaId = P000N3_A287NaturezaSerieVinculadaId[0];
            A3003NaturezaNormalCST = P000N3_A3003NaturezaNormalCST[0];
            A3004NaturezaSubstituicaoCST = P000N3_A3004NaturezaSubstituicaoCST[0];
            A2990NaturezaEstadualCFOP = P000N3_A2990NaturezaEstadualCFOP[0];
            A3008NaturezaCSTCOFINS = P000N3_A3008NaturezaCSTCOFINS[0];
            A3007NaturezaCSTPIS = P000N3_A3007NaturezaCSTPIS[0];
            A2991NaturezaInterestadualCFOP = P000N3_A2991NaturezaInterestadualCFOP[0];
            A2994NaturezaVenda = P000N3_A2994NaturezaVenda[0];
            A130IndicadorId = P000N3_A130IndicadorId[0];
            n130IndicadorId = P000N3_n130IndicadorId[0];
            A268IndicadorParticipanteId = P000N3_A268IndicadorParticipanteId[0];
            A135TabelaPrecoId = P000N3_A135TabelaPrecoId[0];
            A4147DocumentoDescontoItens = P000N3_A4147DocumentoDescontoItens[0];
            A1639DocumentoValorST = P000N3_A1639DocumentoValorST[0];
            A1531DocumentoModalidadeFrete = P000N3_A1531DocumentoModalidadeFrete[0];
            A3856TransportadoraParticipanteNomeFantasia = P000N3_A3856TransportadoraParticipanteNomeFantasia[0];
            A3860TransportadoraParticipanteTipoPessoa = P000N3_A3860TransportadoraParticipanteTipoPessoa[0];
            A3855TransportadoraParticipanteRazaoSocial = P000N3_A3855TransportadoraParticipanteRazaoSocial[0];
            A1540DocumentoTransacaoTipo = P000N3_A1540DocumentoTransacaoTipo[0];
            // These statements read the same buffer slots as the assignments above. No readNext
            // happens in between, so every attribute gets the value it already had.
            A1546DocumentoEnderecoFaturaCidadeId = P000N3_A1546DocumentoEnderecoFaturaCidadeId[0];
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = P000N3_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
            A1551DocumentoEnderecoFaturaPaisId = P000N3_A1551DocumentoEnderecoFaturaPaisId[0];
            n1551DocumentoEnderecoFaturaPaisId = P000N3_n1551DocumentoEnderecoFaturaPaisId[0];
            A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = P000N3_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
            A1553DocumentoEnderecoFaturaPaisApelido = P000N3_A1553DocumentoEnderecoFaturaPaisApelido[0];
            A4147DocumentoDescontoItens = P000N3_A4147DocumentoDescontoItens[0];
            A1639DocumentoValorST = P000N3_A1639DocumentoValorST[0];
            A1697DocumentoVendedorApelido = P000N3_A1697DocumentoVendedorApelido[0];
            A1563DocumentoVendedorComissao = P000N3_A1563DocumentoVendedorComissao[0];
            A1492DocumentoTransacaoParticipanteId = P000N3_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = P000N3_n1492DocumentoTransacaoParticipanteId[0];
            A1540DocumentoTransacaoTipo = P000N3_A1540DocumentoTransacaoTipo[0];
            A1514DocumentoTransacaoParticipanteChave = P000N3_A1514DocumentoTransacaoParticipanteChave[0];
            A1518DocumentoTransacaoParticipanteDocumento2Tipo = P000N3_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
            A1503DocumentoTransacaoParticipanteTipoPessoa = P000N3_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
            A1521DocumentoTransacaoParticipanteSuframa = P000N3_A1521DocumentoTransacaoParticipanteSuframa[0];
            A1505DocumentoTransacaoParticipanteEstrangeiro = P000N3_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
            A423TransportadoraParticipanteId = P000N3_A423TransportadoraParticipanteId[0];
            A3856TransportadoraParticipanteNomeFantasia = P000N3_A3856TransportadoraParticipanteNomeFantasia[0];
            A3860TransportadoraParticipanteTipoPessoa = P000N3_A3860TransportadoraParticipanteTipoPessoa[0];
            A3855TransportadoraParticipanteRazaoSocial = P000N3_A3855TransportadoraParticipanteRazaoSocial[0];
            A1168SerieModelo = P000N3_A1168SerieModelo[0];
            A1161SerieChave = P000N3_A1161SerieChave[0];
            A1165SerieCodigo = P000N3_A1165SerieCodigo[0];
            A1150NaturezaLista = P000N3_A1150NaturezaLista[0];
            A1152NaturezaDescricao = P000N3_A1152NaturezaDescricao[0];
            A2995NaturezaTipo = P000N3_A2995NaturezaTipo[0];
            A2992NaturezaCalculaTributos = P000N3_A2992NaturezaCalculaTributos[0];
            A2993NaturezaLancaFinanceiros = P000N3_A2993NaturezaLancaFinanceiros[0];
            A2996NaturezaPreco = P000N3_A2996NaturezaPreco[0];
            A3002NaturezaDevolveVinculo = P000N3_A3002NaturezaDevolveVinculo[0];
            A3006NaturezaConsumoLocal = P000N3_A3006NaturezaConsumoLocal[0];
            A3005NaturezaConsumoFinal = P000N3_A3005NaturezaConsumoFinal[0];
            A287NaturezaSerieVinculadaId = P000N3_A287NaturezaSerieVinculadaId[0];
            A3003NaturezaNormalCST = P000N3_A3003NaturezaNormalCST[0];
            A3004NaturezaSubstituicaoCST = P000N3_A3004NaturezaSubstituicaoCST[0];
            A2990NaturezaEstadualCFOP = P000N3_A2990NaturezaEstadualCFOP[0];
            A3008NaturezaCSTCOFINS = P000N3_A3008NaturezaCSTCOFINS[0];
            A3007NaturezaCSTPIS = P000N3_A3007NaturezaCSTPIS[0];
            A2991NaturezaInterestadualCFOP = P000N3_A2991NaturezaInterestadualCFOP[0];
            A2994NaturezaVenda = P000N3_A2994NaturezaVenda[0];
            A268IndicadorParticipanteId = P000N3_A268IndicadorParticipanteId[0];
            // Presence indicator derived from two header columns: 4 when the transaction type is
            // 104 and the freight mode is anything but 9, otherwise 1. Example: type 104 with
            // freight mode 0 gives 4; type 104 with freight mode 9 gives 1; type 50 gives 1
            // whatever the freight mode is.
            A4107DocumentoIndicadorPresenca = (short)(((A1540DocumentoTransacaoTipo==104) && (A1531DocumentoModalidadeFrete!=9)) ? 4 : 1);
            // GXt_char1 is a scratch variable preloaded with the current abbreviated name. The
            // call's out parameter overwrites it, and the result is then copied back into
            // A4104TransportadoraNomeAbreviado.
            GXt_char1 = A4104TransportadoraNomeAbreviado;
            // Asks abreviarnomeparticipante for a short carrier name, built from the corporate
            // name, trade name and person type. It shares this context, so it runs on the same
            // connections.
            new abreviarnomeparticipante(context ).execute(  A3855TransportadoraParticipanteRazaoSocial,  A3856TransportadoraParticipanteNomeFantasia,  A3860TransportadoraParticipanteTipoPessoa, out  GXt_char1) ;
            A4104TransportadoraNomeAbreviado = GXt_char1;
            // Full carrier name: the corporate name, plus a space and the trade name only when the
            // person type is 0. Example: corporate name "X" and trade name "Y" give "X Y" for type
            // 0, and just "X" for any other type.
            A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + (A3860TransportadoraParticipanteTipoPessoa==0 ? " "+A3856TransportadoraParticipanteNomeFantasia : "");
            // DAV flag: true only for transaction types 50 and 60, false for every other type.
            if ( A1540DocumentoTransacaoTipo == 50 )
            {
               A4128DocumentoTransacaoDAV = true;
            }
            else
            {
               if ( A1540DocumentoTransacaoTipo == 60 )
               {
                  A4128DocumentoTransacaoDAV = true;
               }
               else
               {
                  A4128DocumentoTransacaoDAV = false;
               }
            }
            // Running totals are reset for the document before the item and financial loops add to
            // them. The pending total starts at items total plus freight plus insurance. Example:
            // items 100.00, freight 10.00 and insurance 5.00 start it at 115.00. The financial
            // loop below then subtracts from it. The item-type classifier starts at 0, meaning no
            // counted item seen yet.
            AV14DocumentoTotalAVista = (decimal)(0);
            AV13DocumentoTotalAPrazo = (decimal)(0);
            AV12DocumentoQuantidadeItens = (decimal)(0);
            AV15DocumentoTotalPendente = (decimal)(A1573DocumentoTotalItens+A1608DocumentoValorFrete+A1607DocumentoValorSeguro);
            AV16DocumentoTipoItens = 0;
            AV21DocumentoTotalTroco = (decimal)(0);
            AV22DocumentoTotalTrocoAVista = (decimal)(0);
            // Copies the header attributes into the result one to one. Only the value fields are
            // copied; for nullable columns the matching n flags are not passed to the SDT.
            Gxm1sdtdocumento.gxTpr_Documentoid = A14DocumentoId;
            Gxm1sdtdocumento.gxTpr_Documentovendedorid = A142DocumentoVendedorId;
            Gxm1sdtdocumento.gxTpr_Documentovendedorapelido = A1697DocumentoVendedorApelido;
            Gxm1sdtdocumento.gxTpr_Documentovendedorcomissao = A1563DocumentoVendedorComissao;
            Gxm1sdtdocumento.gxTpr_Documentoconsumidorfinal = A1596DocumentoConsumidorFinal;
            Gxm1sdtdocumento.gxTpr_Documentototalitens = A1573DocumentoTotalItens;
            Gxm1sdtdocumento.gxTpr_Documentototal = A1583DocumentoTotal;
            Gxm1sdtdocumento.gxTpr_Documentodescontoitens = A4147DocumentoDescontoItens;
            Gxm1sdtdocumento.gxTpr_Documentodescontoinformado = A1652DocumentoDescontoInformado;
            Gxm1sdtdocumento.gxTpr_Documentodescontoplanos = A1578DocumentoDescontoPlanos;
            Gxm1sdtdocumento.gxTpr_Documentodescontofechamento = A1576DocumentoDescontoFechamento;
            Gxm1sdtdocumento.gxTpr_Documentodescontopromocoesitens = A1574DocumentoDescontoPromocoesItens;
            Gxm1sdtdocumento.gxTpr_Documentoacrescimo = A1581DocumentoAcrescimo;
            Gxm1sdtdocumento.gxTpr_Documentoparticipantedocumento = A1571DocumentoParticipanteDocumento;
            Gxm1sdtdocumento.gxTpr_Documentotransacaoparticipantechave = A1514DocumentoTransacaoParticipanteChave;
            Gxm1sdtdocumento.gxTpr_Documentoinscricaoestadual = A1572DocumentoInscricaoEstadual;
            Gxm1sdtdocumento.gxTpr_Documentosimplesnacional = A1597DocumentoSimplesNacional;
            Gxm1sdtdocumento.gxTpr_Documentotransacaoparticipantedocumento2tipo = A1518DocumentoTransacaoParticipanteDocumento2Tipo;
            Gxm1sdtdocumento.gxTpr_Documentotransacaoparticipantetipopessoa = A1503DocumentoTransacaoParticipanteTipoPessoa;
            Gxm1sdtdocumento.gxTpr_Documentotransacaoparticipantesuframa = A1521DocumentoTransacaoParticipanteSuframa;
            Gxm1sdtdocumento.gxTpr_Documentotransacaoparticipanteestrangeiro = A1505DocumentoTransacaoParticipanteEstrangeiro;
            Gxm1sdtdocumento.gxTpr_Documentonotamanual = A1637DocumentoNotaManual;
            Gxm1sdtdocumento.gxTpr_Documentoobservacao = A1605DocumentoObservacao;
            Gxm1sdtdocumento.gxTpr_Documentoacaodocumento = A1611DocumentoAcaoDocumento;
            Gxm1sdtdocumento.gxTpr_Documentoemails = A1610DocumentoEmails;
            Gxm1sdtdocumento.gxTpr_Documentodescontofidelidade = A4148DocumentoDescontoFidelidade;
            Gxm1sdtdocumento.gxTpr_Documentodescontofidelidadepontos = A4150DocumentoDescontoFidelidadePontos;
            Gxm1sdtdocumento.gxTpr_Documentodescontofidelidadefatorconversao = A4149DocumentoDescontoFidelidadeFatorConversao;
            Gxm1sdtdocumento.gxTpr_Documentocodigoexterno = A1602DocumentoCodigoExterno;
            Gxm1sdtdocumento.gxTpr_Documentoreserva = A1632DocumentoReserva;
            Gxm1sdtdocumento.gxTpr_Documentonumero = A4281DocumentoNumero;
            Gxm1sdtdocumento.gxTpr_Documentonotafiscalautenticada = A4283DocumentoNotaFiscalAutenticada;
            Gxm1sdtdocumento.gxTpr_Documentonotafiscaltransmitida = A4282DocumentoNotaFiscalTransmitida;
            Gxm1sdtdocumento.gxTpr_Documentousapoliticafrete = A1609DocumentoUsaPoliticaFrete;
            // A new SdtSDTTransacao is created before every call. dpobtertransacao fills it
            // through its out parameter for the header's transaction id, and the same object is
            // attached to the result.
            GXt_SdtSDTTransacao2 = new GeneXus.Programs.SdtSDTTransacao();
            new dpobtertransacao(context ).execute(  A150DocumentoTransacaoId, out  GXt_SdtSDTTransacao2) ;
            Gxm1sdtdocumento.gxTpr_Documentotransacao = GXt_SdtSDTTransacao2;
            Gxm1sdtdocumento.gxTpr_Documentotransacaodav = A4128DocumentoTransacaoDAV;
            // The carrier id is copied even when its n flag marks the column as null; in that case
            // the value is whatever the provider left in the buffer.
            Gxm1sdtdocumento.gxTpr_Transportadoraid = A422TransportadoraId;
            Gxm1sdtdocumento.gxTpr_Transportadoranome = A3861TransportadoraNome;
            Gxm1sdtdocumento.gxTpr_Transportadoranomeabreviado = A4104TransportadoraNomeAbreviado;
            Gxm1sdtdocumento.gxTpr_Documentomodalidadefrete = A1531DocumentoModalidadeFrete;
            Gxm1sdtdocumento.gxTpr_Documentoquantidadevolumes = A1631DocumentoQuantidadeVolumes;
            Gxm1sdtdocumento.gxTpr_Documentovalorseguro = A1607DocumentoValorSeguro;
            Gxm1sdtdocumento.gxTpr_Documentovalorfrete = A1608DocumentoValorFrete;
            Gxm1sdtdocumento.gxTpr_Documentopesoliquido = A4097DocumentoPesoLiquido;
            Gxm1sdtdocumento.gxTpr_Documentopesobruto = A4098DocumentoPesoBruto;
            Gxm1sdtdocumento.gxTpr_Documentovalorst = A1639DocumentoValorST;
            Gxm1sdtdocumento.gxTpr_Documentooutrastaxas = A1582DocumentoOutrasTaxas;
            Gxm1sdtdocumento.gxTpr_Documentoimpostosfederais = A1617DocumentoImpostosFederais;
            Gxm1sdtdocumento.gxTpr_Documentoimpostosestaduais = A1618DocumentoImpostosEstaduais;
            Gxm1sdtdocumento.gxTpr_Documentoimpostosmunicipais = A1619DocumentoImpostosMunicipais;
            Gxm1sdtdocumento.gxTpr_Planoid = A133PlanoId;
            Gxm1sdtdocumento.gxTpr_Serieid = A134SerieId;
            Gxm1sdtdocumento.gxTpr_Seriemodelo = A1168SerieModelo;
            Gxm1sdtdocumento.gxTpr_Seriechave = A1161SerieChave;
            Gxm1sdtdocumento.gxTpr_Seriecodigo = A1165SerieCodigo;
            Gxm1sdtdocumento.gxTpr_Documentoenderecofaturapaisid = A1551DocumentoEnderecoFaturaPaisId;
            Gxm1sdtdocumento.gxTpr_Documentoenderecofaturapaisapelido = A1553DocumentoEnderecoFaturaPaisApelido;
            Gxm1sdtdocumento.gxTpr_Documentoenderecofaturaunidadefederativasigla = A1549DocumentoEnderecoFaturaUnidadeFederativaSigla;
            // The derived indicator computed above goes into the result alongside the stored
            // document fields.
            Gxm1sdtdocumento.gxTpr_Documentoindicadorpresenca = A4107DocumentoIndicadorPresenca;
            Gxm1sdtdocumento.gxTpr_Documentofinanceiro = A1594DocumentoFinanceiro;
            Gxm1sdtdocumento.gxTpr_Naturezaid = A131NaturezaId;
            Gxm1sdtdocumento.gxTpr_Naturezalista = A1150NaturezaLista;
            Gxm1sdtdocumento.gxTpr_Naturezadescricao = A1152NaturezaDescricao;
            Gxm1sdtdocumento.gxTpr_Naturezatipo = A2995NaturezaTipo;
            Gxm1sdtdocumento.gxTpr_Naturezacalculatributos = A2992NaturezaCalculaTributos;
            Gxm1sdtdocumento.gxTpr_Naturezalancafinanceiros = A2993NaturezaLancaFinanceiros;
            Gxm1sdtdocumento.gxTpr_Naturezapreco = A2996NaturezaPreco;
            Gxm1sdtdocumento.gxTpr_Naturezadevolvevinculo = A3002NaturezaDevolveVinculo;
            Gxm1sdtdocumento.gxTpr_Naturezaconsumolocal = A3006NaturezaConsumoLocal;
            Gxm1sdtdocumento.gxTpr_Naturezaconsumofinal = A3005NaturezaConsumoFinal;
            Gxm1sdtdocumento.gxTpr_Naturezaserievinculadaid = A287NaturezaSerieVinculadaId;
            Gxm1sdtdocumento.gxTpr_Naturezanormalcst = A3003NaturezaNormalCST;
            Gxm1sdtdocumento.gxTpr_Naturezasubstituicaocst = A3004NaturezaSubstituicaoCST;
            Gxm1sdtdocumento.gxTpr_Naturezaestadualcfop = A2990NaturezaEstadualCFOP;
            Gxm1sdtdocumento.gxTpr_Naturezacstcofins = A3008NaturezaCSTCOFINS;
            Gxm1sdtdocumento.gxTpr_Naturezacstpis = A3007NaturezaCSTPIS;
            Gxm1sdtdocumento.gxTpr_Naturezainterestadualcfop = A2991NaturezaInterestadualCFOP;
            Gxm1sdtdocumento.gxTpr_Naturezavenda = A2994NaturezaVenda;
            Gxm1sdtdocumento.gxTpr_Indicadorid = A130IndicadorId;
            Gxm1sdtdocumento.gxTpr_Indicadorparticipanteid = A268IndicadorParticipanteId;
            Gxm1sdtdocumento.gxTpr_Tabelaprecoid = A135TabelaPrecoId;
            // Loads the full nature record through dpobternatureza and attaches it to the result.
            // The loop just below then overwrites three of its flags.
            GXt_SdtSDTNatureza3 = new SdtSDTNatureza();
            new dpobternatureza(context ).execute(  A131NaturezaId, out  GXt_SdtSDTNatureza3) ;
            Gxm1sdtdocumento.gxTpr_Documentonatureza = GXt_SdtSDTNatureza3;
            // Reads the current header row again; no readNext has happened, so the id test passes
            // and the body runs once before the break. It puts the document's own tributado,
            // financeiro and lança-como-venda flags into the attached nature object, so these
            // three document flags replace the values dpobternatureza returned.
            while ( (pr_default.getStatus(0) != 101) && ( P000N3_A14DocumentoId[0] == A14DocumentoId ) )
            {
               A1595DocumentoTributado = P000N3_A1595DocumentoTributado[0];
               A1594DocumentoFinanceiro = P000N3_A1594DocumentoFinanceiro[0];
               A1565DocumentoLancaComoVenda = P000N3_A1565DocumentoLancaComoVenda[0];
               Gxm1sdtdocumento.gxTpr_Documentonatureza.gxTpr_Naturezacalculatributos = A1595DocumentoTributado;
               Gxm1sdtdocumento.gxTpr_Documentonatureza.gxTpr_Naturezalancafinanceiros = A1594DocumentoFinanceiro;
               Gxm1sdtdocumento.gxTpr_Documentonatureza.gxTpr_Naturezavenda = A1565DocumentoLancaComoVenda;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Using cursor P000N4 */
            pr_default.execute(1, new Object[] {A14DocumentoId});
            // Item pass over cursor 1, bound to the document id. Each outer iteration creates one
            // SdtSDTDocumentoItem from the current row. The inner loop then walks every following
            // row with the same document and item id, so the outer loop sees a new item id each
            // time. BRK0N4 records whether the cursor has already been advanced.
            while ( (pr_default.getStatus(1) != 101) )
            {
               BRK0N4 = false ;
               A15DocumentoItemId = P000N4_A15DocumentoItemId[0];
               A1973DocumentoItemSituacao = P000N4_A1973DocumentoItemSituacao[0];
               A1958DocumentoItemQuantidade = P000N4_A1958DocumentoItemQuantidade[0];
               A161DocumentoItemVendedorId = P000N4_A161DocumentoItemVendedorId[0];
               n161DocumentoItemVendedorId = P000N4_n161DocumentoItemVendedorId[0];
               A2135DocumentoItemVendedorApelido = P000N4_A2135DocumentoItemVendedorApelido[0];
               A1959DocumentoItemValorUnitario = P000N4_A1959DocumentoItemValorUnitario[0];
               A1954DocumentoItemUnidade = P000N4_A1954DocumentoItemUnidade[0];
               A1960DocumentoItemDesconto = P000N4_A1960DocumentoItemDesconto[0];
               A1963DocumentoItemDescontoPromocional = P000N4_A1963DocumentoItemDescontoPromocional[0];
               A1961DocumentoItemAcrescimo = P000N4_A1961DocumentoItemAcrescimo[0];
               A1962DocumentoItemValorTotal = P000N4_A1962DocumentoItemValorTotal[0];
               A1931DocumentoItemReferencia = P000N4_A1931DocumentoItemReferencia[0];
               A1975DocumentoItemLancaEstoque = P000N4_A1975DocumentoItemLancaEstoque[0];
               A2037DocumentoItemObservacao = P000N4_A2037DocumentoItemObservacao[0];
               A160DocumentoItemLoteId = P000N4_A160DocumentoItemLoteId[0];
               n160DocumentoItemLoteId = P000N4_n160DocumentoItemLoteId[0];
               A156DocumentoItemEstoqueId = P000N4_A156DocumentoItemEstoqueId[0];
               n156DocumentoItemEstoqueId = P000N4_n156DocumentoItemEstoqueId[0];
               A2096DocumentoItemEstoqueChave = P000N4_A2096DocumentoItemEstoqueChave[0];
               A2109DocumentoItemOrigemItem = P000N4_A2109DocumentoItemOrigemItem[0];
               n2109DocumentoItemOrigemItem = P000N4_n2109DocumentoItemOrigemItem[0];
               A1867DocumentoItemProduto = P000N4_A1867DocumentoItemProduto[0];
               A157DocumentoItemPromocaoId = P000N4_A157DocumentoItemPromocaoId[0];
               n157DocumentoItemPromocaoId = P000N4_n157DocumentoItemPromocaoId[0];
               A1971DocumentoItemFormadorPreco = P000N4_A1971DocumentoItemFormadorPreco[0];
               A4275DocumentoItemCodigoFiscal = P000N4_A4275DocumentoItemCodigoFiscal[0];
               A1987DocumentoItemCSTICMS = P000N4_A1987DocumentoItemCSTICMS[0];
               A162DocumentoItemProdutoId = P000N4_A162DocumentoItemProdutoId[0];
               A2135DocumentoItemVendedorApelido = P000N4_A2135DocumentoItemVendedorApelido[0];
               A2096DocumentoItemEstoqueChave = P000N4_A2096DocumentoItemEstoqueChave[0];
               // The new item is added to the result's item list before its fields are set, with 0
               // passed as the second Add argument, and is then filled field by field.
               Gxm2sdtdocumento_itens = new SdtSDTDocumentoItem(context);
               Gxm1sdtdocumento.gxTpr_Itens.Add(Gxm2sdtdocumento_itens, 0);
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemid = A15DocumentoItemId;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemvendedorid = A161DocumentoItemVendedorId;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemvendedorapelido = A2135DocumentoItemVendedorApelido;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemquantidade = A1958DocumentoItemQuantidade;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemvalorunitario = A1959DocumentoItemValorUnitario;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemunidade = A1954DocumentoItemUnidade;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemdesconto = A1960DocumentoItemDesconto;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemdescontopromocional = A1963DocumentoItemDescontoPromocional;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemacrescimo = A1961DocumentoItemAcrescimo;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemvalortotal = A1962DocumentoItemValorTotal;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemreferencia = A1931DocumentoItemReferencia;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemsituacao = A1973DocumentoItemSituacao;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemlancaestoque = A1975DocumentoItemLancaEstoque;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemobservacao = A2037DocumentoItemObservacao;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemloteid = A160DocumentoItemLoteId;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemestoqueid = A156DocumentoItemEstoqueId;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemestoquechave = A2096DocumentoItemEstoqueChave;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemorigemitem = A2109DocumentoItemOrigemItem;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemprodutonome = A1867DocumentoItemProduto;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitempromocaoid = A157DocumentoItemPromocaoId;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemformadorpreco = A1971DocumentoItemFormadorPreco;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemcodigofiscal = A4275DocumentoItemCodigoFiscal;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemcsticms = A1987DocumentoItemCSTICMS;
               // Looks up the product by its id through dpobterproduto, reusing AV17SDTProduto as
               // the in/out object. The same object is attached to this item. The inner loop reads
               // its product type to classify the document.
               GXt_SdtSDTProduto4 = AV17SDTProduto;
               new dpobterproduto(context ).execute(  A162DocumentoItemProdutoId, out  GXt_SdtSDTProduto4) ;
               AV17SDTProduto = GXt_SdtSDTProduto4;
               Gxm2sdtdocumento_itens.gxTpr_Documentoitemproduto = AV17SDTProduto;
               // Control-break loop: it runs while the row still belongs to this document and this
               // item id. On its first pass it always matches, because the current row is the one
               // the item was just built from. Only the situation and quantity are refreshed from
               // each row; the other item fields come from the first row of the group.
               while ( (pr_default.getStatus(1) != 101) && ( P000N4_A14DocumentoId[0] == A14DocumentoId ) && ( P000N4_A15DocumentoItemId[0] == A15DocumentoItemId ) )
               {
                  BRK0N4 = false ;
                  A1973DocumentoItemSituacao = P000N4_A1973DocumentoItemSituacao[0];
                  A1958DocumentoItemQuantidade = P000N4_A1958DocumentoItemQuantidade[0];
                  // Only rows whose situation is "N" count towards the item type and quantity.
                  // Rows with any other situation still advance the cursor but add nothing.
                  if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
                  {
                     // Item type state: 0 none counted, 1 only products of type "0", 2 only
                     // products of other types, 3 both kinds. Example: a type "0" product moves 0
                     // to 1; a later type "5" product moves 1 to 3. State 3 never changes, and
                     // repeating the same kind leaves 1 or 2 as it is.
                     if ( (AV16DocumentoTipoItens==0) && ( StringUtil.StrCmp(AV17SDTProduto.gxTpr_Produtotipoproduto, "0") == 0 ) )
                     {
                        AV16DocumentoTipoItens = 1;
                     }
                     else
                     {
                        if ( (AV16DocumentoTipoItens==0) && ( StringUtil.StrCmp(AV17SDTProduto.gxTpr_Produtotipoproduto, "0") != 0 ) )
                        {
                           AV16DocumentoTipoItens = 2;
                        }
                        else
                        {
                           if ( (AV16DocumentoTipoItens==1) && ( StringUtil.StrCmp(AV17SDTProduto.gxTpr_Produtotipoproduto, "0") != 0 ) )
                           {
                              AV16DocumentoTipoItens = 3;
                           }
                           else
                           {
                              if ( (AV16DocumentoTipoItens==2) && ( StringUtil.StrCmp(AV17SDTProduto.gxTpr_Produtotipoproduto, "0") == 0 ) )
                              {
                                 AV16DocumentoTipoItens = 3;
                              }
                           }
                        }
                     }
                     // Sums counted quantities as decimals. Example: counted rows of 2 and 1.5
                     // give 3.5.
                     AV12DocumentoQuantidadeItens = (decimal)(AV12DocumentoQuantidadeItens+A1958DocumentoItemQuantidade);
                  }
                  // Marks that the cursor has been advanced before reading the next row, so the
                  // check after the loop does not advance it a second time.
                  BRK0N4 = true ;
                  pr_default.readNext(1);
               }
               // If the inner loop never ran, no readNext happened for this row. Advancing here
               // keeps the outer loop from rebuilding the same item forever.
               if ( ! BRK0N4 )
               {
                  BRK0N4 = true ;
                  pr_default.readNext(1);
               }
            }
            // Quantity and item type are written only after every item row has been read, so they
            // cover the whole document.
            Gxm1sdtdocumento.gxTpr_Documentoquantidadeitens = AV12DocumentoQuantidadeItens;
            Gxm1sdtdocumento.gxTpr_Documentotipoitens = AV16DocumentoTipoItens;
            /* Using cursor P000N5 */
            pr_default.execute(2, new Object[] {A14DocumentoId});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A173DocumentoVendedorVendedorId = P000N5_A173DocumentoVendedorVendedorId[0];
               A2203DocumentoVendedorValor = P000N5_A2203DocumentoVendedorValor[0];
               A172DocumentoVendedorVendedorVendedorId = P000N5_A172DocumentoVendedorVendedorVendedorId[0];
               Gxm3sdtdocumento_comissoes = new SdtSDTDocumentoVendedor(context);
               // As with items, the entry is added to the commission list first and filled
               // afterwards. Of the three columns read, two are stored.
               Gxm1sdtdocumento.gxTpr_Comissoes.Add(Gxm3sdtdocumento_comissoes, 0);
               Gxm3sdtdocumento_comissoes.gxTpr_Documentovendedorvendedorid = A173DocumentoVendedorVendedorId;
               Gxm3sdtdocumento_comissoes.gxTpr_Documentovendedorvalor = A2203DocumentoVendedorValor;
               pr_default.readNext(2);
            }
            // Cursor 2 is closed here because CloseOpenCursors closes only cursors 0 and 1.
            pr_default.close(2);
            // Financial entries are fetched by the header's transaction id, not the document id.
            // The returned collection is attached to the result as is and also drives the totals
            // below.
            GXt_objcol_SdtSDTFinanceiro5 = AV20SDTFinanceiroCollection;
            new dpobterlancamentos(context ).execute(  A150DocumentoTransacaoId, out  GXt_objcol_SdtSDTFinanceiro5) ;
            AV20SDTFinanceiroCollection = GXt_objcol_SdtSDTFinanceiro5;
            Gxm1sdtdocumento.gxTpr_Financeiro = AV20SDTFinanceiroCollection;
            // GXBaseCollection items are read by 1-based index, so the counter runs from 1 to
            // Count inclusive. An empty collection leaves every financial total at its reset
            // value.
            AV33GXV1 = 1;
            while ( AV33GXV1 <= AV20SDTFinanceiroCollection.Count )
            {
               AV18SDTFinanceiro = ((SdtSDTFinanceiro)AV20SDTFinanceiroCollection.Item(AV33GXV1));
               // Per entry: cash total += entry value; term total += nominal − entry; pending −=
               // posted value + entry. Example: entry 20, nominal 100, posted 80 adds 20 to cash
               // and 80 to term, and takes 100 from pending, so a pending of 115 drops to 15.
               // Pending can go below zero when entries exceed the starting sum.
               AV14DocumentoTotalAVista = (decimal)(AV14DocumentoTotalAVista+AV18SDTFinanceiro.gxTpr_Financeirovalorentrada);
               AV13DocumentoTotalAPrazo = (decimal)(AV13DocumentoTotalAPrazo+AV18SDTFinanceiro.gxTpr_Financeirovalornominal-AV18SDTFinanceiro.gxTpr_Financeirovalorentrada);
               AV15DocumentoTotalPendente = (decimal)(AV15DocumentoTotalPendente-AV18SDTFinanceiro.gxTpr_Financeirovalorlancamento-AV18SDTFinanceiro.gxTpr_Financeirovalorentrada);
               // Every entry's change amount adds to the total change. Only entries whose change
               // type is 9 also add to the cash change total.
               AV21DocumentoTotalTroco = (decimal)(AV21DocumentoTotalTroco+AV18SDTFinanceiro.gxTpr_Financeirovalortroco);
               if ( AV18SDTFinanceiro.gxTpr_Financeirotipotroco == 9 )
               {
                  AV22DocumentoTotalTrocoAVista = (decimal)(AV22DocumentoTotalTrocoAVista+AV18SDTFinanceiro.gxTpr_Financeirovalortroco);
               }
               AV33GXV1 = (int)(AV33GXV1+1);
            }
            // The five financial totals are written once, after the loop, so they reflect every
            // entry in the collection.
            Gxm1sdtdocumento.gxTpr_Documentototalavista = AV14DocumentoTotalAVista;
            Gxm1sdtdocumento.gxTpr_Documentototalaprazo = AV13DocumentoTotalAPrazo;
            Gxm1sdtdocumento.gxTpr_Documentototalpendente = AV15DocumentoTotalPendente;
            Gxm1sdtdocumento.gxTpr_Documentototaltroco = AV21DocumentoTotalTroco;
            Gxm1sdtdocumento.gxTpr_Documentototaltrocoavista = AV22DocumentoTotalTrocoAVista;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached only after the header loop ends. Both the synchronous path and the submitted
         // worker pass through here, so each closes its own cursors and, when it owns its context,
         // its connections.
         cleanup();
      }

      /// <summary>
      /// Closes cursors 0 and 1 first. It closes the connections only when this instance owns its
      /// context, so a caller's shared context stays open. ExitApp runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Covers only the header and item cursors; the commission cursor is closed right after its
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Creates a one-element buffer array for each cursor column, with nullable columns also
      /// getting a bool array for their flag. It sets the string attributes to "" and creates the
      /// scratch SDTs and collections. Finally it builds pr_default, which fills these buffers row
      /// by row. It must run before executePrivate, because pr_default does not exist until this
      /// method has run.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P000N3_A423TransportadoraParticipanteId = new long[1] ;
         P000N3_A1492DocumentoTransacaoParticipanteId = new long[1] ;
         // Each n array holds the null flag for the value column listed just before it and starts
         // as false.
         P000N3_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
         P000N3_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         P000N3_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         P000N3_A145DocumentoEnderecoFaturaId = new short[1] ;
         P000N3_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
         P000N3_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
         P000N3_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
         P000N3_A14DocumentoId = new long[1] ;
         P000N3_A1595DocumentoTributado = new bool[] {false} ;
         P000N3_A1594DocumentoFinanceiro = new bool[] {false} ;
         P000N3_A1565DocumentoLancaComoVenda = new bool[] {false} ;
         P000N3_A1607DocumentoValorSeguro = new decimal[1] ;
         P000N3_A1608DocumentoValorFrete = new decimal[1] ;
         P000N3_A1573DocumentoTotalItens = new decimal[1] ;
         P000N3_A142DocumentoVendedorId = new long[1] ;
         P000N3_n142DocumentoVendedorId = new bool[] {false} ;
         P000N3_A1697DocumentoVendedorApelido = new string[] {""} ;
         P000N3_A1563DocumentoVendedorComissao = new decimal[1] ;
         P000N3_A1596DocumentoConsumidorFinal = new bool[] {false} ;
         P000N3_A1583DocumentoTotal = new decimal[1] ;
         P000N3_A1652DocumentoDescontoInformado = new decimal[1] ;
         P000N3_A1578DocumentoDescontoPlanos = new decimal[1] ;
         P000N3_A1576DocumentoDescontoFechamento = new decimal[1] ;
         P000N3_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
         P000N3_A1581DocumentoAcrescimo = new decimal[1] ;
         P000N3_A1571DocumentoParticipanteDocumento = new string[] {""} ;
         P000N3_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
         P000N3_A1572DocumentoInscricaoEstadual = new string[] {""} ;
         P000N3_A1597DocumentoSimplesNacional = new bool[] {false} ;
         P000N3_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
         P000N3_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
         P000N3_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
         P000N3_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
         P000N3_A1637DocumentoNotaManual = new int[1] ;
         P000N3_A1605DocumentoObservacao = new string[] {""} ;
         P000N3_A1611DocumentoAcaoDocumento = new string[] {""} ;
         P000N3_A1610DocumentoEmails = new string[] {""} ;
         P000N3_A4148DocumentoDescontoFidelidade = new decimal[1] ;
         P000N3_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
         P000N3_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
         P000N3_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
         P000N3_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
         P000N3_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
         P000N3_A1602DocumentoCodigoExterno = new string[] {""} ;
         P000N3_A1632DocumentoReserva = new bool[] {false} ;
         P000N3_A4281DocumentoNumero = new int[1] ;
         P000N3_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
         P000N3_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
         P000N3_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
         P000N3_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
         P000N3_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         P000N3_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         P000N3_A150DocumentoTransacaoId = new long[1] ;
         P000N3_A422TransportadoraId = new long[1] ;
         P000N3_n422TransportadoraId = new bool[] {false} ;
         P000N3_A1631DocumentoQuantidadeVolumes = new int[1] ;
         P000N3_A4097DocumentoPesoLiquido = new decimal[1] ;
         P000N3_A4098DocumentoPesoBruto = new decimal[1] ;
         P000N3_A1582DocumentoOutrasTaxas = new decimal[1] ;
         P000N3_A1617DocumentoImpostosFederais = new decimal[1] ;
         P000N3_A1618DocumentoImpostosEstaduais = new decimal[1] ;
         P000N3_A1619DocumentoImpostosMunicipais = new decimal[1] ;
         P000N3_A133PlanoId = new long[1] ;
         P000N3_A134SerieId = new long[1] ;
         P000N3_A1168SerieModelo = new short[1] ;
         P000N3_A1161SerieChave = new string[] {""} ;
         P000N3_A1165SerieCodigo = new string[] {""} ;
         P000N3_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
         P000N3_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
         P000N3_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
         P000N3_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
         P000N3_A131NaturezaId = new long[1] ;
         P000N3_A1150NaturezaLista = new string[] {""} ;
         P000N3_A1152NaturezaDescricao = new string[] {""} ;
         P000N3_A2995NaturezaTipo = new string[] {""} ;
         P000N3_A2992NaturezaCalculaTributos = new bool[] {false} ;
         P000N3_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
         P000N3_A2996NaturezaPreco = new string[] {""} ;
         P000N3_A3002NaturezaDevolveVinculo = new bool[] {false} ;
         P000N3_A3006NaturezaConsumoLocal = new bool[] {false} ;
         P000N3_A3005NaturezaConsumoFinal = new bool[] {false} ;
         P000N3_A287NaturezaSerieVinculadaId = new long[1] ;
         P000N3_A3003NaturezaNormalCST = new string[] {""} ;
         P000N3_A3004NaturezaSubstituicaoCST = new string[] {""} ;
         P000N3_A2990NaturezaEstadualCFOP = new string[] {""} ;
         P000N3_A3008NaturezaCSTCOFINS = new string[] {""} ;
         P000N3_A3007NaturezaCSTPIS = new string[] {""} ;
         P000N3_A2991NaturezaInterestadualCFOP = new string[] {""} ;
         P000N3_A2994NaturezaVenda = new bool[] {false} ;
         P000N3_A130IndicadorId = new long[1] ;
         P000N3_n130IndicadorId = new bool[] {false} ;
         P000N3_A268IndicadorParticipanteId = new long[1] ;
         P000N3_A135TabelaPrecoId = new long[1] ;
         P000N3_A4147DocumentoDescontoItens = new decimal[1] ;
         P000N3_A1639DocumentoValorST = new decimal[1] ;
         P000N3_A1531DocumentoModalidadeFrete = new short[1] ;
         P000N3_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         P000N3_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         P000N3_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         P000N3_A1540DocumentoTransacaoTipo = new short[1] ;
         // String attributes start as "" rather than null, so the concatenation and the
         // abbreviation call get real strings.
         A1697DocumentoVendedorApelido = "";
         A1571DocumentoParticipanteDocumento = "";
         A1514DocumentoTransacaoParticipanteChave = "";
         A1572DocumentoInscricaoEstadual = "";
         A1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
         A1605DocumentoObservacao = "";
         A1611DocumentoAcaoDocumento = "";
         A1610DocumentoEmails = "";
         A1602DocumentoCodigoExterno = "";
         A4283DocumentoNotaFiscalAutenticada = "";
         A4282DocumentoNotaFiscalTransmitida = "";
         A1161SerieChave = "";
         A1165SerieCodigo = "";
         A1553DocumentoEnderecoFaturaPaisApelido = "";
         A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
         A1150NaturezaLista = "";
         A1152NaturezaDescricao = "";
         A2995NaturezaTipo = "";
         A2996NaturezaPreco = "";
         A3003NaturezaNormalCST = "";
         A3004NaturezaSubstituicaoCST = "";
         A2990NaturezaEstadualCFOP = "";
         A3008NaturezaCSTCOFINS = "";
         A3007NaturezaCSTPIS = "";
         A2991NaturezaInterestadualCFOP = "";
         A3856TransportadoraParticipanteNomeFantasia = "";
         A3855TransportadoraParticipanteRazaoSocial = "";
         A4104TransportadoraNomeAbreviado = "";
         GXt_char1 = "";
         A3861TransportadoraNome = "";
         // These scratch objects are created with the context. executePrivate still replaces the
         // transaction and nature ones with fresh objects before each lookup.
         GXt_SdtSDTTransacao2 = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_SdtSDTNatureza3 = new SdtSDTNatureza(context);
         P000N4_A14DocumentoId = new long[1] ;
         P000N4_A15DocumentoItemId = new short[1] ;
         P000N4_A1973DocumentoItemSituacao = new string[] {""} ;
         P000N4_A1958DocumentoItemQuantidade = new decimal[1] ;
         P000N4_A161DocumentoItemVendedorId = new long[1] ;
         P000N4_n161DocumentoItemVendedorId = new bool[] {false} ;
         P000N4_A2135DocumentoItemVendedorApelido = new string[] {""} ;
         P000N4_A1959DocumentoItemValorUnitario = new decimal[1] ;
         P000N4_A1954DocumentoItemUnidade = new string[] {""} ;
         P000N4_A1960DocumentoItemDesconto = new decimal[1] ;
         P000N4_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
         P000N4_A1961DocumentoItemAcrescimo = new decimal[1] ;
         P000N4_A1962DocumentoItemValorTotal = new decimal[1] ;
         P000N4_A1931DocumentoItemReferencia = new string[] {""} ;
         P000N4_A1975DocumentoItemLancaEstoque = new string[] {""} ;
         P000N4_A2037DocumentoItemObservacao = new string[] {""} ;
         P000N4_A160DocumentoItemLoteId = new long[1] ;
         P000N4_n160DocumentoItemLoteId = new bool[] {false} ;
         P000N4_A156DocumentoItemEstoqueId = new long[1] ;
         P000N4_n156DocumentoItemEstoqueId = new bool[] {false} ;
         P000N4_A2096DocumentoItemEstoqueChave = new string[] {""} ;
         P000N4_A2109DocumentoItemOrigemItem = new short[1] ;
         P000N4_n2109DocumentoItemOrigemItem = new bool[] {false} ;
         P000N4_A1867DocumentoItemProduto = new string[] {""} ;
         P000N4_A157DocumentoItemPromocaoId = new long[1] ;
         P000N4_n157DocumentoItemPromocaoId = new bool[] {false} ;
         P000N4_A1971DocumentoItemFormadorPreco = new string[] {""} ;
         P000N4_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
         P000N4_A1987DocumentoItemCSTICMS = new string[] {""} ;
         P000N4_A162DocumentoItemProdutoId = new long[1] ;
         A1973DocumentoItemSituacao = "";
         A2135DocumentoItemVendedorApelido = "";
         A1954DocumentoItemUnidade = "";
         A1931DocumentoItemReferencia = "";
         A1975DocumentoItemLancaEstoque = "";
         A2037DocumentoItemObservacao = "";
         A2096DocumentoItemEstoqueChave = "";
         A1867DocumentoItemProduto = "";
         A1971DocumentoItemFormadorPreco = "";
         A4275DocumentoItemCodigoFiscal = "";
         A1987DocumentoItemCSTICMS = "";
         Gxm2sdtdocumento_itens = new SdtSDTDocumentoItem(context);
         AV17SDTProduto = new SdtSDTProduto(context);
         GXt_SdtSDTProduto4 = new SdtSDTProduto(context);
         P000N5_A14DocumentoId = new long[1] ;
         P000N5_A173DocumentoVendedorVendedorId = new long[1] ;
         P000N5_A2203DocumentoVendedorValor = new decimal[1] ;
         P000N5_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
         Gxm3sdtdocumento_comissoes = new SdtSDTDocumentoVendedor(context);
         // Both financial collections are typed to SdtSDTFinanceiro. executePrivate replaces them
         // with the collection that dpobterlancamentos returns.
         AV20SDTFinanceiroCollection = new GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "GardaRex");
         GXt_objcol_SdtSDTFinanceiro5 = new GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "GardaRex");
         AV18SDTFinanceiro = new SdtSDTFinanceiro(context);
         // The outer array has one group per cursor index: 0 the header, 1 the items, 2 the
         // commissions. These indexes are the ones passed to execute, getStatus, readNext and
         // close. Within a group, the buffers are listed in the same order as the columns the
         // cursor returns.
         pr_default = new DataStoreProvider(context, new dpobterdocumento__default(),
            new Object[][] {
                new Object[] {
               P000N3_A423TransportadoraParticipanteId, P000N3_A1492DocumentoTransacaoParticipanteId, P000N3_n1492DocumentoTransacaoParticipanteId, P000N3_A144DocumentoEnderecoFaturaParticipanteId, P000N3_n144DocumentoEnderecoFaturaParticipanteId, P000N3_A145DocumentoEnderecoFaturaId, P000N3_n145DocumentoEnderecoFaturaId, P000N3_A1546DocumentoEnderecoFaturaCidadeId, P000N3_A1547DocumentoEnderecoFaturaUnidadeFederativaId, P000N3_A14DocumentoId,
               P000N3_A1595DocumentoTributado, P000N3_A1594DocumentoFinanceiro, P000N3_A1565DocumentoLancaComoVenda, P000N3_A1607DocumentoValorSeguro, P000N3_A1608DocumentoValorFrete, P000N3_A1573DocumentoTotalItens, P000N3_A142DocumentoVendedorId, P000N3_n142DocumentoVendedorId, P000N3_A1697DocumentoVendedorApelido, P000N3_A1563DocumentoVendedorComissao,
               P000N3_A1596DocumentoConsumidorFinal, P000N3_A1583DocumentoTotal, P000N3_A1652DocumentoDescontoInformado, P000N3_A1578DocumentoDescontoPlanos, P000N3_A1576DocumentoDescontoFechamento, P000N3_A1574DocumentoDescontoPromocoesItens, P000N3_A1581DocumentoAcrescimo, P000N3_A1571DocumentoParticipanteDocumento, P000N3_A1514DocumentoTransacaoParticipanteChave, P000N3_A1572DocumentoInscricaoEstadual,
               P000N3_A1597DocumentoSimplesNacional, P000N3_A1518DocumentoTransacaoParticipanteDocumento2Tipo, P000N3_A1503DocumentoTransacaoParticipanteTipoPessoa, P000N3_A1521DocumentoTransacaoParticipanteSuframa, P000N3_A1505DocumentoTransacaoParticipanteEstrangeiro, P000N3_A1637DocumentoNotaManual, P000N3_A1605DocumentoObservacao, P000N3_A1611DocumentoAcaoDocumento, P000N3_A1610DocumentoEmails, P000N3_A4148DocumentoDescontoFidelidade,
               P000N3_n4148DocumentoDescontoFidelidade, P000N3_A4150DocumentoDescontoFidelidadePontos, P000N3_n4150DocumentoDescontoFidelidadePontos, P000N3_A4149DocumentoDescontoFidelidadeFatorConversao, P000N3_n4149DocumentoDescontoFidelidadeFatorConversao, P000N3_A1602DocumentoCodigoExterno, P000N3_A1632DocumentoReserva, P000N3_A4281DocumentoNumero, P000N3_A4283DocumentoNotaFiscalAutenticada, P000N3_n4283DocumentoNotaFiscalAutenticada,
               P000N3_A4282DocumentoNotaFiscalTransmitida, P000N3_n4282DocumentoNotaFiscalTransmitida, P000N3_A1609DocumentoUsaPoliticaFrete, P000N3_n1609DocumentoUsaPoliticaFrete, P000N3_A150DocumentoTransacaoId, P000N3_A422TransportadoraId, P000N3_n422TransportadoraId, P000N3_A1631DocumentoQuantidadeVolumes, P000N3_A4097DocumentoPesoLiquido, P000N3_A4098DocumentoPesoBruto,
               P000N3_A1582DocumentoOutrasTaxas, P000N3_A1617DocumentoImpostosFederais, P000N3_A1618DocumentoImpostosEstaduais, P000N3_A1619DocumentoImpostosMunicipais, P000N3_A133PlanoId, P000N3_A134SerieId, P000N3_A1168SerieModelo, P000N3_A1161SerieChave, P000N3_A1165SerieCodigo, P000N3_A1551DocumentoEnderecoFaturaPaisId,
               P000N3_n1551DocumentoEnderecoFaturaPaisId, P000N3_A1553DocumentoEnderecoFaturaPaisApelido, P000N3_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla, P000N3_A131NaturezaId, P000N3_A1150NaturezaLista, P000N3_A1152NaturezaDescricao, P000N3_A2995NaturezaTipo, P000N3_A2992NaturezaCalculaTributos, P000N3_A2993NaturezaLancaFinanceiros, P000N3_A2996NaturezaPreco,
               P000N3_A3002NaturezaDevolveVinculo, P000N3_A3006NaturezaConsumoLocal, P000N3_A3005NaturezaConsumoFinal, P000N3_A287NaturezaSerieVinculadaId, P000N3_A3003NaturezaNormalCST, P000N3_A3004NaturezaSubstituicaoCST, P000N3_A2990NaturezaEstadualCFOP, P000N3_A3008NaturezaCSTCOFINS, P000N3_A3007NaturezaCSTPIS, P000N3_A2991NaturezaInterestadualCFOP,
               P000N3_A2994NaturezaVenda, P000N3_A130IndicadorId, P000N3_n130IndicadorId, P000N3_A268IndicadorParticipanteId, P000N3_A135TabelaPrecoId, P000N3_A4147DocumentoDescontoItens, P000N3_A1639DocumentoValorST, P000N3_A1531DocumentoModalidadeFrete, P000N3_A3856TransportadoraParticipanteNomeFantasia, P000N3_A3860TransportadoraParticipanteTipoPessoa,
               P000N3_A3855TransportadoraParticipanteRazaoSocial, P000N3_A1540DocumentoTransacaoTipo
               }
               , new Object[] {
               P000N4_A14DocumentoId, P000N4_A15DocumentoItemId, P000N4_A1973DocumentoItemSituacao, P000N4_A1958DocumentoItemQuantidade, P000N4_A161DocumentoItemVendedorId, P000N4_n161DocumentoItemVendedorId, P000N4_A2135DocumentoItemVendedorApelido, P000N4_A1959DocumentoItemValorUnitario, P000N4_A1954DocumentoItemUnidade, P000N4_A1960DocumentoItemDesconto,
               P000N4_A1963DocumentoItemDescontoPromocional, P000N4_A1961DocumentoItemAcrescimo, P000N4_A1962DocumentoItemValorTotal, P000N4_A1931DocumentoItemReferencia, P000N4_A1975DocumentoItemLancaEstoque, P000N4_A2037DocumentoItemObservacao, P000N4_A160DocumentoItemLoteId, P000N4_n160DocumentoItemLoteId, P000N4_A156DocumentoItemEstoqueId, P000N4_n156DocumentoItemEstoqueId,
               P000N4_A2096DocumentoItemEstoqueChave, P000N4_A2109DocumentoItemOrigemItem, P000N4_n2109DocumentoItemOrigemItem, P000N4_A1867DocumentoItemProduto, P000N4_A157DocumentoItemPromocaoId, P000N4_n157DocumentoItemPromocaoId, P000N4_A1971DocumentoItemFormadorPreco, P000N4_A4275DocumentoItemCodigoFiscal, P000N4_A1987DocumentoItemCSTICMS, P000N4_A162DocumentoItemProdutoId
               }
               , new Object[] {
               P000N5_A14DocumentoId, P000N5_A173DocumentoVendedorVendedorId, P000N5_A2203DocumentoVendedorValor, P000N5_A172DocumentoVendedorVendedorVendedorId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Document id received from the caller and bound as the header cursor's only parameter.
      /// </summary>
      private long AV5DocumentoId ;
      /// <summary>
      /// Fields prefixed A hold the column values of the current cursor row, copied from the
      /// buffers before use.
      /// </summary>
      private long A423TransportadoraParticipanteId ;
      private long A1492DocumentoTransacaoParticipanteId ;
      private long A144DocumentoEnderecoFaturaParticipanteId ;
      private long A1546DocumentoEnderecoFaturaCidadeId ;
      private long A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
      private long A14DocumentoId ;
      private long A142DocumentoVendedorId ;
      private long A4150DocumentoDescontoFidelidadePontos ;
      private long A150DocumentoTransacaoId ;
      private long A422TransportadoraId ;
      private long A133PlanoId ;
      private long A134SerieId ;
      private long A1551DocumentoEnderecoFaturaPaisId ;
      private long A131NaturezaId ;
      private long A287NaturezaSerieVinculadaId ;
      private long A130IndicadorId ;
      private long A268IndicadorParticipanteId ;
      private long A135TabelaPrecoId ;
      private long A161DocumentoItemVendedorId ;
      private long A160DocumentoItemLoteId ;
      private long A156DocumentoItemEstoqueId ;
      private long A157DocumentoItemPromocaoId ;
      private long A162DocumentoItemProdutoId ;
      private long A173DocumentoVendedorVendedorId ;
      private decimal A1607DocumentoValorSeguro ;
      private decimal A1608DocumentoValorFrete ;
      private decimal A1573DocumentoTotalItens ;
      private decimal A1563DocumentoVendedorComissao ;
      private decimal A1583DocumentoTotal ;
      private decimal A1652DocumentoDescontoInformado ;
      private decimal A1578DocumentoDescontoPlanos ;
      private decimal A1576DocumentoDescontoFechamento ;
      private decimal A1574DocumentoDescontoPromocoesItens ;
      private decimal A1581DocumentoAcrescimo ;
      private decimal A4148DocumentoDescontoFidelidade ;
      private decimal A4149DocumentoDescontoFidelidadeFatorConversao ;
      private decimal A4097DocumentoPesoLiquido ;
      private decimal A4098DocumentoPesoBruto ;
      private decimal A1582DocumentoOutrasTaxas ;
      private decimal A1617DocumentoImpostosFederais ;
      private decimal A1618DocumentoImpostosEstaduais ;
      private decimal A1619DocumentoImpostosMunicipais ;
      private decimal A4147DocumentoDescontoItens ;
      private decimal A1639DocumentoValorST ;
      /// <summary>
      /// Totals accumulated per document from the item and financial passes and written to the
      /// result after each pass.
      /// </summary>
      private decimal AV14DocumentoTotalAVista ;
      private decimal AV13DocumentoTotalAPrazo ;
      private decimal AV12DocumentoQuantidadeItens ;
      private decimal AV15DocumentoTotalPendente ;
      private decimal AV21DocumentoTotalTroco ;
      private decimal AV22DocumentoTotalTrocoAVista ;
      private decimal A1958DocumentoItemQuantidade ;
      private decimal A1959DocumentoItemValorUnitario ;
      private decimal A1960DocumentoItemDesconto ;
      private decimal A1963DocumentoItemDescontoPromocional ;
      private decimal A1961DocumentoItemAcrescimo ;
      private decimal A1962DocumentoItemValorTotal ;
      private decimal A2203DocumentoVendedorValor ;
      private int A1521DocumentoTransacaoParticipanteSuframa ;
      private int A1637DocumentoNotaManual ;
      private int A4281DocumentoNumero ;
      private int A1631DocumentoQuantidadeVolumes ;
      /// <summary>
      /// 1-based index for walking the financial collection.
      /// </summary>
      private int AV33GXV1 ;
      private short A145DocumentoEnderecoFaturaId ;
      private short A1503DocumentoTransacaoParticipanteTipoPessoa ;
      private short A1168SerieModelo ;
      private short A1531DocumentoModalidadeFrete ;
      private short A3860TransportadoraParticipanteTipoPessoa ;
      private short A1540DocumentoTransacaoTipo ;
      /// <summary>
      /// Derived value: 4 or 1, depending on transaction type and freight mode.
      /// </summary>
      private short A4107DocumentoIndicadorPresenca ;
      /// <summary>
      /// Item mix state: 0 none, 1 only type "0" products, 2 only other products, 3 mixed.
      /// </summary>
      private short AV16DocumentoTipoItens ;
      private short A15DocumentoItemId ;
      private short A2109DocumentoItemOrigemItem ;
      private short A172DocumentoVendedorVendedorVendedorId ;
      private string scmdbuf ;
      private string A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
      private string A3003NaturezaNormalCST ;
      private string A3004NaturezaSubstituicaoCST ;
      private string A2990NaturezaEstadualCFOP ;
      private string A3008NaturezaCSTCOFINS ;
      private string A2991NaturezaInterestadualCFOP ;
      private string GXt_char1 ;
      private string A1954DocumentoItemUnidade ;
      /// <summary>
      /// Null flags copied from the buffers next to their nullable values.
      /// </summary>
      private bool n1492DocumentoTransacaoParticipanteId ;
      private bool n144DocumentoEnderecoFaturaParticipanteId ;
      private bool n145DocumentoEnderecoFaturaId ;
      private bool A1595DocumentoTributado ;
      private bool A1594DocumentoFinanceiro ;
      private bool A1565DocumentoLancaComoVenda ;
      private bool n142DocumentoVendedorId ;
      private bool A1596DocumentoConsumidorFinal ;
      private bool A1597DocumentoSimplesNacional ;
      private bool A1505DocumentoTransacaoParticipanteEstrangeiro ;
      private bool n4148DocumentoDescontoFidelidade ;
      private bool n4150DocumentoDescontoFidelidadePontos ;
      private bool n4149DocumentoDescontoFidelidadeFatorConversao ;
      private bool A1632DocumentoReserva ;
      private bool n4283DocumentoNotaFiscalAutenticada ;
      private bool n4282DocumentoNotaFiscalTransmitida ;
      private bool A1609DocumentoUsaPoliticaFrete ;
      private bool n1609DocumentoUsaPoliticaFrete ;
      private bool n422TransportadoraId ;
      private bool n1551DocumentoEnderecoFaturaPaisId ;
      private bool A2992NaturezaCalculaTributos ;
      private bool A2993NaturezaLancaFinanceiros ;
      private bool A3002NaturezaDevolveVinculo ;
      private bool A3006NaturezaConsumoLocal ;
      private bool A3005NaturezaConsumoFinal ;
      private bool A2994NaturezaVenda ;
      private bool n130IndicadorId ;
      private bool A4128DocumentoTransacaoDAV ;
      /// <summary>
      /// Set when the item cursor has been advanced inside the control-break loop, so the outer
      /// loop does not advance it again.
      /// </summary>
      private bool BRK0N4 ;
      private bool n161DocumentoItemVendedorId ;
      private bool n160DocumentoItemLoteId ;
      private bool n156DocumentoItemEstoqueId ;
      private bool n2109DocumentoItemOrigemItem ;
      private bool n157DocumentoItemPromocaoId ;
      private string A1605DocumentoObservacao ;
      private string A1610DocumentoEmails ;
      private string A4283DocumentoNotaFiscalAutenticada ;
      private string A4282DocumentoNotaFiscalTransmitida ;
      private string A2037DocumentoItemObservacao ;
      private string A1697DocumentoVendedorApelido ;
      private string A1571DocumentoParticipanteDocumento ;
      private string A1514DocumentoTransacaoParticipanteChave ;
      private string A1572DocumentoInscricaoEstadual ;
      private string A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
      private string A1611DocumentoAcaoDocumento ;
      private string A1602DocumentoCodigoExterno ;
      private string A1161SerieChave ;
      private string A1165SerieCodigo ;
      private string A1553DocumentoEnderecoFaturaPaisApelido ;
      private string A1150NaturezaLista ;
      private string A1152NaturezaDescricao ;
      private string A2995NaturezaTipo ;
      private string A2996NaturezaPreco ;
      private string A3007NaturezaCSTPIS ;
      private string A3856TransportadoraParticipanteNomeFantasia ;
      private string A3855TransportadoraParticipanteRazaoSocial ;
      private string A4104TransportadoraNomeAbreviado ;
      private string A3861TransportadoraNome ;
      private string A1973DocumentoItemSituacao ;
      private string A2135DocumentoItemVendedorApelido ;
      private string A1931DocumentoItemReferencia ;
      private string A1975DocumentoItemLancaEstoque ;
      private string A2096DocumentoItemEstoqueChave ;
      private string A1867DocumentoItemProduto ;
      private string A1971DocumentoItemFormadorPreco ;
      private string A4275DocumentoItemCodigoFiscal ;
      private string A1987DocumentoItemCSTICMS ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the three cursors, created by initialize and shared by executePrivate and
      /// CloseOpenCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for the header cursor that the provider overwrites with each row it
      /// reads.
      /// </summary>
      private long[] P000N3_A423TransportadoraParticipanteId ;
      private long[] P000N3_A1492DocumentoTransacaoParticipanteId ;
      private bool[] P000N3_n1492DocumentoTransacaoParticipanteId ;
      private long[] P000N3_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] P000N3_n144DocumentoEnderecoFaturaParticipanteId ;
      private short[] P000N3_A145DocumentoEnderecoFaturaId ;
      private bool[] P000N3_n145DocumentoEnderecoFaturaId ;
      private long[] P000N3_A1546DocumentoEnderecoFaturaCidadeId ;
      private long[] P000N3_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
      private long[] P000N3_A14DocumentoId ;
      private bool[] P000N3_A1595DocumentoTributado ;
      private bool[] P000N3_A1594DocumentoFinanceiro ;
      private bool[] P000N3_A1565DocumentoLancaComoVenda ;
      private decimal[] P000N3_A1607DocumentoValorSeguro ;
      private decimal[] P000N3_A1608DocumentoValorFrete ;
      private decimal[] P000N3_A1573DocumentoTotalItens ;
      private long[] P000N3_A142DocumentoVendedorId ;
      private bool[] P000N3_n142DocumentoVendedorId ;
      private string[] P000N3_A1697DocumentoVendedorApelido ;
      private decimal[] P000N3_A1563DocumentoVendedorComissao ;
      private bool[] P000N3_A1596DocumentoConsumidorFinal ;
      private decimal[] P000N3_A1583DocumentoTotal ;
      private decimal[] P000N3_A1652DocumentoDescontoInformado ;
      private decimal[] P000N3_A1578DocumentoDescontoPlanos ;
      private decimal[] P000N3_A1576DocumentoDescontoFechamento ;
      private decimal[] P000N3_A1574DocumentoDescontoPromocoesItens ;
      private decimal[] P000N3_A1581DocumentoAcrescimo ;
      private string[] P000N3_A1571DocumentoParticipanteDocumento ;
      private string[] P000N3_A1514DocumentoTransacaoParticipanteChave ;
      private string[] P000N3_A1572DocumentoInscricaoEstadual ;
      private bool[] P000N3_A1597DocumentoSimplesNacional ;
      private string[] P000N3_A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
      private short[] P000N3_A1503DocumentoTransacaoParticipanteTipoPessoa ;
      private int[] P000N3_A1521DocumentoTransacaoParticipanteSuframa ;
      private bool[] P000N3_A1505DocumentoTransacaoParticipanteEstrangeiro ;
      private int[] P000N3_A1637DocumentoNotaManual ;
      private string[] P000N3_A1605DocumentoObservacao ;
      private string[] P000N3_A1611DocumentoAcaoDocumento ;
      private string[] P000N3_A1610DocumentoEmails ;
      private decimal[] P000N3_A4148DocumentoDescontoFidelidade ;
      private bool[] P000N3_n4148DocumentoDescontoFidelidade ;
      private long[] P000N3_A4150DocumentoDescontoFidelidadePontos ;
      private bool[] P000N3_n4150DocumentoDescontoFidelidadePontos ;
      private decimal[] P000N3_A4149DocumentoDescontoFidelidadeFatorConversao ;
      private bool[] P000N3_n4149DocumentoDescontoFidelidadeFatorConversao ;
      private string[] P000N3_A1602DocumentoCodigoExterno ;
      private bool[] P000N3_A1632DocumentoReserva ;
      private int[] P000N3_A4281DocumentoNumero ;
      private string[] P000N3_A4283DocumentoNotaFiscalAutenticada ;
      private bool[] P000N3_n4283DocumentoNotaFiscalAutenticada ;
      private string[] P000N3_A4282DocumentoNotaFiscalTransmitida ;
      private bool[] P000N3_n4282DocumentoNotaFiscalTransmitida ;
      private bool[] P000N3_A1609DocumentoUsaPoliticaFrete ;
      private bool[] P000N3_n1609DocumentoUsaPoliticaFrete ;
      private long[] P000N3_A150DocumentoTransacaoId ;
      private long[] P000N3_A422TransportadoraId ;
      private bool[] P000N3_n422TransportadoraId ;
      private int[] P000N3_A1631DocumentoQuantidadeVolumes ;
      private decimal[] P000N3_A4097DocumentoPesoLiquido ;
      private decimal[] P000N3_A4098DocumentoPesoBruto ;
      private decimal[] P000N3_A1582DocumentoOutrasTaxas ;
      private decimal[] P000N3_A1617DocumentoImpostosFederais ;
      private decimal[] P000N3_A1618DocumentoImpostosEstaduais ;
      private decimal[] P000N3_A1619DocumentoImpostosMunicipais ;
      private long[] P000N3_A133PlanoId ;
      private long[] P000N3_A134SerieId ;
      private short[] P000N3_A1168SerieModelo ;
      private string[] P000N3_A1161SerieChave ;
      private string[] P000N3_A1165SerieCodigo ;
      private long[] P000N3_A1551DocumentoEnderecoFaturaPaisId ;
      private bool[] P000N3_n1551DocumentoEnderecoFaturaPaisId ;
      private string[] P000N3_A1553DocumentoEnderecoFaturaPaisApelido ;
      private string[] P000N3_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
      private long[] P000N3_A131NaturezaId ;
      private string[] P000N3_A1150NaturezaLista ;
      private string[] P000N3_A1152NaturezaDescricao ;
      private string[] P000N3_A2995NaturezaTipo ;
      private bool[] P000N3_A2992NaturezaCalculaTributos ;
      private bool[] P000N3_A2993NaturezaLancaFinanceiros ;
      private string[] P000N3_A2996NaturezaPreco ;
      private bool[] P000N3_A3002NaturezaDevolveVinculo ;
      private bool[] P000N3_A3006NaturezaConsumoLocal ;
      private bool[] P000N3_A3005NaturezaConsumoFinal ;
      private long[] P000N3_A287NaturezaSerieVinculadaId ;
      private string[] P000N3_A3003NaturezaNormalCST ;
      private string[] P000N3_A3004NaturezaSubstituicaoCST ;
      private string[] P000N3_A2990NaturezaEstadualCFOP ;
      private string[] P000N3_A3008NaturezaCSTCOFINS ;
      private string[] P000N3_A3007NaturezaCSTPIS ;
      private string[] P000N3_A2991NaturezaInterestadualCFOP ;
      private bool[] P000N3_A2994NaturezaVenda ;
      private long[] P000N3_A130IndicadorId ;
      private bool[] P000N3_n130IndicadorId ;
      private long[] P000N3_A268IndicadorParticipanteId ;
      private long[] P000N3_A135TabelaPrecoId ;
      private decimal[] P000N3_A4147DocumentoDescontoItens ;
      private decimal[] P000N3_A1639DocumentoValorST ;
      private short[] P000N3_A1531DocumentoModalidadeFrete ;
      private string[] P000N3_A3856TransportadoraParticipanteNomeFantasia ;
      private short[] P000N3_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] P000N3_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] P000N3_A1540DocumentoTransacaoTipo ;
      /// <summary>
      /// Buffers for the item cursor. They include the document id used in the control-break test.
      /// </summary>
      private long[] P000N4_A14DocumentoId ;
      private short[] P000N4_A15DocumentoItemId ;
      private string[] P000N4_A1973DocumentoItemSituacao ;
      private decimal[] P000N4_A1958DocumentoItemQuantidade ;
      private long[] P000N4_A161DocumentoItemVendedorId ;
      private bool[] P000N4_n161DocumentoItemVendedorId ;
      private string[] P000N4_A2135DocumentoItemVendedorApelido ;
      private decimal[] P000N4_A1959DocumentoItemValorUnitario ;
      private string[] P000N4_A1954DocumentoItemUnidade ;
      private decimal[] P000N4_A1960DocumentoItemDesconto ;
      private decimal[] P000N4_A1963DocumentoItemDescontoPromocional ;
      private decimal[] P000N4_A1961DocumentoItemAcrescimo ;
      private decimal[] P000N4_A1962DocumentoItemValorTotal ;
      private string[] P000N4_A1931DocumentoItemReferencia ;
      private string[] P000N4_A1975DocumentoItemLancaEstoque ;
      private string[] P000N4_A2037DocumentoItemObservacao ;
      private long[] P000N4_A160DocumentoItemLoteId ;
      private bool[] P000N4_n160DocumentoItemLoteId ;
      private long[] P000N4_A156DocumentoItemEstoqueId ;
      private bool[] P000N4_n156DocumentoItemEstoqueId ;
      private string[] P000N4_A2096DocumentoItemEstoqueChave ;
      private short[] P000N4_A2109DocumentoItemOrigemItem ;
      private bool[] P000N4_n2109DocumentoItemOrigemItem ;
      private string[] P000N4_A1867DocumentoItemProduto ;
      private long[] P000N4_A157DocumentoItemPromocaoId ;
      private bool[] P000N4_n157DocumentoItemPromocaoId ;
      private string[] P000N4_A1971DocumentoItemFormadorPreco ;
      private string[] P000N4_A4275DocumentoItemCodigoFiscal ;
      private string[] P000N4_A1987DocumentoItemCSTICMS ;
      private long[] P000N4_A162DocumentoItemProdutoId ;
      /// <summary>
      /// Buffers for the commission cursor. The document id buffer is registered with the provider
      /// but not read by executePrivate.
      /// </summary>
      private long[] P000N5_A14DocumentoId ;
      private long[] P000N5_A173DocumentoVendedorVendedorId ;
      private decimal[] P000N5_A2203DocumentoVendedorValor ;
      private short[] P000N5_A172DocumentoVendedorVendedorVendedorId ;
      /// <summary>
      /// Receives the out value when executeUdp calls execute.
      /// </summary>
      private SdtSDTDocumento aP1_Gxm1sdtdocumento ;
      private GXBaseCollection<SdtSDTFinanceiro> AV20SDTFinanceiroCollection ;
      private GXBaseCollection<SdtSDTFinanceiro> GXt_objcol_SdtSDTFinanceiro5 ;
      /// <summary>
      /// Product object reused for every item: each lookup passes it in and replaces it with the
      /// returned object.
      /// </summary>
      private SdtSDTProduto AV17SDTProduto ;
      private SdtSDTProduto GXt_SdtSDTProduto4 ;
      private SdtSDTFinanceiro AV18SDTFinanceiro ;
      /// <summary>
      /// Result being filled; execute and executeSubmit create it fresh before each run.
      /// </summary>
      private SdtSDTDocumento Gxm1sdtdocumento ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao2 ;
      private SdtSDTNatureza GXt_SdtSDTNatureza3 ;
      /// <summary>
      /// Item currently being filled; a new one is created for each distinct item id.
      /// </summary>
      private SdtSDTDocumentoItem Gxm2sdtdocumento_itens ;
      /// <summary>
      /// Commission entry currently being filled; a new one is created for each commission row.
      /// </summary>
      private SdtSDTDocumentoVendedor Gxm3sdtdocumento_comissoes ;
   }

}
