/*
 * Reads the rows of public.Chave for one operation code and returns one of them as an SdtSDTChave.
 * execute stores the code, and initialize sets up one-element buffers and a DataStoreProvider
 * wired to dpobterchave__default. executePrivate then opens the cursor, copies each row's buffered
 * columns into the result and closes the cursor before cleanup. Every row overwrites the same SDT,
 * and rows arrive ordered by ChaveId, so the result holds the matching row with the highest
 * ChaveId. When no row matches, the result stays the empty SDT created in execute.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class dpobterchave : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it owns a new context and the Default data store, so cleanup closes
		/// its connections.
		/// </summary>
		public dpobterchave( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public dpobterchave(IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( short aP0_ChaveOperacao ,
                            out SdtSDTChave aP1_Gxm1sdtchave )
		{
			this.AV5ChaveOperacao = aP0_ChaveOperacao;
			this.Gxm1sdtchave = new SdtSDTChave(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtchave=this.Gxm1sdtchave;
		}

		public SdtSDTChave executeUdp( short aP0_ChaveOperacao )
		{
			execute(aP0_ChaveOperacao, out aP1_Gxm1sdtchave);
			return Gxm1sdtchave ;
		}

		/// <summary>
		/// The submitted copy gets a context with this instance's submit settings and runs through
		/// executePrivateCatch.
		/// </summary>
		public void executeSubmit( short aP0_ChaveOperacao ,
                                  out SdtSDTChave aP1_Gxm1sdtchave )
		{
			dpobterchave objdpobterchave;
			objdpobterchave = new dpobterchave();
			objdpobterchave.AV5ChaveOperacao = aP0_ChaveOperacao;
			objdpobterchave.Gxm1sdtchave = new SdtSDTChave(context) ;
			objdpobterchave.context.SetSubmitInitialConfig(context);
			objdpobterchave.initialize();
			Submit( executePrivateCatch,objdpobterchave);
			aP1_Gxm1sdtchave=this.Gxm1sdtchave;
		}

		/// <summary>
		/// Logs any exception under "Design" in the event log and rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((dpobterchave)stateInfo).executePrivate();;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P003E2 */
			pr_default.execute(0, new Object[] {AV5ChaveOperacao});
			// The loop ends when the provider reports status 101; if no row matches, the body
			// never runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills element 0 of each P003E2 array with the current row, and
				// readNext overwrites it, so the values are copied out first.
				A957ChaveOperacao = P003E2_A957ChaveOperacao[0];
				A960ChaveTabela = P003E2_A960ChaveTabela[0];
				A958ChavePattern = P003E2_A958ChavePattern[0];
				A959ChaveFormato = P003E2_A959ChaveFormato[0];
				A961ChaveSeparador = P003E2_A961ChaveSeparador[0];
				A962ChaveInclusaoDataHora = P003E2_A962ChaveInclusaoDataHora[0];
				A963ChaveAlteracaoDataHora = P003E2_A963ChaveAlteracaoDataHora[0];
				A54ChaveId = P003E2_A54ChaveId[0];
				// ChaveId is read but not copied. All other columns go into the same result
				// object, so a later row replaces an earlier one field by field.
				Gxm1sdtchave.gxTpr_Chaveoperacao = A957ChaveOperacao;
				Gxm1sdtchave.gxTpr_Chavetabela = A960ChaveTabela;
				Gxm1sdtchave.gxTpr_Chavepattern = A958ChavePattern;
				Gxm1sdtchave.gxTpr_Chaveformato = A959ChaveFormato;
				Gxm1sdtchave.gxTpr_Chaveseparador = A961ChaveSeparador;
				Gxm1sdtchave.gxTpr_Chaveinclusaodatahora = A962ChaveInclusaoDataHora;
				Gxm1sdtchave.gxTpr_Chavealteracaodatahora = A963ChaveAlteracaoDataHora;
				pr_default.readNext(0);
			}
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
		/// Each P003E2 array has exactly one element. Their order in the DataStoreProvider array is
		/// the buf index used by getResults, so reordering them changes which column each one
		/// receives.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P003E2_A957ChaveOperacao = new short[1] ;
			P003E2_A960ChaveTabela = new string[] {""} ;
			P003E2_A958ChavePattern = new string[] {""} ;
			P003E2_A959ChaveFormato = new string[] {""} ;
			P003E2_A961ChaveSeparador = new string[] {""} ;
			P003E2_A962ChaveInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			P003E2_A963ChaveAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			P003E2_A54ChaveId = new long[1] ;
			A960ChaveTabela = "";
			A958ChavePattern = "";
			A959ChaveFormato = "";
			A961ChaveSeparador = "";
			A962ChaveInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A963ChaveAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new dpobterchave__default(),
				new Object[][] {
					new Object[] {
					P003E2_A957ChaveOperacao, P003E2_A960ChaveTabela, P003E2_A958ChavePattern, P003E2_A959ChaveFormato, P003E2_A961ChaveSeparador, P003E2_A962ChaveInclusaoDataHora, P003E2_A963ChaveAlteracaoDataHora, P003E2_A54ChaveId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV5ChaveOperacao ;
		private short A957ChaveOperacao ;
		private long A54ChaveId ;
		private string scmdbuf ;
		private DateTime A962ChaveInclusaoDataHora ;
		private DateTime A963ChaveAlteracaoDataHora ;
		private string A960ChaveTabela ;
		private string A958ChavePattern ;
		private string A959ChaveFormato ;
		private string A961ChaveSeparador ;
		private IDataStoreProvider pr_default ;
		private short[] P003E2_A957ChaveOperacao ;
		private string[] P003E2_A960ChaveTabela ;
		private string[] P003E2_A958ChavePattern ;
		private string[] P003E2_A959ChaveFormato ;
		private string[] P003E2_A961ChaveSeparador ;
		private DateTime[] P003E2_A962ChaveInclusaoDataHora ;
		private DateTime[] P003E2_A963ChaveAlteracaoDataHora ;
		private long[] P003E2_A54ChaveId ;
		private IGxDataStore dsDefault ;
		private SdtSDTChave aP1_Gxm1sdtchave ;
		private SdtSDTChave Gxm1sdtchave ;
	}

	/// <summary>
	/// Defines the single cursor used above: a SELECT over public.Chave filtered by operation code
	/// and ordered by ChaveId.
	/// </summary>
	public class dpobterchave__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on the first call, so all instances share the same cursor definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003E2;
				// The operation code is bound as a 16-bit integer of up to 3 digits, matching the
				// short parameter.
				prmP003E2 = new Object[] {
				new ParDef("AV5ChaveOperacao",GXType.Int16,3,0)
				};
				def = new CursorDef[] {
					new CursorDef("P003E2", "SELECT ChaveOperacao, ChaveTabela, ChavePattern, ChaveFormato, ChaveSeparador, ChaveInclusaoDataHora, ChaveAlteracaoDataHora, ChaveId FROM public.Chave WHERE ChaveOperacao = :AV5ChaveOperacao ORDER BY ChaveId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 8 of the current row into buf[0] to buf[7] in SELECT order. The
		/// getter types must match the array types registered in initialize.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					break;
			}
		}
	}

}
