/*
 * Fills one SdtSDTExternoDocumentoEmitidoItem and returns it to the caller. Each property is taken
 * either from one of three inputs or from a fixed literal: the text input goes into keys, names
 * and codes, the short input into integer fields, and the decimal input into amounts, bases and
 * rates. Three campaign-discount entries are built the same way and added to the item's
 * Itenscampanha collection. Every entry point follows the same order: store the inputs, create a
 * new result object, call initialize, then run executePrivate, which ends with cleanup.
 * executeSubmit runs these steps on a separate instance through executePrivateCatch.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Inputs and the result are kept in instance fields between execute and executePrivate, so
	/// each call overwrites whatever the previous call on the same instance left there.
	/// </summary>
	public class dpexternoobterdocumentoitensmodelo : GXProcedure
	{
		/// <summary>
		/// Every entry point calls this right before executePrivate. It stores a placeholder
		/// campaign entry and resets the context error code to 0. executePrivate replaces the
		/// placeholder before first use, so the placeholder never ends up in the result.
		/// </summary>
		public override void initialize( )
		{
			Gxm2sdtexternodocumentoemitidoitem_itenscampanha = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem(context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Standalone constructor: it creates its own GxContext, loads the data stores into it and
		/// sets the default theme. Setting IsMain to true makes cleanup close this context's
		/// connections, since no caller holds them.
		/// </summary>
		public dpexternoobterdocumentoitensmodelo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor used when another program calls this one: it shares the caller's context and
		/// leaves IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public dpexternoobterdocumentoitensmodelo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Synchronous entry point. Example: execute("X", 3, 1.5m, out r) gives r.Item 3,
		/// r.Codigoservico 3, r.Produtochave "X", r.Valortotal 1.5, and three campaign entries,
		/// each with Quantidadeatendida 3.
		/// </summary>
		public void execute( string aP0_CaractereModelo ,
						 short aP1_NumeroModelo ,
						 decimal aP2_ValorModelo ,
						 out SdtSDTExternoDocumentoEmitidoItem aP3_Gxm1sdtexternodocumentoemitidoitem )
		{
			this.AV5CaractereModelo = aP0_CaractereModelo;
			this.AV6NumeroModelo = aP1_NumeroModelo;
			this.AV7ValorModelo = aP2_ValorModelo;
			// The result object must exist before executePrivate, which only sets properties on
			// it. Creating a new one for each call also leaves the object returned by an earlier
			// call untouched.
			this.Gxm1sdtexternodocumentoemitidoitem = new SdtSDTExternoDocumentoEmitidoItem(context) ;
			initialize();
			executePrivate();
			aP3_Gxm1sdtexternodocumentoemitidoitem=this.Gxm1sdtexternodocumentoemitidoitem;
		}

		/// <summary>
		/// Function-style wrapper around execute. The out target is the aP3 field, which is written
		/// here and read nowhere else. The returned value is Gxm1sdtexternodocumentoemitidoitem,
		/// the same object that execute wrote to that field.
		/// </summary>
		public SdtSDTExternoDocumentoEmitidoItem executeUdp( string aP0_CaractereModelo ,
																								 short aP1_NumeroModelo ,
																								 decimal aP2_ValorModelo )
		{
			execute(aP0_CaractereModelo, aP1_NumeroModelo, aP2_ValorModelo, out aP3_Gxm1sdtexternodocumentoemitidoitem);
			return Gxm1sdtexternodocumentoemitidoitem ;
		}

		/// <summary>
		/// Builds a second instance with the parameterless constructor, so it has its own context
		/// and IsMain is true. SetSubmitInitialConfig then hands it the caller's context. The
		/// inputs and a new result object are placed straight into that instance's fields before
		/// initialize, in the same order execute uses. Submit then receives executePrivateCatch
		/// together with that instance.
		/// </summary>
		public void executeSubmit( string aP0_CaractereModelo ,
						 short aP1_NumeroModelo ,
						 decimal aP2_ValorModelo ,
						 out SdtSDTExternoDocumentoEmitidoItem aP3_Gxm1sdtexternodocumentoemitidoitem )
		{
			dpexternoobterdocumentoitensmodelo objdpexternoobterdocumentoitensmodelo;
			objdpexternoobterdocumentoitensmodelo = new dpexternoobterdocumentoitensmodelo();
			objdpexternoobterdocumentoitensmodelo.AV5CaractereModelo = aP0_CaractereModelo;
			objdpexternoobterdocumentoitensmodelo.AV6NumeroModelo = aP1_NumeroModelo;
			objdpexternoobterdocumentoitensmodelo.AV7ValorModelo = aP2_ValorModelo;
			objdpexternoobterdocumentoitensmodelo.Gxm1sdtexternodocumentoemitidoitem = new SdtSDTExternoDocumentoEmitidoItem(context) ;
			objdpexternoobterdocumentoitensmodelo.context.SetSubmitInitialConfig(context);
			objdpexternoobterdocumentoitensmodelo.initialize();
			Submit( executePrivateCatch,objdpexternoobterdocumentoitensmodelo);
			aP3_Gxm1sdtexternodocumentoemitidoitem=this.Gxm1sdtexternodocumentoemitidoitem;
		}

		/// <summary>
		/// stateInfo is the instance queued by executeSubmit, and executePrivate runs on it rather
		/// than on this. Any exception is written to the event log under "Design" and rethrown with
		/// a bare throw, which keeps the original stack trace.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				dpexternoobterdocumentoitensmodelo stateinfo = (dpexternoobterdocumentoitensmodelo) stateInfo;
				stateinfo.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Fills the result in a fixed order: the item's own properties first, then the three
		/// campaign entries. No property is calculated from another. For example, with Quantidade
		/// 1.5 and Valorunitario 1.5, Valortotal is also 1.5, not 2.25.
		/// </summary>
		void executePrivate( )
		{
			// NumeroModelo is already a short, so this cast, and the other short casts below, keep
			// the value exactly as it was passed in.
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Item = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtonome = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtokitchave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Promocaochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Estoquechave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Motivoprecochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Lotechave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Vendedorchave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Motivoprecochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Concorrentechave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Mva = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Ncm = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Ean = AV5CaractereModelo;
			// Literals like this one do not depend on any input, so every call gives these fields
			// the same value.
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoproduto = "0";
			// Widening from short to long is exact: an input of 3 becomes 3.
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoservico = (long)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoicms = "0";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Calculost = "R";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Unidade = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidade = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorunitario = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Unidadetributada = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidadetributada = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorunitariotributado = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Desconto = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Acrescimo = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valortotal = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorliquido = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Formadorpreco = "I";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoexterno = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Situacao = "N";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Lancaestoque = "R";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemchave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemitem = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotareducao = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Naturezafiscal = AV5CaractereModelo;
			// Every boolean property set in this method, including the one on the campaign
			// entries, is set to true no matter what the inputs are.
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Devolvevinculo = true;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicms = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicms = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricms = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_icms = "010";
			// This short field does not take NumeroModelo, unlike the others; it is always 0.
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemproduto = (short)(0);
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipi = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaipi = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripi = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_ipi = "02";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseiss = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaiss = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoriss = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Situacaoiss = "N";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotairrf = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorirrf = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basepis = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapis = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpis = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_pis = "03";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basecofins = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacofins = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofins = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_cofins = "08";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Qtdisentopisecofins = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotareducaobasest = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicms_ufdestino = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basest = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorst = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacreditosimples = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcreditosimples = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basestcompra = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorstcompra = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipicompra = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripicompra = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfretecompra = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoroutrastaxas = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregafutura = "E";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Repassestinterestadual = true;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Docdescontorateado = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Docacrescimorateado = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfrete = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorseguro = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Referenciavenda = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Filreservachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoentrega = "4";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Subsidiodefrete = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Descontoimpresso = true;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosfederais = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosestaduais = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosmunicipais = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostostotais = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotafederal = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaestadual = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotamunicipal = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Observacao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Medicochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Chavereceita = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidadeprescrita = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaecf = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoaliquota = "N";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Montagem = "I";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Retencaocofins = true;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoexcecaoipi = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofinsdoproduto = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpisdoproduto = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Isentopis_cofins = true;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Substituidonacionalmente = true;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipompdobem = "U";
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Custoaquisicao = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcustomarkup = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Localizacao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcontribuicaosocial = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentuallucro = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorlucro = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcomissao = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Despesaoperacional = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Despesaoperacionalfixa = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cest = AV5CaractereModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Enquadramentoipi = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcp = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcp = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcp = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcpst = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcpst = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcpst = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcpretida = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcpretido = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcpretido = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaconsumidorst = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Reducaoicmsefetivo = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicmsefetivo = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicmsefetivo = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsefetivo = AV7ValorModelo;
			this.Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsultimacompra = AV7ValorModelo;
			// Replaces the placeholder from initialize. Creating a new object for each of the
			// three entries makes them separate instances rather than three references to one
			// object.
			Gxm2sdtexternodocumentoemitidoitem_itenscampanha = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem(context);
// The entry is passed to Add before its properties are set. The assignments that follow go through
// the same reference that was handed to Add.
Gxm1sdtexternodocumentoemitidoitem.gxTpr_Itenscampanha.Add(Gxm2sdtexternodocumentoemitidoitem_itenscampanha, 0);
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Campanhadescontochave = AV5CaractereModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Solicitapermissaodedescontoacimadopermitido = true;
// Widening from short to decimal is exact: an input of 3 gives 3.
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Quantidadeatendida = (decimal)(AV6NumeroModelo);
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Valortotaldesconto = AV7ValorModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Cupomdescontochave = AV5CaractereModelo;
// Only the first entry gets a Cupomdescontonumero. The second and third entries set the other five
// campaign properties, with the same inputs.
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Cupomdescontonumero = AV5CaractereModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem(context);
Gxm1sdtexternodocumentoemitidoitem.gxTpr_Itenscampanha.Add(Gxm2sdtexternodocumentoemitidoitem_itenscampanha, 0);
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Campanhadescontochave = AV5CaractereModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Solicitapermissaodedescontoacimadopermitido = true;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Quantidadeatendida = (decimal)(AV6NumeroModelo);
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Valortotaldesconto = AV7ValorModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Cupomdescontochave = AV5CaractereModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem(context);
Gxm1sdtexternodocumentoemitidoitem.gxTpr_Itenscampanha.Add(Gxm2sdtexternodocumentoemitidoitem_itenscampanha, 0);
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Campanhadescontochave = AV5CaractereModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Solicitapermissaodedescontoacimadopermitido = true;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Quantidadeatendida = (decimal)(AV6NumeroModelo);
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Valortotaldesconto = AV7ValorModelo;
Gxm2sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Cupomdescontochave = AV5CaractereModelo;
			// cleanup runs at the end of this method, so both the direct path and the submitted
			// path release resources without a separate call.
			cleanup();
		}

		/// <summary>
		/// CloseOpenCursors is empty because this procedure opens no cursors. Connections are
		/// closed only when this instance created its own context, meaning IsMain is true. ExitApp
		/// is called in either case.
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
		/// Input values copied in by execute or executeSubmit and read only by executePrivate.
		/// </summary>
		private short AV6NumeroModelo ;
		private decimal AV7ValorModelo ;
		private string AV5CaractereModelo ;
		/// <summary>
		/// Out-parameter target used only by executeUdp.
		/// </summary>
		private SdtSDTExternoDocumentoEmitidoItem aP3_Gxm1sdtexternodocumentoemitidoitem ;
		/// <summary>
		/// Result object, replaced with a new one at the start of every execute or executeSubmit.
		/// </summary>
		private SdtSDTExternoDocumentoEmitidoItem Gxm1sdtexternodocumentoemitidoitem ;
		/// <summary>
		/// The campaign entry currently being filled, reassigned three times during each run of
		/// executePrivate.
		/// </summary>
		private SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem Gxm2sdtexternodocumentoemitidoitem_itenscampanha ;
	}

}
