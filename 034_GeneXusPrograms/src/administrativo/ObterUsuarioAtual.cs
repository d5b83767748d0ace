/*
 * Returns the id of the current user, read from the session context that sessao.carregarcontexto
 * loads. If that context is not marked as loaded, the result stays 0. Callers get the id through
 * execute as an out parameter, through executeUdp as a return value, or through executeSubmit,
 * which runs the work on a separate instance. Each run ends in cleanup, which closes connections
 * only when this instance created its own context.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.GxConnector;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs.administrativo {
	public class obterusuarioatual : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain makes cleanup close the
		/// connections this instance opened.
		/// </summary>
		public obterusuarioatual( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public obterusuarioatual( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out long aP0_UsuarioId )
		{
			// Reset first, so a run whose context is not loaded returns 0 instead of an earlier
			// result.
			this.AV8UsuarioId = 0 ;
			initialize();
			executePrivate();
			aP0_UsuarioId=this.AV8UsuarioId;
		}

		public long executeUdp( )
		{
			execute(out aP0_UsuarioId);
			return AV8UsuarioId ;
		}

		public void executeSubmit( out long aP0_UsuarioId )
		{
			obterusuarioatual objobterusuarioatual;
			objobterusuarioatual = new obterusuarioatual();
			objobterusuarioatual.AV8UsuarioId = 0 ;
			objobterusuarioatual.context.SetSubmitInitialConfig(context);
			objobterusuarioatual.initialize();
			Submit( executePrivateCatch,objobterusuarioatual);
			aP0_UsuarioId=this.AV8UsuarioId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterusuarioatual)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The error is logged under "Design" and then rethrown, so the failure still
				// reaches the submitter.
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			GXt_SdtContexto1 = AV9Contexto;
			// The loader replaces GXt_SdtContexto1 through its out parameter, and the result is
			// then copied into AV9Contexto.
			new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
			AV9Contexto = GXt_SdtContexto1;
			// The user id is read only when Carregado is true; otherwise AV8UsuarioId keeps the 0
			// set in execute.
			if ( AV9Contexto.gxTpr_Carregado )
			{
				AV8UsuarioId = AV9Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
			}
			cleanup();
		}

		public  override void cleanup( )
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
			AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV8UsuarioId ;
		private long aP0_UsuarioId ;
		private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
		private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
	}

}
