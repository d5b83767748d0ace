/*
 * Handles an authorization request that carries a transaction, a financial record, a payment means
 * and an observation text. The procedure reads the `Autorizacao` rows that match those ids and a
 * permission code chosen from the transaction type. If a matching row has situation "1", it
 * returns status 1 and stops. Otherwise it builds an authorization record with situation "0" and a
 * message taken from the permission's domain description, then passes it to `prepararautorizacao`.
 * On success the result gets status 2 and a request with command "90"; on failure it gets that
 * call's errors. `autorizarcontacorrente__default` supplies the one cursor the lookup uses.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Fields starting with `P00CE2_` are one-element buffers that the data store fills with each
   /// row; the `A`-prefixed fields hold the current row, and the `n`-prefixed flags record whether
   /// a nullable column was null.
   /// </summary>
   public class autorizarcontacorrente : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores and sets `IsMain`, so
      /// `cleanup` closes the connections when the run ends.
      /// </summary>
      public autorizarcontacorrente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context, and with `IsMain` false `cleanup` leaves the
      /// caller's connections open.
      /// </summary>
      public autorizarcontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// `initialize` creates the result object again and resets the working variables before
      /// `executePrivate` runs; the result that `executePrivate` fills is then handed back through
      /// the out parameter.
      /// </summary>
      public void execute( SdtSDTAutorizaContaCorrente aP0_SDTAutorizaContaCorrente ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         this.AV16SDTAutorizaContaCorrente = aP0_SDTAutorizaContaCorrente;
         this.AV21SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoCondicional=this.AV21SDTRetornoCondicional;
      }

      /// <summary>
      /// The `aP1_SDTRetornoCondicional` field only serves as the out target here, and the same
      /// result object is returned.
      /// </summary>
      public SdtSDTRetornoCondicional executeUdp( SdtSDTAutorizaContaCorrente aP0_SDTAutorizaContaCorrente )
      {
         execute(aP0_SDTAutorizaContaCorrente, out aP1_SDTRetornoCondicional);
         return AV21SDTRetornoCondicional ;
      }

      /// <summary>
      /// The request runs on a separate instance through `Submit`; the out parameter receives this
      /// instance's own `AV21SDTRetornoCondicional`, not an object written by the submitted
      /// instance.
      /// </summary>
      public void executeSubmit( SdtSDTAutorizaContaCorrente aP0_SDTAutorizaContaCorrente ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         autorizarcontacorrente objautorizarcontacorrente;
         objautorizarcontacorrente = new autorizarcontacorrente();
         objautorizarcontacorrente.AV16SDTAutorizaContaCorrente = aP0_SDTAutorizaContaCorrente;
         objautorizarcontacorrente.AV21SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         objautorizarcontacorrente.context.SetSubmitInitialConfig(context);
         objautorizarcontacorrente.initialize();
         Submit( executePrivateCatch,objautorizarcontacorrente);
         aP1_SDTRetornoCondicional=this.AV21SDTRetornoCondicional;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizarcontacorrente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // `depurar` decides, for this program name, whether debug logging is on; the flag gates
         // every `logdebug` call below.
         GXt_boolean1 = AV13Debug;
         new GeneXus.Programs.logs.depurar(context).execute( AV26Pgmname, false, out  GXt_boolean1) ;
         AV13Debug = GXt_boolean1;
         AV23SDTTransacao = AV16SDTAutorizaContaCorrente.gxTpr_Transacao;
         AV20SDTFinanceiro = AV16SDTAutorizaContaCorrente.gxTpr_Financeiro;
         AV18SDTMeio = AV16SDTAutorizaContaCorrente.gxTpr_Meio;
         AV8AMensagem = AV16SDTAutorizaContaCorrente.gxTpr_Observacao;
         AV12BMensagem = AV18SDTMeio.gxTpr_Meionome;
         // The permission code does two jobs: it filters the cursor on `AutorizacaoTipo` and it
         // picks the message text from `gxdomainpermissao`. Transaction type 99 gives 1044, and
         // any other type gives 44.
         if ( AV23SDTTransacao.gxTpr_Transacaotipo == 99 )
         {
            AV14Permissao = 1044;
         }
         else
         {
            AV14Permissao = 44;
         }
         // This stays 0 unless the loop reads at least one row.
         AV27GXLvl23 = 0;
         /* Using cursor P00CE2 */
         pr_default.execute(0, new Object[] {AV20SDTFinanceiro.gxTpr_Financeiroid, AV23SDTTransacao.gxTpr_Transacaoid, AV18SDTMeio.gxTpr_Meioid, AV14Permissao});
         // The loop runs until the cursor reports status 101, its end-of-data status. Rows arrive
         // ordered by `DocumentoId` and then `AutorizacaoTipo`, and each row overwrites the id and
         // situation. The last row therefore wins: if rows with ids 5 and then 8 are read,
         // `AV9AutorizacaoId` ends as 8.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A689AutorizacaoTipo = P00CE2_A689AutorizacaoTipo[0];
            A4152AutorizacaoFinanceiroLancamentoCompleto = P00CE2_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
            A18AutorizacaoFinanceiroId = P00CE2_A18AutorizacaoFinanceiroId[0];
            n18AutorizacaoFinanceiroId = P00CE2_n18AutorizacaoFinanceiroId[0];
            A19AutorizacaoMeioId = P00CE2_A19AutorizacaoMeioId[0];
            n19AutorizacaoMeioId = P00CE2_n19AutorizacaoMeioId[0];
            A20AutorizacaoTransacaoId = P00CE2_A20AutorizacaoTransacaoId[0];
            A13AutorizacaoId = P00CE2_A13AutorizacaoId[0];
            A702AutorizacaoSituacao = P00CE2_A702AutorizacaoSituacao[0];
            A14DocumentoId = P00CE2_A14DocumentoId[0];
            n14DocumentoId = P00CE2_n14DocumentoId[0];
            A4152AutorizacaoFinanceiroLancamentoCompleto = P00CE2_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
            AV27GXLvl23 = 1;
            if ( AV13Debug )
            {
               new GeneXus.Programs.logs.logdebug(context).execute( AV26Pgmname, StringUtil.Format( "Vai modificar autorização %1", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0), "", "", "", "", "", "", "", ""));
            }
            // Only the id and situation of the row are kept; the other copied columns are not used
            // after the loop.
            AV9AutorizacaoId = A13AutorizacaoId;
            AV11AutorizacaoSituacao = A702AutorizacaoSituacao;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No matching row means a new authorization: the id is forced to 0.
         if ( AV27GXLvl23 == 0 )
         {
            AV9AutorizacaoId = 0;
         }
         // A zero id leaves `Autorizacaoid` on the fresh `SdtSDTAutorizacao` from `initialize`
         // untouched.
         if ( 0 == AV9AutorizacaoId )
         {
         }
         else
         {
            // When the found row already has situation "1", the result gets status 1 and the
            // procedure ends here, without building a message or calling `prepararautorizacao`.
            if ( StringUtil.StrCmp(AV11AutorizacaoSituacao, "1") == 0 )
            {
               AV21SDTRetornoCondicional.gxTpr_Status = 1;
               cleanup();
               return  ;
            }
            // The found row's id travels in the record passed to `prepararautorizacao`.
            AV15SDTAutorizacao.gxTpr_Autorizacaoid = AV9AutorizacaoId;
         }
         // The message starts from the permission's domain description, with "%A" replaced by the
         // trimmed observation and "%B" by the trimmed means name. For example, a description "Pay
         // %A by %B" with observation " x " and means "Card" gives "Pay x by Card".
         AV10AutorizacaoMensagem = gxdomainpermissao.getDescription(context,AV14Permissao);
         AV10AutorizacaoMensagem = StringUtil.StringReplace( AV10AutorizacaoMensagem, "%A", StringUtil.Trim( AV8AMensagem));
         AV10AutorizacaoMensagem = StringUtil.StringReplace( AV10AutorizacaoMensagem, "%B", StringUtil.Trim( AV12BMensagem));
         if ( AV13Debug )
         {
            new GeneXus.Programs.logs.logdebug(context).execute( AV26Pgmname, StringUtil.Format( "Autorizando %1: %2", StringUtil.LTrimStr( (decimal)(AV14Permissao), 6, 0), AV10AutorizacaoMensagem, "", "", "", "", "", "", ""));
         }
         // The record is always sent with situation "0" and the permission code as its type, along
         // with the transaction, means and financial ids from the request.
         AV15SDTAutorizacao.gxTpr_Autorizacaosituacao = "0";
         AV15SDTAutorizacao.gxTpr_Autorizacaotipo = AV14Permissao;
         AV15SDTAutorizacao.gxTpr_Autorizacaomensagem = AV10AutorizacaoMensagem;
         AV15SDTAutorizacao.gxTpr_Autorizacaotransacaoid = AV23SDTTransacao.gxTpr_Transacaoid;
         AV15SDTAutorizacao.gxTpr_Autorizacaomeioid = AV18SDTMeio.gxTpr_Meioid;
         AV15SDTAutorizacao.gxTpr_Autorizacaofinanceiroid = AV20SDTFinanceiro.gxTpr_Financeiroid;
         // `prepararautorizacao` returns its result through a temporary out variable, which is
         // then copied into `AV19SDTRetornoTrn`.
         GXt_SdtSDTRetornoTrn2 = AV19SDTRetornoTrn;
         new GeneXus.Programs.frentecaixa.prepararautorizacao(context ).execute( AV15SDTAutorizacao, out  GXt_SdtSDTRetornoTrn2) ;
         AV19SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
         // Errors are logged as JSON only when debug is on; they reach the caller either way
         // through the else branch below.
         if ( AV13Debug && ! AV19SDTRetornoTrn.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logdebug(context).execute( AV26Pgmname, StringUtil.Format( "Erros da autorização: %1", AV19SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", ""));
         }
         // On success the caller gets status 2 and a request object carrying command "90" and the
         // transaction id. On failure only `Erros` is set, and `Status` keeps whatever value the
         // new result object started with.
         if ( AV19SDTRetornoTrn.gxTpr_Ok )
         {
            AV22SDTSolicitaAutorizacao = new SdtSDTSolicitaAutorizacao(context);
            AV22SDTSolicitaAutorizacao.gxTpr_Acaocomando = "90";
            AV22SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid = AV23SDTTransacao.gxTpr_Transacaoid;
            AV21SDTRetornoCondicional.gxTpr_Status = 2;
            AV21SDTRetornoCondicional.gxTpr_Autorizacao = AV22SDTSolicitaAutorizacao;
         }
         else
         {
            AV21SDTRetornoCondicional.gxTpr_Erros = AV19SDTRetornoTrn.gxTpr_Erros;
         }
         cleanup();
      }

      /// <summary>
      /// Cursors are closed first, connections only when this instance owns its context, and then
      /// `ExitApp` runs.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// The `P00CE2_` arrays must be passed to the `DataStoreProvider` in the same order that
      /// `getResults` fills `buf[0]` to `buf[10]`; changing either order mixes up the columns.
      /// </summary>
      public override void initialize( )
      {
         AV21SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV26Pgmname = "";
         AV23SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV20SDTFinanceiro = new SdtSDTFinanceiro(context);
         AV18SDTMeio = new SdtSDTMeio(context);
         AV8AMensagem = "";
         AV12BMensagem = "";
         scmdbuf = "";
         P00CE2_A689AutorizacaoTipo = new int[1] ;
         P00CE2_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
         P00CE2_A18AutorizacaoFinanceiroId = new long[1] ;
         P00CE2_n18AutorizacaoFinanceiroId = new bool[] {false} ;
         P00CE2_A19AutorizacaoMeioId = new long[1] ;
         P00CE2_n19AutorizacaoMeioId = new bool[] {false} ;
         P00CE2_A20AutorizacaoTransacaoId = new long[1] ;
         P00CE2_A13AutorizacaoId = new long[1] ;
         P00CE2_A702AutorizacaoSituacao = new string[] {""} ;
         P00CE2_A14DocumentoId = new long[1] ;
         P00CE2_n14DocumentoId = new bool[] {false} ;
         A702AutorizacaoSituacao = "";
         AV11AutorizacaoSituacao = "";
         AV15SDTAutorizacao = new SdtSDTAutorizacao(context);
         AV10AutorizacaoMensagem = "";
         AV19SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         AV22SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         pr_default = new DataStoreProvider(context, new autorizarcontacorrente__default(),
            new Object[][] {
                new Object[] {
               P00CE2_A689AutorizacaoTipo, P00CE2_A4152AutorizacaoFinanceiroLancamentoCompleto, P00CE2_A18AutorizacaoFinanceiroId, P00CE2_n18AutorizacaoFinanceiroId, P00CE2_A19AutorizacaoMeioId, P00CE2_n19AutorizacaoMeioId, P00CE2_A20AutorizacaoTransacaoId, P00CE2_A13AutorizacaoId, P00CE2_A702AutorizacaoSituacao, P00CE2_A14DocumentoId,
               P00CE2_n14DocumentoId
               }
            }
         );
         // The program name is the key passed to `depurar` and the label on every debug log entry.
         AV26Pgmname = "FrenteCaixa.AutorizarContaCorrente";
         AV26Pgmname = "FrenteCaixa.AutorizarContaCorrente";
         context.Gx_err = 0;
      }

      private short AV27GXLvl23 ;
      private int AV14Permissao ;
      private int A689AutorizacaoTipo ;
      private long A18AutorizacaoFinanceiroId ;
      private long A19AutorizacaoMeioId ;
      private long A20AutorizacaoTransacaoId ;
      private long A13AutorizacaoId ;
      private long A14DocumentoId ;
      private long AV9AutorizacaoId ;
      private string AV26Pgmname ;
      private string scmdbuf ;
      private bool AV13Debug ;
      private bool GXt_boolean1 ;
      private bool A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private bool n18AutorizacaoFinanceiroId ;
      private bool n19AutorizacaoMeioId ;
      private bool n14DocumentoId ;
      private string AV10AutorizacaoMensagem ;
      private string AV8AMensagem ;
      private string AV12BMensagem ;
      private string A702AutorizacaoSituacao ;
      private string AV11AutorizacaoSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00CE2_A689AutorizacaoTipo ;
      private bool[] P00CE2_A4152AutorizacaoFinanceiroLancamentoCompleto ;
      private long[] P00CE2_A18AutorizacaoFinanceiroId ;
      private bool[] P00CE2_n18AutorizacaoFinanceiroId ;
      private long[] P00CE2_A19AutorizacaoMeioId ;
      private bool[] P00CE2_n19AutorizacaoMeioId ;
      private long[] P00CE2_A20AutorizacaoTransacaoId ;
      private long[] P00CE2_A13AutorizacaoId ;
      private string[] P00CE2_A702AutorizacaoSituacao ;
      private long[] P00CE2_A14DocumentoId ;
      private bool[] P00CE2_n14DocumentoId ;
      private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
      private SdtSDTSolicitaAutorizacao AV22SDTSolicitaAutorizacao ;
      private SdtSDTAutorizacao AV15SDTAutorizacao ;
      private SdtSDTAutorizaContaCorrente AV16SDTAutorizaContaCorrente ;
      private SdtSDTTransacao AV23SDTTransacao ;
      private SdtSDTFinanceiro AV20SDTFinanceiro ;
      private SdtSDTMeio AV18SDTMeio ;
      private SdtSDTRetornoCondicional AV21SDTRetornoCondicional ;
      private SdtSDTRetornoTrn AV19SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
   }

   /// <summary>
   /// Holds the cursor definition and the row reader for the lookup in `autorizarcontacorrente`.
   /// </summary>
   public class autorizarcontacorrente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// `def` is static and built once on first use, so every instance shares the same cursor
      /// definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CE2;
            // These parameters bind by position to the object array passed to
            // `pr_default.execute`: financial id, transaction id, means id, then the permission
            // code.
            prmP00CE2 = new Object[] {
            new ParDef("AV20SDTF_1Financeiroid",GXType.Int64,18,0) ,
            new ParDef("AV23SDTTransacao__Transacaoid",GXType.Int64,18,0) ,
            new ParDef("AV18SDTMeio__Meioid",GXType.Int64,18,0) ,
            new ParDef("AV14Permissao",GXType.Int32,6,0)
            };
            // Matches rows whose financial id is null or equals the request's, whose joined
            // `Financeiro` row is not marked complete, and whose transaction, means and type equal
            // the parameters.
            def = new CursorDef[] {
                new CursorDef("P00CE2", "SELECT T1.AutorizacaoTipo, T2.FinanceiroLancamentoCompleto AS AutorizacaoFinanceiroLancamentoCompleto, T1.AutorizacaoFinanceiroId AS AutorizacaoFinanceiroId, T1.AutorizacaoMeioId, T1.AutorizacaoTransacaoId, T1.AutorizacaoId, T1.AutorizacaoSituacao, T1.DocumentoId FROM (public.Autorizacao T1 LEFT JOIN public.Financeiro T2 ON T2.FinanceiroId = T1.AutorizacaoFinanceiroId) WHERE (T1.AutorizacaoFinanceiroId IS NULL or T1.AutorizacaoFinanceiroId = :AV20SDTF_1Financeiroid) AND (Not T2.FinanceiroLancamentoCompleto) AND (T1.AutorizacaoTransacaoId = :AV23SDTTransacao__Transacaoid) AND (T1.AutorizacaoMeioId = :AV18SDTMeio__Meioid) AND (T1.AutorizacaoTipo = :AV14Permissao) ORDER BY T1.DocumentoId, T1.AutorizacaoTipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the eight selected columns into the buffers in select order, and stores null flags
      /// for the financial id, means id and document id in `buf[3]`, `buf[5]` and `buf[10]`.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  return;
         }
      }

      /// <summary>
      /// Parameter binding is left entirely to the base helper.
      /// </summary>
      void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, object[] parms)
          => base.setParameters(cursor, stmt, parms);

   }

}
