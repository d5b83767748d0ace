/*
 * Assembles a tax configuration object for one transaction type. executePrivate first reads the
 * start dates of the CEST_CF and CEST_NF functionalities through dpobterfuncionalidade. It then
 * reads four system parameters through obterparametrosistema and the general configuration through
 * dpobterconfiguracao. Finally it builds a new SdtTImpostosConfiguracoesRemoto that mixes those
 * values with fixed settings. Each library call takes its out argument through a GXt_ temporary
 * that is copied back into the matching AV field, and today's date comes from initialize, which
 * must run first.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa{
	public class obtertaxconfiguracoes : GXProcedure
	{
		public obtertaxconfiguracoes( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtertaxconfiguracoes( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// TransacaoTipo only decides whether the IPI classification code is validated; the output
		/// object created here is replaced by the one executePrivate fills.
		/// </summary>
		public void execute( short aP0_TransacaoTipo ,
							 out GeneXus.Programs.SdtTImpostosConfiguracoesRemoto aP1_TaxConfiguracoes )
		{
			this.AV11TransacaoTipo = aP0_TransacaoTipo;
			this.AV8TaxConfiguracoes = new GeneXus.Programs.SdtTImpostosConfiguracoesRemoto(context) ;
			initialize();
			executePrivate();
			aP1_TaxConfiguracoes=this.AV8TaxConfiguracoes;
		}

		public GeneXus.Programs.SdtTImpostosConfiguracoesRemoto executeUdp( short aP0_TransacaoTipo )
		{
			// Returns the object that execute produced; the out field aP1 only receives the same
			// reference.
			execute(aP0_TransacaoTipo, out aP1_TaxConfiguracoes);
			return AV8TaxConfiguracoes ;
		}

		/// <summary>
		/// Runs the build on a separate instance through Submit, after copying the caller's submit
		/// settings; exceptions are written to the event log and rethrown.
		/// </summary>
		public void executeSubmit( short aP0_TransacaoTipo ,
								   out GeneXus.Programs.SdtTImpostosConfiguracoesRemoto aP1_TaxConfiguracoes )
		{
			obtertaxconfiguracoes objobtertaxconfiguracoes;
			objobtertaxconfiguracoes = new obtertaxconfiguracoes();
			objobtertaxconfiguracoes.AV11TransacaoTipo = aP0_TransacaoTipo;
			objobtertaxconfiguracoes.AV8TaxConfiguracoes = new GeneXus.Programs.SdtTImpostosConfiguracoesRemoto(context) ;
			objobtertaxconfiguracoes.context.SetSubmitInitialConfig(context);
			objobtertaxconfiguracoes.initialize();
			Submit( executePrivateCatch,objobtertaxconfiguracoes);
			aP1_TaxConfiguracoes=this.AV8TaxConfiguracoes;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtertaxconfiguracoes)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// With at least one CEST_CF entry, the validity start date of the first entry is used;
			// otherwise MinValue marks that there is no start date.
			GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1 = AV12SDTFuncionalidadeCEST_CF;
			new GeneXus.Programs.administrativo.dpobterfuncionalidade(context ).execute(  "CEST_CF",  false, out  GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1) ;
			AV12SDTFuncionalidadeCEST_CF = GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1;
			if ( AV12SDTFuncionalidadeCEST_CF.Count > 0 )
			{
				AV18DataInicioCEST_CF = ((GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem)AV12SDTFuncionalidadeCEST_CF.Item(1)).gxTpr_Funcionalidadevalidadesde;
			}
			else
			{
				AV18DataInicioCEST_CF = DateTime.MinValue;
			}
			// ValidaCEST needs a CEST_CF start date other than MinValue, and also needs
			// AV19DataInicioCEST_NF, with its time removed, to be on or before Gx_date; an empty
			// CEST_CF list therefore always gives false.
			AV9ValidaCEST = !(DateTime.MinValue==AV18DataInicioCEST_CF) && ( DateTimeUtil.ResetTime( AV19DataInicioCEST_NF ) <= DateTimeUtil.ResetTime( Gx_date ) );
			GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1 = AV13SDTFuncionalidadeCEST_NF;
			new GeneXus.Programs.administrativo.dpobterfuncionalidade(context ).execute(  "CEST_NF",  false, out  GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1) ;
			AV13SDTFuncionalidadeCEST_NF = GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1;
			// The CEST_NF start date is read the same way, and is MinValue when the list is empty.
			if ( AV13SDTFuncionalidadeCEST_NF.Count > 0 )
			{
				AV19DataInicioCEST_NF = ((GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem)AV13SDTFuncionalidadeCEST_NF.Item(1)).gxTpr_Funcionalidadevalidadesde;
			}
			else
			{
				AV19DataInicioCEST_NF = DateTime.MinValue;
			}
			GXt_SdtSDTRetornoParametroSistema2 = AV25SDTRetornoParametro;
			// Each parameter call passes a type letter that matches the field read back: B comes
			// before a boolean value is read, N before a numeric one.
			new GeneXus.Programs.obterparametrosistema(context ).execute(  "BAS_ICMSPROPRIO_MARJ",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema2) ;
			AV25SDTRetornoParametro = GXt_SdtSDTRetornoParametroSistema2;
			// BAS_ICMSPROPRIO_MARJ becomes the flag for raising the own-ICMS base, which is later
			// copied into Majorarbaseicmspropriopart.
			AV21MajorarBaseICMSProprioPart = AV25SDTRetornoParametro.gxTpr_Parametrosistemavalorbooleano;
			GXt_SdtSDTRetornoParametroSistema2 = AV25SDTRetornoParametro;
			new GeneXus.Programs.obterparametrosistema(context ).execute(  "BASE_IPI_C_DESC",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema2) ;
			AV25SDTRetornoParametro = GXt_SdtSDTRetornoParametroSistema2;
			AV22BaseIPIComDesconto = AV25SDTRetornoParametro.gxTpr_Parametrosistemavalorbooleano;
			GXt_SdtSDTRetornoParametroSistema2 = AV25SDTRetornoParametro;
			new GeneXus.Programs.obterparametrosistema(context ).execute(  "ALI_ESP_CONTRIB",  "N",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema2) ;
			AV25SDTRetornoParametro = GXt_SdtSDTRetornoParametroSistema2;
			// ALI_ESP_CONTRIB is the only numeric parameter; its value goes to
			// Aliquotaespecialcontribuinte unchanged.
			AV23AliquotaEspecialContribuinte = AV25SDTRetornoParametro.gxTpr_Parametrosistemavalornumerico;
			GXt_SdtSDTRetornoParametroSistema2 = AV25SDTRetornoParametro;
			new GeneXus.Programs.obterparametrosistema(context ).execute(  "IGNORAR_DIFAL",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema2) ;
			AV25SDTRetornoParametro = GXt_SdtSDTRetornoParametroSistema2;
			AV24IgnorarDIFAL = AV25SDTRetornoParametro.gxTpr_Parametrosistemavalorbooleano;
			GXt_SdtSDTConfiguracao3 = AV17SDTConfiguracao;
			// The general configuration supplies the consumer-final partner key, the ICMS
			// destination share percentage, the resale-without-IE flag and the additional-data
			// flag copied below.
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao3) ;
			AV17SDTConfiguracao = GXt_SdtSDTConfiguracao3;
			// A new object is built here, so no values from the one created in execute or
			// initialize carry over.
			AV8TaxConfiguracoes = new GeneXus.Programs.SdtTImpostosConfiguracoesRemoto(context);
			AV8TaxConfiguracoes.gxTpr_Validacest = AV9ValidaCEST;
			AV8TaxConfiguracoes.gxTpr_Chaveparceirovendaaoconsumidor = AV17SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalchave;
			// These settings are fixed whatever the input: goods transport ICMS and ICMS credit on
			// return are on, with four decimal places.
			AV8TaxConfiguracoes.gxTpr_Transportemercadoriasicms = true;
			AV8TaxConfiguracoes.gxTpr_Numerocasasdecimais = 4;
			AV8TaxConfiguracoes.gxTpr_Creditaicmsdevolucao = true;
			// True only for transaction type 103; for example, 103 gives true and 101 gives false.
			AV8TaxConfiguracoes.gxTpr_Validacodenquadramentoipi = (AV11TransacaoTipo==103);
			AV8TaxConfiguracoes.gxTpr_Percpartilhaicmsdestino = AV17SDTConfiguracao.gxTpr_Configuracaopercentualpartilhaicmsdestino;
			// Both IPI transfer percentages are fixed at zero.
			AV8TaxConfiguracoes.gxTpr_Percipitransferencias = 0;
			AV8TaxConfiguracoes.gxTpr_Percipitransfatacadista = 0;
			AV8TaxConfiguracoes.gxTpr_Permiterevendasemie = AV17SDTConfiguracao.gxTpr_Configuracaopermiterevendasemie;
			AV8TaxConfiguracoes.gxTpr_Destacastdadosadicionais = AV17SDTConfiguracao.gxTpr_Configuracaodestacastinformacaoadicionalfisco;
			AV8TaxConfiguracoes.gxTpr_Majorarbaseicmspropriopart = AV21MajorarBaseICMSProprioPart;
			AV8TaxConfiguracoes.gxTpr_Baseipicomdesconto = AV22BaseIPIComDesconto;
			AV8TaxConfiguracoes.gxTpr_Aliquotaespecialcontribuinte = AV23AliquotaEspecialContribuinte;
			// IGNORAR_DIFAL is passed through as read; after this line the object holds everything
			// the caller receives.
			AV8TaxConfiguracoes.gxTpr_Ignorardifal = AV24IgnorarDIFAL;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV8TaxConfiguracoes = new GeneXus.Programs.SdtTImpostosConfiguracoesRemoto(context);
			AV12SDTFuncionalidadeCEST_CF = new GXBaseCollection<GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem>( context, "SDTFuncionalidadesItem", "TotaliPoS");
			AV18DataInicioCEST_CF = DateTime.MinValue;
			AV19DataInicioCEST_NF = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV13SDTFuncionalidadeCEST_NF = new GXBaseCollection<GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem>( context, "SDTFuncionalidadesItem", "TotaliPoS");
			GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1 = new GXBaseCollection<GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem>( context, "SDTFuncionalidadesItem", "TotaliPoS");
			AV25SDTRetornoParametro = new SdtSDTRetornoParametroSistema(context);
			GXt_SdtSDTRetornoParametroSistema2 = new SdtSDTRetornoParametroSistema(context);
			AV17SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao3 = new GeneXus.Programs.SdtSDTConfiguracao(context);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV11TransacaoTipo ;
		private decimal AV23AliquotaEspecialContribuinte ;
		private DateTime AV18DataInicioCEST_CF ;
		private DateTime AV19DataInicioCEST_NF ;
		private DateTime Gx_date ;
		private bool AV9ValidaCEST ;
		private bool AV21MajorarBaseICMSProprioPart ;
		private bool AV22BaseIPIComDesconto ;
		private bool AV24IgnorarDIFAL ;
		private GeneXus.Programs.SdtTImpostosConfiguracoesRemoto aP1_TaxConfiguracoes ;
		private GXBaseCollection<GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem> AV12SDTFuncionalidadeCEST_CF ;
		private GXBaseCollection<GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem> AV13SDTFuncionalidadeCEST_NF ;
		private GXBaseCollection<GeneXus.Programs.administrativo.SdtSDTFuncionalidades_SDTFuncionalidadesItem> GXt_objcol_SdtSDTFuncionalidades_SDTFuncionalidadesItem1 ;
		private GeneXus.Programs.SdtSDTConfiguracao AV17SDTConfiguracao ;
		private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao3 ;
		private SdtSDTRetornoParametroSistema AV25SDTRetornoParametro ;
		private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema2 ;
		private GeneXus.Programs.SdtTImpostosConfiguracoesRemoto AV8TaxConfiguracoes ;
	}

}
