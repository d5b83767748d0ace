/*
 * Reads the financial entries of one transaction and returns them as a collection of SDTFinanceiro
 * items. Only entries marked complete with situation 'N' are read, newest sequence first.
 * dpobterlancamentos sets the query options and walks the cursor one row at a time. For each row
 * it computes three totals, copies the columns into a new item, and fills that item's payment
 * means through dpobtermeio and its cheques through dpobterfinanceirocheques. The nested helper
 * class builds the SQL text, binds the transaction id and copies each fetched row into one-element
 * buffers. Those buffers are allocated by initialize and read back by the loop.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa
{
	public class dpobterlancamentos : GXProcedure
	{
		/// <summary>
		/// Standalone entry: this instance owns a fresh context and loads the data stores itself.
		/// IsMain = true makes cleanup close the connections when the run ends.
		/// </summary>
		public dpobterlancamentos( )
      {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
      }

		/// <summary>
		/// Nested entry: reuses the caller's context and its connections. IsMain = false keeps
		/// cleanup from closing them.
		/// </summary>
		public dpobterlancamentos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The result collection is created before initialize runs, and the loop in executePrivate
		/// appends to it. It is handed back through the out parameter only after the loop and
		/// cleanup have finished.
		/// </summary>
		public void execute( long aP0_DocumentoTransacaoId ,
                           out GXBaseCollection<SdtSDTFinanceiro> aP1_Gxm2rootcol )
		{
         this.AV5DocumentoTransacaoId = aP0_DocumentoTransacaoId;
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "GardaRex") ;
			initialize();
			executePrivate();
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Routes the out parameter into the aP1_Gxm2rootcol field and returns the collection built
		/// by execute.
		/// </summary>
		public GXBaseCollection<SdtSDTFinanceiro> executeUdp( long aP0_DocumentoTransacaoId )
		{
			execute(aP0_DocumentoTransacaoId, out aP1_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Runs the query on a separate, newly built instance through Submit. Its own context takes
		/// the submit configuration from this one, and it is initialized before it is handed over.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoTransacaoId ,
                                 out GXBaseCollection<SdtSDTFinanceiro> aP1_Gxm2rootcol )
		{
			dpobterlancamentos objdpobterlancamentos;
			objdpobterlancamentos = new dpobterlancamentos();
			objdpobterlancamentos.AV5DocumentoTransacaoId = aP0_DocumentoTransacaoId;
			objdpobterlancamentos.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "GardaRex") ;
			objdpobterlancamentos.context.SetSubmitInitialConfig(context);
			objdpobterlancamentos.initialize();
			Submit( executePrivateCatch,objdpobterlancamentos);
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Entry point used by Submit. Any exception is written to the event log and rethrown
		/// unchanged, so the failure still reaches the caller of Submit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((dpobterlancamentos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
         // The transaction id is copied into the field that the dynamic statement binds. Order 1
         // selects the descending ORDER BY branch in conditional_P001C2.
         AV13Frentecaixa_dslancamento_3_financeirotransacaoid = AV5DocumentoTransacaoId;
         AV14Frentecaixa_dslancamento_4_ordem = 1;
         // The first object array is read back by getDynamicStatement in exactly this order and
         // cast to short, bool, String, long and long. Reordering it or changing a type makes
         // those casts throw.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV14Frentecaixa_dslancamento_4_ordem ,
                                              A2567FinanceiroLancamentoCompleto ,
                                              A686FinanceiroSituacao ,
                                              AV13Frentecaixa_dslancamento_3_financeirotransacaoid ,
                                              A216FinanceiroTransacaoId } ,
                                              new int[]{
                                              2, 10, 4, 4
                                              }
         });
         /* Using cursor P001C2 */
         pr_default.execute(0, new Object[] {AV13Frentecaixa_dslancamento_3_financeirotransacaoid});
         // Each pass handles the row currently held in the P001C2 buffers, and readNext at the end
         // fetches the next one. The loop stops when the cursor reports status 101, and a
         // transaction with no matching rows yields an empty collection.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2567FinanceiroLancamentoCompleto = P001C2_A2567FinanceiroLancamentoCompleto[0];
            A686FinanceiroSituacao = P001C2_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = P001C2_A216FinanceiroTransacaoId[0];
            A2608FinanceiroSequencia = P001C2_A2608FinanceiroSequencia[0];
            A209FinanceiroId = P001C2_A209FinanceiroId[0];
            A2557FinanceiroDataPrimeira = P001C2_A2557FinanceiroDataPrimeira[0];
            A2556FinanceiroIntervalo = P001C2_A2556FinanceiroIntervalo[0];
            A2598FinanceiroObservacao = P001C2_A2598FinanceiroObservacao[0];
            A4153FinanceiroComplemento = P001C2_A4153FinanceiroComplemento[0];
            A2596FinanceiroTipoTroco = P001C2_A2596FinanceiroTipoTroco[0];
            A2597FinanceiroValorTroco = P001C2_A2597FinanceiroValorTroco[0];
            A211FinanceiroMeioId = P001C2_A211FinanceiroMeioId[0];
            A2563FinanceiroValorAcrescimo = P001C2_A2563FinanceiroValorAcrescimo[0];
            A2561FinanceiroValorDesconto = P001C2_A2561FinanceiroValorDesconto[0];
            A2560FinanceiroValorParcelas = P001C2_A2560FinanceiroValorParcelas[0];
            A2559FinanceiroQuantidadeParcelas = P001C2_A2559FinanceiroQuantidadeParcelas[0];
            A2558FinanceiroValorPrimeira = P001C2_A2558FinanceiroValorPrimeira[0];
            A2578FinanceiroValorEntrada = P001C2_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = P001C2_A2569FinanceiroDebitoCredito[0];
            // Gross total counts only when the debit/credit flag is exactly "C". Example: entrada
            // 10, primeira 20, 3 installments of 15 gives 10+20+3*15 = 75. Any other flag,
            // including an empty one, gives 0.
            A2574FinanceiroValorTotal = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas : 0);
            // Same sum as the total but without the "C" test, so with the numbers above it is 75
            // for every flag.
            A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas;
            // Leaves out the down payment, adds the discount and subtracts the surcharge. Example:
            // primeira 20, 3*15, discount 5, surcharge 2 gives 20+45+5-2 = 68.
            A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo;
            Gxm1sdtfinanceiro = new SdtSDTFinanceiro(context);
            Gxm2rootcol.Add(Gxm1sdtfinanceiro, 0);
            Gxm1sdtfinanceiro.gxTpr_Financeiroid = A209FinanceiroId;
            Gxm1sdtfinanceiro.gxTpr_Financeirosequencia = A2608FinanceiroSequencia;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalortotal = A2574FinanceiroValorTotal;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorlancamento = A2573FinanceiroValorLancamento;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalornominal = A2577FinanceiroValorNominal;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorentrada = A2578FinanceiroValorEntrada;
            Gxm1sdtfinanceiro.gxTpr_Financeiroquantidadeparcelas = A2559FinanceiroQuantidadeParcelas;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorprimeira = A2558FinanceiroValorPrimeira;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorparcelas = A2560FinanceiroValorParcelas;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalordesconto = A2561FinanceiroValorDesconto;
            Gxm1sdtfinanceiro.gxTpr_Financeirovaloracrescimo = A2563FinanceiroValorAcrescimo;
            Gxm1sdtfinanceiro.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira;
            Gxm1sdtfinanceiro.gxTpr_Financeirointervalo = A2556FinanceiroIntervalo;
            Gxm1sdtfinanceiro.gxTpr_Financeiroobservacao = A2598FinanceiroObservacao;
            Gxm1sdtfinanceiro.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
            Gxm1sdtfinanceiro.gxTpr_Financeirocomplemento = A4153FinanceiroComplemento;
            Gxm1sdtfinanceiro.gxTpr_Financeirotipotroco = A2596FinanceiroTipoTroco;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalortroco = A2597FinanceiroValorTroco;
            // One nested call per row. dpobtermeio loads the payment means for this row's id into
            // a fresh SDTMeio, which is then attached to the item.
            GXt_SdtSDTMeio1 = new SdtSDTMeio();
            new GeneXus.Programs.frentecaixa.dpobtermeio(context ).execute(  A211FinanceiroMeioId, out  GXt_SdtSDTMeio1) ;
            Gxm1sdtfinanceiro.gxTpr_Financeiromeio = GXt_SdtSDTMeio1;
            // A fresh collection is passed on each row, so the cheques for one FinanceiroId are
            // never attached to another row's item.
            GXt_objcol_SdtSDTFinanceiroCheque2 = new GXBaseCollection<SdtSDTFinanceiroCheque>();
            new GeneXus.Programs.frentecaixa.dpobterfinanceirocheques(context ).execute(  A209FinanceiroId, out  GXt_objcol_SdtSDTFinanceiroCheque2) ;
            Gxm1sdtfinanceiro.gxTpr_Financeirocheques = GXt_objcol_SdtSDTFinanceiroCheque2;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which may close the connections on a standalone
         // run.
         pr_default.close(0);
         cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then ends the
		/// program through ExitApp.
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
		/// Allocates one-element buffers that the data store provider fills with each fetched row.
		/// The row fields are given neutral starting values, and the item and helper objects are
		/// replaced per row in the loop.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A686FinanceiroSituacao = "";
			P001C2_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			P001C2_A686FinanceiroSituacao = new String[] {""} ;
			P001C2_A216FinanceiroTransacaoId = new long[1] ;
			P001C2_A2608FinanceiroSequencia = new short[1] ;
			P001C2_A209FinanceiroId = new long[1] ;
			P001C2_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			P001C2_A2556FinanceiroIntervalo = new int[1] ;
			P001C2_A2598FinanceiroObservacao = new String[] {""} ;
			P001C2_A4153FinanceiroComplemento = new short[1] ;
			P001C2_A2596FinanceiroTipoTroco = new short[1] ;
			P001C2_A2597FinanceiroValorTroco = new decimal[1] ;
			P001C2_A211FinanceiroMeioId = new long[1] ;
			P001C2_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			P001C2_A2561FinanceiroValorDesconto = new decimal[1] ;
			P001C2_A2560FinanceiroValorParcelas = new decimal[1] ;
			P001C2_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			P001C2_A2558FinanceiroValorPrimeira = new decimal[1] ;
			P001C2_A2578FinanceiroValorEntrada = new decimal[1] ;
			P001C2_A2569FinanceiroDebitoCredito = new String[] {""} ;
			A2557FinanceiroDataPrimeira = DateTime.MinValue;
			A2598FinanceiroObservacao = "";
			A2569FinanceiroDebitoCredito = "";
			Gxm1sdtfinanceiro = new SdtSDTFinanceiro(context);
			GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
			GXt_objcol_SdtSDTFinanceiroCheque2 = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "GardaRex");
         // The buffer order here is the index order used by getResults, buf[0] to buf[18]. That in
         // turn follows the SELECT column order. All three lists must change together.
         pr_default = new DataStoreProvider(context, new dpobterlancamentos__default(),
            new Object[][] {
                new Object[] {
               P001C2_A2567FinanceiroLancamentoCompleto, P001C2_A686FinanceiroSituacao, P001C2_A216FinanceiroTransacaoId, P001C2_A2608FinanceiroSequencia, P001C2_A209FinanceiroId, P001C2_A2557FinanceiroDataPrimeira, P001C2_A2556FinanceiroIntervalo, P001C2_A2598FinanceiroObservacao, P001C2_A4153FinanceiroComplemento, P001C2_A2596FinanceiroTipoTroco,
               P001C2_A2597FinanceiroValorTroco, P001C2_A211FinanceiroMeioId, P001C2_A2563FinanceiroValorAcrescimo, P001C2_A2561FinanceiroValorDesconto, P001C2_A2560FinanceiroValorParcelas, P001C2_A2559FinanceiroQuantidadeParcelas, P001C2_A2558FinanceiroValorPrimeira, P001C2_A2578FinanceiroValorEntrada, P001C2_A2569FinanceiroDebitoCredito
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Passed to conditional_P001C2, where 0 means ascending order, 1 means descending, and any
      /// other value adds no ORDER BY.
      /// </summary>
      private short AV14Frentecaixa_dslancamento_4_ordem ;
      private short A2608FinanceiroSequencia ;
      private short A4153FinanceiroComplemento ;
      private short A2596FinanceiroTipoTroco ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private int A2556FinanceiroIntervalo ;
      private long AV5DocumentoTransacaoId ;
      /// <summary>
      /// Bound as the only query parameter, named after this field in the SQL text and in the
      /// ParDef.
      /// </summary>
      private long AV13Frentecaixa_dslancamento_3_financeirotransacaoid ;
      private long A216FinanceiroTransacaoId ;
      private long A209FinanceiroId ;
      private long A211FinanceiroMeioId ;
      private decimal A2597FinanceiroValorTroco ;
      private decimal A2563FinanceiroValorAcrescimo ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2578FinanceiroValorEntrada ;
      /// <summary>
      /// Computed per row in the loop, never read from the table.
      /// </summary>
      private decimal A2574FinanceiroValorTotal ;
      private decimal A2577FinanceiroValorNominal ;
      private decimal A2573FinanceiroValorLancamento ;
      private String scmdbuf ;
      private DateTime A2557FinanceiroDataPrimeira ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private String A686FinanceiroSituacao ;
      private String A2598FinanceiroObservacao ;
      private String A2569FinanceiroDebitoCredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers written by getResults for each row and copied into the A
      /// fields at the top of the loop.
      /// </summary>
      private bool[] P001C2_A2567FinanceiroLancamentoCompleto ;
      private String[] P001C2_A686FinanceiroSituacao ;
      private long[] P001C2_A216FinanceiroTransacaoId ;
      private short[] P001C2_A2608FinanceiroSequencia ;
      private long[] P001C2_A209FinanceiroId ;
      private DateTime[] P001C2_A2557FinanceiroDataPrimeira ;
      private int[] P001C2_A2556FinanceiroIntervalo ;
      private String[] P001C2_A2598FinanceiroObservacao ;
      private short[] P001C2_A4153FinanceiroComplemento ;
      private short[] P001C2_A2596FinanceiroTipoTroco ;
      private decimal[] P001C2_A2597FinanceiroValorTroco ;
      private long[] P001C2_A211FinanceiroMeioId ;
      private decimal[] P001C2_A2563FinanceiroValorAcrescimo ;
      private decimal[] P001C2_A2561FinanceiroValorDesconto ;
      private decimal[] P001C2_A2560FinanceiroValorParcelas ;
      private short[] P001C2_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] P001C2_A2558FinanceiroValorPrimeira ;
      private decimal[] P001C2_A2578FinanceiroValorEntrada ;
      private String[] P001C2_A2569FinanceiroDebitoCredito ;
      private GXBaseCollection<SdtSDTFinanceiro> aP1_Gxm2rootcol ;
      /// <summary>
      /// Collection that accumulates one item per fetched row and is returned by execute.
      /// </summary>
      private GXBaseCollection<SdtSDTFinanceiro> Gxm2rootcol ;
      private GXBaseCollection<SdtSDTFinanceiroCheque> GXt_objcol_SdtSDTFinanceiroCheque2 ;
      private SdtSDTFinanceiro Gxm1sdtfinanceiro ;
      private SdtSDTMeio GXt_SdtSDTMeio1 ;
   }

   /// <summary>
   /// Describes the single cursor of this procedure: its SQL text, its parameter and how result
   /// columns map to buffers.
   /// </summary>
   public class dpobterlancamentos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built once on the first call of cursorDefinitions, then shared by every
      /// instance of this helper.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the SELECT text at run time. The three WHERE conditions are added unconditionally,
      /// so the completeness and situation arguments do not change the text; only the order
      /// argument selects the ORDER BY branch. It returns the text in slot 0 and a one-element
      /// short array in slot 1.
      /// </summary>
      protected Object[] conditional_P001C2( IGxContext context ,
                                             short AV14Frentecaixa_dslancamento_4_ordem ,
                                             bool A2567FinanceiroLancamentoCompleto ,
                                             String A686FinanceiroSituacao ,
                                             long AV13Frentecaixa_dslancamento_3_financeirotransacaoid ,
                                             long A216FinanceiroTransacaoId )
      {
         StringBuilder scmdbuf = new StringBuilder();
         String sSelectString;
         short[] GXv_int1 = new short[1]
         ;
         Object[] GXv_Object2 = new Object[2];
         sSelectString = "SELECT FinanceiroLancamentoCompleto, FinanceiroSituacao, FinanceiroTransacaoId,";
         sSelectString += " FinanceiroSequencia, FinanceiroId, FinanceiroDataPrimeira, FinanceiroIntervalo,";
         sSelectString += " FinanceiroObservacao, FinanceiroComplemento, FinanceiroTipoTroco, FinanceiroValorTroco,";
         sSelectString += " FinanceiroMeioId, FinanceiroValorAcrescimo, FinanceiroValorDesconto,";
         sSelectString += " FinanceiroValorParcelas, FinanceiroQuantidadeParcelas, FinanceiroValorPrimeira,";
         sSelectString += " FinanceiroValorEntrada, FinanceiroDebitoCredito FROM public.Financeiro";
         // The named placeholder is filled from the value passed to pr_default.execute, using the
         // Int64 ParDef declared in cursorDefinitions.
         AddWhere(scmdbuf, "(FinanceiroTransacaoId = :AV13Frentecaixa_dslancamento_3_financeirotransacaoid)");
         AddWhere(scmdbuf, "(FinanceiroLancamentoCompleto)");
         AddWhere(scmdbuf, "(FinanceiroSituacao = ( 'N'))");
         sSelectString = sSelectString + scmdbuf.ToString();
         if ( AV14Frentecaixa_dslancamento_4_ordem == 0 )
         {
            sSelectString += " ORDER BY FinanceiroTransacaoId, FinanceiroSequencia";
         }
         else if ( AV14Frentecaixa_dslancamento_4_ordem == 1 )
         {
            sSelectString += " ORDER BY FinanceiroTransacaoId DESC, FinanceiroSequencia DESC";
         }
         GXv_Object2[0] = sSelectString;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// For cursor 0 it unpacks the values passed to dynParam, in order, into conditional_P001C2.
      /// Any other cursor number falls back to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int cursor_n;
         cursor_n = cursor;
         switch ( cursor_n )
         {
               case 0 :
                     return conditional_P001C2(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (String)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The statement text is produced by getDynamicStatement, not read from this definition. The
      /// single parameter is a 64-bit integer with 18 digits.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001C2;
            prmP001C2 = new Object[] {
            new ParDef("AV13Frentecaixa_dslancamento_3_financeirotransacaoid",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P001C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP001C2, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Result columns are 1-based and buffers are 0-based, so column n lands in buf[n-1]. For
      /// example, column 6 is read as a date into buf[5].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((String[]) buf[18])[0] = rslt.getVarchar(19);
                  return;
         }
      }

   }

}
