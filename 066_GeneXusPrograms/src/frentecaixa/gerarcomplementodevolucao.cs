/*
 * Builds a returns reference code for a financial entry: it reads the current branch key and
 * current ECF number, appends the ECF number to the trimmed key, left-pads the entry id with zeros
 * in front of that suffix, and prefixes "VC:". Callers pass the id through execute, executeUdp or
 * executeSubmit, which each run initialize and then executePrivate. executePrivate does the whole
 * computation and then calls cleanup. The result is kept in AV9FinanceiroCCCComplemento.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   public class gerarcomplementodevolucao : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so IsMain is true and cleanup closes
      /// the connections when the run ends.
      /// </summary>
      public gerarcomplementodevolucao( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context and leaves its connections open for the caller (IsMain is
      /// false).
      /// </summary>
      public gerarcomplementodevolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_FinanceiroId ,
                           out string aP1_FinanceiroCCCComplemento )
      {
         this.AV8FinanceiroId = aP0_FinanceiroId;
         this.AV9FinanceiroCCCComplemento = "" ;
         initialize();
         executePrivate();
         aP1_FinanceiroCCCComplemento=this.AV9FinanceiroCCCComplemento;
      }

      /// <summary>
      /// Returns the same string that execute writes to its out parameter; the private field
      /// aP1_FinanceiroCCCComplemento only receives that copy.
      /// </summary>
      public string executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_FinanceiroCCCComplemento);
         return AV9FinanceiroCCCComplemento ;
      }

      /// <summary>
      /// Runs the computation on a fresh instance through Submit, with the caller's submit settings
      /// copied into the new context.
      /// </summary>
      public void executeSubmit( long aP0_FinanceiroId ,
                                 out string aP1_FinanceiroCCCComplemento )
      {
         gerarcomplementodevolucao objgerarcomplementodevolucao;
         objgerarcomplementodevolucao = new gerarcomplementodevolucao();
         objgerarcomplementodevolucao.AV8FinanceiroId = aP0_FinanceiroId;
         objgerarcomplementodevolucao.AV9FinanceiroCCCComplemento = "" ;
         objgerarcomplementodevolucao.context.SetSubmitInitialConfig(context);
         objgerarcomplementodevolucao.initialize();
         Submit( executePrivateCatch,objgerarcomplementodevolucao);
         aP1_FinanceiroCCCComplemento=this.AV9FinanceiroCCCComplemento;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarcomplementodevolucao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The current branch id comes from obterfilialatual and is passed to dpobterfilial, which
         // fills AV10SDTFilial; the ECF record needs no input.
         new dpobterfilial(context ).execute( new GeneXus.Programs.administrativo.obterfilialatual(context ).executeUdp( ), out  AV10SDTFilial) ;
         new dpobterecfatual(context ).execute( out  AV11SDTECF) ;
         AV9FinanceiroCCCComplemento = "";
         AV9FinanceiroCCCComplemento = StringUtil.Trim( AV10SDTFilial.gxTpr_Filialchave) + AV11SDTECF.gxTpr_Ecfnumero;
         // The pad width leaves room for the suffix and one more character, so the id plus suffix
         // is 12 characters when the id fits. Example: key "12" and ECF "3" give suffix "123",
         // width 13-3-1=9, and id 45 becomes "000000045123".
         AV9FinanceiroCCCComplemento = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8FinanceiroId), 18, 0)), (short)(13-StringUtil.Len( AV9FinanceiroCCCComplemento)-1), "0") + AV9FinanceiroCCCComplemento;
         // Completing the example: "VC:000000045123".
         AV9FinanceiroCCCComplemento = "VC:" + AV9FinanceiroCCCComplemento;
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
      /// Resets the result and creates empty branch and ECF objects for executePrivate to fill.
      /// </summary>
      public override void initialize( )
      {
         AV9FinanceiroCCCComplemento = "";
         AV10SDTFilial = new SdtSDTFilial(context);
         AV11SDTECF = new SdtSDTECF(context);
         context.Gx_err = 0;
      }

      private long AV8FinanceiroId ;
      private string AV9FinanceiroCCCComplemento ;
      private string aP1_FinanceiroCCCComplemento ;
      private SdtSDTFilial AV10SDTFilial ;
      private SdtSDTECF AV11SDTECF ;
   }

}
