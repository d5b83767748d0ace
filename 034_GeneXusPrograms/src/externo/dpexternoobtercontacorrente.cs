/*
 * Looks up the FinanceiroCCC row with FinanceiroCCCId 1, joined to its ContaCorrente, Participante
 * and Financeiro rows, and copies its account, type, value, bonus, complement and participant
 * fields into one SdtSDTExternoFinanceiroCCC. execute stores the three filters in fields,
 * initialize builds the one-row buffers and a DataStoreProvider over
 * dpexternoobtercontacorrente__default, and executePrivate runs the single cursor. The helper
 * class builds the SQL at run time, adding a filter only for each input that is non-zero or
 * non-blank, and copies each fetched column into the buffers that executePrivate reads. initialize
 * must run before executePrivate, since it creates pr_default and the buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Inputs, cursor buffers and the result all live in instance fields, so each run goes through
	/// initialize to reset them before the query.
	/// </summary>
	public class dpexternoobtercontacorrente : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads the data stores, and IsMain true makes
		/// cleanup close the connections at the end.
		/// </summary>
		public dpexternoobtercontacorrente( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Called from another program: shares the caller's context and its Default data store, and
		/// IsMain false leaves those connections open at cleanup.
		/// </summary>
		public dpexternoobtercontacorrente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Sets the filters, creates an empty result, resets state through initialize, runs the
		/// query and hands the result back; when no row matches, the caller receives the empty SDT
		/// as constructed.
		/// </summary>
		public void execute( long aP0_FinanceiroId ,
							 long aP1_FinanceiroTransacaoId ,
							 String aP2_DebitoCredito ,
							 out SdtSDTExternoFinanceiroCCC aP3_Gxm1sdtexternofinanceiroccc )
		{
			this.AV5FinanceiroId = aP0_FinanceiroId;
			this.AV6FinanceiroTransacaoId = aP1_FinanceiroTransacaoId;
			this.AV7DebitoCredito = aP2_DebitoCredito;
			this.Gxm1sdtexternofinanceiroccc = new SdtSDTExternoFinanceiroCCC(context) ;
			initialize();
			executePrivate();
			aP3_Gxm1sdtexternofinanceiroccc=this.Gxm1sdtexternofinanceiroccc;
		}

		/// <summary>
		/// Function-style wrapper over execute: the out value lands in a field and the same object
		/// is returned.
		/// </summary>
		public SdtSDTExternoFinanceiroCCC executeUdp( long aP0_FinanceiroId ,
													  long aP1_FinanceiroTransacaoId ,
													  String aP2_DebitoCredito )
		{
			execute(aP0_FinanceiroId, aP1_FinanceiroTransacaoId, aP2_DebitoCredito, out aP3_Gxm1sdtexternofinanceiroccc);
			return Gxm1sdtexternofinanceiroccc ;
		}

		/// <summary>
		/// Prepares a separate instance with the same inputs and this context's submit
		/// configuration, then hands it to Submit, which runs executePrivateCatch with that
		/// instance as state.
		/// </summary>
		public void executeSubmit( long aP0_FinanceiroId ,
								   long aP1_FinanceiroTransacaoId ,
								   String aP2_DebitoCredito ,
								   out SdtSDTExternoFinanceiroCCC aP3_Gxm1sdtexternofinanceiroccc )
		{
			dpexternoobtercontacorrente objdpexternoobtercontacorrente;
			objdpexternoobtercontacorrente = new dpexternoobtercontacorrente();
			objdpexternoobtercontacorrente.AV5FinanceiroId = aP0_FinanceiroId;
			objdpexternoobtercontacorrente.AV6FinanceiroTransacaoId = aP1_FinanceiroTransacaoId;
			objdpexternoobtercontacorrente.AV7DebitoCredito = aP2_DebitoCredito;
			objdpexternoobtercontacorrente.Gxm1sdtexternofinanceiroccc = new SdtSDTExternoFinanceiroCCC(context) ;
			objdpexternoobtercontacorrente.context.SetSubmitInitialConfig(context);
			objdpexternoobtercontacorrente.initialize();
			Submit( executePrivateCatch,objdpexternoobtercontacorrente);
			aP3_Gxm1sdtexternofinanceiroccc=this.Gxm1sdtexternofinanceiroccc;
		}

		/// <summary>
		/// Any exception from the run is written to the event log under "Design" and rethrown, so
		/// the failure still propagates to the caller of this callback.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobtercontacorrente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Passes the inputs and current row values to getDynamicStatement; only the first
			// three, the inputs, decide which WHERE conditions conditional_P001P2 adds.
			pr_default.dynParam(0, new Object[]{ new Object[]{
											AV5FinanceiroId ,
											AV6FinanceiroTransacaoId ,
											AV7DebitoCredito ,
											A209FinanceiroId ,
											A216FinanceiroTransacaoId ,
											A2569FinanceiroDebitoCredito ,
											A220FinanceiroCCCId } ,
											new int[]{
											4, 4, 4, 4, 2
											}
			});
			/* Using cursor P001P2 */
			pr_default.execute(0, new Object[] {AV5FinanceiroId, AV6FinanceiroTransacaoId, AV7DebitoCredito});
			// Each fetched row overwrites every property of the single result, so when several
			// rows match, the last one in FinanceiroId order wins; the loop stops once getStatus
			// reports 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Every buffer holds one row: getResults writes index 0 of each array on every
				// fetch, so values are read here before readNext replaces them.
				A101ContaCorrenteId = P001P2_A101ContaCorrenteId[0];
				A221FinanceiroCCCParticipanteId = P001P2_A221FinanceiroCCCParticipanteId[0];
				A220FinanceiroCCCId = P001P2_A220FinanceiroCCCId[0];
				A2569FinanceiroDebitoCredito = P001P2_A2569FinanceiroDebitoCredito[0];
				A216FinanceiroTransacaoId = P001P2_A216FinanceiroTransacaoId[0];
				A209FinanceiroId = P001P2_A209FinanceiroId[0];
				A1099ContaCorrenteLista = P001P2_A1099ContaCorrenteLista[0];
				A2629FinanceiroCCCTipo = P001P2_A2629FinanceiroCCCTipo[0];
				A1097ContaCorrenteChave = P001P2_A1097ContaCorrenteChave[0];
				A2630FinanceiroCCCValor = P001P2_A2630FinanceiroCCCValor[0];
				A2631FinanceiroCCCBonus = P001P2_A2631FinanceiroCCCBonus[0];
				A2632FinanceiroCCCComplemento = P001P2_A2632FinanceiroCCCComplemento[0];
				A2633FinanceiroCCCParticipanteChave = P001P2_A2633FinanceiroCCCParticipanteChave[0];
				A2642FinanceiroCCCParticipanteDocumento = P001P2_A2642FinanceiroCCCParticipanteDocumento[0];
				A2635FinanceiroCCCParticipanteInclusaoLocal = P001P2_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				A2636FinanceiroCCCParticipanteInclusaoId = P001P2_A2636FinanceiroCCCParticipanteInclusaoId[0];
				A1099ContaCorrenteLista = P001P2_A1099ContaCorrenteLista[0];
				A1097ContaCorrenteChave = P001P2_A1097ContaCorrenteChave[0];
				A2633FinanceiroCCCParticipanteChave = P001P2_A2633FinanceiroCCCParticipanteChave[0];
				A2642FinanceiroCCCParticipanteDocumento = P001P2_A2642FinanceiroCCCParticipanteDocumento[0];
				A2635FinanceiroCCCParticipanteInclusaoLocal = P001P2_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				A2636FinanceiroCCCParticipanteInclusaoId = P001P2_A2636FinanceiroCCCParticipanteInclusaoId[0];
				A2569FinanceiroDebitoCredito = P001P2_A2569FinanceiroDebitoCredito[0];
				A216FinanceiroTransacaoId = P001P2_A216FinanceiroTransacaoId[0];
				Gxm1sdtexternofinanceiroccc.gxTpr_Contacorrente = A1099ContaCorrenteLista;
				Gxm1sdtexternofinanceiroccc.gxTpr_Tipo = A2629FinanceiroCCCTipo;
				Gxm1sdtexternofinanceiroccc.gxTpr_Contacorrentechave = A1097ContaCorrenteChave;
				Gxm1sdtexternofinanceiroccc.gxTpr_Valor = A2630FinanceiroCCCValor;
				Gxm1sdtexternofinanceiroccc.gxTpr_Bonus = A2631FinanceiroCCCBonus;
				Gxm1sdtexternofinanceiroccc.gxTpr_Complemento = A2632FinanceiroCCCComplemento;
				// A participant key containing "**" is blanked: StringSearch gives the 1-based
				// position, so "AB**C" gives 3 and yields "", while "ABC" gives 0 and is copied
				// unchanged.
				Gxm1sdtexternofinanceiroccc.gxTpr_Participantechave = (StringUtil.StringSearch( A2633FinanceiroCCCParticipanteChave, "**", 1)==0 ? A2633FinanceiroCCCParticipanteChave : "");
				Gxm1sdtexternofinanceiroccc.gxTpr_Participantedocumento = A2642FinanceiroCCCParticipanteDocumento;
				Gxm1sdtexternofinanceiroccc.gxTpr_Participantelocalinclusao = A2635FinanceiroCCCParticipanteInclusaoLocal;
				Gxm1sdtexternofinanceiroccc.gxTpr_Participanteidinclusao = A2636FinanceiroCCCParticipanteInclusaoId;
				pr_default.readNext(0);
			}
			// Closes the cursor before cleanup, which closes connections only for a standalone run
			// and then calls ExitApp.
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
		/// Creates the one-element buffers and registers them with the provider in SELECT column
		/// order, which getResults relies on when it addresses them by index.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A2569FinanceiroDebitoCredito = "";
			P001P2_A101ContaCorrenteId = new long[1] ;
			P001P2_A221FinanceiroCCCParticipanteId = new long[1] ;
			P001P2_A220FinanceiroCCCId = new short[1] ;
			P001P2_A2569FinanceiroDebitoCredito = new string[] {""} ;
			P001P2_A216FinanceiroTransacaoId = new long[1] ;
			P001P2_A209FinanceiroId = new long[1] ;
			P001P2_A1099ContaCorrenteLista = new string[] {""} ;
			P001P2_A2629FinanceiroCCCTipo = new string[] {""} ;
			P001P2_A1097ContaCorrenteChave = new string[] {""} ;
			P001P2_A2630FinanceiroCCCValor = new decimal[1] ;
			P001P2_A2631FinanceiroCCCBonus = new decimal[1] ;
			P001P2_A2632FinanceiroCCCComplemento = new string[] {""} ;
			P001P2_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
			P001P2_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
			P001P2_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
			P001P2_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
			A1099ContaCorrenteLista = "";
			A2629FinanceiroCCCTipo = "";
			A1097ContaCorrenteChave = "";
			A2632FinanceiroCCCComplemento = "";
			A2633FinanceiroCCCParticipanteChave = "";
			A2642FinanceiroCCCParticipanteDocumento = "";
			A2635FinanceiroCCCParticipanteInclusaoLocal = "";
			// pr_default exists only after this call, so executePrivate must not run before
			// initialize.
			pr_default = new DataStoreProvider(context, new dpexternoobtercontacorrente__default(),
				new Object[][] {
					new Object[] {
					P001P2_A101ContaCorrenteId, P001P2_A221FinanceiroCCCParticipanteId, P001P2_A220FinanceiroCCCId, P001P2_A2569FinanceiroDebitoCredito, P001P2_A216FinanceiroTransacaoId, P001P2_A209FinanceiroId, P001P2_A1099ContaCorrenteLista, P001P2_A2629FinanceiroCCCTipo, P001P2_A1097ContaCorrenteChave, P001P2_A2630FinanceiroCCCValor,
					P001P2_A2631FinanceiroCCCBonus, P001P2_A2632FinanceiroCCCComplemento, P001P2_A2633FinanceiroCCCParticipanteChave, P001P2_A2642FinanceiroCCCParticipanteDocumento, P001P2_A2635FinanceiroCCCParticipanteInclusaoLocal, P001P2_A2636FinanceiroCCCParticipanteInclusaoId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV5FinanceiroId ;
		private long AV6FinanceiroTransacaoId ;
		private long A209FinanceiroId ;
		private long A216FinanceiroTransacaoId ;
		private long A101ContaCorrenteId ;
		private long A221FinanceiroCCCParticipanteId ;
		private short A220FinanceiroCCCId ;
		private short A2636FinanceiroCCCParticipanteInclusaoId ;
		private decimal A2630FinanceiroCCCValor ;
		private decimal A2631FinanceiroCCCBonus ;
		private string scmdbuf ;
		private string AV7DebitoCredito ;
		private string A2569FinanceiroDebitoCredito ;
		private string A1099ContaCorrenteLista ;
		private string A2629FinanceiroCCCTipo ;
		private string A1097ContaCorrenteChave ;
		private string A2632FinanceiroCCCComplemento ;
		private string A2633FinanceiroCCCParticipanteChave ;
		private string A2642FinanceiroCCCParticipanteDocumento ;
		private string A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P001P2_A101ContaCorrenteId ;
		private long[] P001P2_A221FinanceiroCCCParticipanteId ;
		private short[] P001P2_A220FinanceiroCCCId ;
		private string[] P001P2_A2569FinanceiroDebitoCredito ;
		private long[] P001P2_A216FinanceiroTransacaoId ;
		private long[] P001P2_A209FinanceiroId ;
		private string[] P001P2_A1099ContaCorrenteLista ;
		private string[] P001P2_A2629FinanceiroCCCTipo ;
		private string[] P001P2_A1097ContaCorrenteChave ;
		private decimal[] P001P2_A2630FinanceiroCCCValor ;
		private decimal[] P001P2_A2631FinanceiroCCCBonus ;
		private string[] P001P2_A2632FinanceiroCCCComplemento ;
		private string[] P001P2_A2633FinanceiroCCCParticipanteChave ;
		private string[] P001P2_A2642FinanceiroCCCParticipanteDocumento ;
		private string[] P001P2_A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private short[] P001P2_A2636FinanceiroCCCParticipanteInclusaoId ;
		private SdtSDTExternoFinanceiroCCC aP3_Gxm1sdtexternofinanceiroccc ;
		private SdtSDTExternoFinanceiroCCC Gxm1sdtexternofinanceiroccc ;
	}

	/// <summary>
	/// Supplies the cursor definition, the parameter list, the row-to-buffer mapping and the
	/// run-time SQL for the single cursor used by dpexternoobtercontacorrente.
	/// </summary>
	public class dpexternoobtercontacorrente__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001P2;
				// This order is the order in which the three values are bound and the order of the
				// flags returned by conditional_P001P2.
				prmP001P2 = new Object[] {
				new ParDef("AV5FinanceiroId",GXType.Int64,18,0) ,
				new ParDef("AV6FinanceiroTransacaoId",GXType.Int64,18,0) ,
				new ParDef("AV7DebitoCredito",GXType.VarChar,1,0)
				};
				 // The SQL text for this cursor is built per call by getDynamicStatement rather
				 // than held in the definition.
				 def = new CursorDef[] {
					new CursorDef("P001P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001P2,100,GxCacheFrequency.OFF,false,false )
				};
			}
		}

		/// <summary>
		/// Column ordinals 1 to 16 map to buffer indices 0 to 15, matching both the SELECT list and
		/// the array order registered in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					break;
			}
		}

		/// <summary>
		/// Builds the SELECT with its joins, then appends only the filters whose inputs carry a
		/// value, and returns the text together with one flag per parameter.
		/// </summary>
		protected Object[] conditional_P001P2(IGxContext context, long AV5FinanceiroId, long AV6FinanceiroTransacaoId, string AV7DebitoCredito, long A209FinanceiroId, long A216FinanceiroTransacaoId, string A2569FinanceiroDebitoCredito, short A220FinanceiroCCCId )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXv_int1 = new short[3];
			scmdbuf = "SELECT T1.ContaCorrenteId, T1.FinanceiroCCCParticipanteId AS FinanceiroCCCParticipanteId, T1.FinanceiroCCCId, T4.FinanceiroDebitoCredito, T4.FinanceiroTransacaoId, T1.FinanceiroId, T2.ContaCorrenteLista, T1.FinanceiroCCCTipo, T2.ContaCorrenteChave, T1.FinanceiroCCCValor, T1.FinanceiroCCCBonus, T1.FinanceiroCCCComplemento, T3.ParticipanteChave AS FinanceiroCCCParticipanteChave, T3.ParticipanteDocumento AS FinanceiroCCCParticipanteDocumento, T3.ParticipanteInclusaoLocal AS FinanceiroCCCParticipanteInclusaoLocal, T3.ParticipanteInclusaoId AS FinanceiroCCCParticipanteInclusaoId FROM (((public." + "FinanceiroCCC T1 INNER JOIN public.ContaCorrente T2 ON T2.ContaCorrenteId = T1.ContaCorrenteId) INNER JOIN public.Participante T3 ON T3.ParticipanteId = T1.FinanceiroCCCParticipanteId) INNER JOIN public.Financeiro T4 ON T4.FinanceiroId = T1.FinanceiroId)";
			// This condition is added unconditionally, so only rows with FinanceiroCCCId 1 are
			// ever read.
			AddWhere(sWhereString, "(T1.FinanceiroCCCId = 1)");
			// A zero FinanceiroId drops that filter and sets its flag to 1, marking the first
			// parameter as not used in the statement.
			if ( ! (0==AV5FinanceiroId) )
			{
				AddWhere(sWhereString, "(T1.FinanceiroId = :AV5FinanceiroId)");
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// Same rule for the transaction id: zero means no filter and flag 1 at index 1.
			if ( ! (0==AV6FinanceiroTransacaoId) )
			{
				AddWhere(sWhereString, "(T4.FinanceiroTransacaoId = :AV6FinanceiroTransacaoId)");
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// RTrim makes an all-space DebitoCredito count as blank, so "  " also drops the filter
			// and sets flag 1 at index 2.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7DebitoCredito)) )
			{
				AddWhere(sWhereString, "(T4.FinanceiroDebitoCredito = ( :AV7DebitoCredito))");
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Example: FinanceiroId 5 with zero transaction id and blank DebitoCredito gives
			// conditions on FinanceiroCCCId 1 and FinanceiroId 5, with flags {0,1,1}.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY T1.FinanceiroId, T1.FinanceiroCCCId";
			return new Object[] { scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Routes cursor 0 to conditional_P001P2, casting the seven dynParam values in their passed
		/// order; any other cursor falls back to the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P001P2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
	}

}
