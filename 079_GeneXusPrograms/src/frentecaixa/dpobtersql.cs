/*
 * Loads the stored SQL record for a key into one SdtSDTSql. executePrivate runs a single cursor
 * over rows whose SQLChave equals the key and that are active or in validation, ordered by SQLId.
 * It copies every row into the same object, so the caller receives the last row read, the one with
 * the highest SQLId, and an empty result leaves the object as created. Which expression is
 * returned depends on both the caller's validation flag and the row's own state.
 * dpobtersql__default holds the query text and maps its ten columns into the P00182_ buffers.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.frentecaixa {
   public class dpobtersql : GXProcedure
   {
      public dpobtersql( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: it shares the caller's context as is, and IsMain false keeps
      /// cleanup from closing its connections.
      /// </summary>
      public dpobtersql( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      public void execute( string aP0_SQLChave ,
                           bool aP1_SqlEmValidacao ,
                           out SdtSDTSql aP2_Gxm1sdtsql )
      {
         this.AV5SQLChave = aP0_SQLChave;
         this.AV7SqlEmValidacao = aP1_SqlEmValidacao;
         this.Gxm1sdtsql = new SdtSDTSql(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtsql=this.Gxm1sdtsql;
      }

      public SdtSDTSql executeUdp( string aP0_SQLChave ,
                                   bool aP1_SqlEmValidacao )
      {
         execute(aP0_SQLChave, aP1_SqlEmValidacao, out aP2_Gxm1sdtsql);
         return Gxm1sdtsql ;
      }

      public void executeSubmit( string aP0_SQLChave ,
                                 bool aP1_SqlEmValidacao ,
                                 out SdtSDTSql aP2_Gxm1sdtsql )
      {
         dpobtersql objdpobtersql;
         objdpobtersql = new dpobtersql();
         objdpobtersql.AV5SQLChave = aP0_SQLChave;
         objdpobtersql.AV7SqlEmValidacao = aP1_SqlEmValidacao;
         objdpobtersql.Gxm1sdtsql = new SdtSDTSql(context) ;
         objdpobtersql.context.SetSubmitInitialConfig(context);
         objdpobtersql.initialize();
         Submit( executePrivateCatch,objdpobtersql);
         aP2_Gxm1sdtsql=this.Gxm1sdtsql;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtersql)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00182 */
         pr_default.execute(0, new Object[] {AV5SQLChave});
         // This loop keeps reading with readNext until status 101 and overwrites every Gxm1sdtsql
         // field on each pass. With rows of SQLId 5 and 9 for the key, the fields end up holding
         // row 9.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3713SQLEmValidacao = P00182_A3713SQLEmValidacao[0];
            A3711SQLAtivo = P00182_A3711SQLAtivo[0];
            A3710SQLChave = P00182_A3710SQLChave[0];
            A3712SQLExpressao = P00182_A3712SQLExpressao[0];
            A3714SQLValidacao = P00182_A3714SQLValidacao[0];
            A3715SQLPadrao = P00182_A3715SQLPadrao[0];
            A3716SQLInclusaoDataHora = P00182_A3716SQLInclusaoDataHora[0];
            A3717SQLAlteracaoDataHora = P00182_A3717SQLAlteracaoDataHora[0];
            A3719SQLAssinatura = P00182_A3719SQLAssinatura[0];
            A397SQLId = P00182_A397SQLId[0];
            // SQLDadosAssinados is not read from the table. It is computed as SQLId written by
            // StringUtil.Str with length 18 and no decimals.
            A3718SQLDadosAssinados = StringUtil.Str( (decimal)(A397SQLId), 18, 0);
            Gxm1sdtsql.gxTpr_Sqlid = A397SQLId;
            Gxm1sdtsql.gxTpr_Sqlchave = A3710SQLChave;
            Gxm1sdtsql.gxTpr_Sqlativo = A3711SQLAtivo;
            // The validation text is returned only when the row is in validation and the caller
            // asked for it. Otherwise SQLExpressao is returned, with the value "-X-" turned into
            // an empty string. For example, a row that is in validation but inactive, called with
            // false, yields its SQLExpressao.
            Gxm1sdtsql.gxTpr_Sqlexpressao = ((A3713SQLEmValidacao&&AV7SqlEmValidacao) ? A3714SQLValidacao : ((StringUtil.StrCmp(A3712SQLExpressao, "-X-")==0) ? "" : A3712SQLExpressao));
            Gxm1sdtsql.gxTpr_Sqlemvalidacao = A3713SQLEmValidacao;
            Gxm1sdtsql.gxTpr_Sqlpadrao = A3715SQLPadrao;
            Gxm1sdtsql.gxTpr_Sqlinclusaodatahora = A3716SQLInclusaoDataHora;
            Gxm1sdtsql.gxTpr_Sqlalteracaodatahora = A3717SQLAlteracaoDataHora;
            Gxm1sdtsql.gxTpr_Sqldadosassinados = A3718SQLDadosAssinados;
            Gxm1sdtsql.gxTpr_Sqlassinatura = A3719SQLAssinatura;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which closes connections only when this instance
         // is the main program.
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
         scmdbuf = "";
         P00182_A3713SQLEmValidacao = new bool[] {false} ;
         P00182_A3711SQLAtivo = new bool[] {false} ;
         P00182_A3710SQLChave = new string[] {""} ;
         P00182_A3712SQLExpressao = new string[] {""} ;
         P00182_A3714SQLValidacao = new string[] {""} ;
         P00182_A3715SQLPadrao = new bool[] {false} ;
         P00182_A3716SQLInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P00182_A3717SQLAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P00182_A3719SQLAssinatura = new string[] {""} ;
         P00182_A397SQLId = new long[1] ;
         A3710SQLChave = "";
         A3712SQLExpressao = "";
         A3714SQLValidacao = "";
         A3716SQLInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3717SQLAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A3719SQLAssinatura = "";
         A3718SQLDadosAssinados = "";
         // The buffer order passed here is the order getResults writes into, buf[0] through
         // buf[9].
         pr_default = new DataStoreProvider(context, new dpobtersql__default(),
            new Object[][] {
                new Object[] {
               P00182_A3713SQLEmValidacao, P00182_A3711SQLAtivo, P00182_A3710SQLChave, P00182_A3712SQLExpressao, P00182_A3714SQLValidacao, P00182_A3715SQLPadrao, P00182_A3716SQLInclusaoDataHora, P00182_A3717SQLAlteracaoDataHora, P00182_A3719SQLAssinatura, P00182_A397SQLId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A397SQLId ;
      private string scmdbuf ;
      private DateTime A3716SQLInclusaoDataHora ;
      private DateTime A3717SQLAlteracaoDataHora ;
      private bool AV7SqlEmValidacao ;
      private bool A3713SQLEmValidacao ;
      private bool A3711SQLAtivo ;
      private bool A3715SQLPadrao ;
      private string A3712SQLExpressao ;
      private string A3714SQLValidacao ;
      private string A3718SQLDadosAssinados ;
      private string AV5SQLChave ;
      private string A3710SQLChave ;
      private string A3719SQLAssinatura ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P00182_A3713SQLEmValidacao ;
      private bool[] P00182_A3711SQLAtivo ;
      private string[] P00182_A3710SQLChave ;
      private string[] P00182_A3712SQLExpressao ;
      private string[] P00182_A3714SQLValidacao ;
      private bool[] P00182_A3715SQLPadrao ;
      private DateTime[] P00182_A3716SQLInclusaoDataHora ;
      private DateTime[] P00182_A3717SQLAlteracaoDataHora ;
      private string[] P00182_A3719SQLAssinatura ;
      private long[] P00182_A397SQLId ;
      private SdtSDTSql aP2_Gxm1sdtsql ;
      private SdtSDTSql Gxm1sdtsql ;
   }

   /// <summary>
   /// Holds the single query used by dpobtersql, at cursor index 0, matching the
   /// pr_default.execute(0) call.
   /// </summary>
   public class dpobtersql__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// def is static, so the definition is built once by the first getCursors call and then shared.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00182;
          // The key parameter is declared as VarChar with length 20.
          prmP00182 = new Object[] {
          new ParDef("AV5SQLChave",GXType.VarChar,20,0)
          };
          // The WHERE clause admits rows that are active, in validation, or both. Rows that are
          // neither are never returned, whatever flag the caller passes.
          def= new CursorDef[] {
              new CursorDef("P00182", "SELECT SQLEmValidacao, SQLAtivo, SQLChave, SQLExpressao, SQLValidacao, SQLPadrao, SQLInclusaoDataHora, SQLAlteracaoDataHora, SQLAssinatura, SQLId FROM public.SQL WHERE (SQLAtivo or SQLEmValidacao) AND (SQLChave = ( :AV5SQLChave)) ORDER BY SQLId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00182,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each buffer index is the SELECT column number minus one. Columns 4 and 5
             // (SQLExpressao and SQLValidacao) are read as long varchar, while the other text
             // columns are read as varchar.
             case 0 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((bool[]) buf[5])[0] = rslt.getBool(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                return;
       }
    }

 }

}
