using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Fills a sample discount coupon from the sample inputs, for the integration model file. Every text field gets the sample text, every number the sample number, every
	/// amount the sample value and every date the sample date, as dpexternoobterdocumentoitensmodelo
	/// does for an item.
	/// </summary>
	public class dpexternoobtercupomdescontomodelo : GXProcedure
	{
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		public dpexternoobtercupomdescontomodelo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpexternoobtercupomdescontomodelo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CaractereModelo ,
						 short aP1_NumeroModelo ,
						 decimal aP2_ValorModelo ,
						 DateTime aP3_DataModelo ,
						 out SdtSDTExternoCupomDesconto aP4_Gxm1sdtexternocupomdesconto )
		{
			this.AV5CaractereModelo = aP0_CaractereModelo;
			this.AV6NumeroModelo = aP1_NumeroModelo;
			this.AV7ValorModelo = aP2_ValorModelo;
			this.AV8DataModelo = aP3_DataModelo;
			this.Gxm1sdtexternocupomdesconto = new SdtSDTExternoCupomDesconto(context) ;
			initialize();
			executePrivate();
			aP4_Gxm1sdtexternocupomdesconto=this.Gxm1sdtexternocupomdesconto;
		}

		public SdtSDTExternoCupomDesconto executeUdp( string aP0_CaractereModelo ,
								 short aP1_NumeroModelo ,
								 decimal aP2_ValorModelo ,
								 DateTime aP3_DataModelo )
		{
			execute(aP0_CaractereModelo, aP1_NumeroModelo, aP2_ValorModelo, aP3_DataModelo, out aP4_Gxm1sdtexternocupomdesconto);
			return Gxm1sdtexternocupomdesconto ;
		}

		void executePrivate( )
		{
			this.Gxm1sdtexternocupomdesconto.gxTpr_Chave = AV5CaractereModelo;
			this.Gxm1sdtexternocupomdesconto.gxTpr_Vendachave = AV5CaractereModelo;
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

		private short AV6NumeroModelo ;
		private decimal AV7ValorModelo ;
		private string AV5CaractereModelo ;
		private DateTime AV8DataModelo ;
		private SdtSDTExternoCupomDesconto aP4_Gxm1sdtexternocupomdesconto ;
		private SdtSDTExternoCupomDesconto Gxm1sdtexternocupomdesconto ;
	}
}
