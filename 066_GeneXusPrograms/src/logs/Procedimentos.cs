/*
 * Two procedures share this file: one appends a formatted line to a text log when the call's level
 * passes a cached threshold, and one loads a single UnidadeFederativa row by id into an SDT. In
 * both, execute copies the arguments into fields, then calls initialize and then executePrivate,
 * which ends by calling cleanup. executeSubmit instead fills a fresh instance and hands it to
 * Submit, where executePrivateCatch runs it. In the second procedure, the cursor SQL and the
 * column-to-buffer mapping live in the __default helper, and the DataStoreProvider built in
 * initialize joins the two.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.logs {
	public class loginterno : GeneXus.Procedure.GXProcedure {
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
		private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;

		/// <summary>
		/// Standalone entry: builds its own context and sets IsMain, so cleanup will close the
		/// connections it opened.
		/// </summary>
		public loginterno( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested call: reuses the caller's context, and IsMain false leaves the connections open
		/// for the caller.
		/// </summary>
		public loginterno( GeneXus.Application.IGxContext context )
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
			// initialize must run before executePrivate, because it creates the cache and file
			// objects and sets AV23Pgmname.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the log write on a separate instance through Submit. The arguments are set on that
		/// instance rather than on this one, and its context takes the submit configuration from
		/// the caller's.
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

		/// <summary>
		/// Exceptions from the submitted run are saved to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loginterno)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV14Program = AV17InProgram ;
			// The threshold is read from the cache on every call. An empty or blank value is
			// replaced by "1" and written back, so later calls find it set.
			AV12NivelLogCache = AV8Cache.Get("nivel-log") ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12NivelLogCache)) )
			{
				AV12NivelLogCache = "1" ;
				AV8Cache.Set("nivel-log", AV12NivelLogCache, 0);
			}
			// Parses the cached text to a number, rounds it half to even and narrows it to short,
			// e.g. "2" gives 2.
			AV13NivelLogParametro = (short)(Math.Round(NumberUtil.Val( AV12NivelLogCache, "."), 18, MidpointRounding.ToEven)) ;
			// Writes only when the call's level is at least the threshold, and a threshold of 0
			// turns logging off. E.g. with threshold 2, level 1 is skipped and levels 2 and 3 are
			// written.
			if ( ( AV11NivelLog >= AV13NivelLogParametro ) && ( AV13NivelLogParametro != 0 ) )
			{
				// Programs whose name starts with "Logs." are never forwarded to adicionarlog;
				// only the part up to and including "::" is trimmed from their name.
				if ( StringUtil.StartsWith( AV14Program, "Logs.") )
				{
					if ( StringUtil.Contains( AV14Program, "::") )
					{
						// With 1-based positions, "Logs.A::B" finds "::" at 7, so the substring
						// starts at 9 and gives "B".
						AV14Program = StringUtil.Substring( AV14Program, StringUtil.StringSearch( AV14Program, "::", 1) + 2, -1);
					}
				}
				else
				{
					// Levels map in reverse when forwarded: level 2 is sent as 1 and level 1 as 3.
					// Any other level is not forwarded but is still written to the file below. The
					// program name is prefixed with "Logs.LogInterno::".
					if ( AV11NivelLog == 2 )
					{
						new adicionarlog(context ).execute(  AV23Pgmname+"::"+AV14Program,  1,  AV10Log) ;
					}
					else
					{
						if ( AV11NivelLog == 1 )
						{
							new adicionarlog(context ).execute(  AV23Pgmname+"::"+AV14Program,  3,  AV10Log) ;
						}
					}
				}
				// File name relative to the physical path given to GxFile in initialize.
				AV9File.Source = "meulog.txt";
				AV9File.OpenWrite("");
				AV16Agora = DateTimeUtil.NowMS( context) ;
				GXt_SdtContexto1 = AV19Contexto;
				// The session context supplies the context type and the user id written into the
				// line.
				new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
				AV19Contexto = GXt_SdtContexto1;
				AV18TipoContexto = AV19Contexto.gxTpr_Tipo ;
				AV20UsuarioId = AV19Contexto.gxTpr_Usuario.gxTpr_Usuarioid ;
				// The line reads timestamp, " - ", context type, "|", user id, " - ", level
				// description padded to 5, " - ", program, " - ", message. E.g. "01/02/2024
				// 10:11:12.345 - X|42 - INFO  - Prog - text", where "INFO" is padded with one
				// trailing space.
				AV15LogDetalhes = context.localUtil.Format( AV16Agora, "99/99/9999 99:99:99.999");
				AV15LogDetalhes = AV15LogDetalhes+" - "+AV18TipoContexto ;
				AV15LogDetalhes = AV15LogDetalhes+"|"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20UsuarioId), 18, 0)) ;
				AV15LogDetalhes = AV15LogDetalhes+" - "+StringUtil.PadR( gxdomainnivellog.getDescription(context,AV11NivelLog), 5, " ") ;
				AV15LogDetalhes = AV15LogDetalhes+" - "+StringUtil.Trim( AV14Program) ;
				AV15LogDetalhes = AV15LogDetalhes+" - "+AV10Log ;
				AV9File.WriteLine(AV15LogDetalhes);
				AV9File.Close();
			}
			// Runs whether or not a line was written.
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone run, then calls ExitApp.
		/// </summary>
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

		/// <summary>
		/// Resets all work fields, so the same instance can be executed again. Each call gets a new
		/// CacheAPI object and a new GxFile bound to the physical path.
		/// </summary>
		public override void initialize( )
		{
			AV14Program = "" ;
			AV12NivelLogCache = "" ;
			AV8Cache = new GeneXus.Utils.CacheAPI();
			AV23Pgmname = "" ;
			AV9File = new GxFile(context.GetPhysicalPath());
			AV16Agora = (DateTime)(DateTime.MinValue) ;
			AV19Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
			AV18TipoContexto = "" ;
			AV15LogDetalhes = "" ;
			AV23Pgmname = "Logs.LogInterno";
			AV23Pgmname = "Logs.LogInterno";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
namespace GeneXus.Programs.frentecaixa {
	public class dpobterunidadefederativa : GeneXus.Procedure.GXProcedure {
		public dpobterunidadefederativa( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpobterunidadefederativa( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// The out SDT is allocated before the query runs. If no row matches, the caller receives
		/// it unfilled rather than null.
		/// </summary>
		public void execute( long aP0_UnidadeFederativaId ,
							out SdtSDTUnidadeFederativa aP1_Gxm1sdtunidadefederativa )
		{
			this.AV5UnidadeFederativaId = aP0_UnidadeFederativaId;
			this.Gxm1sdtunidadefederativa = new SdtSDTUnidadeFederativa(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtunidadefederativa=this.Gxm1sdtunidadefederativa;
		}

		/// <summary>
		/// Function form of execute. The out value lands in a field and the same object is
		/// returned.
		/// </summary>
		public SdtSDTUnidadeFederativa executeUdp( long aP0_UnidadeFederativaId )
		{
			execute(aP0_UnidadeFederativaId, out aP1_Gxm1sdtunidadefederativa);
			return Gxm1sdtunidadefederativa ;
		}

		/// <summary>
		/// Same background pattern as the log procedure: a new instance carries the id and its own
		/// SDT into Submit.
		/// </summary>
		public void executeSubmit( long aP0_UnidadeFederativaId ,
								  out SdtSDTUnidadeFederativa aP1_Gxm1sdtunidadefederativa )
		{
			dpobterunidadefederativa objdpobterunidadefederativa;
			objdpobterunidadefederativa = new dpobterunidadefederativa();
			objdpobterunidadefederativa.AV5UnidadeFederativaId = aP0_UnidadeFederativaId;
			objdpobterunidadefederativa.Gxm1sdtunidadefederativa = new SdtSDTUnidadeFederativa(context) ;
			objdpobterunidadefederativa.context.SetSubmitInitialConfig(context);
			objdpobterunidadefederativa.initialize();
			Submit( executePrivateCatch,objdpobterunidadefederativa);
			aP1_Gxm1sdtunidadefederativa=this.Gxm1sdtunidadefederativa;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobterunidadefederativa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Opens cursor 0 with the id as its only parameter. Each fetch fills the single-slot
		/// P000X2 arrays through the helper's getResults.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P000X2 */
			pr_default.execute(0, new Object[] {AV5UnidadeFederativaId});
			// Status 101 signals that no row is left, so with no match the body never runs and the
			// SDT keeps its initial values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the buffers into the attribute fields and then into the SDT, one property
				// per selected column.
				A424UnidadeFederativaId = P000X2_A424UnidadeFederativaId[0] ;
				A501UnidadeFederativaSigla = P000X2_A501UnidadeFederativaSigla[0] ;
				A3882UnidadeFederativaICMSAliquota = P000X2_A3882UnidadeFederativaICMSAliquota[0] ;
				A3883UnidadeFederativaICMSAliquotaInterna = P000X2_A3883UnidadeFederativaICMSAliquotaInterna[0] ;
				A3884UnidadeFederativaInscricaoEstadual = P000X2_A3884UnidadeFederativaInscricaoEstadual[0] ;
				A3885UnidadeFederativaValorMaximoCF = P000X2_A3885UnidadeFederativaValorMaximoCF[0] ;
				A3886UnidadeFederativaSubLimite = P000X2_A3886UnidadeFederativaSubLimite[0] ;
				A3887UnidadeFederativaICMSDiferenteCidade = P000X2_A3887UnidadeFederativaICMSDiferenteCidade[0] ;
				A3895UnidadeFederativaICMSAliquotaImportacao = P000X2_A3895UnidadeFederativaICMSAliquotaImportacao[0] ;
				A3888UnidadeFederativaICMSNormalSeInterno = P000X2_A3888UnidadeFederativaICMSNormalSeInterno[0] ;
				A3889UnidadeFederativaPercentualFundoCombatePobreza = P000X2_A3889UnidadeFederativaPercentualFundoCombatePobreza[0] ;
				A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL = P000X2_A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL[0] ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaid = A424UnidadeFederativaId ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativasigla = A501UnidadeFederativaSigla ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaicmsaliquota = A3882UnidadeFederativaICMSAliquota ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaicmsaliquotainterna = A3883UnidadeFederativaICMSAliquotaInterna ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativainscricaoestadual = A3884UnidadeFederativaInscricaoEstadual ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativavalormaximocf = A3885UnidadeFederativaValorMaximoCF ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativasublimite = A3886UnidadeFederativaSubLimite ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaicmsdiferentecidade = A3887UnidadeFederativaICMSDiferenteCidade ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaicmsaliquotaimportacao = A3895UnidadeFederativaICMSAliquotaImportacao ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaicmsnormalseinterno = A3888UnidadeFederativaICMSNormalSeInterno ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativapercentualfundocombatepobreza = A3889UnidadeFederativaPercentualFundoCombatePobreza ;
				Gxm1sdtunidadefederativa.gxTpr_Unidadefederativaicmsmajorarbasedestinodifal = A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup, on both the found and the not-found paths.
			pr_default.close(0);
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

		/// <summary>
		/// Each buffer is a one-element array that getResults writes into slot 0. The Object[]
		/// order passed to DataStoreProvider must match the buf indices 0 to 11 used in getResults,
		/// or values land in the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P000X2_A424UnidadeFederativaId = new long[1] ;
			P000X2_A501UnidadeFederativaSigla = new string[] {""} ;
			P000X2_A3882UnidadeFederativaICMSAliquota = new decimal[1] ;
			P000X2_A3883UnidadeFederativaICMSAliquotaInterna = new decimal[1] ;
			P000X2_A3884UnidadeFederativaInscricaoEstadual = new string[] {""} ;
			P000X2_A3885UnidadeFederativaValorMaximoCF = new decimal[1] ;
			P000X2_A3886UnidadeFederativaSubLimite = new decimal[1] ;
			P000X2_A3887UnidadeFederativaICMSDiferenteCidade = new bool[] {false} ;
			P000X2_A3895UnidadeFederativaICMSAliquotaImportacao = new decimal[1] ;
			P000X2_A3888UnidadeFederativaICMSNormalSeInterno = new bool[] {false} ;
			P000X2_A3889UnidadeFederativaPercentualFundoCombatePobreza = new decimal[1] ;
			P000X2_A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL = new bool[] {false} ;
			A501UnidadeFederativaSigla = "";
			A3884UnidadeFederativaInscricaoEstadual = "";
			// Ties cursor 0 of the helper to this procedure's buffers and the context's data
			// stores.
			pr_default = new DataStoreProvider(context, new dpobterunidadefederativa__default(),
				new Object[][] {
					new Object[] {
					P000X2_A424UnidadeFederativaId, P000X2_A501UnidadeFederativaSigla, P000X2_A3882UnidadeFederativaICMSAliquota, P000X2_A3883UnidadeFederativaICMSAliquotaInterna, P000X2_A3884UnidadeFederativaInscricaoEstadual, P000X2_A3885UnidadeFederativaValorMaximoCF, P000X2_A3886UnidadeFederativaSubLimite, P000X2_A3887UnidadeFederativaICMSDiferenteCidade, P000X2_A3895UnidadeFederativaICMSAliquotaImportacao, P000X2_A3888UnidadeFederativaICMSNormalSeInterno,
					P000X2_A3889UnidadeFederativaPercentualFundoCombatePobreza, P000X2_A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV5UnidadeFederativaId ;
		private long A424UnidadeFederativaId ;
		private decimal A3882UnidadeFederativaICMSAliquota ;
		private decimal A3883UnidadeFederativaICMSAliquotaInterna ;
		private decimal A3885UnidadeFederativaValorMaximoCF ;
		private decimal A3886UnidadeFederativaSubLimite ;
		private decimal A3895UnidadeFederativaICMSAliquotaImportacao ;
		private decimal A3889UnidadeFederativaPercentualFundoCombatePobreza ;
		private string scmdbuf ;
		private string A501UnidadeFederativaSigla ;
		private bool A3887UnidadeFederativaICMSDiferenteCidade ;
		private bool A3888UnidadeFederativaICMSNormalSeInterno ;
		private bool A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL ;
		private string A3884UnidadeFederativaInscricaoEstadual ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P000X2_A424UnidadeFederativaId ;
		private string[] P000X2_A501UnidadeFederativaSigla ;
		private decimal[] P000X2_A3882UnidadeFederativaICMSAliquota ;
		private decimal[] P000X2_A3883UnidadeFederativaICMSAliquotaInterna ;
		private string[] P000X2_A3884UnidadeFederativaInscricaoEstadual ;
		private decimal[] P000X2_A3885UnidadeFederativaValorMaximoCF ;
		private decimal[] P000X2_A3886UnidadeFederativaSubLimite ;
		private bool[] P000X2_A3887UnidadeFederativaICMSDiferenteCidade ;
		private decimal[] P000X2_A3895UnidadeFederativaICMSAliquotaImportacao ;
		private bool[] P000X2_A3888UnidadeFederativaICMSNormalSeInterno ;
		private decimal[] P000X2_A3889UnidadeFederativaPercentualFundoCombatePobreza ;
		private bool[] P000X2_A3890UnidadeFederativaICMSMajorarBaseDestinoDIFAL ;
		private SdtSDTUnidadeFederativa aP1_Gxm1sdtunidadefederativa ;
		private SdtSDTUnidadeFederativa Gxm1sdtunidadefederativa ;
	}

	/// <summary>
	/// Holds the SQL for cursor P000X2 and turns result columns into typed buffer values.
	/// </summary>
	public class dpobterunidadefederativa__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Exposes one cursor, iterated as a for-each over def[0].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] { new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by all helper instances and built once.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built lazily on the first getCursors call; later calls reuse def.
			if ( def == null )
			{
				Object[] prP000X2;
				// The single parameter is a 64-bit integer with up to 18 digits, bound to
				// :AV5UnidadeFederativaId.
				prP000X2 = new Object[] {
					new ParDef("AV5UnidadeFederativaId",GXType.Int64,18,0)
				};
				def = new CursorDef[] {
					new CursorDef("P000X2", "SELECT UnidadeFederativaId, UnidadeFederativaSigla, UnidadeFederativaICMSAliquota, UnidadeFederativaICMSAliquotaInterna, UnidadeFederativaInscricaoEstadual, UnidadeFederativaValorMaximoCF, UnidadeFederativaSubLimite, UnidadeFederativaICMSDiferenteCidade, UnidadeFederativaICMSAliquotaImportacao, UnidadeFederativaICMSNormalSeInterno, UnidadeFederativaPercentualFundoCombatePobreza, UnidadeFederativaICMSMajorarBaseDestinoDIFAL FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :AV5UnidadeFederativaId ORDER BY UnidadeFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prP000X2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Result column n (1-based) goes to buf[n-1][0] for cursor 0; any other cursor number
		/// leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The sigla is read as a fixed-length string of 2, and the inscrição estadual
					// as varchar. The three flags are read as booleans and the other numeric
					// columns as decimals.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.getBool(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((bool[]) buf[9])[0] = rslt.getBool(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((bool[]) buf[11])[0] = rslt.getBool(12);
						break;
			}
		}

		public dpobterunidadefederativa__default( )
		{
		}

		/// <summary>
		/// Explicit interface entry point; it only forwards to the base class's setParameters.
		/// </summary>
		void IDataStoreHelper.setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] buf )
		{
			setParameters( cursor ,
			 stmt ,
			 buf );
		}

	}

}
