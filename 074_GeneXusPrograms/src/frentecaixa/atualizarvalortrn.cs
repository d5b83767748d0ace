/*
 * Applies a debit or credit amount to a stored transaction's value. For transactions of type 99,
 * it also applies the amount to totals on the first document linked to that transaction, and the
 * checkout stage in the request decides which totals change. The public entry points set the
 * request field and a return object, then call executePrivate. It loads the transaction through
 * its business object, adjusts and updates it, and finds the document with the cursor that
 * atualizarvalortrn__default defines. Every exit after tracing starts, except a failed transaction
 * load, goes through S111, which writes the log record and closes the trace.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The request, return object, business objects and cursor buffers are instance fields. Each
	/// run relies on initialize to reset them before executePrivate reads them.
	/// </summary>
	public class atualizarvalortrn : GXProcedure
	{
		/// <summary>
		/// Standalone use: it builds its own context and data stores. IsMain makes cleanup close
		/// the connections this instance opened.
		/// </summary>
		public atualizarvalortrn( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use: it shares the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public atualizarvalortrn( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs synchronously. The caller receives whatever return object executePrivate filled:
		/// the ok flag, ids and any collected error messages.
		/// </summary>
		public void execute( SdtSDTAtualizaValorTrn aP0_SDTAtualizaValorTrn ,
							 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV18SDTAtualizaValorTrn = aP0_SDTAtualizaValorTrn;
			this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
		}

		/// <summary>
		/// Wraps execute for callers that want the return object as a value. The out parameter
		/// lands in a private field.
		/// </summary>
		public SdtSDTRetornoTrn executeUdp( SdtSDTAtualizaValorTrn aP0_SDTAtualizaValorTrn )
		{
			execute(aP0_SDTAtualizaValorTrn, out aP1_SDTRetornoTrn);
			return AV8SDTRetornoTrn ;
		}

		/// <summary>
		/// Runs the work on a fresh instance through Submit. That instance gets its own copy of the
		/// request and a context configured from this one.
		/// </summary>
		public void executeSubmit( SdtSDTAtualizaValorTrn aP0_SDTAtualizaValorTrn ,
								   out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			atualizarvalortrn objatualizarvalortrn;
			objatualizarvalortrn = new atualizarvalortrn();
			objatualizarvalortrn.AV18SDTAtualizaValorTrn = aP0_SDTAtualizaValorTrn;
			objatualizarvalortrn.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objatualizarvalortrn.context.SetSubmitInitialConfig(context);
			objatualizarvalortrn.initialize();
			Submit( executePrivateCatch,objatualizarvalortrn);
			aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
		}

		/// <summary>
		/// Entry point for Submit. A failure is written to the event log under "Design" and
		/// rethrown, so the submitting mechanism still sees it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((atualizarvalortrn)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
		// Starts the trace before anything else, because S111 and the load-failure branch both
		// finish it.
		new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV21Pgmname, 52) ;
		GXt_boolean1 = AV12Debug;
		new GeneXus.Programs.logs.depurar(context ).execute(  AV21Pgmname, false, out  GXt_boolean1) ;
		AV12Debug = GXt_boolean1;
		// The log record is keyed by the transaction id. For type 99 transactions, the document id
		// is also added to it once the document is found.
		AV17SDTLogInfo.gxTpr_Transacao = AV18SDTAtualizaValorTrn.gxTpr_Transacaoid;
		// The "reforco" stage succeeds without reading or writing any data. S111 always sets
		// returnInSub, so the method ends here.
		if ( StringUtil.StrCmp(AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout, "reforco") == 0 )
		{
			AV8SDTRetornoTrn.gxTpr_Ok = true;
			new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV21Pgmname, 0, "Valor de transação não precisa ser atualizado durante reforço.") ;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
		}
		AV11Transacao.Load(AV18SDTAtualizaValorTrn.gxTpr_Transacaoid);
		// A failed load finishes the trace directly instead of calling S111, so no log update is
		// written and the return keeps no transaction id.
		if ( AV11Transacao.Fail() )
		{
			new coletarmensagenserro(context ).execute(  AV11Transacao.GetMessages(), ref  AV8SDTRetornoTrn) ;
			new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
			cleanup();
			if (true) return;
		}
		else
		{
			// Keeps the stored value so the success log can show it before and after the change.
			AV16TransacaoValor = AV11Transacao.gxTpr_Transacaovalor;
			if ( AV12Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "(%1) Antes Valor Trn: %2", AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout, StringUtil.LTrimStr( AV11Transacao.gxTpr_Transacaovalor, 14, 2), "", "", "", "", "", "", "")) ;
			}
			// Because && binds tighter than ||, the value is left unchanged only for types 99,
			// 400, 402 or 403 in the "pagamento" stage. For example, type 400 in "checkout" is
			// still adjusted.
			if ( ( AV11Transacao.gxTpr_Transacaotipo != 99 ) && ( AV11Transacao.gxTpr_Transacaotipo != 400 ) && ( AV11Transacao.gxTpr_Transacaotipo != 402 ) && ( AV11Transacao.gxTpr_Transacaotipo != 403 ) || ( StringUtil.StrCmp(AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout, "pagamento") != 0 ) )
			{
				// Only "D" subtracts; any other code adds. For example, a stored value of 100 with
				// ValorFinal 30 becomes 70 with "D" and 130 otherwise.
				if ( StringUtil.StrCmp(AV18SDTAtualizaValorTrn.gxTpr_Debitocredito, "D") == 0 )
				{
					AV11Transacao.gxTpr_Transacaovalor = AV11Transacao.gxTpr_Transacaovalor - AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
				}
				else
				{
					AV11Transacao.gxTpr_Transacaovalor = AV11Transacao.gxTpr_Transacaovalor + AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
				}
			}
			// Update runs even when the value was not changed. On success the return is marked ok
			// before the document step, whose outcome does not clear it.
			if ( AV11Transacao.Update() )
			{
				AV8SDTRetornoTrn.gxTpr_Ok = true;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV21Pgmname, 0, StringUtil.Format( "Valor total de transação atualizado de %1 para %2 em etapa de %3.", StringUtil.LTrimStr( AV16TransacaoValor, 14, 2), StringUtil.LTrimStr( AV11Transacao.gxTpr_Transacaovalor, 14, 2), gxdomainetapacheckout.getDescription(context,AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout), "", "", "", "", "", "")) ;
			}
			else
			{
				new coletarmensagenserro(context ).execute(  AV11Transacao.GetMessages(), ref  AV8SDTRetornoTrn) ;
			}
			if ( AV12Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "(%1) Depois Valor Trn: %2", AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout, StringUtil.LTrimStr( AV11Transacao.gxTpr_Transacaovalor, 14, 2), "", "", "", "", "", "", "")) ;
			}
			// Every type but 99 stops here, touching only the transaction: a sale (type 99) goes on
			// to update its linked document's totals.
			if ( ! ( AV11Transacao.gxTpr_Transacaotipo == 99 ) )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Acts as a found flag: it stays 0 unless the cursor returns a row.
			AV22GXLvl56 = 0;
			/* Using cursor P006F2 */
			pr_default.execute(0, new Object[] {AV18SDTAtualizaValorTrn.gxTpr_Transacaoid});
			// Only the first matching document is used, because the loop breaks after one row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A150DocumentoTransacaoId = P006F2_A150DocumentoTransacaoId[0];
				A14DocumentoId = P006F2_A14DocumentoId[0];
				AV22GXLvl56 = 1;
				AV10Documento.Load(A14DocumentoId);
				// The document id is narrowed to short for the log record.
				AV17SDTLogInfo.gxTpr_Id = (short)(A14DocumentoId);
				break;
			}
			pr_default.close(0);
			// With no linked document, the transaction change stands and the run ends through
			// S111.
			if ( AV22GXLvl56 == 0 )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV12Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "(%1) Antes Itens/Total: %2/%3", AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout, StringUtil.LTrimStr( AV10Documento.gxTpr_Documentototalitens, 14, 2), StringUtil.LTrimStr( AV10Documento.gxTpr_Documentototal, 14, 2), "", "", "", "", "", "")) ;
			}
			// Stores the totals before the change, for the success log message.
			AV13DocumentoTotalItens = AV10Documento.gxTpr_Documentototalitens;
			AV14DocumentoTotal = AV10Documento.gxTpr_Documentototal;
			AV15EtapaCheckout = AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout;
			// "tabela-preco" and "checkout" adjust only the items total. "pagamento" adjusts the
			// grand total, plan discount and surcharge. Any other stage changes nothing, but the
			// document is still updated.
			if ( StringUtil.StrCmp(AV15EtapaCheckout, "tabela-preco") == 0 )
			{
				if ( StringUtil.StrCmp(AV18SDTAtualizaValorTrn.gxTpr_Debitocredito, "D") == 0 )
				{
					AV10Documento.gxTpr_Documentototalitens = AV10Documento.gxTpr_Documentototalitens - AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
				}
				else
				{
					AV10Documento.gxTpr_Documentototalitens = AV10Documento.gxTpr_Documentototalitens + AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
				}
			}
			else if ( StringUtil.StrCmp(AV15EtapaCheckout, "checkout") == 0 )
			{
				if ( StringUtil.StrCmp(AV18SDTAtualizaValorTrn.gxTpr_Debitocredito, "D") == 0 )
				{
					AV10Documento.gxTpr_Documentototalitens = AV10Documento.gxTpr_Documentototalitens - AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
				}
				else
				{
					AV10Documento.gxTpr_Documentototalitens = AV10Documento.gxTpr_Documentototalitens + AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
				}
			}
			else if ( StringUtil.StrCmp(AV15EtapaCheckout, "pagamento") == 0 )
			{
				if ( StringUtil.StrCmp(AV18SDTAtualizaValorTrn.gxTpr_Debitocredito, "D") == 0 )
				{
					// A payment debit subtracts the final value that the payment credit below adds,
					// so a credit followed by a debit of the same request cancels out.
					AV10Documento.gxTpr_Documentototal = AV10Documento.gxTpr_Documentototal - AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
					AV10Documento.gxTpr_Documentodescontoplanos = AV10Documento.gxTpr_Documentodescontoplanos - AV18SDTAtualizaValorTrn.gxTpr_Desconto;
					AV10Documento.gxTpr_Documentoacrescimo = AV10Documento.gxTpr_Documentoacrescimo - AV18SDTAtualizaValorTrn.gxTpr_Acrescimo;
				}
				else
				{
					// A credit that is not à vista clears the document's à vista flag. An à vista
					// credit never sets it back to true.
					if ( ! AV18SDTAtualizaValorTrn.gxTpr_Avista )
					{
						AV10Documento.gxTpr_Documentoavista = false;
					}
					AV10Documento.gxTpr_Documentototal = AV10Documento.gxTpr_Documentototal + AV18SDTAtualizaValorTrn.gxTpr_Valorfinal;
					AV10Documento.gxTpr_Documentodescontoplanos = AV10Documento.gxTpr_Documentodescontoplanos + AV18SDTAtualizaValorTrn.gxTpr_Desconto;
					AV10Documento.gxTpr_Documentoacrescimo = AV10Documento.gxTpr_Documentoacrescimo + AV18SDTAtualizaValorTrn.gxTpr_Acrescimo;
					// Any payment credit marks the document as financial. A payment debit leaves
					// that flag as it is.
					AV10Documento.gxTpr_Documentofinanceiro = true;
				}
			}
			if ( AV10Documento.Update() )
			{
				// Only a successful document update reports the document id back to the caller.
				AV8SDTRetornoTrn.gxTpr_Documentoid = AV10Documento.gxTpr_Documentoid;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV21Pgmname, 0, StringUtil.Format( "Valor total/de itens de documento atualizado de %1/%2 para %3/%4 em etapa de %5.", StringUtil.LTrimStr( AV14DocumentoTotal, 14, 2), StringUtil.LTrimStr( AV13DocumentoTotalItens, 14, 2), StringUtil.LTrimStr( AV10Documento.gxTpr_Documentototal, 14, 2), StringUtil.LTrimStr( AV10Documento.gxTpr_Documentototalitens, 14, 2), gxdomainetapacheckout.getDescription(context,AV15EtapaCheckout), "", "", "", "")) ;
			}
			else
			{
				new coletarmensagenserro(context ).execute(  AV10Documento.GetMessages(), ref  AV8SDTRetornoTrn) ;
			}
			if ( AV12Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "(%1) Depois Itens/Total: %2/%3", AV18SDTAtualizaValorTrn.gxTpr_Etapacheckout, StringUtil.LTrimStr( AV10Documento.gxTpr_Documentototalitens, 14, 2), StringUtil.LTrimStr( AV10Documento.gxTpr_Documentototal, 14, 2), "", "", "", "", "", "")) ;
			}
			// Final exit: the log record and the trace are closed here, after both updates.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			cleanup();
		}
	}

	/// <summary>
	/// Shared exit routine. It sets the transaction id in the return only when ok is true, saves
	/// the accumulated log info and finishes the trace. It always leaves returnInSub true, so every
	/// caller returns right after it.
	/// </summary>
	protected void S111( )
	{
		returnInSub = false;
		if ( AV8SDTRetornoTrn.gxTpr_Ok )
		{
			AV8SDTRetornoTrn.gxTpr_Transacaoid = AV18SDTAtualizaValorTrn.gxTpr_Transacaoid;
		}
		new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV17SDTLogInfo) ;
		new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
		returnInSub = true;
		if (true) return;
	}

	/// <summary>
	/// Cursors are closed before connections. Connections are closed only by an instance that
	/// created its own context.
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
	/// Recreates all objects, including the return object, so a reused instance starts from clean
	/// state.
	/// </summary>
	public override void initialize( )
	{
		AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context);
		AV21Pgmname = "";
		AV17SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
		AV11Transacao = new GeneXus.Programs.SdtTransacao(context);
		AV15EtapaCheckout = "";
		scmdbuf = "";
		P006F2_A150DocumentoTransacaoId = new long[1] ;
		P006F2_A14DocumentoId = new long[1] ;
		AV10Documento = new GeneXus.Programs.SdtDocumento(context);
		// The provider binds cursor 0 to the two arrays in this order. getResults writes the
		// document transaction id into the first array and the document id into the second.
		pr_default = new DataStoreProvider(context, new atualizarvalortrn__default(),
			new Object[][] {
				new Object[] {
				P006F2_A150DocumentoTransacaoId, P006F2_A14DocumentoId
				}
			}
		);
		AV21Pgmname = "FrenteCaixa.AtualizarValorTrn";
		AV21Pgmname = "FrenteCaixa.AtualizarValorTrn";
		// Clears any error code left on the context before the run starts.
		context.Gx_err = 0;
	}

	private short AV22GXLvl56 ;
	private long A150DocumentoTransacaoId ;
	private long A14DocumentoId ;
	private decimal AV16TransacaoValor ;
	private decimal AV13DocumentoTotalItens ;
	private decimal AV14DocumentoTotal ;
	private string AV21Pgmname ;
	private string scmdbuf ;
	private bool AV12Debug ;
	private bool GXt_boolean1 ;
	private bool returnInSub ;
	private string AV15EtapaCheckout ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	private long[] P006F2_A150DocumentoTransacaoId ;
	private long[] P006F2_A14DocumentoId ;
	private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
	private GeneXus.Programs.SdtDocumento AV10Documento ;
	private SdtSDTAtualizaValorTrn AV18SDTAtualizaValorTrn ;
	private GeneXus.Programs.logs.SdtSDTLogInfo AV17SDTLogInfo ;
	private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
	private GeneXus.Programs.SdtTransacao AV11Transacao ;
}

/// <summary>
/// Holds the SQL and the row mapping for the single cursor used to find the document that belongs
/// to a transaction.
/// </summary>
public class atualizarvalortrn__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0])
		};
	}

	private static CursorDef[] def;
	/// <summary>
	/// Builds the definitions once and stores them in a static field shared by all instances.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmP006F2;
			 // The transaction id is bound as a 64-bit integer with up to 18 digits.
			 prmP006F2 = new Object[] {
			new ParDef("AV18SDTA_1Transacaoid",GXType.Int64,18,0)
			};
			def= new CursorDef[] {
				new CursorDef("P006F2", "SELECT DocumentoTransacaoId, DocumentoId FROM public.Documento WHERE DocumentoTransacaoId = :AV18SDTA_1Transacaoid ORDER BY DocumentoTransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006F2, 1,GxCacheFrequency.OFF,true,true )
			};
		}
	}

	/// <summary>
	/// Copies columns 1 and 2 of the current row into the first slot of the buffers registered in
	/// initialize.
	/// </summary>
	public void getResults( int cursor ,
							IFieldGetter rslt ,
							Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				return;
		}
	}

}

}
