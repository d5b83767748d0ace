/*
 * Returns the ConfiguracaoSerieFaturaContaCorrenteChave setting as a string. It loads the whole
 * configuration object through dpobterconfiguracao and copies out that one property. Callers can
 * use execute with an out parameter, executeUdp for a return value or executeSubmit for background
 * execution. initialize must run first because it creates the configuration objects that
 * executePrivate uses.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.externo {
   public class obterconfiguracaoseriefaturacontacorrentechave : GXProcedure
   {
      public obterconfiguracaoseriefaturacontacorrentechave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context and leaves IsMain false, so cleanup
      /// does not close the caller's connections.
      /// </summary>
      public obterconfiguracaoseriefaturacontacorrentechave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ConfiguracaoSerieFaturaContaCorrenteChave )
      {
         this.AV9ConfiguracaoSerieFaturaContaCorrenteChave = "" ;
         initialize();
         executePrivate();
         aP0_ConfiguracaoSerieFaturaContaCorrenteChave=this.AV9ConfiguracaoSerieFaturaContaCorrenteChave;
      }

      public string executeUdp( )
      {
         execute(out aP0_ConfiguracaoSerieFaturaContaCorrenteChave);
         return AV9ConfiguracaoSerieFaturaContaCorrenteChave ;
      }

      public void executeSubmit( out string aP0_ConfiguracaoSerieFaturaContaCorrenteChave )
      {
         obterconfiguracaoseriefaturacontacorrentechave objobterconfiguracaoseriefaturacontacorrentechave;
         objobterconfiguracaoseriefaturacontacorrentechave = new obterconfiguracaoseriefaturacontacorrentechave();
         objobterconfiguracaoseriefaturacontacorrentechave.AV9ConfiguracaoSerieFaturaContaCorrenteChave = "" ;
         objobterconfiguracaoseriefaturacontacorrentechave.context.SetSubmitInitialConfig(context);
         objobterconfiguracaoseriefaturacontacorrentechave.initialize();
         Submit( executePrivateCatch,objobterconfiguracaoseriefaturacontacorrentechave);
         aP0_ConfiguracaoSerieFaturaContaCorrenteChave=this.AV9ConfiguracaoSerieFaturaContaCorrenteChave;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaoseriefaturacontacorrentechave)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Creates dpobterconfiguracao on this procedure's context, so the configuration is read
      /// through the same context. The temporary variable receives the out value and is then
      /// assigned back, replacing the object created in initialize.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Using cursors, execute statements that needs to be outside the scope of for */
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         new dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9ConfiguracaoSerieFaturaContaCorrenteChave = AV8SDTConfiguracao.gxTpr_Configuracaoseriefaturacontacorrentechave;
         this.cleanup();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then calls ExitApp.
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

      /// <summary>
      /// Starts the key as an empty string and creates both configuration objects before
      /// executePrivate uses them.
      /// </summary>
      public override void initialize( )
      {
         AV9ConfiguracaoSerieFaturaContaCorrenteChave = "" ;
         AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         context.Gx_err = 0;
         /* GeneXus formulas. */
      }

      private string AV9ConfiguracaoSerieFaturaContaCorrenteChave ;
      private string aP0_ConfiguracaoSerieFaturaContaCorrenteChave ;
      private SdtSDTConfiguracao AV8SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
