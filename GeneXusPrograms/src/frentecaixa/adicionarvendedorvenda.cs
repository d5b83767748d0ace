using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Sets the salesperson of a sale document (frentecaixa.selecionarvendedor with no item id)
	/// and of its items: items without a salesperson, or with the document's former one, take the
	/// new one; items of another salesperson move only when a transfer between salespeople is asked.
	/// </summary>
	public class adicionarvendedorvenda : GXProcedure
	{
		public adicionarvendedorvenda( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public adicionarvendedorvenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( SdtSDTAdicionaVendedorVenda aP0_SDTAdicionaVendedorVenda ,
							 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8SDTAdicionaVendedorVenda = aP0_SDTAdicionaVendedorVenda;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTAdicionaVendedorVenda aP0_SDTAdicionaVendedorVenda )
		{
			execute(aP0_SDTAdicionaVendedorVenda, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		void executePrivate( )
		{
			AV10DocumentoId = AV8SDTAdicionaVendedorVenda.gxTpr_Documentoid;
			AV11Documento.Load(AV10DocumentoId);
			if ( AV11Documento.Fail() )
			{
				new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV11Documento)).GetMessages(), ref  AV9SDTRetornoTrn) ;
				cleanup();
				return;
			}
			AV12VendedorAnteriorId = AV11Documento.gxTpr_Documentovendedorid;
			AV11Documento.gxTpr_Documentovendedorid = AV8SDTAdicionaVendedorVenda.gxTpr_Usuarioid;
			if ( ! AV11Documento.Update() )
			{
				new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV11Documento)).GetMessages(), ref  AV9SDTRetornoTrn) ;
				context.RollbackDataStores("frentecaixa.adicionarvendedorvenda",pr_default);
				cleanup();
				return;
			}
			AV13Erro = false;
			/* Using cursor P00AV2 */
			pr_default.execute(0, new Object[] {AV10DocumentoId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A203DocumentoId = P00AV2_A203DocumentoId[0];
				A204DocumentoItemId = P00AV2_A204DocumentoItemId[0];
				A1221DocumentoItemVendedorId = P00AV2_A1221DocumentoItemVendedorId[0];
				n1221DocumentoItemVendedorId = P00AV2_n1221DocumentoItemVendedorId[0];
				// Items of another salesperson keep theirs unless a transfer was asked for.
				if ( (0==A1221DocumentoItemVendedorId) || ( A1221DocumentoItemVendedorId == AV12VendedorAnteriorId ) || AV8SDTAdicionaVendedorVenda.gxTpr_Transferirentrevendedores )
				{
					if ( A1221DocumentoItemVendedorId != AV8SDTAdicionaVendedorVenda.gxTpr_Usuarioid )
					{
						AV14DocumentoItem.Load(A203DocumentoId, A204DocumentoItemId);
						AV14DocumentoItem.gxTpr_Documentoitemvendedorid = AV8SDTAdicionaVendedorVenda.gxTpr_Usuarioid;
						if ( ! AV14DocumentoItem.Update() )
						{
							new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV14DocumentoItem)).GetMessages(), ref  AV9SDTRetornoTrn) ;
							AV13Erro = true;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV13Erro )
			{
				context.RollbackDataStores("frentecaixa.adicionarvendedorvenda",pr_default);
			}
			else
			{
				AV9SDTRetornoTrn.gxTpr_Ok = true;
				AV9SDTRetornoTrn.gxTpr_Transacaoid = AV11Documento.gxTpr_Documentotransacaoid;
				context.CommitDataStores("frentecaixa.adicionarvendedorvenda",pr_default);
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
			AV11Documento = new GeneXus.Programs.SdtDocumento(context);
			AV14DocumentoItem = new GeneXus.Programs.SdtDocumentoItem(context);
			P00AV2_A203DocumentoId = new long[1] ;
			P00AV2_A204DocumentoItemId = new short[1] ;
			P00AV2_A1221DocumentoItemVendedorId = new long[1] ;
			P00AV2_n1221DocumentoItemVendedorId = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.adicionarvendedorvenda__default(),
				new Object[][] {
					new Object[] {
					P00AV2_A203DocumentoId, P00AV2_A204DocumentoItemId, P00AV2_A1221DocumentoItemVendedorId, P00AV2_n1221DocumentoItemVendedorId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A204DocumentoItemId ;
		private long AV10DocumentoId ;
		private long AV12VendedorAnteriorId ;
		private long A203DocumentoId ;
		private long A1221DocumentoItemVendedorId ;
		private bool n1221DocumentoItemVendedorId ;
		private bool AV13Erro ;
		private SdtSDTAdicionaVendedorVenda AV8SDTAdicionaVendedorVenda ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private GeneXus.Programs.SdtDocumento AV11Documento ;
		private GeneXus.Programs.SdtDocumentoItem AV14DocumentoItem ;
		private long[] P00AV2_A203DocumentoId ;
		private short[] P00AV2_A204DocumentoItemId ;
		private long[] P00AV2_A1221DocumentoItemVendedorId ;
		private bool[] P00AV2_n1221DocumentoItemVendedorId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
