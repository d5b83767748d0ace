/*
 * Finds the branch id for the current session. It first asks dpobterecfatual for the current
 * SDTECF record and uses its Ecffilialid; only when that is not positive does it fall back to the
 * lowest FilialId above 1 in public.Filial. execute and executeUdp run initialize and then
 * executePrivate on the same instance. The obterfilialatual__default class defines the single
 * cursor and copies its one column into the buffer that initialize gives the data store provider.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs.administrativo
{
	public class obterfilialatual : GeneXus.Procedure.GXProcedure
	{
		public obterfilialatual( )
		{
			// Standalone use owns its context, so IsMain is true and cleanup closes the
			// connections.
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterfilialatual( IGxContext context )
		{
			// Runs inside the caller's context, so IsMain is false and cleanup leaves the shared
			// connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out long aP0_FilialId )
		{
			// Reset before initialize so a reused instance cannot return an earlier result.
			this.AV8FilialId = 0 ;
			initialize();
			executePrivate();
			aP0_FilialId=this.AV8FilialId;
		}

		public long executeUdp( )
		{
			execute(out aP0_FilialId);
			return AV8FilialId ;
		}

		public void executeSubmit( out long aP0_FilialId )
		{
			obterfilialatual objobterfilialatual;
			objobterfilialatual = new obterfilialatual();
			objobterfilialatual.AV8FilialId = 0 ;
			objobterfilialatual.context.SetSubmitInitialConfig(context);
			objobterfilialatual.initialize();
			Submit( executePrivateCatch,objobterfilialatual);
			aP0_FilialId=this.AV8FilialId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterfilialatual)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* GeneXus formulas */
			GXt_SdtSDTECF1 = AV9SDTECF;
			new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
			AV9SDTECF = GXt_SdtSDTECF1;
			AV8FilialId = AV9SDTECF.gxTpr_Ecffilialid;
			// A positive id from the ECF record wins: Ecffilialid 3 returns 3 without querying
			// Filial.
			if ( AV8FilialId > 0 )
			{
				this.cleanup();
				if (true) return;
			}
			/* Using cursor P003N2 */
			pr_default.execute(0);
			// Status 101 marks the end of the result set. With no branch above 1, the body never
			// runs and the non-positive id from the record is returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A177FilialId = P003N2_A177FilialId[0];
				AV8FilialId = A177FilialId;
				// Rows arrive ordered by FilialId, so taking the first gives the smallest id above
				// 1: rows 1, 2 and 5 yield 2.
				if (true) break;
			}
			pr_default.close(0);
			this.cleanup();
		}

		protected void CloseOpenCursors( )
		{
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

		public override void initialize( )
		{
			AV9SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
			GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
			scmdbuf = "";
			// One-slot buffer that getResults overwrites with the current row's FilialId.
			P003N2_A177FilialId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obterfilialatual__default(),
				new Object[][] {
					new Object[] {
					P003N2_A177FilialId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV8FilialId ;
		private long A177FilialId ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P003N2_A177FilialId ;
		private long aP0_FilialId ;
		private GeneXus.Programs.frentecaixa.SdtSDTECF AV9SDTECF ;
		private GeneXus.Programs.frentecaixa.SdtSDTECF GXt_SdtSDTECF1 ;
	}

	public class obterfilialatual__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the cursor definition is built once and shared by all instances.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P003N2", "SELECT FilialId FROM public.Filial WHERE FilialId > 1 ORDER BY FilialId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 1,GxCacheFrequency.OFF,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		void IDataStoreHelper.setParameters( int cursor ,
                                             IFieldSetter stmt ,
                                             Object[] parms )
		{
			base.setParameters(cursor, stmt, parms);
		}

	}

}
