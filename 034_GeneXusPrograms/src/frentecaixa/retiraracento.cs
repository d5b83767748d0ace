/*
 * Cleans a text for output. executePrivate removes diacritics from the input, then deletes a fixed
 * set of symbol characters. When the Especiais flag is true it also calls S111, which turns a
 * built set of control and high-range characters into spaces. The caller receives the result
 * through the Depois output, and initialize clears that output and the working character set
 * before each run.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class retiraracento : GXProcedure
   {
      public retiraracento( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public retiraracento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( bool aP0_Especiais ,
                           bool aP1_Upper ,
                           string aP2_Antes ,
                           out string aP3_Depois )
      {
         this.AV11Especiais = aP0_Especiais;
         this.AV8Upper = aP1_Upper;
         this.AV9Antes = aP2_Antes;
         this.AV10Depois = "" ;
         initialize();
         executePrivate();
         aP3_Depois=this.AV10Depois;
      }

      public string executeUdp( bool aP0_Especiais ,
                                bool aP1_Upper ,
                                string aP2_Antes )
      {
         this.execute(aP0_Especiais, aP1_Upper, aP2_Antes, out aP3_Depois);
         return AV10Depois ;
      }

      public void executeSubmit( bool aP0_Especiais ,
                                 bool aP1_Upper ,
                                 string aP2_Antes ,
                                 out string aP3_Depois )
      {
         retiraracento objretiraracento;
         objretiraracento = new retiraracento();
         objretiraracento.AV11Especiais = aP0_Especiais;
         objretiraracento.AV8Upper = aP1_Upper;
         objretiraracento.AV9Antes = aP2_Antes;
         objretiraracento.AV10Depois = "" ;
         objretiraracento.context.SetSubmitInitialConfig(context);
         objretiraracento.initialize();
         Submit( executePrivateCatch,objretiraracento);
         aP3_Depois=this.AV10Depois;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((retiraracento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Diacritic removal runs first so that accented letters become base letters before the
         // later patterns apply; otherwise S111's range 168 to 255 would blank them.
         AV10Depois = GXUtil.RemoveDiacritics( AV9Antes);
         // The characters listed here are deleted outright, leaving no space, unlike the
         // characters S111 handles.
         AV10Depois = GxRegex.Replace( AV10Depois, "[\u00AA\u00BA\u00B0\u00B9\u00B2\u00B3\u00A2\u00A3\u00A9\u00AE\u2122\u00B1\u00F7\u2030\u00BD\u00BC\u00BE\u2026]", "");
         if ( AV11Especiais )
         {
            /* Execute user subroutine: 'RETIRA.ESPECIAIS' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Builds a regex character class from the code points on the next line plus the ranges 0 to
      /// 31 and 168 to 255. Every match in AV10Depois becomes one space; for example, a tab (code
      /// 9) in "a\tb" yields "a b".
      /// </summary>
      protected void S111( )
      {
         /* 'RETIRA.ESPECIAIS' Routine */
         returnInSub = false;
         // StringUtil.Chr turns each code point into a one-character string, and these strings are
         // joined to form the body of the class.
         AV12StrEspeciais = StringUtil.Chr( 127)+StringUtil.Chr( 133)+StringUtil.Chr( 137)+StringUtil.Chr( 143)+StringUtil.Chr( 145)+StringUtil.Chr( 146)+StringUtil.Chr( 153)+StringUtil.Chr( 162)+StringUtil.Chr( 163);
         AV15I = 0;
         // Appends code points 0 through 31 inclusive, 32 characters.
         while ( AV15I <= 31 )
         {
            AV12StrEspeciais += StringUtil.Chr( AV15I);
            AV15I = (short)(AV15I+1);
         }
         // Reuses the counter to append code points 168 through 255 inclusive, 88 characters.
         AV15I = 168;
         while ( AV15I <= 255 )
         {
            AV12StrEspeciais += StringUtil.Chr( AV15I);
            AV15I = (short)(AV15I+1);
         }
         // The brackets make the string one character class, so each listed character matches on
         // its own rather than the whole sequence matching as one run.
         AV12StrEspeciais = "["+AV12StrEspeciais+"]";
         AV10Depois = GxRegex.Replace( AV10Depois, AV12StrEspeciais, " ");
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
      /// Clears the output and the character set; S111 rebuilds the set by plain assignment each
      /// time it runs.
      /// </summary>
      public override void initialize( )
      {
         AV10Depois = "";
         AV12StrEspeciais = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV15I ;
      private bool AV11Especiais ;
      private bool AV8Upper ;
      private bool returnInSub ;
      private string AV9Antes ;
      private string AV10Depois ;
      private string AV12StrEspeciais ;
      private string aP3_Depois ;
   }

}
