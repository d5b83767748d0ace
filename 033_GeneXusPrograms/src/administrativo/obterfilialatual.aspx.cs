/*
 * Finds the current branch id. It asks dpobterecfatual for the current ECF record and returns that
 * record's branch id when it is positive; otherwise it reads the lowest FilialId above 1 from
 * public.Filial. The procedure class drives the flow, and obterfilialatual__default supplies the
 * single SELECT cursor. That cursor's one column lands in the P003N2_A177FilialId buffer, which
 * initialize hands to the DataStoreProvider. initialize must run before executePrivate because it
 * creates the provider and the record objects, and cleanup closes connections only when this
 * instance built its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.administrativo
{
	public class obterfilialatual : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and marks itself main, so
		/// cleanup will close the connections.
		/// </summary>
		public obterfilialatual()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public obterfilialatual( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the result to 0 before running; the out value is whatever executePrivate leaves
		/// in AV8FilialId.
		/// </summary>
		public void execute( out long aP0_FilialId )
		{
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

		/// <summary>
		/// Prepares a separate standalone instance, initializes it and hands it to Submit, which
		/// runs executePrivateCatch with that instance as state.
		/// </summary>
		public void executeSubmit( out long aP0_FilialId )
		{
			obterfilialatual objobterfilialatual;
			objobterfilialatual = new obterfilialatual();
			objobterfilialatual.AV8FilialId = 0 ;
			objobterfilialatual.context.SetSubmitInitialConfig(context);
			objobterfilialatual.initialize();
			Submit( executePrivateCatch, objobterfilialatual);
			aP0_FilialId=this.AV8FilialId;
		}

		/// <summary>
		/// Writes any exception from the submitted run to the event log under "Design", then
		/// rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterfilialatual)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate()
		{
			GXt_SdtSDTECF1 = AV9SDTECF;
			new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
			AV9SDTECF = GXt_SdtSDTECF1;
			// A positive branch id on the ECF record is the answer; zero or a negative value falls
			// through to the table lookup.
			AV8FilialId = AV9SDTECF.gxTpr_Ecffilialid;
			if ( AV8FilialId > 0 )
			{
				cleanup();
			}
			else
			{
				/* Using cursor P003N2 */
				pr_default.execute(0);
				// Status 101 means no row. The break keeps only the first row, which the ORDER BY
				// makes the smallest FilialId above 1. With no row, AV8FilialId keeps the
				// non-positive value taken from the ECF record.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A177FilialId = P003N2_A177FilialId[0];
					AV8FilialId = A177FilialId;
					break;
				}
				pr_default.close(0);
				cleanup();
			}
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
			AV9SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
			GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
			scmdbuf = "";
			// One-slot buffer that getResults fills for each fetched row; its position in the
			// array passed to the provider ties it to cursor 0.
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
			// The definitions live in a static field, so they are built once on first use and then
			// shared by every instance.
			if ( def == null )
			 {
				 Object[] prmP003N2;
				 prmP003N2 = new Object[] {
				 };
				 def = new CursorDef[] {
					 new CursorDef("P003N2", "SELECT FilialId FROM public.Filial WHERE FilialId > 1 ORDER BY FilialId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N2,1, GxCacheFrequency.OFF ,false,true)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 returns one column, which is read as a long into the single slot of the
				// first buffer.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}
	}
}
