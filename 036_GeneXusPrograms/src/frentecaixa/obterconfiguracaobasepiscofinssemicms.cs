/*
 * Returns the ConfiguracaoBasePisCofinsSemICMS flag from the configuration structure that
 * dpobterconfiguracao produces. execute sets the flag to false, runs initialize to create the
 * configuration objects, and then runs executePrivate, which fetches the configuration and copies
 * that one field out. No database cursors are used, so CloseOpenCursors has nothing to close.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   public class obterconfiguracaobasepiscofinssemicms : GXProcedure
   {
      /// <summary>
      /// Standalone entry owns its context, so cleanup closes its connections; the constructor that
      /// takes a context shares the caller's and leaves them open.
      /// </summary>
      public obterconfiguracaobasepiscofinssemicms( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme( (String)("BackOfficeDS") , true);
      }

      public obterconfiguracaobasepiscofinssemicms( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out bool aP0_ConfiguracaoBasePisCofinsSemICMS )
      {
         this.AV12ConfiguracaoBasePisCofinsSemICMS = false ;
         initialize();
         executePrivate();
         aP0_ConfiguracaoBasePisCofinsSemICMS=this.AV12ConfiguracaoBasePisCofinsSemICMS;
      }

      public bool executeUdp( )
      {
         execute(out aP0_ConfiguracaoBasePisCofinsSemICMS);
         return AV12ConfiguracaoBasePisCofinsSemICMS ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance through Submit.
      /// </summary>
      public void executeSubmit( out bool aP0_ConfiguracaoBasePisCofinsSemICMS )
      {
         obterconfiguracaobasepiscofinssemicms objobterconfiguracaobasepiscofinssemicms;
         objobterconfiguracaobasepiscofinssemicms = new obterconfiguracaobasepiscofinssemicms();
         objobterconfiguracaobasepiscofinssemicms.AV12ConfiguracaoBasePisCofinsSemICMS = false ;
         objobterconfiguracaobasepiscofinssemicms.context.SetSubmitInitialConfig(context);
         objobterconfiguracaobasepiscofinssemicms.initialize();
         Submit( executePrivateCatch,objobterconfiguracaobasepiscofinssemicms);
         aP0_ConfiguracaoBasePisCofinsSemICMS=this.AV12ConfiguracaoBasePisCofinsSemICMS;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaobasepiscofinssemicms)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The flag is cleared again before the lookup, so a value set earlier does not carry
         // over.
         AV12ConfiguracaoBasePisCofinsSemICMS = false;
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         // GXt_SdtSDTConfiguracao1 receives the out structure before it is copied into
         // AV8SDTConfiguracao.
         new dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV12ConfiguracaoBasePisCofinsSemICMS = AV8SDTConfiguracao.gxTpr_Configuracaobasepiscofinssemicms;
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

      /// <summary>
      /// Both configuration objects are created here, so executePrivate must run after initialize.
      /// </summary>
      public override void initialize( )
      {
         AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private bool AV12ConfiguracaoBasePisCofinsSemICMS ;
      private bool aP0_ConfiguracaoBasePisCofinsSemICMS ;
      private SdtSDTConfiguracao AV8SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
