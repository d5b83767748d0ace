/*
 * Starts the checkout for the session context it is given. It stores the context, looks up the
 * caixa id through obtercaixa, opens one when the id is 0, and finishes by sending a notification
 * through enviarnotificacao that tells the client the outcome. Every exit path calls cleanup
 * before returning. Debug logging depends on what logs.depurar answers for the program name set in
 * initialize, so initialize must run before executePrivate. Nothing is returned to the caller; all
 * outcomes are sent as notifications.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class inicializarcheckout : GXProcedure
	{
		private long AV10CaixaId ;
		private long GXt_int2 ;
		private String AV16Pgmname ;
		private bool AV13Debug ;
		private bool GXt_boolean1 ;
		private bool returnInSub ;
		private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
		private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV11SDTSolicitaAutorizacao ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao AV12SDTRetornoAutorizacao ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao GXt_SdtSDTRetornoAutorizacao3 ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn4 ;
		public inicializarcheckout( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public inicializarcheckout( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( GeneXus.Programs.sessao.SdtContexto aP0_Contexto )
		{
			this.AV8Contexto = aP0_Contexto;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GeneXus.Programs.sessao.SdtContexto aP0_Contexto )
		{
			inicializarcheckout objinicializarcheckout;
			objinicializarcheckout = new inicializarcheckout();
			objinicializarcheckout.AV8Contexto = aP0_Contexto;
			objinicializarcheckout.context.SetSubmitInitialConfig(context);
			objinicializarcheckout.initialize();
			Submit( executePrivateCatch,objinicializarcheckout);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((inicializarcheckout)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The debug flag is fetched once per run and checked before each logdebug call.
			GXt_boolean1 = AV13Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV16Pgmname, false, out  GXt_boolean1) ;
			AV13Debug = GXt_boolean1;
			new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV8Contexto) ;
			if ( AV13Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV16Pgmname, "Contexto: "+AV8Contexto.ToJSonString(false, true)) ;
			}
			GXt_int2 = AV10CaixaId;
			new obtercaixa(context ).execute( out  GXt_int2) ;
			AV10CaixaId = GXt_int2;
			if ( AV13Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV16Pgmname, "Caixa: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10CaixaId), 18, 0))) ;
			}
			// An id of 0 leads into the opening branch. Any other id goes straight to the
			// verificarrealizacaoreforco check.
			if ( 0 == AV10CaixaId )
			{
				new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem", 0, "Abrindo caixa...") ;
				GXt_SdtSDTRetornoAutorizacao3 = AV12SDTRetornoAutorizacao;
				new GeneXus.Programs.administrativo.obterresultadoautorizacao(context ).execute( out  GXt_SdtSDTRetornoAutorizacao3) ;
				AV12SDTRetornoAutorizacao = GXt_SdtSDTRetornoAutorizacao3;
				if ( AV13Debug )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV16Pgmname, "Autorização: "+AV12SDTRetornoAutorizacao.ToJSonString(false, true)) ;
				}
				// The same literal "10" is written into the request below, so both places must
				// change together. If Acaocomando is "10" and Autorizado is true, abrircaixa runs.
				// If it is "10" and Autorizado is false, Erro is sent with the result's message
				// and the run stops. Any other value sends SolicitarAutorizacao and stops.
				if ( StringUtil.StrCmp(AV12SDTRetornoAutorizacao.gxTpr_Acaocomando, "10") == 0 )
				{
					if ( AV12SDTRetornoAutorizacao.gxTpr_Autorizado )
					{
						GXt_SdtSDTRetornoTrn4 = AV9SDTRetornoTrn;
						// Opening uses the user id from the context passed in. The returned
						// SDTRetornoTrn is checked by S111.
						new abrircaixa(context ).execute(  AV8Contexto.gxTpr_Usuario.gxTpr_Usuarioid, out  GXt_SdtSDTRetornoTrn4) ;
						AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
						/* Execute user subroutine: 'TRATARERRO' */
						S111 ();
						// S111 sets returnInSub when the open failed. cleanup has to run here
						// because the normal end of executePrivate is skipped.
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro", 0, AV12SDTRetornoAutorizacao.gxTpr_Mensagem) ;
						cleanup();
						if (true) return;
					}
				}
				else
				{
					// Only Acaocomando is set on the request before it is serialized to JSON as
					// the notification text.
					AV11SDTSolicitaAutorizacao.gxTpr_Acaocomando = "10";
					new GeneXus.Programs.enviarnotificacao(context ).execute(  "SolicitarAutorizacao", 0, AV11SDTSolicitaAutorizacao.ToJSonString(false, true)) ;
					cleanup();
					if (true) return;
				}
			}
			// Reached when an id was found or the open succeeded. A false answer sends
			// CheckoutInicializado with "reforco"; a true answer sends it with empty text.
			if ( ! new verificarrealizacaoreforco( context).executeUdp( ) )
			{
				new GeneXus.Programs.enviarnotificacao(context ).execute(  "CheckoutInicializado", 0, "reforco") ;
				cleanup();
				if (true) return;
			}
			new GeneXus.Programs.enviarnotificacao(context ).execute(  "CheckoutInicializado", 0, "") ;
			cleanup();
		}

		/// <summary>
		/// Checks the abrircaixa result. When Ok is false, it sends Erro with the transaction id
		/// and the error messages joined by "&lt;BR&gt;", and sets returnInSub so the caller stops.
		/// Otherwise returnInSub stays false.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATARERRO' Routine */
			returnInSub = false;
			if ( ! AV9SDTRetornoTrn.gxTpr_Ok )
			{
				new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro", AV9SDTRetornoTrn.gxTpr_Transacaoid, new concatenarmensagens(context).executeUdp(  AV9SDTRetornoTrn.gxTpr_Erros, "<BR>")) ;
				returnInSub = true;
				if (true) return;
			}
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
			// The program name set here is the key passed to depurar and the source given to every
			// logdebug call.
			AV16Pgmname = "";
			AV12SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
			GXt_SdtSDTRetornoAutorizacao3 = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn4 = new SdtSDTRetornoTrn(context);
			AV11SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
			/* GeneXus formulas. */
			AV16Pgmname = "FrenteCaixa.InicializarCheckout";
			context.Gx_err = 0 ;
		}

	}

}
