using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Missing from the first commit, written from its caller gravarretiradacontacorrente: the
	/// means of the current currency, the first active cash means (type R) of the currency that
	/// obtermoedaidcorrente gives, read by dpobtermeio. With none, the means comes back empty.
	/// </summary>
	public class obtermeiomoedacorrente : GXProcedure
	{
		public obtermeiomoedacorrente( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtermeiomoedacorrente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out SdtSDTMeio aP0_SDTMeio )
		{
			this.AV8SDTMeio = new SdtSDTMeio(context) ;
			initialize();
			executePrivate();
			aP0_SDTMeio=this.AV8SDTMeio;
		}

		public SdtSDTMeio executeUdp( )
		{
			execute(out aP0_SDTMeio);
			return AV8SDTMeio ;
		}

		void executePrivate( )
		{
			GXt_int1 = 0;
			new obtermoedaidcorrente(context ).execute( out  GXt_int1) ;
			AV9MoedaId = GXt_int1;
			/* Using cursor P00MM2 */
			pr_default.execute(0, new Object[] {AV9MoedaId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A28MeioId = P00MM2_A28MeioId[0] ;
				new dpobtermeio(context ).execute( A28MeioId, out  AV8SDTMeio) ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			this.cleanup();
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
			P00MM2_A28MeioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtermeiomoedacorrente__default(),
				new Object[][] {
					new Object[] {
					P00MM2_A28MeioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV9MoedaId ;
		private long GXt_int1 ;
		private long A28MeioId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00MM2_A28MeioId ;
		private SdtSDTMeio aP0_SDTMeio ;
		private SdtSDTMeio AV8SDTMeio ;
	}

}
