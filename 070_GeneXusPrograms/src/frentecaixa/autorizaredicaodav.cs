/*
 * Decides whether editing a transaction needs an outside authorization, and returns the answer in
 * a conditional-return structure whose status starts at 1. The procedure loads the transaction and
 * the current user. If they match, or if the transaction's user holds permission 262 with status
 * "A", it returns at once with status 1. Otherwise it runs one dynamic query through the companion
 * data-store helper, looking for an active, currently valid, non-internal feature keyed
 * "CONFERE_PV". If no such row exists, it sets status 2 and attaches an authorization request with
 * command "16" and the transaction id. Each public entry point runs initialize before
 * executePrivate.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Text;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Holds the input, the intermediate structures, the query buffers and the cursor provider as
	/// fields, which execute, initialize and executePrivate all share.
	/// </summary>
	public class autorizaredicaodav : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain = true makes
		/// cleanup close the connections this instance opened.
		/// </summary>
		public autorizaredicaodav( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and data store. IsMain = false keeps cleanup
		/// from closing connections the caller still uses.
		/// </summary>
		public autorizaredicaodav( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stores the transaction id and creates a fresh return structure, then runs initialize and
		/// executePrivate, and hands back the structure that executePrivate filled.
		/// </summary>
		public void execute( long aP0_TransacaoId ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			this.AV17TransacaoId = aP0_TransacaoId;
			this.AV9SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoCondicional=this.AV9SDTRetornoCondicional;
		}

      /// <summary>
      /// Function-style wrapper: runs execute with the aP1_SDTRetornoCondicional field as the out
      /// target and returns the structure that execute produced.
      /// </summary>
      public SdtSDTRetornoCondicional executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_SDTRetornoCondicional);
			return AV9SDTRetornoCondicional ;
		}

      /// <summary>
      /// Builds a separate instance whose context is configured from this one, initializes it, and
      /// passes it to Submit with executePrivateCatch, so the decision logic runs on that other
      /// instance.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			autorizaredicaodav objautorizaredicaodav;
			objautorizaredicaodav = new autorizaredicaodav();
			objautorizaredicaodav.AV17TransacaoId = aP0_TransacaoId;
			objautorizaredicaodav.AV9SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			objautorizaredicaodav.context.SetSubmitInitialConfig(context);
			objautorizaredicaodav.initialize();
			Submit( executePrivateCatch,objautorizaredicaodav);
			aP1_SDTRetornoCondicional=this.AV9SDTRetornoCondicional;
		}

		/// <summary>
		/// Callback for Submit: runs the logic of the submitted instance, writes any exception to
		/// the event log under "Design", and rethrows it with its stack intact.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((autorizaredicaodav)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
         // Status 1 is the default answer. Every early return below leaves it in place; only the
         // final branch changes it to 2.
         AV9SDTRetornoCondicional.gxTpr_Status = 1;
         // The GXt_ temporaries serve as out targets, and each result is copied back into its AV
         // field right after the call.
         GXt_SdtSDTTransacao1 = AV18SDTTransacao;
         new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute( AV17TransacaoId, out  GXt_SdtSDTTransacao1) ;
         AV18SDTTransacao = GXt_SdtSDTTransacao1;
         GXt_int2 = AV16AtualUsuarioId;
         new GeneXus.Programs.administrativo.obterusuarioatual(context ).execute( out  GXt_int2) ;
         AV16AtualUsuarioId = GXt_int2;
         // When the transaction's user is the current user, the procedure returns with status 1
         // and does no user or permission lookup.
         if ( AV18SDTTransacao.gxTpr_Transacaousuarioid == AV16AtualUsuarioId )
         {
            cleanup();
            return  ;
         }
         GXt_SdtSDTUsuario3 = AV14SDTUsuario;
         // The user lookup takes the id as text: Str with 18 digits and no decimals, then Trim,
         // turns 42 into "42".
         new GeneXus.Programs.administrativo.obterusuario(context ).execute(  StringUtil.Trim( StringUtil.Str( (decimal)(AV18SDTTransacao.gxTpr_Transacaousuarioid), 18, 0)), 1, out  GXt_SdtSDTUsuario3) ;
         AV14SDTUsuario = GXt_SdtSDTUsuario3;
         GXt_SdtSDTPermissao4 = AV12SDTPermissao;
         // Checks permission 262 for the transaction's user, not the current user. A permission
         // status of "A" ends the run with status 1.
         new GeneXus.Programs.administrativo.autorizarpermissaousuario(context ).execute(  262, AV14SDTUsuario, out  GXt_SdtSDTPermissao4) ;
         AV12SDTPermissao = GXt_SdtSDTPermissao4;
         if ( StringUtil.StrCmp(AV12SDTPermissao.gxTpr_Status, "A") == 0 )
         {
            cleanup();
            return  ;
         }
         // Filter values for the dynamic query: the feature key "CONFERE_PV", limited to rows
         // whose internal flag is false.
         AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade = "CONFERE_PV";
         AV23Frentecaixa_dsfuncionalidades_2_somenteinterna = false;
         // dynParam hands these values to getDynamicStatement in the helper, which builds the SQL
         // text. The array order must match the casts there, index 0 through 7.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade ,
                                              A2699FuncionalidadeChave ,
                                              A2704FuncionalidadeAtiva ,
                                              A2702FuncionalidadeValidaDesde ,
                                              Gx_date ,
                                              A2703FuncionalidadeValidaAte ,
                                              A2700FuncionalidadeInterna ,
                                              AV23Frentecaixa_dsfuncionalidades_2_somenteinterna } ,
                                              new int[]{
                                              10, 8, 8, 8, 10, 10
                                              }
         });
         /* Using cursor P00CU2 */
         pr_default.execute(0, new Object[] {Gx_date, Gx_date, AV23Frentecaixa_dsfuncionalidades_2_somenteinterna, AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade});
         // Status 101 means no more rows. The loop copies only the first row, the lowest
         // FuncionalidadeId because of the ORDER BY, and then breaks, so it works as an existence
         // test that sets AV15ConferenciaManual.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2700FuncionalidadeInterna = P00CU2_A2700FuncionalidadeInterna[0];
            A2699FuncionalidadeChave = P00CU2_A2699FuncionalidadeChave[0];
            A2703FuncionalidadeValidaAte = P00CU2_A2703FuncionalidadeValidaAte[0];
            A2702FuncionalidadeValidaDesde = P00CU2_A2702FuncionalidadeValidaDesde[0];
            A2704FuncionalidadeAtiva = P00CU2_A2704FuncionalidadeAtiva[0];
            A232FuncionalidadeId = P00CU2_A232FuncionalidadeId[0];
            AV15ConferenciaManual = true;
            break;
         }
         // Closes the cursor whether or not a row was found, before the result is decided.
         pr_default.close(0);
         // With no matching feature row, status becomes 2 and the return carries an authorization
         // request with command "16" and the transaction id. Example: transaction user 5, current
         // user 7, a permission status other than "A" and no active CONFERE_PV row give status 2.
         if ( ! AV15ConferenciaManual )
         {
            AV9SDTRetornoCondicional.gxTpr_Status = 2;
            AV10SDTSolicitaAutorizacao.gxTpr_Acaocomando = "16";
            AV10SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid = AV18SDTTransacao.gxTpr_Transacaoid;
            AV9SDTRetornoCondicional.gxTpr_Autorizacao = AV10SDTSolicitaAutorizacao;
         }
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), and
      /// then ends through ExitApp. Every exit path of executePrivate calls it.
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

      /// <summary>
      /// Does nothing here; executePrivate already closes the single cursor with
      /// pr_default.close(0).
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every structure, the one-element buffers that getResults fills, and the
      /// data-store provider bound to the helper. It also sets Gx_date to today's date for the
      /// validity filter and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV18SDTTransacao = new SdtSDTTransacao(context);
         GXt_SdtSDTTransacao1 = new SdtSDTTransacao(context);
         AV14SDTUsuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         GXt_SdtSDTUsuario3 = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         AV12SDTPermissao = new GeneXus.Programs.administrativo.SdtSDTPermissao(context);
         GXt_SdtSDTPermissao4 = new GeneXus.Programs.administrativo.SdtSDTPermissao(context);
         AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade = "";
         scmdbuf = "";
         A2699FuncionalidadeChave = "";
         A2702FuncionalidadeValidaDesde = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         A2703FuncionalidadeValidaAte = (DateTime)(DateTime.MinValue);
         // Each array has one slot. getResults overwrites slot 0 for each fetched row, and
         // executePrivate copies it into the matching A field.
         P00CU2_A2700FuncionalidadeInterna = new bool[] {false} ;
         P00CU2_A2699FuncionalidadeChave = new string[] {""} ;
         P00CU2_A2703FuncionalidadeValidaAte = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A2702FuncionalidadeValidaDesde = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A2704FuncionalidadeAtiva = new bool[] {false} ;
         P00CU2_A232FuncionalidadeId = new long[1] ;
         AV10SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         // The buffer list must follow the buf indexes used in getResults, from buf[0] for the
         // internal flag through buf[5] for the id.
         pr_default = new DataStoreProvider(context, new frentecaixa.autorizaredicaodav__default(),
            new Object[][] {
                new Object[] {
               P00CU2_A2700FuncionalidadeInterna, P00CU2_A2699FuncionalidadeChave, P00CU2_A2703FuncionalidadeValidaAte, P00CU2_A2702FuncionalidadeValidaDesde, P00CU2_A2704FuncionalidadeAtiva, P00CU2_A232FuncionalidadeId
               }
            }
         );
         // Today's date from the context is bound to both date placeholders of the query.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private long AV17TransacaoId ;
      private long AV16AtualUsuarioId ;
      private long GXt_int2 ;
      private long A232FuncionalidadeId ;
      private string scmdbuf ;
      private DateTime A2702FuncionalidadeValidaDesde ;
      /// <summary>
      /// Today's date, which the query compares with each feature's start and end bounds.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A2703FuncionalidadeValidaAte ;
      private bool AV23Frentecaixa_dsfuncionalidades_2_somenteinterna ;
      private bool A2704FuncionalidadeAtiva ;
      private bool A2700FuncionalidadeInterna ;
      /// <summary>
      /// Set to true only when the query yields a row. While it is false, the final branch asks for
      /// authorization.
      /// </summary>
      private bool AV15ConferenciaManual ;
      private string AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade ;
      private string A2699FuncionalidadeChave ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the single cursor, index 0, that the helper below defines.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, one per selected column, written by getResults.
      /// </summary>
      private bool[] P00CU2_A2700FuncionalidadeInterna ;
      private string[] P00CU2_A2699FuncionalidadeChave ;
      private DateTime[] P00CU2_A2703FuncionalidadeValidaAte ;
      private DateTime[] P00CU2_A2702FuncionalidadeValidaDesde ;
      private bool[] P00CU2_A2704FuncionalidadeAtiva ;
      private long[] P00CU2_A232FuncionalidadeId ;
      /// <summary>
      /// Out target used only when executeUdp calls execute.
      /// </summary>
      private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional AV9SDTRetornoCondicional ;
      private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV10SDTSolicitaAutorizacao ;
      private GeneXus.Programs.administrativo.SdtSDTPermissao AV12SDTPermissao ;
      private GeneXus.Programs.administrativo.SdtSDTPermissao GXt_SdtSDTPermissao4 ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario AV14SDTUsuario ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario GXt_SdtSDTUsuario3 ;
      private SdtSDTTransacao AV18SDTTransacao ;
      private SdtSDTTransacao GXt_SdtSDTTransacao1 ;
   }

   /// <summary>
   /// Data-store helper for the procedure: defines the single cursor P00CU2, builds its SQL at run
   /// time, and maps each fetched row into the procedure's buffers.
   /// </summary>
   public class autorizaredicaodav__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor over the only definition. cursorDefinitions runs first so that
      /// def is filled.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definition on first use only. The four parameters follow the placeholder order
      /// in the SQL: two dates, the internal flag, then the key as 20-character text.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CU2;
            prmP00CU2 = new Object[] {
            new ParDef("Gx_date",GXType.Date,8,0) ,
            new ParDef("Gx_date",GXType.Date,8,0) ,
            new ParDef("AV23Frentecaixa_dsfuncionalidades_2_somenteinterna",GXType.Boolean,4,0) ,
            new ParDef("AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade",GXType.Char,20,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CU2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CU2, 1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies columns 1 to 6 of the current row, in SELECT order, into slot 0 of the matching
      /// buffer. These positions must stay in step with the SELECT list in conditional_P00CU2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  break;
         }
      }

      /// <summary>
      /// For cursor 0, unpacks the eight values passed by dynParam in their array order. Any other
      /// cursor falls back to the base class.
      /// </summary>
      public override object[] getDynamicStatement (int cursor, IGxContext context, Object[] dynConstraints)
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00CU2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (bool)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (bool)dynConstraints[6] , (bool)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the SELECT with its conditions appended through AddWhere. It returns the text
      /// together with a four-entry flag array, one entry per parameter defined in
      /// cursorDefinitions.
      /// </summary>
      protected Object[] conditional_P00CU2( IGxContext context ,
                                             string AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade ,
                                             string A2699FuncionalidadeChave ,
                                             bool A2704FuncionalidadeAtiva ,
                                             DateTime A2702FuncionalidadeValidaDesde ,
                                             DateTime Gx_date ,
                                             DateTime A2703FuncionalidadeValidaAte ,
                                             bool A2700FuncionalidadeInterna ,
                                             bool AV23Frentecaixa_dsfuncionalidades_2_somenteinterna )
      {
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf;
         short[] GXv_int5 ;
         GXv_int5 = new short [4] ;
         Object[] GXv_Object7 ;
         GXv_Object7 = new Object [2];
         scmdbuf = "SELECT FuncionalidadeInterna, FuncionalidadeChave, FuncionalidadeValidaAte," +
         " FuncionalidadeValidaDesde, FuncionalidadeAtiva, FuncionalidadeId FROM public.Fun" +
         "cionalidade";
         AddWhere(sWhereString, "(FuncionalidadeAtiva)");
         // A bound equal to DATE '00010101' counts as unset, so a feature with no start or end
         // date passes. Example: a row with no start date and an end date before today fails only
         // the next condition.
         AddWhere(sWhereString, "(FuncionalidadeValidaDesde <= :Gx_date or (FuncionalidadeValidaDesde = DATE '00010101'))");
         AddWhere(sWhereString, "(FuncionalidadeValidaAte >= :Gx_date or (FuncionalidadeValidaAte = DATE '00010101'))");
         // executePrivate passes false here, so only features whose internal flag is false can
         // match.
         AddWhere(sWhereString, "(FuncionalidadeInterna = :AV23Frentecaixa_dsfuncionalidades_2_somenteinterna)");
         // A blank or all-space key drops the key filter. In that case the fourth flag is set to
         // 1, which marks the key parameter that has no placeholder in the statement.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade)) )
         {
            AddWhere(sWhereString, "(FuncionalidadeChave = ( :AV22Frentecaixa_dsfuncionalidades_1_tipofuncionalidade))");
         }
         else
         {
            GXv_int5[3] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Ordering by id makes the first row, the only one executePrivate reads, the match with
         // the lowest id.
         scmdbuf = scmdbuf + " ORDER BY FuncionalidadeId";
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int5;
         return GXv_Object7 ;
      }
   }

}
