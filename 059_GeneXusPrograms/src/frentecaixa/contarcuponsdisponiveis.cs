/*
 * Counts the discount coupons that a document's transaction can still use. Callers run `execute`,
 * `executeUdp` or `executeSubmit`; each calls `initialize` to build the row buffers and the cursor
 * provider before `executePrivate` runs. `executePrivate` first asks `depurar` whether debug mode
 * is on and, if so, returns a random count without touching the database. Otherwise it loads the
 * document through `dpobterdocumento`, and binds the document's transaction, price table and the
 * current branch as cursor filters. It then counts each returned coupon whose campaign and coupon
 * date windows include the present moment and that `validarusoscupom` accepts for the
 * transaction's participant.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Instance fields carry all working state between `initialize`, `executePrivate` and `cleanup`,
   /// so one instance should serve one call at a time.
   /// </summary>
   public class contarcuponsdisponiveis : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its own context, so `IsMain` is true and
      /// `cleanup` will close that context's connections.
      /// </summary>
      public contarcuponsdisponiveis( )
      {
         // The data stores must be loaded into the new context before "Default" can be fetched on
         // the next line.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context, and `IsMain` is false so `cleanup`
      /// leaves the shared connections open.
      /// </summary>
      public contarcuponsdisponiveis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The output starts at zero and only grows inside the counting loop, so an early return
      /// leaves zero or the debug value.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           out long aP1_NumeroCuponsDisponiveis )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9NumeroCuponsDisponiveis = 0 ;
         // `initialize` must run before `executePrivate`, because it creates `pr_default` and the
         // single-element buffers the cursor writes into.
         initialize();
         executePrivate();
         aP1_NumeroCuponsDisponiveis=this.AV9NumeroCuponsDisponiveis;
      }

      /// <summary>
      /// Function-style entry: the out argument goes to a private field and the count is returned
      /// from `AV9NumeroCuponsDisponiveis`.
      /// </summary>
      public long executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_NumeroCuponsDisponiveis);
         return AV9NumeroCuponsDisponiveis ;
      }

      /// <summary>
      /// Runs the count on a fresh instance through `Submit`, which invokes `executePrivateCatch`
      /// with that instance as state; the submit configuration is copied from this context before
      /// `initialize`.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 out long aP1_NumeroCuponsDisponiveis )
      {
         contarcuponsdisponiveis objcontarcuponsdisponiveis;
         objcontarcuponsdisponiveis = new contarcuponsdisponiveis();
         objcontarcuponsdisponiveis.AV8DocumentoId = aP0_DocumentoId;
         objcontarcuponsdisponiveis.AV9NumeroCuponsDisponiveis = 0 ;
         objcontarcuponsdisponiveis.context.SetSubmitInitialConfig(context);
         objcontarcuponsdisponiveis.initialize();
         Submit( executePrivateCatch,objcontarcuponsdisponiveis);
         aP1_NumeroCuponsDisponiveis=this.AV9NumeroCuponsDisponiveis;
      }

      /// <summary>
      /// Wrapper used by `Submit`: it logs any exception under "Design" in the event log and
      /// rethrows it, so the failure is still reported to the submitting side.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((contarcuponsdisponiveis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Produces the count in `AV9NumeroCuponsDisponiveis`, either from debug mode or by scanning
      /// the coupon cursor and applying the date and usage checks in code.
      /// </summary>
      void executePrivate( )
      {
         GXt_boolean1 = AV11Debug;
         // `depurar` receives the program name set in `initialize` and reports through its out
         // flag whether this program runs in debug mode.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV14Pgmname, false, out  GXt_boolean1) ;
         AV11Debug = GXt_boolean1;
         if ( AV11Debug )
         {
            // In debug mode a fake count replaces the query: for example, a random value of 0.37
            // gives 0.37*20 = 7.4, which is truncated to 7.
            AV9NumeroCuponsDisponiveis = (long)(NumberUtil.Int( (long)(NumberUtil.Random( )*20)));
            cleanup();
            if (true) return;
         }
         GXt_SdtSDTDocumento2 = AV10SDTDocumento;
         // The document is loaded into a temporary and copied back; its transaction, price table
         // and participant feed the filters below.
         new dpobterdocumento(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTDocumento2) ;
         AV10SDTDocumento = GXt_SdtSDTDocumento2;
         // A document id of zero after the load means no document was found; the procedure returns
         // with the count still zero.
         if ( 0 == AV10SDTDocumento.gxTpr_Documentoid )
         {
            cleanup();
            if (true) return;
         }
         AV16Frentecaixa_dscupons_1_transacaoid = AV10SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid ;
         AV17Frentecaixa_dscupons_2_transacaovalor = AV10SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaovalor ;
         AV18Frentecaixa_dscupons_3_tabelaprecoid = AV10SDTDocumento.gxTpr_Tabelaprecoid ;
         // The branch filter comes from the current branch rather than from the document.
         AV19Frentecaixa_dscupons_4_filialid = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( );
         // The "only available" flag is fixed to true and the text filter to empty; both are
         // handed to `dynParam` to shape the dynamic query.
         AV20Frentecaixa_dscupons_5_somentedisponiveis = true ;
         AV21Frentecaixa_dscupons_6_filtro = "";
         // `dynParam` receives the filter values alongside the coupon attributes they are compared
         // with, plus the integer array that goes with them; together these let cursor 0 decide
         // which conditions to include before it is executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV20Frentecaixa_dscupons_5_somentedisponiveis ,
                                              AV21Frentecaixa_dscupons_6_filtro ,
                                              A116CupomDescontoTransacaoId ,
                                              AV16Frentecaixa_dscupons_1_transacaoid ,
                                              A1418CupomDescontoNumeroCupom ,
                                              A1420CupomDescontoDescricao ,
                                              A1409CupomDescontoCampanhaPromocaoDescricao ,
                                              A1408CupomDescontoChave ,
                                              A1411CupomDescontoCampanhaPromocaoAtivo ,
                                              A1416CupomDescontoCampanhaPromocaoValorMinimo ,
                                              AV17Frentecaixa_dscupons_2_transacaovalor ,
                                              A1417CupomDescontoCampanhaPromocaoCanalAplicacao ,
                                              A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ,
                                              AV18Frentecaixa_dscupons_3_tabelaprecoid ,
                                              A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ,
                                              AV19Frentecaixa_dscupons_4_filialid ,
                                              A1414CupomDescontoCampanhaPromocaoDataInicio ,
                                              A1415CupomDescontoCampanhaPromocaoDataFim ,
                                              A1427CupomDescontoAtivo ,
                                              A1423CupomDescontoDataInicio ,
                                              A1424CupomDescontoDataFim } ,
                                              new int[]{
                                              10, 4, 10, 4, 10, 9, 9, 4, 10, 4,
                                              4, 10, 4, 8, 8, 10, 8, 8
                                              }
         });
         // The filter is right-trimmed and suffixed with "%" to form a LIKE prefix pattern; the
         // four identical assignments match the four pattern parameters bound at the end of the
         // `execute` call below.
         lV21Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV21Frentecaixa_dscupons_6_filtro), "%", "");
         lV21Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV21Frentecaixa_dscupons_6_filtro), "%", "");
         lV21Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV21Frentecaixa_dscupons_6_filtro), "%", "");
         lV21Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV21Frentecaixa_dscupons_6_filtro), "%", "");
         /* Using cursor P009O2 */
         pr_default.execute(0, new Object[] {AV17Frentecaixa_dscupons_2_transacaovalor, AV18Frentecaixa_dscupons_3_tabelaprecoid, AV19Frentecaixa_dscupons_4_filialid, AV16Frentecaixa_dscupons_1_transacaoid, lV21Frentecaixa_dscupons_6_filtro, lV21Frentecaixa_dscupons_6_filtro, lV21Frentecaixa_dscupons_6_filtro, lV21Frentecaixa_dscupons_6_filtro});
         // Status 101 marks the end of the cursor; each pass reads the current row from the
         // index-0 slot of the buffers and then advances with `readNext`.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A117CupomDescontoCampanhaPromocaoId = P009O2_A117CupomDescontoCampanhaPromocaoId[0];
            A1424CupomDescontoDataFim = P009O2_A1424CupomDescontoDataFim[0];
            A1423CupomDescontoDataInicio = P009O2_A1423CupomDescontoDataInicio[0];
            A1408CupomDescontoChave = P009O2_A1408CupomDescontoChave[0];
            A1409CupomDescontoCampanhaPromocaoDescricao = P009O2_A1409CupomDescontoCampanhaPromocaoDescricao[0];
            A1420CupomDescontoDescricao = P009O2_A1420CupomDescontoDescricao[0];
            A1418CupomDescontoNumeroCupom = P009O2_A1418CupomDescontoNumeroCupom[0];
            A116CupomDescontoTransacaoId = P009O2_A116CupomDescontoTransacaoId[0];
            n116CupomDescontoTransacaoId = P009O2_n116CupomDescontoTransacaoId[0];
            A1427CupomDescontoAtivo = P009O2_A1427CupomDescontoAtivo[0];
            A1415CupomDescontoCampanhaPromocaoDataFim = P009O2_A1415CupomDescontoCampanhaPromocaoDataFim[0];
            A1414CupomDescontoCampanhaPromocaoDataInicio = P009O2_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
            A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = P009O2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
            n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = P009O2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
            A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = P009O2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
            n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = P009O2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
            A1417CupomDescontoCampanhaPromocaoCanalAplicacao = P009O2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
            A1416CupomDescontoCampanhaPromocaoValorMinimo = P009O2_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
            A1411CupomDescontoCampanhaPromocaoAtivo = P009O2_A1411CupomDescontoCampanhaPromocaoAtivo[0];
            // The coupon id read here is what `validarusoscupom` checks for the document's
            // participant.
            A115CupomDescontoId = P009O2_A115CupomDescontoId[0];
            A1409CupomDescontoCampanhaPromocaoDescricao = P009O2_A1409CupomDescontoCampanhaPromocaoDescricao[0];
            A1415CupomDescontoCampanhaPromocaoDataFim = P009O2_A1415CupomDescontoCampanhaPromocaoDataFim[0];
            A1414CupomDescontoCampanhaPromocaoDataInicio = P009O2_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
            A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = P009O2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
            n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = P009O2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
            A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = P009O2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
            n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = P009O2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
            A1417CupomDescontoCampanhaPromocaoCanalAplicacao = P009O2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
            A1416CupomDescontoCampanhaPromocaoValorMinimo = P009O2_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
            A1411CupomDescontoCampanhaPromocaoAtivo = P009O2_A1411CupomDescontoCampanhaPromocaoAtivo[0];
            // The four nested checks require `now` to lie within both windows, with both ends
            // inclusive. The campaign window comes first, then the coupon window.
            // `DateTimeUtil.Now` is read again for each comparison.
            if ( A1414CupomDescontoCampanhaPromocaoDataInicio <= DateTimeUtil.Now( context) )
            {
               if ( A1415CupomDescontoCampanhaPromocaoDataFim >= DateTimeUtil.Now( context) )
               {
                  if ( A1423CupomDescontoDataInicio <= DateTimeUtil.Now( context) )
                  {
                     if ( A1424CupomDescontoDataFim >= DateTimeUtil.Now( context) )
                     {
                        // Only coupons that pass every date check reach this per-coupon call; a
                        // false result skips the coupon without stopping the loop.
                        if ( new GeneXus.Programs.frentecaixa.validarusoscupom(context).executeUdp(  A115CupomDescontoId,  AV10SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid))
                        {
                           AV9NumeroCuponsDisponiveis = (long)(AV9NumeroCuponsDisponiveis+1);
                        }
                     }
                  }
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before `cleanup`, which ends the program through `ExitApp`.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (`IsMain`), so a nested call
      /// does not tear down its caller's connections.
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
      /// Resets the working fields and creates one-element arrays that the cursor fills for each
      /// row. It then wires those arrays into `pr_default` in the order the cursor's columns are
      /// read.
      /// </summary>
      public override void initialize( )
      {
         AV14Pgmname = "";
         // The document object and its temporary are created here so the copy-in and copy-out
         // around `dpobterdocumento` start from a valid instance.
         AV10SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento2 = new SdtSDTDocumento(context);
         AV21Frentecaixa_dscupons_6_filtro = "";
         scmdbuf = "";
         lV21Frentecaixa_dscupons_6_filtro = "";
         A1418CupomDescontoNumeroCupom = "";
         A1420CupomDescontoDescricao = "";
         A1409CupomDescontoCampanhaPromocaoDescricao = "";
         A1408CupomDescontoChave = "";
         A1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
         A1414CupomDescontoCampanhaPromocaoDataInicio = DateTime.MinValue;
         A1415CupomDescontoCampanhaPromocaoDataFim = DateTime.MinValue;
         A1423CupomDescontoDataInicio = DateTime.MinValue;
         A1424CupomDescontoDataFim = DateTime.MinValue;
         // Each buffer has exactly one slot, because the cursor delivers one row at a time into
         // index 0.
         P009O2_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
         P009O2_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
         P009O2_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
         P009O2_A1408CupomDescontoChave = new string[] {""} ;
         P009O2_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
         P009O2_A1420CupomDescontoDescricao = new string[] {""} ;
         P009O2_A1418CupomDescontoNumeroCupom = new string[] {""} ;
         P009O2_A116CupomDescontoTransacaoId = new long[1] ;
         P009O2_n116CupomDescontoTransacaoId = new bool[] {false} ;
         P009O2_A1427CupomDescontoAtivo = new bool[] {false} ;
         P009O2_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         P009O2_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         P009O2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
         P009O2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         P009O2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
         P009O2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         P009O2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
         P009O2_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
         P009O2_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
         P009O2_A115CupomDescontoId = new long[1] ;
         // The provider binds cursor 0 to the nested object array; reordering these buffers would
         // put column values into the wrong fields.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new frentecaixa.contarcuponsdisponiveis__default(),
            new Object[][] {
                new Object[] {
               P009O2_A117CupomDescontoCampanhaPromocaoId, P009O2_A1424CupomDescontoDataFim, P009O2_A1423CupomDescontoDataInicio, P009O2_A1408CupomDescontoChave, P009O2_A1409CupomDescontoCampanhaPromocaoDescricao, P009O2_A1420CupomDescontoDescricao, P009O2_A1418CupomDescontoNumeroCupom, P009O2_A116CupomDescontoTransacaoId, P009O2_n116CupomDescontoTransacaoId, P009O2_A1427CupomDescontoAtivo,
               P009O2_A1415CupomDescontoCampanhaPromocaoDataFim, P009O2_A1414CupomDescontoCampanhaPromocaoDataInicio, P009O2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, P009O2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, P009O2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId, P009O2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId, P009O2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, P009O2_A1416CupomDescontoCampanhaPromocaoValorMinimo, P009O2_A1411CupomDescontoCampanhaPromocaoAtivo, P009O2_A115CupomDescontoId
               }
            }
         );
         // The program name is set before `executePrivate`, where `depurar` uses it to look up the
         // debug setting.
         AV14Pgmname = "FrenteCaixa.ContarCuponsDisponiveis";
         /* GeneXus formulas */
         AV14Pgmname = "FrenteCaixa.ContarCuponsDisponiveis";
         // The context error code is cleared so that each run starts without a leftover error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Document id received from the caller, used only to load the document.
      /// </summary>
      private long AV8DocumentoId ;
      /// <summary>
      /// Running count returned to the caller; it is incremented once per coupon that passes every
      /// check.
      /// </summary>
      private long AV9NumeroCuponsDisponiveis ;
      /// <summary>
      /// Transaction id taken from the document and bound as a cursor parameter.
      /// </summary>
      private long AV16Frentecaixa_dscupons_1_transacaoid ;
      private long AV18Frentecaixa_dscupons_3_tabelaprecoid ;
      private long AV19Frentecaixa_dscupons_4_filialid ;
      private long A116CupomDescontoTransacaoId ;
      private long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private long A117CupomDescontoCampanhaPromocaoId ;
      private long A115CupomDescontoId ;
      /// <summary>
      /// Transaction value from the document, compared by the query with the campaign's minimum
      /// value.
      /// </summary>
      private decimal AV17Frentecaixa_dscupons_2_transacaovalor ;
      private decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ;
      private string AV14Pgmname ;
      private string scmdbuf ;
      private DateTime A1414CupomDescontoCampanhaPromocaoDataInicio ;
      private DateTime A1415CupomDescontoCampanhaPromocaoDataFim ;
      private DateTime A1423CupomDescontoDataInicio ;
      private DateTime A1424CupomDescontoDataFim ;
      /// <summary>
      /// Debug flag returned by `depurar`; when set, the database scan is skipped entirely.
      /// </summary>
      private bool AV11Debug ;
      private bool GXt_boolean1 ;
      private bool AV20Frentecaixa_dscupons_5_somentedisponiveis ;
      private bool A1411CupomDescontoCampanhaPromocaoAtivo ;
      private bool A1427CupomDescontoAtivo ;
      /// <summary>
      /// Flags the cursor fills alongside the transaction, branch and price-table columns of each
      /// row.
      /// </summary>
      private bool n116CupomDescontoTransacaoId ;
      private bool n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private bool n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private string AV21Frentecaixa_dscupons_6_filtro ;
      /// <summary>
      /// LIKE pattern built from the text filter and bound four times to the cursor.
      /// </summary>
      private string lV21Frentecaixa_dscupons_6_filtro ;
      private string A1418CupomDescontoNumeroCupom ;
      private string A1420CupomDescontoDescricao ;
      private string A1409CupomDescontoCampanhaPromocaoDescricao ;
      private string A1408CupomDescontoChave ;
      private string A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor 0, created in `initialize` and closed at the end of `executePrivate`.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers written by the cursor on each read and copied into the matching scalar fields
      /// inside the loop.
      /// </summary>
      private long[] P009O2_A117CupomDescontoCampanhaPromocaoId ;
      private DateTime[] P009O2_A1424CupomDescontoDataFim ;
      private DateTime[] P009O2_A1423CupomDescontoDataInicio ;
      private string[] P009O2_A1408CupomDescontoChave ;
      private string[] P009O2_A1409CupomDescontoCampanhaPromocaoDescricao ;
      private string[] P009O2_A1420CupomDescontoDescricao ;
      private string[] P009O2_A1418CupomDescontoNumeroCupom ;
      private long[] P009O2_A116CupomDescontoTransacaoId ;
      private bool[] P009O2_n116CupomDescontoTransacaoId ;
      private bool[] P009O2_A1427CupomDescontoAtivo ;
      private DateTime[] P009O2_A1415CupomDescontoCampanhaPromocaoDataFim ;
      private DateTime[] P009O2_A1414CupomDescontoCampanhaPromocaoDataInicio ;
      private long[] P009O2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private bool[] P009O2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private long[] P009O2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private bool[] P009O2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private string[] P009O2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
      private decimal[] P009O2_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
      private bool[] P009O2_A1411CupomDescontoCampanhaPromocaoAtivo ;
      private long[] P009O2_A115CupomDescontoId ;
      private long aP1_NumeroCuponsDisponiveis ;
      /// <summary>
      /// Document returned by `dpobterdocumento`; its transaction supplies the id, the value and
      /// the participant used by the usage check.
      /// </summary>
      private SdtSDTDocumento AV10SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento2 ;
   }

}
