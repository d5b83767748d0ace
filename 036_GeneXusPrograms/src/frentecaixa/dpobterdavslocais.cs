/*
 * Reads each row of one database cursor and turns it into an SdtSDTTmpDocumentoRetaguarda item,
 * then returns all items as one collection. Callers enter through execute, executeUdp or
 * executeSubmit. Each of these runs initialize first, which binds one-element buffers to cursor 0,
 * and only then runs executePrivate over the rows. For every row, executePrivate copies the
 * buffers into fields and derives several values: a participant name, the total discounts, gross
 * and extra amounts, a key prefixed by transaction type, and a status code. It also fills a seller
 * text from descrevervendedoresdocumento. When no rows remain, the cursor is closed and cleanup
 * ends the run, closing connections only when the instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Procedure that builds the result collection. Its fields hold the state of the current row,
	/// so an instance handles one run at a time.
	/// </summary>
	public class dpobterdavslocais : GXProcedure
	{
		/// <summary>
		/// Fields prefixed with A hold the current row's columns. They are overwritten on each pass
		/// of the read loop, so they are valid only while that row is being turned into an item.
		/// </summary>
		private short A145DocumentoEnderecoFaturaId ;
		private short A147DocumentoEnderecoEntregaId ;
		private short A149DocumentoEnderecoCobrancaId ;
		private short A1542DocumentoTransacaoReplicagem ;
		private short A1540DocumentoTransacaoTipo ;
		private short A1487DocumentoTransacaoCupomCRO ;
		private short A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private int A1489DocumentoTransacaoCupomCOO ;
		private long A131NaturezaId ;
		private long A135TabelaPrecoId ;
		private long A399TabelaPrecoFilialId ;
		private long A1486DocumentoTransacaoCupomId ;
		private long A1567DocumentoTransacaoUnidadeNegocioId ;
		private long A144DocumentoEnderecoFaturaParticipanteId ;
		private long A146DocumentoEnderecoEntregaParticipanteId ;
		private long A148DocumentoEnderecoCobrancaParticipanteId ;
		private long A14DocumentoId ;
		private long A150DocumentoTransacaoId ;
		private long A1492DocumentoTransacaoParticipanteId ;
		private decimal A1541DocumentoTransacaoValor ;
		private decimal A1581DocumentoAcrescimo ;
		private decimal A1573DocumentoTotalItens ;
		private decimal A1578DocumentoDescontoPlanos ;
		private decimal A1577DocumentoDescontoPremioTEF ;
		private decimal A1576DocumentoDescontoFechamento ;
		private decimal A1580DocumentoDescontos ;
		/// <summary>
		/// Set to an empty string in initialize and not read anywhere in this procedure.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// Receives the seller text from descrevervendedoresdocumento. It is reset to an empty
		/// string before each call so that no value from a previous row is carried over.
		/// </summary>
		private string GXt_char1 ;
		private DateTime A1535DocumentoTransacaoInicio ;
		private bool n1486DocumentoTransacaoCupomId ;
		private bool n1567DocumentoTransacaoUnidadeNegocioId ;
		private bool n144DocumentoEnderecoFaturaParticipanteId ;
		private bool n145DocumentoEnderecoFaturaId ;
		private bool n146DocumentoEnderecoEntregaParticipanteId ;
		private bool n147DocumentoEnderecoEntregaId ;
		private bool n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool n149DocumentoEnderecoCobrancaId ;
		private bool n1487DocumentoTransacaoCupomCRO ;
		private bool n1489DocumentoTransacaoCupomCOO ;
		private bool A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool n1492DocumentoTransacaoParticipanteId ;
		private bool A1632DocumentoReserva ;
		private string A1605DocumentoObservacao ;
		private string A1537DocumentoTransacaoSituacao ;
		private string A3728TabelaPrecoFilialChave ;
		private string A1500DocumentoTransacaoParticipanteDocumento ;
		private string A1514DocumentoTransacaoParticipanteChave ;
		private string A1568DocumentoTransacaoUnidadeNegocioChave ;
		private string A1148NaturezaChave ;
		private string A1544DocumentoEnderecoFaturaChave ;
		private string A1557DocumentoEnderecoCobrancaChave ;
		private string A1555DocumentoEnderecoEntregaChave ;
		private string A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string A1508DocumentoTransacaoParticipanteRazaoSocial ;
		/// <summary>
		/// Not read from the cursor: derived per row from RazaoSocial and NomeFantasia before being
		/// copied to the item.
		/// </summary>
		private string A1688DocumentoTransacaoParticipanteNome ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data store provider created in initialize. Cursor 0 on it feeds the P00312 buffers, so
		/// executePrivate must not run before initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that the provider fills with the current row of cursor 0. Index 0
		/// always holds the row most recently read.
		/// </summary>
		private long[] P00312_A131NaturezaId ;
		private long[] P00312_A135TabelaPrecoId ;
		private long[] P00312_A399TabelaPrecoFilialId ;
		private long[] P00312_A1486DocumentoTransacaoCupomId ;
		private bool[] P00312_n1486DocumentoTransacaoCupomId ;
		private long[] P00312_A1567DocumentoTransacaoUnidadeNegocioId ;
		private bool[] P00312_n1567DocumentoTransacaoUnidadeNegocioId ;
		private long[] P00312_A144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] P00312_n144DocumentoEnderecoFaturaParticipanteId ;
		private short[] P00312_A145DocumentoEnderecoFaturaId ;
		private bool[] P00312_n145DocumentoEnderecoFaturaId ;
		private long[] P00312_A146DocumentoEnderecoEntregaParticipanteId ;
		private bool[] P00312_n146DocumentoEnderecoEntregaParticipanteId ;
		private short[] P00312_A147DocumentoEnderecoEntregaId ;
		private bool[] P00312_n147DocumentoEnderecoEntregaId ;
		private long[] P00312_A148DocumentoEnderecoCobrancaParticipanteId ;
		private bool[] P00312_n148DocumentoEnderecoCobrancaParticipanteId ;
		private short[] P00312_A149DocumentoEnderecoCobrancaId ;
		private bool[] P00312_n149DocumentoEnderecoCobrancaId ;
		private decimal[] P00312_A1541DocumentoTransacaoValor ;
		private short[] P00312_A1542DocumentoTransacaoReplicagem ;
		private string[] P00312_A1537DocumentoTransacaoSituacao ;
		private short[] P00312_A1540DocumentoTransacaoTipo ;
		private long[] P00312_A14DocumentoId ;
		private long[] P00312_A150DocumentoTransacaoId ;
		private string[] P00312_A3728TabelaPrecoFilialChave ;
		private short[] P00312_A1487DocumentoTransacaoCupomCRO ;
		private bool[] P00312_n1487DocumentoTransacaoCupomCRO ;
		private int[] P00312_A1489DocumentoTransacaoCupomCOO ;
		private bool[] P00312_n1489DocumentoTransacaoCupomCOO ;
		private DateTime[] P00312_A1535DocumentoTransacaoInicio ;
		private string[] P00312_A1500DocumentoTransacaoParticipanteDocumento ;
		private bool[] P00312_A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private string[] P00312_A1514DocumentoTransacaoParticipanteChave ;
		private long[] P00312_A1492DocumentoTransacaoParticipanteId ;
		private bool[] P00312_n1492DocumentoTransacaoParticipanteId ;
		private string[] P00312_A1568DocumentoTransacaoUnidadeNegocioChave ;
		private decimal[] P00312_A1581DocumentoAcrescimo ;
		private decimal[] P00312_A1573DocumentoTotalItens ;
		private string[] P00312_A1148NaturezaChave ;
		private string[] P00312_A1605DocumentoObservacao ;
		private string[] P00312_A1544DocumentoEnderecoFaturaChave ;
		private string[] P00312_A1557DocumentoEnderecoCobrancaChave ;
		private string[] P00312_A1555DocumentoEnderecoEntregaChave ;
		private bool[] P00312_A1632DocumentoReserva ;
		private decimal[] P00312_A1578DocumentoDescontoPlanos ;
		private decimal[] P00312_A1577DocumentoDescontoPremioTEF ;
		private decimal[] P00312_A1576DocumentoDescontoFechamento ;
		private string[] P00312_A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private short[] P00312_A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private string[] P00312_A1508DocumentoTransacaoParticipanteRazaoSocial ;
		/// <summary>
		/// Target of the out parameter when executeUdp calls execute. The value returned by
		/// executeUdp is Gxm2rootcol itself.
		/// </summary>
		private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> aP0_Gxm2rootcol ;
		/// <summary>
		/// Result collection, created anew by execute and executeSubmit, with one item added per
		/// cursor row.
		/// </summary>
		private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> Gxm2rootcol ;
		/// <summary>
		/// Item for the current row. A new instance is created on each pass, so items already added
		/// are not reused.
		/// </summary>
		private SdtSDTTmpDocumentoRetaguarda Gxm1sdttmpdocumentoretaguarda ;

		/// <summary>
		/// Stand-alone constructor: creates its own context, loads its data stores and marks itself
		/// as main. Because of that flag, cleanup closes the connections when the run ends.
		/// </summary>
		public dpobterdavslocais( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for calls from another procedure: it shares the caller's context and sets
		/// IsMain to false. Cleanup then leaves the caller's connections open.
		/// </summary>
		public dpobterdavslocais( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Synchronous entry point. The collection is created before initialize and executePrivate
		/// run, so the out value is empty rather than null when the cursor returns no rows.
		/// </summary>
		public void execute( out GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> aP0_Gxm2rootcol )
		{
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "MivinoPoS") ;
			initialize();
			executePrivate();
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Convenience wrapper that calls execute and returns the collection instead of using an
		/// out parameter.
		/// </summary>
		public GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> executeUdp( )
		{
			execute(out aP0_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Runs the procedure on a new instance through Submit. That instance gets its own
		/// collection, copies the submit settings from this context, and is initialized before it
		/// is handed to executePrivateCatch.
		/// </summary>
		public void executeSubmit( out GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> aP0_Gxm2rootcol )
		{
			dpobterdavslocais objdpobterdavslocais;
			objdpobterdavslocais = new dpobterdavslocais();
			objdpobterdavslocais.Gxm2rootcol = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "MivinoPoS") ;
			objdpobterdavslocais.context.SetSubmitInitialConfig(context);
			objdpobterdavslocais.initialize();
			Submit( executePrivateCatch,objdpobterdavslocais);
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Callback given to Submit: stateInfo is the instance prepared by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobterdavslocais)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the "Design" category. It is then rethrown with
				// throw; so the original stack trace is kept for whoever runs the submitted work.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Walks cursor 0 from first to last row and appends one item per row to Gxm2rootcol, then
		/// closes the cursor and calls cleanup. An empty result leaves the collection empty.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00312 */
			pr_default.execute(0);
			// The loop continues while the cursor status is not 101. Status 101 ends it, either on
			// the first check for an empty result or after readNext passes the last row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the buffers. This must happen before readNext at
				// the end of the loop, which overwrites index 0 with the next row.
				A131NaturezaId = P00312_A131NaturezaId[0] ;
				A135TabelaPrecoId = P00312_A135TabelaPrecoId[0] ;
				A399TabelaPrecoFilialId = P00312_A399TabelaPrecoFilialId[0] ;
				A1486DocumentoTransacaoCupomId = P00312_A1486DocumentoTransacaoCupomId[0] ;
				n1486DocumentoTransacaoCupomId = P00312_n1486DocumentoTransacaoCupomId[0] ;
				A1567DocumentoTransacaoUnidadeNegocioId = P00312_A1567DocumentoTransacaoUnidadeNegocioId[0] ;
				n1567DocumentoTransacaoUnidadeNegocioId = P00312_n1567DocumentoTransacaoUnidadeNegocioId[0] ;
				A144DocumentoEnderecoFaturaParticipanteId = P00312_A144DocumentoEnderecoFaturaParticipanteId[0] ;
				n144DocumentoEnderecoFaturaParticipanteId = P00312_n144DocumentoEnderecoFaturaParticipanteId[0] ;
				A145DocumentoEnderecoFaturaId = P00312_A145DocumentoEnderecoFaturaId[0] ;
				n145DocumentoEnderecoFaturaId = P00312_n145DocumentoEnderecoFaturaId[0] ;
				A146DocumentoEnderecoEntregaParticipanteId = P00312_A146DocumentoEnderecoEntregaParticipanteId[0] ;
				n146DocumentoEnderecoEntregaParticipanteId = P00312_n146DocumentoEnderecoEntregaParticipanteId[0] ;
				A147DocumentoEnderecoEntregaId = P00312_A147DocumentoEnderecoEntregaId[0] ;
				n147DocumentoEnderecoEntregaId = P00312_n147DocumentoEnderecoEntregaId[0] ;
				A148DocumentoEnderecoCobrancaParticipanteId = P00312_A148DocumentoEnderecoCobrancaParticipanteId[0] ;
				n148DocumentoEnderecoCobrancaParticipanteId = P00312_n148DocumentoEnderecoCobrancaParticipanteId[0] ;
				A149DocumentoEnderecoCobrancaId = P00312_A149DocumentoEnderecoCobrancaId[0] ;
				n149DocumentoEnderecoCobrancaId = P00312_n149DocumentoEnderecoCobrancaId[0] ;
				A1541DocumentoTransacaoValor = P00312_A1541DocumentoTransacaoValor[0] ;
				A1542DocumentoTransacaoReplicagem = P00312_A1542DocumentoTransacaoReplicagem[0] ;
				A1537DocumentoTransacaoSituacao = P00312_A1537DocumentoTransacaoSituacao[0] ;
				A1540DocumentoTransacaoTipo = P00312_A1540DocumentoTransacaoTipo[0] ;
				A14DocumentoId = P00312_A14DocumentoId[0] ;
				A150DocumentoTransacaoId = P00312_A150DocumentoTransacaoId[0] ;
				A3728TabelaPrecoFilialChave = P00312_A3728TabelaPrecoFilialChave[0] ;
				A1487DocumentoTransacaoCupomCRO = P00312_A1487DocumentoTransacaoCupomCRO[0] ;
				n1487DocumentoTransacaoCupomCRO = P00312_n1487DocumentoTransacaoCupomCRO[0] ;
				A1489DocumentoTransacaoCupomCOO = P00312_A1489DocumentoTransacaoCupomCOO[0] ;
				n1489DocumentoTransacaoCupomCOO = P00312_n1489DocumentoTransacaoCupomCOO[0] ;
				A1535DocumentoTransacaoInicio = P00312_A1535DocumentoTransacaoInicio[0] ;
				A1500DocumentoTransacaoParticipanteDocumento = P00312_A1500DocumentoTransacaoParticipanteDocumento[0] ;
				A1505DocumentoTransacaoParticipanteEstrangeiro = P00312_A1505DocumentoTransacaoParticipanteEstrangeiro[0] ;
				A1514DocumentoTransacaoParticipanteChave = P00312_A1514DocumentoTransacaoParticipanteChave[0] ;
				A1492DocumentoTransacaoParticipanteId = P00312_A1492DocumentoTransacaoParticipanteId[0] ;
				n1492DocumentoTransacaoParticipanteId = P00312_n1492DocumentoTransacaoParticipanteId[0] ;
				A1568DocumentoTransacaoUnidadeNegocioChave = P00312_A1568DocumentoTransacaoUnidadeNegocioChave[0] ;
				A1581DocumentoAcrescimo = P00312_A1581DocumentoAcrescimo[0] ;
				A1573DocumentoTotalItens = P00312_A1573DocumentoTotalItens[0] ;
				A1148NaturezaChave = P00312_A1148NaturezaChave[0] ;
				A1605DocumentoObservacao = P00312_A1605DocumentoObservacao[0] ;
				A1544DocumentoEnderecoFaturaChave = P00312_A1544DocumentoEnderecoFaturaChave[0] ;
				A1557DocumentoEnderecoCobrancaChave = P00312_A1557DocumentoEnderecoCobrancaChave[0] ;
				A1555DocumentoEnderecoEntregaChave = P00312_A1555DocumentoEnderecoEntregaChave[0] ;
				A1632DocumentoReserva = P00312_A1632DocumentoReserva[0] ;
				A1578DocumentoDescontoPlanos = P00312_A1578DocumentoDescontoPlanos[0] ;
				A1577DocumentoDescontoPremioTEF = P00312_A1577DocumentoDescontoPremioTEF[0] ;
				A1576DocumentoDescontoFechamento = P00312_A1576DocumentoDescontoFechamento[0] ;
				A1510DocumentoTransacaoParticipanteNomeFantasia = P00312_A1510DocumentoTransacaoParticipanteNomeFantasia[0] ;
				A1503DocumentoTransacaoParticipanteTipoPessoa = P00312_A1503DocumentoTransacaoParticipanteTipoPessoa[0] ;
				A1508DocumentoTransacaoParticipanteRazaoSocial = P00312_A1508DocumentoTransacaoParticipanteRazaoSocial[0] ;
				A1148NaturezaChave = P00312_A1148NaturezaChave[0] ;
				A399TabelaPrecoFilialId = P00312_A399TabelaPrecoFilialId[0] ;
				A3728TabelaPrecoFilialChave = P00312_A3728TabelaPrecoFilialChave[0] ;
				A1544DocumentoEnderecoFaturaChave = P00312_A1544DocumentoEnderecoFaturaChave[0] ;
				A1555DocumentoEnderecoEntregaChave = P00312_A1555DocumentoEnderecoEntregaChave[0] ;
				A1557DocumentoEnderecoCobrancaChave = P00312_A1557DocumentoEnderecoCobrancaChave[0] ;
				A1486DocumentoTransacaoCupomId = P00312_A1486DocumentoTransacaoCupomId[0] ;
				n1486DocumentoTransacaoCupomId = P00312_n1486DocumentoTransacaoCupomId[0] ;
				A1567DocumentoTransacaoUnidadeNegocioId = P00312_A1567DocumentoTransacaoUnidadeNegocioId[0] ;
				n1567DocumentoTransacaoUnidadeNegocioId = P00312_n1567DocumentoTransacaoUnidadeNegocioId[0] ;
				A1541DocumentoTransacaoValor = P00312_A1541DocumentoTransacaoValor[0] ;
				A1542DocumentoTransacaoReplicagem = P00312_A1542DocumentoTransacaoReplicagem[0] ;
				A1537DocumentoTransacaoSituacao = P00312_A1537DocumentoTransacaoSituacao[0] ;
				A1540DocumentoTransacaoTipo = P00312_A1540DocumentoTransacaoTipo[0] ;
				A1535DocumentoTransacaoInicio = P00312_A1535DocumentoTransacaoInicio[0] ;
				A1492DocumentoTransacaoParticipanteId = P00312_A1492DocumentoTransacaoParticipanteId[0] ;
				n1492DocumentoTransacaoParticipanteId = P00312_n1492DocumentoTransacaoParticipanteId[0] ;
				A1487DocumentoTransacaoCupomCRO = P00312_A1487DocumentoTransacaoCupomCRO[0] ;
				n1487DocumentoTransacaoCupomCRO = P00312_n1487DocumentoTransacaoCupomCRO[0] ;
				A1489DocumentoTransacaoCupomCOO = P00312_A1489DocumentoTransacaoCupomCOO[0] ;
				n1489DocumentoTransacaoCupomCOO = P00312_n1489DocumentoTransacaoCupomCOO[0] ;
				A1568DocumentoTransacaoUnidadeNegocioChave = P00312_A1568DocumentoTransacaoUnidadeNegocioChave[0] ;
				A1500DocumentoTransacaoParticipanteDocumento = P00312_A1500DocumentoTransacaoParticipanteDocumento[0] ;
				A1505DocumentoTransacaoParticipanteEstrangeiro = P00312_A1505DocumentoTransacaoParticipanteEstrangeiro[0] ;
				A1514DocumentoTransacaoParticipanteChave = P00312_A1514DocumentoTransacaoParticipanteChave[0] ;
				A1510DocumentoTransacaoParticipanteNomeFantasia = P00312_A1510DocumentoTransacaoParticipanteNomeFantasia[0] ;
				A1503DocumentoTransacaoParticipanteTipoPessoa = P00312_A1503DocumentoTransacaoParticipanteTipoPessoa[0] ;
				A1508DocumentoTransacaoParticipanteRazaoSocial = P00312_A1508DocumentoTransacaoParticipanteRazaoSocial[0] ;
				// Total discounts are the sum of three parts. Example: closing 2.00 + TEF prize
				// 1.00 + plans 3.00 gives 6.00.
				A1580DocumentoDescontos = (decimal)(A1576DocumentoDescontoFechamento+A1577DocumentoDescontoPremioTEF+A1578DocumentoDescontoPlanos) ;
				// The trimmed RazaoSocial alone is used when TipoPessoa is not 0 or NomeFantasia
				// is empty or only spaces. Otherwise both trimmed values are joined with one
				// space. Example: TipoPessoa 0, RazaoSocial "ABC  ", NomeFantasia "XYZ " gives
				// "ABC XYZ"; with TipoPessoa 1 it gives "ABC".
				if ( ( A1503DocumentoTransacaoParticipanteTipoPessoa != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) )
				{
					A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) ;
				}
				else
				{
					A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) ;
				}
				// A new item is created and added to the collection first; its properties are set
				// on the same object afterwards.
				Gxm1sdttmpdocumentoretaguarda = new SdtSDTTmpDocumentoRetaguarda(context);
				Gxm2rootcol.Add(Gxm1sdttmpdocumentoretaguarda, 0);
				// The item key is a one-character prefix followed by the document id. Str formats
				// the id to width 18 with no decimals, and Trim removes the padding. Example: id
				// 1234 gives "71234" for transaction type 50 and "61234" for any other type.
				if ( A1540DocumentoTransacaoTipo == 50 )
				{
					Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_chave = "7"+StringUtil.Trim( StringUtil.Str( (decimal)(A14DocumentoId), 18, 0)) ;
				}
				else
				{
					Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_chave = "6"+StringUtil.Trim( StringUtil.Str( (decimal)(A14DocumentoId), 18, 0)) ;
				}
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmptrn_id = A150DocumentoTransacaoId;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_filchave = A3728TabelaPrecoFilialChave;
				// The series code follows the same type test as the key, but reversed: "OS" for
				// every type except 50, and an empty string for 50.
				if ( A1540DocumentoTransacaoTipo != 50 )
				{
					Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_sercodigo = "OS";
				}
				else
				{
					Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_sercodigo = "";
				}
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_trncro = A1487DocumentoTransacaoCupomCRO;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_trncoo = A1489DocumentoTransacaoCupomCOO;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_datahora = A1535DocumentoTransacaoInicio;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_parnome = A1688DocumentoTransacaoParticipanteNome;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_pardocumento = A1500DocumentoTransacaoParticipanteDocumento;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_partipopessoa = A1503DocumentoTransacaoParticipanteTipoPessoa;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_parestrangeiro = A1505DocumentoTransacaoParticipanteEstrangeiro;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_parchave = A1514DocumentoTransacaoParticipanteChave;
				// The cast narrows the long participant id to short. In C#'s default unchecked
				// context only the low 16 bits are kept, so 70000 becomes 4464.
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_parid = (short)(A1492DocumentoTransacaoParticipanteId);
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_uninegchave = A1568DocumentoTransacaoUnidadeNegocioChave;
				// The gross value adds back discounts and removes the surcharge. Example: items
				// 100.00, discounts 6.00, surcharge 4.00 give 102.00. This equals valor (100.00)
				// plus valoradicionais (6.00 − 4.00 = 2.00).
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_valorbruto = (decimal)(A1573DocumentoTotalItens+A1580DocumentoDescontos-A1581DocumentoAcrescimo);
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_valor = A1573DocumentoTotalItens;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_valoradicionais = (decimal)(A1580DocumentoDescontos-A1581DocumentoAcrescimo);
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_natureza = A1148NaturezaChave;
				// Every item gets true here; no column of the row is consulted.
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_financeiro = true;
				// Status mapping, checked in this order. Source status "C" gives "C". Otherwise,
				// Replicagem 8 gives "C". Otherwise, status "F" with Replicagem 9 gives "3".
				// Anything else gives "A". Examples: "F" with 9 gives "3", "F" with 2 gives "A",
				// "X" with 8 gives "C".
				if ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "C") == 0 )
				{
					Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_situacao = "C";
				}
				else
				{
					if ( A1542DocumentoTransacaoReplicagem == 8 )
					{
						Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_situacao = "C";
					}
					else
					{
						if ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "F") == 0 && ( A1542DocumentoTransacaoReplicagem == 9 ) )
						{
							Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_situacao = "3";
						}
						else
						{
							Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_situacao = "A";
						}
					}
				}
				GXt_char1 = "";
				// The seller text comes from another procedure, keyed by document id and run on
				// this context, so it makes one call per row.
				new descrevervendedoresdocumento(context ).execute( A14DocumentoId, out  GXt_char1) ;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_vendedores = GXt_char1;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_observacao = A1605DocumentoObservacao;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_endfat_chave = A1544DocumentoEnderecoFaturaChave;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_endcob_chave = A1557DocumentoEnderecoCobrancaChave;
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_endent_chave = A1555DocumentoEnderecoEntregaChave;
				// Same transaction id as Tmptrn_id, but cast to short, so ids above 32767 wrap in
				// the same way as the participant id.
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_trn_id = (short)(A150DocumentoTransacaoId);
				Gxm1sdttmpdocumentoretaguarda.gxTpr_Tmpdoc_reserva = A1632DocumentoReserva;
				// Advances cursor 0 into the buffers. The next loop check sees status 101 once no
				// row is left.
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, and cleanup ends the run. Any code placed after
			// this call would run after ExitApp.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Ends the run. Connections are closed only when IsMain is true, meaning the stand-alone
		/// constructor created the context; a shared context's connections stay open for the
		/// caller.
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
		/// Has an empty body: cursor 0 is closed explicitly in executePrivate instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every row buffer as a one-element array, sets strings to empty and dates to
		/// DateTime.MinValue, then builds the provider. It must run before executePrivate, which
		/// reads from pr_default and the buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P00312_A131NaturezaId = new long[1] ;
			P00312_A135TabelaPrecoId = new long[1] ;
			P00312_A399TabelaPrecoFilialId = new long[1] ;
			P00312_A1486DocumentoTransacaoCupomId = new long[1] ;
			P00312_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			P00312_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			P00312_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			P00312_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			P00312_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			P00312_A145DocumentoEnderecoFaturaId = new short[1] ;
			P00312_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			P00312_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			P00312_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			P00312_A147DocumentoEnderecoEntregaId = new short[1] ;
			P00312_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			P00312_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			P00312_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			P00312_A149DocumentoEnderecoCobrancaId = new short[1] ;
			P00312_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			P00312_A1541DocumentoTransacaoValor = new decimal[1] ;
			P00312_A1542DocumentoTransacaoReplicagem = new short[1] ;
			P00312_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			P00312_A1540DocumentoTransacaoTipo = new short[1] ;
			P00312_A14DocumentoId = new long[1] ;
			P00312_A150DocumentoTransacaoId = new long[1] ;
			P00312_A3728TabelaPrecoFilialChave = new string[] {""} ;
			P00312_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			P00312_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			P00312_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			P00312_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			P00312_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			P00312_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			P00312_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			P00312_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			P00312_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			P00312_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			P00312_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			P00312_A1581DocumentoAcrescimo = new decimal[1] ;
			P00312_A1573DocumentoTotalItens = new decimal[1] ;
			P00312_A1148NaturezaChave = new string[] {""} ;
			P00312_A1605DocumentoObservacao = new string[] {""} ;
			P00312_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			P00312_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			P00312_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			P00312_A1632DocumentoReserva = new bool[] {false} ;
			P00312_A1578DocumentoDescontoPlanos = new decimal[1] ;
			P00312_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			P00312_A1576DocumentoDescontoFechamento = new decimal[1] ;
			P00312_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			P00312_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			P00312_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			A1537DocumentoTransacaoSituacao = "" ;
			A3728TabelaPrecoFilialChave = "" ;
			A1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue) ;
			A1500DocumentoTransacaoParticipanteDocumento = "" ;
			A1514DocumentoTransacaoParticipanteChave = "" ;
			A1568DocumentoTransacaoUnidadeNegocioChave = "" ;
			A1148NaturezaChave = "" ;
			A1605DocumentoObservacao = "" ;
			A1544DocumentoEnderecoFaturaChave = "" ;
			A1557DocumentoEnderecoCobrancaChave = "" ;
			A1555DocumentoEnderecoEntregaChave = "" ;
			A1510DocumentoTransacaoParticipanteNomeFantasia = "" ;
			A1508DocumentoTransacaoParticipanteRazaoSocial = "" ;
			A1688DocumentoTransacaoParticipanteNome = "" ;
			// A placeholder item. executePrivate replaces it with a new instance for every row.
			Gxm1sdttmpdocumentoretaguarda = new SdtSDTTmpDocumentoRetaguarda(context);
			GXt_char1 = "" ;
			// The position of each buffer in this array tells the provider which column of cursor
			// 0 to write into it. Adding, removing or reordering an entry must match the cursor's
			// column list, or values land in the wrong fields.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new dpobterdavslocais__default(),
				new Object[][] {
					new Object[] {
					P00312_A131NaturezaId, P00312_A135TabelaPrecoId, P00312_A399TabelaPrecoFilialId, P00312_A1486DocumentoTransacaoCupomId, P00312_n1486DocumentoTransacaoCupomId, P00312_A1567DocumentoTransacaoUnidadeNegocioId, P00312_n1567DocumentoTransacaoUnidadeNegocioId, P00312_A144DocumentoEnderecoFaturaParticipanteId, P00312_n144DocumentoEnderecoFaturaParticipanteId, P00312_A145DocumentoEnderecoFaturaId,
					P00312_n145DocumentoEnderecoFaturaId, P00312_A146DocumentoEnderecoEntregaParticipanteId, P00312_n146DocumentoEnderecoEntregaParticipanteId, P00312_A147DocumentoEnderecoEntregaId, P00312_n147DocumentoEnderecoEntregaId, P00312_A148DocumentoEnderecoCobrancaParticipanteId, P00312_n148DocumentoEnderecoCobrancaParticipanteId, P00312_A149DocumentoEnderecoCobrancaId, P00312_n149DocumentoEnderecoCobrancaId, P00312_A1541DocumentoTransacaoValor,
					P00312_A1542DocumentoTransacaoReplicagem, P00312_A1537DocumentoTransacaoSituacao, P00312_A1540DocumentoTransacaoTipo, P00312_A14DocumentoId, P00312_A150DocumentoTransacaoId, P00312_A3728TabelaPrecoFilialChave, P00312_A1487DocumentoTransacaoCupomCRO, P00312_n1487DocumentoTransacaoCupomCRO, P00312_A1489DocumentoTransacaoCupomCOO, P00312_n1489DocumentoTransacaoCupomCOO,
					P00312_A1535DocumentoTransacaoInicio, P00312_A1500DocumentoTransacaoParticipanteDocumento, P00312_A1505DocumentoTransacaoParticipanteEstrangeiro, P00312_A1514DocumentoTransacaoParticipanteChave, P00312_A1492DocumentoTransacaoParticipanteId, P00312_n1492DocumentoTransacaoParticipanteId, P00312_A1568DocumentoTransacaoUnidadeNegocioChave, P00312_A1581DocumentoAcrescimo, P00312_A1573DocumentoTotalItens, P00312_A1148NaturezaChave,
					P00312_A1605DocumentoObservacao, P00312_A1544DocumentoEnderecoFaturaChave, P00312_A1557DocumentoEnderecoCobrancaChave, P00312_A1555DocumentoEnderecoEntregaChave, P00312_A1632DocumentoReserva, P00312_A1578DocumentoDescontoPlanos, P00312_A1577DocumentoDescontoPremioTEF, P00312_A1576DocumentoDescontoFechamento, P00312_A1510DocumentoTransacaoParticipanteNomeFantasia, P00312_A1503DocumentoTransacaoParticipanteTipoPessoa,
					P00312_A1508DocumentoTransacaoParticipanteRazaoSocial
					}
				}
			);
			// The context's error code starts at 0 for this run.
			context.Gx_err = 0 ;
		}

	}

}
