/*
 * Records one log message by passing it as a single-item list to adicionarvarioslogs, together
 * with its source application and level. Blank messages are dropped. Each run builds a new list in
 * initialize, so entries from an earlier call are never resent.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.logs
{
	public class adicionarlog : GXProcedure
	{
		/// <summary>
		/// A standalone instance owns its context and closes its connections in cleanup; the
		/// context constructor shares the caller's context instead.
		/// </summary>
		public adicionarlog( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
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

		/// <summary>
		/// The submitted instance carries its own copies of the arguments and reports nothing back.
		/// </summary>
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
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// A message that is empty or only trailing spaces ends the run without logging.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Mensagem)) )
			{
				cleanup();
				return  ;
			}
			// The single message is wrapped in a collection because adicionarvarioslogs takes a
			// list.
			AV9Mensagens.Add(AV8Mensagem, 0);
			new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV11AppOrigem,  AV10TipoNivelLog,  AV9Mensagens) ;
			cleanup();
		}

		public override void cleanup( )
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

		public override void initialize( )
		{
			AV9Mensagens = new GxSimpleCollection<string>();
			context.Gx_err = 0;
		}

		private short AV10TipoNivelLog ;
		private string AV11AppOrigem ;
		private string AV8Mensagem ;
		private GxSimpleCollection<string> AV9Mensagens ;
	}

}
