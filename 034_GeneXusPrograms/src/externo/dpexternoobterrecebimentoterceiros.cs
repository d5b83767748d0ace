/*
 * Reads the third-party receipt rows for one transaction and copies them into a single external
 * SdtSDTExternoRecebimentoTerceiro. The procedure class opens cursor P001W2 with the transaction
 * id and copies each fetched row field by field into that object. The helper class holds the SQL
 * text, which joins each receipt to its banking correspondent to get that correspondent's key. It
 * also fills the one-slot buffer arrays for each row. initialize has to build the data store
 * provider and its buffers before executePrivate can read anything.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Services;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.externo
{
	public class dpexternoobterrecebimentoterceiros : GXProcedure
	{
		/// <summary>
		/// Transaction id bound to the cursor's :AV5TransacaoId parameter.
		/// </summary>
		private long AV5TransacaoId ;
		private long A111CorrespondenteBancarioId ;
		private long A136TransacaoId ;
		private long A383RecebimentoTerceiroId ;
		private decimal A3656RecebimentoTerceiroValorDocumento ;
		private decimal A3657RecebimentoTerceiroValorDesconto ;
		private decimal A3658RecebimentoTerceiroDeducoes ;
		private decimal A3659RecebimentoTerceiroJurosMultas ;
		private decimal A3660RecebimentoTerceiroAcrescimos ;
		private decimal A3661RecebimentoTerceiroValorCobrado ;
		private String scmdbuf ;
		private DateTime A3655RecebimentoTerceiroVencimento ;
		private String A3654RecebimentoTerceiroBarras ;
		private String A465CorrespondenteBancarioChave ;
		private String A3662RecebimentoTerceiroObservacao ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: getResults writes each fetched row into slot 0, and executePrivate
		/// reads it from there.
		/// </summary>
		private long[] P001W2_A111CorrespondenteBancarioId ;
		private long[] P001W2_A136TransacaoId ;
		private String[] P001W2_A3654RecebimentoTerceiroBarras ;
		private String[] P001W2_A465CorrespondenteBancarioChave ;
		private DateTime[] P001W2_A3655RecebimentoTerceiroVencimento ;
		private decimal[] P001W2_A3656RecebimentoTerceiroValorDocumento ;
		private decimal[] P001W2_A3657RecebimentoTerceiroValorDesconto ;
		private decimal[] P001W2_A3658RecebimentoTerceiroDeducoes ;
		private decimal[] P001W2_A3659RecebimentoTerceiroJurosMultas ;
		private decimal[] P001W2_A3660RecebimentoTerceiroAcrescimos ;
		private decimal[] P001W2_A3661RecebimentoTerceiroValorCobrado ;
		private String[] P001W2_A3662RecebimentoTerceiroObservacao ;
		private long[] P001W2_A383RecebimentoTerceiroId ;
		private SdtSDTExternoRecebimentoTerceiro aP1_Gxm1sdtexternorecebimentoterceiro ;
		/// <summary>
		/// Output object; it is built in execute, and initialize does not replace it.
		/// </summary>
		private SdtSDTExternoRecebimentoTerceiro Gxm1sdtexternorecebimentoterceiro ;

		public dpexternoobterrecebimentoterceiros( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true) ;
		}

		public dpexternoobterrecebimentoterceiros( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_TransacaoId ,
									out SdtSDTExternoRecebimentoTerceiro aP1_Gxm1sdtexternorecebimentoterceiro )
		{
			this.AV5TransacaoId = aP0_TransacaoId;
			this.Gxm1sdtexternorecebimentoterceiro = new SdtSDTExternoRecebimentoTerceiro(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtexternorecebimentoterceiro=this.Gxm1sdtexternorecebimentoterceiro;
		}

		public SdtSDTExternoRecebimentoTerceiro executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_Gxm1sdtexternorecebimentoterceiro);
			return Gxm1sdtexternorecebimentoterceiro ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
										 out SdtSDTExternoRecebimentoTerceiro aP1_Gxm1sdtexternorecebimentoterceiro )
		{
			dpexternoobterrecebimentoterceiros objdpexternoobterrecebimentoterceiros;
			objdpexternoobterrecebimentoterceiros = new dpexternoobterrecebimentoterceiros();
			objdpexternoobterrecebimentoterceiros.AV5TransacaoId = aP0_TransacaoId;
			objdpexternoobterrecebimentoterceiros.Gxm1sdtexternorecebimentoterceiro = new SdtSDTExternoRecebimentoTerceiro(context) ;
			objdpexternoobterrecebimentoterceiros.context.SetSubmitInitialConfig(context);
			objdpexternoobterrecebimentoterceiros.initialize();
			Submit( executePrivateCatch,objdpexternoobterrecebimentoterceiros);
			aP1_Gxm1sdtexternorecebimentoterceiro=this.Gxm1sdtexternorecebimentoterceiro;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobterrecebimentoterceiros)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P001W2 */
			pr_default.execute(0, new Object[] {AV5TransacaoId});
			// Fetches rows until the cursor status becomes 101; with no matching rows the body
			// never runs and the output keeps the values it was built with.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A111CorrespondenteBancarioId = P001W2_A111CorrespondenteBancarioId[0];
				A136TransacaoId = P001W2_A136TransacaoId[0];
				A3654RecebimentoTerceiroBarras = P001W2_A3654RecebimentoTerceiroBarras[0];
				A465CorrespondenteBancarioChave = P001W2_A465CorrespondenteBancarioChave[0];
				A3655RecebimentoTerceiroVencimento = P001W2_A3655RecebimentoTerceiroVencimento[0];
				A3656RecebimentoTerceiroValorDocumento = P001W2_A3656RecebimentoTerceiroValorDocumento[0];
				A3657RecebimentoTerceiroValorDesconto = P001W2_A3657RecebimentoTerceiroValorDesconto[0];
				A3658RecebimentoTerceiroDeducoes = P001W2_A3658RecebimentoTerceiroDeducoes[0];
				A3659RecebimentoTerceiroJurosMultas = P001W2_A3659RecebimentoTerceiroJurosMultas[0];
				A3660RecebimentoTerceiroAcrescimos = P001W2_A3660RecebimentoTerceiroAcrescimos[0];
				A3661RecebimentoTerceiroValorCobrado = P001W2_A3661RecebimentoTerceiroValorCobrado[0];
				A3662RecebimentoTerceiroObservacao = P001W2_A3662RecebimentoTerceiroObservacao[0];
				A383RecebimentoTerceiroId = P001W2_A383RecebimentoTerceiroId[0];
				A465CorrespondenteBancarioChave = P001W2_A465CorrespondenteBancarioChave[0];
				// Each row overwrites the same output fields, so only the last row fetched
				// remains. Every row shares the filtered TransacaoId, so the ORDER BY does not fix
				// which row comes last.
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Barras = A3654RecebimentoTerceiroBarras;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Correspondentebancariochave = A465CorrespondenteBancarioChave;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Vencimento = A3655RecebimentoTerceiroVencimento;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Valordocumento = A3656RecebimentoTerceiroValorDocumento;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Valordesconto = A3657RecebimentoTerceiroValorDesconto;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Deducoes = A3658RecebimentoTerceiroDeducoes;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Jurosmultas = A3659RecebimentoTerceiroJurosMultas;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Acrescimos = A3660RecebimentoTerceiroAcrescimos;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Valorcobrado = A3661RecebimentoTerceiroValorCobrado;
				Gxm1sdtexternorecebimentoterceiro.gxTpr_Observacao = A3662RecebimentoTerceiroObservacao;
				pr_default.readNext(0);
			}
			// The cursor is closed once the loop ends and before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then exits.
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
		/// Must run before executePrivate: it creates the buffers and pr_default, which
		/// executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P001W2_A111CorrespondenteBancarioId = new long[1] ;
			P001W2_A136TransacaoId = new long[1] ;
			P001W2_A3654RecebimentoTerceiroBarras = new String[] {""} ;
			P001W2_A465CorrespondenteBancarioChave = new String[] {""} ;
			P001W2_A3655RecebimentoTerceiroVencimento = new DateTime[] {DateTime.MinValue} ;
			P001W2_A3656RecebimentoTerceiroValorDocumento = new decimal[1] ;
			P001W2_A3657RecebimentoTerceiroValorDesconto = new decimal[1] ;
			P001W2_A3658RecebimentoTerceiroDeducoes = new decimal[1] ;
			P001W2_A3659RecebimentoTerceiroJurosMultas = new decimal[1] ;
			P001W2_A3660RecebimentoTerceiroAcrescimos = new decimal[1] ;
			P001W2_A3661RecebimentoTerceiroValorCobrado = new decimal[1] ;
			P001W2_A3662RecebimentoTerceiroObservacao = new String[] {""} ;
			P001W2_A383RecebimentoTerceiroId = new long[1] ;
			A3654RecebimentoTerceiroBarras = "";
			A465CorrespondenteBancarioChave = "";
			A3655RecebimentoTerceiroVencimento = DateTime.MinValue;
			A3662RecebimentoTerceiroObservacao = "";
			// The buffers are passed in SELECT column order; getResults writes to them by that
			// position, so reordering one side requires reordering the other.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new dpexternoobterrecebimentoterceiros__default(),
				new Object[][] {
					new Object[] {
					P001W2_A111CorrespondenteBancarioId, P001W2_A136TransacaoId, P001W2_A3654RecebimentoTerceiroBarras, P001W2_A465CorrespondenteBancarioChave, P001W2_A3655RecebimentoTerceiroVencimento, P001W2_A3656RecebimentoTerceiroValorDocumento, P001W2_A3657RecebimentoTerceiroValorDesconto, P001W2_A3658RecebimentoTerceiroDeducoes, P001W2_A3659RecebimentoTerceiroJurosMultas, P001W2_A3660RecebimentoTerceiroAcrescimos,
					P001W2_A3661RecebimentoTerceiroValorCobrado, P001W2_A3662RecebimentoTerceiroObservacao, P001W2_A383RecebimentoTerceiroId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor definitions and row mapping for the procedure above.
	/// </summary>
	public class dpexternoobterrecebimentoterceiros__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the one definition array once it has been built.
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
			// Builds the definitions only on the first call; later calls reuse them.
			if ( def == null )
			{
				Object[] prmP001W2;
				 prmP001W2 = new Object[] {
				new ParDef("AV5TransacaoId",GXType.Int64,18,0)
				};
				// The INNER JOIN drops receipts that have no matching CorrespondenteBancario row,
				// because each returned row needs the correspondent's key.
				def= new CursorDef[] {
					new CursorDef("P001W2", "SELECT T1.CorrespondenteBancarioId, T1.TransacaoId, T1.RecebimentoTerceiroBarras, T2.CorrespondenteBancarioChave, T1.RecebimentoTerceiroVencimento, T1.RecebimentoTerceiroValorDocumento, T1.RecebimentoTerceiroValorDesconto, T1.RecebimentoTerceiroDeducoes, T1.RecebimentoTerceiroJurosMultas, T1.RecebimentoTerceiroAcrescimos, T1.RecebimentoTerceiroValorCobrado, T1.RecebimentoTerceiroObservacao, T1.RecebimentoTerceiroId FROM (public.RecebimentoTerceiro T1 INNER JOIN public.CorrespondenteBancario T2 ON T2.CorrespondenteBancarioId = T1.CorrespondenteBancarioId) WHERE T1.TransacaoId = :AV5TransacaoId ORDER BY T1.TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001W2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer; column numbers start at 1, while
		/// buffer indexes start at 0.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 is P001W2, the only cursor defined.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
			}
		}

	}

}
