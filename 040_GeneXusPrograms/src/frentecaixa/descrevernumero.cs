/*
 * Turns a decimal quantity into display text. Whole numbers, and any quantity when zero decimal
 * places are allowed, come out as a plain integer. Otherwise the value is truncated to the allowed
 * places, formatted with four decimals and stripped of trailing zeros and any trailing separator.
 * execute copies its arguments into fields, initialize clears the result, executePrivate builds it
 * and cleanup releases the context, so the fields hold state for one call only.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class descrevernumero : GXProcedure
   {
      private long AV12MaximoCasasDecimais ;
      private long AV11QuantidadeInt ;
      private decimal AV8Quantidade ;
      private decimal AV13AuxQuantidade ;
      private string AV9QuantidadeMensagem ;
      private string aP2_QuantidadeMensagem ;
      /// <summary>
      /// Standalone use: this constructor owns a new context, and IsMain makes cleanup close that
      /// context's connections.
      /// </summary>
      public descrevernumero( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public descrevernumero( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( decimal aP0_Quantidade ,
                           long aP1_MaximoCasasDecimais ,
                           out string aP2_QuantidadeMensagem )
      {
         this.AV8Quantidade = aP0_Quantidade;
         this.AV12MaximoCasasDecimais = aP1_MaximoCasasDecimais;
         this.AV9QuantidadeMensagem = "" ;
         initialize();
         executePrivate();
         aP2_QuantidadeMensagem=this.AV9QuantidadeMensagem;
      }

      /// <summary>
      /// Execute a procedure with return parameters, and return the output values.
      /// </summary>
      public string executeUdp( decimal aP0_Quantidade ,
                                long aP1_MaximoCasasDecimais )
      {
         execute(aP0_Quantidade, aP1_MaximoCasasDecimais, out aP2_QuantidadeMensagem);
         return AV9QuantidadeMensagem ;
      }

      public void executeSubmit( decimal aP0_Quantidade ,
                                 long aP1_MaximoCasasDecimais ,
                                 out string aP2_QuantidadeMensagem )
      {
         descrevernumero objdescrevernumero;
         objdescrevernumero = new descrevernumero();
         objdescrevernumero.AV8Quantidade = aP0_Quantidade;
         objdescrevernumero.AV12MaximoCasasDecimais = aP1_MaximoCasasDecimais;
         objdescrevernumero.AV9QuantidadeMensagem = "" ;
         objdescrevernumero.context.SetSubmitInitialConfig(context);
         objdescrevernumero.initialize();
         Submit( executePrivateCatch,objdescrevernumero);
         aP2_QuantidadeMensagem=this.AV9QuantidadeMensagem;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((descrevernumero)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The cast to long drops the fraction toward zero, so 2.5 gives 2 and -2.5 gives -2.
         // Rounding to 18 places leaves inputs with up to 18 decimals unchanged.
         AV11QuantidadeInt = (long)(NumberUtil.Int( (long)(Math.Round(AV8Quantidade, 18, MidpointRounding.ToEven))));
         // With zero allowed places the integer part is shown even when there is a fraction, so
         // 2.5 with 0 places gives "2".
         if ( ( Convert.ToDecimal(AV11QuantidadeInt) == AV8Quantidade ) || ( AV12MaximoCasasDecimais == 0 ) )
         {
            AV9QuantidadeMensagem = this.context.localUtil.Format( (decimal)(AV11QuantidadeInt), "ZZZZZZZZZ9");
         }
         else
         {
            // This truncates rather than rounds, so 2.567 with 2 places gives 2.56.
            AV13AuxQuantidade = NumberUtil.Trunc( AV8Quantidade, (int)(AV12MaximoCasasDecimais));
            AV9QuantidadeMensagem = this.context.localUtil.Format( AV13AuxQuantidade, "ZZZZZZZZ9.9999");
            // Formatting follows the locale's decimal separator, so both "." and "," are matched.
            // Each pass removes one trailing character: 1.00004 with 4 places becomes 1.0000, then
            // 1.000, 1.00, 1.0, 1., and finally 1. A value of 2.5600 stops at 2.56.
            while ( GxRegex.IsMatch(AV9QuantidadeMensagem,"[.,]\\d*0$|[.,]$") )
            {
               AV9QuantidadeMensagem = StringUtil.Substring( AV9QuantidadeMensagem, 1, StringUtil.Len( AV9QuantidadeMensagem) - 1);
            }
         }
         // Both pictures pad the number with leading spaces to their width, and the trim removes
         // that padding.
         AV9QuantidadeMensagem = StringUtil.Trim( AV9QuantidadeMensagem);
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
         AV9QuantidadeMensagem = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
