/*
 * Decides whether the material items of a sale document may be sold against current stock and lot
 * balances, and returns a conditional result holding a status and any error messages. It reads the
 * stock and lot validation modes from the first configuration row, then keeps only the items that
 * need checking. It gets balances from the back office, or falls back to the branch's replicated
 * data. Items are then grouped by product and lot. Each group is either rejected with a message or
 * sent to autorizarestoquevenda for authorization, depending on the mode. All working data lives
 * in instance fields, so initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Procedure object. Each run keeps its state in the fields below, so one instance serves one
	/// validation; executeSubmit builds a fresh instance for a background run.
	/// </summary>
	public class validarestoquevenda : GXProcedure
	{
		/// <summary>
		/// Buffers copied from cursor P006J2's output arrays for the current row.
		/// </summary>
		private short A1070ConfiguracaoValidaEstoque ;
		private short A1071ConfiguracaoValidaEstoqueLote ;
		/// <summary>
		/// Stock and lot validation modes. If the cursor returns no row they stay 0, so the 1/1
		/// shortcut is skipped and neither the mode 2 nor the mode 3 branch runs.
		/// </summary>
		private short AV32TipoValidacaoEstoque ;
		private short AV33TipoValidacaoEstoqueLote ;
		/// <summary>
		/// One-based loop counters for the document items and the balances collection.
		/// </summary>
		private int AV50GXV1 ;
		private int AV51GXV2 ;
		private long A63ConfiguracaoId ;
		private long GXt_int4 ;
		/// <summary>
		/// AV16Idx marks where the current product/lot group starts; AV11AuxIdx scans forward from
		/// it.
		/// </summary>
		private long AV16Idx ;
		private long AV36ProdutoId ;
		private long AV11AuxIdx ;
		/// <summary>
		/// Summed quantity of the current product/lot group.
		/// </summary>
		private decimal AV15DocumentoItemQuantidade ;
		/// <summary>
		/// Balance and change time of the first matching balance entry; 0 and DateTime.MinValue
		/// when none matches.
		/// </summary>
		private decimal AV21SaldoReal ;
		private string AV48Pgmname ;
		private string scmdbuf ;
		private string GXt_char8 ;
		private DateTime AV10AmbienteUltimaCarga ;
		private DateTime GXt_dtime7 ;
		private DateTime AV20SaldoAlteracaoDataHora ;
		private bool AV41Debug ;
		private bool GXt_boolean1 ;
		/// <summary>
		/// Copied from the current branch record; decides whether local balances can stand in when
		/// the back office query fails.
		/// </summary>
		private bool AV35FilialReplicaEstoque ;
		private bool AV13CandidatoAConsulta ;
		/// <summary>
		/// True when the back office answered OK, or when local replicated balances were loaded in
		/// its place.
		/// </summary>
		private bool AV14ConsultaOk ;
		/// <summary>
		/// Set by S111 when authorization was refused, telling executePrivate to clean up and stop.
		/// </summary>
		private bool returnInSub ;
		private string AV44MensagemErro ;
		private string AV43Mensagem ;
		/// <summary>
		/// Product ids of the candidate items, used only for the local balance lookup.
		/// </summary>
		private GxSimpleCollection<long> AV19ProdutoIdCollection ;
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays the data store fills on each fetch of cursor 0, in the column
		/// order registered in initialize.
		/// </summary>
		private long[] P006J2_A63ConfiguracaoId ;
		private short[] P006J2_A1070ConfiguracaoValidaEstoque ;
		private short[] P006J2_A1071ConfiguracaoValidaEstoqueLote ;
		private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
		/// <summary>
		/// Items that passed the candidate checks, in document order until they are sorted for
		/// grouping.
		/// </summary>
		private GXBaseCollection<SdtSDTDocumentoItem> AV18ItensCandidatos ;
		private GXBaseCollection<SdtSDTSaldo> AV31SDTSaldos ;
		private GXBaseCollection<SdtSDTSaldo> GXt_objcol_SdtSDTSaldo6 ;
		private SdtSDTDocumentoItem AV25SDTDocumentoItem ;
		private SdtSDTDocumentoItem AV12AuxSDTDocumentoItem ;
		private SdtSDTAutorizaEstoqueVenda AV37SDTAutorizaEstoqueVenda ;
		private SdtSDTDocumento AV24SDTDocumento ;
		private GeneXus.Programs.administrativo.SdtSDTUsuario AV40SDTUsuario ;
		private GeneXus.Programs.administrativo.SdtSDTUsuario GXt_SdtSDTUsuario2 ;
		private GeneXus.Programs.administrativo.SdtSDTConsultaRetaguarda AV23SDTConsultaRetaguarda ;
		private SdtSDTFilial AV26SDTFilial ;
		private SdtSDTFilial GXt_SdtSDTFilial3 ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV45SDTLogInfo ;
		private SdtSDTLote AV27SDTLote ;
		private SdtSDTLote GXt_SdtSDTLote9 ;
		/// <summary>
		/// Result handed back to the caller; autorizarestoquevenda calls may replace it with their
		/// own returned object.
		/// </summary>
		private SdtSDTRetornoCondicional AV42SDTRetornoCondicional ;
		private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional10 ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV28SDTRetornoRetaguarda ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda5 ;
		private SdtSDTSaldo AV30SDTSaldo ;
		/// <summary>
		/// Standalone constructor: creates and owns its context, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public validarestoquevenda( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested-call constructor: shares the caller's context, and cleanup leaves its connections
		/// open.
		/// </summary>
		public validarestoquevenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point. The out parameter receives the result object as it stands when
		/// executePrivate finishes or returns early.
		/// </summary>
		public void execute( SdtSDTDocumento aP0_SDTDocumento ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			this.AV24SDTDocumento = aP0_SDTDocumento;
			this.AV42SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoCondicional = this.AV42SDTRetornoCondicional;
		}

		/// <summary>
		/// Wrapper that returns the result instead of using an out parameter.
		/// </summary>
		public SdtSDTRetornoCondicional executeUdp( SdtSDTDocumento aP0_SDTDocumento )
		{
			this.execute(aP0_SDTDocumento, out aP1_SDTRetornoCondicional);
			return AV42SDTRetornoCondicional ;
		}

		/// <summary>
		/// Background entry point. It copies the document into a new instance and queues
		/// executePrivateCatch on it through Submit.
		/// </summary>
		public void executeSubmit( SdtSDTDocumento aP0_SDTDocumento ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			validarestoquevenda objvalidarestoquevenda;
			objvalidarestoquevenda = new validarestoquevenda();
			objvalidarestoquevenda.AV24SDTDocumento = aP0_SDTDocumento;
			objvalidarestoquevenda.AV42SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			objvalidarestoquevenda.context.SetSubmitInitialConfig(context);
			objvalidarestoquevenda.initialize();
			Submit( executePrivateCatch,objvalidarestoquevenda);
			aP1_SDTRetornoCondicional=this.AV42SDTRetornoCondicional;
		}

		/// <summary>
		/// Runs the queued instance, saves any exception to the event log, and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validarestoquevenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Main validation. Every exit point ends the trace and calls cleanup. Status 1 is set only
		/// on the early "nothing to validate" exits or when no errors were collected.
		/// </summary>
		void executePrivate( )
		{
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV48Pgmname,  0) ;
			// Tags the log entry with the document id, narrowed to short.
			AV45SDTLogInfo.gxTpr_Id = (short)(AV24SDTDocumento.gxTpr_Documentoid) ;
			new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV45SDTLogInfo) ;
			GXt_boolean1 = AV41Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV48Pgmname,  false, out  GXt_boolean1) ;
			AV41Debug = GXt_boolean1;
			/* Using cursor P006J2 */
			pr_default.execute(0);
			// Only the first configuration row is read; the break leaves the loop after copying
			// it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A63ConfiguracaoId = P006J2_A63ConfiguracaoId[0];
				A1070ConfiguracaoValidaEstoque = P006J2_A1070ConfiguracaoValidaEstoque[0];
				A1071ConfiguracaoValidaEstoqueLote = P006J2_A1071ConfiguracaoValidaEstoqueLote[0];
				AV32TipoValidacaoEstoque = A1070ConfiguracaoValidaEstoque;
				AV33TipoValidacaoEstoqueLote = A1071ConfiguracaoValidaEstoqueLote;
				break;
			}
			pr_default.close(0);
			if ( AV41Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname, StringUtil.Format( "[Validação] Estoque: %1 | Lote: %2", GeneXus.Programs.gxdomaintipovalidacaoestoque.getDescription( context, AV32TipoValidacaoEstoque), GeneXus.Programs.gxdomaintipovalidacaoestoque.getDescription( context, AV33TipoValidacaoEstoqueLote), "", "", "", "", "", "", "")) ;
			}
			// When both stock and lot validation are mode 1, the sale is accepted without any
			// balance query.
			if ( ( AV32TipoValidacaoEstoque == 1 ) && ( AV33TipoValidacaoEstoqueLote == 1 ) )
			{
				AV42SDTRetornoCondicional.gxTpr_Status = 1;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  "Sistema configurado para não validar lote/estoque.") ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				cleanup();
				if (true) return;
			}
			// Documents whose item type is 0 or 2 are accepted at once, as the log text says they
			// have no material products.
			if ( ( AV24SDTDocumento.gxTpr_Documentotipoitens == 0 ) || ( AV24SDTDocumento.gxTpr_Documentotipoitens == 2 ) )
			{
				AV42SDTRetornoCondicional.gxTpr_Status = 1;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  "Documento de venda não possui produtos materiais.") ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				cleanup();
				if (true) return;
			}
			GXt_SdtSDTUsuario2 = AV40SDTUsuario;
			// The transaction's user id is turned into up to 18 digits without decimals, trimmed,
			// to look up the requesting user for the authorization request.
			new GeneXus.Programs.administrativo.obterusuario(context ).execute(  StringUtil.Trim( StringUtil.Str( (decimal)(AV24SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaousuarioid), 18, 0)), 1, out  GXt_SdtSDTUsuario2) ;
			AV40SDTUsuario = GXt_SdtSDTUsuario2;
			GXt_SdtSDTFilial3 = AV26SDTFilial;
			GXt_int4 = 0;
			// The current branch id is fetched first and then used to load the branch record.
			new GeneXus.Programs.administrativo.obterfilialatual(context ).execute(  out GXt_int4) ;
			new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  GXt_int4, out  GXt_SdtSDTFilial3) ;
			AV26SDTFilial = GXt_SdtSDTFilial3;
			AV35FilialReplicaEstoque = AV26SDTFilial.gxTpr_Filialreplicaestoque;
			AV50GXV1 = 1;
			while ( AV50GXV1 <= AV24SDTDocumento.gxTpr_Itens.Count )
			{
				AV25SDTDocumentoItem = ((SdtSDTDocumentoItem)AV24SDTDocumento.gxTpr_Itens.Item(AV50GXV1));
				// Only items whose situation is "N" are considered; every other item is skipped.
				if ( StringUtil.StrCmp(AV25SDTDocumentoItem.gxTpr_Documentoitemsituacao, "N") == 0 )
				{
					if ( AV41Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Verificando candidatura de [%1]...", AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "", "", "")) ;
					}
					// An item is a candidate only if its product type is "0", its product has
					// nonzero stock control, and, when stock mode is 1, it carries a lot id above
					// 0. The reason is that with stock unchecked only lot checks remain.
					AV13CandidatoAConsulta = StringUtil.StrCmp(AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtotipoproduto, "0") == 0;
					if ( AV41Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Produto material? %1", StringUtil.BoolToStr( AV13CandidatoAConsulta), "", "", "", "", "", "", "", "")) ;
					}
					if ( AV13CandidatoAConsulta )
					{
						AV13CandidatoAConsulta = AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtocontroleestoque != 0;
						if ( AV41Debug )
						{
							new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Controla estoque? %1", StringUtil.BoolToStr( AV13CandidatoAConsulta), "", "", "", "", "", "", "", "")) ;
						}
					}
					if ( AV13CandidatoAConsulta && ( AV32TipoValidacaoEstoque == 1 ) )
					{
						AV13CandidatoAConsulta = AV25SDTDocumentoItem.gxTpr_Documentoitemloteid > 0;
						if ( AV41Debug )
						{
							new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Possui lote? %1", StringUtil.BoolToStr( AV13CandidatoAConsulta), "", "", "", "", "", "", "", "")) ;
						}
					}
					if ( AV41Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "É candidato? %1", StringUtil.BoolToStr( AV13CandidatoAConsulta), "", "", "", "", "", "", "", "")) ;
					}
					if ( AV13CandidatoAConsulta )
					{
						new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  StringUtil.Format( "Item %1 (%2) adicionado para análise de lote/estoque.", StringUtil.LTrimStr( (decimal)(AV25SDTDocumentoItem.gxTpr_Documentoitemid), 4, 0), AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoreferencia, "", "", "", "", "", "", "")) ;
						// The three collections are filled together: the items for grouping, the
						// product keys for the back office query, and the product ids for the
						// local fallback.
						AV18ItensCandidatos.Add(AV25SDTDocumentoItem, 0);
						AV23SDTConsultaRetaguarda.gxTpr_Produtos.Add(AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtochave, 0);
						AV19ProdutoIdCollection.Add(AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid, 0);
					}
				}
				AV50GXV1 = (int)(AV50GXV1+1);
			}
			if ( AV41Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Itens candidatos: %1", AV18ItensCandidatos.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
			}
			// Accepts the sale when no item qualified.
			if ( AV18ItensCandidatos.Count == 0 )
			{
				AV42SDTRetornoCondicional.gxTpr_Status = 1;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  "Documento de venda não possui produtos materiais.") ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				cleanup();
				if (true) return;
			}
			// Operation 500 is sent with the product keys gathered above.
			AV23SDTConsultaRetaguarda.gxTpr_Operacao = 500;
			GXt_SdtSDTRetornoRetaguarda5 = AV28SDTRetornoRetaguarda;
			new GeneXus.Programs.administrativo.consultarretaguarda(context ).execute(  AV23SDTConsultaRetaguarda, out  GXt_SdtSDTRetornoRetaguarda5) ;
			AV28SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda5;
			AV14ConsultaOk = AV28SDTRetornoRetaguarda.gxTpr_Ok;
			if ( AV14ConsultaOk )
			{
				// On success the back office's Dados text is parsed as JSON into the balance
				// collection.
				AV31SDTSaldos.FromJSonString(AV28SDTRetornoRetaguarda.gxTpr_Dados, null);
			}
			else
			{
				// When the back office fails and the branch replicates stock, balances come from
				// the local stock for these product ids and the query is treated as successful.
				if ( AV35FilialReplicaEstoque )
				{
					GXt_objcol_SdtSDTSaldo6 = AV31SDTSaldos;
					GXt_int4 = 0;
					new obterestoque(context ).execute(  out GXt_int4) ;
					new GeneXus.Programs.frentecaixa.dpobtersaldos(context ).execute(  AV26SDTFilial.gxTpr_Filialid,  GXt_int4,  AV19ProdutoIdCollection, out  GXt_objcol_SdtSDTSaldo6) ;
					AV31SDTSaldos = GXt_objcol_SdtSDTSaldo6;
					AV14ConsultaOk = true;
				}
			}
			GXt_dtime7 = AV10AmbienteUltimaCarga;
			new GeneXus.Programs.administrativo.obterhoraultimacarga(context ).execute(  out GXt_dtime7) ;
			AV10AmbienteUltimaCarga = GXt_dtime7;
			if ( AV41Debug )
			{
				// Labels the balance source as back office, branch or none, using the same
				// conditions as the branches above.
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "[%1] Saldos: %2", AV28SDTRetornoRetaguarda.gxTpr_Ok ? "Retaguarda" : AV35FilialReplicaEstoque ? "Filial" : "Nenhum", AV31SDTSaldos.ToJSonString(false), "", "", "", "", "", "", "")) ;
			}
			// In strict stock mode 3 a missing balance blocks the sale. The product keys are
			// joined with ", " into one error, and the method returns without setting status 1.
			if ( ( ! AV14ConsultaOk ) && ( AV32TipoValidacaoEstoque == 3 ) )
			{
				GXt_char8 = AV44MensagemErro;
				new GeneXus.Programs.frentecaixa.concatenarmensagens(context ).execute(  AV23SDTConsultaRetaguarda.gxTpr_Produtos,  ", ", out  GXt_char8) ;
				AV44MensagemErro = StringUtil.Format( "Não foi possível consultar o saldo do(s) produto(s) no servidor: %1.", GXt_char8, "", "", "", "", "", "", "", "");
				AV42SDTRetornoCondicional.gxTpr_Erros.Add(AV44MensagemErro, 0);
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  1,  AV44MensagemErro) ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				cleanup();
				if (true) return;
			}
			// Fields shared by every authorization request in this run. Sequencia starts at 1 and
			// is raised once per group.
			AV37SDTAutorizaEstoqueVenda.gxTpr_Documento = AV24SDTDocumento;
			AV37SDTAutorizaEstoqueVenda.gxTpr_Solicitante = AV40SDTUsuario;
			AV37SDTAutorizaEstoqueVenda.gxTpr_Estoqueconsultado = AV14ConsultaOk;
			AV37SDTAutorizaEstoqueVenda.gxTpr_Estoqueultimacarga = AV10AmbienteUltimaCarga;
			AV37SDTAutorizaEstoqueVenda.gxTpr_Sequencia = 1;
			// Sorting by product id and lot id puts equal product/lot pairs next to each other,
			// which the grouping loop below depends on.
			AV18ItensCandidatos.Sort("DocumentoItemProduto.ProdutoId,DocumentoItemLoteId");
			AV16Idx = 1;
			// Groups adjacent items with the same product and lot. The first scan compares the
			// item with itself, so AV16Idx always moves forward. Example: sorted items A/lot 5 qty
			// 2, A/lot 5 qty 3, B/lot 0 qty 1. At Idx 1 the scan sums 2+3=5, sets Idx to 3, and
			// stops at B. The next pass then handles B with qty 1 and sets Idx to 4.
			while ( AV16Idx <= AV18ItensCandidatos.Count )
			{
				AV25SDTDocumentoItem = ((SdtSDTDocumentoItem)AV18ItensCandidatos.Item((int)(AV16Idx)));
				AV36ProdutoId = AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid;
				AV15DocumentoItemQuantidade = 0;
				AV11AuxIdx = AV16Idx;
				while ( ( AV11AuxIdx <= AV18ItensCandidatos.Count ) )
				{
					AV12AuxSDTDocumentoItem = ((SdtSDTDocumentoItem)AV18ItensCandidatos.Item((int)(AV11AuxIdx)));
					if ( ( AV12AuxSDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid == AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid ) && ( AV12AuxSDTDocumentoItem.gxTpr_Documentoitemloteid == AV25SDTDocumentoItem.gxTpr_Documentoitemloteid ) )
					{
						AV15DocumentoItemQuantidade = AV15DocumentoItemQuantidade + AV12AuxSDTDocumentoItem.gxTpr_Documentoitemquantidade;
						AV16Idx = AV11AuxIdx + 1;
					}
					else
					{
						break;
					}
					AV11AuxIdx = (long)(AV11AuxIdx+1);
				}
				// The request carries the first item's id of the group, with the group's total
				// quantity.
				AV37SDTAutorizaEstoqueVenda.gxTpr_Item = AV25SDTDocumentoItem.gxTpr_Documentoitemid;
				AV37SDTAutorizaEstoqueVenda.gxTpr_Quantidadeproduto = AV15DocumentoItemQuantidade;
				AV37SDTAutorizaEstoqueVenda.gxTpr_Produto = AV25SDTDocumentoItem.gxTpr_Documentoitemproduto;
				// Groups totalling zero or less skip all checks, but still raise the sequence
				// number.
				if ( AV15DocumentoItemQuantidade > 0 )
				{
					if ( AV41Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Verificando LOTE de %1 %2 de %3", new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp( AV15DocumentoItemQuantidade, 4), AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtounidade, AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "")) ;
					}
					// A group without a lot (id 0) is treated as having an active lot. The
					// previous group's lot object is reused, with only its active flag set.
					if ( AV25SDTDocumentoItem.gxTpr_Documentoitemloteid > 0 )
					{
						GXt_SdtSDTLote9 = AV27SDTLote;
						new GeneXus.Programs.frentecaixa.dpobterlote(context ).execute(  AV25SDTDocumentoItem.gxTpr_Documentoitemloteid, out  GXt_SdtSDTLote9) ;
						AV27SDTLote = GXt_SdtSDTLote9;
					}
					else
					{
						AV27SDTLote.gxTpr_Loteativo = true;
					}
					// An inactive lot adds an error, and the break stops checking the remaining
					// groups.
					if ( ! AV27SDTLote.gxTpr_Loteativo )
					{
						AV44MensagemErro = StringUtil.Format( "O lote do produto \"%1\" não está disponível.", AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "", "", "");
						AV42SDTRetornoCondicional.gxTpr_Erros.Add(AV44MensagemErro, 0);
						new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  1,  AV44MensagemErro) ;
						break;
					}
					if ( AV25SDTDocumentoItem.gxTpr_Documentoitemloteid > 0 )
					{
						/* 'VALIDARLOTE' */
						if ( AV33TipoValidacaoEstoqueLote == 3 )
						{
							// Lot mode 3 rejects a quantity above the lot's real amount. Example:
							// qty 5 against lot 3 gives "Há somente 3 …", and against lot 0 gives
							// "Não há … em seu lote."; the break then ends the group loop.
							if ( AV15DocumentoItemQuantidade > AV27SDTLote.gxTpr_Lotereal )
							{
								if ( AV27SDTLote.gxTpr_Lotereal == 0 )
								{
									AV44MensagemErro = StringUtil.Format( "Não há \"%1\" em seu lote.", AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "", "", "");
								}
								else
								{
									GXt_char8 = AV44MensagemErro;
									new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  AV27SDTLote.gxTpr_Lotereal,  4, out  GXt_char8) ;
									AV44MensagemErro = StringUtil.Format( "Há somente %1 %2 no lote do produto \"%3\".", GXt_char8, StringUtil.Upper( AV25SDTDocumentoItem.gxTpr_Documentoitemunidade), AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "");
								}
								AV42SDTRetornoCondicional.gxTpr_Erros.Add(AV44MensagemErro, 0);
								new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  1,  AV44MensagemErro) ;
								break;
							}
						}
						else
						{
							// Lot mode 2 requests authorization with permission code 7169 and the
							// lot's id and real amount, whatever the quantity.
							if ( AV33TipoValidacaoEstoqueLote == 2 )
							{
								AV37SDTAutorizaEstoqueVenda.gxTpr_Lote = AV27SDTLote.gxTpr_Loteid;
								AV37SDTAutorizaEstoqueVenda.gxTpr_Quantidadeloteestoque = AV27SDTLote.gxTpr_Lotereal;
								AV37SDTAutorizaEstoqueVenda.gxTpr_Permissao = 7169;
								if ( AV41Debug )
								{
									new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Autorizando venda de LOTE: %1", AV37SDTAutorizaEstoqueVenda.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
								}
								GXt_SdtSDTRetornoCondicional10 = AV42SDTRetornoCondicional;
								new GeneXus.Programs.frentecaixa.autorizarestoquevenda(context ).execute(  AV37SDTAutorizaEstoqueVenda, out  GXt_SdtSDTRetornoCondicional10) ;
								AV42SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional10;
								/* Execute user subroutine: 'VALIDARRETORNO' */
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									if (true) return;
								}
							}
						}
					}
					if ( AV41Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Verificando ESTOQUE de %1 %2 de %3", new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp( AV15DocumentoItemQuantidade, 4), AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtounidade, AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "")) ;
					}
					// Reset per group so a product without a matching balance is checked against
					// 0.
					AV21SaldoReal = 0;
					AV20SaldoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
					AV51GXV2 = 1;
					while ( AV51GXV2 <= AV31SDTSaldos.Count )
					{
						AV30SDTSaldo = ((SdtSDTSaldo)AV31SDTSaldos.Item(AV51GXV2));
						// A balance matches on both the product key and the item's stock key, and
						// the first match wins.
						if ( ( StringUtil.StrCmp(AV30SDTSaldo.gxTpr_Saldoprodutochave, AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtochave) == 0 ) && ( StringUtil.StrCmp(AV30SDTSaldo.gxTpr_Saldoestoquechave, AV25SDTDocumentoItem.gxTpr_Documentoitemestoquechave) == 0 ) )
						{
							AV21SaldoReal = AV30SDTSaldo.gxTpr_Saldoreal;
							AV20SaldoAlteracaoDataHora = AV30SDTSaldo.gxTpr_Saldoalteracaodatahora;
							break;
						}
						AV51GXV2 = (int)(AV51GXV2+1);
					}
					// Only items whose origin item is 0 get the stock check; the others stop after
					// the lot check.
					if ( AV25SDTDocumentoItem.gxTpr_Documentoitemorigemitem == 0 )
					{
						/* 'VALIDARESTOQUE' */
						if ( AV32TipoValidacaoEstoque == 3 )
						{
							// Stock mode 3 rejects a quantity above the balance. Example: qty 5
							// with balance 0 gives "Não há … em estoque.", and with balance 2
							// gives "Há somente 2 …"; the break then ends the group loop.
							if ( AV15DocumentoItemQuantidade > AV21SaldoReal )
							{
								if ( AV21SaldoReal == 0 )
								{
									AV44MensagemErro = StringUtil.Format( "Não há \"%1\" em estoque.", AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "", "", "");
								}
								else
								{
									GXt_char8 = AV44MensagemErro;
									new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  AV21SaldoReal,  4, out  GXt_char8) ;
									AV44MensagemErro = StringUtil.Format( "Há somente %1 %2 em estoque do produto \"%3\".", GXt_char8, StringUtil.Upper( AV25SDTDocumentoItem.gxTpr_Documentoitemunidade), AV25SDTDocumentoItem.gxTpr_Documentoitemprodutonome, "", "", "", "", "", "");
								}
								AV42SDTRetornoCondicional.gxTpr_Erros.Add(AV44MensagemErro, 0);
								new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  1,  AV44MensagemErro) ;
								break;
							}
						}
						else
						{
							// Stock mode 2 always requests authorization, with the balance as the
							// stock quantity. The permission code is 1169 for a negative balance
							// and 169 otherwise.
							if ( AV32TipoValidacaoEstoque == 2 )
							{
								AV37SDTAutorizaEstoqueVenda.gxTpr_Lote = 0;
								AV37SDTAutorizaEstoqueVenda.gxTpr_Quantidadeloteestoque = AV21SaldoReal;
								AV37SDTAutorizaEstoqueVenda.gxTpr_Permissao = (short)(AV21SaldoReal<0 ? 1169 : 169);
								if ( AV41Debug )
								{
									new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "(1/2) Autorizando venda de ESTOQUE: %1", AV37SDTAutorizaEstoqueVenda.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
								}
								GXt_SdtSDTRetornoCondicional10 = AV42SDTRetornoCondicional;
								new GeneXus.Programs.frentecaixa.autorizarestoquevenda(context ).execute(  AV37SDTAutorizaEstoqueVenda, out  GXt_SdtSDTRetornoCondicional10) ;
								AV42SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional10;
								/* Execute user subroutine: 'VALIDARRETORNO' */
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									if (true) return;
								}
								// When the back office did not answer OK, a second authorization
								// is requested for the same group. Its code is 2169 if the branch
								// replicates stock and 3169 otherwise, so the balance source is
								// also authorized.
								if ( ! AV28SDTRetornoRetaguarda.gxTpr_Ok )
								{
									AV37SDTAutorizaEstoqueVenda.gxTpr_Permissao = (short)(AV35FilialReplicaEstoque ? 2169 : 3169);
									if ( AV41Debug )
									{
										new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "(2/2) Autorizando venda de ESTOQUE: %1", AV37SDTAutorizaEstoqueVenda.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
									}
									GXt_SdtSDTRetornoCondicional10 = AV42SDTRetornoCondicional;
									new GeneXus.Programs.frentecaixa.autorizarestoquevenda(context ).execute(  AV37SDTAutorizaEstoqueVenda, out  GXt_SdtSDTRetornoCondicional10) ;
									AV42SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional10;
									/* Execute user subroutine: 'VALIDARRETORNO' */
									S111 ();
									if ( returnInSub )
									{
										cleanup();
										if (true) return;
									}
								}
							}
						}
					}
				}
				// Advanced after every group, including skipped ones, so each request of the run
				// has its own sequence number.
				AV37SDTAutorizaEstoqueVenda.gxTpr_Sequencia = (short)(AV37SDTAutorizaEstoqueVenda.gxTpr_Sequencia+1);
			}
			if ( AV41Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Retorno de validação de estoque: %1", AV42SDTRetornoCondicional.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
			}
			// S111 resets status to 0 after each approval, so status 1 is set here only when no
			// error was added in any group.
			if ( AV42SDTRetornoCondicional.gxTpr_Erros.Count == 0 )
			{
				AV42SDTRetornoCondicional.gxTpr_Status = 1;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  "Estoque é suficiente ou foi autorizado.") ;
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
			cleanup();
		}

		/// <summary>
		/// Checks the result of the latest autorizarestoquevenda call. Status 1 means approved: the
		/// status is reset to 0 so the final rule in executePrivate decides the outcome. Any other
		/// status is logged as still needing authorization, ends the trace, and sets returnInSub so
		/// the caller stops.
		/// </summary>
		protected void S111( )
		{
			/* 'VALIDARRETORNO' Routine */
			returnInSub = false;
			if ( AV41Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV48Pgmname,  StringUtil.Format( "Retorno de autorização de venda: %1", AV42SDTRetornoCondicional.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
			}
			// Message prefix naming the product reference, completed below with "foi autorizado."
			// or "precisa ser autorizado.".
			AV43Mensagem = StringUtil.Format( "Estoque/lote de %1 ", AV25SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoreferencia, "", "", "", "", "", "", "", "");
			if ( AV42SDTRetornoCondicional.gxTpr_Status == 1 )
			{
				AV42SDTRetornoCondicional.gxTpr_Status = 0;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  AV43Mensagem+"foi autorizado.") ;
			}
			else
			{
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV48Pgmname,  0,  AV43Mensagem+"precisa ser autorizado.") ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Shared by every exit. It closes the connections only when this instance created its own
		/// context, then exits the application context.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates every working object and collection before a run and binds the data store.
		/// executePrivate dereferences these without null checks, so skipping this method breaks
		/// the run.
		/// </summary>
		public override void initialize( )
		{
			AV42SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			AV48Pgmname = "";
			AV45SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			scmdbuf = "";
			P006J2_A63ConfiguracaoId = new long[1] ;
			P006J2_A1070ConfiguracaoValidaEstoque = new short[1] ;
			P006J2_A1071ConfiguracaoValidaEstoqueLote = new short[1] ;
			AV40SDTUsuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
			GXt_SdtSDTUsuario2 = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
			AV26SDTFilial = new SdtSDTFilial(context);
			GXt_SdtSDTFilial3 = new SdtSDTFilial(context);
			AV25SDTDocumentoItem = new SdtSDTDocumentoItem(context);
			// The candidate and balance collections are typed with the "TotaliPoS" namespace,
			// which their JSON conversion uses.
			AV18ItensCandidatos = new GXBaseCollection<SdtSDTDocumentoItem>( context, "SDTDocumentoItem", "TotaliPoS");
			AV23SDTConsultaRetaguarda = new GeneXus.Programs.administrativo.SdtSDTConsultaRetaguarda(context);
			AV19ProdutoIdCollection = new GxSimpleCollection<long>();
			AV28SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			GXt_SdtSDTRetornoRetaguarda5 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			AV31SDTSaldos = new GXBaseCollection<SdtSDTSaldo>( context, "SDTSaldo", "TotaliPoS");
			GXt_objcol_SdtSDTSaldo6 = new GXBaseCollection<SdtSDTSaldo>( context, "SDTSaldo", "TotaliPoS");
			AV10AmbienteUltimaCarga = (DateTime)(DateTime.MinValue);
			GXt_dtime7 = (DateTime)(DateTime.MinValue);
			AV44MensagemErro = "";
			AV37SDTAutorizaEstoqueVenda = new SdtSDTAutorizaEstoqueVenda(context);
			AV12AuxSDTDocumentoItem = new SdtSDTDocumentoItem(context);
			AV27SDTLote = new SdtSDTLote(context);
			GXt_SdtSDTLote9 = new SdtSDTLote(context);
			AV20SaldoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			AV30SDTSaldo = new SdtSDTSaldo(context);
			GXt_char8 = "";
			GXt_SdtSDTRetornoCondicional10 = new SdtSDTRetornoCondicional(context);
			AV43Mensagem = "";
			// Registers cursor 0's output arrays in the order id, stock mode, lot mode;
			// executePrivate reads the fetched row from these same arrays.
			pr_default = new DataStoreProvider(context, new frentecaixa.validarestoquevenda__default(),
				new Object[][] {
					new Object[] {
					P006J2_A63ConfiguracaoId, P006J2_A1070ConfiguracaoValidaEstoque, P006J2_A1071ConfiguracaoValidaEstoqueLote
					}
				}
			);
			/* GeneXus formulas. */
			AV48Pgmname = "FrenteCaixa.ValidarEstoqueVenda";
			// Program name used as the source in every trace and log call of this run.
			AV48Pgmname = "FrenteCaixa.ValidarEstoqueVenda";
			context.Gx_err = 0;
		}

	}

}
