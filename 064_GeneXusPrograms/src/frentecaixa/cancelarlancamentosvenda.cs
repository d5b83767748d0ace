/*
 * Cancels the financial entries of a sale document and restores its items and value inside one
 * database transaction. Open Financeiro rows linked to the document's transaction are each passed
 * to cancelarlancamentovenda. The document items then lose their promotional data, and credit-type
 * authorizations are deleted. After that the coupon is removed, promotions are reapplied and the
 * transaction value is recomputed. AV11SDTRetornoTrn is replaced by each called procedure's
 * output, and S111 checks its Ok flag after each stage, rolling back and returning early on
 * failure. The end of the method commits or rolls back according to that same flag.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure object whose fields carry state between executePrivate and S111; one instance is
   /// meant for one run, because fields such as AV18DocumentoTransacaoId are not reset by
   /// initialize.
   /// </summary>
   public class cancelarlancamentosvenda : GXProcedure
   {
      public cancelarlancamentosvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
		 context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded use shares the caller's context and its transaction, so the commit or rollback
      /// issued here acts on the caller's open work too.
      /// </summary>
      public cancelarlancamentosvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_SDTRetornoTrn);
         return AV11SDTRetornoTrn ;
      }

      public void executeSubmit( long aP0_DocumentoId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         cancelarlancamentosvenda objcancelarlancamentosvenda;
         objcancelarlancamentosvenda = new cancelarlancamentosvenda();
         objcancelarlancamentosvenda.AV8DocumentoId = aP0_DocumentoId;
         objcancelarlancamentosvenda.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objcancelarlancamentosvenda.context.SetSubmitInitialConfig(context);
         objcancelarlancamentosvenda.initialize();
         Submit( executePrivateCatch, objcancelarlancamentosvenda);
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((cancelarlancamentosvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The order of stages matters: the value-update SDT is taken only after the financial
      /// cancellations have filled it, and the transaction value is rewritten only after promotions
      /// are reapplied.
      /// </summary>
      void executePrivate( )
      {
         // Opens a trace under this program's name; every exit path through S111 or the end of
         // this method closes it with finalizartrace.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV24Pgmname,  398) ;
         AV21SDTLogInfo.gxTpr_Id = (short)(AV8DocumentoId);
         new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV21SDTLogInfo) ;
         // Starts as success so that, if cursor 0 returns no rows, the later stages still run and
         // the final check can commit.
         AV11SDTRetornoTrn.gxTpr_Ok = true;
         // Finalizar false is sent with every per-entry cancellation in the loop below; the same
         // SDT instance is reused, and only Financeiroid changes per row.
         AV20SDTCancelaLancamentoVenda.gxTpr_Documentoid = AV8DocumentoId;
         AV20SDTCancelaLancamentoVenda.gxTpr_Finalizar = false;
         /* Using cursor P006H2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         // Status 101 from the data store marks the end of the result set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A14DocumentoId = P006H2_A14DocumentoId[0];
            n14DocumentoId = P006H2_n14DocumentoId[0];
            A686FinanceiroSituacao = P006H2_A686FinanceiroSituacao[0];
            A150DocumentoTransacaoId = P006H2_A150DocumentoTransacaoId[0];
            A216FinanceiroTransacaoId = P006H2_A216FinanceiroTransacaoId[0];
            A209FinanceiroId = P006H2_A209FinanceiroId[0];
            A1573DocumentoTotalItens = P006H2_A1573DocumentoTotalItens[0];
            A14DocumentoId = P006H2_A14DocumentoId[0];
            n14DocumentoId = P006H2_n14DocumentoId[0];
            A150DocumentoTransacaoId = P006H2_A150DocumentoTransacaoId[0];
            A1573DocumentoTotalItens = P006H2_A1573DocumentoTotalItens[0];
            AV20SDTCancelaLancamentoVenda.gxTpr_Financeiroid = A209FinanceiroId;
            // Kept from the last row read; if no row matches, these keep their field values, which
            // are 0 on a new instance, so the transaction update below is skipped.
            AV18DocumentoTransacaoId = A150DocumentoTransacaoId;
            AV19DocumentoTotalItens = A1573DocumentoTotalItens;
            // Replaces AV11SDTRetornoTrn with the callee's result, so the Ok flag reflects only
            // this entry; the shared SDT is passed by ref and may be filled further by the callee.
            new GeneXus.Programs.frentecaixa.cancelarlancamentovenda(context ).execute(  ref  AV20SDTCancelaLancamentoVenda,  out  AV11SDTRetornoTrn) ;
            // Checked per row so that the first failed cancellation rolls back everything and
            // closes cursor 0 before returning.
            S111();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Takes the value-update data that the cancellation calls left in the shared SDT; it is
         // completed below only if the document has a transaction.
         AV12SDTAtualizaValorVenda = AV20SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda;
         /* Using cursor P006H3 */
         pr_default.execute(1, new Object[] {AV8DocumentoId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A14DocumentoId = P006H3_A14DocumentoId[0];
            n14DocumentoId = P006H3_n14DocumentoId[0];
            A15DocumentoItemId = P006H3_A15DocumentoItemId[0];
            n15DocumentoItemId = P006H3_n15DocumentoItemId[0];
            AV13DocumentoItem.Load(A14DocumentoId, A15DocumentoItemId);
            AV13DocumentoItem.gxTpr_Documentoitemdescontopromocional = 0;
            AV13DocumentoItem.gxTpr_Documentoitempromocaoid = 0;
            // Formador preco "T" is written together with the cleared discount and promotion id on
            // every item.
            AV13DocumentoItem.gxTpr_Documentoitemformadorpreco = "T";
            // On the first failed update the error messages are merged into the result and the
            // loop stops; the S111 call after the loop then decides by whatever Ok flag that
            // leaves.
            if ( ! (AV13DocumentoItem.Update()) )
            {
               new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute( AV13DocumentoItem.GetMessages(), ref  AV11SDTRetornoTrn) ;
               break;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         S111();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Using cursor P006H4 */
         pr_default.execute(2, new Object[] {AV8DocumentoId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A14DocumentoId = P006H4_A14DocumentoId[0];
            n14DocumentoId = P006H4_n14DocumentoId[0];
            A689AutorizacaoTipo = P006H4_A689AutorizacaoTipo[0];
            A13AutorizacaoId = P006H4_A13AutorizacaoId[0];
            // Only authorization types accepted by validarpermissaocredito are deleted; other
            // types are left in place.
            if ( new GeneXus.Programs.frentecaixa.validarpermissaocredito(context).executeUdp(  A689AutorizacaoTipo) )
            {
               /* Using cursor P006H5 */
               pr_default.execute(3, new Object[] {A13AutorizacaoId});
               pr_default.close(3);
               // Marks the Autorizacao table as changed in the smart cache so cached reads of it
               // are not reused after the delete.
               pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The 0L second argument is passed as is; what it selects is decided inside
         // removercupomvenda.
         new GeneXus.Programs.frentecaixa.removercupomvenda(context ).execute(  AV8DocumentoId,  0L) ;
         // AV16PromocoesItens is only created in initialize and not filled here, so the procedure
         // receives an empty collection; its result again replaces AV11SDTRetornoTrn.
         new GeneXus.Programs.frentecaixa.adicionarpromocoesitensvenda(context ).execute(  AV8DocumentoId,  AV16PromocoesItens, out  AV11SDTRetornoTrn) ;
         S111();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // A transaction id of 0 means cursor 0 found no entry, so there is no transaction value
         // to update.
         if ( AV18DocumentoTransacaoId > 0 )
         {
            // The update is sent as a debit at the payment checkout stage, for the transaction
            // remembered from cursor 0.
            AV12SDTAtualizaValorVenda.gxTpr_Etapacheckout = "pagamento";
            AV12SDTAtualizaValorVenda.gxTpr_Debitocredito = "D";
            AV12SDTAtualizaValorVenda.gxTpr_Transacaoid = (long)(AV18DocumentoTransacaoId);
            new GeneXus.Programs.frentecaixa.atualizarvalortrn(context ).execute(  AV12SDTAtualizaValorVenda, out  AV11SDTRetornoTrn) ;
            // The transaction record is rewritten only if the value update succeeded; its value
            // becomes the document's item total read from cursor 0.
            if ( AV11SDTRetornoTrn.gxTpr_Ok )
            {
               AV17Transacao.Load(AV18DocumentoTransacaoId);
               AV17Transacao.gxTpr_Transacaovalor = AV19DocumentoTotalItens;
               if ( ! (AV17Transacao.Update()) )
               {
                  new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute( AV17Transacao.GetMessages(), ref  AV11SDTRetornoTrn) ;
               }
            }
         }
         // Single decision point for the whole run: on success the sale plan is refreshed for the
         // document's transaction before committing, otherwise every change made above is rolled
         // back.
         if ( AV11SDTRetornoTrn.gxTpr_Ok )
         {
            new GeneXus.Programs.frentecaixa.atualizarplanovenda(context ).execute(  new GeneXus.Programs.frentecaixa.obtertransacaodedocumento(context).executeUdp(  AV8DocumentoId)) ;
            context.CommitDataStores( "frentecaixa.cancelarlancamentosvenda", pr_default);
         }
         else
         {
            context.RollbackDataStores( "frentecaixa.cancelarlancamentosvenda", pr_default);
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
         cleanup();
      }

      /// <summary>
      /// Shared failure check: when Ok is false it rolls back, closes the trace and sets
      /// returnInSub. Each caller must test returnInSub, close its own open cursor and return. S111
      /// itself does not stop executePrivate.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         if ( ! AV11SDTRetornoTrn.gxTpr_Ok )
         {
            context.RollbackDataStores( "frentecaixa.cancelarlancamentosvenda", pr_default);
            new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
            returnInSub = true;
         }
      }

      /// <summary>
      /// Closes connections only when this object created its own context, leaving a caller's
      /// context open.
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
      /// Creates every SDT, business component and one-element fetch buffer before the data store
      /// is built, because the provider receives these arrays and writes each fetched row into
      /// them.
      /// </summary>
      public override void initialize( )
      {
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV24Pgmname = "";
         AV21SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         AV20SDTCancelaLancamentoVenda = new SdtSDTCancelaLancamentoVenda(context);
         scmdbuf = "";
         P006H2_A14DocumentoId = new long[1] ;
         P006H2_n14DocumentoId = new bool[] {false} ;
         P006H2_A686FinanceiroSituacao = new string[] {""} ;
         P006H2_A150DocumentoTransacaoId = new long[1] ;
         P006H2_A216FinanceiroTransacaoId = new long[1] ;
         P006H2_A209FinanceiroId = new long[1] ;
         P006H2_A1573DocumentoTotalItens = new decimal[1] ;
         A686FinanceiroSituacao = "";
         AV12SDTAtualizaValorVenda = new SdtSDTAtualizaValorTrn(context);
         P006H3_A14DocumentoId = new long[1] ;
         P006H3_n14DocumentoId = new bool[] {false} ;
         P006H3_A15DocumentoItemId = new short[1] ;
         P006H3_n15DocumentoItemId = new bool[] {false} ;
         AV13DocumentoItem = new SdtDocumentoItem(context);
         AV10Financeiro = new SdtFinanceiro(context);
         P006H4_A14DocumentoId = new long[1] ;
         P006H4_n14DocumentoId = new bool[] {false} ;
         P006H4_A689AutorizacaoTipo = new int[1] ;
         P006H4_A13AutorizacaoId = new long[1] ;
         AV16PromocoesItens = new GXBaseCollection<SdtSDTPromocaoItem>( context, "SDTPromocaoItem", "GardaRex");
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         AV17Transacao = new SdtTransacao(context);
         // The four buffer groups line up with cursors 0 to 3 by position; the group for cursor 3
         // is empty because the delete returns nothing.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.cancelarlancamentosvenda__default(),
            new Object[][] {
                new Object[] {
               P006H2_A14DocumentoId, P006H2_A686FinanceiroSituacao, P006H2_A150DocumentoTransacaoId, P006H2_A216FinanceiroTransacaoId, P006H2_A209FinanceiroId, P006H2_A1573DocumentoTotalItens
               }
               , new Object[] {
               P006H3_A14DocumentoId, P006H3_A15DocumentoItemId
               }
               , new Object[] {
               P006H4_A14DocumentoId, P006H4_n14DocumentoId, P006H4_A689AutorizacaoTipo, P006H4_A13AutorizacaoId
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         AV24Pgmname = "FrenteCaixa.CancelarLancamentosVenda";
         AV24Pgmname = "FrenteCaixa.CancelarLancamentosVenda";
         context.Gx_err = 0;
      }

      private short A15DocumentoItemId ;
      private int A689AutorizacaoTipo ;
      private long AV8DocumentoId ;
      private long A14DocumentoId ;
      private long A150DocumentoTransacaoId ;
      private long A216FinanceiroTransacaoId ;
      private long A209FinanceiroId ;
      private long AV18DocumentoTransacaoId ;
      private long A13AutorizacaoId ;
      private decimal A1573DocumentoTotalItens ;
      private decimal AV19DocumentoTotalItens ;
      private string AV24Pgmname ;
      private string scmdbuf ;
      private bool n14DocumentoId ;
      private bool returnInSub ;
      private bool n15DocumentoItemId ;
      private string A686FinanceiroSituacao ;
      private IGxDataStore dsDefault ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private IDataStoreProvider pr_default ;
      private long[] P006H2_A14DocumentoId ;
      private bool[] P006H2_n14DocumentoId ;
      private string[] P006H2_A686FinanceiroSituacao ;
      private long[] P006H2_A150DocumentoTransacaoId ;
      private long[] P006H2_A216FinanceiroTransacaoId ;
      private long[] P006H2_A209FinanceiroId ;
      private decimal[] P006H2_A1573DocumentoTotalItens ;
      private long[] P006H3_A14DocumentoId ;
      private bool[] P006H3_n14DocumentoId ;
      private short[] P006H3_A15DocumentoItemId ;
      private bool[] P006H3_n15DocumentoItemId ;
      private long[] P006H4_A14DocumentoId ;
      private bool[] P006H4_n14DocumentoId ;
      private int[] P006H4_A689AutorizacaoTipo ;
      private long[] P006H4_A13AutorizacaoId ;
      private GXBaseCollection<SdtSDTPromocaoItem> AV16PromocoesItens ;
      private SdtDocumentoItem AV13DocumentoItem ;
      private SdtSDTAtualizaValorTrn AV12SDTAtualizaValorVenda ;
      private SdtSDTCancelaLancamentoVenda AV20SDTCancelaLancamentoVenda ;
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
      private SdtFinanceiro AV10Financeiro ;
      private SdtTransacao AV17Transacao ;
      private logs.SdtSDTLogInfo AV21SDTLogInfo ;
   }

   /// <summary>
   /// Declares the SQL behind cursors 0 to 3 and copies fetched columns into the procedure's
   /// buffers.
   /// </summary>
   public class cancelarlancamentosvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors in the order the procedure uses them: three read cursors followed by the
      /// delete cursor at index 3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by every instance of this helper.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP006H2;
          prmP006H2 = new Object[] {
          new ParDef("AV8DocumentoId",GXType.Int64,18,0)
          };
          Object[] prmP006H3;
          prmP006H3 = new Object[] {
          new ParDef("AV8DocumentoId",GXType.Int64,18,0)
          };
          Object[] prmP006H4;
          prmP006H4 = new Object[] {
          new ParDef("AV8DocumentoId",GXType.Int64,18,0)
          };
          Object[] prmP006H5;
          prmP006H5 = new Object[] {
          new ParDef("AutorizacaoId",GXType.Int64,18,0)
          };
          // Cursor 0 joins Financeiro to Documento on the transaction id and keeps only rows with
          // situation 'N'. Cursor 2 fetches one row at a time because it locks rows, and cursor 3
          // rolls back to its savepoint if the delete fails.
          def= new CursorDef[] {
              new CursorDef("P006H2", "SELECT T2.DocumentoId, T1.FinanceiroSituacao, T2.DocumentoTransacaoId, T1.FinanceiroTransacaoId, T1.FinanceiroId, T2.DocumentoTotalItens FROM public.Financeiro T1,  public.Documento T2 WHERE (T2.DocumentoId = :AV8DocumentoId and T1.FinanceiroSituacao = ( 'N')) AND (T1.FinanceiroTransacaoId = T2.DocumentoTransacaoId) ORDER BY T2.DocumentoId, T1.FinanceiroSituacao ",false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006H2,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006H3", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoId = :AV8DocumentoId ORDER BY DocumentoId ",false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006H3,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006H4", "SELECT DocumentoId, AutorizacaoTipo, AutorizacaoId FROM public.Autorizacao WHERE DocumentoId = :AV8DocumentoId ORDER BY DocumentoId  FOR UPDATE OF Autorizacao",true, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006H4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006H5", "SAVEPOINT gxupdate;DELETE FROM public.Autorizacao  WHERE AutorizacaoId = :AutorizacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK|GxErrorMask.GX_ROLLBACKSAVEPOINT, prmP006H5)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer, using 1-based column numbers in SELECT
    /// order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // For cursor 2, the null indicator of column 1 goes into buf[1], which is
             // P006H4_n14DocumentoId.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                return;
       }
    }

 }

}
