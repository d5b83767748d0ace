/*
 * Reports whether any active OsClasse1 row with an Id other than 1 exists. executePrivate runs the
 * count cursor from obterusaos__default, whose result lands in P00EN2_AV8Qtd through the buffer
 * array set up in initialize. It then sets AV9Usa to whether that count is above zero and runs
 * cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs.frentecaixa
{
	public class obterusaos : GXProcedure
	{
		private decimal cV8Qtd ;
		private decimal AV8Qtd ;
		private String scmdbuf ;
		private bool AV9Usa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00EN2_AV8Qtd ;
		private bool aP0_Usa ;
		public obterusaos( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterusaos(  IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out bool aP0_Usa )
		{
			this.AV9Usa = false ;
			initialize();
			executePrivate();
			aP0_Usa=this.AV9Usa;
		}

		public bool executeUdp( )
		{
			execute(out aP0_Usa);
			return AV9Usa ;
		}

		public void executeSubmit( out bool aP0_Usa )
		{
			obterusaos objobterusaos;
			objobterusaos = new obterusaos();
			objobterusaos.AV9Usa = false ;
			objobterusaos.context.SetSubmitInitialConfig(context);
			objobterusaos.initialize();
			Submit( new Action<object>(executePrivateCatch), objobterusaos);
			aP0_Usa=this.AV9Usa;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterusaos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00EN2 */
			pr_default.execute(0);
			// The count cursor yields a single row, so only slot 0 of the buffer is read before
			// the cursor is closed.
			cV8Qtd = P00EN2_AV8Qtd[0] ;
			pr_default.close(0);
			// AV8Qtd starts at zero in a new instance, so after one run it equals the count. For
			// example, a count of 3 makes AV8Qtd 3 and AV9Usa true, while a count of 0 leaves
			// AV9Usa false.
			AV8Qtd = (decimal)(AV8Qtd+cV8Qtd*1) ;
			AV9Usa = (AV8Qtd>Convert.ToDecimal(0)) ;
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
			P00EN2_AV8Qtd = new decimal [1] ;
			// The inner array is the output buffer for cursor 0; obterusaos__default.getResults
			// writes the count into its first slot.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterusaos__default(),
				new Object[][]{
					new Object[] {
					P00EN2_AV8Qtd
					}
				}
			);
			context.Gx_err = 0 ;
		}

	}

}
