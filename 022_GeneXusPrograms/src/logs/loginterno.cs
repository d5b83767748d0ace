/*
 * Checks an internal log entry against a threshold level kept in the cache. When the entry passes,
 * it forwards certain levels to adicionarlog and appends a formatted line to a text file. The
 * cached threshold defaults to 1 on first use. The session context from carregarcontexto supplies
 * the context type and user id for the line.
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
	public class loginterno : GXProcedure
	{
		public loginterno( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
		}

		public loginterno( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_InProgram ,
							 short aP1_NivelLog ,
							 string aP2_Log )
		{
			this.AV17InProgram = aP0_InProgram;
			this.AV11NivelLog = aP1_NivelLog;
			this.AV10Log = aP2_Log;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_InProgram ,
								   short aP1_NivelLog ,
								   string aP2_Log )
		{
			loginterno objloginterno;
			objloginterno = new loginterno();
			objloginterno.AV17InProgram = aP0_InProgram;
			objloginterno.AV11NivelLog = aP1_NivelLog;
			objloginterno.AV10Log = aP2_Log;
			objloginterno.context.SetSubmitInitialConfig(context);
			objloginterno.initialize();
			Submit( executePrivateCatch,objloginterno);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loginterno)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV14Program = AV17InProgram;
			// The threshold is shared through the cache key nivel-log. An empty value is replaced
			// by 1 and stored, so later calls read the same default.
			AV12NivelLogCache = AV8Cache.Get("nivel-log");
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12NivelLogCache)) )
			{
				AV12NivelLogCache = "1";
				AV8Cache.Set("nivel-log", AV12NivelLogCache, 0);
			}
			AV13NivelLogParametro = (short)(NumberUtil.Val( AV12NivelLogCache, "."));
			// An entry is kept when its level is at least the threshold and the threshold is not
			// 0, so a threshold of 0 turns logging off. With the threshold at 2, a level 1 entry
			// is dropped and a level 3 entry is written.
			if ( ( AV11NivelLog >= AV13NivelLogParametro ) && ( AV13NivelLogParametro != 0 ) )
			{
				// Names of the logging procedures keep only the part after the first "::". For
				// "Logs.Depurar::Vendas", StringSearch finds "::" at position 13, so the substring
				// starts at 15 and yields "Vendas". Such entries are not forwarded to
				// adicionarlog.
				if ( StringUtil.StartsWith( AV14Program, "Logs.") )
				{
					if ( StringUtil.Contains( AV14Program, "::") )
					{
						AV14Program = StringUtil.Substring( AV14Program, StringUtil.StringSearch( AV14Program, "::", 1) + 2, -1);
					}
				}
				else
				{
					// Level 2 is forwarded with type 1 and level 1 with type 3. Any other level is
					// only written to the file.
					if ( AV11NivelLog == 2 )
					{
						new GeneXus.Programs.logs.adicionarlog(context ).execute( AV23Pgmname+"::"+AV14Program, 1, AV10Log) ;
					}
					else
					{
						if ( AV11NivelLog == 1 )
						{
							new GeneXus.Programs.logs.adicionarlog(context ).execute( AV23Pgmname+"::"+AV14Program, 3, AV10Log) ;
						}
					}
				}
				// The file is meulog.txt under the application's physical path. Each call that
				// passes the filter opens it, writes one line and closes it.
				AV9File.Source = "meulog.txt";
				AV9File.OpenWrite("");
				AV16Agora = DateTimeUtil.NowMS( context);
				AV19Contexto = new GeneXus.Programs.sessao.carregarcontexto(context ).executeUdp();
				AV18TipoContexto = AV19Contexto.gxTpr_Tipo;
				AV20UsuarioId = AV19Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
				// The line holds, in order: the timestamp, the context type, "|" and the user id,
				// the level description padded right to five characters, the trimmed program name
				// and the message. The parts are joined by " - ".
				AV15LogDetalhes = context.localUtil.Format( AV16Agora, "99/99/9999 99:99:99.999");
				AV15LogDetalhes = AV15LogDetalhes + " - " + AV18TipoContexto;
				AV15LogDetalhes = AV15LogDetalhes + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20UsuarioId), 18, 0));
				AV15LogDetalhes = AV15LogDetalhes + " - " + StringUtil.PadR( gxdomainnivellog.getDescription(context,(short)AV11NivelLog), 5, " ");
				AV15LogDetalhes = AV15LogDetalhes + " - " + StringUtil.Trim( AV14Program);
				AV15LogDetalhes = AV15LogDetalhes + " - " + AV10Log;
				AV9File.WriteLine(AV15LogDetalhes);
				AV9File.Close();
			}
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
			AV14Program = "";
			AV12NivelLogCache = "";
			AV8Cache = new GeneXus.Utils.CacheAPI();
			AV23Pgmname = "";
			AV9File = new GxFile( context.GetPhysicalPath( ));
			AV16Agora = (DateTime)(DateTime.MinValue);
			AV19Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			AV18TipoContexto = "";
			AV15LogDetalhes = "";
			/*GeneXus formulas*/
			AV23Pgmname = "Logs.LogInterno";
			context.Gx_err = 0;
		}

		private short AV11NivelLog ;
		private short AV13NivelLogParametro ;
		private long AV20UsuarioId ;
		private string AV23Pgmname ;
		private string AV18TipoContexto ;
		private DateTime AV16Agora ;
		private string AV17InProgram ;
		private string AV10Log ;
		private string AV14Program ;
		private string AV12NivelLogCache ;
		private string AV15LogDetalhes ;
		private GeneXus.Utils.CacheAPI AV8Cache ;
		private GxFile AV9File ;
		private GeneXus.Programs.sessao.SdtContexto AV19Contexto ;
	}

}
