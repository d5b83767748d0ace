/*
 * Masks a card number string by keeping its first six and last four characters and replacing the
 * middle with at most six asterisks. When a separator is given, only the text before its first
 * occurrence is masked, and an empty remainder becomes "****". execute stores the inputs,
 * initialize clears the work strings, and executePrivate builds the masked value in AV8Cartao.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
   public class formatarnumerocartao : GXProcedure
   {
      public formatarnumerocartao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public formatarnumerocartao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Numeros ,
                           string aP1_Separador ,
                           out string aP2_Cartao )
      {
         this.AV9Numeros = aP0_Numeros;
         this.AV12Separador = aP1_Separador;
         this.AV8Cartao = "" ;
         initialize();
         executePrivate();
         aP2_Cartao=this.AV8Cartao;
      }

      public string executeUdp( string aP0_Numeros ,
                                string aP1_Separador )
      {
         execute(aP0_Numeros, aP1_Separador, out aP2_Cartao);
         return AV8Cartao ;
      }

      public void executeSubmit( string aP0_Numeros ,
                                 string aP1_Separador ,
                                 out string aP2_Cartao )
      {
         formatarnumerocartao objformatarnumerocartao;
         objformatarnumerocartao = new formatarnumerocartao();
         objformatarnumerocartao.AV9Numeros = aP0_Numeros;
         objformatarnumerocartao.AV12Separador = aP1_Separador;
         objformatarnumerocartao.AV8Cartao = "" ;
         objformatarnumerocartao.context.SetSubmitInitialConfig(context);
         objformatarnumerocartao.initialize();
         Submit( executePrivateCatch,objformatarnumerocartao);
         aP2_Cartao=this.AV8Cartao;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((formatarnumerocartao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
				GXUtil.SaveToEventLog("Design", e);
				throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursors not found. */
         AV8Cartao = AV9Numeros;
         // A blank separator is ignored. Otherwise StringSearch gives the 1-based position of the
         // first match, or 0 when there is none. Example: "4111111111111111=2512" with "=" finds
         // position 17 and keeps the 16 characters before it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Separador)) )
         {
            AV10Posicao = (short)(StringUtil.StringSearch( AV8Cartao, AV12Separador, 1));
            if ( 0 != AV10Posicao )
            {
               AV8Cartao = StringUtil.Substring( AV8Cartao, 1, AV10Posicao-1);
            }
         }
         // Empty input, or a separator found at position 1 (which leaves Substring(1, 0)), ends
         // here and yields "****".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Cartao)) )
         {
            AV8Cartao = "****";
         }
         else
         {
            // Trace for "4111111111111111": the first six are "411111" and Tamanho is 16. The last
            // four start at position 13. The 12-character prefix is then cut to positions 7 to 12,
            // which leaves 6 middle characters.
            AV11Primeiros = StringUtil.Substring( AV8Cartao, 1, 6);
            AV13Tamanho = (short)(StringUtil.Len( AV8Cartao));
            AV14Ultimos = StringUtil.Substring( AV8Cartao, AV13Tamanho-3, 4);
            AV8Cartao = StringUtil.Substring( AV8Cartao, 1, AV13Tamanho-4);
            AV8Cartao = StringUtil.Substring( AV8Cartao, 7, AV13Tamanho-10);
            AV13Tamanho = (short)(StringUtil.Len( AV8Cartao));
            // The mask is capped at six asterisks. A 19-character number has 9 middle characters
            // but still gets "******", so the output is at most 16 characters long.
            AV13Tamanho = (short)(((AV13Tamanho<=6) ? AV13Tamanho : 6));
            AV8Cartao = StringUtil.PadL( "*", AV13Tamanho, "*");
            // For the 16-character example the result is "411111******1111".
            AV8Cartao = AV11Primeiros+AV8Cartao+AV14Ultimos;
         }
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
         AV8Cartao = "";
         AV11Primeiros = "";
         AV14Ultimos = "";
         context.Gx_err = 0;
      }

      private short AV10Posicao ;
      /// <summary>
      /// AV13Tamanho first holds the full length and is later reused for the length of the middle
      /// part.
      /// </summary>
      private short AV13Tamanho ;
      private string AV9Numeros ;
      private string AV12Separador ;
      private string AV8Cartao ;
      private string AV11Primeiros ;
      private string AV14Ultimos ;
      private string aP2_Cartao ;
   }

}
