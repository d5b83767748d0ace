using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Reads one address by participant id and address id into an SdtSDTEndereco record, with its
	/// city loaded by dpobtercidade.
	/// </summary>
	public class dplandatecdereco : GXProcedure
	{
		public dplandatecdereco( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dplandatecdereco( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_ParticipanteId ,
		                     short aP1_EnderecoId ,
		                     out SdtSDTEndereco aP2_Gxm1sdtendereco )
		{
			this.AV5ParticipanteId = aP0_ParticipanteId;
			this.AV6EnderecoId = aP1_EnderecoId;
			this.Gxm1sdtendereco = new SdtSDTEndereco(context) ;
			initialize();
			executePrivate();
			aP2_Gxm1sdtendereco=this.Gxm1sdtendereco;
		}

		public SdtSDTEndereco executeUdp( long aP0_ParticipanteId ,
		                                  short aP1_EnderecoId )
		{
			execute(aP0_ParticipanteId, aP1_EnderecoId, out aP2_Gxm1sdtendereco);
			return Gxm1sdtendereco ;
		}

		public void executeSubmit( long aP0_ParticipanteId ,
		                           short aP1_EnderecoId ,
		                           out SdtSDTEndereco aP2_Gxm1sdtendereco )
		{
			dplandatecdereco objdplandatecdereco;
			objdplandatecdereco = new dplandatecdereco();
			objdplandatecdereco.AV5ParticipanteId = aP0_ParticipanteId;
			objdplandatecdereco.AV6EnderecoId = aP1_EnderecoId;
			objdplandatecdereco.Gxm1sdtendereco = new SdtSDTEndereco(context) ;
			objdplandatecdereco.context.SetSubmitInitialConfig(context);
			objdplandatecdereco.initialize();
			Submit( executePrivateCatch,objdplandatecdereco);
			aP2_Gxm1sdtendereco=this.Gxm1sdtendereco;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dplandatecdereco)stateInfo).executePrivate( ) ;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00LD2 */
			pr_default.execute(0, new Object[] {AV5ParticipanteId, AV6EnderecoId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A188ParticipanteId = P00LD2_A188ParticipanteId[0] ;
				A189EnderecoId = P00LD2_A189EnderecoId[0] ;
				A2336EnderecoNomeRecebedor = P00LD2_A2336EnderecoNomeRecebedor[0] ;
				A2296EnderecoDocumento = P00LD2_A2296EnderecoDocumento[0] ;
				A2300EnderecoDocumento2 = P00LD2_A2300EnderecoDocumento2[0] ;
				A2314EnderecoEndereco = P00LD2_A2314EnderecoEndereco[0] ;
				A2315EnderecoNumero = P00LD2_A2315EnderecoNumero[0] ;
				A2316EnderecoComplemento = P00LD2_A2316EnderecoComplemento[0] ;
				A2317EnderecoBairro = P00LD2_A2317EnderecoBairro[0] ;
				A190EnderecoCidadeId = P00LD2_A190EnderecoCidadeId[0] ;
				A2327EnderecoCEP = P00LD2_A2327EnderecoCEP[0] ;
				A2329EnderecoDDD = P00LD2_A2329EnderecoDDD[0] ;
				A2330EnderecoTelefone = P00LD2_A2330EnderecoTelefone[0] ;
				A191EnderecoTipoEnderecoId = P00LD2_A191EnderecoTipoEnderecoId[0] ;
				A2328EnderecoLogradouro = P00LD2_A2328EnderecoLogradouro[0] ;
				Gxm1sdtendereco.gxTpr_Participanteid = A188ParticipanteId ;
				Gxm1sdtendereco.gxTpr_Enderecoid = A189EnderecoId ;
				Gxm1sdtendereco.gxTpr_Endereconomerecebedor = A2336EnderecoNomeRecebedor ;
				Gxm1sdtendereco.gxTpr_Enderecodocumento = A2296EnderecoDocumento ;
				Gxm1sdtendereco.gxTpr_Enderecodocumento2 = A2300EnderecoDocumento2 ;
				Gxm1sdtendereco.gxTpr_Enderecoendereco = A2314EnderecoEndereco ;
				Gxm1sdtendereco.gxTpr_Endereconumero = A2315EnderecoNumero ;
				Gxm1sdtendereco.gxTpr_Enderecocomplemento = A2316EnderecoComplemento ;
				Gxm1sdtendereco.gxTpr_Enderecobairro = A2317EnderecoBairro ;
				GXt_SdtSDTCidade1 = new SdtSDTCidade(context);
				new dpobtercidade(context ).execute( A190EnderecoCidadeId, out  GXt_SdtSDTCidade1) ;
				Gxm1sdtendereco.gxTpr_Enderecocidade = GXt_SdtSDTCidade1;
				Gxm1sdtendereco.gxTpr_Enderecocep = A2327EnderecoCEP ;
				Gxm1sdtendereco.gxTpr_Enderecoddd = A2329EnderecoDDD ;
				Gxm1sdtendereco.gxTpr_Enderecotelefone = A2330EnderecoTelefone ;
				Gxm1sdtendereco.gxTpr_Enderecotipoenderecoid = A191EnderecoTipoEnderecoId ;
				Gxm1sdtendereco.gxTpr_Enderecologradouro = A2328EnderecoLogradouro ;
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
			P00LD2_A188ParticipanteId = new long[1] ;
			P00LD2_A189EnderecoId = new short[1] ;
			P00LD2_A2336EnderecoNomeRecebedor = new string[] {""} ;
			P00LD2_A2296EnderecoDocumento = new string[] {""} ;
			P00LD2_A2300EnderecoDocumento2 = new string[] {""} ;
			P00LD2_A2314EnderecoEndereco = new string[] {""} ;
			P00LD2_A2315EnderecoNumero = new string[] {""} ;
			P00LD2_A2316EnderecoComplemento = new string[] {""} ;
			P00LD2_A2317EnderecoBairro = new string[] {""} ;
			P00LD2_A190EnderecoCidadeId = new long[1] ;
			P00LD2_A2327EnderecoCEP = new string[] {""} ;
			P00LD2_A2329EnderecoDDD = new string[] {""} ;
			P00LD2_A2330EnderecoTelefone = new string[] {""} ;
			P00LD2_A191EnderecoTipoEnderecoId = new long[1] ;
			P00LD2_A2328EnderecoLogradouro = new string[] {""} ;
			A2336EnderecoNomeRecebedor = "" ;
			A2296EnderecoDocumento = "" ;
			A2300EnderecoDocumento2 = "" ;
			A2314EnderecoEndereco = "" ;
			A2315EnderecoNumero = "" ;
			A2316EnderecoComplemento = "" ;
			A2317EnderecoBairro = "" ;
			A2327EnderecoCEP = "" ;
			A2329EnderecoDDD = "" ;
			A2330EnderecoTelefone = "" ;
			A2328EnderecoLogradouro = "" ;
			GXt_SdtSDTCidade1 = new SdtSDTCidade(context);
			pr_default = new DataStoreProvider(context, new dplandatecdereco__default(),
				new Object[][] {
					new Object[] {
					P00LD2_A188ParticipanteId, P00LD2_A189EnderecoId, P00LD2_A2336EnderecoNomeRecebedor, P00LD2_A2296EnderecoDocumento, P00LD2_A2300EnderecoDocumento2, P00LD2_A2314EnderecoEndereco, P00LD2_A2315EnderecoNumero, P00LD2_A2316EnderecoComplemento, P00LD2_A2317EnderecoBairro, P00LD2_A190EnderecoCidadeId,
					P00LD2_A2327EnderecoCEP, P00LD2_A2329EnderecoDDD, P00LD2_A2330EnderecoTelefone, P00LD2_A191EnderecoTipoEnderecoId, P00LD2_A2328EnderecoLogradouro
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV6EnderecoId ;
		private short A189EnderecoId ;
		private long AV5ParticipanteId ;
		private long A188ParticipanteId ;
		private long A190EnderecoCidadeId ;
		private long A191EnderecoTipoEnderecoId ;
		private string A2336EnderecoNomeRecebedor ;
		private string A2296EnderecoDocumento ;
		private string A2300EnderecoDocumento2 ;
		private string A2314EnderecoEndereco ;
		private string A2315EnderecoNumero ;
		private string A2316EnderecoComplemento ;
		private string A2317EnderecoBairro ;
		private string A2327EnderecoCEP ;
		private string A2329EnderecoDDD ;
		private string A2330EnderecoTelefone ;
		private string A2328EnderecoLogradouro ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00LD2_A188ParticipanteId ;
		private short[] P00LD2_A189EnderecoId ;
		private string[] P00LD2_A2336EnderecoNomeRecebedor ;
		private string[] P00LD2_A2296EnderecoDocumento ;
		private string[] P00LD2_A2300EnderecoDocumento2 ;
		private string[] P00LD2_A2314EnderecoEndereco ;
		private string[] P00LD2_A2315EnderecoNumero ;
		private string[] P00LD2_A2316EnderecoComplemento ;
		private string[] P00LD2_A2317EnderecoBairro ;
		private long[] P00LD2_A190EnderecoCidadeId ;
		private string[] P00LD2_A2327EnderecoCEP ;
		private string[] P00LD2_A2329EnderecoDDD ;
		private string[] P00LD2_A2330EnderecoTelefone ;
		private long[] P00LD2_A191EnderecoTipoEnderecoId ;
		private string[] P00LD2_A2328EnderecoLogradouro ;
		private SdtSDTEndereco aP2_Gxm1sdtendereco ;
		private SdtSDTEndereco Gxm1sdtendereco ;
		private SdtSDTCidade GXt_SdtSDTCidade1 ;
	}

}
