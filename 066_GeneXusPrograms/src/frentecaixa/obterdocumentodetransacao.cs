/*
 * Finds the document linked to a transaction id and returns its DocumentoId, or 0 when no document
 * matches. The procedure runs cursor P00HL2, which obterdocumentodetransacao__default defines,
 * through a DataStoreProvider bound to the "Default" data store. getResults copies each fetched
 * row into one-element arrays that initialize registers with the provider, and executePrivate
 * reads the id from those arrays. Only the first row fetched is used.
 */
using Artech.Architecture.Common.Collections;
using Artech.Architecture.Common.Services;
using Artech.Architecture.Common.Objects;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Runtime;
namespace GeneXus.Programs.frentecaixa
{
	public class obterdocumentodetransacao : GXProcedure
	{
		public obterdocumentodetransacao( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterdocumentodetransacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// Both constructors bind dsDefault to the "Default" store. Only the parameterless one
			// owns its context and closes connections in cleanup.
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_TransacaoId ,
			out long aP1_DocumentoId )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			// The output starts at 0, and that is what callers receive when the query returns no
			// row.
			this.AV9DocumentoId = 0 ;
			initialize();
			executePrivate();
			aP1_DocumentoId=this.AV9DocumentoId;
		}

		public long executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_DocumentoId);
			return AV9DocumentoId ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
			out long aP1_DocumentoId )
		{
			obterdocumentodetransacao objobterdocumentodetransacao;
			objobterdocumentodetransacao = new obterdocumentodetransacao();
			objobterdocumentodetransacao.AV8TransacaoId = aP0_TransacaoId;
			objobterdocumentodetransacao.AV9DocumentoId = 0 ;
			objobterdocumentodetransacao.context.SetSubmitInitialConfig(context);
			objobterdocumentodetransacao.initialize();
			Submit( executePrivateCatch,objobterdocumentodetransacao);
			aP1_DocumentoId=this.AV9DocumentoId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterdocumentodetransacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00HL2 */
			pr_default.execute(0, new Object[] {AV8TransacaoId});
			// The loop ends when the cursor reports status 101, and the break stops it after one
			// row, so the query runs as a single fetch. The ORDER BY sorts only on the filtered
			// column, so it does not choose among several documents for one transaction.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A150DocumentoTransacaoId = P00HL2_A150DocumentoTransacaoId[0];
				A14DocumentoId = P00HL2_A14DocumentoId[0];
				AV9DocumentoId = A14DocumentoId;
				if (true) break;
			}
			// The cursor is closed on both paths, whether or not a row was found, before cleanup
			// runs.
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
			P00HL2_A150DocumentoTransacaoId = new long[1] ;
			P00HL2_A14DocumentoId = new long[1] ;
			// The order of the arrays must match getResults: buf[0] receives DocumentoTransacaoId
			// from column 1 and buf[1] receives DocumentoId from column 2.
			pr_default = new DataStoreProvider(context, new obterdocumentodetransacao__default(),
				new Object[][] {
					new Object[] {
					P00HL2_A150DocumentoTransacaoId, P00HL2_A14DocumentoId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV8TransacaoId ;
		private long AV9DocumentoId ;
		private long A150DocumentoTransacaoId ;
		private long A14DocumentoId ;
		private long aP1_DocumentoId ;
		private String scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00HL2_A150DocumentoTransacaoId ;
		private long[] P00HL2_A14DocumentoId ;
	}

	/// <summary>
	/// Supplies the cursor definitions, the row mapping and the parameter binding for P00HL2.
	/// </summary>
	public class obterdocumentodetransacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static and is built once, on the first getCursors call, and is then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00HL2;
				 // The parameter's name matches the :AV8TransacaoId placeholder in the SQL, and it
				 // is declared as Int64 with 18 digits.
				 prmP00HL2 = new Object[] {
				 new ParDef("AV8TransacaoId",GeneXus.Data.GXType.Int64,18,0)
				 } ;
				 def= new CursorDef[] {
					  new CursorDef("P00HL2", "SELECT DocumentoTransacaoId, DocumentoId FROM public.Documento WHERE DocumentoTransacaoId = :AV8TransacaoId ORDER BY DocumentoTransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00HL2,1, GxCacheFrequency.OFF ,false,true )
			 	 };
			}
		}

		public void getResults( int cursor ,
			 IFieldGetter rslt ,
			 Object[] buf )
		{
			switch ( cursor )
			{
				// The buffers hold one element each, so every fetched row overwrites the one
				// before it.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		public  void setParameters( int Cursor ,
			 IFieldSetter stmt ,
			 Object[] parms )
		{
			// The base class binds the values that executePrivate passes to pr_default.execute for
			// cursor 0.
			base.setParameters(Cursor, stmt, parms) ;
		}
	}

}
