/*
 * Builds the tax-rate text for a fiscal printer item from a rate type letter and three
 * percentages. "T" picks the ICMS rate, "S" picks the ISS rate, and any other letter gives a rate
 * of 0. The chosen rate is reduced by the reduction percentage and passed through
 * arredondapercentual with 2 decimals. When above 0 it is formatted by strqtd, and the type letter
 * is then appended in every case. strqtd writes commas, which are turned back into dots here.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.GxAttributes;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.funcoes {
   public class obteraliquotaecf : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close its connections.
      /// </summary>
      public obteraliquotaecf( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obteraliquotaecf( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The output is rebuilt from scratch on each call, starting from an empty AV13StrAliquota.
      /// </summary>
      public void execute( string aP0_TipoAliquota ,
                           decimal aP1_AliquotaICMS ,
                           decimal aP2_AliquotaISS ,
                           decimal aP3_AliquotaReducao ,
                           out string aP4_StrAliquota )
      {
         this.AV14TipoAliquota = aP0_TipoAliquota;
         this.AV9AliquotaICMS = aP1_AliquotaICMS;
         this.AV10AliquotaISS = aP2_AliquotaISS;
         this.AV11AliquotaReducao = aP3_AliquotaReducao;
         this.AV13StrAliquota = "" ;
         initialize();
         executePrivate();
         aP4_StrAliquota=this.AV13StrAliquota;
      }

      public string executeUdp( string aP0_TipoAliquota ,
                                decimal aP1_AliquotaICMS ,
                                decimal aP2_AliquotaISS ,
                                decimal aP3_AliquotaReducao )
      {
         execute(aP0_TipoAliquota, aP1_AliquotaICMS, aP2_AliquotaISS, aP3_AliquotaReducao, out aP4_StrAliquota);
         return AV13StrAliquota ;
      }

      public void executeSubmit( string aP0_TipoAliquota ,
                                 decimal aP1_AliquotaICMS ,
                                 decimal aP2_AliquotaISS ,
                                 decimal aP3_AliquotaReducao ,
                                 out string aP4_StrAliquota )
      {
         obteraliquotaecf objobteraliquotaecf;
         objobteraliquotaecf = new obteraliquotaecf();
         objobteraliquotaecf.AV14TipoAliquota = aP0_TipoAliquota;
         objobteraliquotaecf.AV9AliquotaICMS = aP1_AliquotaICMS;
         objobteraliquotaecf.AV10AliquotaISS = aP2_AliquotaISS;
         objobteraliquotaecf.AV11AliquotaReducao = aP3_AliquotaReducao;
         objobteraliquotaecf.AV13StrAliquota = "" ;
         objobteraliquotaecf.context.SetSubmitInitialConfig(context);
         objobteraliquotaecf.initialize();
         Submit( executePrivateCatch,objobteraliquotaecf);
         aP4_StrAliquota=this.AV13StrAliquota;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obteraliquotaecf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV14TipoAliquota, "T") == 0 )
         {
            AV8Aliquota = AV9AliquotaICMS;
         }
         else if ( StringUtil.StrCmp(AV14TipoAliquota, "S") == 0 )
         {
            AV8Aliquota = AV10AliquotaISS;
         }
         else
         {
            AV8Aliquota = 0;
         }
         // A reduction of 0 means no reduction. Otherwise the factor is 1 minus the percentage, so
         // 33 gives 0.67 and 100 gives 0.
         AV12Reducao = (decimal)(Convert.ToDecimal(0)==AV11AliquotaReducao ? 1 : 1-(AV11AliquotaReducao/ (decimal)(100)));
         // Example: ICMS 18 with a reduction of 33 gives 18 × 0.67 = 12.06.
         AV8Aliquota = (decimal)(AV8Aliquota*AV12Reducao);
         GXt_decimal1 = AV8Aliquota;
         new arredondapercentual(context ).execute(  AV8Aliquota,  2, out  GXt_decimal1) ;
         AV8Aliquota = GXt_decimal1;
         AV13StrAliquota = "";
         // A rate of zero or below skips the number, so the result is the letter alone, such as
         // "F". This happens with reduction 100, an unknown letter or a zero input rate.
         if ( AV8Aliquota > Convert.ToDecimal( 0 ) )
         {
            GXt_char2 = AV13StrAliquota;
            // The blank unit makes strqtd treat it as "**", which keeps all four decimals on a
            // fractional value, so 12.06 becomes "12,0600".
            new strqtd(context ).execute(  AV8Aliquota,  2, "", out  GXt_char2) ;
            AV13StrAliquota = GXt_char2;
            // Turns "12,0600" into "12.0600", and appending "T" gives "12.0600T".
            AV13StrAliquota = StringUtil.StringReplace( AV13StrAliquota, ",", ".");
         }
         AV13StrAliquota = AV13StrAliquota + AV14TipoAliquota;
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
         AV13StrAliquota = "";
         GXt_char2 = "";
         context.Gx_err = 0;
      }

      private decimal AV9AliquotaICMS ;
      private decimal AV10AliquotaISS ;
      private decimal AV11AliquotaReducao ;
      private decimal AV8Aliquota ;
      private decimal AV12Reducao ;
      private decimal GXt_decimal1 ;
      private string AV14TipoAliquota ;
      private string GXt_char2 ;
      private string AV13StrAliquota ;
      private string aP4_StrAliquota ;
   }

}
