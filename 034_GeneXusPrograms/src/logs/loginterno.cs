/*
 * Writes a log line when the requested level reaches the threshold cached under "nivel-log", and
 * for callers whose name does not start with "Logs." also forwards the message to adicionarlog
 * with a mapped level. The threshold comes from CacheAPI and is seeded with "1" when missing; a
 * threshold of 0 turns logging off. Each accepted message becomes one line in meulog.txt carrying
 * a timestamp, the context type and user id from carregarcontexto, the level description, the
 * program name and the text.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.logs
{
	public class loginterno : GXProcedure
	{
		public loginterno( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public loginterno( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Synchronous entry: stores caller name, level and text, resets state, then logs.
		/// </summary>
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

		/// <summary>
		/// Prepares a separate instance with the same arguments and hands it to Submit.
		/// </summary>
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

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loginterno)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV14Program = AV17InProgram;
			// A missing or blank cache entry is replaced by "1" and written back, so later calls
			// find a value.
			AV12NivelLogCache = AV8Cache.Get("nivel-log");
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12NivelLogCache)) )
			{
				AV12NivelLogCache = "1";
				AV8Cache.Set("nivel-log", AV12NivelLogCache, 0);
			}
			// The cached text is parsed as a number, so "2" gives a threshold of 2.
			AV13NivelLogParametro = (short)(Math.Round(NumberUtil.Val( AV12NivelLogCache, "."), 18, MidpointRounding.ToEven));
			// Example: with threshold 1, levels 1 and 2 pass and level 0 is dropped; with
			// threshold 0 nothing is logged at any level.
			if ( ( AV11NivelLog >= AV13NivelLogParametro ) && ( AV13NivelLogParametro != 0 ) )
			{
				// For names starting "Logs." nothing is forwarded, and only the text after the
				// first "::" is kept: "Logs.X::Y" finds "::" at 7, so the name becomes "Y".
				if ( StringUtil.StartsWith( AV14Program, "Logs.") )
				{
					if ( StringUtil.Contains( AV14Program, "::") )
					{
						AV14Program = StringUtil.Substring( AV14Program, StringUtil.StringSearch( AV14Program, "::", 1)+2, -1);
					}
				}
				else
				{
					// Level 2 is forwarded as 1 and level 1 as 3, with "Logs.LogInterno::"
					// prefixed to the program name; other levels are only written to the file.
					if ( AV11NivelLog == 2 )
					{
						new adicionarlog(context ).execute(  AV23Pgmname+"::"+AV14Program,  1,  AV10Log);
					}
					else if ( AV11NivelLog == 1 )
					{
						new adicionarlog(context ).execute(  AV23Pgmname+"::"+AV14Program,  3,  AV10Log);
					}
				}
				// The file name is resolved against the base path given to GxFile in initialize.
				AV9File.Source = "meulog.txt";
				AV9File.OpenWrite("");
				AV16Agora = DateTimeUtil.NowMS( context);
				GXt_SdtContexto1 = AV19Contexto;
				// Session context supplies the type and user id placed on the line.
				new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
				AV19Contexto = GXt_SdtContexto1;
				AV18TipoContexto = AV19Contexto.gxTpr_Tipo;
				AV20UsuarioId = AV19Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
				AV15LogDetalhes = context.localUtil.Format( AV16Agora, "99/99/9999 99:99:99.999");
				AV15LogDetalhes = AV15LogDetalhes + " - " + AV18TipoContexto;
				// The user id is formatted with 18 digits and no decimals, then trimmed, so 42
				// gives "|42".
				AV15LogDetalhes = AV15LogDetalhes + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20UsuarioId), 18, 0));
				// The level description is padded on the right with spaces to five characters.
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
			// The file object is bound to the application's physical path, which meulog.txt is
			// resolved against.
			AV9File = new GxFile(context.GetPhysicalPath());
			AV16Agora = (DateTime)(DateTime.MinValue);
			AV19Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
			AV18TipoContexto = "";
			AV15LogDetalhes = "";
			// This name prefixes every message forwarded to adicionarlog.
			AV23Pgmname = "Logs.LogInterno";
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
		private CacheAPI AV8Cache ;
		private GxFile AV9File ;
		private GeneXus.Programs.sessao.SdtContexto AV19Contexto ;
		private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
	}

}
