/*
 * Checks that a string holds only digits plus, optionally, the characters listed in Extras, and
 * returns the result in AV10Ok. When Extras is blank it uses a regular expression. Otherwise it
 * scans the string one character at a time against the allowed set and stops at the first
 * character it does not find. An empty input string passes in both paths, since the pattern allows
 * zero digits and the scan loop never runs.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Process;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class validardigitosapenas : GXProcedure
   {
      public validardigitosapenas( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validardigitosapenas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_StringParaValidacao ,
                           string aP1_Extras ,
                           out bool aP2_Ok )
      {
         this.AV12StringParaValidacao = aP0_StringParaValidacao;
         this.AV9Extras = aP1_Extras;
         this.AV10Ok = false ;
         initialize();
         executePrivate();
         aP2_Ok=this.AV10Ok;
      }

      /// <summary>
      /// Function-style wrapper that runs execute and returns the result directly.
      /// </summary>
      public bool executeUdp( string aP0_StringParaValidacao ,
                              string aP1_Extras )
      {
         execute(aP0_StringParaValidacao, aP1_Extras, out aP2_Ok);
         return AV10Ok ;
      }

      public void executeSubmit( string aP0_StringParaValidacao ,
                                 string aP1_Extras ,
                                 out bool aP2_Ok )
      {
         validardigitosapenas objvalidardigitosapenas;
         objvalidardigitosapenas = new validardigitosapenas();
         objvalidardigitosapenas.AV12StringParaValidacao = aP0_StringParaValidacao;
         objvalidardigitosapenas.AV9Extras = aP1_Extras;
         objvalidardigitosapenas.AV10Ok = false ;
         objvalidardigitosapenas.context.SetSubmitInitialConfig(context);
         objvalidardigitosapenas.initialize();
         Submit( executePrivateCatch,objvalidardigitosapenas);
         aP2_Ok=this.AV10Ok;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validardigitosapenas)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Extras made only of spaces counts as empty here, so spaces are then rejected; otherwise
         // Extras is used untrimmed, and any trailing spaces in it allow spaces in the string.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Extras)) )
         {
            // ^\d*$ matches zero or more digits and nothing else, so "" passes and "12a" fails.
            AV10Ok = GxRegex.IsMatch(AV12StringParaValidacao,"^\\d*$");
         }
         else
         {
            AV15Digitos = "0123456789";
            // The allowed set is the digits followed by Extras; e.g. Extras "-." gives
            // "0123456789-.".
            AV14Validos = AV15Digitos+AV9Extras;
            // Starts true, so a string with no characters, or with only allowed ones, ends as
            // true.
            AV10Ok = true;
            AV13TamanhoStringValidacao = (short)(StringUtil.Len( AV12StringParaValidacao));
            // Positions are 1-based, matching how Substring and StringSearch are called here.
            AV11PosicaoStringValidacao = 1;
            while ( AV11PosicaoStringValidacao <= AV13TamanhoStringValidacao )
            {
               AV8CaracterAtual = StringUtil.Substring( AV12StringParaValidacao, AV11PosicaoStringValidacao, 1);
               // StringSearch returns 0 when the character is absent; e.g. "12/34" with Extras "-"
               // fails at position 3 and the loop ends there.
               if ( StringUtil.StringSearch( AV14Validos, AV8CaracterAtual, 1) == 0 )
               {
                  AV10Ok = false;
                  break;
               }
               // Advances to the next character only after the current one has been found in the
               // allowed set.
               AV11PosicaoStringValidacao = (short)(AV11PosicaoStringValidacao+1);
            }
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV15Digitos = "";
         AV14Validos = "";
         AV8CaracterAtual = "";
         context.Gx_err = 0;
      }

      private short AV13TamanhoStringValidacao ;
      private short AV11PosicaoStringValidacao ;
      private string AV8CaracterAtual ;
      private bool AV10Ok ;
      private string AV12StringParaValidacao ;
      private string AV9Extras ;
      private string AV15Digitos ;
      private string AV14Validos ;
      private bool aP2_Ok ;
   }

}
