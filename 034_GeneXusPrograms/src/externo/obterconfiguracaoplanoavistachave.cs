/*
 * Returns the plan key stored in the system configuration. executePrivate runs dpobterconfiguracao
 * on the same context, takes the configuration object it yields and copies its
 * Configuracaoplanoavistachave property into the output string. initialize must run first to
 * create the configuration holders, and cleanup closes connections only when this procedure was
 * started standalone.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
   public class obterconfiguracaoplanoavistachave : GXProcedure
   {
      public obterconfiguracaoplanoavistachave( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, which is also passed on to dpobterconfiguracao, so the whole
      /// lookup runs on the caller's connections.
      /// </summary>
      public obterconfiguracaoplanoavistachave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_PlanoAVistaChave )
      {
         this.AV9PlanoAVistaChave = "" ;
         initialize();
         executePrivate();
         aP0_PlanoAVistaChave=this.AV9PlanoAVistaChave;
      }

      /// <summary>
      /// Wraps execute for callers that want the key as a return value.
      /// </summary>
      public string executeUdp( )
      {
         this.execute(out aP0_PlanoAVistaChave);
         return AV9PlanoAVistaChave ;
      }

      /// <summary>
      /// Reads the configuration on a separate instance handed to Submit, which is prepared with
      /// its own initialize call.
      /// </summary>
      public void executeSubmit( out string aP0_PlanoAVistaChave )
      {
         obterconfiguracaoplanoavistachave objobterconfiguracaoplanoavistachave;
         objobterconfiguracaoplanoavistachave = new obterconfiguracaoplanoavistachave();
         objobterconfiguracaoplanoavistachave.AV9PlanoAVistaChave = "" ;
         objobterconfiguracaoplanoavistachave.context.SetSubmitInitialConfig(context);
         objobterconfiguracaoplanoavistachave.initialize();
         Submit( executePrivateCatch,objobterconfiguracaoplanoavistachave);
         aP0_PlanoAVistaChave=this.AV9PlanoAVistaChave;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaoplanoavistachave)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The temporary is an out argument, so dpobterconfiguracao must assign it and the value
         // set here is replaced; the result is then copied back into AV8SDTConfiguracao.
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9PlanoAVistaChave = AV8SDTConfiguracao.gxTpr_Configuracaoplanoavistachave;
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
      /// Resets the output to empty and creates the configuration objects that executePrivate works
      /// with.
      /// </summary>
      public override void initialize( )
      {
         AV9PlanoAVistaChave = "" ;
         AV8SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context) ;
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context) ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9PlanoAVistaChave ;
      private string aP0_PlanoAVistaChave ;
      private GeneXus.Programs.SdtSDTConfiguracao AV8SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
