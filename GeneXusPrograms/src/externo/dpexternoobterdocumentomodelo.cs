using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Fills a sample document from the sample inputs, for the integration model file. Every text field gets the sample text, every number the sample number, every
	/// amount the sample value and every date the sample date, as dpexternoobterdocumentoitensmodelo
	/// does for an item.
	/// </summary>
	public class dpexternoobterdocumentomodelo : GXProcedure
	{
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		public dpexternoobterdocumentomodelo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpexternoobterdocumentomodelo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CaractereModelo ,
						 short aP1_NumeroModelo ,
						 decimal aP2_ValorModelo ,
						 DateTime aP3_DataModelo ,
						 out SdtSDTExternoDocumento aP4_Gxm1sdtexternodocumento )
		{
			this.AV5CaractereModelo = aP0_CaractereModelo;
			this.AV6NumeroModelo = aP1_NumeroModelo;
			this.AV7ValorModelo = aP2_ValorModelo;
			this.AV8DataModelo = aP3_DataModelo;
			this.Gxm1sdtexternodocumento = new SdtSDTExternoDocumento(context) ;
			initialize();
			executePrivate();
			aP4_Gxm1sdtexternodocumento=this.Gxm1sdtexternodocumento;
		}

		public SdtSDTExternoDocumento executeUdp( string aP0_CaractereModelo ,
								 short aP1_NumeroModelo ,
								 decimal aP2_ValorModelo ,
								 DateTime aP3_DataModelo )
		{
			execute(aP0_CaractereModelo, aP1_NumeroModelo, aP2_ValorModelo, aP3_DataModelo, out aP4_Gxm1sdtexternodocumento);
			return Gxm1sdtexternodocumento ;
		}

		void executePrivate( )
		{
			this.Gxm1sdtexternodocumento.gxTpr_Numero = (int)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Seriechave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Id = (long)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodefaturachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodeentregachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Tabeladeprecoschave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Inscricaoestadual = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Totalitens = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Tipooperacao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Seriecodigo = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Modelo = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Transacaotipo = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Situacao = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Datahorasefaz = AV8DataModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodefaturaid = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodeentregaid = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancaid = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Indicadorchave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Planochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Naturezachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Naturezadescricao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Estadualcfop = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Interestadualcfop = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Naturezatipo = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Consumolocal = true;
			this.Gxm1sdtexternodocumento.gxTpr_Consumofinal = true;
			this.Gxm1sdtexternodocumento.gxTpr_Participantedocumento = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontos = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontofechamento = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontopromocoesitens = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontopremiotef = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontoplanos = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Acrescimo = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Outrastaxas = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Total = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Valorpisretido = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Valorcofinsretido = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Valorcsllretido = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Valorfunrural = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontoespecial = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Comissaosobre = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Comissaoentrada = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Comissaoparcelas = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Comissaoindicador = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Prazomedio = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Tipopessoa = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Internodoestado = true;
			this.Gxm1sdtexternodocumento.gxTpr_Financeiro = true;
			this.Gxm1sdtexternodocumento.gxTpr_Tributado = true;
			this.Gxm1sdtexternodocumento.gxTpr_Consumidorfinal = true;
			this.Gxm1sdtexternodocumento.gxTpr_Avista = true;
			this.Gxm1sdtexternodocumento.gxTpr_Contribuinte = true;
			this.Gxm1sdtexternodocumento.gxTpr_Simplesnacional = true;
			this.Gxm1sdtexternodocumento.gxTpr_Vinculado = true;
			this.Gxm1sdtexternodocumento.gxTpr_Vendadevolucao = true;
			this.Gxm1sdtexternodocumento.gxTpr_Lancacomovenda = true;
			this.Gxm1sdtexternodocumento.gxTpr_Motivodevolucaochave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Observacao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Observacaofiscal = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Regimetributario = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Chaveautorizacao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostosfonte = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostosversao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostoschave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostosfederais = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostosmunicipais = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostosestaduais = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Impostostotais = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Aliquotaimpostostotais = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Emails = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Numerodoautenticador = (int)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Cupomeletronico = (int)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Finalidade = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Protocolo = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Registradoem = AV8DataModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Notamanual = (int)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Chavevendedor = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Vendedores = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Indicadorpresenca = (short)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodefaturalocalinclusao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodeentregalocalinclusao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancalocalinclusao = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Entregachave = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Tipoentrega = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Omnichannel = AV5CaractereModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Reserva = true;
			this.Gxm1sdtexternodocumento.gxTpr_Televendas = true;
			this.Gxm1sdtexternodocumento.gxTpr_Descontofidelidade = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontofidelidadefatorconversao = AV7ValorModelo;
			this.Gxm1sdtexternodocumento.gxTpr_Descontofidelidadepontos = (long)(AV6NumeroModelo);
			this.Gxm1sdtexternodocumento.gxTpr_Autorizacoesxml = AV5CaractereModelo;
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
		private SdtSDTExternoDocumento aP4_Gxm1sdtexternodocumento ;
		private SdtSDTExternoDocumento Gxm1sdtexternodocumento ;
	}
}
