/*
 * Looks up one Transacao row by its id and returns its TransacaoTransacaoVinculadaId. execute
 * stores the id, and initialize builds the DataStoreProvider around one-element buffer arrays.
 * executePrivate runs cursor 0 from obtervinculotransacao__default, whose getResults writes the
 * fetched row into those arrays. The procedure then copies the buffers into its fields, closes the
 * cursor and calls cleanup. When no row matches, the result keeps the 0 set in execute.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class obtervinculotransacao : GXProcedure {
		/// <summary>
		/// Owns its context through IsMain, so cleanup closes its connections; the constructor that
		/// takes a context shares the caller's context instead.
		/// </summary>
		public obtervinculotransacao( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtervinculotransacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_TransacaoId ,
		                     out long aP1_TransacaoTransacaoVinculadaId )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV10TransacaoTransacaoVinculadaId = 0 ;
			// initialize must come before executePrivate, because it creates pr_default and the
			// buffers the cursor fills.
			initialize();
			executePrivate();
			aP1_TransacaoTransacaoVinculadaId=this.AV10TransacaoTransacaoVinculadaId;
		}

		public long executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_TransacaoTransacaoVinculadaId);
			return AV10TransacaoTransacaoVinculadaId ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
		                           out long aP1_TransacaoTransacaoVinculadaId )
		{
			obtervinculotransacao objobtervinculotransacao;
			objobtervinculotransacao = new obtervinculotransacao();
			objobtervinculotransacao.AV8TransacaoId = aP0_TransacaoId;
			objobtervinculotransacao.AV10TransacaoTransacaoVinculadaId = 0 ;
			objobtervinculotransacao.context.SetSubmitInitialConfig(context);
			objobtervinculotransacao.initialize();
			Submit( executePrivateCatch,objobtervinculotransacao);
			aP1_TransacaoTransacaoVinculadaId=this.AV10TransacaoTransacaoVinculadaId;
		}

		/// <summary>
		/// Runs on the submitted instance; any exception is written to the event log under Design
		/// and then rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtervinculotransacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P004L2 */
			pr_default.execute(0, new Object[] {AV8TransacaoId});
			// Status 101 marks that no row was fetched. The break makes the body run at most once,
			// so only the first row in TransacaoId order is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A136TransacaoId = P004L2_A136TransacaoId[0];
				A414TransacaoTransacaoVinculadaId = P004L2_A414TransacaoTransacaoVinculadaId[0];
				// The null flag of the linked id is recorded, but the returned value is taken from
				// the long buffer alone.
				n414TransacaoTransacaoVinculadaId = P004L2_n414TransacaoTransacaoVinculadaId[0];
				AV10TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
				break;
			}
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
			scmdbuf = "";
			P004L2_A136TransacaoId = new long[1] ;
			P004L2_A414TransacaoTransacaoVinculadaId = new long[1] ;
			P004L2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// The inner array lists this cursor's buffers in the order getResults fills them:
			// buf[0] TransacaoId, buf[1] the linked id, buf[2] its null flag.
			pr_default = new DataStoreProvider(context, new obtervinculotransacao__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			                                                                 P004L2_A136TransacaoId, P004L2_A414TransacaoTransacaoVinculadaId, P004L2_n414TransacaoTransacaoVinculadaId
		                                                                 }
			                                   }
			                                  );
			context.Gx_err = 0;
		}

		private long AV8TransacaoId ;
		private long AV10TransacaoTransacaoVinculadaId ;
		private long A136TransacaoId ;
		private long A414TransacaoTransacaoVinculadaId ;
		private String scmdbuf ;
		private bool n414TransacaoTransacaoVinculadaId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P004L2_A136TransacaoId ;
		private long[] P004L2_A414TransacaoTransacaoVinculadaId ;
		private bool[] P004L2_n414TransacaoTransacaoVinculadaId ;
		private long aP1_TransacaoTransacaoVinculadaId ;
	}

	/// <summary>
	/// Supplies the cursor definition and the row-to-buffer mapping used by the procedure's
	/// DataStoreProvider.
	/// </summary>
	public class obtervinculotransacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			        new ForEachCursor(def[0])
			}
			;
		}

		/// <summary>
		/// Static, so the definition is built on the first getCursors call and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004L2;
				prmP004L2 = new Object[] {
				  new ParDef("AV8TransacaoId",GXType.Int64,18,0)
				};
				// The :AV8TransacaoId placeholder is bound as a 64-bit integer from the single
				// value passed to pr_default.execute.
				def = new CursorDef[] {
				    new CursorDef("P004L2", "SELECT TransacaoId, TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :AV8TransacaoId ORDER BY TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004L2,1, GxCacheFrequency.OFF,false,true )
				}
				;
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Result columns are 1-based: column 1 is TransacaoId and column 2 the linked id,
				// and the wasNull result for column 2 goes to the flag buffer.
				case 0 :
					((long[])buf[0])[0] = rslt.getLong(1);
					((long[])buf[1])[0] = rslt.getLong(2);
					((bool[])buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Parameter binding is delegated unchanged to the base class.
		/// </summary>
		void IDataStoreHelper.setParameters( int cursor ,
		                                     IFieldSetter stmt ,
		                                     Object[] parms) =>  base.setParameters(cursor, stmt, parms);
	}

}
