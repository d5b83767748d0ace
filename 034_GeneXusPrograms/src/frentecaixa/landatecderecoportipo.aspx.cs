/*
 * Finds a participant's address of a given address-type key and returns it filled in as an
 * SdtSDTEndereco. execute stores the inputs, and initialize allocates the row buffers and a
 * data-store provider wired to landatecderecoportipo__default. executePrivate then runs cursor
 * P005Y2, passes the first matching participant and address id to dplandatecdereco, and closes the
 * cursor. When no address matches, the caller gets the empty SdtSDTEndereco created in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class landatecderecoportipo : GXProcedure
	{
		public landatecderecoportipo( )
		{
			// Construction without arguments makes its own context and marks the instance as main,
			// so cleanup closes that context's connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public landatecderecoportipo( IGxContext context )
		{
			// Using the caller's context with IsMain false leaves its connections open for the
			// caller after cleanup.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_ParticipanteId ,
                           String aP1_TipoEndereco ,
                           out SdtSDTEndereco aP2_SDTEndereco )
		{
			this.AV8ParticipanteId = aP0_ParticipanteId;
			this.AV9TipoEndereco = aP1_TipoEndereco;
			// initialize replaces this with another new object, so the result starts empty on
			// every call.
			this.AV10SDTEndereco = new SdtSDTEndereco(context) ;
			initialize();
			executePrivate();
			aP2_SDTEndereco=this.AV10SDTEndereco;
		}

		public SdtSDTEndereco executeUdp( long aP0_ParticipanteId ,
                                        String aP1_TipoEndereco )
		{
			// Runs synchronously and returns the same object that execute writes to its out
			// parameter.
			execute(aP0_ParticipanteId, aP1_TipoEndereco, out aP2_SDTEndereco);
			return AV10SDTEndereco ;
		}

		public void executeSubmit( long aP0_ParticipanteId ,
                                 String aP1_TipoEndereco ,
                                 out SdtSDTEndereco aP2_SDTEndereco )
		{
			landatecderecoportipo objlandatecderecoportipo;
			// The work runs on a separate instance that receives copies of the inputs and is
			// passed to Submit.
			objlandatecderecoportipo = new landatecderecoportipo();
			objlandatecderecoportipo.AV8ParticipanteId = aP0_ParticipanteId;
			objlandatecderecoportipo.AV9TipoEndereco = aP1_TipoEndereco;
			objlandatecderecoportipo.AV10SDTEndereco = new SdtSDTEndereco(context) ;
			objlandatecderecoportipo.context.SetSubmitInitialConfig(context);
			objlandatecderecoportipo.initialize();
			Submit( executePrivateCatch,objlandatecderecoportipo);
			aP2_SDTEndereco=this.AV10SDTEndereco;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((landatecderecoportipo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure during a submitted run is written to the event log under "Design" and
				// then rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P005Y2 */
			pr_default.execute(0, new Object[] {AV8ParticipanteId, AV9TipoEndereco});
			// Reads rows until the cursor status becomes 101; the break at the end of the body
			// means at most one row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A191EnderecoTipoEnderecoId = P005Y2_A191EnderecoTipoEnderecoId[0];
				A2308EnderecoTipoEnderecoChave = P005Y2_A2308EnderecoTipoEnderecoChave[0];
				A188ParticipanteId = P005Y2_A188ParticipanteId[0];
				A189EnderecoId = P005Y2_A189EnderecoId[0];
				A2308EnderecoTipoEnderecoChave = P005Y2_A2308EnderecoTipoEnderecoChave[0];
				// The current result goes in as the starting value of the out argument, and
				// whatever dplandatecdereco returns replaces AV10SDTEndereco.
				GXt_SdtSDTEndereco1 = AV10SDTEndereco;
				/* Executing procedure dplandatecdereco */
				new dplandatecdereco(context ).execute( A188ParticipanteId, A189EnderecoId, out  GXt_SdtSDTEndereco1) ;
				AV10SDTEndereco = GXt_SdtSDTEndereco1;
				if (true) break;
			}
			// Runs on both the found and the not-found path, before cleanup.
			pr_default.close(0);
			cleanup();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10SDTEndereco = new SdtSDTEndereco(context) ;
			scmdbuf = "";
			P005Y2_A191EnderecoTipoEnderecoId = new long[1] ;
			P005Y2_A2308EnderecoTipoEnderecoChave = new String[] {""} ;
			P005Y2_A188ParticipanteId = new long[1] ;
			P005Y2_A189EnderecoId = new short[1] ;
			A2308EnderecoTipoEnderecoChave = "";
			GXt_SdtSDTEndereco1 = new SdtSDTEndereco(context);
			// The buffers are registered in the order of the buf slots that getResults writes, so
			// slot 0 is the type id and slot 3 is the address id.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.landatecderecoportipo__default(),
				new Object[][] {
					new Object[] {
					P005Y2_A191EnderecoTipoEnderecoId, P005Y2_A2308EnderecoTipoEnderecoChave, P005Y2_A188ParticipanteId, P005Y2_A189EnderecoId
					}
				}
			);
			context.Gx_err = 0;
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

		private short A189EnderecoId ;
		private long AV8ParticipanteId ;
		private long A191EnderecoTipoEnderecoId ;
		private long A188ParticipanteId ;
		private String scmdbuf ;
		private String AV9TipoEndereco ;
		private String A2308EnderecoTipoEnderecoChave ;
		private IDataStoreProvider pr_default ;
		private long[] P005Y2_A191EnderecoTipoEnderecoId ;
		private String[] P005Y2_A2308EnderecoTipoEnderecoChave ;
		private long[] P005Y2_A188ParticipanteId ;
		private short[] P005Y2_A189EnderecoId ;
		private SdtSDTEndereco aP2_SDTEndereco ;
		private SdtSDTEndereco AV10SDTEndereco ;
		private SdtSDTEndereco GXt_SdtSDTEndereco1 ;
		private IGxDataStore dsDefault ;
	}

	public class landatecderecoportipo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on first use and shared by all helper instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005Y2;
				 // The participant id binds as a 64-bit integer and the type key as a 40-character
				 // NChar value, matching the two named markers in the SQL.
				 prmP005Y2 = new Object[] {
				new ParDef("AV8ParticipanteId",GXType.Int64,18,0) ,
				new ParDef("AV9TipoEndereco",GXType.NChar,40,0)
				};
				// The inner join with TipoEndereco drops addresses that have no type row, and the
				// match is on the type's key text, not its id.
				def= new CursorDef[] {
				new CursorDef("P005Y2", "SELECT T1.EnderecoTipoEnderecoId AS EnderecoTipoEnderecoId, T2.TipoEnderecoChave AS EnderecoTipoEnderecoChave, T1.ParticipanteId, T1.EnderecoId FROM (public.Endereco T1 INNER JOIN public.TipoEndereco T2 ON T2.TipoEnderecoId = T1.EnderecoTipoEnderecoId) WHERE (T1.ParticipanteId = :AV8ParticipanteId) AND (T2.TipoEnderecoChave = ( :AV9TipoEndereco)) ORDER BY T1.ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP005Y2, 1,GxCacheFrequency.OFF ,true,true )
			};
			}
		}

		/// <summary>
		/// Columns 1 to 4 go to buf[0] to buf[3]. The address id is read as a short, matching the
		/// short[] buffer in initialize and the short passed to dplandatecdereco.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

	}

}
