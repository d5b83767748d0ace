/*
 * Creates and saves a Transacao record and reports the outcome in an SdtSDTRetornoTrn.
 * executePrivate copies type, sale type, user, note, value and participant from the input SDT. It
 * then fills day, caixa, business unit, previous transaction, system version and installation from
 * helper procedures, and calls Insert. On success it commits and puts the new id into both the
 * return object and the log info; on failure it rolls back and copies the component's messages
 * into the return object. The whole run sits between iniciartrace and finalizartrace, so it is
 * recorded as one trace step.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
	public class inicializartransacao : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, and IsMain
		/// makes cleanup close the connections.
		/// </summary>
		public inicializartransacao( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry point: it shares the caller's context, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public inicializartransacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous call: initialize runs before executePrivate, and the return object is read
		/// back only after executePrivate has filled it.
		/// </summary>
		public void execute( SdtSDTInicializaTrn aP0_SDTInicializaTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8SDTInicializaTrn = aP0_SDTInicializaTrn;
			this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
		}

		/// <summary>
		/// Function-style wrapper that returns the same object execute writes to its out parameter.
		/// </summary>
		public SdtSDTRetornoTrn executeUdp( SdtSDTInicializaTrn aP0_SDTInicializaTrn )
		{
			execute(aP0_SDTInicializaTrn, out aP1_SDTRetornoTrn);
			return AV11SDTRetornoTrn ;
		}

		/// <summary>
		/// Runs the work on a fresh instance with its own context, copies the caller's submit
		/// configuration into it, and hands it to Submit to run in the background.
		/// </summary>
		public void executeSubmit( SdtSDTInicializaTrn aP0_SDTInicializaTrn ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			inicializartransacao objinicializartransacao;
			objinicializartransacao = new inicializartransacao();
			objinicializartransacao.AV8SDTInicializaTrn = aP0_SDTInicializaTrn;
			objinicializartransacao.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objinicializartransacao.context.SetSubmitInitialConfig(context);
			objinicializartransacao.initialize();
			Submit( new Action<object>(executePrivateCatch), objinicializartransacao);
			aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
		}

		/// <summary>
		/// Records the failure in the event log under "Design", then rethrows so the failure still
		/// propagates.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((inicializartransacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Opens the trace under this program's name; finalizartrace at the end closes it on
			// both the success and the failure path.
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV18Pgmname,  409) ;
			GXt_SdtSDTVersao1 = AV14Versao;
			// Only the Humana field of the version is used, and it is stored on the transaction
			// below.
			new obterversao(context ).execute(  "",  "",  false, out  GXt_SdtSDTVersao1) ;
			AV14Versao = GXt_SdtSDTVersao1;
			AV12Transacao = new GeneXus.Programs.SdtTransacao(context);
			AV12Transacao.gxTpr_Transacaotipo = AV8SDTInicializaTrn.gxTpr_Transacaotipo;
			AV12Transacao.gxTpr_Transacaotipovenda = AV8SDTInicializaTrn.gxTpr_Transacaotipovenda;
			AV12Transacao.gxTpr_Transacaousuarioid = AV8SDTInicializaTrn.gxTpr_Transacaousuarioid;
			AV12Transacao.gxTpr_Transacaoobservacao = AV8SDTInicializaTrn.gxTpr_Transacaoobservacao;
			AV12Transacao.gxTpr_Transacaovalor = AV8SDTInicializaTrn.gxTpr_Transacaovalor;
			AV12Transacao.gxTpr_Transacaoparticipanteid = AV8SDTInicializaTrn.gxTpr_Transacaoparticipanteid;
			// Each helper writes its result into the shared long temporary, which is reset before
			// each call, so each result must be copied into the transaction before the next call.
			GXt_int2 = 0;
			new obterdia(context ).execute( out  GXt_int2) ;
			AV12Transacao.gxTpr_Transacaodiaid = GXt_int2;
			GXt_int2 = 0;
			new obtercaixa(context ).execute( out  GXt_int2) ;
			AV12Transacao.gxTpr_Transacaocaixaid = GXt_int2;
			GXt_int2 = 0;
			new obterunidadenegocio(context ).execute( out  GXt_int2) ;
			AV12Transacao.gxTpr_Transacaounidadenegocioid = GXt_int2;
			GXt_int2 = 0;
			new obtertransacaoanterior(context ).execute(  0, out  GXt_int2) ;
			AV12Transacao.gxTpr_Transacaotransacaoanteriorid = GXt_int2;
			AV12Transacao.gxTpr_Transacaoversaosistema = AV14Versao.gxTpr_Humana;
			GXt_int3 = 0;
			new GeneXus.Programs.obterinstalacao(context ).execute( out  GXt_int3) ;
			AV12Transacao.gxTpr_Transacaoinstalacao = GXt_int3;
			if ( AV12Transacao.Insert() )
			{
				// Ok is set to true only on this path; on failure the return object keeps whatever
				// Ok value it was created with.
				AV11SDTRetornoTrn.gxTpr_Ok = true;
				// Transacaoid is copied after Insert, so the return object and the log info carry
				// the id as it stands after insertion.
				AV11SDTRetornoTrn.gxTpr_Transacaoid = AV12Transacao.gxTpr_Transacaoid;
				AV15SDTLogInfo.gxTpr_Transacao = AV12Transacao.gxTpr_Transacaoid;
				new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV15SDTLogInfo) ;
				context.CommitDataStores("frentecaixa.inicializartransacao",pr_default);
			}
			else
			{
				// On failure the work is rolled back first, then the component's messages are
				// merged into the return object, which is passed by reference.
				context.RollbackDataStores("frentecaixa.inicializartransacao",pr_default);
				new coletarmensagenserro(context ).execute(  AV12Transacao.GetMessages(), ref  AV11SDTRetornoTrn) ;
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every entry point calls this before executePrivate. It builds fresh working objects and
		/// a data-store provider with no cursors, and clears Gx_err.
		/// </summary>
		public override void initialize( )
		{
			AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV18Pgmname = "";
			AV14Versao = new SdtSDTVersao(context);
			GXt_SdtSDTVersao1 = new SdtSDTVersao(context);
			AV12Transacao = new GeneXus.Programs.SdtTransacao(context);
			AV15SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.inicializartransacao__default(),
				new Object[][] {
				}
			);
			AV18Pgmname = "FrenteCaixa.InicializarTransacao";
			/* GeneXus formulas. */
			AV18Pgmname = "FrenteCaixa.InicializarTransacao";
			context.Gx_err = 0;
		}

		private short GXt_int3 ;
		private long GXt_int2 ;
		private string AV18Pgmname ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTInicializaTrn AV8SDTInicializaTrn ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV15SDTLogInfo ;
		private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
		private GeneXus.Programs.SdtTransacao AV12Transacao ;
		private SdtSDTVersao AV14Versao ;
		private SdtSDTVersao GXt_SdtSDTVersao1 ;
	}

	/// <summary>
	/// Cursor helper with zero cursor definitions; the static def array is built once and shared by
	/// all instances.
	/// </summary>
	public class inicializartransacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0]  ;
		}
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[0] ;
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

	}

}
