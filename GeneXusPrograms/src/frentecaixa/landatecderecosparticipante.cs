using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Missing from the first commit, written from its caller validarclientedocumento: the addresses
	/// of a participant (any participant with 0) registered under a document (any document when
	/// empty), in participant and address order, each read by dplandatecdereco.
	/// </summary>
	public class landatecderecosparticipante : GXProcedure
	{
		public landatecderecosparticipante( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public landatecderecosparticipante( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_ParticipanteId ,
		                     string aP1_EnderecoDocumento ,
		                     out GXBaseCollection<SdtSDTEndereco> aP2_Enderecos )
		{
			this.AV8ParticipanteId = aP0_ParticipanteId;
			this.AV9EnderecoDocumento = aP1_EnderecoDocumento;
			this.AV10Enderecos = new GXBaseCollection<SdtSDTEndereco>( context, "SDTEndereco", "GardaRex") ;
			initialize();
			executePrivate();
			aP2_Enderecos=this.AV10Enderecos;
		}

		void executePrivate( )
		{
			/* Using cursor P00LE2 */
			pr_default.execute(0, new Object[] {AV8ParticipanteId, AV9EnderecoDocumento});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2ParticipanteId = P00LE2_A2ParticipanteId[0] ;
				A50EnderecoId = P00LE2_A50EnderecoId[0] ;
				GXt_SdtSDTEndereco1 = AV11Endereco;
				new dplandatecdereco(context ).execute( A2ParticipanteId, A50EnderecoId, out  GXt_SdtSDTEndereco1) ;
				AV11Endereco = GXt_SdtSDTEndereco1;
				AV10Enderecos.Add(AV11Endereco, 0);
				pr_default.readNext(0);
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
			AV11Endereco = new SdtSDTEndereco(context);
			GXt_SdtSDTEndereco1 = new SdtSDTEndereco(context);
			P00LE2_A2ParticipanteId = new long[1] ;
			P00LE2_A50EnderecoId = new short[1] ;
			pr_default = new DataStoreProvider(context, new landatecderecosparticipante__default(),
				new Object[][] {
					new Object[] {
					P00LE2_A2ParticipanteId, P00LE2_A50EnderecoId
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A50EnderecoId ;
		private long AV8ParticipanteId ;
		private long A2ParticipanteId ;
		private string AV9EnderecoDocumento ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00LE2_A2ParticipanteId ;
		private short[] P00LE2_A50EnderecoId ;
		private SdtSDTEndereco AV11Endereco ;
		private SdtSDTEndereco GXt_SdtSDTEndereco1 ;
		private GXBaseCollection<SdtSDTEndereco> AV10Enderecos ;
	}

}
