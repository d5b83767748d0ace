/*
 * Fills a version descriptor for the given branch key and ECF number. The release number, version
 * text and database and local web-service versions are fixed in the code. It derives the official
 * flag, the readable label and the expiration date. The expiration is the release date plus a
 * validity period, moved forward off certain weekdays. Callers get the structure through execute
 * or executeUdp, or from executeSubmit.
 */
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.api;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Drawing.Printing;
namespace GeneXus.Programs.frentecaixa {
	public class obterversao : GXProcedure {
		public obterversao( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterversao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_FilialChave ,
							 string aP1_NumeroECF ,
							 bool aP2_AdicionaCarenciaAValidadeDaRelease ,
							 out SdtSDTVersao aP3_SDTVersao )
		{
			this.AV8FilialChave = aP0_FilialChave;
			this.AV9NumeroECF = aP1_NumeroECF;
			this.AV10AdicionaCarenciaAValidadeDaRelease = aP2_AdicionaCarenciaAValidadeDaRelease;
			// A new structure is created here, and initialize replaces it again before
			// executePrivate fills it, so nothing the caller passes survives.
			this.AV12SDTVersao = new SdtSDTVersao(context) ;
			initialize();
			executePrivate();
			aP3_SDTVersao=this.AV12SDTVersao;
		}

		/// <summary>
		/// This repeats the body of execute rather than calling it, so any change to the setup
		/// steps must be made in both places.
		/// </summary>
		public SdtSDTVersao executeUdp( string aP0_FilialChave ,
										string aP1_NumeroECF ,
										bool aP2_AdicionaCarenciaAValidadeDaRelease )
		{
			this.AV8FilialChave = aP0_FilialChave;
			this.AV9NumeroECF = aP1_NumeroECF;
			this.AV10AdicionaCarenciaAValidadeDaRelease = aP2_AdicionaCarenciaAValidadeDaRelease;
			this.AV12SDTVersao = new SdtSDTVersao(context) ;
			initialize();
			executePrivate();
			aP3_SDTVersao=this.AV12SDTVersao;
			return AV12SDTVersao ;
		}

		public void executeSubmit( string aP0_FilialChave ,
								   string aP1_NumeroECF ,
								   bool aP2_AdicionaCarenciaAValidadeDaRelease ,
								   out SdtSDTVersao aP3_SDTVersao )
		{
			obterversao objobterversao;
			objobterversao = new obterversao();
			objobterversao.AV8FilialChave = aP0_FilialChave;
			objobterversao.AV9NumeroECF = aP1_NumeroECF;
			objobterversao.AV10AdicionaCarenciaAValidadeDaRelease = aP2_AdicionaCarenciaAValidadeDaRelease;
			objobterversao.AV12SDTVersao = new SdtSDTVersao(context) ;
			objobterversao.context.SetSubmitInitialConfig(context);
			objobterversao.initialize();
			Submit( executePrivateCatch, objobterversao);
			aP3_SDTVersao=this.AV12SDTVersao;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterversao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The release is 1 and UltimaLiberada is 0, so the comparison for Oficial yields
			// false.
			AV13UltimaLiberada = 0;
			AV12SDTVersao.gxTpr_Release = 1;
			AV12SDTVersao.gxTpr_Versao = "20.0";
			AV12SDTVersao.gxTpr_Detalhe = "0";
			AV12SDTVersao.gxTpr_Oficial = ( AV12SDTVersao.gxTpr_Release == AV13UltimaLiberada );
			AV12SDTVersao.gxTpr_Liberacao = context.localUtil.YMDToD( 2023, 06, 01);
			// The validity is 180 days, or 210 days when the grace flag is true. That count is
			// added to the release date for the first expiration value.
			AV14Validade = (short)(180+(AV10AdicionaCarenciaAValidadeDaRelease ? 30 : 0));
			AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Liberacao,AV14Validade);
			AV12SDTVersao.gxTpr_Base = 530;
			AV12SDTVersao.gxTpr_Versaobanco = 240;
			AV12SDTVersao.gxTpr_Releasebanco = 0;
			AV12SDTVersao.gxTpr_Scripts = 1;
			AV12SDTVersao.gxTpr_Versaowslocal = 248;
			AV12SDTVersao.gxTpr_Releasewslocal = 0;
			AV12SDTVersao.gxTpr_Filial = AV8FilialChave;
			AV12SDTVersao.gxTpr_Ecf = AV9NumeroECF;
			// The label joins the version, ".r" and the release trimmed to at most four digits, so
			// version "20.0" with release 1 gives "20.0.r1".
			AV12SDTVersao.gxTpr_Humana = StringUtil.Format( "%1%2%3", AV12SDTVersao.gxTpr_Versao, (AV12SDTVersao.gxTpr_Oficial ? ".r" : ".r"), StringUtil.LTrimStr( (decimal)(AV12SDTVersao.gxTpr_Release), 4, 0), "", "", "", "", "", "");
			// With Dow counting 1 for Sunday through 7 for Saturday, the loop advances Thursday,
			// Friday, Saturday or Sunday one day at a time until Monday. An expiration on Thursday
			// (5) passes Friday, Saturday and Sunday and lands on Monday (2). Monday to Wednesday
			// stay as they are.
			while ( ( DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao) > 4 ) || ( DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao) == 1 ) )
			{
				AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Expiracao, 1);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV12SDTVersao = new SdtSDTVersao(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV13UltimaLiberada ;
		private short AV14Validade ;
		private bool AV10AdicionaCarenciaAValidadeDaRelease ;
		private string AV8FilialChave ;
		private string AV9NumeroECF ;
		private SdtSDTVersao AV12SDTVersao ;
		private SdtSDTVersao aP3_SDTVersao ;
	}

}
