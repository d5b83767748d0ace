/*
 * Logs one message by wrapping it in a one-item collection and passing it to
 * `adicionarvarioslogs`, with the same source and level. Blank messages are ignored.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs.logs;
using GAM;
namespace GeneXus.Programs.logs
{
	public class adicionarlog : GXProcedure
	{
		public adicionarlog( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public adicionarlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// `aP1_TipoNivelLog` is passed through unchanged as the log level.
		/// </summary>
		public void execute( string aP0_AppOrigem ,
                           short aP1_TipoNivelLog ,
                           String aP2_Mensagem )
		{
			this.AV11AppOrigem = aP0_AppOrigem;
			this.AV10TipoNivelLog = aP1_TipoNivelLog;
			this.AV8Mensagem = aP2_Mensagem;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the same work on a new instance through `executePrivateCatch`.
		/// </summary>
		public void executeSubmit( string aP0_AppOrigem ,
                                 short aP1_TipoNivelLog ,
                                 String aP2_Mensagem )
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
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// A message that is empty or only trailing spaces is dropped without logging anything.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8Mensagem), "") == 0 )
			{
				this.cleanup();
				return  ;
			}
			// The collection is created fresh in `initialize`, so it holds only this message.
			AV9Mensagens.Add(AV8Mensagem, 0);
			new adicionarvarioslogs(context ).execute(  AV11AppOrigem,  AV10TipoNivelLog,  AV9Mensagens) ;
			this.cleanup();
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
			AV9Mensagens = new GxSimpleCollection<string>();
			context.Gx_err = 0;
		}

		private short AV10TipoNivelLog ;
		private string AV11AppOrigem ;
		private String AV8Mensagem ;
		private GxSimpleCollection<string> AV9Mensagens ;
	}

}
