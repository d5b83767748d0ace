using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa {
	public class verificarupgradebase : GeneXus.Procedure.GXProcedure {
		public verificarupgradebase() {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public verificarupgradebase(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute(out SdtSDTRetornoUpgradeBase aP0_SDTRetornoUpgradeBase ) {
			this.AV12SDTRetornoUpgradeBase = new SdtSDTRetornoUpgradeBase(context) ;
			initialize();
			executePrivate();
			aP0_SDTRetornoUpgradeBase=this.AV12SDTRetornoUpgradeBase;
			
		}

		public SdtSDTRetornoUpgradeBase executeUdp( )
		{
			execute(out aP0_SDTRetornoUpgradeBase);
			return AV12SDTRetornoUpgradeBase;
		}

		public void executeSubmit(out SdtSDTRetornoUpgradeBase aP0_SDTRetornoUpgradeBase)
		{
			verificarupgradebase objverificarupgradebase;
			objverificarupgradebase = new verificarupgradebase();
			objverificarupgradebase.AV12SDTRetornoUpgradeBase = new SdtSDTRetornoUpgradeBase(context) ;
			// The submitted copy runs on its own context; the output returned here is this
			// instance's empty result, not the result of the background run.
			objverificarupgradebase.context.SetSubmitInitialConfig(context);
			objverificarupgradebase.initialize();
			Submit( executePrivateCatch,objverificarupgradebase);
			aP0_SDTRetornoUpgradeBase=this.AV12SDTRetornoUpgradeBase;
			
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((verificarupgradebase)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate()
		{
			GXt_SdtSDTVersao1 = AV9SDTVersaoAtual;
			new obterversao(context ).execute(  "",  "", false, out  GXt_SdtSDTVersao1) ;
			AV9SDTVersaoAtual = GXt_SdtSDTVersao1;
			AV18AmbienteVersaoBase = 0;
			AV15StrOk = "select 'OK' from ambiente;";
			AV12SDTRetornoUpgradeBase.gxTpr_Ok = true;
			AV12SDTRetornoUpgradeBase.gxTpr_Versaoatualbase = AV9SDTVersaoAtual.gxTpr_Base;
			AV12SDTRetornoUpgradeBase.gxTpr_Erros.Clear();
			AV13HouveUpgrade = false;
			AV14AmbienteId = 1;
			AV15StrOk = "select 'OK' from ambiente;";
			/* Using cursor P003Y2 */
			pr_default.execute(0, new Object[] {AV14AmbienteId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A9AmbienteId = P003Y2_A9AmbienteId[0];
				A515AmbienteVersaoBase = P003Y2_A515AmbienteVersaoBase[0];
				A563AmbienteNumeroSerie = P003Y2_A563AmbienteNumeroSerie[0];
				A564AmbienteNumeroSerieOrigem = P003Y2_A564AmbienteNumeroSerieOrigem[0];
				A4155AmbienteTipoVendaIdeal = P003Y2_A4155AmbienteTipoVendaIdeal[0];
				n4155AmbienteTipoVendaIdeal = P003Y2_n4155AmbienteTipoVendaIdeal[0];
				// The stored base version plus one is the first script still to run; it stays 0
				// only when no environment row with id 1 exists, which the check below treats as
				// an incomplete install. Stored 7 gives 8.
				AV18AmbienteVersaoBase = (short)(A515AmbienteVersaoBase+1);
				AV17AmbienteNumeroSerie = A563AmbienteNumeroSerie;
				AV19Criptografia = (String.IsNullOrEmpty(StringUtil.RTrim( A564AmbienteNumeroSerieOrigem)) ? A563AmbienteNumeroSerie : A564AmbienteNumeroSerieOrigem);
				AV19Criptografia = Encrypt64( AV19Criptografia, "ENCRYPTION_KEY_PLACEHOLDER");
				// A zero sale type is rewritten as 1 and its null flag cleared, so the row leaves
				// this read with a non-null value.
				if ( 0 == A4155AmbienteTipoVendaIdeal )
				{
					A4155AmbienteTipoVendaIdeal = 1;
					n4155AmbienteTipoVendaIdeal = false;
				}
				/* Using cursor P003Y3 */
				pr_default.execute(1, new Object[] {n4155AmbienteTipoVendaIdeal, A4155AmbienteTipoVendaIdeal, A9AmbienteId});
				pr_default.close(1);
				pr_default.SmartCacheProvider.SetUpdated("Ambiente") ;
				// Only the first matching row is read and updated; the loop acts as a single
				// fetch.
				break;
			}
			pr_default.close(0);
			// Reaching here with a zero next version means the read loop never ran, so there is no
			// environment row to upgrade.
			if ( 0 == AV18AmbienteVersaoBase )
			{
				AV12SDTRetornoUpgradeBase.gxTpr_Ok = false;
				AV12SDTRetornoUpgradeBase.gxTpr_Erros.Add("Processo de instalação está incompleto.", 0);
				AV12SDTRetornoUpgradeBase.gxTpr_Erros.Add("Sistema sem dados de ambiente.", 0);
				cleanup();
				return;
			}
			else if ( AV18AmbienteVersaoBase == AV9SDTVersaoAtual.gxTpr_Base + 1 )
			{
				context.CommitDataStores("frentecaixa.verificarupgradebase",pr_default);
				cleanup();
				return;
			}
			// Script "0" is read once before the loop and framed with CR LF on both sides, to be
			// inserted into the last script later.
			AV16StrVersao = "0";
			new lerscript(context ).execute(  AV16StrVersao, out  AV11SDTRetorno, out  AV20Script) ;
			// If script "0" cannot be read the method returns without committing, with Ok false
			// and the reading's errors.
			if ( ! AV11SDTRetorno.gxTpr_Ok )
			{
				AV12SDTRetornoUpgradeBase.gxTpr_Ok = false;
				AV12SDTRetornoUpgradeBase.gxTpr_Erros = AV11SDTRetorno.gxTpr_Erros;
				cleanup();
				return;
			}
			AV21Script0 = StringUtil.Chr( 13)+StringUtil.Chr( 10)+AV20Script+StringUtil.Chr( 13)+StringUtil.Chr( 10);
			AV20Script = "";
			AV12SDTRetornoUpgradeBase.gxTpr_Ok = true;
			AV24Versao = AV18AmbienteVersaoBase;
			// Runs one script per version from the next pending one up to the current base
			// inclusive, committing after each, so an interruption leaves the stored version at
			// the last script that succeeded. Stored 4, current 7 runs scripts 5, 6 and 7.
			while ( AV24Versao <= AV9SDTVersaoAtual.gxTpr_Base )
			{
				// The version is formatted with no padding, so version 12 asks for script "12".
				AV16StrVersao = StringUtil.RTrim( StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Versao), 4, 0)));
				new lerscript(context ).execute(  AV16StrVersao, out  AV11SDTRetorno, out  AV20Script) ;
				if ( ! AV11SDTRetorno.gxTpr_Ok )
				{
					AV12SDTRetornoUpgradeBase.gxTpr_Ok = false;
					AV12SDTRetornoUpgradeBase.gxTpr_Erros = AV11SDTRetorno.gxTpr_Erros;
				}
				// Only the script for the current base must contain the marker query; script "0"
				// is placed just before that marker, so it runs after the rest of the final
				// script.
				if ( AV11SDTRetorno.gxTpr_Ok && ( AV24Versao == AV9SDTVersaoAtual.gxTpr_Base ) )
				{
					if ( StringUtil.StringSearch( AV20Script, AV15StrOk, 1) == 0 )
					{
						AV12SDTRetornoUpgradeBase.gxTpr_Ok = false;
						AV12SDTRetornoUpgradeBase.gxTpr_Erros.Add("Atualização de versão da base de dados falhou", 0);
						AV12SDTRetornoUpgradeBase.gxTpr_Erros.Add("Falta a expressão: "+AV15StrOk, 0);
					}
					else
					{
						// Replaces every occurrence of the marker, so a marker repeated in the
						// script gets script "0" once before each copy.
						AV22StrReplace = AV21Script0+AV15StrOk;
						AV20Script = StringUtil.StringReplace( AV20Script, AV15StrOk, AV22StrReplace);
					}
				}
				if ( AV12SDTRetornoUpgradeBase.gxTpr_Ok )
				{
					GXt_char2 = AV23Resultado;
					new executarformulasql(context ).execute(  AV20Script,  "",  "", out  GXt_char2) ;
					AV23Resultado = GXt_char2;
					// Failure is detected only by the text "ERRO" anywhere in the result, so a
					// result that contains that text for any other reason also stops the upgrade.
					if ( StringUtil.StringSearch( AV23Resultado, "ERRO", 1) > 0 )
					{
						AV12SDTRetornoUpgradeBase.gxTpr_Ok = false;
						AV12SDTRetornoUpgradeBase.gxTpr_Erros.Add("Atualização de versão da base de dados falhou", 0);
					}
					if ( AV12SDTRetornoUpgradeBase.gxTpr_Ok )
					{
						/* Using cursor P003Y4 */
						pr_default.execute(2, new Object[] {AV14AmbienteId});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A515AmbienteVersaoBase = P003Y4_A515AmbienteVersaoBase[0];
							A563AmbienteNumeroSerie = P003Y4_A563AmbienteNumeroSerie[0];
							A652AmbienteAssinatura = P003Y4_A652AmbienteAssinatura[0];
							A9AmbienteId = P003Y4_A9AmbienteId[0];
							// The signed data is the environment id written as an 18-character
							// right-aligned number, and the signature is keyed on the encrypted
							// serial number; changing either format invalidates signatures stored
							// before.
							A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
							// The stored version becomes the script just run, so the next start
							// begins at the following one.
							A515AmbienteVersaoBase = AV24Versao;
							new assinadados(context ).execute(  Encrypt64( A563AmbienteNumeroSerie, "ENCRYPTION_KEY_PLACEHOLDER"),  A651AmbienteDadosAssinadosBase, out  A652AmbienteAssinatura) ;
							/* Using cursor P003Y5 */
							pr_default.execute(3, new Object[] {A515AmbienteVersaoBase, A652AmbienteAssinatura, A9AmbienteId});
							pr_default.close(3);
							pr_default.SmartCacheProvider.SetUpdated("Ambiente") ;
							break;
						}
						pr_default.close(2);
					}
				}
				if ( AV12SDTRetornoUpgradeBase.gxTpr_Ok )
				{
					/* Execute user subroutine: 'DISABLETRIGGERANDFKS' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				// On failure the script's work and the version update are rolled back together and
				// no later version is tried; versions already committed stay applied.
				if ( AV12SDTRetornoUpgradeBase.gxTpr_Ok )
				{
					AV13HouveUpgrade = true;
					context.CommitDataStores("frentecaixa.verificarupgradebase",pr_default);
				}
				else
				{
					context.RollbackDataStores("frentecaixa.verificarupgradebase",pr_default);
					break;
				}
				AV24Versao = (short)(AV24Versao+1);
			}
			// After any upgrade the sync markers are reset so the next sync starts from scratch;
			// the save is tried up to three times, one second apart.
			if ( AV12SDTRetornoUpgradeBase.gxTpr_Ok && AV13HouveUpgrade )
			{
				AV28Vez = 1;
				while ( AV28Vez <= 3 )
				{
					AV25Ambiente.Load(AV14AmbienteId);
					AV25Ambiente.gxTpr_Ambienteultimoacessoid = AV25Ambiente.gxTpr_Ambienteacessoatualid;
					AV25Ambiente.gxTpr_Ambienteultimatabelaatualizada = 0;
					AV25Ambiente.gxTpr_Ambienteultimacargaprodutos = 0;
					AV25Ambiente.gxTpr_Ambienteultimacargaparticipantes = 0;
					AV25Ambiente.gxTpr_Ambienteultimacargaconfiguracao = 0;
					AV25Ambiente.Save();
					if ( AV25Ambiente.Success() )
					{
						context.CommitDataStores("frentecaixa.verificarupgradebase",pr_default);
						break;
					}
					// Ok is set false on each failed attempt and is not set back by a later
					// success, so a save that succeeds on a retry still reports failure along with
					// the earlier messages.
					AV12SDTRetornoUpgradeBase.gxTpr_Ok = false;
					AV34GXV2 = 1;
					AV33GXV1 = AV25Ambiente.GetMessages();
					while ( AV34GXV2 <= AV33GXV1.Count )
					{
						AV27Message = ((GeneXus.Utils.SdtMessages_Message)AV33GXV1.Item(AV34GXV2));
						// Only the description is passed for %2, so the code placeholder shows the
						// literal text "codigo".
						AV12SDTRetornoUpgradeBase.gxTpr_Erros.Add(StringUtil.Format( "Erro ao salvar ambiente. Código:%1 Mensagem:%2", "codigo", AV27Message.gxTpr_Description, "", "", "", "", "", "", ""), 0);
						AV34GXV2 = (int)(AV34GXV2+1);
					}
					context.RollbackDataStores("frentecaixa.verificarupgradebase",pr_default);
					AV26Sleep = (short)(GeneXus.Utils.GXUtil.Sleep( 1));
					AV28Vez = (short)(AV28Vez+1);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Never sets returnInSub to true, so the early return after calling it is never taken.
		/// </summary>
		protected void S111( )
		{
			/* 'DISABLETRIGGERANDFKS' Routine */
			returnInSub = false;
		}

		/// <summary>
		/// Connections are closed only when this procedure owns its context; when called with a
		/// shared context they stay open for the caller.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			AV12SDTRetornoUpgradeBase = new SdtSDTRetornoUpgradeBase(context);
			AV9SDTVersaoAtual = new SdtSDTVersao(context);
			GXt_SdtSDTVersao1 = new SdtSDTVersao(context);
			AV15StrOk = "";
			scmdbuf = "";
			P003Y2_A9AmbienteId = new long[1] ;
			P003Y2_A515AmbienteVersaoBase = new short[1] ;
			P003Y2_A563AmbienteNumeroSerie = new string[] {""} ;
			P003Y2_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
			P003Y2_A4155AmbienteTipoVendaIdeal = new short[1] ;
			P003Y2_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
			A563AmbienteNumeroSerie = "";
			A564AmbienteNumeroSerieOrigem = "";
			AV17AmbienteNumeroSerie = "";
			AV19Criptografia = "";
			AV16StrVersao = "";
			AV11SDTRetorno = new SdtSDTRetorno(context);
			AV20Script = "";
			AV21Script0 = "";
			AV22StrReplace = "";
			AV23Resultado = "";
			P003Y4_A515AmbienteVersaoBase = new short[1] ;
			P003Y4_A563AmbienteNumeroSerie = new string[] {""} ;
			P003Y4_A652AmbienteAssinatura = new string[] {""} ;
			P003Y4_A9AmbienteId = new long[1] ;
			A652AmbienteAssinatura = "";
			A651AmbienteDadosAssinadosBase = "";
			GXt_char2 = "";
			AV25Ambiente = new GeneXus.Programs.SdtAmbiente(context);
			AV33GXV1 = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
			AV27Message = new GeneXus.Utils.SdtMessages_Message(context);
			pr_default = new DataStoreProvider(context, new verificarupgradebase__default(),
				new Object[][] {
					new Object[] {
					P003Y2_A9AmbienteId, P003Y2_A515AmbienteVersaoBase, P003Y2_A563AmbienteNumeroSerie, P003Y2_A564AmbienteNumeroSerieOrigem, P003Y2_A4155AmbienteTipoVendaIdeal, P003Y2_n4155AmbienteTipoVendaIdeal
					}
					, new Object[] {
					}
					, new Object[] {
					P003Y4_A515AmbienteVersaoBase, P003Y4_A563AmbienteNumeroSerie, P003Y4_A652AmbienteAssinatura, P003Y4_A9AmbienteId
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV18AmbienteVersaoBase ;
		private short A515AmbienteVersaoBase ;
		private short A4155AmbienteTipoVendaIdeal ;
		private short AV24Versao ;
		private short AV28Vez ;
		private short AV26Sleep ;
		private int AV34GXV2 ;
		private long AV14AmbienteId ;
		private long A9AmbienteId ;
		private string scmdbuf ;
		private string AV19Criptografia ;
		private string AV22StrReplace ;
		private string GXt_char2 ;
		private bool AV13HouveUpgrade ;
		private bool n4155AmbienteTipoVendaIdeal ;
		private bool returnInSub ;
		private string AV20Script ;
		private string AV21Script0 ;
		private string AV23Resultado ;
		private string A651AmbienteDadosAssinadosBase ;
		private string AV15StrOk ;
		private string A563AmbienteNumeroSerie ;
		private string A564AmbienteNumeroSerieOrigem ;
		private string AV17AmbienteNumeroSerie ;
		private string AV16StrVersao ;
		private string A652AmbienteAssinatura ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P003Y2_A9AmbienteId ;
		private short[] P003Y2_A515AmbienteVersaoBase ;
		private string[] P003Y2_A563AmbienteNumeroSerie ;
		private string[] P003Y2_A564AmbienteNumeroSerieOrigem ;
		private short[] P003Y2_A4155AmbienteTipoVendaIdeal ;
		private bool[] P003Y2_n4155AmbienteTipoVendaIdeal ;
		private short[] P003Y4_A515AmbienteVersaoBase ;
		private string[] P003Y4_A563AmbienteNumeroSerie ;
		private string[] P003Y4_A652AmbienteAssinatura ;
		private long[] P003Y4_A9AmbienteId ;
		private SdtSDTRetornoUpgradeBase aP0_SDTRetornoUpgradeBase ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV33GXV1 ;
		private SdtSDTVersao AV9SDTVersaoAtual ;
		private SdtSDTVersao GXt_SdtSDTVersao1 ;
		private SdtSDTRetorno AV11SDTRetorno ;
		private SdtSDTRetornoUpgradeBase AV12SDTRetornoUpgradeBase ;
		private GeneXus.Programs.SdtAmbiente AV25Ambiente ;
		private GeneXus.Utils.SdtMessages_Message AV27Message ;
	}

}
