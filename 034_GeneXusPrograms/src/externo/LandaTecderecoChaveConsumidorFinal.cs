/*
 * Finds the key of an active address that belongs to the participant configured as the final
 * consumer. executePrivate reads the configuration through dpobterconfiguracao, passes its
 * consumer-final id to cursor P00C62, and takes the EnderecoChave of the first row returned. The
 * helper class __default holds the SQL and copies each row's four columns into the one-element
 * arrays that initialize registers with the DataStoreProvider. For that reason the SELECT column
 * order, the array order and the getResults order must match. If no active address exists, the
 * output stays an empty string.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs.externo
{
	public class landatecderecochaveconsumidorfinal : GXProcedure
	{
		/// <summary>
		/// Entry-point constructor: it creates its own context and data stores, so cleanup closes
		/// their connections.
		/// </summary>
		public landatecderecochaveconsumidorfinal( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for a nested call: it shares the caller's context, and the Default data
		/// store is looked up from that context.
		/// </summary>
		public landatecderecochaveconsumidorfinal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out string aP0_EnderecoChave )
		{
			this.AV10EnderecoChave = "" ;
			initialize();
			executePrivate();
			aP0_EnderecoChave=this.AV10EnderecoChave;
		}

		public string executeUdp( )
		{
			execute(out aP0_EnderecoChave);
			return AV10EnderecoChave ;
		}

		public void executeSubmit( out string aP0_EnderecoChave )
		{
			landatecderecochaveconsumidorfinal objlandatecderecochaveconsumidorfinal;
			objlandatecderecochaveconsumidorfinal = new landatecderecochaveconsumidorfinal();
			objlandatecderecochaveconsumidorfinal.AV10EnderecoChave = "" ;
			objlandatecderecochaveconsumidorfinal.context.SetSubmitInitialConfig(context);
			objlandatecderecochaveconsumidorfinal.initialize();
			Submit( executePrivateCatch,objlandatecderecochaveconsumidorfinal);
			aP0_EnderecoChave=this.AV10EnderecoChave;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((landatecderecochaveconsumidorfinal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Reset so that, when the cursor returns no rows, the caller receives an empty string
			// rather than a leftover value.
			AV10EnderecoChave = "";
			GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			// This id is compared with Endereco.ParticipanteId in the query, so the configured
			// consumer-final id must be a participant id for any address to be found.
			AV8ConfiguracaoConsumidorFinalId = AV9SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalid;
			/* Using cursor P00C62 */
			pr_default.execute(0, new Object[] {AV8ConfiguracaoConsumidorFinalId});
			// Only the first row is used: the body copies its columns and breaks at once. When the
			// query is empty, status 101 ends the loop before any row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2337EnderecoAtivo = P00C62_A2337EnderecoAtivo[0];
				A188ParticipanteId = P00C62_A188ParticipanteId[0];
				A829EnderecoChave = P00C62_A829EnderecoChave[0];
				A189EnderecoId = P00C62_A189EnderecoId[0];
				// Only the key leaves this procedure; the other copied columns are not used
				// further here.
				AV10EnderecoChave = A829EnderecoChave;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup whether or not a row was read.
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

		public override void initialize( )
		{
			AV10EnderecoChave = "";
			AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
			scmdbuf = "";
			P00C62_A2337EnderecoAtivo = new bool[] {false} ;
			P00C62_A188ParticipanteId = new long[1] ;
			P00C62_A829EnderecoChave = new string[] {""} ;
			P00C62_A189EnderecoId = new short[1] ;
			A829EnderecoChave = "";
			// Cursor 0 gets a buffer of four arrays in the same order as the SELECT columns, and
			// getResults writes into them by these positions.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.landatecderecochaveconsumidorfinal__default(),
				new Object[][] {
					new Object[] {
					P00C62_A2337EnderecoAtivo, P00C62_A188ParticipanteId, P00C62_A829EnderecoChave, P00C62_A189EnderecoId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A189EnderecoId ;
		private long AV8ConfiguracaoConsumidorFinalId ;
		private long A188ParticipanteId ;
		private string scmdbuf ;
		private bool A2337EnderecoAtivo ;
		private string AV10EnderecoChave ;
		private string A829EnderecoChave ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private bool[] P00C62_A2337EnderecoAtivo ;
		private long[] P00C62_A188ParticipanteId ;
		private string[] P00C62_A829EnderecoChave ;
		private short[] P00C62_A189EnderecoId ;
		private string aP0_EnderecoChave ;
		private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
		private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
	}

	public class landatecderecochaveconsumidorfinal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP00C62;
				prmP00C62 = new Object[] {
				new ParDef("AV8ConfiguracaoConsumidorFinalId",GXType.Int64,18,0)
				};
				// Selects the active addresses of one participant. Every row returned has the same
				// ParticipanteId, so the ORDER BY leaves the order among several active addresses
				// to the database.
				def= new CursorDef[] {
					new CursorDef("P00C62", "SELECT EnderecoAtivo, ParticipanteId, EnderecoChave, EnderecoId FROM public.Endereco WHERE (ParticipanteId = :AV8ConfiguracaoConsumidorFinalId) AND (EnderecoAtivo) ORDER BY ParticipanteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C62,1, GxCacheFrequency.OFF,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Field positions start at 1: column 1 (EnderecoAtivo) goes to buf[0], and so
					// on through column 4 (EnderecoId) to buf[3].
					case 0 :
						((bool[]) buf[0])[0] = rslt.getBool(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
			}
		}
	}

}
