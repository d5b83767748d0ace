/*
 * Writes one log message by wrapping it in a one-element string collection and passing it, with
 * its origin and level, to adicionarvarioslogs. A message that is empty or only spaces is dropped
 * and nothing is logged.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.logs {
	public class adicionarlog : GXProcedure
	{
		public adicionarlog( )
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public adicionarlog( IGxContext context )
		{
			this.context = context;
			// Shares the caller's context, so cleanup does not close its connections.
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
			catch ( Exception e )
			{
				// The error is recorded in the event log under "Design" and rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Execute user subroutine: 'THECOLLECTION' */
			S111 ();
			// The blank-message case still goes through cleanup before returning.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			new adicionarvarioslogs(context ).execute(  AV11AppOrigem,  AV10TipoNivelLog,  AV9Mensagens) ;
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
			// A new collection on each run keeps messages from earlier calls from being sent
			// again.
			AV9Mensagens = new GeneXus.Utils.GxSimpleCollection<string>();
			context.Gx_err = 0;
		}

		private void S111( )
		{
			/* 'THECOLLECTION' Routine */
			returnInSub = false;
			// RTrim makes a message of only spaces, such as "   ", count as empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8Mensagem), "") == 0 )
			{
				returnInSub = true;
				if (true) return;
			}
			AV9Mensagens.Add(AV8Mensagem, 0);
		}

		private short AV10TipoNivelLog ;
		private string AV11AppOrigem ;
		private string AV8Mensagem ;
		private bool returnInSub ;
		private GeneXus.Utils.GxSimpleCollection<string> AV9Mensagens ;
	}

}
