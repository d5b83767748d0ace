/*
 * Formats a decimal quantity as text with a comma as the decimal separator. The value is truncated
 * to the requested number of decimals and written with four decimals. For whole values, or for
 * units other than KG, LT, L or a blank unit, trailing characters are cut while the text still
 * parses to the same value. Fractional values in those units keep all four decimals. No database
 * is read; the run is execute, then initialize, executePrivate and cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.GxAttributes;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class strqtd : GXProcedure
   {
      public strqtd( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public strqtd( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP1_Decimais goes to NumberUtil.Trunc, so extra digits are dropped, not rounded: 1.239
      /// with 2 decimals becomes 1.23.
      /// </summary>
      public void execute( decimal aP0_Qtd ,
                           short aP1_Decimais ,
                           string aP2_Unidade ,
                           out string aP3_Str )
      {
         this.AV9Qtd = aP0_Qtd;
         this.AV8Decimais = aP1_Decimais;
         this.AV13Unidade = aP2_Unidade;
         this.AV10Str = "" ;
         initialize();
         executePrivate();
         aP3_Str=this.AV10Str;
      }

      public string executeUdp( decimal aP0_Qtd ,
                                short aP1_Decimais ,
                                string aP2_Unidade )
      {
         execute(aP0_Qtd, aP1_Decimais, aP2_Unidade, out aP3_Str);
         return AV10Str ;
      }

      public void executeSubmit( decimal aP0_Qtd ,
                                 short aP1_Decimais ,
                                 string aP2_Unidade ,
                                 out string aP3_Str )
      {
         strqtd objstrqtd;
         objstrqtd = new strqtd();
         objstrqtd.AV9Qtd = aP0_Qtd;
         objstrqtd.AV8Decimais = aP1_Decimais;
         objstrqtd.AV13Unidade = aP2_Unidade;
         objstrqtd.AV10Str = "" ;
         objstrqtd.context.SetSubmitInitialConfig(context);
         objstrqtd.initialize();
         Submit( executePrivateCatch,objstrqtd);
         aP3_Str=this.AV10Str;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((strqtd)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Zero returns "0" at once and skips the unit check.
         if ( Convert.ToDecimal(0) == AV9Qtd )
         {
            AV10Str = "0";
            cleanup();
            if (true) return;
         }
         AV11TmpQtd = NumberUtil.Trunc( AV9Qtd, AV8Decimais);
         // Str with length 14 and 4 decimals yields text such as "1.5000" once the left padding is
         // trimmed.
         AV12TmpStr = StringUtil.LTrim( StringUtil.Str( AV11TmpQtd, 14, 4));
         AV14TmpUni = StringUtil.Trim( StringUtil.Upper( StringUtil.RTrim( AV13Unidade)));
         // A blank unit is treated as "**", which joins the group of units that keep four
         // decimals.
         AV14TmpUni = (String.IsNullOrEmpty(StringUtil.RTrim( AV14TmpUni)) ? "**" : AV14TmpUni);
         // Example: 1.5 with unit "KG" is fractional and in the group, so the else branch keeps
         // "1.5000", which ends as "1,5000".
         if ( ! ( ( AV11TmpQtd != NumberUtil.Trunc( AV11TmpQtd, 0) ) && ( ( StringUtil.StrCmp(AV14TmpUni, "KG") == 0 ) || ( StringUtil.StrCmp(AV14TmpUni, "LT") == 0 ) || ( StringUtil.StrCmp(AV14TmpUni, "L") == 0 ) || ( StringUtil.StrCmp(AV14TmpUni, "**") == 0 ) ) ) )
         {
            // Example: 1.5 with unit "UN". "1.5000", "1.500", "1.50" and "1.5" all parse to 1.5
            // and are kept in turn. "1." no longer does, so the result is "1,5". The length check
            // stops the loop if the text runs out.
            while ( ( NumberUtil.Val( AV12TmpStr, ".") == AV11TmpQtd ) && ( StringUtil.Len( AV12TmpStr) > 0 ) )
            {
               AV10Str = AV12TmpStr;
               AV12TmpStr = StringUtil.Substring( AV12TmpStr, 1, StringUtil.Len( AV12TmpStr) - 1);
            }
         }
         else
         {
            AV10Str = AV12TmpStr;
         }
         AV10Str = StringUtil.LTrim( AV10Str);
         // Dots become commas here; obteraliquotaecf converts them back to dots.
         AV10Str = StringUtil.StringReplace( AV10Str, ".", ",");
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
         AV10Str = "";
         AV12TmpStr = "";
         AV14TmpUni = "";
         context.Gx_err = 0;
      }

      private short AV8Decimais ;
      private decimal AV9Qtd ;
      private decimal AV11TmpQtd ;
      private string AV13Unidade ;
      private string AV14TmpUni ;
      private string AV10Str ;
      private string AV12TmpStr ;
      private string aP3_Str ;
   }

}
