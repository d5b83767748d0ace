/*
 * Returns the UsuarioId of the user in the current session context, as loaded by
 * sessao.carregarcontexto. When that context is not marked as loaded, the result stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
	public class obterusuarioatual : GXProcedure
	{
		public obterusuarioatual( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterusuarioatual( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out long aP0_UsuarioId )
		{
			// The id is reset to 0 first, so an unloaded session context yields 0 and never a
			// value left from an earlier run.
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

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((obterusuarioatual)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_SdtContexto1 = AV9Contexto;
			new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
			AV9Contexto = GXt_SdtContexto1;
			// The user id is read only when Carregado is true; otherwise the zero set before
			// initialize is kept.
			if ( AV9Contexto.gxTpr_Carregado )
			{
				AV8UsuarioId = AV9Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
			}
			// cleanup closes connections only for a standalone instance and then calls ExitApp.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
			context.Gx_err = 0;
		}

		private long AV8UsuarioId ;
		private long aP0_UsuarioId ;
		private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
		private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
	}

}
