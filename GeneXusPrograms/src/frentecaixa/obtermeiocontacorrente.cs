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
	/// means of a current account, the first active means of an account type (F, S or V, the types
	/// that financeiroccc takes) whose type id is the account, read by dpobtermeio. With none, the
	/// means comes back empty.
	/// </summary>
	public class obtermeiocontacorrente : GXProcedure
	{
		public obtermeiocontacorrente( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtermeiocontacorrente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( short aP0_ContaCorrenteId ,
		                     out SdtSDTMeio aP1_SDTMeio )
		{
			this.AV9ContaCorrenteId = aP0_ContaCorrenteId;
			this.AV8SDTMeio = new SdtSDTMeio(context) ;
			initialize();
			executePrivate();
			aP1_SDTMeio=this.AV8SDTMeio;
		}

		public SdtSDTMeio executeUdp( short aP0_ContaCorrenteId )
		{
			execute(aP0_ContaCorrenteId, out aP1_SDTMeio);
			return AV8SDTMeio ;
		}

		void executePrivate( )
		{
			/* Using cursor P00MC2 */
			pr_default.execute(0, new Object[] {AV9ContaCorrenteId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A28MeioId = P00MC2_A28MeioId[0] ;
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
			P00MC2_A28MeioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtermeiocontacorrente__default(),
				new Object[][] {
					new Object[] {
					P00MC2_A28MeioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9ContaCorrenteId ;
		private long A28MeioId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00MC2_A28MeioId ;
		private SdtSDTMeio aP1_SDTMeio ;
		private SdtSDTMeio AV8SDTMeio ;
	}

}
