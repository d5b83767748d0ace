/*
 * Loads one currency record by its id from public.Moeda and copies its columns into an SdtSDTMoeda
 * returned to the caller. initialize builds a DataStoreProvider whose helper,
 * dpobtermoeda__default, defines the parameterized SELECT and writes each column of a fetched row
 * into a one-element P000E2 array. executePrivate opens cursor 0, moves those values into the A
 * fields and then into the output object, and stops after the first row. When no row matches, the
 * output stays as the freshly constructed SdtSDTMoeda. The provider exists only after initialize,
 * so that call must come before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa
{
	public class dpobtermoeda : GXProcedure
	{
		/// <summary>
		/// Creates its own context and the "Default" data store, and sets IsMain so that cleanup
		/// closes connections.
		/// </summary>
		public dpobtermoeda( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Uses the caller's context and its "Default" data store; with IsMain false, cleanup
		/// leaves the connections open.
		/// </summary>
		public dpobtermoeda(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry: a new SdtSDTMoeda is created before the query, so the caller gets an
		/// object even when no row is found.
		/// </summary>
		public void execute(  long aP0_MoedaId ,
			out SdtSDTMoeda aP1_Gxm1sdtmoeda )
		{
			this.AV5MoedaId = aP0_MoedaId;
			this.Gxm1sdtmoeda = new SdtSDTMoeda(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtmoeda=this.Gxm1sdtmoeda;
		}

		public SdtSDTMoeda executeUdp( long aP0_MoedaId )
		{
			execute(aP0_MoedaId, out aP1_Gxm1sdtmoeda);
			return Gxm1sdtmoeda ;
		}

		/// <summary>
		/// Hands a fresh instance to Submit with the input copied over and the caller's submit
		/// configuration applied.
		/// </summary>
		public void executeSubmit( long aP0_MoedaId ,
			out SdtSDTMoeda aP1_Gxm1sdtmoeda )
		{
			dpobtermoeda objdpobtermoeda;
			objdpobtermoeda = new dpobtermoeda();
			objdpobtermoeda.AV5MoedaId = aP0_MoedaId;
			objdpobtermoeda.Gxm1sdtmoeda = new SdtSDTMoeda(context) ;
			objdpobtermoeda.context.SetSubmitInitialConfig(context);
			objdpobtermoeda.initialize();
			Submit( executePrivateCatch,objdpobtermoeda);
			aP1_Gxm1sdtmoeda=this.Gxm1sdtmoeda;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobtermoeda)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				// Logs under "Design" and rethrows, so errors from the query still reach the
				// caller.
				GXUtil.SaveToEventLog("Design", ex);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000E2 */
			pr_default.execute(0, new Object[] {AV5MoedaId});
			// Cursor 0 was opened with AV5MoedaId as its parameter; the loop body runs only while
			// the status is not 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A225MoedaId = P000E2_A225MoedaId[0];
				A751MoedaChave = P000E2_A751MoedaChave[0];
				A753MoedaSimbolo = P000E2_A753MoedaSimbolo[0];
				A2936MoedaLetra = P000E2_A2936MoedaLetra[0];
				// Null flags are kept for the letter, image link and screen level columns, but
				// only the values are copied into Gxm1sdtmoeda.
				n2936MoedaLetra = P000E2_n2936MoedaLetra[0];
				A2937MoedaLinkImagem = P000E2_A2937MoedaLinkImagem[0];
				n2937MoedaLinkImagem = P000E2_n2937MoedaLinkImagem[0];
				A2938MoedaLimiteCaixa = P000E2_A2938MoedaLimiteCaixa[0];
				A2939MoedaNivelTela = P000E2_A2939MoedaNivelTela[0];
				n2939MoedaNivelTela = P000E2_n2939MoedaNivelTela[0];
				A2940MoedaMeioChave = P000E2_A2940MoedaMeioChave[0];
				A1243MoedaAtiva = P000E2_A1243MoedaAtiva[0];
				A2941MoedaInclusaoDataHora = P000E2_A2941MoedaInclusaoDataHora[0];
				A2942MoedaAlteracaoDataHora = P000E2_A2942MoedaAlteracaoDataHora[0];
				A2944MoedaAssinatura = P000E2_A2944MoedaAssinatura[0];
				// The output receives every selected column, in the same order as the SELECT list.
				Gxm1sdtmoeda.gxTpr_Moedaid = A225MoedaId;
				Gxm1sdtmoeda.gxTpr_Moedachave = A751MoedaChave;
				Gxm1sdtmoeda.gxTpr_Moedasimbolo = A753MoedaSimbolo;
				Gxm1sdtmoeda.gxTpr_Moedaletra = A2936MoedaLetra;
				Gxm1sdtmoeda.gxTpr_Moedalinkimagem = A2937MoedaLinkImagem;
				Gxm1sdtmoeda.gxTpr_Moedalimitecaixa = A2938MoedaLimiteCaixa;
				Gxm1sdtmoeda.gxTpr_Moedaniveltela = A2939MoedaNivelTela;
				Gxm1sdtmoeda.gxTpr_Moedameiochave = A2940MoedaMeioChave;
				Gxm1sdtmoeda.gxTpr_Moedaativa = A1243MoedaAtiva;
				Gxm1sdtmoeda.gxTpr_Moedainclusaodatahora = A2941MoedaInclusaoDataHora;
				Gxm1sdtmoeda.gxTpr_Moedaalteracaodatahora = A2942MoedaAlteracaoDataHora;
				Gxm1sdtmoeda.gxTpr_Moedaassinatura = A2944MoedaAssinatura;
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed whether or not a row was read, and only then does cleanup run.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array because getResults writes the current row at
			// index 0; the defaults here are what the A fields hold before any fetch.
			P000E2_A225MoedaId = new long[1] ;
			P000E2_A751MoedaChave = new string[] {""} ;
			P000E2_A753MoedaSimbolo = new string[] {""} ;
			P000E2_A2936MoedaLetra = new string[] {""} ;
			P000E2_n2936MoedaLetra = new bool[] {false} ;
			P000E2_A2937MoedaLinkImagem = new string[] {""} ;
			P000E2_n2937MoedaLinkImagem = new bool[] {false} ;
			P000E2_A2938MoedaLimiteCaixa = new decimal[1] ;
			P000E2_A2939MoedaNivelTela = new short[1] ;
			P000E2_n2939MoedaNivelTela = new bool[] {false} ;
			P000E2_A2940MoedaMeioChave = new short[1] ;
			P000E2_A1243MoedaAtiva = new bool[] {false} ;
			P000E2_A2941MoedaInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			P000E2_A2942MoedaAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			P000E2_A2944MoedaAssinatura = new string[] {""} ;
			A751MoedaChave = "";
			A753MoedaSimbolo = "";
			A2936MoedaLetra = "";
			A2937MoedaLinkImagem = "";
			A2941MoedaInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A2942MoedaAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A2944MoedaAssinatura = "";
			// The order of this buffer list defines buf[0]..buf[14] in getResults, so reordering
			// it would shift values into the wrong fields.
			pr_default = new DataStoreProvider(context, new dpobtermoeda__default(),
				new Object[][] {
					new Object[] {
					P000E2_A225MoedaId, P000E2_A751MoedaChave, P000E2_A753MoedaSimbolo, P000E2_A2936MoedaLetra, P000E2_n2936MoedaLetra, P000E2_A2937MoedaLinkImagem, P000E2_n2937MoedaLinkImagem, P000E2_A2938MoedaLimiteCaixa, P000E2_A2939MoedaNivelTela, P000E2_n2939MoedaNivelTela,
					P000E2_A2940MoedaMeioChave, P000E2_A1243MoedaAtiva, P000E2_A2941MoedaInclusaoDataHora, P000E2_A2942MoedaAlteracaoDataHora, P000E2_A2944MoedaAssinatura
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A2939MoedaNivelTela ;
		private short A2940MoedaMeioChave ;
		private long AV5MoedaId ;
		private long A225MoedaId ;
		private decimal A2938MoedaLimiteCaixa ;
		private string scmdbuf ;
		private DateTime A2941MoedaInclusaoDataHora ;
		private DateTime A2942MoedaAlteracaoDataHora ;
		private bool n2936MoedaLetra ;
		private bool n2937MoedaLinkImagem ;
		private bool n2939MoedaNivelTela ;
		private bool A1243MoedaAtiva ;
		private string A751MoedaChave ;
		private string A753MoedaSimbolo ;
		private string A2936MoedaLetra ;
		private string A2937MoedaLinkImagem ;
		private string A2944MoedaAssinatura ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P000E2_A225MoedaId ;
		private string[] P000E2_A751MoedaChave ;
		private string[] P000E2_A753MoedaSimbolo ;
		private string[] P000E2_A2936MoedaLetra ;
		private bool[] P000E2_n2936MoedaLetra ;
		private string[] P000E2_A2937MoedaLinkImagem ;
		private bool[] P000E2_n2937MoedaLinkImagem ;
		private decimal[] P000E2_A2938MoedaLimiteCaixa ;
		private short[] P000E2_A2939MoedaNivelTela ;
		private bool[] P000E2_n2939MoedaNivelTela ;
		private short[] P000E2_A2940MoedaMeioChave ;
		private bool[] P000E2_A1243MoedaAtiva ;
		private DateTime[] P000E2_A2941MoedaInclusaoDataHora ;
		private DateTime[] P000E2_A2942MoedaAlteracaoDataHora ;
		private string[] P000E2_A2944MoedaAssinatura ;
		private SdtSDTMoeda aP1_Gxm1sdtmoeda ;
		private SdtSDTMoeda Gxm1sdtmoeda ;
	}

	/// <summary>
	/// Supplies the cursor definition and the row-reading logic that the DataStoreProvider in
	/// dpobtermoeda uses.
	/// </summary>
	public class dpobtermoeda__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then wraps definition 0 as a ForEachCursor, which
		/// becomes cursor 0 in executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance and are built only once, when
		/// def is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000E2;
				prmP000E2 = new Object[] {
				new ParDef("AV5MoedaId",GXType.Int64,18,0)
				};
				// The single parameter binds MoedaId as a 64-bit integer named AV5MoedaId,
				// matching the :AV5MoedaId placeholder; results come back ordered by MoedaId.
				def = new CursorDef[] {
					new CursorDef("P000E2", "SELECT MoedaId, MoedaChave, MoedaSimbolo, MoedaLetra, MoedaLinkImagem, MoedaLimiteCaixa, MoedaNivelTela, MoedaMeioChave, MoedaAtiva, MoedaInclusaoDataHora, MoedaAlteracaoDataHora, MoedaAssinatura FROM public.Moeda WHERE MoedaId = :AV5MoedaId ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Result columns are read 1-based while buffer slots are 0-based, and each wasNull call
		/// follows the read of the same column: column 4 fills buf[3] and its null flag goes to
		/// buf[4].
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					// The reads follow the SELECT list: id, key, symbol, letter, image link, cash
					// limit, screen level, middle key, active flag, two timestamps and signature.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getVarchar(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6);
						((short[]) buf[8])[0] = rslt.getShort(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((bool[]) buf[11])[0] = rslt.getBool(9);
						((DateTime[]) buf[12])[0] = rslt.getGXDateTime(10);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(11);
						((string[]) buf[14])[0] = rslt.getVarchar(12);
						break;
			}
		}

	}

}
