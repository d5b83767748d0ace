/*
 * Stores an authorization request in the session context and then sends the user to the
 * authorization page. executePrivate asks logs.depurar whether debug logging is on for the program
 * name set in initialize. It loads the context through sessao.carregarcontexto and puts the
 * request and a new, unfilled result object into its Autorizacao part. It saves the context with
 * sessao.atualizarcontexto and only then calls administrativo.autorizar.aspx. initialize must run
 * before executePrivate, because it creates the result object and sets the name the log calls use.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.administrativo{
	public class solicitarautorizacao : GXProcedure
	{
		public solicitarautorizacao( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public solicitarautorizacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao )
		{
			this.AV10SDTSolicitaAutorizacao = aP0_SDTSolicitaAutorizacao;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a fresh instance through Submit, after copying the caller's submit
		/// settings; executePrivateCatch writes any exception to the event log and rethrows it.
		/// </summary>
		public void executeSubmit( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao )
		{
			solicitarautorizacao objsolicitarautorizacao;
			objsolicitarautorizacao = new solicitarautorizacao();
			objsolicitarautorizacao.AV10SDTSolicitaAutorizacao = aP0_SDTSolicitaAutorizacao;
			objsolicitarautorizacao.context.SetSubmitInitialConfig(context);
			objsolicitarautorizacao.initialize();
			Submit( executePrivateCatch,objsolicitarautorizacao);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((solicitarautorizacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The out argument goes through a temporary; depurar reports whether debug logging is
			// enabled for this program name.
			GXt_boolean1 = AV12Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV15Pgmname,  false, out  GXt_boolean1) ;
			AV12Debug = GXt_boolean1;
			GXt_SdtContexto2 = AV9Contexto;
			new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto2) ;
			AV9Contexto = GXt_SdtContexto2;
			AV9Contexto.gxTpr_Autorizacao.gxTpr_Solicitacao = AV10SDTSolicitaAutorizacao;
			// The result slot gets the object created in initialize, which nothing here fills, so
			// any earlier result held in the context is replaced.
			AV9Contexto.gxTpr_Autorizacao.gxTpr_Resultado = AV11AuxSDTRetornoAutorizacao;
			if ( AV12Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV15Pgmname,  "Atualizando contexto...") ;
			}
			// The context is saved before the redirect, so the stored state already holds the new
			// request when navigation happens.
			new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV9Contexto) ;
			if ( AV12Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV15Pgmname,  "Chamando tela de autorização...") ;
			}
			CallWebObject(formatLink("administrativo.autorizar.aspx") );
			context.wjLocDisableFrm = 1;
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
			AV15Pgmname = "";
			AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto2 = new GeneXus.Programs.sessao.SdtContexto(context);
			AV11AuxSDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
			AV15Pgmname = "Administrativo.SolicitarAutorizacao";
			/* GeneXus formulas. */
			AV15Pgmname = "Administrativo.SolicitarAutorizacao";
			context.Gx_err = 0;
		}

		private bool AV12Debug ;
		private bool GXt_boolean1 ;
		private String AV15Pgmname ;
		private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
		private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto2 ;
		private SdtSDTSolicitaAutorizacao AV10SDTSolicitaAutorizacao ;
		private SdtSDTRetornoAutorizacao AV11AuxSDTRetornoAutorizacao ;
	}

}
