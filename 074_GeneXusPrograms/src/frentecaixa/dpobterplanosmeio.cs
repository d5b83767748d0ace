/*
 * Builds a collection of installment-plan items for the payment means and document described in an
 * SdtSDTFiltrosPlanosMeio filter. The run first turns the means type code into a flag. It then
 * reads the configured a-vista and multiple plan ids from the first configuration row, and runs a
 * filtered query over plan installment rows. For each row it adds an SdtSDTParcelaPlano with its
 * id, its installment count and the full plan loaded by dpobterplano. Every entry point stores the
 * filter and a new collection, then calls initialize before executePrivate, because initialize
 * creates the cursor buffers and the data store provider that executePrivate reads through;
 * executePrivate ends by calling cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// All query buffers and intermediate values live in instance fields shared by initialize and
   /// executePrivate, rather than in locals.
   /// </summary>
   public class dpobterplanosmeio : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores itself, so
      /// IsMain is true and cleanup will close the connections at the end of the run.
      /// </summary>
      public dpobterplanosmeio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context, and IsMain
      /// false makes cleanup leave that context's connections open.
      /// </summary>
      public dpobterplanosmeio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores the filter and starts an empty result collection, then runs initialize, then
      /// executePrivate, and hands back the filled collection. A null filter, or one whose Meio is
      /// null, throws a NullReferenceException at the first read in executePrivate.
      /// </summary>
      public void execute( SdtSDTFiltrosPlanosMeio aP0_SDTFiltrosPlanosMeio ,
                           out GXBaseCollection<SdtSDTParcelaPlano> aP1_Gxm2rootcol )
      {
         this.AV7SDTFiltrosPlanosMeio = aP0_SDTFiltrosPlanosMeio;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "MivinoPoS") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Function-style wrapper: it runs execute with the aP1_Gxm2rootcol field as the out target
      /// and returns the collection that run filled.
      /// </summary>
      public GXBaseCollection<SdtSDTParcelaPlano> executeUdp( SdtSDTFiltrosPlanosMeio aP0_SDTFiltrosPlanosMeio )
      {
         execute(aP0_SDTFiltrosPlanosMeio, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Background variant: it configures a separate instance with the filter and its own
      /// collection and copies the submit settings from this context. It then initializes that
      /// instance and passes it to Submit, which runs executePrivateCatch with the instance as its
      /// state.
      /// </summary>
      public void executeSubmit( SdtSDTFiltrosPlanosMeio aP0_SDTFiltrosPlanosMeio ,
                                 out GXBaseCollection<SdtSDTParcelaPlano> aP1_Gxm2rootcol )
      {
         dpobterplanosmeio objdpobterplanosmeio;
         objdpobterplanosmeio = new dpobterplanosmeio();
         objdpobterplanosmeio.AV7SDTFiltrosPlanosMeio = aP0_SDTFiltrosPlanosMeio;
         objdpobterplanosmeio.Gxm2rootcol = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "MivinoPoS") ;
         objdpobterplanosmeio.context.SetSubmitInitialConfig(context);
         objdpobterplanosmeio.initialize();
         Submit( executePrivateCatch,objdpobterplanosmeio);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Runs the submitted instance's work and logs any exception under "Design" before rethrowing
      /// it with its original stack trace.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterplanosmeio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Classifies the means type, reads the configured plan ids, then runs the filtered plan
      /// query and builds one result item per row. It calls cleanup at the end, so connections
      /// owned by this instance are closed before control returns to execute.
      /// </summary>
      void executePrivate( )
      {
         // Each listed type code sets AV8MeioSemPrazoParcelamento to true, and any other code sets
         // it false. For example "X" gives true and "C" gives false. Within this method the flag
         // is only passed to dynParam for cursor 1.
         AV6MeioTipo = AV7SDTFiltrosPlanosMeio.gxTpr_Meio.gxTpr_Meiotipo;
         if ( StringUtil.StrCmp(AV6MeioTipo, "D") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "3") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "1") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "F") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "S") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "P") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "R") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "E") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "I") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "O") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "X") == 0 )
         {
            AV8MeioSemPrazoParcelamento = true;
         }
         else
         {
            AV8MeioSemPrazoParcelamento = false;
         }
         /* Using cursor P00102 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A63ConfiguracaoId = P00102_A63ConfiguracaoId[0];
            A96ConfiguracaoPlanoAVistaId = P00102_A96ConfiguracaoPlanoAVistaId[0];
            n96ConfiguracaoPlanoAVistaId = P00102_n96ConfiguracaoPlanoAVistaId[0];
            A97ConfiguracaoPlanoMultiploId = P00102_A97ConfiguracaoPlanoMultiploId[0];
            // These values are copied into AV variables so that they remain available as
            // parameters for cursor 1 after cursor 0 is closed.
            AV5ConfiguracaoPlanoAVistaId = A96ConfiguracaoPlanoAVistaId;
            AV9ConfiguracaoPlanoMultiploId = A97ConfiguracaoPlanoMultiploId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Gives the provider every filter value and every plan attribute that cursor 1's dynamic
         // conditions can refer to, together with an integer array. It must come before execute(1)
         // so that the statement is prepared from this run's filter.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7SDTFiltrosPlanosMeio.gxTpr_Planoparcelas ,
                                              AV7SDTFiltrosPlanosMeio.gxTpr_Planoapelido ,
                                              AV9ConfiguracaoPlanoMultiploId ,
                                              AV6MeioTipo ,
                                              AV7SDTFiltrosPlanosMeio.gxTpr_Meio.gxTpr_Meioplanosespecificos ,
                                              AV8MeioSemPrazoParcelamento ,
                                              A3111ParcelaPlanoParcelas ,
                                              A1056PlanoApelido ,
                                              A133PlanoId ,
                                              A3316PlanoUsaCheque ,
                                              A3313PlanoUsaCambio ,
                                              A3312PlanoUsaDinheiro ,
                                              A3318PlanoUsaTEF ,
                                              A3314PlanoUsaCartaoCredito ,
                                              A3315PlanoUsaDebitoEmConta ,
                                              A3291PlanoCarneOnline ,
                                              A3302PlanoPortadorParcelasTipo ,
                                              A3319PlanoUsaContaCorrente ,
                                              A331PlanoContaCorrenteId ,
                                              AV7SDTFiltrosPlanosMeio.gxTpr_Meio.gxTpr_Meiotipoid ,
                                              AV5ConfiguracaoPlanoAVistaId ,
                                              A3276PlanoDias1RecebimentoIdeal ,
                                              A1055PlanoAtivo ,
                                              A3295PlanoValidadeMinima ,
                                              Gx_date ,
                                              A3296PlanoValidadeMaxima ,
                                              A328PlanoNaturezaId ,
                                              AV7SDTFiltrosPlanosMeio.gxTpr_Documento.gxTpr_Documentonatureza.gxTpr_Naturezaid } ,
                                              new int[]{
                                              2, 4, 10, 10, 2, 4, 10, 10, 10, 10,
                                              10, 10, 10, 10, 4, 2, 4, 3, 10, 8,
                                              8, 8, 4, 4
                                              }
         });
         // The plan nickname filter is right-trimmed and given a trailing "%" to form a prefix
         // pattern. For example "VISTA  " becomes "VISTA%".
         AV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido = StringUtil.Concat( StringUtil.RTrim( AV7SDTFiltrosPlanosMeio.gxTpr_Planoapelido), "%", "");
         /* Using cursor P00103 */
         pr_default.execute(1, new Object[] {Gx_date, Gx_date, AV7SDTFiltrosPlanosMeio.gxTpr_Documento.gxTpr_Documentonatureza.gxTpr_Naturezaid, AV7SDTFiltrosPlanosMeio.gxTpr_Planoparcelas, AV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido, AV9ConfiguracaoPlanoMultiploId, AV7SDTFiltrosPlanosMeio.gxTpr_Meio.gxTpr_Meiotipoid, AV7SDTFiltrosPlanosMeio.gxTpr_Meio.gxTpr_Meiotipoid, AV5ConfiguracaoPlanoAVistaId});
         // Status 101 marks the end of the result set. Each pass reads the row that the provider
         // placed in element 0 of the P00103 buffers.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current row's columns from the buffers into the A fields.
            A336PlanoPortadorParcelasId = P00103_A336PlanoPortadorParcelasId[0];
            A3276PlanoDias1RecebimentoIdeal = P00103_A3276PlanoDias1RecebimentoIdeal[0];
            A331PlanoContaCorrenteId = P00103_A331PlanoContaCorrenteId[0];
            A3319PlanoUsaContaCorrente = P00103_A3319PlanoUsaContaCorrente[0];
            A3302PlanoPortadorParcelasTipo = P00103_A3302PlanoPortadorParcelasTipo[0];
            A3291PlanoCarneOnline = P00103_A3291PlanoCarneOnline[0];
            A3315PlanoUsaDebitoEmConta = P00103_A3315PlanoUsaDebitoEmConta[0];
            A3314PlanoUsaCartaoCredito = P00103_A3314PlanoUsaCartaoCredito[0];
            A3318PlanoUsaTEF = P00103_A3318PlanoUsaTEF[0];
            A3312PlanoUsaDinheiro = P00103_A3312PlanoUsaDinheiro[0];
            A3313PlanoUsaCambio = P00103_A3313PlanoUsaCambio[0];
            A3316PlanoUsaCheque = P00103_A3316PlanoUsaCheque[0];
            A328PlanoNaturezaId = P00103_A328PlanoNaturezaId[0];
            A3296PlanoValidadeMaxima = P00103_A3296PlanoValidadeMaxima[0];
            A3295PlanoValidadeMinima = P00103_A3295PlanoValidadeMinima[0];
            A1056PlanoApelido = P00103_A1056PlanoApelido[0];
            A3111ParcelaPlanoParcelas = P00103_A3111ParcelaPlanoParcelas[0];
            A1055PlanoAtivo = P00103_A1055PlanoAtivo[0];
            A133PlanoId = P00103_A133PlanoId[0];
            A300ParcelaPlanoId = P00103_A300ParcelaPlanoId[0];
            A336PlanoPortadorParcelasId = P00103_A336PlanoPortadorParcelasId[0];
            A3276PlanoDias1RecebimentoIdeal = P00103_A3276PlanoDias1RecebimentoIdeal[0];
            A331PlanoContaCorrenteId = P00103_A331PlanoContaCorrenteId[0];
            A3319PlanoUsaContaCorrente = P00103_A3319PlanoUsaContaCorrente[0];
            A3291PlanoCarneOnline = P00103_A3291PlanoCarneOnline[0];
            A3315PlanoUsaDebitoEmConta = P00103_A3315PlanoUsaDebitoEmConta[0];
            A3314PlanoUsaCartaoCredito = P00103_A3314PlanoUsaCartaoCredito[0];
            A3318PlanoUsaTEF = P00103_A3318PlanoUsaTEF[0];
            A3312PlanoUsaDinheiro = P00103_A3312PlanoUsaDinheiro[0];
            A3313PlanoUsaCambio = P00103_A3313PlanoUsaCambio[0];
            A3316PlanoUsaCheque = P00103_A3316PlanoUsaCheque[0];
            A328PlanoNaturezaId = P00103_A328PlanoNaturezaId[0];
            A3296PlanoValidadeMaxima = P00103_A3296PlanoValidadeMaxima[0];
            A3295PlanoValidadeMinima = P00103_A3295PlanoValidadeMinima[0];
            A1056PlanoApelido = P00103_A1056PlanoApelido[0];
            A1055PlanoAtivo = P00103_A1055PlanoAtivo[0];
            A3302PlanoPortadorParcelasTipo = P00103_A3302PlanoPortadorParcelasTipo[0];
            // A new item is created for each row and added to the result collection, then given
            // the installment-plan id and installment count.
            Gxm1sdtparcelaplano = new SdtSDTParcelaPlano(context);
            Gxm2rootcol.Add(Gxm1sdtparcelaplano, 0);
            Gxm1sdtparcelaplano.gxTpr_Parcelaplanoid = A300ParcelaPlanoId;
            Gxm1sdtparcelaplano.gxTpr_Parcelaplanoparcelas = (short)(A3111ParcelaPlanoParcelas);
            GXt_SdtSDTPlano1 = new SdtSDTPlano();
            // Loads the full plan for this row through dpobterplano on the same context, so each
            // row costs one nested procedure call. The result becomes the item's Parcelaplano.
            new dpobterplano(context ).execute( A133PlanoId, out  GXt_SdtSDTPlano1) ;
            Gxm1sdtparcelaplano.gxTpr_Parcelaplano = GXt_SdtSDTPlano1;
            // Fetches the next row into the buffers; without this call the status would never
            // reach 101 and the loop would not end.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then calls
      /// ExitApp.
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

      /// <summary>
      /// Has no body; executePrivate already closes both cursors before it calls cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the strings and dates, and allocates the one-element buffers that the provider
      /// writes each fetched row into. It also builds the data store provider, sets Gx_date to
      /// today and clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV6MeioTipo = "";
         scmdbuf = "";
         P00102_A63ConfiguracaoId = new long[1] ;
         P00102_A96ConfiguracaoPlanoAVistaId = new long[1] ;
         P00102_n96ConfiguracaoPlanoAVistaId = new bool[] {false} ;
         P00102_A97ConfiguracaoPlanoMultiploId = new long[1] ;
         A1056PlanoApelido = "";
         A3302PlanoPortadorParcelasTipo = "";
         A3295PlanoValidadeMinima = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3296PlanoValidadeMaxima = DateTime.MinValue;
         P00103_A336PlanoPortadorParcelasId = new long[1] ;
         P00103_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
         P00103_A331PlanoContaCorrenteId = new long[1] ;
         P00103_A3319PlanoUsaContaCorrente = new bool[] {false} ;
         P00103_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
         P00103_A3291PlanoCarneOnline = new bool[] {false} ;
         P00103_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
         P00103_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
         P00103_A3318PlanoUsaTEF = new bool[] {false} ;
         P00103_A3312PlanoUsaDinheiro = new bool[] {false} ;
         P00103_A3313PlanoUsaCambio = new bool[] {false} ;
         P00103_A3316PlanoUsaCheque = new bool[] {false} ;
         P00103_A328PlanoNaturezaId = new long[1] ;
         P00103_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
         P00103_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
         P00103_A1056PlanoApelido = new string[] {""} ;
         P00103_A3111ParcelaPlanoParcelas = new short[1] ;
         P00103_A1055PlanoAtivo = new bool[] {false} ;
         P00103_A133PlanoId = new long[1] ;
         P00103_A300ParcelaPlanoId = new long[1] ;
         Gxm1sdtparcelaplano = new SdtSDTParcelaPlano(context);
         GXt_SdtSDTPlano1 = new SdtSDTPlano(context);
         // The buffer arrays are grouped per cursor, cursor 0 first, and listed in the column
         // order that dpobterplanosmeio__default produces. Reordering them would put column values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new dpobterplanosmeio__default(),
            new Object[][] {
                new Object[] {
               P00102_A63ConfiguracaoId, P00102_A96ConfiguracaoPlanoAVistaId, P00102_n96ConfiguracaoPlanoAVistaId, P00102_A97ConfiguracaoPlanoMultiploId
               }
               , new Object[] {
               P00103_A336PlanoPortadorParcelasId, P00103_A3276PlanoDias1RecebimentoIdeal, P00103_A331PlanoContaCorrenteId, P00103_A3319PlanoUsaContaCorrente, P00103_A3302PlanoPortadorParcelasTipo, P00103_A3291PlanoCarneOnline, P00103_A3315PlanoUsaDebitoEmConta, P00103_A3314PlanoUsaCartaoCredito, P00103_A3318PlanoUsaTEF, P00103_A3312PlanoUsaDinheiro,
               P00103_A3313PlanoUsaCambio, P00103_A3316PlanoUsaCheque, P00103_A328PlanoNaturezaId, P00103_A3296PlanoValidadeMaxima, P00103_A3295PlanoValidadeMinima, P00103_A1056PlanoApelido, P00103_A3111ParcelaPlanoParcelas, P00103_A1055PlanoAtivo, P00103_A133PlanoId, P00103_A300ParcelaPlanoId
               }
            }
         );
         // Today's date from the context is the date passed twice to cursor 1.
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV7SDTFiltrosPlanosMeio_gxTpr_Planoparcelas ;
      private short AV7SDTFiltrosPlanosMeio_gxTpr_Meio_gxTpr_Meiotipoid ;
      private short A3111ParcelaPlanoParcelas ;
      private int A3276PlanoDias1RecebimentoIdeal ;
      private long A63ConfiguracaoId ;
      private long A96ConfiguracaoPlanoAVistaId ;
      private long A97ConfiguracaoPlanoMultiploId ;
      /// <summary>
      /// Plan ids copied from the first configuration row by cursor 0, then used as parameters of
      /// cursor 1.
      /// </summary>
      private long AV5ConfiguracaoPlanoAVistaId ;
      private long AV9ConfiguracaoPlanoMultiploId ;
      private long AV7SDTFiltrosPlanosMeio_gxTpr_Documento_gxTpr_Documentonatureza_gxTpr_Naturezaid ;
      private long A133PlanoId ;
      private long A331PlanoContaCorrenteId ;
      private long A328PlanoNaturezaId ;
      private long A336PlanoPortadorParcelasId ;
      private long A300ParcelaPlanoId ;
      private string AV6MeioTipo ;
      private string scmdbuf ;
      private DateTime A3295PlanoValidadeMinima ;
      private DateTime Gx_date ;
      private DateTime A3296PlanoValidadeMaxima ;
      /// <summary>
      /// True for the listed means type codes; it is only passed to dynParam.
      /// </summary>
      private bool AV8MeioSemPrazoParcelamento ;
      private bool n96ConfiguracaoPlanoAVistaId ;
      private bool AV7SDTFiltrosPlanosMeio_gxTpr_Meio_gxTpr_Meioplanosespecificos ;
      private bool A3316PlanoUsaCheque ;
      private bool A3313PlanoUsaCambio ;
      private bool A3312PlanoUsaDinheiro ;
      private bool A3318PlanoUsaTEF ;
      private bool A3314PlanoUsaCartaoCredito ;
      private bool A3315PlanoUsaDebitoEmConta ;
      private bool A3291PlanoCarneOnline ;
      private bool A3319PlanoUsaContaCorrente ;
      private bool A1055PlanoAtivo ;
      private string AV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido ;
      private string A1056PlanoApelido ;
      private string A3302PlanoPortadorParcelasTipo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills for the current configuration row.
      /// </summary>
      private long[] P00102_A63ConfiguracaoId ;
      private long[] P00102_A96ConfiguracaoPlanoAVistaId ;
      private bool[] P00102_n96ConfiguracaoPlanoAVistaId ;
      private long[] P00102_A97ConfiguracaoPlanoMultiploId ;
      /// <summary>
      /// One-element buffers for cursor 1, in the column order given to the provider in initialize.
      /// </summary>
      private long[] P00103_A336PlanoPortadorParcelasId ;
      private int[] P00103_A3276PlanoDias1RecebimentoIdeal ;
      private long[] P00103_A331PlanoContaCorrenteId ;
      private bool[] P00103_A3319PlanoUsaContaCorrente ;
      private string[] P00103_A3302PlanoPortadorParcelasTipo ;
      private bool[] P00103_A3291PlanoCarneOnline ;
      private bool[] P00103_A3315PlanoUsaDebitoEmConta ;
      private bool[] P00103_A3314PlanoUsaCartaoCredito ;
      private bool[] P00103_A3318PlanoUsaTEF ;
      private bool[] P00103_A3312PlanoUsaDinheiro ;
      private bool[] P00103_A3313PlanoUsaCambio ;
      private bool[] P00103_A3316PlanoUsaCheque ;
      private long[] P00103_A328PlanoNaturezaId ;
      private DateTime[] P00103_A3296PlanoValidadeMaxima ;
      private DateTime[] P00103_A3295PlanoValidadeMinima ;
      private string[] P00103_A1056PlanoApelido ;
      private short[] P00103_A3111ParcelaPlanoParcelas ;
      private bool[] P00103_A1055PlanoAtivo ;
      private long[] P00103_A133PlanoId ;
      private long[] P00103_A300ParcelaPlanoId ;
      private GXBaseCollection<SdtSDTParcelaPlano> aP1_Gxm2rootcol ;
      /// <summary>
      /// Result collection filled by executePrivate; aP1_Gxm2rootcol is the out target that
      /// executeUdp passes to execute.
      /// </summary>
      private GXBaseCollection<SdtSDTParcelaPlano> Gxm2rootcol ;
      private SdtSDTFiltrosPlanosMeio AV7SDTFiltrosPlanosMeio ;
      private SdtSDTParcelaPlano Gxm1sdtparcelaplano ;
      private SdtSDTPlano GXt_SdtSDTPlano1 ;
   }

}
