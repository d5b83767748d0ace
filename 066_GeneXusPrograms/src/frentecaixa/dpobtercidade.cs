/*
 * Looks up one city row by its id and returns it as an SdtSDTCidade, with its federative unit
 * filled in by a nested dpobterunidadefederativa call that uses the same context. The entry point
 * stores the id and a fresh SDT, and initialize binds one-slot buffer arrays to the cursor.
 * executePrivate then reads the first matching row from those buffers into the SDT and calls
 * cleanup. dpobtercidade__default supplies the SELECT and copies each result column into the
 * matching buffer slot. If no row matches, the caller gets the empty SDT created before the query.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa
{
	public class dpobtercidade : GXProcedure
	{
		/// <summary>
		/// Builds its own context and sets IsMain, so cleanup also closes the database connections.
		/// </summary>
		public dpobtercidade( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public dpobtercidade( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_CidadeId ,
		                     out SdtSDTCidade aP1_Gxm1sdtcidade )
		{
			this.AV5CidadeId = aP0_CidadeId;
			this.Gxm1sdtcidade = new SdtSDTCidade(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtcidade=this.Gxm1sdtcidade;
		}

		/// <summary>
		/// Same flow as execute, but the result is returned instead of passed out.
		/// </summary>
		public SdtSDTCidade executeUdp( long aP0_CidadeId )
		{
			this.AV5CidadeId = aP0_CidadeId;
			this.Gxm1sdtcidade = new SdtSDTCidade(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtcidade=this.Gxm1sdtcidade;
			return Gxm1sdtcidade ;
		}

		/// <summary>
		/// Runs the query through Submit on a separate new instance, whose context takes the
		/// caller's submit configuration before initialize binds its buffers.
		/// </summary>
		public void executeSubmit( long aP0_CidadeId ,
		                           out SdtSDTCidade aP1_Gxm1sdtcidade )
		{
			dpobtercidade objdpobtercidade;
			objdpobtercidade = new dpobtercidade();
			objdpobtercidade.AV5CidadeId = aP0_CidadeId;
			objdpobtercidade.Gxm1sdtcidade = new SdtSDTCidade(context) ;
			objdpobtercidade.context.SetSubmitInitialConfig(context);
			objdpobtercidade.initialize();
			Submit( executePrivateCatch,objdpobtercidade);
			aP1_Gxm1sdtcidade=this.Gxm1sdtcidade;
		}

		/// <summary>
		/// Logs the failure under "Design" and rethrows it, so the error still reaches Submit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobtercidade)stateInfo).executePrivate( ) ;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000V2 */
			pr_default.execute(0, new Object[] {AV5CidadeId});
			// Reads at most one row: status 101 means no row, and the break below leaves after the
			// first one, as the query filters on the primary key.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A55CidadeId = P000V2_A55CidadeId[0] ;
				A967CidadeNome = P000V2_A967CidadeNome[0] ;
				A970CidadeCodigoIBGE = P000V2_A970CidadeCodigoIBGE[0] ;
				A56CidadeUnidadeFederativaId = P000V2_A56CidadeUnidadeFederativaId[0] ;
				Gxm1sdtcidade.gxTpr_Cidadeid = A55CidadeId ;
				Gxm1sdtcidade.gxTpr_Cidadenome = A967CidadeNome ;
				Gxm1sdtcidade.gxTpr_Cidadecodigoibge = A970CidadeCodigoIBGE ;
				// The unit SDT is rebuilt for each call and filled by the nested procedure, which
				// shares this context and its connections.
				GXt_SdtSDTUnidadeFederativa1 = new SdtSDTUnidadeFederativa();
				new dpobterunidadefederativa(context ).execute( A56CidadeUnidadeFederativaId, out  GXt_SdtSDTUnidadeFederativa1) ;
				Gxm1sdtcidade.gxTpr_Cidadeunidadefederativa = GXt_SdtSDTUnidadeFederativa1;
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed before cleanup, whether or not a row was found.
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Run at the end of executePrivate, so every entry point finishes with ExitApp.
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
			scmdbuf = "" ;
			// Each buffer has one slot because getResults writes only index 0, overwriting it for
			// each fetched row.
			P000V2_A55CidadeId = new long[1] ;
			P000V2_A967CidadeNome = new string[] {""} ;
			P000V2_A970CidadeCodigoIBGE = new long[1] ;
			P000V2_A56CidadeUnidadeFederativaId = new long[1] ;
			A967CidadeNome = "" ;
			GXt_SdtSDTUnidadeFederativa1 = new SdtSDTUnidadeFederativa(context);
			// The order of the arrays here must match the buf indexes in getResults and the column
			// order of the SELECT.
			pr_default = new DataStoreProvider(context, new dpobtercidade__default(),
				new Object[][] {
					new Object[] {
					P000V2_A55CidadeId, P000V2_A967CidadeNome, P000V2_A970CidadeCodigoIBGE, P000V2_A56CidadeUnidadeFederativaId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV5CidadeId ;
		private long A55CidadeId ;
		private long A970CidadeCodigoIBGE ;
		private long A56CidadeUnidadeFederativaId ;
		private String scmdbuf ;
		private String A967CidadeNome ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P000V2_A55CidadeId ;
		private String[] P000V2_A967CidadeNome ;
		private long[] P000V2_A970CidadeCodigoIBGE ;
		private long[] P000V2_A56CidadeUnidadeFederativaId ;
		private SdtSDTCidade aP1_Gxm1sdtcidade ;
		private SdtSDTCidade Gxm1sdtcidade ;
		private SdtSDTUnidadeFederativa GXt_SdtSDTUnidadeFederativa1 ;
	}

	public class dpobtercidade__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] def1 = new Object[1];
				 // The single parameter is a 64-bit integer of up to 18 digits, bound to
				 // :AV5CidadeId.
				 def1[0] = new ParDef("AV5CidadeId", GXType.Int64, 18, 0);
				 def = new CursorDef[] {
					new CursorDef("P000V2", "SELECT CidadeId, CidadeNome, CidadeCodigoIBGE, CidadeUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :AV5CidadeId ORDER BY CidadeId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,def1,1,GxCacheFrequency.OFF,true,true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 4 go to buf[0] to buf[3], matching id, name, IBGE code and
				// federative unit id.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}
	}

}
