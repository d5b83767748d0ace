using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Reads the store setting for whether a phone (DDD and number) is required at registration.
   /// The value is passed through as a string, unchanged from the configuration; the callers
   /// (endereco, participante) require the phone when it is "T".
   /// </summary>
   public class obterconfiguracaoexigetelefone : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor builds its own context and data stores. As a result,
      /// cleanup closes those connections when the run ends.
      /// </summary>
      public obterconfiguracaoexigetelefone( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: this constructor borrows the caller's context. IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public obterconfiguracaoexigetelefone( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ExigeTelefone )
      {
         this.AV8ExigeTelefone = "" ;
         initialize();
         executePrivate();
         aP0_ExigeTelefone=this.AV8ExigeTelefone;
      }

      public string executeUdp( )
      {
         execute(out aP0_ExigeTelefone);
         return AV8ExigeTelefone ;
      }

      public void executeSubmit( out string aP0_ExigeTelefone )
      {
         obterconfiguracaoexigetelefone objobterconfiguracaoexigetelefone;
         objobterconfiguracaoexigetelefone = new obterconfiguracaoexigetelefone();
         objobterconfiguracaoexigetelefone.AV8ExigeTelefone = "" ;
         objobterconfiguracaoexigetelefone.context.SetSubmitInitialConfig(context);
         objobterconfiguracaoexigetelefone.initialize();
         Submit( executePrivateCatch,objobterconfiguracaoexigetelefone);
         aP0_ExigeTelefone=this.AV8ExigeTelefone;
      }

      /// <summary>
      /// Errors are written to the event log and then rethrown. The caller still sees the failure;
      /// logging does not swallow it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaoexigetelefone)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The whole configuration is fetched on every call and only one field is kept. Nothing is
         // cached between calls.
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV8ExigeTelefone = AV9SDTConfiguracao.gxTpr_Configuracaoexigetelefone;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this procedure owns the context. A borrowed context is
      /// left open for the caller.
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
         AV8ExigeTelefone = "";
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         // Clears the context's error code before each run, so a code left by an earlier call does
         // not show up as this run's error.
         context.Gx_err = 0;
      }

      private string AV8ExigeTelefone ;
      private string aP0_ExigeTelefone ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
