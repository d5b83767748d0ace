/*
 * Records one log message by wrapping it in a single-item collection and passing it to
 * adicionarvarioslogs, with the origin app and level unchanged. Calls go through execute directly,
 * or through executeSubmit on a fresh instance. In both cases initialize must run first, because
 * it creates the collection.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copiers;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
	public class adicionarlog : GXProcedure
	{
		public adicionarlog( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
		}

		public adicionarlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_AppOrigem ,
							 short aP1_TipoNivelLog ,
							 string aP2_Mensagem )
		{
			this.AV11AppOrigem = aP0_AppOrigem;
			this.AV10TipoNivelLog = aP1_TipoNivelLog;
			this.AV8Mensagem = aP2_Mensagem;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_AppOrigem ,
								   short aP1_TipoNivelLog ,
								   string aP2_Mensagem )
		{
			adicionarlog objadicionarlog;
			objadicionarlog = new adicionarlog();
			objadicionarlog.AV11AppOrigem = aP0_AppOrigem;
			objadicionarlog.AV10TipoNivelLog = aP1_TipoNivelLog;
			objadicionarlog.AV8Mensagem = aP2_Mensagem;
			objadicionarlog.context.SetSubmitInitialConfig(context);
			objadicionarlog.initialize();
			Submit( executePrivateCatch,objadicionarlog);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adicionarlog)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// RTrim drops trailing spaces, so a message made only of spaces counts as empty and
			// nothing is logged. cleanup still runs before returning.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Mensagem)) )
			{
				cleanup();
				return  ;
			}
			// initialize rebuilds the collection, so it holds exactly this one message on each
			// run.
			AV9Mensagens.Add(AV8Mensagem, 0);
			new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute( AV11AppOrigem, AV10TipoNivelLog, AV9Mensagens) ;
			cleanup();

		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance built with the parameterless constructor owns its context, so only
			// then are its connections closed. Instances that share a caller's context leave the
			// connections open.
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
			AV9Mensagens = new GxSimpleCollection<String>();
			context.Gx_err = 0;
		}

		private short AV10TipoNivelLog ;
		private string AV11AppOrigem ;
		private string AV8Mensagem ;
		private GxSimpleCollection<string> AV9Mensagens ;
	}

}
