using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Sets the salesperson of one item of a sale document (frentecaixa.selecionarvendedor with an
	/// item id). An item that already has another salesperson keeps it unless the request asks for
	/// a transfer between salespeople.
	/// </summary>
	public class gravarvendedoritem : GXProcedure
	{
		public gravarvendedoritem( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gravarvendedoritem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( SdtSDTGravaVendedorItem aP0_SDTGravaVendedorItem ,
							 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8SDTGravaVendedorItem = aP0_SDTGravaVendedorItem;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTGravaVendedorItem aP0_SDTGravaVendedorItem )
		{
			execute(aP0_SDTGravaVendedorItem, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		void executePrivate( )
		{
			AV10DocumentoItem.Load(AV8SDTGravaVendedorItem.gxTpr_Documentoid, AV8SDTGravaVendedorItem.gxTpr_Documentoitemid);
			if ( AV10DocumentoItem.Fail() )
			{
				new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV10DocumentoItem)).GetMessages(), ref  AV9SDTRetornoTrn) ;
				cleanup();
				return;
			}
			// An item of another salesperson moves only when a transfer was asked for.
			if ( ! ( (0==AV10DocumentoItem.gxTpr_Documentoitemvendedorid) ) && ( AV10DocumentoItem.gxTpr_Documentoitemvendedorid != AV8SDTGravaVendedorItem.gxTpr_Usuarioid ) && ! AV8SDTGravaVendedorItem.gxTpr_Transferirentrevendedores )
			{
				AV9SDTRetornoTrn.gxTpr_Ok = false;
				AV9SDTRetornoTrn.gxTpr_Erros.Add("O item já possui outro vendedor. Use Transferir para trocar o vendedor do item.", 0);
				cleanup();
				return;
			}
			AV10DocumentoItem.gxTpr_Documentoitemvendedorid = AV8SDTGravaVendedorItem.gxTpr_Usuarioid;
			if ( AV10DocumentoItem.Update() )
			{
				AV9SDTRetornoTrn.gxTpr_Ok = true;
				context.CommitDataStores("frentecaixa.gravarvendedoritem",pr_default);
			}
			else
			{
				new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV10DocumentoItem)).GetMessages(), ref  AV9SDTRetornoTrn) ;
				context.RollbackDataStores("frentecaixa.gravarvendedoritem",pr_default);
			}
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
			AV10DocumentoItem = new GeneXus.Programs.SdtDocumentoItem(context);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarvendedoritem__default(),
				new Object[][] {
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private SdtSDTGravaVendedorItem AV8SDTGravaVendedorItem ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private GeneXus.Programs.SdtDocumentoItem AV10DocumentoItem ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
