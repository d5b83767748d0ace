/*
 * Turns a card payment request into a list of installment records, each holding a value, a fee and
 * a due date. executePrivate loads the card, picks its debit or credit rate from the Meiotipo code
 * and reads the current branch. Subroutine S111 then looks up a rate in the CartaoTaxa table for
 * that branch, card and installment count. The lookup result decides whether the rate applies to
 * the whole plan or is looked up again for each installment number. The loop builds the records,
 * truncates each fee to two decimals and moves every due date through obterproximodiautil. S111
 * talks to the loop only through the shared fields AV9CartaoTaxa and AV18TipoAplicaTaxas.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.MobileControls;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using alvario_campos;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class obterparcelamentotef : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the "Default" data store, which the P00AV2 cursor needs.
      /// IsMain = true makes cleanup close the connections.
      /// </summary>
      public obterparcelamentotef( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context but still resolves the "Default" data store from it, so the
      /// cursor can run inside the caller's connection.
      /// </summary>
      public obterparcelamentotef( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result collection is created here before initialize runs, and execute hands the same
      /// collection back through the out parameter.
      /// </summary>
      public void execute( SdtSDTParcelamentoTEF aP0_SDTParcelamentoTEF ,
                           out GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> aP1_ExtParcelaTEFCollection )
      {
         this.AV17SDTParcelamentoTEF = aP0_SDTParcelamentoTEF;
         this.AV14ExtParcelaTEFCollection = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_ExtParcelaTEFCollection=this.AV14ExtParcelaTEFCollection;
      }

      /// <summary>
      /// Function-style wrapper that returns the collection filled by execute.
      /// </summary>
      public GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> executeUdp( SdtSDTParcelamentoTEF aP0_SDTParcelamentoTEF )
      {
         execute(aP0_SDTParcelamentoTEF, out aP1_ExtParcelaTEFCollection);
         return AV14ExtParcelaTEFCollection ;
      }

      /// <summary>
      /// Prepares a separate instance with the same input and runs it through Submit and
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( SdtSDTParcelamentoTEF aP0_SDTParcelamentoTEF ,
                                 out GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> aP1_ExtParcelaTEFCollection )
      {
         obterparcelamentotef objobterparcelamentotef;
         objobterparcelamentotef = new obterparcelamentotef();
         objobterparcelamentotef.AV17SDTParcelamentoTEF = aP0_SDTParcelamentoTEF;
         objobterparcelamentotef.AV14ExtParcelaTEFCollection = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex") ;
         objobterparcelamentotef.context.SetSubmitInitialConfig(context);
         objobterparcelamentotef.initialize();
         Submit( executePrivateCatch,objobterparcelamentotef);
         aP1_ExtParcelaTEFCollection=this.AV14ExtParcelaTEFCollection;
      }

      /// <summary>
      /// Any failure in the submitted run is logged under "Design" and rethrown.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterparcelamentotef)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // CondicoesPagamento supplies the installment count, the first and later installment
         // values, the first due date and the interval between due dates.
         AV11CondicoesPagamento = AV17SDTParcelamentoTEF.gxTpr_Condicoespagamento;
         AV19ValorFinanceira = 0;
         GXt_SdtSDTCartao1 = AV16SDTCartao;
         // Loads the card record for the requested card id. Its debit and credit rates act as the
         // general rates whenever CartaoTaxa has no matching row.
         new dpobtercartao(context ).execute(  AV17SDTParcelamentoTEF.gxTpr_Cartaoid, out  GXt_SdtSDTCartao1) ;
         AV16SDTCartao = GXt_SdtSDTCartao1;
         // Meiotipo "1", "C" or "3" selects the debit rate. Any other value, including an empty
         // one, selects the credit rate. AV12DebitoCredito records the choice so S111 reads the
         // matching column later.
         if ( StringUtil.StrCmp(AV17SDTParcelamentoTEF.gxTpr_Meiotipo, "1") == 0 || StringUtil.StrCmp(AV17SDTParcelamentoTEF.gxTpr_Meiotipo, "C") == 0 || StringUtil.StrCmp(AV17SDTParcelamentoTEF.gxTpr_Meiotipo, "3") == 0 )
         {
            AV12DebitoCredito = "D";
            AV9CartaoTaxa = AV16SDTCartao.gxTpr_Cartaotaxadebito;
         }
         else
         {
            AV12DebitoCredito = "C";
            AV9CartaoTaxa = AV16SDTCartao.gxTpr_Cartaotaxacredito;
         }
         // The chosen card rate is saved here so S111 can fall back to it when a lookup finds
         // nothing.
         AV10CartaoTaxaGeral = AV9CartaoTaxa;
         GXt_int2 = AV15FilialId;
         // The current branch id becomes the first filter of the rate lookup.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
         AV15FilialId = GXt_int2;
         AV18TipoAplicaTaxas = "T";
         // AV19ValorFinanceira was just set to zero, so the first lookup always runs. It uses the
         // total number of installments as AV8Parcela, and its result sets the rate and the
         // application mode for the whole plan.
         if ( Convert.ToDecimal(0) == AV19ValorFinanceira )
         {
            AV8Parcela = AV11CondicoesPagamento.gxTpr_Parcelas;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // The loop reuses AV8Parcela as the installment counter, so it is reset to 1 after the
         // plan-level lookup.
         AV20Vencimento = AV11CondicoesPagamento.gxTpr_Primeirovencimento;
         AV8Parcela = 1;
         while ( AV8Parcela <= AV11CondicoesPagamento.gxTpr_Parcelas )
         {
            // In mode "F" the rate is looked up again for each installment number. If there is no
            // row for that number, S111 falls back to the general card rate and keeps mode "F" for
            // the next installment.
            if ( StringUtil.StrCmp(AV18TipoAplicaTaxas, "F") == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV13ExtParcelaTEF = new GeneXus.Programs.SdtExtParcelaTEF(context);
            // Installment 1 takes the Primeira value and every later installment takes Outras.
            AV13ExtParcelaTEF.gxTpr_Valor = AV8Parcela == 1 ? AV11CondicoesPagamento.gxTpr_Primeira : AV11CondicoesPagamento.gxTpr_Outras;
            if ( Convert.ToDecimal(0) == AV19ValorFinanceira )
            {
               // The fee is the installment value times the rate taken as a percentage. For
               // example, 100 at a rate of 2.5 gives 100 × 0.025 = 2.5.
               AV13ExtParcelaTEF.gxTpr_Valortaxa = AV13ExtParcelaTEF.gxTpr_Valor*(AV9CartaoTaxa/ (decimal)(100));
            }
            else
            {
               AV13ExtParcelaTEF.gxTpr_Valortaxa = AV19ValorFinanceira/ (decimal)(AV11CondicoesPagamento.gxTpr_Parcelas);
            }
            // The fee is truncated, not rounded, to two decimals. For example, 33.33 at 2.5% gives
            // 0.83325, which becomes 0.83.
            AV13ExtParcelaTEF.gxTpr_Valortaxa = NumberUtil.Trunc( AV13ExtParcelaTEF.gxTpr_Valortaxa, 2);
            GXt_date3 = DateTime.MinValue;
            // The stored due date is whatever obterproximodiautil returns for the running date.
            // AV20Vencimento itself is not changed by this call, so adjustments do not carry over
            // to later dates.
            new obterproximodiautil(context ).execute( AV20Vencimento, out  GXt_date3) ;
            AV13ExtParcelaTEF.gxTpr_Vencimento = GXt_date3;
            AV14ExtParcelaTEFCollection.Add(AV13ExtParcelaTEF, 0);
            // An interval of exactly 30 advances by one calendar month. Any other interval
            // advances by that many days, so 15 moves the 10th to the 25th.
            if ( AV11CondicoesPagamento.gxTpr_Intervaloentrevencimentos == 30 )
            {
               AV20Vencimento = DateTimeUtil.AddMth( AV20Vencimento, 1);
            }
            else
            {
               AV20Vencimento = DateTimeUtil.DAdd( AV20Vencimento, AV11CondicoesPagamento.gxTpr_Intervaloentrevencimentos);
            }
            // With zero or fewer installments the loop body never runs and the collection comes
            // back empty.
            AV8Parcela = (short)(AV8Parcela+1);
         }
         cleanup();
      }

      /// <summary>
      /// Reads the fee row for the current branch, card and AV8Parcela. Only the first matching row
      /// is used, and when no row matches the general card rate is restored.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTERCARTĂOTAXA' Routine */
         returnInSub = false;
         // AV23GXLvl60 records whether the cursor returned a row, and the no-row fallback after
         // the loop checks it.
         AV23GXLvl60 = 0;
         /* Using cursor P00AV2 */
         pr_default.execute(0, new Object[] {AV15FilialId, AV16SDTCartao.gxTpr_Cartaoid, AV8Parcela});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A888CartaoTaxaParcelas = P00AV2_A888CartaoTaxaParcelas[0];
            A48CartaoTaxaFilialId = P00AV2_A48CartaoTaxaFilialId[0];
            A49CartaoTaxaCartaoId = P00AV2_A49CartaoTaxaCartaoId[0];
            A889CartaoTaxaSobParcelas = P00AV2_A889CartaoTaxaSobParcelas[0];
            A891CartaoTaxaTaxaDebito = P00AV2_A891CartaoTaxaTaxaDebito[0];
            A890CartaoTaxaTaxaCredito = P00AV2_A890CartaoTaxaTaxaCredito[0];
            A47CartaoTaxaId = P00AV2_A47CartaoTaxaId[0];
            AV23GXLvl60 = 1;
            // The row's CartaoTaxaSobParcelas value becomes the application mode that the main
            // loop tests against "F".
            AV18TipoAplicaTaxas = A889CartaoTaxaSobParcelas;
            // The debit or credit column is read according to the choice made in executePrivate.
            // If AV12DebitoCredito were neither "D" nor "C", the rate would stay unchanged.
            if ( StringUtil.StrCmp(AV12DebitoCredito, "D") == 0 )
            {
               AV9CartaoTaxa = A891CartaoTaxaTaxaDebito;
            }
            else if ( StringUtil.StrCmp(AV12DebitoCredito, "C") == 0 )
            {
               AV9CartaoTaxa = A890CartaoTaxaTaxaCredito;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was read, so the next call can run it again
         // with new parameters.
         pr_default.close(0);
         // When no row is found, the mode becomes "F" and the rate goes back to the general card
         // rate.
         if ( AV23GXLvl60 == 0 )
         {
            AV18TipoAplicaTaxas = "F";
            AV9CartaoTaxa = AV10CartaoTaxaGeral;
         }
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
         AV14ExtParcelaTEFCollection = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex");
         AV11CondicoesPagamento = new SdtCondicoesPagamento(context);
         AV16SDTCartao = new SdtSDTCartao(context);
         GXt_SdtSDTCartao1 = new SdtSDTCartao(context);
         AV12DebitoCredito = "";
         AV18TipoAplicaTaxas = "";
         AV20Vencimento = DateTime.MinValue;
         AV13ExtParcelaTEF = new GeneXus.Programs.SdtExtParcelaTEF(context);
         GXt_date3 = DateTime.MinValue;
         scmdbuf = "";
         P00AV2_A888CartaoTaxaParcelas = new short[1] ;
         P00AV2_A48CartaoTaxaFilialId = new long[1] ;
         P00AV2_A49CartaoTaxaCartaoId = new long[1] ;
         P00AV2_A889CartaoTaxaSobParcelas = new string[] {""} ;
         P00AV2_A891CartaoTaxaTaxaDebito = new decimal[1] ;
         P00AV2_A890CartaoTaxaTaxaCredito = new decimal[1] ;
         P00AV2_A47CartaoTaxaId = new long[1] ;
         A889CartaoTaxaSobParcelas = "";
         // The buffer arrays are registered in the same order as the columns getResults writes, so
         // the cursor fills the P00AV2_ arrays and S111 copies them into the A fields.
         pr_default = new DataStoreProvider(context, new obterparcelamentotef__default(),
            new Object[][] {
                new Object[] {
               P00AV2_A888CartaoTaxaParcelas, P00AV2_A48CartaoTaxaFilialId, P00AV2_A49CartaoTaxaCartaoId, P00AV2_A889CartaoTaxaSobParcelas, P00AV2_A891CartaoTaxaTaxaDebito, P00AV2_A890CartaoTaxaTaxaCredito, P00AV2_A47CartaoTaxaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8Parcela ;
      private short AV23GXLvl60 ;
      private short A888CartaoTaxaParcelas ;
      private long AV15FilialId ;
      private long GXt_int2 ;
      private long A48CartaoTaxaFilialId ;
      private long A49CartaoTaxaCartaoId ;
      private long A47CartaoTaxaId ;
      private decimal AV19ValorFinanceira ;
      private decimal AV9CartaoTaxa ;
      private decimal AV10CartaoTaxaGeral ;
      private decimal A891CartaoTaxaTaxaDebito ;
      private decimal A890CartaoTaxaTaxaCredito ;
      private string AV18TipoAplicaTaxas ;
      private string scmdbuf ;
      private string A889CartaoTaxaSobParcelas ;
      private DateTime AV20Vencimento ;
      private DateTime GXt_date3 ;
      private bool returnInSub ;
      private string AV12DebitoCredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00AV2_A888CartaoTaxaParcelas ;
      private long[] P00AV2_A48CartaoTaxaFilialId ;
      private long[] P00AV2_A49CartaoTaxaCartaoId ;
      private string[] P00AV2_A889CartaoTaxaSobParcelas ;
      private decimal[] P00AV2_A891CartaoTaxaTaxaDebito ;
      private decimal[] P00AV2_A890CartaoTaxaTaxaCredito ;
      private long[] P00AV2_A47CartaoTaxaId ;
      private GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> aP1_ExtParcelaTEFCollection ;
      private GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> AV14ExtParcelaTEFCollection ;
      private SdtCondicoesPagamento AV11CondicoesPagamento ;
      private GeneXus.Programs.SdtExtParcelaTEF AV13ExtParcelaTEF ;
      private SdtSDTCartao AV16SDTCartao ;
      private SdtSDTCartao GXt_SdtSDTCartao1 ;
      private SdtSDTParcelamentoTEF AV17SDTParcelamentoTEF ;
   }

   /// <summary>
   /// Holds the SQL definition and the result mapping for the single cursor that S111 uses.
   /// </summary>
   public class obterparcelamentotef__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[ ] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static and are built on the first call to cursorDefinitions, after
      /// which every instance reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AV2;
            // The parameter order must match the placeholders in the SQL and the argument array in
            // S111: branch id, card id, then installment count.
            prmP00AV2 = new Object[] {
            new ParDef("AV15FilialId",GXType.Int64,18,0) ,
            new ParDef("AV16SDTCartao__Cartaoid",GXType.Int64,18,0) ,
            new ParDef("AV8Parcela",GXType.Int16,3,0)
            };
            // One SELECT with equality filters on branch, card and installment count. Cache
            // frequency OFF means each execution reads from the database.
            def = new CursorDef[] {
                new CursorDef("P00AV2", "SELECT CartaoTaxaParcelas, CartaoTaxaFilialId, CartaoTaxaCartaoId, CartaoTaxaSobParcelas, CartaoTaxaTaxaDebito, CartaoTaxaTaxaCredito, CartaoTaxaId FROM public.CartaoTaxa WHERE (CartaoTaxaFilialId = :AV15FilialId) AND (CartaoTaxaCartaoId = :AV16SDTCartao__Cartaoid) AND (CartaoTaxaParcelas = :AV8Parcela) ORDER BY CartaoTaxaFilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this, prmP00AV2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers registered in initialize. Columns 1 to 7 map to
      /// buffer slots 0 to 6 in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 4 is read with length 1, which matches the one-character mode values
               // compared in executePrivate.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
         }
      }

   }

}
