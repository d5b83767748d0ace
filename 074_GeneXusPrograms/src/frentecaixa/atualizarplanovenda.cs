/*
 * Sets PlanoId on the Documento rows of one transaction, picking the plan from that transaction's
 * Financeiro entries. execute stores the transaction id, initialize builds the cursor buffers, and
 * executePrivate starts a trace, logs the transaction's document id (found by
 * obterdocumentodetransacao), then has S111 count up to two complete entries whose situation is
 * 'N'. With no entries the plan is 1, with one it is that entry's plan, and with more than one
 * S121 takes ConfiguracaoPlanoMultiploId from Configuracao row 1. Cursor P00BZ4 writes the plan,
 * the change is logged and the trace closed. The helper classes hold the SQL; their cursor indexes
 * match the indexes passed to pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Building;
using GeneXus.Services;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Programs.logs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure object. Either constructor leaves it ready for execute or executeSubmit; it is not
   /// meant to be reused across calls without initialize.
   /// </summary>
   public class atualizarplanovenda : GXProcedure
   {
      /// <summary>
      /// Standalone use: it creates its own context and marks itself IsMain, so cleanup closes the
      /// database connections it opened.
      /// </summary>
      public atualizarplanovenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: it shares the caller's context and connections, and IsMain is false so cleanup
      /// leaves them open for the caller.
      /// </summary>
      public atualizarplanovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point. initialize must run before executePrivate, because it creates
      /// pr_default and the row buffers that the cursors fill.
      /// </summary>
      public void execute( long aP0_TransacaoId )
      {
         this.AV14TransacaoId = aP0_TransacaoId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a fresh instance through Submit. That instance gets the transaction id
      /// and the submit settings from this context, and any exception is recorded by
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId )
      {
         atualizarplanovenda objatualizarplanovenda;
         objatualizarplanovenda = new atualizarplanovenda();
         objatualizarplanovenda.AV14TransacaoId = aP0_TransacaoId;
         objatualizarplanovenda.context.SetSubmitInitialConfig(context);
         objatualizarplanovenda.initialize();
         Submit( executePrivateCatch,objatualizarplanovenda);
      }

      /// <summary>
      /// Runs on the submitted instance passed as stateInfo. A failure is written to the event log
      /// under "Design" and then rethrown, so the submit machinery still sees it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((atualizarplanovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A zero transaction id does nothing: no trace, no log entry and no update are made.
         if ( AV14TransacaoId == 0 )
         {
            cleanup();
            return  ;
         }
         // The trace is tagged with AV17Pgmname, set in initialize, and is closed by
         // finalizartrace at the end of a normal run.
         new iniciartrace(context ).execute(  AV17Pgmname,  36) ;
         GXt_int1 = 0;
         // GXt_int1 receives the document id, or 0 when the transaction has no Documento row.
         new obterdocumentodetransacao(context ).execute( AV14TransacaoId, out  GXt_int1) ;
         // The id is narrowed to short for the log record; in an unchecked context an id above
         // 32767 wraps.
         AV13SDTLogInfo.gxTpr_Id = (short)(GXt_int1);
         AV13SDTLogInfo.gxTpr_Transacao = AV14TransacaoId;
         new atualizarlog(context ).execute(  AV13SDTLogInfo) ;
         // S111 leaves AV9QuantidadeLancamentos at 0, 1 or 2, and AV10PlanoId holding the plan of
         // the last entry read.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Example: one entry with plan 7 gives the document plan 7; no entries give plan 1; two
         // or more entries give the configured multiple plan. A133PlanoId feeds the UPDATE and
         // AV10PlanoId feeds the log message, so each branch keeps the two equal.
         if ( AV9QuantidadeLancamentos == 0 )
         {
            A133PlanoId = 1;
            AV10PlanoId = 1;
         }
         else if ( AV9QuantidadeLancamentos == 1 )
         {
            A133PlanoId = AV10PlanoId;
         }
         else
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            A133PlanoId = AV10PlanoId;
         }
         // The plan settled above is written on the transaction's sale document.
         /* Optimized UPDATE. */
         /* Using cursor P00BZ4 */
         pr_default.execute(2, new Object[] {A133PlanoId, AV14TransacaoId});
         // The update cursor is closed at once, since it produces no rows.
         pr_default.close(2);
         // Marks the Documento table as changed in the smart cache, so cached reads of that table
         // are not reused after the update.
         pr_default.SmartCacheProvider.SetUpdated("Documento");
         /* End optimized UPDATE. */
         AV12Mensagem = StringUtil.Format( "Plano atualizado para %1.", StringUtil.LTrimStr( (decimal)(AV10PlanoId), 18, 0), "", "", "", "", "", "", "", "");
         // The message prints the plan with no decimals and no leading spaces; for plan 3 it reads
         // "Plano atualizado para 3.".
         new adicionarlog(context ).execute(  AV17Pgmname,  0,  AV12Mensagem) ;
         new finalizartrace(context ).execute() ;
         cleanup();
      }

      /// <summary>
      /// Counts the transaction's entries that are complete and have situation 'N', but reads at
      /// most two rows. A count of 2 therefore means "more than one"; with three entries, for
      /// example, the loop still stops at 2.
      /// </summary>
      protected void S111( )
      {
         /* 'DESCOBRIR QUANTIDADE LANCAMENTOS' Routine */
         returnInSub = false;
         AV9QuantidadeLancamentos = 0;
         /* Using cursor P00BZ2 */
         AV19Frentecaixa_dslancamento_1_financeirotransacaoid = AV14TransacaoId;
         // Order 0 makes conditional_P00BZ2 sort by transaction, sequence and id, all ascending.
         AV20Frentecaixa_dslancamento_2_ordem = 0;
         // This value fills both placeholders of the LIMIT clause, so the query returns no more
         // than two rows.
         GXPagingTo2 = 2;
         // The objects here must stay in the order that getDynamicStatement casts them back, with
         // the order first.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV20Frentecaixa_dslancamento_2_ordem ,
                                              A2567FinanceiroLancamentoCompleto ,
                                              A216FinanceiroTransacaoId ,
                                              AV19Frentecaixa_dslancamento_1_financeirotransacaoid ,
                                              A686FinanceiroSituacao } ,
                                              new int[]{
                                              2, 10, 4, 4
                                              }
         });
         pr_default.execute(0, new Object[] {AV19Frentecaixa_dslancamento_1_financeirotransacaoid, GXPagingTo2, GXPagingTo2});
         // The loop runs until the cursor reports status 101, which means no more rows; on an
         // empty result the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2567FinanceiroLancamentoCompleto = P00BZ2_A2567FinanceiroLancamentoCompleto[0];
            A686FinanceiroSituacao = P00BZ2_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = P00BZ2_A216FinanceiroTransacaoId[0];
            A2608FinanceiroSequencia = P00BZ2_A2608FinanceiroSequencia[0];
            A212FinanceiroPlanoId = P00BZ2_A212FinanceiroPlanoId[0];
            A209FinanceiroId = P00BZ2_A209FinanceiroId[0];
            // Each row overwrites the plan, so after the loop it holds the plan of the last row
            // read, which is the only row when the count is 1.
            AV10PlanoId = A212FinanceiroPlanoId;
            AV9QuantidadeLancamentos = (long)(AV9QuantidadeLancamentos+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Replaces AV10PlanoId with the multiple-plan id of configuration row 1. If that row is
      /// missing, the plan read last by S111 is kept.
      /// </summary>
      protected void S121( )
      {
         /* 'CONSIDERAR PLANO MULTIPLO' Routine */
         returnInSub = false;
         /* Using cursor P00BZ3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A63ConfiguracaoId = P00BZ3_A63ConfiguracaoId[0];
            A97ConfiguracaoPlanoMultiploId = P00BZ3_A97ConfiguracaoPlanoMultiploId[0];
            AV10PlanoId = A97ConfiguracaoPlanoMultiploId;
            // Only the first row is needed; the cursor filters on ConfiguracaoId = 1.
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Called on every exit path of executePrivate, including the early return for a zero id.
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
      /// Creates the one-element arrays that each fetch overwrites in place through getResults. The
      /// fields of executePrivate then copy values out of them.
      /// </summary>
      public override void initialize( )
      {
         AV17Pgmname = "";
         AV13SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         AV12Mensagem = "";
         scmdbuf = "";
         A686FinanceiroSituacao = "";
         P00BZ2_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         P00BZ2_A686FinanceiroSituacao = new string[] {""} ;
         P00BZ2_A216FinanceiroTransacaoId = new long[1] ;
         P00BZ2_A2608FinanceiroSequencia = new short[1] ;
         P00BZ2_A212FinanceiroPlanoId = new long[1] ;
         P00BZ2_A209FinanceiroId = new long[1] ;
         P00BZ3_A63ConfiguracaoId = new long[1] ;
         P00BZ3_A97ConfiguracaoPlanoMultiploId = new long[1] ;
         // Buffer order must match the order of the cursor definitions (P00BZ2, P00BZ3, P00BZ4) and
         // the column order in getResults.
         this.pr_default = new DataStoreProvider(context, new atualizarplanovenda__default(),
            new Object[][] {
                new Object[] {
               P00BZ2_A2567FinanceiroLancamentoCompleto, P00BZ2_A686FinanceiroSituacao, P00BZ2_A216FinanceiroTransacaoId, P00BZ2_A2608FinanceiroSequencia, P00BZ2_A212FinanceiroPlanoId, P00BZ2_A209FinanceiroId
               }
               , new Object[] {
               P00BZ3_A63ConfiguracaoId, P00BZ3_A97ConfiguracaoPlanoMultiploId
               }
               , new Object[] {
               }
            }
         );
         // AV17Pgmname names this procedure as the source in both the trace and the log entry.
         AV17Pgmname = "FrenteCaixa.AtualizarPlanoVenda";
         /* GeneXus formulas. */
         AV17Pgmname = "FrenteCaixa.AtualizarPlanoVenda";
         context.Gx_err = 0;
      }

      private short AV20Frentecaixa_dslancamento_2_ordem ;
      private short A2608FinanceiroSequencia ;
      private int GXPagingTo2 ;
      private long AV14TransacaoId ;
      private long GXt_int1 ;
      /// <summary>
      /// The number of qualifying entries, capped at 2 by the query limit.
      /// </summary>
      private long AV9QuantidadeLancamentos ;
      /// <summary>
      /// The plan bound to P00BZ4 as the new Documento.PlanoId.
      /// </summary>
      private long A133PlanoId ;
      /// <summary>
      /// The plan being settled. It first comes from S111, then may be replaced by the default 1 or
      /// by S121.
      /// </summary>
      private long AV10PlanoId ;
      private long AV19Frentecaixa_dslancamento_1_financeirotransacaoid ;
      private long A216FinanceiroTransacaoId ;
      private long A212FinanceiroPlanoId ;
      private long A209FinanceiroId ;
      private long A63ConfiguracaoId ;
      private long A97ConfiguracaoPlanoMultiploId ;
      private String AV17Pgmname ;
      private String scmdbuf ;
      private bool returnInSub ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private String AV12Mensagem ;
      private String A686FinanceiroSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P00BZ2_A2567FinanceiroLancamentoCompleto ;
      private String[] P00BZ2_A686FinanceiroSituacao ;
      private long[] P00BZ2_A216FinanceiroTransacaoId ;
      private short[] P00BZ2_A2608FinanceiroSequencia ;
      private long[] P00BZ2_A212FinanceiroPlanoId ;
      private long[] P00BZ2_A209FinanceiroId ;
      private long[] P00BZ3_A63ConfiguracaoId ;
      private long[] P00BZ3_A97ConfiguracaoPlanoMultiploId ;
      private GeneXus.Programs.logs.SdtSDTLogInfo AV13SDTLogInfo ;
   }

   /// <summary>
   /// Supplies the cursor definitions and the result mapping to pr_default. Index 0 is the
   /// Financeiro read, 1 is the Configuracao read and 2 is the Documento update.
   /// </summary>
   public class atualizarplanovenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Builds the Financeiro SELECT at run time. The three filters are fixed, and the order value
    /// picks the ORDER BY: 0 gives ascending, 1 gives descending transaction and sequence, and
    /// anything else sorts by id alone. It returns the SQL text together with a short array.
    /// </summary>
    protected Object[] conditional_P00BZ2(IGxContext context
                                       , short AV20Frentecaixa_dslancamento_2_ordem
                                       , bool A2567FinanceiroLancamentoCompleto
                                       , long A216FinanceiroTransacaoId
                                       , long AV19Frentecaixa_dslancamento_1_financeirotransacaoid
                                       , String A686FinanceiroSituacao
                                       )
    {
       System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
       String scmdbuf;
       short[] GXv_int2 = new short[3];
       Object[] GXv_Object3 = new Object[2];
       String sSelectString;
       String sFromString;
       String sOrderString;
       sSelectString = " FinanceiroLancamentoCompleto, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroSequencia, FinanceiroPlanoId, FinanceiroId";
       sFromString = " FROM public.Financeiro";
       sOrderString = "";
       AddWhere(sWhereString, "(FinanceiroLancamentoCompleto)");
       AddWhere(sWhereString, "(FinanceiroTransacaoId = :AV19Frentecaixa_dslancamento_1_financeirotransacaoid)");
       AddWhere(sWhereString, "(FinanceiroSituacao = ( 'N'))");
       if ( AV20Frentecaixa_dslancamento_2_ordem == 0 )
       {
          sOrderString = sOrderString + " ORDER BY FinanceiroTransacaoId, FinanceiroSequencia, FinanceiroId";
       }
       else
       {
          if ( AV20Frentecaixa_dslancamento_2_ordem == 1 )
          {
             sOrderString = sOrderString + " ORDER BY FinanceiroTransacaoId DESC, FinanceiroSequencia DESC, FinanceiroId";
          }
          else
          {
             sOrderString = sOrderString + " ORDER BY FinanceiroId";
          }
       }
       scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString.ToString() + sOrderString;
       // The limit is the paging parameter when it is positive; when it is zero or less, 1e9
       // removes the limit in practice.
       scmdbuf = scmdbuf + " LIMIT CASE WHEN :GXPagingTo2 > 0 THEN :GXPagingTo2 ELSE 1e9 END";
       GXv_Object3[0] = scmdbuf;
       GXv_Object3[1] = GXv_int2;
       return GXv_Object3 ;
    }

    /// <summary>
    /// Only cursor 0 has dynamic SQL; any other cursor falls back to the base class.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,                                                  IGxContext context ,                                                  Object[] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   return conditional_P00BZ2(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (String)dynConstraints[4] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// The definitions are static and built once, on the first call, then shared by every instance.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BZ3;
          prmP00BZ3 = new Object[] {
          };
          Object[] prmP00BZ4;
          prmP00BZ4 = new Object[] {
          new ParDef("PlanoId",GXType.Int64,18,0) ,
          new ParDef("AV14TransacaoId",GXType.Int64,18,0)
          };
          // The paging parameter is listed twice because the LIMIT clause refers to it twice; the
          // values passed to execute(0, ...) follow this order.
          Object[] prmP00BZ2;
          prmP00BZ2 = new Object[] {
          new ParDef("AV19Frentecaixa_dslancamento_1_financeirotransacaoid",GXType.Int64,18,0) ,
          new ParDef("GXPagingTo2",GXType.Int32,9,0) ,
          new ParDef("GXPagingTo2",GXType.Int32,9,0)
          };
          // The text of P00BZ2 is only a name; its real SQL comes from getDynamicStatement. P00BZ4
          // binds PlanoId first and the transaction id second, matching the array in
          // executePrivate.
          def= new CursorDef[] {
              new CursorDef("P00BZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BZ2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00BZ3", "SELECT ConfiguracaoId, ConfiguracaoPlanoMultiploId FROM public.Configuracao WHERE ConfiguracaoId = 1 ORDER BY ConfiguracaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BZ3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00BZ4", "UPDATE public.Documento SET PlanoId=:PlanoId  WHERE DocumentoTransacaoId = :AV14TransacaoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00BZ4)
          };
       }
    }

    /// <summary>
    /// Copies the fetched columns, numbered from 1, into the one-element buffers in SELECT order,
    /// so column n goes to buf[n-1][0].
    /// </summary>
    public void getResults( int cursor ,                                     IFieldGetter rslt ,                                     Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

    private static CursorDef[] def;
 }

 /// <summary>
 /// Looks up the DocumentoId of the first Documento row that belongs to a given transaction. It
 /// returns 0 when there is none.
 /// </summary>
 public class obterdocumentodetransacao : GXProcedure
 {
    public obterdocumentodetransacao( )
    {
       context = new GxContext( );
       DataStoreUtil.LoadDataStores( context);
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetDefaultTheme("BackOfficeDS", true);
    }

    public obterdocumentodetransacao( IGxContext context )
    {
       this.context = context;
       IsMain = false;
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// The output starts at 0 and keeps that value when no row matches.
    /// </summary>
    public void execute( long aP0_TransacaoId ,
                         out long aP1_DocumentoId )
    {
       this.AV8TransacaoId = aP0_TransacaoId;
       this.AV9DocumentoId = 0 ;
       initialize();
       executePrivate();
       aP1_DocumentoId=this.AV9DocumentoId;
    }

    /// <summary>
    /// Function form of execute; it returns the document id directly.
    /// </summary>
    public long executeUdp( long aP0_TransacaoId )
    {
       execute(aP0_TransacaoId, out aP1_DocumentoId);
       return AV9DocumentoId ;
    }

    /// <summary>
    /// Hands the lookup to a new instance through Submit; aP1_DocumentoId is copied from this
    /// instance's field.
    /// </summary>
    public void executeSubmit( long aP0_TransacaoId ,
                               out long aP1_DocumentoId )
    {
       obterdocumentodetransacao objobterdocumentodetransacao;
       objobterdocumentodetransacao = new obterdocumentodetransacao();
       objobterdocumentodetransacao.AV8TransacaoId = aP0_TransacaoId;
       objobterdocumentodetransacao.AV9DocumentoId = 0 ;
       objobterdocumentodetransacao.context.SetSubmitInitialConfig(context);
       objobterdocumentodetransacao.initialize();
       Submit( executePrivateCatch,objobterdocumentodetransacao);
       aP1_DocumentoId=this.AV9DocumentoId;
    }

    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((obterdocumentodetransacao)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("Design", e);
          throw;
       }
    }

    /// <summary>
    /// Reads a single row at most, then releases the cursor and cleans up.
    /// </summary>
    void executePrivate( )
    {
       /* Using cursor P00HL2 */
       pr_default.execute(0, new Object[] {AV8TransacaoId});
       while ( (pr_default.getStatus(0) != 101) )
       {
          A150DocumentoTransacaoId = P00HL2_A150DocumentoTransacaoId[0];
          A14DocumentoId = P00HL2_A14DocumentoId[0];
          AV9DocumentoId = A14DocumentoId;
          if (true) break;
       }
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
    /// The buffer array order matches the two columns that getResults writes for cursor 0.
    /// </summary>
    public override void initialize( )
    {
       scmdbuf = "";
       P00HL2_A150DocumentoTransacaoId = new long[1] ;
       P00HL2_A14DocumentoId = new long[1] ;
       this.pr_default = new DataStoreProvider(context, new obterdocumentodetransacao__default(),
          new Object[][] {
              new Object[] {
             P00HL2_A150DocumentoTransacaoId, P00HL2_A14DocumentoId
             }
          }
       );
       /* GeneXus formulas. */
       context.Gx_err = 0;
    }

    private long AV8TransacaoId ;
    private long AV9DocumentoId ;
    private long A150DocumentoTransacaoId ;
    private long A14DocumentoId ;
    private String scmdbuf ;
    private IGxDataStore dsDefault ;
    private IDataStoreProvider pr_default ;
    private long[] P00HL2_A150DocumentoTransacaoId ;
    private long[] P00HL2_A14DocumentoId ;
    private long aP1_DocumentoId ;
 }

 public class obterdocumentodetransacao__default : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       };
    }

    protected void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00HL2;
          prmP00HL2 = new Object[] {
          new ParDef("AV8TransacaoId",GXType.Int64,18,0)
          };
          // The lookup is by DocumentoTransacaoId, bound from AV8TransacaoId.
          def= new CursorDef[] {
              new CursorDef("P00HL2", "SELECT DocumentoTransacaoId, DocumentoId FROM public.Documento WHERE DocumentoTransacaoId = :AV8TransacaoId ORDER BY DocumentoTransacaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL2,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,                                     IFieldGetter rslt ,                                     Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

    private static CursorDef[] def;
 }

}
