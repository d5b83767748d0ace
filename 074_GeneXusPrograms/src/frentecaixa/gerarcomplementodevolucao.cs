/*
 * Builds a reference string for a return: "VC:" followed by the financial entry id left-padded
 * with zeros, then the trimmed current branch key and the current ECF number. The branch comes
 * from dpobterfilial, called with obterfilialatual's result, and the ECF comes from
 * dpobterecfatual. Both are read before the string is assembled.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public class gerarcomplementodevolucao : GXProcedure
   {
      /// <summary>
      /// Creates its own context and marks the instance as main, so cleanup closes its connections.
      /// </summary>
      public gerarcomplementodevolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context and leaves its connections open at cleanup.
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

      public string executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_FinanceiroCCCComplemento);
         return AV9FinanceiroCCCComplemento ;
      }

      /// <summary>
      /// Runs a separate instance through Submit with executePrivateCatch, which logs and rethrows
      /// exceptions.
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

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarcomplementodevolucao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         new dpobterfilial(context).execute( new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( ), out  AV10SDTFilial) ;
         new dpobterecfatual(context).execute( out  AV11SDTECF) ;
         AV9FinanceiroCCCComplemento = "";
         // The suffix is the branch key without surrounding blanks, followed by the ECF number as
         // stored.
         AV9FinanceiroCCCComplemento = StringUtil.Trim( AV10SDTFilial.gxTpr_Filialchave) + AV11SDTECF.gxTpr_Ecfnumero;
         // Pad width is 13 minus suffix length minus 1; with suffix "01003" (5 chars) the width is
         // 7, so id 42 becomes "0000042" and the string "000004201003".
         AV9FinanceiroCCCComplemento = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8FinanceiroId), 18, 0)), (short)(13-StringUtil.Len( AV9FinanceiroCCCComplemento)-1), "0") + AV9FinanceiroCCCComplemento;
         // The prefix is added last, so it does not count toward the pad width; the example ends
         // as "VC:000004201003".
         AV9FinanceiroCCCComplemento = "VC:"+AV9FinanceiroCCCComplemento;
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
         AV9FinanceiroCCCComplemento = "";
         // Fresh SDT objects are created before the out calls fill them.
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
