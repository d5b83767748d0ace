/*
 * Applies a price table to the open sales document and returns a conditional result. First it asks
 * autorizartabelapreco whether the transaction may use the table. It then stores the table id on
 * the document and reprices each qualifying item. Finally it reports the net change in item totals
 * to atualizarvalortrn as a debit or credit amount. When there is no open document, it only checks
 * authorization and saves the table id in the session context's pending sale. Subroutines S111,
 * S121 and S131 share the returnInSub flag, which the caller checks after each call to decide
 * whether to stop. S131 commits or rolls back and then always raises that flag.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa
{
	public class gravartabelapreco : GXProcedure
	{
		public gravartabelapreco( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gravartabelapreco( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point. The returned object is whatever AV20SDTRetornoCondicional holds
		/// once executePrivate ends, and S111 may replace it with the authorization result.
		/// </summary>
		public void execute( long aP0_TabelaPrecoId ,
                             out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			this.AV9TabelaPrecoId = aP0_TabelaPrecoId;
			this.AV20SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoCondicional=this.AV20SDTRetornoCondicional;
		}

		/// <summary>
		/// Returns the same object that execute hands back; the aP1_SDTRetornoCondicional field
		/// only absorbs the out argument.
		/// </summary>
		public SdtSDTRetornoCondicional executeUdp( long aP0_TabelaPrecoId )
		{
			execute(aP0_TabelaPrecoId, out aP1_SDTRetornoCondicional);
			return AV20SDTRetornoCondicional ;
		}

		/// <summary>
		/// Runs executePrivate on a separate instance through Submit, with executePrivateCatch
		/// logging and rethrowing any exception.
		/// </summary>
		public void executeSubmit( long aP0_TabelaPrecoId ,
                                   out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			gravartabelapreco objgravartabelapreco;
			objgravartabelapreco = new gravartabelapreco();
			objgravartabelapreco.AV9TabelaPrecoId = aP0_TabelaPrecoId;
			objgravartabelapreco.AV20SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			objgravartabelapreco.context.SetSubmitInitialConfig(context);
			objgravartabelapreco.initialize();
			Submit( executePrivateCatch,objgravartabelapreco);
			aP1_SDTRetornoCondicional=this.AV20SDTRetornoCondicional;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravartabelapreco)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Reads the debug flag for this program name; AV24Debug decides whether S111 and S121
			// write logdebug entries.
			GXt_boolean1 = AV24Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV29Pgmname,  false, out  GXt_boolean1) ;
			AV24Debug = GXt_boolean1;
			GXt_int2 = AV10DocumentoId;
			// A result of 0 means there is no open sales document.
			new obterdocumentovendaaberto(context ).execute( out  GXt_int2) ;
			AV10DocumentoId = GXt_int2;
			// Without a document, authorization is checked for transaction 0 and the table only
			// goes into the session context. S131 then commits because Ok is forced true, and
			// since S131 always sets returnInSub, the run ends here.
			if ( 0 == AV10DocumentoId )
			{
				AV22TransacaoId = 0;
				/* Execute user subroutine: 'VERIFICARAUTORIZACAO' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'GRAVARCONTEXTO' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV8SDTRetornoTrn.gxTpr_Ok = true;
				/* Execute user subroutine: 'FINALIZARTRN' */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// If the load fails, the messages go into AV8SDTRetornoTrn and S131 commits or rolls
			// back according to its Ok flag, ending the run.
			AV12Documento.Load(AV10DocumentoId);
			if ( AV12Documento.Fail() )
			{
				new coletarmensagenserro(context ).execute(  AV12Documento.GetMessages(), ref  AV8SDTRetornoTrn) ;
				/* Execute user subroutine: 'FINALIZARTRN' */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Authorization is checked again, now against the document's own transaction id.
			AV22TransacaoId = AV12Documento.gxTpr_Documentotransacaoid;
			/* Execute user subroutine: 'VERIFICARAUTORIZACAO' */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV12Documento.gxTpr_Tabelaprecoid = AV9TabelaPrecoId;
			if ( ! AV12Documento.Update() )
			{
				new coletarmensagenserro(context ).execute(  AV12Documento.GetMessages(), ref  AV8SDTRetornoTrn) ;
				/* Execute user subroutine: 'FINALIZARTRN' */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			AV18DiferencaDocumentoTotalItens = 0;
			/* Using cursor P00CK2 */
			pr_default.execute(0, new Object[] {AV10DocumentoId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1971DocumentoItemFormadorPreco = P00CK2_A1971DocumentoItemFormadorPreco[0];
				A1973DocumentoItemSituacao = P00CK2_A1973DocumentoItemSituacao[0];
				A14DocumentoId = P00CK2_A14DocumentoId[0];
				A1962DocumentoItemValorTotal = P00CK2_A1962DocumentoItemValorTotal[0];
				A15DocumentoItemId = P00CK2_A15DocumentoItemId[0];
				// The stored total is kept before repricing so the change can be measured.
				AV16DocumentoItemValorTotal = A1962DocumentoItemValorTotal;
				AV13DocumentoItem.Load(A14DocumentoId, A15DocumentoItemId);
				new calcularprecounitarioitemvenda(context ).execute( ref  AV13DocumentoItem,  AV9TabelaPrecoId) ;
				// The total is recomputed from the new unit price. For example, if the old total
				// is 20.00 and the new unit price is 12.00 with quantity 2, the new total is 24.00
				// and 4.00 is added to the running difference.
				AV13DocumentoItem.gxTpr_Documentoitemvalortotal = (decimal)(AV13DocumentoItem.gxTpr_Documentoitemvalorunitario*AV13DocumentoItem.gxTpr_Documentoitemquantidade);
				AV17DiferencaDocumentoItemValorTotal = AV13DocumentoItem.gxTpr_Documentoitemvalortotal - AV16DocumentoItemValorTotal;
				AV18DiferencaDocumentoTotalItens = (decimal)(AV18DiferencaDocumentoTotalItens+AV17DiferencaDocumentoItemValorTotal);
				// A failed item update ends the run through S131, so the cursor is closed before
				// cleanup.
				if ( ! AV13DocumentoItem.Update() )
				{
					new coletarmensagenserro(context ).execute(  AV13DocumentoItem.GetMessages(), ref  AV8SDTRetornoTrn) ;
					/* Execute user subroutine: 'FINALIZARTRN' */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV26SDTAtualizaValorTrn.gxTpr_Transacaoid = AV22TransacaoId;
			AV26SDTAtualizaValorTrn.gxTpr_Etapacheckout = "tabela-preco";
			// A positive net difference is sent as "C"; zero or a negative difference is sent as
			// "D", with the amount made absolute by abs. For example, items dropping from 50 to 45
			// give -5, which is sent as "D" with Valorfinal 5.
			AV26SDTAtualizaValorTrn.gxTpr_Debitocredito = ((AV18DiferencaDocumentoTotalItens>Convert.ToDecimal(0) ) ? "C" : "D");
			GXt_decimal3 = 0;
			new GeneXus.Programs.abs(context ).execute(  AV18DiferencaDocumentoTotalItens, out  GXt_decimal3) ;
			AV26SDTAtualizaValorTrn.gxTpr_Valorfinal = GXt_decimal3;
			// The result of atualizarvalortrn replaces AV8SDTRetornoTrn, so its Ok flag decides
			// between commit and rollback in S131.
			GXt_SdtSDTRetornoTrn4 = AV8SDTRetornoTrn;
			new atualizarvalortrn(context ).execute(  AV26SDTAtualizaValorTrn, out  GXt_SdtSDTRetornoTrn4) ;
			AV8SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
			/* Execute user subroutine: 'FINALIZARTRN' */
			S131 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Status 1 lets the caller continue with returnInSub false. Status 2 first writes the
		/// table to the session context and then, like every other status, copies the authorization
		/// result into the output and stops the run without going through S131.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICARAUTORIZACAO' Routine */
			returnInSub = false;
			GXt_SdtSDTRetornoCondicional5 = AV25AuxSDTRetornoCondicional;
			new autorizartabelapreco(context ).execute(  AV22TransacaoId,  AV9TabelaPrecoId, out  GXt_SdtSDTRetornoCondicional5) ;
			AV25AuxSDTRetornoCondicional = GXt_SdtSDTRetornoCondicional5;
			if ( AV24Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV29Pgmname, "Verificou autorização: " + AV25AuxSDTRetornoCondicional.ToJSonString(false, true));
			}
			if ( AV25AuxSDTRetornoCondicional.gxTpr_Status == 2 )
			{
				/* Execute user subroutine: 'GRAVARCONTEXTO' */
				S121 ();
				if (returnInSub) return;
			}
			if ( AV25AuxSDTRetornoCondicional.gxTpr_Status != 1 )
			{
				AV20SDTRetornoCondicional = AV25AuxSDTRetornoCondicional;
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Loads the session context, sets the pending sale's table id and saves it back. It always
		/// leaves returnInSub false.
		/// </summary>
		protected void S121( )
		{
			/* 'GRAVARCONTEXTO' Routine */
			returnInSub = false;
			if ( AV24Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV29Pgmname, StringUtil.Format( "Gravando tabela %1 em contexto", StringUtil.LTrimStr( (decimal)(AV9TabelaPrecoId), 18, 0), "", "", "", "", "", "", "", ""));
			}
			GXt_SdtContexto6 = AV11Contexto;
			new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto6) ;
			AV11Contexto = GXt_SdtContexto6;
			AV11Contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid = AV9TabelaPrecoId;
			new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV11Contexto) ;
		}

		/// <summary>
		/// On success, sets status 1 and commits. Otherwise, it copies the errors into the output
		/// and rolls back, leaving the status untouched. It always sets returnInSub, so every
		/// caller exits after it.
		/// </summary>
		protected void S131( )
		{
			/* 'FINALIZARTRN' Routine */
			returnInSub = false;
			if ( AV8SDTRetornoTrn.gxTpr_Ok )
			{
				AV20SDTRetornoCondicional.gxTpr_Status = 1;
				context.CommitDataStores("frentecaixa.gravartabelapreco",pr_default);
			}
			else
			{
				AV20SDTRetornoCondicional.gxTpr_Erros = AV8SDTRetornoTrn.gxTpr_Erros;
				context.RollbackDataStores("frentecaixa.gravartabelapreco",pr_default);
			}
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain), not by
		/// one that shares a caller's context.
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

		public override void initialize( )
		{
			AV20SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			AV29Pgmname = "";
			AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV12Documento = new GeneXus.Programs.SdtDocumento(context);
			scmdbuf = "";
			// Each P00CK2 array has one element and is refilled per row through getResults. Their
			// order in the provider array must match the buf indices used there.
			P00CK2_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			P00CK2_A1973DocumentoItemSituacao = new string[] {""} ;
			P00CK2_A14DocumentoId = new long[1] ;
			P00CK2_A1962DocumentoItemValorTotal = new decimal[1] ;
			P00CK2_A15DocumentoItemId = new short[1] ;
			A1971DocumentoItemFormadorPreco = "";
			A1973DocumentoItemSituacao = "";
			AV13DocumentoItem = new GeneXus.Programs.SdtDocumentoItem(context);
			AV26SDTAtualizaValorTrn = new SdtSDTAtualizaValorTrn(context);
			GXt_SdtSDTRetornoTrn4 = new SdtSDTRetornoTrn(context);
			AV25AuxSDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			GXt_SdtSDTRetornoCondicional5 = new SdtSDTRetornoCondicional(context);
			AV11Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto6 = new GeneXus.Programs.sessao.SdtContexto(context);
			pr_default = new DataStoreProvider(context, new gravartabelapreco__default(),
				new Object[][]
				{
					new Object[] {
					P00CK2_A1971DocumentoItemFormadorPreco, P00CK2_A1973DocumentoItemSituacao, P00CK2_A14DocumentoId, P00CK2_A1962DocumentoItemValorTotal, P00CK2_A15DocumentoItemId
					}
				}
			);
			AV29Pgmname = "FrenteCaixa.GravarTabelaPreco";
			/* GeneXus formulas. */
			AV29Pgmname = "FrenteCaixa.GravarTabelaPreco";
			context.Gx_err = 0;
		}

		private short A15DocumentoItemId ;
		private long AV9TabelaPrecoId ;
		private long AV10DocumentoId ;
		private long GXt_int2 ;
		private long AV22TransacaoId ;
		private long A14DocumentoId ;
		private decimal AV18DiferencaDocumentoTotalItens ;
		private decimal A1962DocumentoItemValorTotal ;
		private decimal AV16DocumentoItemValorTotal ;
		private decimal AV17DiferencaDocumentoItemValorTotal ;
		private decimal GXt_decimal3 ;
		private string AV29Pgmname ;
		private string scmdbuf ;
		private bool AV24Debug ;
		private bool GXt_boolean1 ;
		private bool returnInSub ;
		private string A1971DocumentoItemFormadorPreco ;
		private string A1973DocumentoItemSituacao ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00CK2_A1971DocumentoItemFormadorPreco ;
		private string[] P00CK2_A1973DocumentoItemSituacao ;
		private long[] P00CK2_A14DocumentoId ;
		private decimal[] P00CK2_A1962DocumentoItemValorTotal ;
		private short[] P00CK2_A15DocumentoItemId ;
		private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
		private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn4 ;
		private SdtContexto AV11Contexto ;
		private SdtContexto GXt_SdtContexto6 ;
		private GeneXus.Programs.SdtDocumento AV12Documento ;
		private GeneXus.Programs.SdtDocumentoItem AV13DocumentoItem ;
		private SdtSDTAtualizaValorTrn AV26SDTAtualizaValorTrn ;
		private SdtSDTRetornoCondicional AV20SDTRetornoCondicional ;
		private SdtSDTRetornoCondicional AV25AuxSDTRetornoCondicional ;
		private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional5 ;
	}

	/// <summary>
	/// Supplies the definition of cursor P00CK2 and copies each fetched row into the caller's
	/// one-element buffers.
	/// </summary>
	public class gravartabelapreco__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance, because the field
		/// is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CK2;
				prmP00CK2 = new Object[] {
				new ParDef("AV10DocumentoId",GXType.Int64,18,0)
				};
				// The single parameter is bound from AV10DocumentoId, and rows are fetched in
				// blocks of 100.
				def= new CursorDef[] {
					new CursorDef("P00CK2", "SELECT DocumentoItemFormadorPreco, DocumentoItemSituacao, DocumentoId, DocumentoItemValorTotal, DocumentoItemId FROM public.DocumentoItem WHERE (DocumentoId = :AV10DocumentoId) AND (DocumentoItemSituacao = ( 'N')) AND (DocumentoItemFormadorPreco = ( 'T')) ORDER BY DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CK2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns 1 to 5 go into buf slots 0 to 4, matching the order of the arrays handed
		/// to DataStoreProvider in initialize.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

	}

}
