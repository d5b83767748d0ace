/*
 * Builds a sample external-transaction export, writes it as XML to a temporary folder, zips it and
 * reports the outcome in a request object. A parameterless constructor runs the procedure
 * standalone with its own context; the context constructor reuses a caller's context. The execute,
 * executeUdp and executeSubmit entry points each run initialize, which creates every working
 * object, before executePrivate fills those objects with fixed sample values and links them into
 * one transaction tree. executePrivate then serializes the tree, hands the text to gravartxt for
 * writing, compresses the file and sets the Ok flag and error list. It finishes through cleanup,
 * which closes connections only for a standalone run.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.IO.Compression;
namespace GeneXus.Programs.externo {
   public class gerarmodelointegracao : GXProcedure
   {
      /// <summary>
      /// Standalone construction: makes its own context, loads data stores and sets the default
      /// theme. IsMain is set to true so that cleanup closes this context's connections.
      /// </summary>
      public gerarmodelointegracao( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Construction inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gerarmodelointegracao( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void execute( out SdtSDTExternoRequisicaoExportaTransacao aP0_SDTExternoRequisicaoExportaTransacao )
      {
         this.AV8SDTExternoRequisicaoExportaTransacao = new SdtSDTExternoRequisicaoExportaTransacao(context) ;
         initialize();
         executePrivate();
         aP0_SDTExternoRequisicaoExportaTransacao=this.AV8SDTExternoRequisicaoExportaTransacao;
      }

      /// <summary>
      /// Runs execute into the aP0 field and returns the same result object the out parameter
      /// received.
      /// </summary>
      public SdtSDTExternoRequisicaoExportaTransacao executeUdp( )
      {
         execute(out aP0_SDTExternoRequisicaoExportaTransacao);
         return AV8SDTExternoRequisicaoExportaTransacao ;
      }

      /// <summary>
      /// Runs the export on a separate instance through Submit. That instance gets its own result
      /// object, copies the submit configuration from this context and is initialized here, before
      /// Submit calls executePrivateCatch with it as the state argument.
      /// </summary>
      public void executeSubmit( out SdtSDTExternoRequisicaoExportaTransacao aP0_SDTExternoRequisicaoExportaTransacao )
      {
         gerarmodelointegracao objgerarmodelointegracao;
         objgerarmodelointegracao = new gerarmodelointegracao();
         objgerarmodelointegracao.AV8SDTExternoRequisicaoExportaTransacao = new SdtSDTExternoRequisicaoExportaTransacao(context) ;
         objgerarmodelointegracao.context.SetSubmitInitialConfig(context);
         objgerarmodelointegracao.initialize();
         Submit( executePrivateCatch,objgerarmodelointegracao);
         aP0_SDTExternoRequisicaoExportaTransacao=this.AV8SDTExternoRequisicaoExportaTransacao;
      }

      /// <summary>
      /// Submit callback: runs executePrivate on the instance passed as stateInfo. Any exception is
      /// written to the event log under "Design" and then rethrown, so the failure still reaches
      /// the caller.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gerarmodelointegracao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Main body. It fills the model with sample data, builds the nested transaction, serializes
      /// it, writes it, zips it and records the result. It ends by calling cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Starts with an empty error list and Ok set to true. After this, Ok can only turn false
         // through gravartxt, which takes the request by ref, or through the missing-zip check
         // below.
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Clear();
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = true;
         // Fixed sample values reused across the whole model: text "X", quantity 1, id 123, amount
         // 123.45, plus the current date and time.
         AV65Teste = "X";
         AV54Quantidade = 1;
         AV43Id = 123;
         AV73Valor = 123.45M;
         AV22Data = DateTimeUtil.Now( context);
         GXt_char1 = AV64TempPath;
         // Gets the temporary folder path through a temporary variable, because the out parameter
         // cannot be the field directly. The path is later used as a plain prefix for file names,
         // with no separator added.
         new obterpathtemp(context ).execute( out  GXt_char1) ;
         AV64TempPath = GXt_char1;
         AV68TransacoesExterna.gxTpr_Empresa = AV65Teste;
         AV68TransacoesExterna.gxTpr_Qtd = (long)(AV54Quantidade);
         AV9AbreCaixa.gxTpr_Id = AV43Id;
         AV42Frete.gxTpr_Qtdvolumes = (int)(AV54Quantidade);
         AV30Entrega.gxTpr_Logradouro = AV65Teste;
         AV30Entrega.gxTpr_Bairro = AV65Teste;
         AV30Entrega.gxTpr_Cep = AV65Teste;
         AV30Entrega.gxTpr_Codigoibgemunicipio = AV43Id;
         AV30Entrega.gxTpr_Complemento = AV65Teste;
         AV30Entrega.gxTpr_Ddd = AV65Teste;
         AV30Entrega.gxTpr_Documento = AV65Teste;
         AV30Entrega.gxTpr_Documento2 = AV65Teste;
         AV30Entrega.gxTpr_Logradouro = AV65Teste;
         AV30Entrega.gxTpr_Municipio = AV65Teste;
         AV30Entrega.gxTpr_Nomerecebedor = AV65Teste;
         AV30Entrega.gxTpr_Numero = AV65Teste;
         AV30Entrega.gxTpr_Paischave = AV65Teste;
         AV30Entrega.gxTpr_Paisnome = AV65Teste;
         AV30Entrega.gxTpr_Telefone = AV65Teste;
         AV30Entrega.gxTpr_Uf = AV65Teste;
         AV23Destinatario.gxTpr_Bairro = AV65Teste;
         AV28Emitente.gxTpr_Bairro = AV65Teste;
         AV13Bloqueios.gxTpr_Chave = AV65Teste;
         AV15CaixaContagem.gxTpr_Qtdlancamentos = AV54Quantidade;
         AV61Resumo.gxTpr_Codigo = AV65Teste;
         AV16Cancelamento.gxTpr_Observacao = AV65Teste;
         AV16Cancelamento.gxTpr_Chaveautorizacao = AV65Teste;
         AV16Cancelamento.gxTpr_Iddatransacaocancelada = (long)(AV54Quantidade);
         // Formats id 123 as an 18-wide number with no decimals, then trims the left padding,
         // which gives "123".
         AV16Cancelamento.gxTpr_Chaveacesso = StringUtil.LTrim( StringUtil.Str( (decimal)(AV43Id), 18, 0));
         AV16Cancelamento.gxTpr_Numerocfesat = (int)(AV43Id);
         AV16Cancelamento.gxTpr_Sefaz = "A";
         AV17CancelamentoItem.gxTpr_Item = (short)(AV43Id);
         GXt_SdtSDTExternoDocumento2 = AV25DocEmitido;
         // The data providers build the document, its item and the discount coupon from the sample
         // values. Each result lands in a GXt_ temporary and is then copied into the working
         // variable.
         new dpexternoobterdocumentomodelo(context ).execute(  AV65Teste,  AV54Quantidade,  AV73Valor,  AV22Data, out  GXt_SdtSDTExternoDocumento2) ;
         AV25DocEmitido = GXt_SdtSDTExternoDocumento2;
         GXt_SdtSDTExternoDocumentoEmitidoItem3 = AV26DocEmitidoItem;
         new dpexternoobterdocumentoitensmodelo(context ).execute(  AV65Teste,  AV54Quantidade,  AV73Valor, out  GXt_SdtSDTExternoDocumentoEmitidoItem3) ;
         AV26DocEmitidoItem = GXt_SdtSDTExternoDocumentoEmitidoItem3;
         GXt_SdtSDTExternoCupomDesconto4 = AV21CupomDesconto;
         new dpexternoobtercupomdescontomodelo(context ).execute(  AV65Teste,  AV54Quantidade,  AV73Valor,  AV22Data, out  GXt_SdtSDTExternoCupomDesconto4) ;
         AV21CupomDesconto = GXt_SdtSDTExternoCupomDesconto4;
         AV25DocEmitido.gxTpr_Emitente = AV28Emitente;
         AV25DocEmitido.gxTpr_Destinatario = AV23Destinatario;
         AV25DocEmitido.gxTpr_Frete = AV42Frete;
         AV25DocEmitido.gxTpr_Entrega = AV30Entrega;
         AV27DocumentoComissao.gxTpr_Id = AV43Id;
         AV31FechaCaixa.gxTpr_Id = AV43Id;
         AV31FechaCaixa.gxTpr_Abertura.gxTpr_Id = AV43Id;
         AV57RecebimentoPendencia.gxTpr_Id = AV43Id;
         AV63TEF.gxTpr_Cartaochave = AV65Teste;
         // Gx_date was set to today in initialize, so date fields here get the current date
         // without a time.
         AV24Dia.gxTpr_Data = Gx_date;
         AV66Totalizador.gxTpr_Valor = (decimal)(AV43Id);
         AV66Totalizador.gxTpr_Posicao = AV65Teste;
         AV55RecargaTelefone.gxTpr_Valor = (decimal)(AV43Id);
         AV71ValeGas.gxTpr_Tefs.gxTpr_Qtd = (long)(AV54Quantidade);
         AV72ValePresenteTEF.gxTpr_Tefs.gxTpr_Qtd = (long)(AV54Quantidade);
         AV56Recebimento.gxTpr_Id = AV43Id;
         AV58RecebimentoTerceiro.gxTpr_Vencimento = Gx_date;
         AV38FinanceiroCheque.gxTpr_Id = AV43Id;
         AV48MovimentoCaixa.gxTpr_Id = AV43Id;
         AV62Senha.gxTpr_Nova = AV65Teste;
         AV20Credito.gxTpr_Valorsolicitado = AV73Valor;
         AV41Formula.gxTpr_Descricao = AV65Teste;
         AV60Reimpressao.gxTpr_Transacaoid = AV43Id;
         AV33Financeiro.gxTpr_Id = AV43Id;
         AV34FinanceiroCambio.gxTpr_Valor = (decimal)(AV43Id);
         AV35FinanceiroCartaoManual.gxTpr_Valor = (decimal)(AV43Id);
         AV36FinanceiroCarteira.gxTpr_Valor = (decimal)(AV43Id);
         AV37FinanceiroCCC.gxTpr_Valor = (decimal)(AV43Id);
         AV39FinanceiroOutros.gxTpr_Valor = (decimal)(AV43Id);
         AV40FinanceiroTitulo.gxTpr_Valor = (decimal)(AV43Id);
         AV12Autorizacao.gxTpr_Id = AV43Id;
         AV47Logs.gxTpr_Id = AV43Id;
         // Three referenced documents, each with a different model code and a different set of
         // fields filled. A new object is created before each one, so every entry is built from
         // scratch and none carries the previous entry's fields.
         AV59Referenciado = new SdtSDTExternoReferenciado(context);
         AV59Referenciado.gxTpr_Modelo = "55";
         AV59Referenciado.gxTpr_Chaveautorizacao = "12345678901234567890123456789012";
         AV25DocEmitido.gxTpr_Docsreferenciados.Add(AV59Referenciado, 0);
         AV59Referenciado = new SdtSDTExternoReferenciado(context);
         AV59Referenciado.gxTpr_Modelo = "CF";
         AV59Referenciado.gxTpr_Numeroecf = "001";
         AV59Referenciado.gxTpr_Notaoucoo = 12345678;
         AV25DocEmitido.gxTpr_Docsreferenciados.Add(AV59Referenciado, 0);
         AV59Referenciado = new SdtSDTExternoReferenciado(context);
         AV59Referenciado.gxTpr_Modelo = "1A";
         AV59Referenciado.gxTpr_Dataemissao = Gx_date;
         AV59Referenciado.gxTpr_Emitentecnpj = "12123456000199";
         AV59Referenciado.gxTpr_Emitenteuf = "SC";
         AV59Referenciado.gxTpr_Serie = "XX";
         AV25DocEmitido.gxTpr_Docsreferenciados.Add(AV59Referenciado, 0);
         // First loop, for Ind 1 to 3. Each pass creates a new installment numbered Ind, a TEF
         // installment of value 1, an address and a bonus. It adds the address to the
         // transaction's address list and the bonus to the operation's bonus list.
         AV44Ind = 1;
         while ( AV44Ind <= 3 )
         {
            AV49Parcela = new SdtSDTExternoParcela(context);
            AV49Parcela.gxTpr_Numero = AV44Ind;
            AV50Parcelas.Add(AV49Parcela, 0);
            AV52ParcelaTEF = new SdtSDTExternoParcelaTEF(context);
            AV52ParcelaTEF.gxTpr_Valor = 1;
            AV51ParcelasTEF.Add(AV52ParcelaTEF, 0);
            AV29Endereco = new SdtSDTExternoEndereco(context);
            // Address key is Ind formatted to width 4 and left-trimmed, giving "1", "2" and "3" on
            // the three passes.
            AV29Endereco.gxTpr_Chave = StringUtil.LTrim( StringUtil.Str( (decimal)(AV44Ind), 4, 0));
            AV29Endereco.gxTpr_Localinclusao = "001002";
            AV29Endereco.gxTpr_Idinclusao = AV44Ind;
            AV29Endereco.gxTpr_Logradouro = AV65Teste;
            AV29Endereco.gxTpr_Bairro = AV65Teste;
            AV29Endereco.gxTpr_Cep = AV65Teste;
            AV29Endereco.gxTpr_Complemento = AV65Teste;
            AV29Endereco.gxTpr_Ddd = AV65Teste;
            AV29Endereco.gxTpr_Documento = AV65Teste;
            AV29Endereco.gxTpr_Documento2 = AV65Teste;
            AV29Endereco.gxTpr_Logradouro = AV65Teste;
            AV29Endereco.gxTpr_Nomerecebedor = AV65Teste;
            AV29Endereco.gxTpr_Numero = AV65Teste;
            AV29Endereco.gxTpr_Paischave = AV65Teste;
            AV29Endereco.gxTpr_Paisnome = AV65Teste;
            AV29Endereco.gxTpr_Telefone = AV65Teste;
            AV29Endereco.gxTpr_Cidadechave = AV65Teste;
            AV29Endereco.gxTpr_Documentoparticipante = AV65Teste;
            // Narrows id 123 to short, which holds it without loss.
            AV29Endereco.gxTpr_Id = (short)(AV43Id);
            AV29Endereco.gxTpr_Inscricaomunicipal = AV65Teste;
            AV29Endereco.gxTpr_Nomelogradouro = AV65Teste;
            AV29Endereco.gxTpr_Tipochave = AV65Teste;
            AV67TransacaoExterna.gxTpr_Enderecos.Add(AV29Endereco, 0);
            AV14Bonus = new SdtSDTExternoBonus(context);
            AV14Bonus.gxTpr_Participantechave = "X";
            AV14Bonus.gxTpr_Tipo = "X";
            AV14Bonus.gxTpr_Quantidade = (int)(AV54Quantidade);
            AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Bonusdatransacao.Add(AV14Bonus, 0);
            AV44Ind = (short)(AV44Ind+1);
         }
         // Second loop, three passes. It does not create objects: each pass appends the same
         // already prepared objects again, so every list it touches ends up with three entries.
         // The service-order fields are simply reassigned the same value on each pass.
         AV44Ind = 1;
         while ( AV44Ind <= 3 )
         {
            AV16Cancelamento.gxTpr_Cancelamentodevolucaopendencias.Add(AV57RecebimentoPendencia, 0);
            AV16Cancelamento.gxTpr_Cancelamentodevolucaobloqueios.gxTpr_Bloqueios.Add(AV13Bloqueios, 0);
            AV16Cancelamento.gxTpr_Cancelamentodevolucaoitens.gxTpr_Itens.Add(AV17CancelamentoItem, 0);
            AV25DocEmitido.gxTpr_Docemitidobloqueios.gxTpr_Bloqueios.Add(AV13Bloqueios, 0);
            AV25DocEmitido.gxTpr_Docemitidoitens.gxTpr_Itens.Add(AV26DocEmitidoItem, 0);
            AV25DocEmitido.gxTpr_Docemitidocomissoes.gxTpr_Comissoes.Add(AV27DocumentoComissao, 0);
            AV25DocEmitido.gxTpr_Os.gxTpr_Acessorios = AV65Teste;
            AV25DocEmitido.gxTpr_Os.gxTpr_Barras = AV65Teste;
            AV31FechaCaixa.gxTpr_Caixacontagens.Add(AV15CaixaContagem, 0);
            AV31FechaCaixa.gxTpr_Resumos.Add(AV61Resumo, 0);
            AV31FechaCaixa.gxTpr_Caixapendencias.Add(AV57RecebimentoPendencia, 0);
            AV24Dia.gxTpr_Diatotalizadores.Add(AV66Totalizador, 0);
            AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Recebimentospendencias.Add(AV57RecebimentoPendencia, 0);
            AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Recebimentosdeclientes.Add(AV56Recebimento, 0);
            AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Retiradadecheques.Add(AV38FinanceiroCheque, 0);
            AV33Financeiro.gxTpr_Detalhamento.gxTpr_Titulos.Add(AV40FinanceiroTitulo, 0);
            AV33Financeiro.gxTpr_Detalhamento.gxTpr_Cheques.Add(AV38FinanceiroCheque, 0);
            AV33Financeiro.gxTpr_Detalhamento.gxTpr_Carne.Add(AV36FinanceiroCarteira, 0);
            AV67TransacaoExterna.gxTpr_Lancamentosfinanceiros.gxTpr_Lancamentos.Add(AV33Financeiro, 0);
            AV67TransacaoExterna.gxTpr_Autorizacoes.gxTpr_Autorizacoes.Add(AV12Autorizacao, 0);
            AV67TransacaoExterna.gxTpr_Bloqueios.gxTpr_Bloqueios.Add(AV13Bloqueios, 0);
            AV67TransacaoExterna.gxTpr_Logs.gxTpr_Logs.Add(AV47Logs, 0);
            AV44Ind = (short)(AV44Ind+1);
         }
         // Participant and transaction identity fields. The fixed local-inclusion code is copied
         // as it stands.
         AV67TransacaoExterna.gxTpr_Participante.gxTpr_Localinclusao = "001002";
         AV67TransacaoExterna.gxTpr_Participante.gxTpr_Idinclusao = (short)(AV43Id);
         // The single TEF object is appended to the TEF lists of third-party receipt,
         // administrative TEF, gas voucher, gift voucher and phone top-up.
         AV58RecebimentoTerceiro.gxTpr_Tefs.gxTpr_Tefs.Add(AV63TEF, 0);
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Tefadministrativo.gxTpr_Tefs.Add(AV63TEF, 0);
         AV71ValeGas.gxTpr_Tefs.gxTpr_Tefs.Add(AV63TEF, 0);
         AV72ValePresenteTEF.gxTpr_Tefs.gxTpr_Tefs.Add(AV63TEF, 0);
         AV55RecargaTelefone.gxTpr_Tefs.gxTpr_Tefs.Add(AV63TEF, 0);
         AV67TransacaoExterna.gxTpr_Conteudo = AV65Teste;
         AV67TransacaoExterna.gxTpr_Vinculoid = (long)(AV54Quantidade);
         AV67TransacaoExterna.gxTpr_Id = AV43Id;
         AV67TransacaoExterna.gxTpr_Idnoservidor = AV43Id;
         AV67TransacaoExterna.gxTpr_Bloqueios.gxTpr_Qtd = AV54Quantidade;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Qtd = (long)(AV54Quantidade);
         // Attaches every operation sub-object to the transaction's operation. This is done after
         // both loops have filled their collections.
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Abrecaixa = AV9AbreCaixa;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Cancelamento = AV16Cancelamento;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Fechacaixa = AV31FechaCaixa;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Leituraz = AV24Dia;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Recargatelefone = AV55RecargaTelefone;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Valegas = AV71ValeGas;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Valepresente = AV72ValePresenteTEF;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Recebimentodeterceiro = AV58RecebimentoTerceiro;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Sangriaoureforco = AV48MovimentoCaixa;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Trocadesenha = AV62Senha;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Reimpressao = AV60Reimpressao;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Formula = AV41Formula;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Solicitacredito = AV20Credito;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Contacorrente = AV37FinanceiroCCC;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Docemitido = AV25DocEmitido;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Cambio = AV34FinanceiroCambio;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Cartaomanual = AV35FinanceiroCartaoManual;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Cartaomanual.gxTpr_Parcelas = AV51ParcelasTEF;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Contacorrente = AV37FinanceiroCCC;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Outrosmeios = AV39FinanceiroOutros;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Tef = AV63TEF;
         AV33Financeiro.gxTpr_Detalhamento.gxTpr_Tef.gxTpr_Parcelas = AV51ParcelasTEF;
         AV67TransacaoExterna.gxTpr_Participante.gxTpr_Nomefantasia = AV65Teste;
         AV67TransacaoExterna.gxTpr_Participantechave = AV65Teste;
         AV67TransacaoExterna.gxTpr_Participanteid = (long)(AV54Quantidade);
         AV67TransacaoExterna.gxTpr_Uninegchave = AV65Teste;
         AV67TransacaoExterna.gxTpr_Operacao.gxTpr_Tefadministrativo.gxTpr_Qtd = (long)(AV54Quantidade);
         // Three discount-coupon entries and then three transaction entries are appended. The
         // transaction is added only after all its fields and collections above have been set.
         AV67TransacaoExterna.gxTpr_Cuponsdesconto.Add(AV21CupomDesconto, 0);
         AV67TransacaoExterna.gxTpr_Cuponsdesconto.Add(AV21CupomDesconto, 0);
         AV67TransacaoExterna.gxTpr_Cuponsdesconto.Add(AV21CupomDesconto, 0);
         AV68TransacoesExterna.gxTpr_Transacoes.Add(AV67TransacaoExterna, 0);
         AV68TransacoesExterna.gxTpr_Transacoes.Add(AV67TransacaoExterna, 0);
         AV68TransacoesExterna.gxTpr_Transacoes.Add(AV67TransacaoExterna, 0);
         // Fixed XML file name. The full path in Nomearquivo tells gravartxt where to write the
         // file.
         AV10ArquivoXML = "MODELO.XML";
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo = AV64TempPath+AV10ArquivoXML;
         // Serializes the whole transaction list to XML text. The next line removes every
         // occurrence of the XML Schema instance namespace declaration that is followed by
         // xsi:nil="true", which strips those nil markers from empty elements.
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Dados = AV68TransacoesExterna.ToXml(false, true, "", "");
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Dados = StringUtil.StringReplace( AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Dados, "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:nil=\"true\"", "");
         // Writes Dados to Nomearquivo. The request is passed by ref, so this call can change Ok
         // and the error list.
         new gravartxt(context ).execute(  "N", ref  AV8SDTExternoRequisicaoExportaTransacao) ;
         // Clears the XML text once it has been written, so the returned request does not carry
         // the payload.
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Dados = "";
         // Builds the zip name from the XML name. It searches for the first ".", at position 7 in
         // "MODELO.XML", takes that many characters from position 1 ("MODELO.") and appends "ZIP",
         // giving "MODELO.ZIP".
         AV11ArquivoZIP = StringUtil.Substring( AV10ArquivoXML, 1, StringUtil.StringSearch( AV10ArquivoXML, ".", 1))+"ZIP";
         // The response reports the bare zip name. The local variable is then extended to the full
         // temp path for compression and the existence check.
         AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo = AV11ArquivoZIP;
         AV11ArquivoZIP = AV64TempPath+AV11ArquivoZIP;
         // Zips only when writing succeeded. The XML file is deleted after compression, so only
         // the zip stays in the temp folder.
         if ( AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Ok )
         {
            AV46ListaArquivos.Clear();
            AV46ListaArquivos.Add(AV64TempPath+AV10ArquivoXML, 0);
            AV74i4iZip.compressfile(AV46ListaArquivos,AV11ArquivoZIP) ;
            AV32File.Source = AV64TempPath+AV10ArquivoXML;
            AV32File.Delete();
            AV32File.Source = AV11ArquivoZIP;
            // Whether the zip exists is the only sign of success here. When it is missing, Ok
            // becomes false and two user-facing messages asking for folder permission checks are
            // added.
            if ( ! AV32File.Exists() )
            {
               AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = false;
               AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Não foi possível efetuar a gravação de um arquivo.", 0);
               AV8SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Closes cursors and, only for a standalone run (IsMain), the context's connections, then
      /// exits the procedure.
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
      /// Has no body, because this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates an empty instance of every working object and collection, and resets strings and
      /// dates. It runs before executePrivate on every entry path. The request object made here is
      /// the one that is filled and returned.
      /// </summary>
      public override void initialize( )
      {
         AV8SDTExternoRequisicaoExportaTransacao = new SdtSDTExternoRequisicaoExportaTransacao(context);
         AV65Teste = "";
         AV22Data = (DateTime)(DateTime.MinValue);
         AV64TempPath = "";
         GXt_char1 = "";
         AV68TransacoesExterna = new SdtSDTExternoTransacoes(context);
         AV9AbreCaixa = new SdtSDTExternoCaixa(context);
         AV42Frete = new SdtSDTExternoDocumentoFrete(context);
         AV30Entrega = new SdtSDTExternoEntrega(context);
         AV23Destinatario = new SdtSDTExternoDestinatario(context);
         AV28Emitente = new SdtSDTExternoEmitente(context);
         AV13Bloqueios = new SdtSDTExternoBloqueio(context);
         AV15CaixaContagem = new SdtSDTExternoCaixaContagem(context);
         AV61Resumo = new SdtSDTExternoResumoCaixa(context);
         AV16Cancelamento = new SdtSDTExternoCancelamento(context);
         AV17CancelamentoItem = new SdtSDTExternoCancelamentoItem(context);
         AV25DocEmitido = new SdtSDTExternoDocumento(context);
         GXt_SdtSDTExternoDocumento2 = new SdtSDTExternoDocumento(context);
         AV26DocEmitidoItem = new SdtSDTExternoDocumentoEmitidoItem(context);
         GXt_SdtSDTExternoDocumentoEmitidoItem3 = new SdtSDTExternoDocumentoEmitidoItem(context);
         AV21CupomDesconto = new SdtSDTExternoCupomDesconto(context);
         GXt_SdtSDTExternoCupomDesconto4 = new SdtSDTExternoCupomDesconto(context);
         AV27DocumentoComissao = new SdtSDTExternoDocumentoComissao(context);
         AV31FechaCaixa = new SdtSDTExternoCaixa(context);
         AV57RecebimentoPendencia = new SdtSDTExternoRecebimentoPendencia(context);
         AV63TEF = new SdtSDTExternoTEF(context);
         AV24Dia = new SdtSDTExternoDia(context);
         Gx_date = DateTime.MinValue;
         AV66Totalizador = new SdtSDTExternoTotalizador(context);
         AV55RecargaTelefone = new SdtSDTExternoRecargaTelefone(context);
         AV71ValeGas = new SdtSDTExternoValeGas(context);
         AV72ValePresenteTEF = new SdtSDTExternoValePresente(context);
         AV56Recebimento = new SdtSDTExternoRecebimento(context);
         AV58RecebimentoTerceiro = new SdtSDTExternoRecebimentoTerceiro(context);
         AV38FinanceiroCheque = new SdtSDTExternoFinanceiroCheque(context);
         AV48MovimentoCaixa = new SdtSDTExternoMovimentoCaixa(context);
         AV62Senha = new SdtSDTExternoSenha(context);
         AV20Credito = new SdtSDTExternoCredito(context);
         AV41Formula = new SdtSDTExternoFormula(context);
         AV60Reimpressao = new SdtSDTExternoReimpressao(context);
         AV33Financeiro = new SdtSDTExternoFinanceiro(context);
         AV34FinanceiroCambio = new SdtSDTExternoFinanceiroCambio(context);
         AV35FinanceiroCartaoManual = new SdtSDTExternoFinanceiroCartaoManual(context);
         AV36FinanceiroCarteira = new SdtSDTExternoFinanceiroCarteira(context);
         AV37FinanceiroCCC = new SdtSDTExternoFinanceiroCCC(context);
         AV39FinanceiroOutros = new SdtSDTExternoFinanceiroOutros(context);
         AV40FinanceiroTitulo = new SdtSDTExternoFinanceiroTitulo(context);
         AV12Autorizacao = new SdtSDTExternoAutorizacao(context);
         AV47Logs = new SdtSDTExternoLog(context);
         AV59Referenciado = new SdtSDTExternoReferenciado(context);
         AV49Parcela = new SdtSDTExternoParcela(context);
         // Typed collections are created with their element names and a namespace, which are used
         // when they are serialized.
         AV50Parcelas = new GXBaseCollection<SdtSDTExternoParcela>( context, "Ext_Parcela", "GardaRex") ;
         AV52ParcelaTEF = new SdtSDTExternoParcelaTEF(context);
         AV51ParcelasTEF = new GXBaseCollection<SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "GardaRex") ;
         AV29Endereco = new SdtSDTExternoEndereco(context);
         AV67TransacaoExterna = new SdtSDTExternoTransacao(context);
         AV14Bonus = new SdtSDTExternoBonus(context);
         AV10ArquivoXML = "";
         AV11ArquivoZIP = "";
         AV46ListaArquivos = new GxSimpleCollection<string>();
         // Zip helper whose compressfile takes a list of source paths and a target zip path.
         AV74i4iZip = new GeneXus.Programs.Sdti4iZip(context);
         // File handle rooted at the context's physical path. Its Source is set to a full path
         // before each Delete or Exists call.
         AV32File = new GxFile(context.GetPhysicalPath( ));
         // Today's date, used for the Dia, third-party receipt and referenced-document date
         // fields.
         Gx_date = DateTimeUtil.Today( context );
         Gx_date = DateTimeUtil.Today( context );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sample quantity 1, cast to int, long or short wherever a field needs it.
      /// </summary>
      private short AV54Quantidade ;
      /// <summary>
      /// Loop counter for both three-pass loops, also used as the installment number and address
      /// id.
      /// </summary>
      private short AV44Ind ;
      private long AV43Id ;
      private decimal AV73Valor ;
      /// <summary>
      /// Temporary that receives the out value from obterpathtemp.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV22Data ;
      private DateTime Gx_date ;
      private string AV65Teste ;
      private string AV64TempPath ;
      private string AV10ArquivoXML ;
      private string AV11ArquivoZIP ;
      /// <summary>
      /// Holds executeUdp's out result. It is the same object that executeUdp returns.
      /// </summary>
      private SdtSDTExternoRequisicaoExportaTransacao aP0_SDTExternoRequisicaoExportaTransacao ;
      private GxSimpleCollection<string> AV46ListaArquivos ;
      private GXBaseCollection<SdtSDTExternoParcelaTEF> AV51ParcelasTEF ;
      private GXBaseCollection<SdtSDTExternoParcela> AV50Parcelas ;
      private GxFile AV32File ;
      private SdtSDTExternoCaixa AV9AbreCaixa ;
      private SdtSDTExternoCaixa AV31FechaCaixa ;
      private SdtSDTExternoResumoCaixa AV61Resumo ;
      private SdtSDTExternoRecebimentoPendencia AV57RecebimentoPendencia ;
      private SdtSDTExternoCaixaContagem AV15CaixaContagem ;
      private SdtSDTExternoAutorizacao AV12Autorizacao ;
      private SdtSDTExternoBloqueio AV13Bloqueios ;
      private SdtSDTExternoBonus AV14Bonus ;
      private SdtSDTExternoCancelamento AV16Cancelamento ;
      private SdtSDTExternoCancelamentoItem AV17CancelamentoItem ;
      private SdtSDTExternoCredito AV20Credito ;
      private SdtSDTExternoCupomDesconto AV21CupomDesconto ;
      private SdtSDTExternoCupomDesconto GXt_SdtSDTExternoCupomDesconto4 ;
      private SdtSDTExternoDestinatario AV23Destinatario ;
      private SdtSDTExternoDia AV24Dia ;
      private SdtSDTExternoTotalizador AV66Totalizador ;
      private SdtSDTExternoDocumento AV25DocEmitido ;
      private SdtSDTExternoDocumento GXt_SdtSDTExternoDocumento2 ;
      private SdtSDTExternoDocumentoFrete AV42Frete ;
      private SdtSDTExternoEmitente AV28Emitente ;
      private SdtSDTExternoEntrega AV30Entrega ;
      private SdtSDTExternoReferenciado AV59Referenciado ;
      private SdtSDTExternoDocumentoEmitidoItem AV26DocEmitidoItem ;
      private SdtSDTExternoDocumentoEmitidoItem GXt_SdtSDTExternoDocumentoEmitidoItem3 ;
      private SdtSDTExternoDocumentoComissao AV27DocumentoComissao ;
      private SdtSDTExternoEndereco AV29Endereco ;
      private SdtSDTExternoFinanceiro AV33Financeiro ;
      private SdtSDTExternoFinanceiroCambio AV34FinanceiroCambio ;
      private SdtSDTExternoFinanceiroCartaoManual AV35FinanceiroCartaoManual ;
      private SdtSDTExternoParcelaTEF AV52ParcelaTEF ;
      private SdtSDTExternoFinanceiroCarteira AV36FinanceiroCarteira ;
      private SdtSDTExternoFinanceiroCCC AV37FinanceiroCCC ;
      private SdtSDTExternoFinanceiroCheque AV38FinanceiroCheque ;
      private SdtSDTExternoFinanceiroOutros AV39FinanceiroOutros ;
      private SdtSDTExternoTEF AV63TEF ;
      private SdtSDTExternoFinanceiroTitulo AV40FinanceiroTitulo ;
      private SdtSDTExternoFormula AV41Formula ;
      private GeneXus.Programs.Sdti4iZip AV74i4iZip ;
      private SdtSDTExternoLog AV47Logs ;
      private SdtSDTExternoMovimentoCaixa AV48MovimentoCaixa ;
      private SdtSDTExternoParcela AV49Parcela ;
      private SdtSDTExternoRecargaTelefone AV55RecargaTelefone ;
      private SdtSDTExternoRecebimento AV56Recebimento ;
      private SdtSDTExternoRecebimentoTerceiro AV58RecebimentoTerceiro ;
      private SdtSDTExternoReimpressao AV60Reimpressao ;
      /// <summary>
      /// Result object: the file name, the data text, the Ok flag and the error messages returned
      /// to the caller.
      /// </summary>
      private SdtSDTExternoRequisicaoExportaTransacao AV8SDTExternoRequisicaoExportaTransacao ;
      private SdtSDTExternoSenha AV62Senha ;
      /// <summary>
      /// Single transaction that collects every sample sub-object. It is added three times to the
      /// transaction list.
      /// </summary>
      private SdtSDTExternoTransacao AV67TransacaoExterna ;
      private SdtSDTExternoValeGas AV71ValeGas ;
      private SdtSDTExternoValePresente AV72ValePresenteTEF ;
      /// <summary>
      /// Root of the serialized XML: company, count and the transaction list.
      /// </summary>
      private SdtSDTExternoTransacoes AV68TransacoesExterna ;
   }

}
