/*
 * Tells whether a dated system parameter has come into force. executePrivate calls S111, which
 * reads the parameter named by the input through obterparametrosistema with type "D" and keeps its
 * date. It then compares today's date, taken in initialize, with that date. The flag is true only
 * when the lookup is Ok, the date is set and today is on or after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public class obternotatecnica : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public obternotatecnica( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context and leaves its connections open.
      /// </summary>
      public obternotatecnica( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Parametro ,
                           out bool aP1_isNotaTecnica )
      {
         this.AV10Parametro = aP0_Parametro;
         // Defaults to false, which is returned unchanged when the lookup fails or the date is
         // unset.
         this.AV8isNotaTecnica = false ;
         initialize();
         executePrivate();
         aP1_isNotaTecnica=this.AV8isNotaTecnica;
      }

      public bool executeUdp( string aP0_Parametro )
      {
         execute(aP0_Parametro, out aP1_isNotaTecnica);
         return AV8isNotaTecnica ;
      }

      public void executeSubmit( string aP0_Parametro ,
                                 out bool aP1_isNotaTecnica )
      {
         obternotatecnica objobternotatecnica;
         objobternotatecnica = new obternotatecnica();
         objobternotatecnica.AV10Parametro = aP0_Parametro;
         objobternotatecnica.AV8isNotaTecnica = false ;
         objobternotatecnica.context.SetSubmitInitialConfig(context);
         objobternotatecnica.initialize();
         Submit( executePrivateCatch,objobternotatecnica);
         aP1_isNotaTecnica=this.AV8isNotaTecnica;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obternotatecnica)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV8isNotaTecnica = false;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         if ( AV11SDTRetornoParametroSistema.gxTpr_Ok )
         {
            // Times are dropped before comparing: a parameter date of today makes the flag true,
            // and one of tomorrow leaves it false. A date of DateTime.MinValue counts as unset and
            // also gives false.
            if ( ! (DateTime.MinValue==AV9Date) && ( DateTimeUtil.ResetTime ( Gx_date ) >= DateTimeUtil.ResetTime ( AV9Date ) ) )
            {
               AV8isNotaTecnica = true;
            }
         }
         else
         {
            AV8isNotaTecnica = false;
         }
         cleanup();
      }

      /// <summary>
      /// Fetches the parameter using the name from the input, "D" and three empty strings as the
      /// other arguments. On failure the date falls back to DateTime.MinValue, so the check in
      /// executePrivate yields false.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         GXt_SdtSDTRetornoParametroSistema1 = AV11SDTRetornoParametroSistema;
         new GeneXus.Programs.obterparametrosistema(context ).execute(  AV10Parametro,  "D",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema1) ;
         AV11SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema1;
         if ( AV11SDTRetornoParametroSistema.gxTpr_Ok )
         {
            AV9Date = AV11SDTRetornoParametroSistema.gxTpr_Parametrosistemadata;
         }
         else
         {
            AV9Date = DateTime.MinValue;
         }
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
         AV11SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         AV9Date = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         GXt_SdtSDTRetornoParametroSistema1 = new SdtSDTRetornoParametroSistema(context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Gx_date holds today's date from the context and is read once per run.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set to false by S111; executePrivate stops early when it is true.
      /// </summary>
      private bool returnInSub ;
      private bool AV8isNotaTecnica ;
      private DateTime AV9Date ;
      private DateTime Gx_date ;
      private string AV10Parametro ;
      private bool aP1_isNotaTecnica ;
      private SdtSDTRetornoParametroSistema AV11SDTRetornoParametroSistema ;
      private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema1 ;
   }

}
