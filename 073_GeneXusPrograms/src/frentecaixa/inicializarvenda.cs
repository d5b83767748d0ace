/*
 * Opens a point-of-sale sale. If an open sale document is already found, its id is returned at
 * once. Otherwise a transaction is started, a Documento record is built and inserted, a customer
 * is attached when a participant id is given, and the work is committed. Each entry point fills
 * the input field, calls initialize to build fields and the cursor provider, then runs
 * executePrivate, which ends with cleanup. If the insert or a later step fails, the transaction is
 * closed instead of committed. inicializarvenda__default supplies the one cursor that reads the
 * ambient row used when no sale type is given.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class inicializarvenda : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads the data stores, and IsMain = true
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public inicializarvenda( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public inicializarvenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The result comes back through aP1: either Ok with a document id, or the outcome reported
		/// by the steps that failed.
		/// </summary>
		public void execute( SdtSDTInicializaVenda aP0_SDTInicializaVenda ,
							 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV13SDTInicializaVenda = aP0_SDTInicializaVenda;
			this.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV15SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTInicializaVenda aP0_SDTInicializaVenda )
		{
			execute(aP0_SDTInicializaVenda, out aP1_SDTRetornoTrn);
			return AV15SDTRetornoTrn ;
		}

		/// <summary>
		/// Builds a separate instance whose context takes the caller's submit settings, then hands
		/// it to Submit with executePrivateCatch as the callback.
		/// </summary>
		public void executeSubmit( SdtSDTInicializaVenda aP0_SDTInicializaVenda ,
								   out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			inicializarvenda objinicializarvenda;
			objinicializarvenda = new inicializarvenda();
			objinicializarvenda.AV13SDTInicializaVenda = aP0_SDTInicializaVenda;
			objinicializarvenda.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objinicializarvenda.context.SetSubmitInitialConfig(context);
			objinicializarvenda.initialize();
			Submit( executePrivateCatch,objinicializarvenda);
			aP1_SDTRetornoTrn=this.AV15SDTRetornoTrn;
		}

		/// <summary>
		/// Any exception from the submitted run is written to the event log and rethrown, so the
		/// failure still reaches the caller of the callback.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((inicializarvenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The trace opened here is closed by finalizartrace on both exit paths, so any new
			// early return must close it too.
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV26Pgmname, 52) ;
			// The out value passes through GXt_int1 and is copied back; a zero id means no open
			// sale document was found.
			GXt_int1 = AV17DocumentoId ;
			new obterdocumentovendaaberto(context ).execute( out  GXt_int1) ;
			AV17DocumentoId = GXt_int1 ;
			AV23SDTLogInfo.gxTpr_Id = (short)(AV17DocumentoId) ;
			// An open document is returned as success with its id, and no new transaction is
			// started, so a second call while one is open does not create another.
			if ( ! ( 0 == AV17DocumentoId ) )
			{
				AV15SDTRetornoTrn.gxTpr_Ok = true ;
				AV15SDTRetornoTrn.gxTpr_Documentoid = AV17DocumentoId ;
				new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV23SDTLogInfo) ;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV26Pgmname,  0,  "Documento de venda já aberto.") ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
				this.cleanup();
				if (true) return;
			}
			AV20TipoContexto = AV13SDTInicializaVenda.gxTpr_Tipocontexto ;
			// Only the exact string "O" selects 50; any other value, including an empty one, gives
			// 99.
			if ( StringUtil.StrCmp(AV20TipoContexto, "O") == 0 )
			{
				AV21TipoTrn = 50 ;
			}
			else
			{
				AV21TipoTrn = 99 ;
			}
			AV12SDTInicializaTrn.gxTpr_Transacaotipo = AV21TipoTrn ;
			AV12SDTInicializaTrn.gxTpr_Transacaousuarioid = AV13SDTInicializaVenda.gxTpr_Documentotransacaousuarioid ;
			AV12SDTInicializaTrn.gxTpr_Transacaoparticipanteid = AV13SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid ;
			// A zero sale type in the input means none was given, so the type is read from the
			// ambient row with id 1; if that row is missing the loop never runs and
			// Transacaotipovenda keeps its initial value.
			if ( 0 == AV13SDTInicializaVenda.gxTpr_Documentotransacaotipovenda )
			{
				/* Using cursors for conditional flow */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9AmbienteId = P005T2_A9AmbienteId[0] ;
					A4155AmbienteTipoVendaIdeal = P005T2_A4155AmbienteTipoVendaIdeal[0] ;
					n4155AmbienteTipoVendaIdeal = P005T2_n4155AmbienteTipoVendaIdeal[0] ;
					AV12SDTInicializaTrn.gxTpr_Transacaotipovenda = A4155AmbienteTipoVendaIdeal ;
					// Only the first row is used; the break ends the loop after one pass.
					if (true) break;
				}
				pr_default.close(0);
				/* End For */
			}
			else
			{
				AV12SDTInicializaTrn.gxTpr_Transacaotipovenda = AV13SDTInicializaVenda.gxTpr_Documentotransacaotipovenda ;
			}
			GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
			// Starts the transaction and replaces the result with the returned object; if Ok is
			// false, no document is built and the method just ends the trace without committing.
			new inicializartransacao(context ).execute(  AV12SDTInicializaTrn, out  GXt_SdtSDTRetornoTrn2) ;
			AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
			if ( AV15SDTRetornoTrn.gxTpr_Ok )
			{
				AV16TransacaoId = AV15SDTRetornoTrn.gxTpr_Transacaoid ;
				AV8Documento = new GeneXus.Programs.SdtDocumento(context);
				// The document starts as a consumer-final cash sale, stamped with the current time
				// and linked to the new transaction.
				AV8Documento.gxTpr_Documentoinclusaodatahora = DateTimeUtil.Now( context) ;
				AV8Documento.gxTpr_Documentotransacaoid = AV15SDTRetornoTrn.gxTpr_Transacaoid ;
				AV8Documento.gxTpr_Documentovendedorid = AV13SDTInicializaVenda.gxTpr_Documentovendedorid ;
				AV8Documento.gxTpr_Documentoconsumidorfinal = true ;
				AV8Documento.gxTpr_Documentoavista = true ;
				// For a DAV document, the document is marked reserved only when the
				// SEMPRE_RESERVAR_DAV lookup succeeded and its boolean value is true.
				if ( AV8Documento.gxTpr_Documentotransacaodav )
				{
					GXt_SdtSDTRetornoParametroSistema3 = AV22SDTRetornoParametroSistema;
					new GeneXus.Programs.obterparametrosistema(context ).execute(  "SEMPRE_RESERVAR_DAV",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema3) ;
					AV22SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema3;
					if ( AV22SDTRetornoParametroSistema.gxTpr_Ok && AV22SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano )
					{
						AV8Documento.gxTpr_Documentoreserva = true ;
					}
				}
				GXt_int1 = 0 ;
				// The series follows the chosen sale type; the plan is fixed at 1 and the nature
				// comes from the default sale nature.
				new obterserietipovenda(context ).execute(  AV12SDTInicializaTrn.gxTpr_Transacaotipovenda, out  GXt_int1) ;
				AV8Documento.gxTpr_Serieid = GXt_int1 ;
				AV8Documento.gxTpr_Planoid = 1 ;
				GXt_int1 = 0 ;
				new GeneXus.Programs.administrativo.obternaturezavendapadrao(context ).execute( out  GXt_int1) ;
				AV8Documento.gxTpr_Naturezaid = GXt_int1 ;
				// A zero price table id means none was given, so the default table for the new
				// transaction is looked up.
				if ( 0 == AV13SDTInicializaVenda.gxTpr_Tabelaprecoid )
				{
					GXt_int1 = 0 ;
					new obtertabelaprecopadrao(context ).execute(  AV16TransacaoId, out  GXt_int1) ;
					AV8Documento.gxTpr_Tabelaprecoid = GXt_int1 ;
				}
				else
				{
					AV8Documento.gxTpr_Tabelaprecoid = AV13SDTInicializaVenda.gxTpr_Tabelaprecoid ;
				}
				AV8Documento.gxTpr_Documentointernoestado = true ;
				// On a successful insert, the generated Documentoid is read back from the object
				// into the result.
				if ( AV8Documento.Insert() )
				{
					AV15SDTRetornoTrn.gxTpr_Ok = true ;
					AV15SDTRetornoTrn.gxTpr_Documentoid = AV8Documento.gxTpr_Documentoid ;
					// A positive participant id attaches that customer. The call's returned object
					// replaces the result, so the transaction id is set on it again afterwards.
					if ( AV13SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid > 0 )
					{
						GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
						new adicionarclientevenda(context ).execute(  AV15SDTRetornoTrn.gxTpr_Documentoid,  AV13SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid, out  GXt_SdtSDTRetornoTrn2) ;
						AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
						AV15SDTRetornoTrn.gxTpr_Transacaoid = AV16TransacaoId ;
					}
				}
				else
				{
					GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
					// On insert failure, the document's messages are gathered into the result,
					// passed by reference.
					new coletarmensagenserro(context ).execute(  AV8Documento.GetMessages(), ref  GXt_SdtSDTRetornoTrn2) ;
					AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
				}
				// The commit happens only on this path, after the log update.
				if ( AV15SDTRetornoTrn.gxTpr_Ok )
				{
					new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV23SDTLogInfo) ;
					context.CommitDataStores( "frentecaixa.inicializarvenda",pr_default);
				}
				else
				{
					// On failure, the transaction is closed with situation "C" and reason 1. Its
					// result goes to a separate object and replaces the main result only when the
					// close itself fails; otherwise the caller keeps the earlier error.
					AV18SDTFinalizaTrn.gxTpr_Transacaoid = AV16TransacaoId ;
					AV18SDTFinalizaTrn.gxTpr_Transacaosituacao = "C" ;
					AV18SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 1 ;
					GXt_SdtSDTRetornoTrn2 = AV19AuxSDTRetornoTrn;
					new finalizartransacao(context ).execute(  AV18SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn2) ;
					AV19AuxSDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
					if ( ! ( AV19AuxSDTRetornoTrn.gxTpr_Ok ) )
					{
						AV15SDTRetornoTrn = AV19AuxSDTRetornoTrn ;
					}
				}
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
			this.cleanup();
		}

		/// <summary>
		/// Connections are closed only by a standalone run, because nested runs share the caller's
		/// context.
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
		/// Called before each run to give every field a fresh value and to build the cursor
		/// provider; the three buffer arrays are registered with it, and cursor 0 writes its row
		/// into them.
		/// </summary>
		public override void initialize( )
		{
			AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV26Pgmname = "";
			AV23SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			AV20TipoContexto = "";
			AV12SDTInicializaTrn = new SdtSDTInicializaTrn(context);
			scmdbuf = "";
			P005T2_A9AmbienteId = new long[1] ;
			P005T2_A4155AmbienteTipoVendaIdeal = new short[1] ;
			P005T2_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
			AV8Documento = new GeneXus.Programs.SdtDocumento(context);
			AV22SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
			GXt_SdtSDTRetornoParametroSistema3 = new SdtSDTRetornoParametroSistema(context);
			AV18SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
			AV19AuxSDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
			pr_default = new DataStoreProvider(context, new inicializarvenda__default(),
				new Object[][] {
					new Object[] {
					P005T2_A9AmbienteId, P005T2_A4155AmbienteTipoVendaIdeal, P005T2_n4155AmbienteTipoVendaIdeal
					}
				}
			);
			/* Execute Start processing for the procedure */
			AV26Pgmname = "FrenteCaixa.InicializarVenda" ;
			/* GeneXus formulas. */
			AV26Pgmname = "FrenteCaixa.InicializarVenda" ;
			context.Gx_err = 0 ;
		}

		private short AV21TipoTrn ;
		private short A4155AmbienteTipoVendaIdeal ;
		private long AV17DocumentoId ;
		private long A9AmbienteId ;
		private long AV16TransacaoId ;
		private long GXt_int1 ;
		private String AV26Pgmname ;
		private String AV20TipoContexto ;
		private String scmdbuf ;
		private bool n4155AmbienteTipoVendaIdeal ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P005T2_A9AmbienteId ;
		private short[] P005T2_A4155AmbienteTipoVendaIdeal ;
		private bool[] P005T2_n4155AmbienteTipoVendaIdeal ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
		private SdtSDTRetornoTrn AV19AuxSDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
		private GeneXus.Programs.SdtDocumento AV8Documento ;
		private SdtSDTFinalizaTrn AV18SDTFinalizaTrn ;
		private SdtSDTInicializaTrn AV12SDTInicializaTrn ;
		private SdtSDTInicializaVenda AV13SDTInicializaVenda ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV23SDTLogInfo ;
		private SdtSDTRetornoParametroSistema AV22SDTRetornoParametroSistema ;
		private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema3 ;
	}

	public class inicializarvenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and then shared by all instances through the static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP005T2;
				 prmP005T2 = new Object[] {
				};
				// A single cursor with no parameters; its WHERE clause fixes AmbienteId at 1.
				def= new CursorDef[] {
					new CursorDef("P005T2", "SELECT AmbienteId, AmbienteTipoVendaIdeal FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005T2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 fills buf[0] and column 2 fills buf[1]; buf[2] records whether
					// column 2 was null.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			base.setParameters(cursor, stmt, parms);
		}

	}

}
