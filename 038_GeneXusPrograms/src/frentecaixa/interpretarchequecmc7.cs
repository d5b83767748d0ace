/*
 * Splits a 30-character CMC7 cheque line, held in the cheque structure passed by reference, into
 * bank, agency, compensation, cheque number and account fields, then fills two check digits by
 * calling the modulo-11 and modulo-7 digit procedures. Callers use execute to update the structure
 * in place, executeUdp to get it back as a return value, or executeSubmit to run the work through
 * Submit on a separate instance. A line of any other length leaves the structure unchanged.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Controls.Wheelchair;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI.DataVisualization.Charting;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using log4net;
using log4net.Config;
namespace GeneXus.Programs.frentecaixa {
   public class interpretarchequecmc7 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and sets IsMain, so cleanup also closes the
      /// database connections.
      /// </summary>
      public interpretarchequecmc7( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain stays false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public interpretarchequecmc7( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtSDTFinanceiroCheque aP0_SDTFinanceiroCheque )
      {
         this.AV10SDTFinanceiroCheque = aP0_SDTFinanceiroCheque;
         initialize();
         executePrivate();
         aP0_SDTFinanceiroCheque=this.AV10SDTFinanceiroCheque;
      }

      public SdtSDTFinanceiroCheque executeUdp( )
      {
         execute(ref aP0_SDTFinanceiroCheque);
         return AV10SDTFinanceiroCheque ;
      }

      /// <summary>
      /// Copies the cheque into a fresh instance, which takes the caller's submit configuration,
      /// and queues it through Submit with executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( ref SdtSDTFinanceiroCheque aP0_SDTFinanceiroCheque )
      {
         interpretarchequecmc7 objinterpretarchequecmc7;
         objinterpretarchequecmc7 = new interpretarchequecmc7();
         objinterpretarchequecmc7.AV10SDTFinanceiroCheque = aP0_SDTFinanceiroCheque;
         objinterpretarchequecmc7.context.SetSubmitInitialConfig(context);
         objinterpretarchequecmc7.initialize();
         Submit( executePrivateCatch,objinterpretarchequecmc7);
         aP0_SDTFinanceiroCheque=this.AV10SDTFinanceiroCheque;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((interpretarchequecmc7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Only a string of exactly 30 characters is parsed; any other length, including empty,
         // skips every field update. Substring positions are 1-based, and characters 8, 18 to 22
         // and 30 are not read here.
         if ( StringUtil.Len( AV10SDTFinanceiroCheque.gxTpr_Financeirochequecmc7) == 30 )
         {
            AV9FinanceiroChequeCMC7 = AV10SDTFinanceiroCheque.gxTpr_Financeirochequecmc7;
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequebanco = (short)(NumberUtil.Val( StringUtil.Substring( AV9FinanceiroChequeCMC7, 1, 3), "."));
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequeagencia = (short)(NumberUtil.Val( StringUtil.Substring( AV9FinanceiroChequeCMC7, 4, 4), "."));
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequecompensacao = (short)(NumberUtil.Val( StringUtil.Substring( AV9FinanceiroChequeCMC7, 9, 3), "."));
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequenumero = (int)(NumberUtil.Val( StringUtil.Substring( AV9FinanceiroChequeCMC7, 12, 6), "."));
            // The account stays text, six characters, a dash and one character: characters 23-28
            // "012345" and 29 "6" give "012345-6".
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequecontacompleta = StringUtil.Substring( AV9FinanceiroChequeCMC7, 23, 6) + "-" + StringUtil.Substring( AV9FinanceiroChequeCMC7, 29, 1);
            // The zero-padded widths 3, 3 and 4 give a fixed 10-digit input. For example,
            // compensation 18, bank 1 and agency 123 become "0180010123".
            AV8Digitos = context.localUtil.Format( (decimal)(AV10SDTFinanceiroCheque.gxTpr_Financeirochequecompensacao), "999") + context.localUtil.Format( (decimal)(AV10SDTFinanceiroCheque.gxTpr_Financeirochequebanco), "999") + context.localUtil.Format( (decimal)(AV10SDTFinanceiroCheque.gxTpr_Financeirochequeagencia), "9999");
            // The digit routines return text, which is parsed back to a number with "." as the
            // decimal separator.
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequec1 = (short)(NumberUtil.Val( new GeneXus.Programs.calculardigitomodulo11(context).executeUdp( AV8Digitos, false), "."));
            AV10SDTFinanceiroCheque.gxTpr_Financeirochequec3 = (short)(NumberUtil.Val( new GeneXus.Programs.calculardigitomodulo7(context).executeUdp( AV10SDTFinanceiroCheque.gxTpr_Financeirochequenumero), "."));
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9FinanceiroChequeCMC7 = "";
         AV8Digitos = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9FinanceiroChequeCMC7 ;
      private string AV8Digitos ;
      private SdtSDTFinanceiroCheque aP0_SDTFinanceiroCheque ;
      private SdtSDTFinanceiroCheque AV10SDTFinanceiroCheque ;
   }

}
