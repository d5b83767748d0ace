/*
 * Runs an SQL text supplied by the caller with two string parameters and returns a single long
 * text result. Blank SQL skips the database and returns an empty string. When the depurar flag is
 * on, the query is first logged with $1 and $2 replaced by the parameter values. The query itself
 * goes through the FormulaSQL cursor, whose fourth parameter is an output read back by getResults.
 * Exceptions are routed through handleException, which logs type, message and stack via logerro
 * before they are rethrown.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class executarformulasql : GXProcedure
	{
		public executarformulasql( )
      {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
      }

		public executarformulasql( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Retorno is reset to an empty string before the run. If executePrivate throws, the error
		/// is logged and rethrown, so the out parameter is not reached.
		/// </summary>
		public void execute( string aP0_Sql ,
                           string aP1_Parametro1 ,
                           string aP2_Parametro2 ,
                           out string aP3_Retorno )
		{
         this.AV13Sql = aP0_Sql;
			this.AV10Parametro1 = aP1_Parametro1;
			this.AV11Parametro2 = aP2_Parametro2;
			this.AV12Retorno = "" ;
			try
			{
				initialize();
				executePrivate();
			}
			catch ( Exception e )
			{
				handleException(e.GetType().FullName, e.Message, e.StackTrace);
				throw ;
			}
			aP3_Retorno=this.AV12Retorno;
		}

		public string executeUdp( string aP0_Sql ,
                                string aP1_Parametro1 ,
                                string aP2_Parametro2 )
		{
			execute(aP0_Sql, aP1_Parametro1, aP2_Parametro2, out aP3_Retorno);
			return AV12Retorno ;
		}

		/// <summary>
		/// Runs on a separate, newly built instance through Submit, after that instance takes the
		/// submit configuration and is initialized.
		/// </summary>
		public void executeSubmit( string aP0_Sql ,
                                 string aP1_Parametro1 ,
                                 string aP2_Parametro2 ,
                                 out string aP3_Retorno )
		{
			executarformulasql objexecutarformulasql;
			objexecutarformulasql = new executarformulasql();
			objexecutarformulasql.AV13Sql = aP0_Sql;
			objexecutarformulasql.AV10Parametro1 = aP1_Parametro1;
			objexecutarformulasql.AV11Parametro2 = aP2_Parametro2;
			objexecutarformulasql.AV12Retorno = "" ;
			objexecutarformulasql.context.SetSubmitInitialConfig(context);
			objexecutarformulasql.initialize();
			Submit( executePrivateCatch,objexecutarformulasql);
			aP3_Retorno=this.AV12Retorno;
		}

		/// <summary>
		/// Used by Submit. It reports the exception through handleException, also writes it to the
		/// event log, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((executarformulasql)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				handleException(e.GetType().FullName, e.Message, e.StackTrace);
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
         // depurar is asked, with this program's name and false, whether debug logging is enabled,
         // and the answer is written back through the out flag.
         GXt_boolean1 = AV18Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV21Pgmname,  false, out  GXt_boolean1) ;
         AV18Debug = GXt_boolean1;
         if ( AV18Debug )
         {
            // The substitution is done only for the log text; the database receives the parameters
            // separately. Example: "select $1 + $2" with "3" and "4" is logged as "select 3 + 4".
            // $1 is replaced before $2, so a "$2" inside the first value is replaced too.
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname,  StringUtil.Format( "Query:%1%2", StringUtil.NewLine( ), StringUtil.StringReplace( StringUtil.StringReplace( AV13Sql, "$1", AV10Parametro1), "$2", AV11Parametro2), "", "", "", "", "", "", "")) ;
         }
         // Trailing blanks are trimmed first, so SQL made only of spaces also takes the
         // empty-result branch.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Sql)) )
         {
            // The parameters are copied into the fields passed to the cursor, whose ParDefs
            // declare them as VarChar of length 200.
            Parametro1_svchar200_0 = AV10Parametro1;
            Parametro2_svchar200_0 = AV11Parametro2;
            /* Using cursor P00422 */
            pr_default.execute(0, new Object[] {AV13Sql, Parametro1_svchar200_0, Parametro2_svchar200_0, AV12Retorno});
            AV12Retorno = P00422_AV12Retorno[0];
            AV12Retorno = P00422_AV12Retorno[0];
            pr_default.close(0);
         }
         else
         {
            AV12Retorno = "";
         }
         cleanup();
		}

		/// <summary>
		/// Formats the stored exception type, details and stack into one message and passes it to
		/// logerro under this program's name. returnInSub stays false, so handleException does not
		/// run cleanup afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGERRO' Routine */
			returnInSub = false;
			AV14MensagemErro = StringUtil.Format( "GXExceptionType=%1 GXExceptionDetails=%2 GXExceptionStack=%3", Gxexceptiontype, Gxexceptiondetails, Gxexceptionstack, "", "", "", "", "", "");
			new GeneXus.Programs.logs.logerro(context ).execute(  AV21Pgmname,  AV14MensagemErro) ;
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
		/// Stores the exception parts in fields because S111 reads them from there rather than from
		/// parameters.
		/// </summary>
		public override void handleException( string gxExceptionType ,
                                            string gxExceptionDetails ,
                                            string gxExceptionStack )
		{
			Gxexceptiontype = gxExceptionType;
			Gxexceptiondetails = gxExceptionDetails;
			Gxexceptionstack = gxExceptionStack;
			S111( ) ;
			if (returnInSub) {
				cleanup();
			}
		}

		public override void initialize( )
		{
			AV12Retorno = "";
			AV21Pgmname = "";
			Parametro1_svchar200_0 = "";
			Parametro2_svchar200_0 = "";
			P00422_AV12Retorno = new string[] {""} ;
			P00422_AV13Sql = new string[] {""} ;
			P00422_AParametro1_svchar200_0 = new string[] {""} ;
			P00422_AParametro2_svchar200_0 = new string[] {""} ;
			AV14MensagemErro = "";
			Gxexceptiontype = "";
			Gxexceptiondetails = "";
			Gxexceptionstack = "";
         // The buffer order must match the ParDef order, because getResults writes the result into
         // buf[3], the fourth buffer.
         pr_default = new DataStoreProvider(context, new executarformulasql__default(),
            new Object[][] {
                new Object[] {
               P00422_AV13Sql, P00422_AParametro1_svchar200_0, P00422_AParametro2_svchar200_0, P00422_AV12Retorno
               }
            }
         );
         /* GeneXus formulas */
         AV21Pgmname = "FrenteCaixa.ExecutarFormulaSQL";
         /* GeneXus formulas. */
         AV21Pgmname = "FrenteCaixa.ExecutarFormulaSQL";
         context.Gx_err = 0;
      }

      private bool returnInSub ;
      private bool AV18Debug ;
      private bool GXt_boolean1 ;
      private String AV11Parametro2 ;
      private String AV10Parametro1 ;
      private String AV13Sql ;
      private String AV12Retorno ;
      private String AV21Pgmname ;
      private String Parametro1_svchar200_0 ;
      private String Parametro2_svchar200_0 ;
      private String AV14MensagemErro ;
      private String Gxexceptiontype ;
      private String Gxexceptiondetails ;
      private String Gxexceptionstack ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P00422_AV12Retorno ;
      private String[] P00422_AV13Sql ;
      private String[] P00422_AParametro1_svchar200_0 ;
      private String[] P00422_AParametro2_svchar200_0 ;
      private String aP3_Retorno ;
   }

   public class executarformulasql__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// FormulaSQL is called with the SQL text and the result each allowed up to 2097152
      /// characters, and the two parameters up to 200 characters each.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00422;
            prmP00422 = new Object[] {
            new ParDef("StrSQL",GXType.LongVarChar,2097152,0) ,new ParDef("Param1",GXType.VarChar,200,0) ,new ParDef("Param2",GXType.VarChar,200,0) ,new ParDef("Retorno",GXType.LongVarChar,2097152,0){Out=true}
            };
            def = new CursorDef[] {
                new CursorDef("P00422", "FormulaSQL", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00422, 0)
            };
         }
      }

      /// <summary>
      /// Only the output parameter is read: position 4 as long text into buf[3].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[3])[0] = rslt.getLongVarchar(4) ;
                  return;
         }
      }

   }

}
