/*
 * Runs a caller-supplied SQL text through a database call whose statement is FormulaSQL. The call
 * receives the text plus two parameters and returns a text value through its output parameter.
 * executePrivate first asks logs.depurar whether debugging is on for this program and, if so, logs
 * the query with $1 and $2 filled in. Blank SQL skips the database and returns an empty string.
 * Exceptions from either entry point pass through handleException, which logs them through
 * logs.logerro, and are then rethrown. The helper class defines the single call cursor and maps
 * its output back into the buffer array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class executarformulasql : GXProcedure {
      /// <summary>
      /// Standalone use: builds its own context and data stores, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public executarformulasql( )
      {
         context = new GxContext( );

         DataStoreUtil.LoadDataStores( context);


         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: runs on the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public executarformulasql( IGxContext context )
      {
         this.context = context;
         IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_Sql ,
                           string aP1_Parametro1 ,
                           string aP2_Parametro2 ,
                           out string aP3_Retorno )
      {
         this.AV13Sql = aP0_Sql;
         this.AV10Parametro1 = aP1_Parametro1;
         this.AV11Parametro2 = aP2_Parametro2;
         this.AV12Retorno = "" ;
         // Errors are logged through handleException and then rethrown, so callers still see the
         // failure and aP3_Retorno is not assigned.
         try
         {
            initialize();
            executePrivate();
         }
         catch ( Exception e )
         {
            handleException(e.GetType().FullName, e.Message, e.StackTrace);
            throw;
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
      /// Runs on a fresh instance through Submit. executePrivateCatch logs any failure through
      /// handleException and the event log before rethrowing it.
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

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((executarformulasql)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            handleException(e.GetType().FullName, e.Message, e.StackTrace);
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate()
      {
         // depurar receives the program name and reports through its out argument whether the
         // query should be logged.
         GXt_boolean1 = AV18Debug;
         new GeneXus.Programs.logs.depurar(context ).execute( AV21Pgmname, false, out  GXt_boolean1) ;
         AV18Debug = GXt_boolean1;
         if ( AV18Debug )
         {
            // The placeholder substitution exists only in the log text. The database call below
            // gets the SQL and both parameters separately.
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname,  StringUtil.Format( "Query:%1%2", StringUtil.NewLine( ), StringUtil.StringReplace( StringUtil.StringReplace( AV13Sql, "$1", AV10Parametro1), "$2", AV11Parametro2), "", "", "", "", "", "", "")) ;
         }
         // RTrim makes whitespace-only SQL count as empty, which takes the else branch and returns
         // an empty string.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Sql)) )
         {
            /* Using cursor P00422 */
            Parametro1_svchar200_0 = AV10Parametro1;
            Parametro2_svchar200_0 = AV11Parametro2;
            // Argument order matches the ParDef list: StrSQL, Param1, Param2, then Retorno as the
            // output parameter.
            pr_default.execute(0, new Object[] {AV13Sql, Parametro1_svchar200_0, Parametro2_svchar200_0, AV12Retorno});
            // getResults has already copied the output parameter into the one-element buffer, so
            // the result is read from index 0.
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

      protected void S111( )
      {
         /* 'MENSAGEMERRO' Routine */
         returnInSub = false;
         // Builds a single log line from the three exception values that handleException stored.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Stores the exception details in fields so S111 can format and log them. The callers
      /// rethrow afterwards.
      /// </summary>
      public override void handleException( string gxExceptionType ,
                                            string gxExceptionDetails ,
                                            string gxExceptionStack )
      {
         Gxexceptiontype = gxExceptionType;
         Gxexceptiondetails = gxExceptionDetails;
         Gxexceptionstack = gxExceptionStack;
         /* Execute user subroutine: MENSAGEMERRO */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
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
         // The buffer arrays are listed in the order that getResults indexes them, so buf[3] is
         // the Retorno buffer.
         pr_default = new DataStoreProvider(context, new executarformulasql__default(),
            new Object[][] {
                new Object[] {
               P00422_AV13Sql, P00422_AParametro1_svchar200_0, P00422_AParametro2_svchar200_0, P00422_AV12Retorno
               }
            }
         );
         // The program name keys the debug check as well as the debug and error log entries.
         AV21Pgmname = "FrenteCaixa.ExecutarFormulaSQL";
         /* GeneXus formulas. */
         AV21Pgmname = "FrenteCaixa.ExecutarFormulaSQL";
         context.Gx_err = 0;
      }

      private string AV21Pgmname ;
      private string Gxexceptiontype ;
      private string Gxexceptiondetails ;
      private string Gxexceptionstack ;
      private string Parametro1_svchar200_0 ;
      private string Parametro2_svchar200_0 ;
      private bool AV18Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private string AV13Sql ;
      private string AV12Retorno ;
      private string AV10Parametro1 ;
      private string AV11Parametro2 ;
      private string AV14MensagemErro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00422_AV12Retorno ;
      private string[] P00422_AV13Sql ;
      private string[] P00422_AParametro1_svchar200_0 ;
      private string[] P00422_AParametro2_svchar200_0 ;
      private string aP3_Retorno ;
   }

   /// <summary>
   /// Describes the single call cursor for executarformulasql and copies its output back into the
   /// caller's buffers.
   /// </summary>
   public class executarformulasql__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new CallCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00422;
            // Param1 and Param2 are VarChar of 200. The SQL text and the result are LongVarChar,
            // and only Retorno is marked as output.
            prmP00422 = new Object[] {
            new ParDef("StrSQL",GXType.LongVarChar,2097152,0) ,
            new ParDef("Param1",GXType.VarChar,200,0) ,
            new ParDef("Param2",GXType.VarChar,200,0) ,
            new ParDef("Retorno",GXType.LongVarChar,2097152,0){Out                         =true}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00422", "FormulaSQL", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00422,0)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                  break;
         }
      }
   }

}
