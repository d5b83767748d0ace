/*
 * Loads every row that cursor 0 yields for a given finance id and returns them as a collection of
 * SDTFinanceiroCheque items, one item per row in cursor order. The cursor is opened with the id as
 * its only parameter. Each readNext refills the one-element P002R2 arrays, whose values pass
 * through the A fields into a new item. The collection is created before executePrivate runs, so a
 * cursor with no rows yields an empty collection rather than null. initialize must run first
 * because it builds pr_default and the buffers the cursor writes into.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterfinanceirocheques : GXProcedure
   {
      public dpobterfinanceirocheques( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterfinanceirocheques( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The id and a new empty collection are set before initialize, and the filled collection is
      /// copied out after executePrivate returns. For example, if the cursor yields three rows for
      /// the id passed, the caller receives a collection of three items.
      /// </summary>
      public void execute( long aP0_FinanceiroId ,
                           out GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol )
      {
         this.AV5FinanceiroId = aP0_FinanceiroId;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTFinanceiroCheque> executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// The query runs on a new instance through Submit. That instance gets its own id, its own
      /// collection and its own initialize call, and its context takes the caller's configuration
      /// via SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( long aP0_FinanceiroId ,
                                 out GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol )
      {
         dpobterfinanceirocheques objdpobterfinanceirocheques;
         objdpobterfinanceirocheques = new dpobterfinanceirocheques();
         objdpobterfinanceirocheques.AV5FinanceiroId = aP0_FinanceiroId;
         objdpobterfinanceirocheques.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "GardaRex") ;
         objdpobterfinanceirocheques.context.SetSubmitInitialConfig(context);
         objdpobterfinanceirocheques.initialize();
         Submit( new System.Action<Object>( objdpobterfinanceirocheques.executePrivateCatch ), objdpobterfinanceirocheques);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Runs on the submitted instance passed as stateInfo; any exception is written to the event
      /// log under "Design" and then rethrown with its original stack.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dpobterfinanceirocheques)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P002R2 */
         pr_default.execute(0, new Object[] {AV5FinanceiroId});
         // The loop runs until the cursor status reaches 101. The readNext at the end of the body
         // advances the cursor, so each row is visited once, and the body never runs when the
         // cursor yields nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Slot 0 is the only slot in each buffer and is overwritten by every readNext, so its
            // values must be copied out before the cursor advances.
            A209FinanceiroId = P002R2_A209FinanceiroId[0];
            A222FinanceiroChequeId = P002R2_A222FinanceiroChequeId[0];
            A2647FinanceiroChequeCompensacao = P002R2_A2647FinanceiroChequeCompensacao[0];
            A2648FinanceiroChequeBanco = P002R2_A2648FinanceiroChequeBanco[0];
            A2649FinanceiroChequeAgencia = P002R2_A2649FinanceiroChequeAgencia[0];
            A2651FinanceiroChequeC1 = P002R2_A2651FinanceiroChequeC1[0];
            A2652FinanceiroChequeConta = P002R2_A2652FinanceiroChequeConta[0];
            A2653FinanceiroChequeDigitoConta = P002R2_A2653FinanceiroChequeDigitoConta[0];
            A2655FinanceiroChequeNumero = P002R2_A2655FinanceiroChequeNumero[0];
            A2656FinanceiroChequeC3 = P002R2_A2656FinanceiroChequeC3[0];
            A2645FinanceiroChequeValor = P002R2_A2645FinanceiroChequeValor[0];
            A2646FinanceiroChequeVencimento = P002R2_A2646FinanceiroChequeVencimento[0];
            A2657FinanceiroChequeDocumento = P002R2_A2657FinanceiroChequeDocumento[0];
            A2659FinanceiroChequeCMC7 = P002R2_A2659FinanceiroChequeCMC7[0];
            // Each row gets its own new SdtSDTFinanceiroCheque, which is added to the collection
            // and then filled from the A values just read.
            Gxm1sdtfinanceirocheque = new SdtSDTFinanceiroCheque(context);
            Gxm2rootcol.Add(Gxm1sdtfinanceirocheque, 0);
            Gxm1sdtfinanceirocheque.gxTpr_Financeiroid = A209FinanceiroId;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequeid = A222FinanceiroChequeId;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequecompensacao = A2647FinanceiroChequeCompensacao;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequebanco = A2648FinanceiroChequeBanco;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequeagencia = A2649FinanceiroChequeAgencia;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequec1 = A2651FinanceiroChequeC1;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequeconta = A2652FinanceiroChequeConta;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequedigitoconta = A2653FinanceiroChequeDigitoConta;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequenumero = A2655FinanceiroChequeNumero;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequec3 = A2656FinanceiroChequeC3;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequevalor = A2645FinanceiroChequeValor;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequevencimento = A2646FinanceiroChequeVencimento;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequedocumento = A2657FinanceiroChequeDocumento;
            Gxm1sdtfinanceirocheque.gxTpr_Financeirochequecmc7 = A2659FinanceiroChequeCMC7;
            // Advancing here refills all fourteen buffers and updates the status that the while
            // condition checks.
            pr_default.readNext(0);
         }
         // Cursor 0 is closed whether the loop saw no rows or many. After that, cleanup releases
         // connections only when this instance owns its context.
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
         // initialize replaces every buffer and the provider, so values from a previous run do not
         // carry into the next one; the collection set up in execute is left alone.
         scmdbuf = "";
         P002R2_A209FinanceiroId = new long[1] ;
         P002R2_A222FinanceiroChequeId = new short[1] ;
         P002R2_A2647FinanceiroChequeCompensacao = new short[1] ;
         P002R2_A2648FinanceiroChequeBanco = new short[1] ;
         P002R2_A2649FinanceiroChequeAgencia = new short[1] ;
         P002R2_A2651FinanceiroChequeC1 = new short[1] ;
         P002R2_A2652FinanceiroChequeConta = new int[1] ;
         // The string and date buffers start as an empty string or DateTime.MinValue rather than
         // null, so each slot holds a defined value before the first row arrives.
         P002R2_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         P002R2_A2655FinanceiroChequeNumero = new int[1] ;
         P002R2_A2656FinanceiroChequeC3 = new short[1] ;
         P002R2_A2645FinanceiroChequeValor = new decimal[1] ;
         P002R2_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         P002R2_A2657FinanceiroChequeDocumento = new string[] {""} ;
         P002R2_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         A2653FinanceiroChequeDigitoConta = "";
         A2646FinanceiroChequeVencimento = DateTime.MinValue;
         A2657FinanceiroChequeDocumento = "";
         A2659FinanceiroChequeCMC7 = "";
         Gxm1sdtfinanceirocheque = new SdtSDTFinanceiroCheque(context);
         // The buffers are handed over as one positional array for cursor 0. Their order must stay
         // in step with the order in which results are written into them, or values land in the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new dpobterfinanceirocheques__default(),
            new Object[][] {
                new Object[] {
               P002R2_A209FinanceiroId, P002R2_A222FinanceiroChequeId, P002R2_A2647FinanceiroChequeCompensacao, P002R2_A2648FinanceiroChequeBanco, P002R2_A2649FinanceiroChequeAgencia, P002R2_A2651FinanceiroChequeC1, P002R2_A2652FinanceiroChequeConta, P002R2_A2653FinanceiroChequeDigitoConta, P002R2_A2655FinanceiroChequeNumero, P002R2_A2656FinanceiroChequeC3,
               P002R2_A2645FinanceiroChequeValor, P002R2_A2646FinanceiroChequeVencimento, P002R2_A2657FinanceiroChequeDocumento, P002R2_A2659FinanceiroChequeCMC7
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A222FinanceiroChequeId ;
      private short A2647FinanceiroChequeCompensacao ;
      private short A2648FinanceiroChequeBanco ;
      private short A2649FinanceiroChequeAgencia ;
      private short A2651FinanceiroChequeC1 ;
      private short A2656FinanceiroChequeC3 ;
      private int A2652FinanceiroChequeConta ;
      private int A2655FinanceiroChequeNumero ;
      private long AV5FinanceiroId ;
      private long A209FinanceiroId ;
      private decimal A2645FinanceiroChequeValor ;
      private string scmdbuf ;
      private DateTime A2646FinanceiroChequeVencimento ;
      private string A2653FinanceiroChequeDigitoConta ;
      private string A2657FinanceiroChequeDocumento ;
      private string A2659FinanceiroChequeCMC7 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The fourteen P002R2 arrays are one-element buffers shared with pr_default; the provider
      /// writes the current row into slot 0 and executePrivate reads it back.
      /// </summary>
      private long[] P002R2_A209FinanceiroId ;
      private short[] P002R2_A222FinanceiroChequeId ;
      private short[] P002R2_A2647FinanceiroChequeCompensacao ;
      private short[] P002R2_A2648FinanceiroChequeBanco ;
      private short[] P002R2_A2649FinanceiroChequeAgencia ;
      private short[] P002R2_A2651FinanceiroChequeC1 ;
      private int[] P002R2_A2652FinanceiroChequeConta ;
      private string[] P002R2_A2653FinanceiroChequeDigitoConta ;
      private int[] P002R2_A2655FinanceiroChequeNumero ;
      private short[] P002R2_A2656FinanceiroChequeC3 ;
      private decimal[] P002R2_A2645FinanceiroChequeValor ;
      private DateTime[] P002R2_A2646FinanceiroChequeVencimento ;
      private string[] P002R2_A2657FinanceiroChequeDocumento ;
      private string[] P002R2_A2659FinanceiroChequeCMC7 ;
      /// <summary>
      /// Receives executeUdp's out argument; the value actually returned is Gxm2rootcol.
      /// </summary>
      private GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTFinanceiroCheque> Gxm2rootcol ;
      private SdtSDTFinanceiroCheque Gxm1sdtfinanceirocheque ;
   }

}
