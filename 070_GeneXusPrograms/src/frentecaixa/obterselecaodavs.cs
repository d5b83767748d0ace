/*
 * Reads document rows through one dynamic cursor filtered by the SdtSDTFiltrosDAV the caller
 * passes, and turns each row into an SdtSDTSelecionarDAV_DAV entry of the returned collection.
 * Each entry point prepares state with initialize and then reaches executePrivate. executePrivate
 * sets the cursor's condition values, opens it with a prefix pattern built from the text filter
 * and the user id, and walks it row by row. For each row it copies the columns out of the one-row
 * buffers registered with the data store provider, looks up the document's sellers, and renders
 * the participant's name and document as an HTML span string. For the two consumer ids fetched
 * before the loop, that span gets no name or document. cleanup then ends the run, closing
 * connections only for an instance that created its own context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// A GXProcedure whose whole state lives in fields: the filter, the result collection, the
	/// cursor buffers and the scratch HTML elements are all members. So one instance runs one query
	/// at a time, and initialize must run before executePrivate.
	/// </summary>
	public class obterselecaodavs : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns a fresh context, loads its data stores and marks the
		/// instance as main, which later makes cleanup close the context's connections.
		/// </summary>
		public obterselecaodavs( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and stays non-main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public obterselecaodavs( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous call: stores the filter, runs initialize then executePrivate on this same
		/// instance and hands back the collection the cursor loop filled.
		/// </summary>
		public void execute( SdtSDTFiltrosDAV aP0_SDTFiltrosDAV ,
								 out GXBaseCollection<SdtSDTSelecionarDAV_DAV> aP1_SDTSelecionarDAV )
		{
			this.AV19SDTFiltrosDAV = aP0_SDTFiltrosDAV;
			this.AV20SDTSelecionarDAV = new GXBaseCollection<SdtSDTSelecionarDAV_DAV>( context, "DAV", "TotaliPoS") ;
			initialize();
			executePrivate();
			aP1_SDTSelecionarDAV=this.AV20SDTSelecionarDAV;
		}

		/// <summary>
		/// Returns the result instead of using an out parameter; the out target given to execute is
		/// the aP1_SDTSelecionarDAV field, and the value returned is read from
		/// AV20SDTSelecionarDAV.
		/// </summary>
		public GXBaseCollection<SdtSDTSelecionarDAV_DAV> executeUdp( SdtSDTFiltrosDAV aP0_SDTFiltrosDAV )
		{
			execute(aP0_SDTFiltrosDAV, out aP1_SDTSelecionarDAV);
			return AV20SDTSelecionarDAV ;
		}

		/// <summary>
		/// Runs the query on a second instance built with the parameterless constructor, so that
		/// instance owns a context, which SetSubmitInitialConfig prepares from this one before the
		/// instance goes to Submit.
		/// </summary>
		public void executeSubmit( SdtSDTFiltrosDAV aP0_SDTFiltrosDAV ,
								   out GXBaseCollection<SdtSDTSelecionarDAV_DAV> aP1_SDTSelecionarDAV )
		{
			obterselecaodavs objobterselecaodavs;
			objobterselecaodavs = new obterselecaodavs();
			objobterselecaodavs.AV19SDTFiltrosDAV = aP0_SDTFiltrosDAV;
			objobterselecaodavs.AV20SDTSelecionarDAV = new GXBaseCollection<SdtSDTSelecionarDAV_DAV>( context, "DAV", "TotaliPoS") ;
			objobterselecaodavs.context.SetSubmitInitialConfig(context);
			objobterselecaodavs.initialize();
			// executePrivateCatch receives the new instance as its state object and calls
			// executePrivate on it, not on this instance.
			Submit( executePrivateCatch,objobterselecaodavs);
			aP1_SDTSelecionarDAV=this.AV20SDTSelecionarDAV;
		}

		/// <summary>
		/// Wrapper for submitted work: logs any exception from executePrivate to the event log
		/// under "Design" and rethrows it with a bare throw, which keeps the original stack trace.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterselecaodavs)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Order matters here: the condition collections and consumer ids must be set before
		/// dynParam and the loop, and the filter pattern must be built before the cursor is
		/// executed.
		/// </summary>
		void executePrivate( )
		{
			// AV16OSSituacaoIdCollection is emptied and receives no values in this method, so it
			// enters dynParam empty on every call.
			AV16OSSituacaoIdCollection.Clear();
			// A position above zero from IndexOf is taken as "C" being among the requested
			// situations; in that case the transaction-situation collection gets "C" and the
			// replication collection gets 8, and both are passed to dynParam below.
			if ( AV19SDTFiltrosDAV.gxTpr_Situacoesos.IndexOf("C") > 0 )
			{
				AV17OSSituacaoTransacaoCollection.Add("C", 0);
				AV18OSTransmissaoReplicagemCollection.Add(8, 0);
			}
			// GXt_int1 is a scratch long used as the out argument of both lookups; the two ids
			// obtained are later compared with each row's participant id.
			GXt_int1 = AV9ConsumidorFinalId;
			new obterconsumidorfinal(context ).execute( out  GXt_int1) ;
			AV9ConsumidorFinalId = GXt_int1;
			GXt_int1 = AV8ConsumidorEntregaId;
			new obterconsumidorentrega(context ).execute( out  GXt_int1) ;
			AV8ConsumidorEntregaId = GXt_int1;
			// dynParam gives cursor 0 the values its dynamic query is built from: the three
			// condition collections, the open flag, filter text, user id and count of requested
			// situations, alongside the row attributes they are compared with.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 A140DocumentoOSSituacaoId ,
												 AV16OSSituacaoIdCollection ,
												 A1537DocumentoTransacaoSituacao ,
												 AV17OSSituacaoTransacaoCollection ,
												 A1542DocumentoTransacaoReplicagem ,
												 AV18OSTransmissaoReplicagemCollection ,
												 AV19SDTFiltrosDAV.gxTpr_Aberto ,
												 AV19SDTFiltrosDAV.gxTpr_Filtro ,
												 AV19SDTFiltrosDAV.gxTpr_Usuarioid ,
												 AV19SDTFiltrosDAV.gxTpr_Situacoesos.Count ,
												 A1484DocumentoTransacaoBusca ,
												 A143DocumentoOSResponsavelId ,
												 A1540DocumentoTransacaoTipo } ,
												 new int[]{
												 4, 10, 2, 10, 4, 3, 4, 10, 2
												 }
			});
			// Turns the filter into a prefix pattern: the text is right-trimmed and "%" appended
			// with an empty separator, so "ANA   " becomes "ANA%" and an empty filter becomes "%".
			AV19SDTFiltrosDAV_gxTpr_Filtro = StringUtil.Concat( StringUtil.RTrim( AV19SDTFiltrosDAV.gxTpr_Filtro), "%", "");
			/* Using cursor P00CS2 */
			pr_default.execute(0, new Object[] {AV19SDTFiltrosDAV_gxTpr_Filtro, AV19SDTFiltrosDAV.gxTpr_Usuarioid});
			// Each pass handles the current row, and readNext at the end of the body advances the
			// cursor; the loop stops once getStatus returns 101, and with no rows the body never
			// runs and the collection stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element P00CS2 buffers, which the provider
				// refills on each read; the n-prefixed flags are copied alongside the nullable
				// columns they belong to.
				A130IndicadorId = P00CS2_A130IndicadorId[0];
				n130IndicadorId = P00CS2_n130IndicadorId[0];
				A268IndicadorParticipanteId = P00CS2_A268IndicadorParticipanteId[0];
				A308ParticipantePlanoId = P00CS2_A308ParticipantePlanoId[0];
				n308ParticipantePlanoId = P00CS2_n308ParticipantePlanoId[0];
				A335PlanoPortadorEntradaId = P00CS2_A335PlanoPortadorEntradaId[0];
				n335PlanoPortadorEntradaId = P00CS2_n335PlanoPortadorEntradaId[0];
				A349PortadorFilialId = P00CS2_A349PortadorFilialId[0];
				n349PortadorFilialId = P00CS2_n349PortadorFilialId[0];
				A4059FilialDoacaoTrocoId = P00CS2_A4059FilialDoacaoTrocoId[0];
				n4059FilialDoacaoTrocoId = P00CS2_n4059FilialDoacaoTrocoId[0];
				A1516DocumentoTransacaoParticipanteIdVinculado = P00CS2_A1516DocumentoTransacaoParticipanteIdVinculado[0];
				n1516DocumentoTransacaoParticipanteIdVinculado = P00CS2_n1516DocumentoTransacaoParticipanteIdVinculado[0];
				A140DocumentoOSSituacaoId = P00CS2_A140DocumentoOSSituacaoId[0];
				n140DocumentoOSSituacaoId = P00CS2_n140DocumentoOSSituacaoId[0];
				A143DocumentoOSResponsavelId = P00CS2_A143DocumentoOSResponsavelId[0];
				n143DocumentoOSResponsavelId = P00CS2_n143DocumentoOSResponsavelId[0];
				A1484DocumentoTransacaoBusca = P00CS2_A1484DocumentoTransacaoBusca[0];
				A1542DocumentoTransacaoReplicagem = P00CS2_A1542DocumentoTransacaoReplicagem[0];
				A1537DocumentoTransacaoSituacao = P00CS2_A1537DocumentoTransacaoSituacao[0];
				A1540DocumentoTransacaoTipo = P00CS2_A1540DocumentoTransacaoTipo[0];
				A1573DocumentoTotalItens = P00CS2_A1573DocumentoTotalItens[0];
				A1535DocumentoTransacaoInicio = P00CS2_A1535DocumentoTransacaoInicio[0];
				A150DocumentoTransacaoId = P00CS2_A150DocumentoTransacaoId[0];
				A1492DocumentoTransacaoParticipanteId = P00CS2_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = P00CS2_n1492DocumentoTransacaoParticipanteId[0];
				A1503DocumentoTransacaoParticipanteTipoPessoa = P00CS2_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
				A726ParticipanteNomeFantasia = P00CS2_A726ParticipanteNomeFantasia[0];
				n726ParticipanteNomeFantasia = P00CS2_n726ParticipanteNomeFantasia[0];
				A725ParticipanteRazaoSocial = P00CS2_A725ParticipanteRazaoSocial[0];
				n725ParticipanteRazaoSocial = P00CS2_n725ParticipanteRazaoSocial[0];
				A1505DocumentoTransacaoParticipanteEstrangeiro = P00CS2_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
				A1502ParticipanteDocumento = P00CS2_A1502ParticipanteDocumento[0];
				n1502ParticipanteDocumento = P00CS2_n1502ParticipanteDocumento[0];
				A14DocumentoId = P00CS2_A14DocumentoId[0];
				A268IndicadorParticipanteId = P00CS2_A268IndicadorParticipanteId[0];
				A308ParticipantePlanoId = P00CS2_A308ParticipantePlanoId[0];
				n308ParticipantePlanoId = P00CS2_n308ParticipantePlanoId[0];
				A335PlanoPortadorEntradaId = P00CS2_A335PlanoPortadorEntradaId[0];
				n335PlanoPortadorEntradaId = P00CS2_n335PlanoPortadorEntradaId[0];
				A349PortadorFilialId = P00CS2_A349PortadorFilialId[0];
				n349PortadorFilialId = P00CS2_n349PortadorFilialId[0];
				A4059FilialDoacaoTrocoId = P00CS2_A4059FilialDoacaoTrocoId[0];
				n4059FilialDoacaoTrocoId = P00CS2_n4059FilialDoacaoTrocoId[0];
				A1502ParticipanteDocumento = P00CS2_A1502ParticipanteDocumento[0];
				n1502ParticipanteDocumento = P00CS2_n1502ParticipanteDocumento[0];
				A1484DocumentoTransacaoBusca = P00CS2_A1484DocumentoTransacaoBusca[0];
				A1542DocumentoTransacaoReplicagem = P00CS2_A1542DocumentoTransacaoReplicagem[0];
				A1537DocumentoTransacaoSituacao = P00CS2_A1537DocumentoTransacaoSituacao[0];
				A1540DocumentoTransacaoTipo = P00CS2_A1540DocumentoTransacaoTipo[0];
				A1535DocumentoTransacaoInicio = P00CS2_A1535DocumentoTransacaoInicio[0];
				A1492DocumentoTransacaoParticipanteId = P00CS2_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = P00CS2_n1492DocumentoTransacaoParticipanteId[0];
				A1516DocumentoTransacaoParticipanteIdVinculado = P00CS2_A1516DocumentoTransacaoParticipanteIdVinculado[0];
				n1516DocumentoTransacaoParticipanteIdVinculado = P00CS2_n1516DocumentoTransacaoParticipanteIdVinculado[0];
				A1503DocumentoTransacaoParticipanteTipoPessoa = P00CS2_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
				A1505DocumentoTransacaoParticipanteEstrangeiro = P00CS2_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
				A726ParticipanteNomeFantasia = P00CS2_A726ParticipanteNomeFantasia[0];
				n726ParticipanteNomeFantasia = P00CS2_n726ParticipanteNomeFantasia[0];
				A725ParticipanteRazaoSocial = P00CS2_A725ParticipanteRazaoSocial[0];
				n725ParticipanteRazaoSocial = P00CS2_n725ParticipanteRazaoSocial[0];
				// A fresh item is created for each row, filled from the copied attributes and
				// added to the result at the end of the pass.
				AV10DAV = new SdtSDTSelecionarDAV_DAV(context);
				AV10DAV.gxTpr_Documentoid = A14DocumentoId;
				AV10DAV.gxTpr_Documentototalitens = A1573DocumentoTotalItens;
				AV10DAV.gxTpr_Documentotransacaoinicio = A1535DocumentoTransacaoInicio;
				AV10DAV.gxTpr_Transacaoid = A150DocumentoTransacaoId;
				// GXt_char2 is reset before each call that returns text through it.
				GXt_char2 = "";
				new descrevervendedoresdocumento(context ).execute(  A14DocumentoId, out  GXt_char2) ;
				AV10DAV.gxTpr_Documentovendedores = GXt_char2;
				// The client cell starts as a root "span" element with class "Attribute"; the name
				// and document spans built below are added as its descendants.
				GXt_SdtElementoHTML3 = AV12ElementoCliente;
				new GeneXus.Programs.html.raiz(context ).execute( "span", out  GXt_SdtElementoHTML3) ;
				AV12ElementoCliente = GXt_SdtElementoHTML3;
				AV12ElementoCliente.gxTpr_Classe = "Attribute";
				// Rows whose participant is the final consumer or the delivery consumer fetched
				// before the loop get no name or document, so their root span is rendered with no
				// descendants.
				if ( ( A1492DocumentoTransacaoParticipanteId != AV9ConsumidorFinalId ) && ( A1492DocumentoTransacaoParticipanteId != AV8ConsumidorEntregaId ) )
				{
					// Person type 0 shows the company name and trade name joined by a space
					// through the "%1 %2" format, e.g. "Silva Ltda" and "Loja Centro" give "Silva
					// Ltda Loja Centro"; any other type shows the company name alone.
					if ( A1503DocumentoTransacaoParticipanteTipoPessoa == 0 )
					{
						GXt_SdtElementoHTML3 = AV14ElementoNome;
						GXt_SdtElementoHTML4 = AV14ElementoNome;
						new GeneXus.Programs.html.texto(context ).execute(  StringUtil.Format( "%1 %2", A725ParticipanteRazaoSocial, A726ParticipanteNomeFantasia, "", "", "", "", "", "", ""), out  GXt_SdtElementoHTML4) ;
						new GeneXus.Programs.html.span(context ).execute( GXt_SdtElementoHTML4, out  GXt_SdtElementoHTML3) ;
						AV14ElementoNome = GXt_SdtElementoHTML3;
					}
					else
					{
						GXt_SdtElementoHTML4 = AV14ElementoNome;
						GXt_SdtElementoHTML3 = AV14ElementoNome;
						new GeneXus.Programs.html.texto(context ).execute(  A725ParticipanteRazaoSocial, out  GXt_SdtElementoHTML3) ;
						new GeneXus.Programs.html.span(context ).execute( GXt_SdtElementoHTML3, out  GXt_SdtElementoHTML4) ;
						AV14ElementoNome = GXt_SdtElementoHTML4;
					}
					AV12ElementoCliente.gxTpr_Descendentes.Add(AV14ElementoNome, 0);
					// Foreign participants show the stored document text unchanged; all others
					// pass it through formatardocumento before it becomes text.
					if ( A1505DocumentoTransacaoParticipanteEstrangeiro )
					{
						GXt_SdtElementoHTML4 = AV13ElementoDocumento;
						GXt_SdtElementoHTML3 = AV13ElementoDocumento;
						new GeneXus.Programs.html.texto(context ).execute(  A1502ParticipanteDocumento, out  GXt_SdtElementoHTML3) ;
						new GeneXus.Programs.html.span(context ).execute( GXt_SdtElementoHTML3, out  GXt_SdtElementoHTML4) ;
						AV13ElementoDocumento = GXt_SdtElementoHTML4;
					}
					else
					{
						GXt_SdtElementoHTML4 = AV13ElementoDocumento;
						GXt_SdtElementoHTML3 = AV13ElementoDocumento;
						GXt_char2 = "";
						new formatardocumento(context ).execute(  A1502ParticipanteDocumento, out  GXt_char2) ;
						new GeneXus.Programs.html.texto(context ).execute(  GXt_char2, out  GXt_SdtElementoHTML3) ;
						new GeneXus.Programs.html.span(context ).execute( GXt_SdtElementoHTML3, out  GXt_SdtElementoHTML4) ;
						AV13ElementoDocumento = GXt_SdtElementoHTML4;
					}
					// The document span gets class "text-xs" whichever branch built it, and is
					// added after the name span so it follows it in the output.
					AV13ElementoDocumento.gxTpr_Classe = "text-xs";
					AV12ElementoCliente.gxTpr_Descendentes.Add(AV13ElementoDocumento, 0);
				}
				GXt_char2 = "";
				// finalizar renders the root element and its descendants into the string stored as
				// the item's participant text.
				new GeneXus.Programs.html.finalizar(context ).execute(  AV12ElementoCliente, out  GXt_char2) ;
				AV10DAV.gxTpr_Documentoparticipante = GXt_char2;
				// Every item leaves with Situacaodav set to 0.
				AV10DAV.gxTpr_Situacaodav = 0;
				AV20SDTSelecionarDAV.Add(AV10DAV, 0);
				pr_default.readNext(0);
			}
			// Closes cursor 0 after the loop; cleanup then runs from inside executePrivate, so
			// each entry point ends the instance here.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Runs CloseOpenCursors, closes connections only for a main instance that owns its
		/// context, then calls ExitApp.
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
		/// Has no cursors to close; cursor 0 is closed in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates every collection, scalar default and one-element buffer, then builds pr_default
		/// over the buffers; it must run before executePrivate because the loop reads from these
		/// buffers.
		/// </summary>
		public override void initialize( )
		{
			AV20SDTSelecionarDAV = new GXBaseCollection<SdtSDTSelecionarDAV_DAV>( context, "DAV", "TotaliPoS");
			AV16OSSituacaoIdCollection = new GxSimpleCollection<long>();
			AV17OSSituacaoTransacaoCollection = new GxSimpleCollection<string>();
			AV18OSTransmissaoReplicagemCollection = new GxSimpleCollection<short>();
			scmdbuf = "";
			A1537DocumentoTransacaoSituacao = "";
			A1484DocumentoTransacaoBusca = "";
			// Each buffer holds a single row: the cursor is read one row at a time and the loop
			// copies index 0.
			P00CS2_A130IndicadorId = new long[1] ;
			P00CS2_n130IndicadorId = new bool[] {false} ;
			P00CS2_A268IndicadorParticipanteId = new long[1] ;
			P00CS2_A308ParticipantePlanoId = new long[1] ;
			P00CS2_n308ParticipantePlanoId = new bool[] {false} ;
			P00CS2_A335PlanoPortadorEntradaId = new long[1] ;
			P00CS2_n335PlanoPortadorEntradaId = new bool[] {false} ;
			P00CS2_A349PortadorFilialId = new long[1] ;
			P00CS2_n349PortadorFilialId = new bool[] {false} ;
			P00CS2_A4059FilialDoacaoTrocoId = new long[1] ;
			P00CS2_n4059FilialDoacaoTrocoId = new bool[] {false} ;
			P00CS2_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			P00CS2_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			P00CS2_A140DocumentoOSSituacaoId = new long[1] ;
			P00CS2_n140DocumentoOSSituacaoId = new bool[] {false} ;
			P00CS2_A143DocumentoOSResponsavelId = new long[1] ;
			P00CS2_n143DocumentoOSResponsavelId = new bool[] {false} ;
			P00CS2_A1484DocumentoTransacaoBusca = new string[] {""} ;
			P00CS2_A1542DocumentoTransacaoReplicagem = new short[1] ;
			P00CS2_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			P00CS2_A1540DocumentoTransacaoTipo = new short[1] ;
			P00CS2_A1573DocumentoTotalItens = new decimal[1] ;
			P00CS2_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			P00CS2_A150DocumentoTransacaoId = new long[1] ;
			P00CS2_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			P00CS2_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			P00CS2_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			P00CS2_A726ParticipanteNomeFantasia = new string[] {""} ;
			P00CS2_n726ParticipanteNomeFantasia = new bool[] {false} ;
			P00CS2_A725ParticipanteRazaoSocial = new string[] {""} ;
			P00CS2_n725ParticipanteRazaoSocial = new bool[] {false} ;
			P00CS2_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			P00CS2_A1502ParticipanteDocumento = new string[] {""} ;
			P00CS2_n1502ParticipanteDocumento = new bool[] {false} ;
			P00CS2_A14DocumentoId = new long[1] ;
			A1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
			A726ParticipanteNomeFantasia = "";
			A725ParticipanteRazaoSocial = "";
			A1502ParticipanteDocumento = "";
			AV10DAV = new SdtSDTSelecionarDAV_DAV(context);
			AV12ElementoCliente = new GeneXus.Programs.html.SdtElementoHTML(context);
			AV14ElementoNome = new GeneXus.Programs.html.SdtElementoHTML(context);
			AV13ElementoDocumento = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_SdtElementoHTML4 = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_SdtElementoHTML3 = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_char2 = "";
			// The buffer list is bound to cursor 0 of obterselecaodavs__default in this order; the
			// provider fills each array from the matching column, so adding or reordering a column
			// means changing this list in step.
			pr_default = new DataStoreProvider(context, new obterselecaodavs__default(),
				new Object[][] {
					new Object[] {
					P00CS2_A130IndicadorId, P00CS2_n130IndicadorId, P00CS2_A268IndicadorParticipanteId, P00CS2_A308ParticipantePlanoId, P00CS2_n308ParticipantePlanoId, P00CS2_A335PlanoPortadorEntradaId, P00CS2_n335PlanoPortadorEntradaId, P00CS2_A349PortadorFilialId, P00CS2_n349PortadorFilialId, P00CS2_A4059FilialDoacaoTrocoId,
					P00CS2_n4059FilialDoacaoTrocoId, P00CS2_A1516DocumentoTransacaoParticipanteIdVinculado, P00CS2_n1516DocumentoTransacaoParticipanteIdVinculado, P00CS2_A140DocumentoOSSituacaoId, P00CS2_n140DocumentoOSSituacaoId, P00CS2_A143DocumentoOSResponsavelId, P00CS2_n143DocumentoOSResponsavelId, P00CS2_A1484DocumentoTransacaoBusca, P00CS2_A1542DocumentoTransacaoReplicagem, P00CS2_A1537DocumentoTransacaoSituacao,
					P00CS2_A1540DocumentoTransacaoTipo, P00CS2_A1573DocumentoTotalItens, P00CS2_A1535DocumentoTransacaoInicio, P00CS2_A150DocumentoTransacaoId, P00CS2_A1492DocumentoTransacaoParticipanteId, P00CS2_n1492DocumentoTransacaoParticipanteId, P00CS2_A1503DocumentoTransacaoParticipanteTipoPessoa, P00CS2_A726ParticipanteNomeFantasia, P00CS2_n726ParticipanteNomeFantasia, P00CS2_A725ParticipanteRazaoSocial,
					P00CS2_n725ParticipanteRazaoSocial, P00CS2_A1505DocumentoTransacaoParticipanteEstrangeiro, P00CS2_A1502ParticipanteDocumento, P00CS2_n1502ParticipanteDocumento, P00CS2_A14DocumentoId
					}
				}
			);
			// Resets the context's error code before the procedure runs.
			context.Gx_err = 0;
		}

		private short A1542DocumentoTransacaoReplicagem ;
		private short A1540DocumentoTransacaoTipo ;
		private short A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private int AV19SDTFiltrosDAV_gxTpr_Situacoesos_Count ;
		/// <summary>
		/// Participant ids excluded from name and document rendering; both are set at the start of
		/// executePrivate.
		/// </summary>
		private long AV9ConsumidorFinalId ;
		private long AV8ConsumidorEntregaId ;
		private long GXt_int1 ;
		private long AV19SDTFiltrosDAV_gxTpr_Usuarioid ;
		private long A140DocumentoOSSituacaoId ;
		private long A143DocumentoOSResponsavelId ;
		private long A130IndicadorId ;
		private long A268IndicadorParticipanteId ;
		private long A308ParticipantePlanoId ;
		private long A335PlanoPortadorEntradaId ;
		private long A349PortadorFilialId ;
		private long A4059FilialDoacaoTrocoId ;
		private long A1516DocumentoTransacaoParticipanteIdVinculado ;
		private long A150DocumentoTransacaoId ;
		private long A1492DocumentoTransacaoParticipanteId ;
		private long A14DocumentoId ;
		private decimal A1573DocumentoTotalItens ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private DateTime A1535DocumentoTransacaoInicio ;
		private bool AV19SDTFiltrosDAV_gxTpr_Aberto ;
		private bool n130IndicadorId ;
		private bool n308ParticipantePlanoId ;
		private bool n335PlanoPortadorEntradaId ;
		private bool n349PortadorFilialId ;
		private bool n4059FilialDoacaoTrocoId ;
		private bool n1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool n140DocumentoOSSituacaoId ;
		private bool n143DocumentoOSResponsavelId ;
		private bool n1492DocumentoTransacaoParticipanteId ;
		private bool n726ParticipanteNomeFantasia ;
		private bool n725ParticipanteRazaoSocial ;
		private bool A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool n1502ParticipanteDocumento ;
		private string A1484DocumentoTransacaoBusca ;
		/// <summary>
		/// The prefix pattern built from the filter text; this, not the raw filter, is the value
		/// passed to the cursor.
		/// </summary>
		private string AV19SDTFiltrosDAV_gxTpr_Filtro ;
		private string A1537DocumentoTransacaoSituacao ;
		private string A726ParticipanteNomeFantasia ;
		private string A725ParticipanteRazaoSocial ;
		private string A1502ParticipanteDocumento ;
		/// <summary>
		/// Condition collections passed to dynParam; they are filled only in executePrivate.
		/// </summary>
		private GxSimpleCollection<short> AV18OSTransmissaoReplicagemCollection ;
		private GxSimpleCollection<long> AV16OSSituacaoIdCollection ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursor 0, built in initialize over the P00CS2 buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00CS2_A130IndicadorId ;
		private bool[] P00CS2_n130IndicadorId ;
		private long[] P00CS2_A268IndicadorParticipanteId ;
		private long[] P00CS2_A308ParticipantePlanoId ;
		private bool[] P00CS2_n308ParticipantePlanoId ;
		private long[] P00CS2_A335PlanoPortadorEntradaId ;
		private bool[] P00CS2_n335PlanoPortadorEntradaId ;
		private long[] P00CS2_A349PortadorFilialId ;
		private bool[] P00CS2_n349PortadorFilialId ;
		private long[] P00CS2_A4059FilialDoacaoTrocoId ;
		private bool[] P00CS2_n4059FilialDoacaoTrocoId ;
		private long[] P00CS2_A1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool[] P00CS2_n1516DocumentoTransacaoParticipanteIdVinculado ;
		private long[] P00CS2_A140DocumentoOSSituacaoId ;
		private bool[] P00CS2_n140DocumentoOSSituacaoId ;
		private long[] P00CS2_A143DocumentoOSResponsavelId ;
		private bool[] P00CS2_n143DocumentoOSResponsavelId ;
		private string[] P00CS2_A1484DocumentoTransacaoBusca ;
		private short[] P00CS2_A1542DocumentoTransacaoReplicagem ;
		private string[] P00CS2_A1537DocumentoTransacaoSituacao ;
		private short[] P00CS2_A1540DocumentoTransacaoTipo ;
		private decimal[] P00CS2_A1573DocumentoTotalItens ;
		private DateTime[] P00CS2_A1535DocumentoTransacaoInicio ;
		private long[] P00CS2_A150DocumentoTransacaoId ;
		private long[] P00CS2_A1492DocumentoTransacaoParticipanteId ;
		private bool[] P00CS2_n1492DocumentoTransacaoParticipanteId ;
		private short[] P00CS2_A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private string[] P00CS2_A726ParticipanteNomeFantasia ;
		private bool[] P00CS2_n726ParticipanteNomeFantasia ;
		private string[] P00CS2_A725ParticipanteRazaoSocial ;
		private bool[] P00CS2_n725ParticipanteRazaoSocial ;
		private bool[] P00CS2_A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private string[] P00CS2_A1502ParticipanteDocumento ;
		private bool[] P00CS2_n1502ParticipanteDocumento ;
		private long[] P00CS2_A14DocumentoId ;
		/// <summary>
		/// Out target that executeUdp passes to execute.
		/// </summary>
		private GXBaseCollection<SdtSDTSelecionarDAV_DAV> aP1_SDTSelecionarDAV ;
		private GxSimpleCollection<string> AV17OSSituacaoTransacaoCollection ;
		/// <summary>
		/// The result returned by execute and executeUdp; recreated by initialize and filled with
		/// one item per cursor row.
		/// </summary>
		private GXBaseCollection<SdtSDTSelecionarDAV_DAV> AV20SDTSelecionarDAV ;
		private SdtSDTSelecionarDAV_DAV AV10DAV ;
		private GeneXus.Programs.html.SdtElementoHTML AV12ElementoCliente ;
		private GeneXus.Programs.html.SdtElementoHTML AV14ElementoNome ;
		private GeneXus.Programs.html.SdtElementoHTML AV13ElementoDocumento ;
		/// <summary>
		/// Scratch elements for the out arguments of the html procedures, swapped between calls in
		/// the name and document branches.
		/// </summary>
		private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML4 ;
		private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML3 ;
		private SdtSDTFiltrosDAV AV19SDTFiltrosDAV ;
	}

}
