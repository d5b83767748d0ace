/*
 * Reads one Natureza row by its id and returns its six columns in an SdtSDTNatureza. initialize
 * creates one-element result arrays and a DataStoreProvider bound to them through the
 * dpobternatureza__default helper, so it must run before executePrivate. executePrivate opens
 * cursor 0 with the id, getResults fills the arrays by column position, and the values are copied
 * into the output object. When no row matches, the output is the freshly constructed
 * SdtSDTNatureza with its default values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class dpobternatureza : GXProcedure
	{
		/// <summary>
		/// Standalone: owns a new context and its Default data store, and cleanup will close the
		/// connections.
		/// </summary>
		public dpobternatureza( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);

		}

		/// <summary>
		/// Shares the caller's context and Default data store; the connections stay open after
		/// cleanup.
		/// </summary>
		public dpobternatureza( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_NaturezaId ,
		                     out SdtSDTNatureza aP1_Gxm1sdtnatureza )
		{
			this.AV5NaturezaId = aP0_NaturezaId;
			// A new output object is created on every call, so a miss never returns data from an
			// earlier call.
			this.Gxm1sdtnatureza = new SdtSDTNatureza(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtnatureza=this.Gxm1sdtnatureza;
		}

		public SdtSDTNatureza executeUdp( long aP0_NaturezaId )
		{
			execute(aP0_NaturezaId, out aP1_Gxm1sdtnatureza);
			return Gxm1sdtnatureza ;
		}

		public void executeSubmit( long aP0_NaturezaId ,
		                           out SdtSDTNatureza aP1_Gxm1sdtnatureza )
		{
			dpobternatureza objdpobternatureza;
			objdpobternatureza = new dpobternatureza();
			objdpobternatureza.AV5NaturezaId = aP0_NaturezaId;
			objdpobternatureza.Gxm1sdtnatureza = new SdtSDTNatureza(context) ;
			objdpobternatureza.context.SetSubmitInitialConfig(context);
			objdpobternatureza.initialize();
			Submit( executePrivateCatch,objdpobternatureza);
			aP1_Gxm1sdtnatureza=this.Gxm1sdtnatureza;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				dpobternatureza stateinfoInner = (dpobternatureza)stateInfo;
				stateinfoInner.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000W2 */
			pr_default.execute(0, new Object[] {AV5NaturezaId});
			// The loop runs while the cursor status is not 101, the value the code takes as having
			// no current row; with no match the body never runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer holds one value at index 0, overwritten by getResults for the
				// current row.
				A131NaturezaId = P000W2_A131NaturezaId[0];
				A2994NaturezaVenda = P000W2_A2994NaturezaVenda[0];
				A2992NaturezaCalculaTributos = P000W2_A2992NaturezaCalculaTributos[0];
				A2993NaturezaLancaFinanceiros = P000W2_A2993NaturezaLancaFinanceiros[0];
				A3005NaturezaConsumoFinal = P000W2_A3005NaturezaConsumoFinal[0];
				A3006NaturezaConsumoLocal = P000W2_A3006NaturezaConsumoLocal[0];
				Gxm1sdtnatureza.gxTpr_Naturezaid = A131NaturezaId;
				Gxm1sdtnatureza.gxTpr_Naturezavenda = A2994NaturezaVenda;
				Gxm1sdtnatureza.gxTpr_Naturezacalculatributos = A2992NaturezaCalculaTributos;
				Gxm1sdtnatureza.gxTpr_Naturezalancafinanceiros = A2993NaturezaLancaFinanceiros;
				Gxm1sdtnatureza.gxTpr_Naturezaconsumofinal = A3005NaturezaConsumoFinal;
				Gxm1sdtnatureza.gxTpr_Naturezaconsumolocal = A3006NaturezaConsumoLocal;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, and the break above means only
			// the first row is read.
			pr_default.close(0);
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P000W2_A131NaturezaId = new long[1] ;
			P000W2_A2994NaturezaVenda = new bool[] {false} ;
			P000W2_A2992NaturezaCalculaTributos = new bool[] {false} ;
			P000W2_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			P000W2_A3005NaturezaConsumoFinal = new bool[] {false} ;
			P000W2_A3006NaturezaConsumoLocal = new bool[] {false} ;
			// The array order here fixes the buffer indices getResults writes: buf[0] is the id
			// and buf[1] through buf[5] are the five flags.
			pr_default = new DataStoreProvider(context, new dpobternatureza__default(),
				new Object[][] {
					new Object[] {
					P000W2_A131NaturezaId, P000W2_A2994NaturezaVenda, P000W2_A2992NaturezaCalculaTributos, P000W2_A2993NaturezaLancaFinanceiros, P000W2_A3005NaturezaConsumoFinal, P000W2_A3006NaturezaConsumoLocal
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV5NaturezaId ;
		private long A131NaturezaId ;
		private string scmdbuf ;
		private bool A2994NaturezaVenda ;
		private bool A2992NaturezaCalculaTributos ;
		private bool A2993NaturezaLancaFinanceiros ;
		private bool A3005NaturezaConsumoFinal ;
		private bool A3006NaturezaConsumoLocal ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P000W2_A131NaturezaId ;
		private bool[] P000W2_A2994NaturezaVenda ;
		private bool[] P000W2_A2992NaturezaCalculaTributos ;
		private bool[] P000W2_A2993NaturezaLancaFinanceiros ;
		private bool[] P000W2_A3005NaturezaConsumoFinal ;
		private bool[] P000W2_A3006NaturezaConsumoLocal ;
		private SdtSDTNatureza aP1_Gxm1sdtnatureza ;
		private SdtSDTNatureza Gxm1sdtnatureza ;
	}

	/// <summary>
	/// Supplies the SQL cursor definition and the mapping from result columns to the buffers used
	/// by pr_default.
	/// </summary>
	public class dpobternatureza__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP000W2;
				 prmP000W2 = new Object[] {
				 new ParDef("AV5NaturezaId",GXType.Int64,18,0)
				};
				 // The id is bound as a 64-bit integer parameter; ORDER BY NaturezaId together
				 // with the single-row read makes the first matching row the result.
				 def= new CursorDef[] {
					 new CursorDef("P000W2", "SELECT NaturezaId, NaturezaVenda, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaConsumoFinal, NaturezaConsumoLocal FROM public.Natureza WHERE NaturezaId = :AV5NaturezaId ORDER BY NaturezaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 6 follow the SELECT list order; any cursor number other than 0
				// leaves the buffers untouched.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					return;
			}
		}

	}

}
