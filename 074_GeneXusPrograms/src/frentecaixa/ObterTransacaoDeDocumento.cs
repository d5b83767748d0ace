/*
 * Looks up the transaction id stored on a document. The entry points set AV8DocumentoId, call
 * initialize to build the data store provider, then run executePrivate. That method opens the one
 * cursor, which the helper class defines as a query on public.Documento filtered by that id, and
 * takes the first row. When no row matches, the result stays 0.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.frentecaixa
{
	public class obtertransacaodedocumento : GXProcedure
	{
		public obtertransacaodedocumento( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// The "Default" data store is fetched in both constructors; the cursor provider built
			// in initialize runs against the context.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtertransacaodedocumento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_DocumentoId ,
							 out long aP1_TransacaoId )
		{
			this.AV8DocumentoId = aP0_DocumentoId;
			this.AV9TransacaoId = 0 ;
			initialize();
			executePrivate();
			aP1_TransacaoId=this.AV9TransacaoId;
		}

		public long executeUdp( long aP0_DocumentoId )
		{
			execute(aP0_DocumentoId, out aP1_TransacaoId);
			return AV9TransacaoId ;
		}

		/// <summary>
		/// Runs a fresh instance through Submit; the out value is read from this instance's
		/// AV9TransacaoId, which starts at 0.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoId ,
								   out long aP1_TransacaoId )
		{
			obtertransacaodedocumento objobtertransacaodedocumento;
			objobtertransacaodedocumento = new obtertransacaodedocumento();
			objobtertransacaodedocumento.AV8DocumentoId = aP0_DocumentoId;
			objobtertransacaodedocumento.AV9TransacaoId = 0 ;
			objobtertransacaodedocumento.context.SetSubmitInitialConfig(context);
			objobtertransacaodedocumento.initialize();
			Submit( executePrivateCatch,objobtertransacaodedocumento);
			aP1_TransacaoId=this.AV9TransacaoId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtertransacaodedocumento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00HN2 */
			pr_default.execute(0, new Object[] {AV8DocumentoId});
			// Status 101 ends the loop, and the break after the first row means at most one row is
			// read; with no matching document AV9TransacaoId keeps its initial 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A14DocumentoId = P00HN2_A14DocumentoId[0] ;
				A150DocumentoTransacaoId = P00HN2_A150DocumentoTransacaoId[0] ;
				AV9TransacaoId = A150DocumentoTransacaoId ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 0 is closed before cleanup so it is not left open on the shared context.
			pr_default.close(0);
			cleanup();
		}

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
			scmdbuf = "" ;
			// Single-slot arrays are the receiving buffers; getResults writes each row's columns
			// into index 0, in the same order as they are listed here.
			P00HN2_A14DocumentoId = new long[1] ;
			P00HN2_A150DocumentoTransacaoId = new long[1] ;
			// The provider links the cursor definitions in the helper class with these buffers;
			// executePrivate needs it, so initialize must run first.
			pr_default = new DataStoreProvider(context, new obtertransacaodedocumento__default(),
				new Object[][] {
					new Object[] {
					P00HN2_A14DocumentoId, P00HN2_A150DocumentoTransacaoId
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private long A150DocumentoTransacaoId ;
		private string scmdbuf ;
		private long AV8DocumentoId ;
		private long AV9TransacaoId ;
		private long A14DocumentoId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00HN2_A14DocumentoId ;
		private long[] P00HN2_A150DocumentoTransacaoId ;
		private long aP1_TransacaoId ;
	}

	/// <summary>
	/// Holds the SQL for the lookup and maps its result columns into the procedure's buffers.
	/// </summary>
	public class obtertransacaodedocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once by the first call to getCursors and reused by
		/// every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HN2;
				 prmP00HN2 = new Object[] {
				new ParDef("AV8DocumentoId",GXType.Int64,18,0)
				};
				// Rows are filtered on the document id parameter, declared as an 18-digit Int64.
				def= new CursorDef[] {
					new CursorDef("P00HN2", "SELECT DocumentoId, DocumentoTransacaoId FROM public.Documento WHERE DocumentoId = :AV8DocumentoId ORDER BY DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HN2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// For cursor 0, column 1 (DocumentoId) goes to buf[0] and column 2 (DocumentoTransacaoId)
		/// to buf[1]; any other cursor number does nothing.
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
