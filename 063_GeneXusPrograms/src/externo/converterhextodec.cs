/*
 * Converts a hexadecimal text to a long. It upper-cases and trims the input, and can first map six
 * substitute characters onto the digits A to F. It then adds up each digit times its power of 16.
 * The instance fields carry the input and output between execute, initialize and executePrivate,
 * so each call sets them before running the conversion.
 */
namespace GeneXus.Programs.externo {
   using System;
   using System.Web.UI;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;

   public class converterhextodec : GXProcedure {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain makes
      /// cleanup close that context's connections.
      /// </summary>
      public converterhextodec( )
      {
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores( context) ;

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public converterhextodec( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The output is reset to 0 before initialize and executePrivate run, so the loop's running
      /// sum starts from zero on every call.
      /// </summary>
      public void execute( string aP0_Hexa ,
                           string aP1_Conversao ,
                           out long aP2_Decimal )
      {
         this.AV12Hexa = aP0_Hexa;
         this.AV9Conversao = aP1_Conversao;
         this.AV11Decimal = 0 ;
         initialize();
         executePrivate();
         aP2_Decimal=this.AV11Decimal;
      }

      /// <summary>
      /// Returns the result instead of using an out parameter, by calling execute and reading the
      /// field it filled.
      /// </summary>
      public long executeUdp( string aP0_Hexa ,
                              string aP1_Conversao )
      {
         execute(aP0_Hexa, aP1_Conversao, out aP2_Decimal);
         return AV11Decimal ;
      }

      /// <summary>
      /// Builds a separate instance with its own context and hands it to Submit, which runs
      /// executePrivateCatch with that instance as the state object.
      /// </summary>
      public void executeSubmit( string aP0_Hexa ,
                                 string aP1_Conversao ,
                                 out long aP2_Decimal )
      {
         converterhextodec objconverterhextodec;
         objconverterhextodec = new converterhextodec();
         objconverterhextodec.AV12Hexa = aP0_Hexa;
         objconverterhextodec.AV9Conversao = aP1_Conversao;
         objconverterhextodec.AV11Decimal = 0 ;
         objconverterhextodec.context.SetSubmitInitialConfig(context);
         objconverterhextodec.initialize();
         Submit( executePrivateCatch,objconverterhextodec);
         aP2_Decimal=this.AV11Decimal;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((converterhextodec)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV16TempHexa = StringUtil.Upper( AV12Hexa);
         AV16TempHexa = StringUtil.RTrim( StringUtil.LTrim( AV16TempHexa));
         // The mapping step runs only when the mapping text is not blank after right-trimming.
         if ( StringUtil.RTrim( AV9Conversao) != "" )
         {
            // Each position (1-based) of the mapping text is one substitute character, and every
            // occurrence of it in the input becomes the matching letter. For example, with the
            // mapping "GHIJKL", "1G" becomes "1A".
            AV16TempHexa = StringUtil.StringReplace( AV16TempHexa, StringUtil.Substring( AV9Conversao, 1, 1), "A");
            AV16TempHexa = StringUtil.StringReplace( AV16TempHexa, StringUtil.Substring( AV9Conversao, 2, 1), "B");
            AV16TempHexa = StringUtil.StringReplace( AV16TempHexa, StringUtil.Substring( AV9Conversao, 3, 1), "C");
            AV16TempHexa = StringUtil.StringReplace( AV16TempHexa, StringUtil.Substring( AV9Conversao, 4, 1), "D");
            AV16TempHexa = StringUtil.StringReplace( AV16TempHexa, StringUtil.Substring( AV9Conversao, 5, 1), "E");
            AV16TempHexa = StringUtil.StringReplace( AV16TempHexa, StringUtil.Substring( AV9Conversao, 6, 1), "F");
         }
         // The digit count also sets the highest power: the first character's weight is 16 to the
         // power of (length - 1). An empty input skips the loop and returns 0.
         AV14Posicoes = (short)(StringUtil.Len( AV16TempHexa));
         AV15Potencia = AV14Posicoes;
         AV13Posicao = 1;
         while ( AV13Posicao <= AV14Posicoes )
         {
            AV8Byte = StringUtil.Substring( AV16TempHexa, (int)(AV13Posicao), 1);
            // A character that sorts at or after "A" takes its character code minus 55, so "A"
            // (65) gives 10 and "F" (70) gives 15. Any other character is read as a number.
            AV10Dado = (short)(((StringUtil.StrCmp(AV8Byte, "A")>=0) ? StringUtil.Asc( AV8Byte)-55 : NumberUtil.Val( AV8Byte, ".")));
            // The power drops before it is used. For "1F" (length 2): '1' adds 1*16^1 = 16, then
            // 'F' adds 15*16^0 = 15, for a total of 31.
            AV15Potencia = (short)(AV15Potencia-1);
            AV11Decimal = (long)(AV11Decimal+(AV10Dado*Convert.ToDecimal(Math.Pow(16, AV15Potencia))));
            AV13Posicao = (short)(AV13Posicao+1);
         }
         cleanup();
      }

      /// <summary>
      /// Closes the connections only for a standalone instance, then ends the program run.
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
         // Clears the working text and the current character, and resets the context error code
         // before the conversion.
         AV16TempHexa = "";
         AV8Byte = "";
         context.Gx_err = 0;
      }

      private short AV14Posicoes ;
      private short AV15Potencia ;
      private short AV13Posicao ;
      private short AV10Dado ;
      private long AV11Decimal ;
      private long aP2_Decimal ;
      private string AV8Byte ;
      private string AV12Hexa ;
      private string AV9Conversao ;
      private string AV16TempHexa ;
   }

}
