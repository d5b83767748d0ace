/*
 * Sets the reservation flag of one stored document, saves it and reports the outcome in a
 * SdtSDTRetornoTrn. Each of execute, executeUdp and executeSubmit stores the inputs in fields,
 * runs initialize and then executePrivate. executePrivate loads the document, decides the flag,
 * updates the document and then commits or rolls back. Messages from a failed load or update are
 * gathered into the result by coletarmensagenserro. The helper class registers no cursors, so the
 * data store provider is used here only for the commit and the rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class alterarreservadav : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and default data store, and IsMain true makes
		/// cleanup close the connections when done.
		/// </summary>
		public alterarreservadav( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested call: shares the caller's context, and IsMain false leaves the connections open
		/// for the caller.
		/// </summary>
		public alterarreservadav( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_DocumentoId ,
							 bool aP1_DocumentoReserva ,
							 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			this.AV8DocumentoId = aP0_DocumentoId;
			this.AV10DocumentoReserva = aP1_DocumentoReserva;
			this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			// initialize runs after the inputs are stored and creates a fresh result, replacing
			// the one made just above.
			initialize();
			executePrivate();
			aP2_SDTRetornoTrn=this.AV11SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
											bool aP1_DocumentoReserva )
		{
			execute(aP0_DocumentoId, aP1_DocumentoReserva, out aP2_SDTRetornoTrn);
			return AV11SDTRetornoTrn ;
		}

		public void executeSubmit( long aP0_DocumentoId ,
								   bool aP1_DocumentoReserva ,
								   out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			// The work runs on a separate instance that gets the inputs and the caller's submit
			// settings, so executePrivate changes that instance's fields, not these.
			alterarreservadav objalterarreservadav;
			objalterarreservadav = new alterarreservadav();
			objalterarreservadav.AV8DocumentoId = aP0_DocumentoId;
			objalterarreservadav.AV10DocumentoReserva = aP1_DocumentoReserva;
			objalterarreservadav.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objalterarreservadav.context.SetSubmitInitialConfig(context);
			objalterarreservadav.initialize();
			Submit( executePrivateCatch,objalterarreservadav);
			aP2_SDTRetornoTrn=this.AV11SDTRetornoTrn;
		}

		private void executePrivateCatch( object stateInfo )
		{
			// Failures are written to the event log under "Design" and then rethrown.
			try
			{
				((alterarreservadav)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV9Documento.Load(AV8DocumentoId);
			// A failed load copies the document's messages into the result and returns before any
			// change, without setting Ok.
			if ( AV9Documento.Fail() )
			{
				new coletarmensagenserro(context ).execute(  AV9Documento.GetMessages(), ref  AV11SDTRetornoTrn) ;
				cleanup();
				if (true) return;
			}
			// Only DAV transaction documents take the requested value; any other document is
			// always saved unreserved, whatever was asked.
			if ( AV9Documento.gxTpr_Documentotransacaodav )
			{
				AV9Documento.gxTpr_Documentoreserva = AV10DocumentoReserva;
				GXt_SdtSDTRetornoParametroSistema1 = AV12SDTRetornoParametroSistema;
				new GeneXus.Programs.obterparametrosistema(context ).execute(  "SEMPRE_RESERVAR_DAV",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema1) ;
				AV12SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema1;
				// The SEMPRE_RESERVAR_DAV boolean parameter can force reservation on: with a
				// successful read and a true value, a request of false is still saved as true,
				// while a failed read leaves the request as given.
				if ( AV12SDTRetornoParametroSistema.gxTpr_Ok && AV12SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano )
				{
					AV9Documento.gxTpr_Documentoreserva = true;
				}
			}
			else
			{
				AV9Documento.gxTpr_Documentoreserva = false;
			}
			// A successful update sets Ok and commits; a failed one gathers the document's
			// messages into the result and rolls back.
			if ( AV9Documento.Update() )
			{
				AV11SDTRetornoTrn.gxTpr_Ok = true;
				context.CommitDataStores( "frentecaixa.alterarreservadav", pr_default);
			}
			else
			{
				new coletarmensagenserro(context ).execute(  AV9Documento.GetMessages(), ref  AV11SDTRetornoTrn) ;
				context.RollbackDataStores( "frentecaixa.alterarreservadav", pr_default);
			}
			cleanup();
		}

		/// <summary>
		/// Cursors are closed first, connections only by a standalone instance, and ExitApp then
		/// ends the procedure.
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
			AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV9Documento = new GeneXus.Programs.SdtDocumento(context);
			AV12SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
			GXt_SdtSDTRetornoParametroSistema1 = new SdtSDTRetornoParametroSistema(context);
			// The provider wraps the cursor-less helper below with an empty set of parameter
			// buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.alterarreservadav__default(),
				 new Object[][] {
				 }
			 );
			/* GeneXus formulas. */
			Gx_err = 0;
		}

		private long AV8DocumentoId ;
		private bool AV10DocumentoReserva ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
		private GeneXus.Programs.SdtDocumento AV9Documento ;
		private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
		private SdtSDTRetornoParametroSistema AV12SDTRetornoParametroSistema ;
		private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema1 ;
	}

	/// <summary>
	/// Data store helper with no cursors, so getCursors returns an empty array and getResults has
	/// nothing to read.
	/// </summary>
	public class alterarreservadav__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances; it stays an empty array here.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Routes the explicit interface call to the setParameters inherited from the base class.
		/// </summary>
		void IDataStoreHelper.setParameters(int cursor , IFieldSetter stmt , object [] parms )
		{
			setParameters(cursor, stmt, parms);
		}

	}

}
