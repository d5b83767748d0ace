/*
 * Reads one Filial row by id from the "Default" data store and maps it into an SdtSDTFilial,
 * including a nested SdtSDTEndereco built by dplandatecdereco. Callers get the result
 * synchronously through execute or executeUdp, or hand the work to a separate instance through
 * executeSubmit. Every run follows the same order: initialize allocates the one-element fetch
 * buffers and the data store provider, then executePrivate opens cursor 0 with the id. It copies
 * the first row into the A fields, derives the document and IBGE code, fills the output, then
 * closes the cursor and calls cleanup. Whether cleanup closes the database connections depends on
 * which constructor built the object.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class dpobterfilial : GXProcedure
	{
		public dpobterfilial( )
		{
			// Standalone construction: the object owns a new context, loads its data stores and
			// sets IsMain to true, so cleanup closes the connections when the run ends.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested construction: the caller's context and its open connections are shared, and
		/// IsMain is false, so cleanup leaves the connections open for the caller to keep using.
		/// </summary>
		public dpobterfilial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
				dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The steps must run in this order. The id is stored first, and a fresh output object is
		/// created so that no values from an earlier call carry over. initialize then creates
		/// pr_default, which executePrivate needs. Only after the run is the filled object handed
		/// back through the out parameter.
		/// </summary>
		public void execute( long aP0_FilialId ,
                           out SdtSDTFilial aP1_Gxm1sdtfilial )
		{
			this.AV5FilialId = aP0_FilialId;
			this.Gxm1sdtfilial = new SdtSDTFilial(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtfilial=this.Gxm1sdtfilial;
		}

		/// <summary>
		/// Wraps execute for callers that want a return value; the private aP1_Gxm1sdtfilial field
		/// only serves as the out target.
		/// </summary>
		public SdtSDTFilial executeUdp( long aP0_FilialId )
		{
			execute(aP0_FilialId, out aP1_Gxm1sdtfilial);
			return Gxm1sdtfilial ;
		}

		/// <summary>
		/// Builds a second dpobterfilial through the parameterless constructor, so that instance
		/// owns its own context. It copies the submit settings from this context, and it
		/// initializes the instance before Submit, because executePrivateCatch expects pr_default
		/// to exist already.
		/// </summary>
		public void executeSubmit( long aP0_FilialId ,
                                 out SdtSDTFilial aP1_Gxm1sdtfilial )
		{
			dpobterfilial objdpobterfilial;
			objdpobterfilial = new dpobterfilial();
			objdpobterfilial.AV5FilialId = aP0_FilialId;
			objdpobterfilial.Gxm1sdtfilial = new SdtSDTFilial(context) ;
			objdpobterfilial.context.SetSubmitInitialConfig(context);
			objdpobterfilial.initialize();
			Submit( executePrivateCatch,objdpobterfilial);
			aP1_Gxm1sdtfilial=this.Gxm1sdtfilial;
		}

		/// <summary>
		/// Entry point for Submit: stateInfo is the prepared instance, not this one. Any failure is
		/// written to the event log under "Design", and the bare throw rethrows it with its
		/// original stack trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((dpobterfilial)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Reads cursor 0 with AV5FilialId as its only parameter. Each fetch writes into element
		/// [0] of the P000I2 buffers bound in initialize. If the status is already 101 right after
		/// the cursor opens, the body never runs, and the caller receives the empty SdtSDTFilial
		/// created in execute. cleanup ends with ExitApp, so nothing may follow it here.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P000I2 */
			pr_default.execute(0, new Object[] {AV5FilialId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers are bound by position in initialize, so the order of the arrays
				// listed there must stay in step with the cursor's columns. Otherwise these reads
				// pick up the wrong values.
				A206FilialVendedorId = P000I2_A206FilialVendedorId[0];
				n206FilialVendedorId = P000I2_n206FilialVendedorId[0];
				A2402FilialEnderecoCidadeId = P000I2_A2402FilialEnderecoCidadeId[0];
				A2417FilialEnderecoUnidadeFederativaId = P000I2_A2417FilialEnderecoUnidadeFederativaId[0];
				A177FilialId = P000I2_A177FilialId[0];
				A887FilialChave = P000I2_A887FilialChave[0];
				A2440FilialTipoTributacao = P000I2_A2440FilialTipoTributacao[0];
				A204FilialEnderecoParticipanteId = P000I2_A204FilialEnderecoParticipanteId[0];
				n204FilialEnderecoParticipanteId = P000I2_n204FilialEnderecoParticipanteId[0];
				A205FilialEnderecoId = P000I2_A205FilialEnderecoId[0];
				n205FilialEnderecoId = P000I2_n205FilialEnderecoId[0];
				A2451FilialAceitaServicosNFCe = P000I2_A2451FilialAceitaServicosNFCe[0];
				A2473FilialComissaoProdutoSugerido = P000I2_A2473FilialComissaoProdutoSugerido[0];
				A2483FilialEnderecoUnidadeFederativaSigla = P000I2_A2483FilialEnderecoUnidadeFederativaSigla[0];
				A2390FilialReplicaEstoque = P000I2_A2390FilialReplicaEstoque[0];
				A2459FilialRegimeEspecialImportacao = P000I2_A2459FilialRegimeEspecialImportacao[0];
				A2448FilialDestacaOperacional = P000I2_A2448FilialDestacaOperacional[0];
				A2449FilialDestacaOperacionalFixa = P000I2_A2449FilialDestacaOperacionalFixa[0];
				A2450FilialSubstituta = P000I2_A2450FilialSubstituta[0];
				A2423FilialReducaoConsumidor = P000I2_A2423FilialReducaoConsumidor[0];
				A2427FilialPISProdutos = P000I2_A2427FilialPISProdutos[0];
				A2428FilialCOFINSProdutos = P000I2_A2428FilialCOFINSProdutos[0];
				A2388FilialPermissaoCreditoImpostos = P000I2_A2388FilialPermissaoCreditoImpostos[0];
				A2389FilialAliquotaICMSSimples = P000I2_A2389FilialAliquotaICMSSimples[0];
				A2386FilialTributacaoSimples = P000I2_A2386FilialTributacaoSimples[0];
				A2385FilialRegimeTributario = P000I2_A2385FilialRegimeTributario[0];
				A2435FilialObservacaoDestaqueST = P000I2_A2435FilialObservacaoDestaqueST[0];
				A2425FilialPISServicos = P000I2_A2425FilialPISServicos[0];
				A2426FilialCOFINSServicos = P000I2_A2426FilialCOFINSServicos[0];
				A2429FilialContribuicaoSocial = P000I2_A2429FilialContribuicaoSocial[0];
				A2434FilialLimiteCOFINS = P000I2_A2434FilialLimiteCOFINS[0];
				A2447FilialDestacaIPI = P000I2_A2447FilialDestacaIPI[0];
				A2463FilialServidorPreVenda = P000I2_A2463FilialServidorPreVenda[0];
				A2382FilialChaveEmpresa = P000I2_A2382FilialChaveEmpresa[0];
				A2391FilialVendedorChave = P000I2_A2391FilialVendedorChave[0];
				A2461FilialMiddleIP = P000I2_A2461FilialMiddleIP[0];
				A2462FilialMiddlePorta = P000I2_A2462FilialMiddlePorta[0];
				A2432FilialContribuicaoSocialServicos = P000I2_A2432FilialContribuicaoSocialServicos[0];
				A4047FilialSatSeriePadraoId = P000I2_A4047FilialSatSeriePadraoId[0];
				n4047FilialSatSeriePadraoId = P000I2_n4047FilialSatSeriePadraoId[0];
				A2415FilialEnderecoParticipanteDocumento = P000I2_A2415FilialEnderecoParticipanteDocumento[0];
				A2416FilialEnderecoDocumento = P000I2_A2416FilialEnderecoDocumento[0];
				A2405FilialEnderecoCidadeCodigoIBGE = P000I2_A2405FilialEnderecoCidadeCodigoIBGE[0];
				A2404FilialEnderecoCodigoIBGE = P000I2_A2404FilialEnderecoCodigoIBGE[0];
				A2391FilialVendedorChave = P000I2_A2391FilialVendedorChave[0];
				A2415FilialEnderecoParticipanteDocumento = P000I2_A2415FilialEnderecoParticipanteDocumento[0];
				A2402FilialEnderecoCidadeId = P000I2_A2402FilialEnderecoCidadeId[0];
				A2416FilialEnderecoDocumento = P000I2_A2416FilialEnderecoDocumento[0];
				A2404FilialEnderecoCodigoIBGE = P000I2_A2404FilialEnderecoCodigoIBGE[0];
				A2417FilialEnderecoUnidadeFederativaId = P000I2_A2417FilialEnderecoUnidadeFederativaId[0];
				A2405FilialEnderecoCidadeCodigoIBGE = P000I2_A2405FilialEnderecoCidadeCodigoIBGE[0];
				A2483FilialEnderecoUnidadeFederativaSigla = P000I2_A2483FilialEnderecoUnidadeFederativaSigla[0];
				// Chooses which document to report. If the address document, with trailing spaces
				// removed, is shorter than 14 characters, the participant document is used
				// instead. For example, an 11-character address document gives 11 < 14, so the
				// participant document is chosen; a 14-character one is kept as is.
				A2419FilialDocumento = StringUtil.Len( StringUtil.RTrim( StringUtil.RTrim( A2416FilialEnderecoDocumento))) < 14 ? A2415FilialEnderecoParticipanteDocumento : A2416FilialEnderecoDocumento;
				// Falls back to the city's IBGE code when the address code is zero. For example,
				// an address code of 0 with a city code of 1234567 yields 1234567, while an
				// address code of 42 yields 42 whatever the city code is.
				A2406FilialEnderecoCodigoIBGENota = A2404FilialEnderecoCodigoIBGE==0 ? A2405FilialEnderecoCidadeCodigoIBGE : A2404FilialEnderecoCodigoIBGE;
				Gxm1sdtfilial.gxTpr_Filialid = A177FilialId;
				Gxm1sdtfilial.gxTpr_Filialchave = A887FilialChave;
				Gxm1sdtfilial.gxTpr_Filialtipotributacao = A2440FilialTipoTributacao;
				// A new address object is created for each row before the call, so the output
				// never shares an address instance with the previous iteration.
				GXt_SdtSDTEndereco1 = new SdtSDTEndereco();
				// Builds the nested address from the participant id and the address id. Only the
				// values are passed; the n204 and n205 flags read alongside them are not.
				new dplandatecdereco(context ).execute(  A204FilialEnderecoParticipanteId,  A205FilialEnderecoId, out  GXt_SdtSDTEndereco1) ;
				Gxm1sdtfilial.gxTpr_Filialendereco = GXt_SdtSDTEndereco1;
				Gxm1sdtfilial.gxTpr_Filialaceitaservicosnfce = A2451FilialAceitaServicosNFCe;
				Gxm1sdtfilial.gxTpr_Filialcomissaoprodutosugerido = A2473FilialComissaoProdutoSugerido;
				Gxm1sdtfilial.gxTpr_Filialenderecocodigoibgenota = A2406FilialEnderecoCodigoIBGENota;
				Gxm1sdtfilial.gxTpr_Filialenderecounidadefederativasigla = A2483FilialEnderecoUnidadeFederativaSigla;
				Gxm1sdtfilial.gxTpr_Filialenderecounidadefederativaid = A2417FilialEnderecoUnidadeFederativaId;
				Gxm1sdtfilial.gxTpr_Filialreplicaestoque = A2390FilialReplicaEstoque;
				Gxm1sdtfilial.gxTpr_Filialregimeespecialimportacao = A2459FilialRegimeEspecialImportacao;
				Gxm1sdtfilial.gxTpr_Filialdestacaoperacional = A2448FilialDestacaOperacional;
				Gxm1sdtfilial.gxTpr_Filialdestacaoperacionalfixa = A2449FilialDestacaOperacionalFixa;
				Gxm1sdtfilial.gxTpr_Filialsubstituta = A2450FilialSubstituta;
				Gxm1sdtfilial.gxTpr_Filialreducaoconsumidor = A2423FilialReducaoConsumidor;
				Gxm1sdtfilial.gxTpr_Filialpisprodutos = A2427FilialPISProdutos;
				Gxm1sdtfilial.gxTpr_Filialcofinsprodutos = A2428FilialCOFINSProdutos;
				Gxm1sdtfilial.gxTpr_Filialpermissaocreditoimpostos = A2388FilialPermissaoCreditoImpostos;
				Gxm1sdtfilial.gxTpr_Filialaliquotaicmssimples = A2389FilialAliquotaICMSSimples;
				Gxm1sdtfilial.gxTpr_Filialtributacaosimples = A2386FilialTributacaoSimples;
				Gxm1sdtfilial.gxTpr_Filialregimetributario = A2385FilialRegimeTributario;
				Gxm1sdtfilial.gxTpr_Filialobservacaodestaquest = A2435FilialObservacaoDestaqueST;
				// FilialDocumento and FilialEnderecoCodigoIBGENota in the output hold the values
				// derived above, not raw columns, so changes to that selection logic show up here.
				Gxm1sdtfilial.gxTpr_Filialdocumento = A2419FilialDocumento;
				Gxm1sdtfilial.gxTpr_Filialpisservicos = A2425FilialPISServicos;
				Gxm1sdtfilial.gxTpr_Filialcofinsservicos = A2426FilialCOFINSServicos;
				Gxm1sdtfilial.gxTpr_Filialcontribuicaosocial = A2429FilialContribuicaoSocial;
				Gxm1sdtfilial.gxTpr_Filiallimitecofins = A2434FilialLimiteCOFINS;
				Gxm1sdtfilial.gxTpr_Filialdestacaipi = A2447FilialDestacaIPI;
				Gxm1sdtfilial.gxTpr_Filialservidorprevenda = A2463FilialServidorPreVenda;
				Gxm1sdtfilial.gxTpr_Filialchaveempresa = A2382FilialChaveEmpresa;
				Gxm1sdtfilial.gxTpr_Filialvendedorchave = A2391FilialVendedorChave;
				Gxm1sdtfilial.gxTpr_Filialmiddleip = A2461FilialMiddleIP;
				Gxm1sdtfilial.gxTpr_Filialmiddleporta = A2462FilialMiddlePorta;
				Gxm1sdtfilial.gxTpr_Filialcontribuicaosocialservicos = A2432FilialContribuicaoSocialServicos;
				Gxm1sdtfilial.gxTpr_Filialsatseriepadraoid = A4047FilialSatSeriePadraoId;
				// Stops after the first row, so at most one row is mapped even if the cursor could
				// return more.
				if (true) break;
			}
			// The cursor is closed before cleanup, because cleanup may close the connection that
			// the cursor uses.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body in this class; the explicit close in
			// executePrivate is what releases cursor 0.
			CloseOpenCursors();
			// Connections are closed only when this object created its own context. A nested call
			// that shares the caller's context must leave them open.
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
		/// Must run before executePrivate: it allocates every fetch buffer with exactly one
		/// element, because the cursor writes each column into index 0. It also starts the string
		/// fields at "" so they are never null before the first row arrives. Finally, it wires the
		/// buffers into pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P000I2_A206FilialVendedorId = new long[1] ;
			P000I2_n206FilialVendedorId = new bool[] {false} ;
			P000I2_A2402FilialEnderecoCidadeId = new long[1] ;
			P000I2_A2417FilialEnderecoUnidadeFederativaId = new long[1] ;
			P000I2_A177FilialId = new long[1] ;
			P000I2_A887FilialChave = new string[] {""} ;
			P000I2_A2440FilialTipoTributacao = new short[1] ;
			P000I2_A204FilialEnderecoParticipanteId = new long[1] ;
			P000I2_n204FilialEnderecoParticipanteId = new bool[] {false} ;
			P000I2_A205FilialEnderecoId = new short[1] ;
			P000I2_n205FilialEnderecoId = new bool[] {false} ;
			P000I2_A2451FilialAceitaServicosNFCe = new bool[] {false} ;
			P000I2_A2473FilialComissaoProdutoSugerido = new decimal[1] ;
			P000I2_A2483FilialEnderecoUnidadeFederativaSigla = new string[] {""} ;
			P000I2_A2390FilialReplicaEstoque = new bool[] {false} ;
			P000I2_A2459FilialRegimeEspecialImportacao = new bool[] {false} ;
			P000I2_A2448FilialDestacaOperacional = new decimal[1] ;
			P000I2_A2449FilialDestacaOperacionalFixa = new decimal[1] ;
			P000I2_A2450FilialSubstituta = new bool[] {false} ;
			P000I2_A2423FilialReducaoConsumidor = new bool[] {false} ;
			P000I2_A2427FilialPISProdutos = new decimal[1] ;
			P000I2_A2428FilialCOFINSProdutos = new decimal[1] ;
			P000I2_A2388FilialPermissaoCreditoImpostos = new bool[] {false} ;
			P000I2_A2389FilialAliquotaICMSSimples = new decimal[1] ;
			P000I2_A2386FilialTributacaoSimples = new string[] {""} ;
			P000I2_A2385FilialRegimeTributario = new string[] {""} ;
			P000I2_A2435FilialObservacaoDestaqueST = new string[] {""} ;
			P000I2_A2425FilialPISServicos = new decimal[1] ;
			P000I2_A2426FilialCOFINSServicos = new decimal[1] ;
			P000I2_A2429FilialContribuicaoSocial = new decimal[1] ;
			P000I2_A2434FilialLimiteCOFINS = new decimal[1] ;
			P000I2_A2447FilialDestacaIPI = new bool[] {false} ;
			P000I2_A2463FilialServidorPreVenda = new string[] {""} ;
			P000I2_A2382FilialChaveEmpresa = new string[] {""} ;
			P000I2_A2391FilialVendedorChave = new string[] {""} ;
			P000I2_A2461FilialMiddleIP = new string[] {""} ;
			P000I2_A2462FilialMiddlePorta = new short[1] ;
			P000I2_A2432FilialContribuicaoSocialServicos = new decimal[1] ;
			P000I2_A4047FilialSatSeriePadraoId = new long[1] ;
			P000I2_n4047FilialSatSeriePadraoId = new bool[] {false} ;
			P000I2_A2415FilialEnderecoParticipanteDocumento = new string[] {""} ;
			P000I2_A2416FilialEnderecoDocumento = new string[] {""} ;
			P000I2_A2405FilialEnderecoCidadeCodigoIBGE = new long[1] ;
			P000I2_A2404FilialEnderecoCodigoIBGE = new long[1] ;
			A887FilialChave = "";
			A2483FilialEnderecoUnidadeFederativaSigla = "";
			A2386FilialTributacaoSimples = "";
			A2385FilialRegimeTributario = "";
			A2435FilialObservacaoDestaqueST = "";
			A2463FilialServidorPreVenda = "";
			A2382FilialChaveEmpresa = "";
			A2391FilialVendedorChave = "";
			A2461FilialMiddleIP = "";
			A2415FilialEnderecoParticipanteDocumento = "";
			A2416FilialEnderecoDocumento = "";
			A2419FilialDocumento = "";
			GXt_SdtSDTEndereco1 = new SdtSDTEndereco(context);
			// The inner Object[] is the buffer list for cursor 0. Its position order is the column
			// order the provider fills, and the parameter order of execute(0, …) in executePrivate
			// goes with the same cursor.
			pr_default = new DataStoreProvider(context, new dpobterfilial__default(),
				new Object[][] {
					new Object[] {
					P000I2_A206FilialVendedorId, P000I2_n206FilialVendedorId, P000I2_A2402FilialEnderecoCidadeId, P000I2_A2417FilialEnderecoUnidadeFederativaId, P000I2_A177FilialId, P000I2_A887FilialChave, P000I2_A2440FilialTipoTributacao, P000I2_A204FilialEnderecoParticipanteId, P000I2_n204FilialEnderecoParticipanteId, P000I2_A205FilialEnderecoId,
					P000I2_n205FilialEnderecoId, P000I2_A2451FilialAceitaServicosNFCe, P000I2_A2473FilialComissaoProdutoSugerido, P000I2_A2483FilialEnderecoUnidadeFederativaSigla, P000I2_A2390FilialReplicaEstoque, P000I2_A2459FilialRegimeEspecialImportacao, P000I2_A2448FilialDestacaOperacional, P000I2_A2449FilialDestacaOperacionalFixa, P000I2_A2450FilialSubstituta, P000I2_A2423FilialReducaoConsumidor,
					P000I2_A2427FilialPISProdutos, P000I2_A2428FilialCOFINSProdutos, P000I2_A2388FilialPermissaoCreditoImpostos, P000I2_A2389FilialAliquotaICMSSimples, P000I2_A2386FilialTributacaoSimples, P000I2_A2385FilialRegimeTributario, P000I2_A2435FilialObservacaoDestaqueST, P000I2_A2425FilialPISServicos, P000I2_A2426FilialCOFINSServicos, P000I2_A2429FilialContribuicaoSocial,
					P000I2_A2434FilialLimiteCOFINS, P000I2_A2447FilialDestacaIPI, P000I2_A2463FilialServidorPreVenda, P000I2_A2382FilialChaveEmpresa, P000I2_A2391FilialVendedorChave, P000I2_A2461FilialMiddleIP, P000I2_A2462FilialMiddlePorta, P000I2_A2432FilialContribuicaoSocialServicos, P000I2_A4047FilialSatSeriePadraoId, P000I2_n4047FilialSatSeriePadraoId,
					P000I2_A2415FilialEnderecoParticipanteDocumento, P000I2_A2416FilialEnderecoDocumento, P000I2_A2405FilialEnderecoCidadeCodigoIBGE, P000I2_A2404FilialEnderecoCodigoIBGE
					}
				}
			);
			// Resets the context's error code to 0, so a run starts without an error left over
			// from earlier work on a shared context.
			context.Gx_err = 0;
		}

		private short A2440FilialTipoTributacao ;
		private short A205FilialEnderecoId ;
		private short A2462FilialMiddlePorta ;
		/// <summary>
		/// The Filial key passed to the cursor. execute sets it directly, and executeSubmit sets it
		/// on the submitted instance.
		/// </summary>
		private long AV5FilialId ;
		private long A206FilialVendedorId ;
		private long A2402FilialEnderecoCidadeId ;
		private long A2417FilialEnderecoUnidadeFederativaId ;
		private long A177FilialId ;
		private long A204FilialEnderecoParticipanteId ;
		private long A4047FilialSatSeriePadraoId ;
		private long A2405FilialEnderecoCidadeCodigoIBGE ;
		private long A2404FilialEnderecoCodigoIBGE ;
		/// <summary>
		/// Derived in executePrivate from the two IBGE columns; it is not read from the cursor.
		/// </summary>
		private long A2406FilialEnderecoCodigoIBGENota ;
		private decimal A2473FilialComissaoProdutoSugerido ;
		private decimal A2448FilialDestacaOperacional ;
		private decimal A2449FilialDestacaOperacionalFixa ;
		private decimal A2427FilialPISProdutos ;
		private decimal A2428FilialCOFINSProdutos ;
		private decimal A2389FilialAliquotaICMSSimples ;
		private decimal A2425FilialPISServicos ;
		private decimal A2426FilialCOFINSServicos ;
		private decimal A2429FilialContribuicaoSocial ;
		private decimal A2434FilialLimiteCOFINS ;
		private decimal A2432FilialContribuicaoSocialServicos ;
		private string scmdbuf ;
		private string A2483FilialEnderecoUnidadeFederativaSigla ;
		private bool n206FilialVendedorId ;
		private bool n204FilialEnderecoParticipanteId ;
		private bool n205FilialEnderecoId ;
		private bool A2451FilialAceitaServicosNFCe ;
		private bool A2390FilialReplicaEstoque ;
		private bool A2459FilialRegimeEspecialImportacao ;
		private bool A2450FilialSubstituta ;
		private bool A2423FilialReducaoConsumidor ;
		private bool A2388FilialPermissaoCreditoImpostos ;
		private bool A2447FilialDestacaIPI ;
		private bool n4047FilialSatSeriePadraoId ;
		private string A887FilialChave ;
		private string A2386FilialTributacaoSimples ;
		private string A2385FilialRegimeTributario ;
		private string A2435FilialObservacaoDestaqueST ;
		private string A2463FilialServidorPreVenda ;
		private string A2382FilialChaveEmpresa ;
		private string A2391FilialVendedorChave ;
		private string A2461FilialMiddleIP ;
		private string A2415FilialEnderecoParticipanteDocumento ;
		private string A2416FilialEnderecoDocumento ;
		/// <summary>
		/// Derived in executePrivate from the address and participant documents; it is not read
		/// from the cursor.
		/// </summary>
		private string A2419FilialDocumento ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize; until then it is null, so executePrivate can only run after
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers that the provider fills in place on each fetch; executePrivate
		/// copies index 0 of each into the matching A field.
		/// </summary>
		private long[] P000I2_A206FilialVendedorId ;
		private bool[] P000I2_n206FilialVendedorId ;
		private long[] P000I2_A2402FilialEnderecoCidadeId ;
		private long[] P000I2_A2417FilialEnderecoUnidadeFederativaId ;
		private long[] P000I2_A177FilialId ;
		private string[] P000I2_A887FilialChave ;
		private short[] P000I2_A2440FilialTipoTributacao ;
		private long[] P000I2_A204FilialEnderecoParticipanteId ;
		private bool[] P000I2_n204FilialEnderecoParticipanteId ;
		private short[] P000I2_A205FilialEnderecoId ;
		private bool[] P000I2_n205FilialEnderecoId ;
		private bool[] P000I2_A2451FilialAceitaServicosNFCe ;
		private decimal[] P000I2_A2473FilialComissaoProdutoSugerido ;
		private string[] P000I2_A2483FilialEnderecoUnidadeFederativaSigla ;
		private bool[] P000I2_A2390FilialReplicaEstoque ;
		private bool[] P000I2_A2459FilialRegimeEspecialImportacao ;
		private decimal[] P000I2_A2448FilialDestacaOperacional ;
		private decimal[] P000I2_A2449FilialDestacaOperacionalFixa ;
		private bool[] P000I2_A2450FilialSubstituta ;
		private bool[] P000I2_A2423FilialReducaoConsumidor ;
		private decimal[] P000I2_A2427FilialPISProdutos ;
		private decimal[] P000I2_A2428FilialCOFINSProdutos ;
		private bool[] P000I2_A2388FilialPermissaoCreditoImpostos ;
		private decimal[] P000I2_A2389FilialAliquotaICMSSimples ;
		private string[] P000I2_A2386FilialTributacaoSimples ;
		private string[] P000I2_A2385FilialRegimeTributario ;
		private string[] P000I2_A2435FilialObservacaoDestaqueST ;
		private decimal[] P000I2_A2425FilialPISServicos ;
		private decimal[] P000I2_A2426FilialCOFINSServicos ;
		private decimal[] P000I2_A2429FilialContribuicaoSocial ;
		private decimal[] P000I2_A2434FilialLimiteCOFINS ;
		private bool[] P000I2_A2447FilialDestacaIPI ;
		private string[] P000I2_A2463FilialServidorPreVenda ;
		private string[] P000I2_A2382FilialChaveEmpresa ;
		private string[] P000I2_A2391FilialVendedorChave ;
		private string[] P000I2_A2461FilialMiddleIP ;
		private short[] P000I2_A2462FilialMiddlePorta ;
		private decimal[] P000I2_A2432FilialContribuicaoSocialServicos ;
		private long[] P000I2_A4047FilialSatSeriePadraoId ;
		private bool[] P000I2_n4047FilialSatSeriePadraoId ;
		private string[] P000I2_A2415FilialEnderecoParticipanteDocumento ;
		private string[] P000I2_A2416FilialEnderecoDocumento ;
		private long[] P000I2_A2405FilialEnderecoCidadeCodigoIBGE ;
		private long[] P000I2_A2404FilialEnderecoCodigoIBGE ;
		private SdtSDTFilial aP1_Gxm1sdtfilial ;
		/// <summary>
		/// The output object. execute and executeSubmit create it fresh, executePrivate fills it,
		/// and execute hands it back to the caller.
		/// </summary>
		private SdtSDTFilial Gxm1sdtfilial ;
		/// <summary>
		/// Temporary holder for the address that dplandatecdereco returns before it is attached to
		/// the output.
		/// </summary>
		private SdtSDTEndereco GXt_SdtSDTEndereco1 ;
	}

}
