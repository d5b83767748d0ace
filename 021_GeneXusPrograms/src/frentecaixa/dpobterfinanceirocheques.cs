/*
 * Returns the cheque rows the cursor yields for one FinanceiroId as a collection of
 * SDTFinanceiroCheque items, one item per row read. executePrivate opens cursor 0 of the provider
 * with the id as its only parameter. Each fetched row is copied from single-slot buffer arrays
 * into the A fields, then into a new item, until the end of data. The buffers are created and
 * handed to the provider in initialize, which the execute entry points run first.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterfinanceirocheques : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, loads data stores, takes the "Default" store
      /// and sets IsMain so cleanup closes the connections.
      /// </summary>
      public dpobterfinanceirocheques( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and its "Default" data store; cleanup leaves those connections
      /// open.
      /// </summary>
      public dpobterfinanceirocheques( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds an empty result collection before running, so the out parameter is a collection
      /// even when no rows match.
      /// </summary>
      public void execute( long aP0_FinanceiroId ,
                           out GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol )
      {
         this.AV5FinanceiroId = aP0_FinanceiroId;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "MivinoPoS") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Goes through execute, so the returned collection is the one built for this call.
      /// </summary>
      public GXBaseCollection<SdtSDTFinanceiroCheque> executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Runs the query on a new instance through Submit, with its own result collection and the
      /// current context's submit settings.
      /// </summary>
      public void executeSubmit( long aP0_FinanceiroId ,
                                 out GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol )
      {
         dpobterfinanceirocheques objdpobterfinanceirocheques;
         objdpobterfinanceirocheques = new dpobterfinanceirocheques();
         objdpobterfinanceirocheques.AV5FinanceiroId = aP0_FinanceiroId;
         objdpobterfinanceirocheques.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "MivinoPoS") ;
         objdpobterfinanceirocheques.context.SetSubmitInitialConfig(context);
         objdpobterfinanceirocheques.initialize();
         Submit( executePrivateCatch,objdpobterfinanceirocheques);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Records a failure of the submitted run in the event log under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterfinanceirocheques)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P002R2 */
         pr_default.execute(0, new Object[] {AV5FinanceiroId});
         // Status 101 signals that no further row is available, which also ends the loop at once
         // when nothing matches.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Slot 0 is overwritten on every fetch, so the values are copied out here before
            // readNext.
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
            // The item is added before its properties are set; the collection holds the reference,
            // so the assignments below still show in the returned item.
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
            // Fetches the next row into the same buffers.
            pr_default.readNext(0);
         }
         // Releases cursor 0 before cleanup tears the context down.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context; ExitApp runs in both
      /// cases.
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
         scmdbuf = "";
         // Each buffer has one slot because rows arrive one at a time into index 0.
         P002R2_A209FinanceiroId = new long[1] ;
         P002R2_A222FinanceiroChequeId = new short[1] ;
         P002R2_A2647FinanceiroChequeCompensacao = new short[1] ;
         P002R2_A2648FinanceiroChequeBanco = new short[1] ;
         P002R2_A2649FinanceiroChequeAgencia = new short[1] ;
         P002R2_A2651FinanceiroChequeC1 = new short[1] ;
         P002R2_A2652FinanceiroChequeConta = new int[1] ;
         P002R2_A2653FinanceiroChequeDigitoConta = new String[] {""} ;
         P002R2_A2655FinanceiroChequeNumero = new int[1] ;
         P002R2_A2656FinanceiroChequeC3 = new short[1] ;
         P002R2_A2645FinanceiroChequeValor = new decimal[1] ;
         P002R2_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         P002R2_A2657FinanceiroChequeDocumento = new String[] {""} ;
         P002R2_A2659FinanceiroChequeCMC7 = new String[] {""} ;
         A2653FinanceiroChequeDigitoConta = "";
         A2646FinanceiroChequeVencimento = DateTime.MinValue;
         A2657FinanceiroChequeDocumento = "";
         A2659FinanceiroChequeCMC7 = "";
         Gxm1sdtfinanceirocheque = new SdtSDTFinanceiroCheque(context);
         // The buffers are registered by position as the output of the single cursor that
         // dpobterfinanceirocheques__default defines. Their order must follow that cursor's column
         // order, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new dpobterfinanceirocheques__default(),
            new Object[][] {
                new Object[] {
               P002R2_A209FinanceiroId, P002R2_A222FinanceiroChequeId, P002R2_A2647FinanceiroChequeCompensacao, P002R2_A2648FinanceiroChequeBanco, P002R2_A2649FinanceiroChequeAgencia, P002R2_A2651FinanceiroChequeC1, P002R2_A2652FinanceiroChequeConta, P002R2_A2653FinanceiroChequeDigitoConta, P002R2_A2655FinanceiroChequeNumero, P002R2_A2656FinanceiroChequeC3,
               P002R2_A2645FinanceiroChequeValor, P002R2_A2646FinanceiroChequeVencimento, P002R2_A2657FinanceiroChequeDocumento, P002R2_A2659FinanceiroChequeCMC7
               }
            }
         );
         // Clears any error code left on the context.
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
      private String scmdbuf ;
      private DateTime A2646FinanceiroChequeVencimento ;
      private String A2653FinanceiroChequeDigitoConta ;
      private String A2657FinanceiroChequeDocumento ;
      private String A2659FinanceiroChequeCMC7 ;
      private IGxDataStore dsDefault ;
      private GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol ;
      private IDataStoreProvider pr_default ;
      private long[] P002R2_A209FinanceiroId ;
      private short[] P002R2_A222FinanceiroChequeId ;
      private short[] P002R2_A2647FinanceiroChequeCompensacao ;
      private short[] P002R2_A2648FinanceiroChequeBanco ;
      private short[] P002R2_A2649FinanceiroChequeAgencia ;
      private short[] P002R2_A2651FinanceiroChequeC1 ;
      private int[] P002R2_A2652FinanceiroChequeConta ;
      private String[] P002R2_A2653FinanceiroChequeDigitoConta ;
      private int[] P002R2_A2655FinanceiroChequeNumero ;
      private short[] P002R2_A2656FinanceiroChequeC3 ;
      private decimal[] P002R2_A2645FinanceiroChequeValor ;
      private DateTime[] P002R2_A2646FinanceiroChequeVencimento ;
      private String[] P002R2_A2657FinanceiroChequeDocumento ;
      private String[] P002R2_A2659FinanceiroChequeCMC7 ;
      /// <summary>
      /// The result collection: created in execute or executeSubmit and filled in executePrivate.
      /// </summary>
      private GXBaseCollection<SdtSDTFinanceiroCheque> Gxm2rootcol ;
      /// <summary>
      /// Item for the current row; initialize gives it a placeholder that the first row replaces.
      /// </summary>
      private SdtSDTFinanceiroCheque Gxm1sdtfinanceirocheque ;
   }

}
