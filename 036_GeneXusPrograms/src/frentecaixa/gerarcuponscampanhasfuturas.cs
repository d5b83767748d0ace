/*
 * Creates and inserts one discount coupon for each future-campaign item, all tied to one
 * transaction document. Before the loop it reads the installation number, the current branch and
 * the current ECF once, and every coupon number reuses them. For each item it runs statement 0
 * with the document id and flags the CupomDesconto cache as updated. It then copies the campaign's
 * id and dates by the item's key, draws the next "CUPOM_DESCONTO" sequence number, sets use limits
 * and print type, and inserts the coupon. The first failed insert copies its messages into the
 * return object and stops. Ok becomes true only when every item was inserted.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class gerarcuponscampanhasfuturas : GXProcedure {
		public gerarcuponscampanhasfuturas( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gerarcuponscampanhasfuturas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The return object is created new on each call. Ok is set true only after the whole loop
		/// completes. On failure, its state comes from the collected messages.
		/// </summary>
		public void execute( long aP0_DocumentoTransacaoId ,
                           GXBaseCollection<GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> aP1_CampanhasFuturas ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			this.AV15DocumentoTransacaoId = aP0_DocumentoTransacaoId;
			this.AV14CampanhasFuturas = aP1_CampanhasFuturas;
			this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP2_SDTRetornoTrn=this.AV8SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoTransacaoId ,
                                          GXBaseCollection<GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> aP1_CampanhasFuturas )
		{
			execute(aP0_DocumentoTransacaoId, aP1_CampanhasFuturas, out aP2_SDTRetornoTrn);
			return AV8SDTRetornoTrn ;
		}

		/// <summary>
		/// Prepares a separate instance with the same inputs and a new return object, then hands it
		/// to Submit through executePrivateCatch.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoTransacaoId ,
                                 GXBaseCollection<GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> aP1_CampanhasFuturas ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			gerarcuponscampanhasfuturas objgerarcuponscampanhasfuturas;
			objgerarcuponscampanhasfuturas = new gerarcuponscampanhasfuturas();
			objgerarcuponscampanhasfuturas.AV15DocumentoTransacaoId = aP0_DocumentoTransacaoId;
			objgerarcuponscampanhasfuturas.AV14CampanhasFuturas = aP1_CampanhasFuturas;
			objgerarcuponscampanhasfuturas.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objgerarcuponscampanhasfuturas.context.SetSubmitInitialConfig(context);
			objgerarcuponscampanhasfuturas.initialize();
			Submit( executePrivateCatch,objgerarcuponscampanhasfuturas);
			aP2_SDTRetornoTrn=this.AV8SDTRetornoTrn;
		}

		/// <summary>
		/// Logs any exception from the submitted copy to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gerarcuponscampanhasfuturas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_int1 = AV18AmbienteInstalacao;
			new GeneXus.Programs.obterinstalacao(context ).execute( out  GXt_int1) ;
			AV18AmbienteInstalacao = GXt_int1;
			// Renders the installation number as text, left-padded with zeros to two characters.
			// For example, 3 becomes "3" after Str and Trim, then "03" after PadL.
			AV19AmbienteInstalacaoString = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV18AmbienteInstalacao), 4, 0)), 2, "0");
			GXt_SdtSDTFilial2 = AV11SDTFilial;
			GXt_int3 = 0;
			// Gets the current branch id, then loads that branch's record. The ECF is loaded the
			// same way just below. All three values stay fixed for every coupon in this call.
			new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int3) ;
			new dpobterfilial(context ).execute(  GXt_int3, out  GXt_SdtSDTFilial2) ;
			AV11SDTFilial = GXt_SdtSDTFilial2;
			GXt_SdtSDTECF4 = AV12SDTECF;
			new dpobterecfatual(context ).execute( out  GXt_SdtSDTECF4) ;
			AV12SDTECF = GXt_SdtSDTECF4;
			AV22GXV1 = 1;
			// Items are indexed from 1. An empty list inserts nothing and still returns with Ok
			// true.
			while ( AV22GXV1 <= AV14CampanhasFuturas.Count )
			{
				AV9CampanhaFutura = ((GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem)AV14CampanhasFuturas.Item(AV22GXV1));
				// Statement 0 takes only the document id, returns no columns, and runs again for
				// every item before that item's coupon is built.
				pr_default.execute(0, new Object[] {AV15DocumentoTransacaoId});
				pr_default.close(0);
				pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
				// Each item gets a fresh coupon, so no field from the previous item's coupon
				// carries over.
				AV10CupomDesconto = new GeneXus.Programs.SdtCupomDesconto(context);
				// Reads campaign rows with the item's key until the cursor status is 101. If
				// several rows match, the last row's id and dates win. If none match, those coupon
				// fields are left unset.
				pr_default.execute(1, new Object[] {AV9CampanhaFutura.gxTpr_Chave});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A760CampanhaPromocaoChave = P009I3_A760CampanhaPromocaoChave[0];
					A32CampanhaPromocaoId = P009I3_A32CampanhaPromocaoId[0];
					A764CampanhaPromocaoDataInicio = P009I3_A764CampanhaPromocaoDataInicio[0];
					A765CampanhaPromocaoDataFim = P009I3_A765CampanhaPromocaoDataFim[0];
					AV10CupomDesconto.gxTpr_Cupomdescontocampanhapromocaoid = A32CampanhaPromocaoId;
					AV10CupomDesconto.gxTpr_Cupomdescontodatainicio = A764CampanhaPromocaoDataInicio;
					AV10CupomDesconto.gxTpr_Cupomdescontodatafim = A765CampanhaPromocaoDataFim;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				GXt_int3 = AV16CodigoNumero;
				// Draws the next number from the "CUPOM_DESCONTO" sequence. GXt_int3 is reused
				// here as the out target after holding the branch id earlier.
				new gerarproximocodigo(context ).execute(  "CUPOM_DESCONTO", out  GXt_int3) ;
				AV16CodigoNumero = GXt_int3;
				// The coupon number joins branch key, ECF number, the padded installation string
				// and the sequence number padded to eight digits. For example, key "01", ECF "2",
				// installation "03" and sequence 45 give "0120300000045".
				AV10CupomDesconto.gxTpr_Cupomdescontonumerocupom = StringUtil.Format( "%1%2%3%4", AV11SDTFilial.gxTpr_Filialchave, AV12SDTECF.gxTpr_Ecfnumero, AV19AmbienteInstalacaoString, StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CodigoNumero), 10, 0)), 8, "0"), "", "", "", "", "");
				// Each coupon can be used once in total and once per customer.
				AV10CupomDesconto.gxTpr_Cupomdescontonumeromaximouso = 1;
				AV10CupomDesconto.gxTpr_Cupomdescontonumeromaximousoporcliente = 1;
				AV10CupomDesconto.gxTpr_Cupomdescontodescricao = StringUtil.Format( "Cupom gerado: %1 - %2 - Trn: %3", AV11SDTFilial.gxTpr_Filialchave, AV12SDTECF.gxTpr_Ecfnumero, StringUtil.Trim( StringUtil.Str( (decimal)(AV15DocumentoTransacaoId), 18, 0)), "", "", "", "", "", "");
				GXt_SdtSDTRetornoParametroSistema5 = AV17SDTRetornoParametroSistema;
				// Reads the boolean system parameter "CODIGO_CUPOM_BARRAS" again for each item.
				// True gives print type "B", and anything else gives "Q".
				new GeneXus.Programs.obterparametrosistema(context ).execute(  "CODIGO_CUPOM_BARRAS",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema5) ;
				AV17SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema5;
				if ( AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano )
				{
					AV10CupomDesconto.gxTpr_Cupomdescontotipoimpressao = "B";
				}
				else
				{
					AV10CupomDesconto.gxTpr_Cupomdescontotipoimpressao = "Q";
				}
				// Links the coupon to the document passed in, the same id used in its description.
				AV10CupomDesconto.gxTpr_Cupomdescontotransacaoid = AV15DocumentoTransacaoId;
				// On the first failed insert, the coupon's own messages go into the return object
				// and the run ends. Items after this one are not processed, and Ok is not set
				// true.
				if ( ! ( AV10CupomDesconto.Insert() ) )
				{
					new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV10CupomDesconto)).GetMessages(), ref  AV8SDTRetornoTrn) ;
					cleanup();
					return;
				}
				AV22GXV1 = (int)(AV22GXV1+1);
			}
			// Reached only when every item's coupon was inserted.
			AV8SDTRetornoTrn.gxTpr_Ok = true;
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
			AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV19AmbienteInstalacaoString = "" ;
			AV11SDTFilial = new SdtSDTFilial(context);
			GXt_SdtSDTFilial2 = new SdtSDTFilial(context);
			AV12SDTECF = new SdtSDTECF(context);
			GXt_SdtSDTECF4 = new SdtSDTECF(context);
			AV9CampanhaFutura = new GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem(context);
			AV10CupomDesconto = new GeneXus.Programs.SdtCupomDesconto(context);
			scmdbuf = "" ;
			P009I3_A760CampanhaPromocaoChave = new string[] {""} ;
			P009I3_A32CampanhaPromocaoId = new long[1] ;
			P009I3_A764CampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
			P009I3_A765CampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
			A760CampanhaPromocaoChave = "" ;
			A764CampanhaPromocaoDataInicio = DateTime.MinValue;
			A765CampanhaPromocaoDataFim = DateTime.MinValue;
			AV17SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
			GXt_SdtSDTRetornoParametroSistema5 = new SdtSDTRetornoParametroSistema(context);
			// Sets up two statements. Index 0 has no output buffers, and index 1 fills the four
			// P009I3 arrays read in the loop, one row at a time at position 0.
			pr_default = new DataStoreProvider(context, new gerarcuponscampanhasfuturas__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P009I3_A760CampanhaPromocaoChave, P009I3_A32CampanhaPromocaoId, P009I3_A764CampanhaPromocaoDataInicio, P009I3_A765CampanhaPromocaoDataFim
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV18AmbienteInstalacao ;
		private short GXt_int1 ;
		private int AV22GXV1 ;
		private long AV15DocumentoTransacaoId ;
		private long A32CampanhaPromocaoId ;
		private long AV16CodigoNumero ;
		private long GXt_int3 ;
		private string scmdbuf ;
		private DateTime A764CampanhaPromocaoDataInicio ;
		private DateTime A765CampanhaPromocaoDataFim ;
		private string AV19AmbienteInstalacaoString ;
		private string A760CampanhaPromocaoChave ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P009I3_A760CampanhaPromocaoChave ;
		private long[] P009I3_A32CampanhaPromocaoId ;
		private DateTime[] P009I3_A764CampanhaPromocaoDataInicio ;
		private DateTime[] P009I3_A765CampanhaPromocaoDataFim ;
		private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
		private GXBaseCollection<GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> AV14CampanhasFuturas ;
		private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
		private GeneXus.Programs.SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem AV9CampanhaFutura ;
		private GeneXus.Programs.SdtCupomDesconto AV10CupomDesconto ;
		private SdtSDTFilial AV11SDTFilial ;
		private SdtSDTFilial GXt_SdtSDTFilial2 ;
		private SdtSDTECF AV12SDTECF ;
		private SdtSDTECF GXt_SdtSDTECF4 ;
		private SdtSDTRetornoParametroSistema AV17SDTRetornoParametroSistema ;
		private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema5 ;
	}

}
