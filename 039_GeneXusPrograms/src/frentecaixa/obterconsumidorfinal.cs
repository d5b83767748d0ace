/*
 * Returns the participant id to use as the final consumer and caches it under the key
 * "consumidor-final". A nonzero cached value is returned at once. Otherwise the id from the
 * configuration is accepted when that participant exists and is active. Failing that, the active
 * participant flagged as final consumer with the lowest id is chosen. Each of the two cursors in
 * obterconsumidorfinal__default reads at most one row into the one-element arrays set up in
 * initialize, and the chosen id is written back to the cache before returning.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class obterconsumidorfinal : GXProcedure
	{
		public obterconsumidorfinal( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing its
		/// connections.
		/// </summary>
		public obterconsumidorfinal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The id is reset to 0 before each run, and executePrivate leaves the chosen id in the
		/// field that the out parameter copies.
		/// </summary>
		public void execute( out long aP0_ConsumidorFinalId )
		{
			this.AV9ConsumidorFinalId = 0;
			initialize();
			executePrivate();
			aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
		}

		public long executeUdp( )
		{
			execute(out aP0_ConsumidorFinalId);
			return AV9ConsumidorFinalId ;
		}

		/// <summary>
		/// Runs a separate instance through Submit, with its context configured from this one.
		/// </summary>
		public void executeSubmit( out long aP0_ConsumidorFinalId )
		{
			obterconsumidorfinal objobterconsumidorfinal;
			objobterconsumidorfinal = new obterconsumidorfinal();
			objobterconsumidorfinal.AV9ConsumidorFinalId = 0;
			objobterconsumidorfinal.context.SetSubmitInitialConfig(context);
			objobterconsumidorfinal.initialize();
			Submit( executePrivateCatch,objobterconsumidorfinal);
			aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterconsumidorfinal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Anything Val reads as 0 falls through to the database lookup. A cached "0", from an
			// earlier run that found nothing, therefore makes every later call query again.
			AV9ConsumidorFinalId = (long)(NumberUtil.Val( AV11Cache.Get("consumidor-final"), "."));
			if ( 0 != AV9ConsumidorFinalId )
			{
				this.cleanup();
				if (true) return;
			}
			GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			// The configured id is the first candidate and remains the result unless the check
			// below rejects it.
			AV9ConsumidorFinalId = AV10SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalid;
			AV8Achou = false;
			/* Using cursor P004F2 */
			pr_default.execute(0, new Object[] {AV9ConsumidorFinalId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A188ParticipanteId = P004F2_A188ParticipanteId[0];
				A1048ParticipanteAtivo = P004F2_A1048ParticipanteAtivo[0];
				AV8Achou = true;
				break;
			}
			pr_default.close(0);
			// This runs only when the configured participant is missing or inactive. If P004F3
			// also returns no row, the configured id is kept and cached as it is; for example, a
			// configured 15 for an inactive participant still yields 15.
			if ( ! AV8Achou )
			{
				/* Using cursor P004F3 */
				pr_default.execute(1);
				// Rows are ordered by ParticipanteId. With active final-consumer participants 8
				// and 3, the first row, and so the result, is 3.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3155ParticipanteConsumidorFinal = P004F3_A3155ParticipanteConsumidorFinal[0];
					A1048ParticipanteAtivo = P004F3_A1048ParticipanteAtivo[0];
					A188ParticipanteId = P004F3_A188ParticipanteId[0];
					AV9ConsumidorFinalId = A188ParticipanteId;
					break;
				}
				pr_default.close(1);
			}
			// The id is cached as a trimmed decimal string, so 42 becomes "42", which Val reads
			// back on the next call.
			AV11Cache.Set("consumidor-final", StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConsumidorFinalId), 18, 0)), 0 );
			this.cleanup();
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
		/// The one-element arrays are the row buffers: each cursor writes its current row into them
		/// through getResults. Their order here must match the column order of that cursor's
		/// SELECT.
		/// </summary>
		public override void initialize( )
		{
			AV11Cache = new GeneXus.Utils.CacheAPI();
			AV10SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
			scmdbuf = "";
			P004F2_A188ParticipanteId = new long[1] ;
			P004F2_A1048ParticipanteAtivo = new bool[] {false} ;
			P004F3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
			P004F3_A1048ParticipanteAtivo = new bool[] {false} ;
			P004F3_A188ParticipanteId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obterconsumidorfinal__default(),
				new Object[][] {
					new Object[] {
					P004F2_A188ParticipanteId, P004F2_A1048ParticipanteAtivo
					}
					, new Object[] {
					P004F3_A3155ParticipanteConsumidorFinal, P004F3_A1048ParticipanteAtivo, P004F3_A188ParticipanteId
					}
				}
			);
			Gx_err = 0;
		}

		private IGxDataStore dsDefault ;
		private long AV9ConsumidorFinalId ;
		private long aP0_ConsumidorFinalId ;
		private long A188ParticipanteId ;
		private string scmdbuf ;
		private bool AV8Achou ;
		private bool A1048ParticipanteAtivo ;
		private bool A3155ParticipanteConsumidorFinal ;
		private GeneXus.Utils.CacheAPI AV11Cache ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Programs.SdtSDTConfiguracao AV10SDTConfiguracao ;
		private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
		private long[] P004F2_A188ParticipanteId ;
		private bool[] P004F2_A1048ParticipanteAtivo ;
		private bool[] P004F3_A3155ParticipanteConsumidorFinal ;
		private bool[] P004F3_A1048ParticipanteAtivo ;
		private long[] P004F3_A188ParticipanteId ;
	}

	public class obterconsumidorfinal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is shared across instances and built once on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004F2;
				 prmP004F2 = new Object[] {
				new ParDef("AV9ConsumidorFinalId",GXType.Int64,18,0)
				};
				Object[] prmP004F3;
				 prmP004F3 = new Object[] {
				};
				 def = new CursorDef[] {
					new CursorDef("P004F2", "SELECT ParticipanteId, ParticipanteAtivo FROM public.Participante WHERE (ParticipanteId = :AV9ConsumidorFinalId) AND (ParticipanteAtivo) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P004F3", "SELECT ParticipanteConsumidorFinal, ParticipanteAtivo, ParticipanteId FROM public.Participante WHERE (ParticipanteAtivo) AND (ParticipanteConsumidorFinal) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column positions are 1-based and follow the SELECT lists: cursor 0 reads the id and
			// then the active flag; cursor 1 reads the final-consumer flag, the active flag and
			// then the id.
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					break;
				case 1 :
					((bool[]) buf[0])[0] = rslt.getBool(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

	}

}
