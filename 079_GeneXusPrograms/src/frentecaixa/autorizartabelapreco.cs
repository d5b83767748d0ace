/*
 * Decides whether a transaction may use a given price table, and otherwise prepares a permission
 * request. executePrivate first compares the table with the transaction's default table, then
 * looks for an existing Autorizacao row of permission type 180 for the transaction. A row in
 * situation "1" is deleted and the call ends there; any other row's id is carried forward. It then
 * builds a message from the permission's domain description and the table name and hands a new
 * authorization to prepararautorizacao. autorizartabelapreco__default supplies the two cursors
 * whose columns land in the P00CL2_ and P00CL3_ arrays.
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
   public class autorizartabelapreco : GXProcedure
   {
      public autorizartabelapreco( )
      {
         DisconnectAtCleanup = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: it works on a clone of the caller's context made by UtlClone,
      /// and IsMain false keeps cleanup from closing connections.
      /// </summary>
      public autorizartabelapreco( IGxContext context )
      {
         DisconnectAtCleanup = true;
         context = context.UtlClone() ;
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      public void execute( long aP0_TransacaoId ,
                           long aP1_TabelaPrecoId ,
                           out SdtSDTRetornoCondicional aP2_SDTRetornoCondicional )
      {
         this.AV10TransacaoId = aP0_TransacaoId;
         this.AV8TabelaPrecoId = aP1_TabelaPrecoId;
         this.AV18SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoCondicional=this.AV18SDTRetornoCondicional;
      }

      public SdtSDTRetornoCondicional executeUdp( long aP0_TransacaoId ,
                                                   long aP1_TabelaPrecoId )
      {
         execute(aP0_TransacaoId, aP1_TabelaPrecoId, out aP2_SDTRetornoCondicional);
         return AV18SDTRetornoCondicional ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 long aP1_TabelaPrecoId ,
                                 out SdtSDTRetornoCondicional aP2_SDTRetornoCondicional )
      {
         autorizartabelapreco objautorizartabelapreco;
         objautorizartabelapreco = new autorizartabelapreco();
         objautorizartabelapreco.AV10TransacaoId = aP0_TransacaoId;
         objautorizartabelapreco.AV8TabelaPrecoId = aP1_TabelaPrecoId;
         objautorizartabelapreco.AV18SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         objautorizartabelapreco.context.SetSubmitInitialConfig(context);
         objautorizartabelapreco.initialize();
         Submit( executePrivateCatch,objautorizartabelapreco);
         aP2_SDTRetornoCondicional=this.AV18SDTRetornoCondicional;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizartabelapreco)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // GXt_boolean1 is a staging copy. depurar fills it through its out parameter, and the
         // value becomes AV13Debug, which gates the two logdebug calls further down.
         GXt_boolean1 = AV13Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV22Pgmname, false, out  GXt_boolean1) ;
         AV13Debug = GXt_boolean1;
         // Early exit when the requested table is the transaction's default: status 1 is set, no
         // authorization is looked up or created, and cleanup runs before returning.
         if ( AV8TabelaPrecoId == new GeneXus.Programs.frentecaixa.obtertabelaprecopadrao(context).executeUdp(  AV10TransacaoId) )
         {
            AV18SDTRetornoCondicional.gxTpr_Status = 1;
            cleanup();
            if (true) return;
         }
         // Permission 180 is used three times: as the AutorizacaoTipo filter in P00CL2, as the key
         // for the message text, and as the Autorizacaotipo of the new authorization.
         AV11Permissao = 180;
         // AV23GXLvl19 records whether P00CL2 returned a row; it stays 0 when the cursor is empty.
         AV23GXLvl19 = 0;
         /* Using cursor P00CL2 */
         pr_default.execute(0, new Object[] {AV10TransacaoId, AV11Permissao});
         // Only the first row is read, because the loop breaks after one pass. With several
         // matching rows, the one picked is the lowest by DocumentoId and then AutorizacaoTipo,
         // following the cursor's ORDER BY.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A689AutorizacaoTipo = P00CL2_A689AutorizacaoTipo[0];
            A20AutorizacaoTransacaoId = P00CL2_A20AutorizacaoTransacaoId[0];
            A13AutorizacaoId = P00CL2_A13AutorizacaoId[0];
            A702AutorizacaoSituacao = P00CL2_A702AutorizacaoSituacao[0];
            A14DocumentoId = P00CL2_A14DocumentoId[0];
            n14DocumentoId = P00CL2_n14DocumentoId[0];
            AV23GXLvl19 = 1;
            AV14AutorizacaoId = A13AutorizacaoId;
            AV15AutorizacaoSituacao = A702AutorizacaoSituacao;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // With no matching row, AV14AutorizacaoId is forced to 0, which skips the block below and
         // leaves AV16SDTAutorizacao without an id.
         if ( AV23GXLvl19 == 0 )
         {
            AV14AutorizacaoId = 0;
         }
         if ( 0 != AV14AutorizacaoId )
         {
            // Situation "1" ends the call here. The existing authorization is loaded and deleted;
            // on success it commits with status 1, and on failure it copies the messages into
            // Erros and rolls back. Nothing new is prepared in either case.
            if ( StringUtil.StrCmp(AV15AutorizacaoSituacao, "1") == 0 )
            {
               AV17Autorizacao.Load(AV14AutorizacaoId);
               AV17Autorizacao.Delete();
               if ( AV17Autorizacao.Success() )
               {
                  AV18SDTRetornoCondicional.gxTpr_Status = 1;
                  context.CommitDataStores("frentecaixa.autorizartabelapreco", pr_default);
               }
               else
               {
                  new coletarmensagenserro(context ).execute(  AV17Autorizacao.GetMessages(), ref  AV9SDTRetornoTrn) ;
                  AV18SDTRetornoCondicional.gxTpr_Erros = AV9SDTRetornoTrn.gxTpr_Erros;
                  context.RollbackDataStores("frentecaixa.autorizartabelapreco", pr_default);
               }
               cleanup();
               if (true) return;
            }
            else
            {
               // Any other situation carries the found id into AV16SDTAutorizacao and falls
               // through to build the request below.
               AV16SDTAutorizacao.gxTpr_Autorizacaoid = AV14AutorizacaoId;
            }
         }
         // The message starts as the description the permission domain gives for 180. Any "%A" in
         // it is replaced with the trimmed table name only when P00CL3 finds the table; otherwise
         // the text stays as is.
         AV12AutorizacaoMensagem = gxdomainpermissao.getDescription(context,AV11Permissao);
         /* Using cursor P00CL3 */
         pr_default.execute(1, new Object[] {AV8TabelaPrecoId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A135TabelaPrecoId = P00CL3_A135TabelaPrecoId[0];
            A775TabelaPrecoNome = P00CL3_A775TabelaPrecoNome[0];
            AV12AutorizacaoMensagem = StringUtil.StringReplace( AV12AutorizacaoMensagem, "%A", StringUtil.Trim( A775TabelaPrecoNome));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         if ( AV13Debug )
         {
            // The permission is formatted by LTrimStr with 6 digits and 0 decimals, so 180 logs as
            // "Autorizando 180: " followed by the message.
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, StringUtil.Format( "Autorizando %1: %2", StringUtil.LTrimStr( (decimal)(AV11Permissao), 6, 0), AV12AutorizacaoMensagem, "", "", "", "", "", "", "")) ;
         }
         // Situation "0" is set on every request built here, whatever the situation of a row found
         // above.
         AV16SDTAutorizacao.gxTpr_Autorizacaosituacao = "0";
         AV16SDTAutorizacao.gxTpr_Autorizacaotipo = AV11Permissao;
         AV16SDTAutorizacao.gxTpr_Autorizacaomensagem = AV12AutorizacaoMensagem;
         AV16SDTAutorizacao.gxTpr_Autorizacaotransacaoid = AV10TransacaoId;
         // GXt_SdtSDTRetornoTrn2 carries the out result of prepararautorizacao back into
         // AV9SDTRetornoTrn. Its Ok flag decides between the two outcomes below.
         GXt_SdtSDTRetornoTrn2 = AV9SDTRetornoTrn;
         new prepararautorizacao(context ).execute(  AV16SDTAutorizacao, out  GXt_SdtSDTRetornoTrn2) ;
         AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
         if ( AV13Debug && ! ( AV9SDTRetornoTrn.gxTpr_Ok ) )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, StringUtil.Format( "Erros da autorização: %1", AV9SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
         }
         if ( AV9SDTRetornoTrn.gxTpr_Ok )
         {
            // On success the caller gets status 2 and a request with command "08" naming the
            // transaction. On failure only Erros is filled and Status is left as it was.
            AV19SDTSolicitaAutorizacao.gxTpr_Acaocomando = "08";
            AV19SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid = AV10TransacaoId;
            AV18SDTRetornoCondicional.gxTpr_Status = 2;
            AV18SDTRetornoCondicional.gxTpr_Autorizacao = AV19SDTSolicitaAutorizacao;
         }
         else
         {
            AV18SDTRetornoCondicional.gxTpr_Erros = AV9SDTRetornoTrn.gxTpr_Erros;
         }
         // Every path ends in cleanup exactly once, because the two early returns above call it
         // themselves before returning.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for an instance created as the main program; ExitApp runs in
      /// every case.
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

      public override void initialize( )
      {
         AV18SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV22Pgmname = "";
         scmdbuf = "";
         // Single-element arrays act as fetch buffers, and each fetched column is written into
         // element 0. Their order in the DataStoreProvider call below must match the buf indices
         // used in getResults.
         P00CL2_A689AutorizacaoTipo = new int[1] ;
         P00CL2_A20AutorizacaoTransacaoId = new long[1] ;
         P00CL2_A13AutorizacaoId = new long[1] ;
         P00CL2_A702AutorizacaoSituacao = new string[] {""} ;
         P00CL2_A14DocumentoId = new long[1] ;
         P00CL2_n14DocumentoId = new bool[] {false} ;
         A702AutorizacaoSituacao = "";
         AV15AutorizacaoSituacao = "";
         AV17Autorizacao = new GeneXus.Programs.SdtAutorizacao(context);
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV16SDTAutorizacao = new SdtSDTAutorizacao(context);
         AV12AutorizacaoMensagem = "";
         P00CL3_A135TabelaPrecoId = new long[1] ;
         P00CL3_A775TabelaPrecoNome = new string[] {""} ;
         A775TabelaPrecoNome = "";
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         AV19SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         pr_default = new DataStoreProvider(context, new autorizartabelapreco__default(),
            new Object[][] {
                new Object[] {
               P00CL2_A689AutorizacaoTipo, P00CL2_A20AutorizacaoTransacaoId, P00CL2_A13AutorizacaoId, P00CL2_A702AutorizacaoSituacao, P00CL2_A14DocumentoId, P00CL2_n14DocumentoId
               }
               , new Object[] {
               P00CL3_A135TabelaPrecoId, P00CL3_A775TabelaPrecoNome
               }
            }
         );
         // AV22Pgmname is the name passed to depurar and logdebug to identify this program.
         AV22Pgmname = "FrenteCaixa.AutorizarTabelaPreco";
         /* GeneXus formulas. */
         AV22Pgmname = "FrenteCaixa.AutorizarTabelaPreco";
         context.Gx_err = 0;
      }

      private short AV23GXLvl19 ;
      private int AV11Permissao ;
      private int A689AutorizacaoTipo ;
      private long AV10TransacaoId ;
      private long AV8TabelaPrecoId ;
      private long A20AutorizacaoTransacaoId ;
      private long A13AutorizacaoId ;
      private long A14DocumentoId ;
      private long AV14AutorizacaoId ;
      private long A135TabelaPrecoId ;
      private string AV22Pgmname ;
      private string scmdbuf ;
      private bool AV13Debug ;
      private bool GXt_boolean1 ;
      private bool n14DocumentoId ;
      private string AV12AutorizacaoMensagem ;
      private string A702AutorizacaoSituacao ;
      private string AV15AutorizacaoSituacao ;
      private string A775TabelaPrecoNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00CL2_A689AutorizacaoTipo ;
      private long[] P00CL2_A20AutorizacaoTransacaoId ;
      private long[] P00CL2_A13AutorizacaoId ;
      private string[] P00CL2_A702AutorizacaoSituacao ;
      private long[] P00CL2_A14DocumentoId ;
      private bool[] P00CL2_n14DocumentoId ;
      private long[] P00CL3_A135TabelaPrecoId ;
      private string[] P00CL3_A775TabelaPrecoNome ;
      private SdtSDTRetornoCondicional aP2_SDTRetornoCondicional ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
      private SdtSDTAutorizacao AV16SDTAutorizacao ;
      private GeneXus.Programs.SdtAutorizacao AV17Autorizacao ;
      private SdtSDTRetornoCondicional AV18SDTRetornoCondicional ;
      private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV19SDTSolicitaAutorizacao ;
   }

   /// <summary>
   /// Cursor definitions for the two queries. Index 0 (P00CL2) reads authorizations by transaction
   /// and type, and index 1 (P00CL3) reads a price table by id; these indices are the ones used in
   /// the pr_default.execute calls.
   /// </summary>
   public class autorizartabelapreco__default : DataStoreHelperBase, IDataStoreHelper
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
    /// def is static, so the definitions are built by the first instance that calls getCursors and
    /// shared by all later instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00CL2;
          prmP00CL2 = new Object[] {
          new ParDef("AV10TransacaoId",GXType.Int64,18,0) ,
          new ParDef("AV11Permissao",GXType.Int32,6,0)
          };
          Object[] prmP00CL3;
          prmP00CL3 = new Object[] {
          new ParDef("AV8TabelaPrecoId",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P00CL2", "SELECT AutorizacaoTipo, AutorizacaoTransacaoId, AutorizacaoId, AutorizacaoSituacao, DocumentoId FROM public.Autorizacao WHERE (AutorizacaoTransacaoId = :AV10TransacaoId) AND (AutorizacaoTipo = :AV11Permissao) ORDER BY DocumentoId, AutorizacaoTipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00CL3", "SELECT TabelaPrecoId, TabelaPrecoNome FROM public.TabelaPreco WHERE TabelaPrecoId = :AV8TabelaPrecoId ORDER BY TabelaPrecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 5 (DocumentoId) is read twice: once as a long value, and once through
             // wasNull into the n14DocumentoId flag buffer.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
       }
    }

 }

}
