using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
	/// <summary>
	/// Lists active features valid today, filtered by the internal flag and, when given, by key,
	/// ordered by FuncionalidadeId.
	/// </summary>
	public class dpobterfuncionalidade : GXProcedure
	{
		public dpobterfuncionalidade( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpobterfuncionalidade( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// An empty or blank key returns features of every key; the internal flag always filters,
		/// so internal and external features are never mixed in one call.
		/// </summary>
		public void execute( string aP0_FuncionalidadeChave ,
							 bool aP1_FuncionalidadeInterna ,
							 out GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem> aP2_Gxm2rootcol )
		{
			this.AV6FuncionalidadeChave = aP0_FuncionalidadeChave;
			this.AV5FuncionalidadeInterna = aP1_FuncionalidadeInterna;
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem>( context, "SDTFuncionalidadesItem", "TotaliPoS") ;
			initialize();
			executePrivate();
			aP2_Gxm2rootcol=this.Gxm2rootcol;
		}

		public GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem> executeUdp( string aP0_FuncionalidadeChave ,
														 bool aP1_FuncionalidadeInterna )
		{
			execute(aP0_FuncionalidadeChave, aP1_FuncionalidadeInterna, out aP2_Gxm2rootcol);
			return Gxm2rootcol;
		}

		public void executeSubmit( string aP0_FuncionalidadeChave ,
								   bool aP1_FuncionalidadeInterna ,
								   out GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem> aP2_Gxm2rootcol )
		{
			dpobterfuncionalidade objdpobterfuncionalidade;
			objdpobterfuncionalidade = new dpobterfuncionalidade();
			objdpobterfuncionalidade.AV6FuncionalidadeChave = aP0_FuncionalidadeChave;
			objdpobterfuncionalidade.AV5FuncionalidadeInterna = aP1_FuncionalidadeInterna;
			objdpobterfuncionalidade.Gxm2rootcol = new GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem>( context, "SDTFuncionalidadesItem", "TotaliPoS") ;
			objdpobterfuncionalidade.context.SetSubmitInitialConfig(context);
			objdpobterfuncionalidade.initialize();
			Submit( executePrivateCatch,objdpobterfuncionalidade);
			aP2_Gxm2rootcol=this.Gxm2rootcol;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobterfuncionalidade)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade = AV6FuncionalidadeChave;
			AV14Frentecaixa_dsfuncionalidades_4_somenteinterna = AV5FuncionalidadeInterna;
			// The dynamic constraints must follow the order conditional_P00152 casts them to,
			// since they are read by position.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade ,
												 A2699FuncionalidadeChave ,
												 A2702FuncionalidadeValidaDesde ,
												 Gx_date ,
												 A2704FuncionalidadeAtiva ,
												 A2703FuncionalidadeValidaAte ,
												 A2700FuncionalidadeInterna ,
												 AV14Frentecaixa_dsfuncionalidades_4_somenteinterna } ,
												 new int[]{
												 8, 8, 10, 8, 10, 10
												 }
			});
			/* Using cursor P00152 */
			pr_default.execute(0, new Object[] {Gx_date, Gx_date, Gx_date, AV14Frentecaixa_dsfuncionalidades_4_somenteinterna, AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade});
			// Status 101 marks the end of the cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2700FuncionalidadeInterna = P00152_A2700FuncionalidadeInterna[0];
				A2699FuncionalidadeChave = P00152_A2699FuncionalidadeChave[0];
				A2703FuncionalidadeValidaAte = P00152_A2703FuncionalidadeValidaAte[0];
				A2704FuncionalidadeAtiva = P00152_A2704FuncionalidadeAtiva[0];
				A2702FuncionalidadeValidaDesde = P00152_A2702FuncionalidadeValidaDesde[0];
				A232FuncionalidadeId = P00152_A232FuncionalidadeId[0];
				A2698FuncionalidadeNome = P00152_A2698FuncionalidadeNome[0];
				A2701FuncionalidadeConteudo = P00152_A2701FuncionalidadeConteudo[0];
				A2705FuncionalidadeInclusaoDataHora = P00152_A2705FuncionalidadeInclusaoDataHora[0];
				A2706FuncionalidadeAlteracaoDataHora = P00152_A2706FuncionalidadeAlteracaoDataHora[0];
				A2708FuncionalidadeAssinatura = P00152_A2708FuncionalidadeAssinatura[0];
				// A new item is created per row; reusing one instance would put the same object in
				// the collection repeatedly.
				Gxm1sdtfuncionalidades = new SdtSDTFuncionalidades_SDTFuncionalidadesItem(context);
				// The item is added before its fields are set, which works because the collection
				// holds the same object that is filled afterwards.
				Gxm2rootcol.Add(Gxm1sdtfuncionalidades, 0);
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadeid = A232FuncionalidadeId;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadenome = A2698FuncionalidadeNome;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadechave = A2699FuncionalidadeChave;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadeinterna = A2700FuncionalidadeInterna;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadeconteudo = A2701FuncionalidadeConteudo;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadevalidadesde = A2702FuncionalidadeValidaDesde;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadevalidaate = A2703FuncionalidadeValidaAte;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadeativa = A2704FuncionalidadeAtiva;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadeinclusaodatahora = A2705FuncionalidadeInclusaoDataHora;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadealteracaodatahora = A2706FuncionalidadeAlteracaoDataHora;
				Gxm1sdtfuncionalidades.gxTpr_Funcionalidadeassinatura = A2708FuncionalidadeAssinatura;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure opened its own context.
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
			AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade = "";
			scmdbuf = "";
			A2699FuncionalidadeChave = "";
			A2702FuncionalidadeValidaDesde = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A2703FuncionalidadeValidaAte = DateTime.MinValue;
			P00152_A2700FuncionalidadeInterna = new bool[] {false} ;
			P00152_A2699FuncionalidadeChave = new string[] {""} ;
			P00152_A2703FuncionalidadeValidaAte = new DateTime[] {DateTime.MinValue} ;
			P00152_A2704FuncionalidadeAtiva = new bool[] {false} ;
			P00152_A2702FuncionalidadeValidaDesde = new DateTime[] {DateTime.MinValue} ;
			P00152_A232FuncionalidadeId = new long[1] ;
			P00152_A2698FuncionalidadeNome = new string[] {""} ;
			P00152_A2701FuncionalidadeConteudo = new string[] {""} ;
			P00152_A2705FuncionalidadeInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			P00152_A2706FuncionalidadeAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			P00152_A2708FuncionalidadeAssinatura = new string[] {""} ;
			A2698FuncionalidadeNome = "";
			A2701FuncionalidadeConteudo = "";
			A2705FuncionalidadeInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A2706FuncionalidadeAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A2708FuncionalidadeAssinatura = "";
			Gxm1sdtfuncionalidades = new SdtSDTFuncionalidades_SDTFuncionalidadesItem(context);
			pr_default = new DataStoreProvider(context, new dpobterfuncionalidade__default(),
				new Object[][] {
					new Object[] {
					P00152_A2700FuncionalidadeInterna, P00152_A2699FuncionalidadeChave, P00152_A2703FuncionalidadeValidaAte, P00152_A2704FuncionalidadeAtiva, P00152_A2702FuncionalidadeValidaDesde, P00152_A232FuncionalidadeId, P00152_A2698FuncionalidadeNome, P00152_A2701FuncionalidadeConteudo, P00152_A2705FuncionalidadeInclusaoDataHora, P00152_A2706FuncionalidadeAlteracaoDataHora,
					P00152_A2708FuncionalidadeAssinatura
					}
					}
			);
			// Gx_date is today's date from the context, and it bounds all validity checks in the
			// query.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private long A232FuncionalidadeId ;
		private IGxDataStore dsDefault ;
		private string scmdbuf ;
		private DateTime A2705FuncionalidadeInclusaoDataHora ;
		private DateTime A2706FuncionalidadeAlteracaoDataHora ;
		private DateTime A2702FuncionalidadeValidaDesde ;
		private DateTime Gx_date ;
		private DateTime A2703FuncionalidadeValidaAte ;
		private bool AV5FuncionalidadeInterna ;
		private bool AV14Frentecaixa_dsfuncionalidades_4_somenteinterna ;
		private bool A2704FuncionalidadeAtiva ;
		private bool A2700FuncionalidadeInterna ;
		private string AV6FuncionalidadeChave ;
		private string AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade ;
		private string A2699FuncionalidadeChave ;
		private string A2698FuncionalidadeNome ;
		private string A2701FuncionalidadeConteudo ;
		private string A2708FuncionalidadeAssinatura ;
		private IDataStoreProvider pr_default ;
		private bool[] P00152_A2700FuncionalidadeInterna ;
		private string[] P00152_A2699FuncionalidadeChave ;
		private DateTime[] P00152_A2703FuncionalidadeValidaAte ;
		private bool[] P00152_A2704FuncionalidadeAtiva ;
		private DateTime[] P00152_A2702FuncionalidadeValidaDesde ;
		private long[] P00152_A232FuncionalidadeId ;
		private string[] P00152_A2698FuncionalidadeNome ;
		private string[] P00152_A2701FuncionalidadeConteudo ;
		private DateTime[] P00152_A2705FuncionalidadeInclusaoDataHora ;
		private DateTime[] P00152_A2706FuncionalidadeAlteracaoDataHora ;
		private string[] P00152_A2708FuncionalidadeAssinatura ;
		private GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem> aP2_Gxm2rootcol ;
		private GXBaseCollection<SdtSDTFuncionalidades_SDTFuncionalidadesItem> Gxm2rootcol ;
		private SdtSDTFuncionalidades_SDTFuncionalidadesItem Gxm1sdtfuncionalidades ;
	}

	/// <summary>
	/// Builds the SQL for the feature cursor and maps its columns into the buffers in the order the
	/// SELECT lists them.
	/// </summary>
	public class dpobterfuncionalidade__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_P00152(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (bool)dynConstraints[4] , (DateTime)dynConstraints[5] , (bool)dynConstraints[6] , (bool)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The cursor definitions are static and built once, so every instance shares the same
		/// parameter list.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00152;
				 // Parameters are bound by position: three dates, the internal flag, then the key,
				 // matching the placeholders in the WHERE clause.
				 prmP00152 = new Object[] {
				new ParDef("Gx_date",GXType.Date,8,0) ,
				new ParDef("Gx_date",GXType.Date,8,0) ,
				new ParDef("Gx_date",GXType.Date,8,0) ,
				new ParDef("AV14Frentecaixa_dsfuncionalidades_4_somenteinterna",GXType.Boolean,4,0) ,
				new ParDef("AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade",GXType.VarChar,20,0)
				} ;
				def= new CursorDef[] {
					new CursorDef("P00152", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00152,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column order here must match the SELECT list and the buffer order passed to
					// DataStoreProvider.
					case 0 :
					((bool[]) buf[0])[0] = rslt.getBool(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					break;
			}
		}

		protected Object[] conditional_P00152(IGxContext context, string AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade ,
					  string A2699FuncionalidadeChave ,
					  DateTime A2702FuncionalidadeValidaDesde ,
					  DateTime Gx_date ,
					  bool A2704FuncionalidadeAtiva ,
					  DateTime A2703FuncionalidadeValidaAte ,
					  bool A2700FuncionalidadeInterna ,
					  bool AV14Frentecaixa_dsfuncionalidades_4_somenteinterna )
		{
			StringBuilder sWhereString = new StringBuilder();
			string scmdbuf;
			short[] GXv_int4 = new short[5] ;
			Object[] GXv_Object5 = new Object[2] ;
			scmdbuf = "SELECT FuncionalidadeInterna, FuncionalidadeChave, FuncionalidadeValidaAte, FuncionalidadeAtiva, FuncionalidadeValidaDesde, FuncionalidadeId, FuncionalidadeNome, FuncionalidadeConteudo, FuncionalidadeInclusaoDataHora, FuncionalidadeAlteracaoDataHora,"
			+" FuncionalidadeAssinatura FROM public.Funcionalidade";
			// This lets a start date up to 15 days after today pass, but the next condition still
			// requires it to be today or earlier, so this one never widens the result.
			AddWhere(sWhereString, "(FuncionalidadeValidaDesde <= ( (CAST(:Gx_date AS date) + CAST (15 || ' DAY' AS I"+"NTERVAL))))");
			AddWhere(sWhereString, "(FuncionalidadeAtiva)");
			// A date of 0001-01-01 stands for no start limit, so such features are always already
			// valid.
			AddWhere(sWhereString, "(FuncionalidadeValidaDesde <= :Gx_date or (FuncionalidadeValidaDesde = DATE '00010"+"101'))");
			// A date of 0001-01-01 stands for no end limit; otherwise today must not be after the
			// end date, e.g. an end of today still matches.
			AddWhere(sWhereString, "(FuncionalidadeValidaAte >= :Gx_date or (FuncionalidadeValidaAte = DATE '00010101"+"'))");
			AddWhere(sWhereString, "(FuncionalidadeInterna = :AV14Frentecaixa_dsfuncionalidades_4_somenteinterna)");
			// The key filter is added only for a non-blank key; RTrim makes an all-space key count
			// as blank.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidade)) ) )
			{
				AddWhere(sWhereString, "(FuncionalidadeChave = ( :AV13Frentecaixa_dsfuncionalidades_3_tipofuncionalidad"+"e))");
			}
			else
			{
				// Flagging parameter 4, the key, tells the data layer to skip binding it, because
				// its placeholder is absent when the key filter is omitted.
				GXv_int4[4] = 1;
			}
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY FuncionalidadeId";
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

	}

}
