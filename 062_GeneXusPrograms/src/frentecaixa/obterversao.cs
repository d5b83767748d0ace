/*
 * Builds a version descriptor for a branch key and ECF number from fixed constants: release,
 * version text, schema and local service numbers, a release date and an expiry date. execute fills
 * the result synchronously, executeUdp wraps it to return the object, and executeSubmit hands a
 * separately built instance to Submit. executePrivate derives the official flag, a human-readable
 * label and an expiry date pushed forward to an allowed weekday, then runs cleanup.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Procedure.Support.Sdt;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class obterversao : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it owns a new context, so setting IsMain makes cleanup close that
      /// context's connections.
      /// </summary>
      public obterversao( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry point: it reuses the caller's context and leaves that context's connections
      /// open on cleanup.
      /// </summary>
      public obterversao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_FilialChave ,
                           string aP1_NumeroECF ,
                           bool aP2_AdicionaCarenciaAValidadeDaRelease ,
                           out SdtSDTVersao aP3_SDTVersao )
      {
         this.AV8FilialChave = aP0_FilialChave;
         this.AV9NumeroECF = aP1_NumeroECF;
         this.AV10AdicionaCarenciaAValidadeDaRelease = aP2_AdicionaCarenciaAValidadeDaRelease;
         this.AV12SDTVersao = new SdtSDTVersao(context) ;
         initialize();
         executePrivate();
         aP3_SDTVersao=this.AV12SDTVersao;
      }

      public SdtSDTVersao executeUdp( string aP0_FilialChave ,
                                      string aP1_NumeroECF ,
                                      bool aP2_AdicionaCarenciaAValidadeDaRelease )
      {
         execute(aP0_FilialChave, aP1_NumeroECF, aP2_AdicionaCarenciaAValidadeDaRelease, out aP3_SDTVersao);
         return AV12SDTVersao ;
      }

      public void executeSubmit( string aP0_FilialChave ,
                                 string aP1_NumeroECF ,
                                 bool aP2_AdicionaCarenciaAValidadeDaRelease ,
                                 out SdtSDTVersao aP3_SDTVersao )
      {
         obterversao objobterversao;
         objobterversao = new obterversao();
         objobterversao.AV8FilialChave = aP0_FilialChave;
         objobterversao.AV9NumeroECF = aP1_NumeroECF;
         objobterversao.AV10AdicionaCarenciaAValidadeDaRelease = aP2_AdicionaCarenciaAValidadeDaRelease;
         objobterversao.AV12SDTVersao = new SdtSDTVersao(context) ;
         objobterversao.context.SetSubmitInitialConfig(context);
         objobterversao.initialize();
         Submit( executePrivateCatch,objobterversao);
         aP3_SDTVersao=this.AV12SDTVersao;
      }

      /// <summary>
      /// Runs the copied instance's work. Any exception is logged to the event log under "Design"
      /// and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterversao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV13UltimaLiberada = 0;
         AV12SDTVersao.gxTpr_Release = 1;
         AV12SDTVersao.gxTpr_Versao = "20.0";
         AV12SDTVersao.gxTpr_Detalhe = "0";
         // Oficial is true only when Release equals AV13UltimaLiberada. With Release set to 1 and
         // AV13UltimaLiberada set to zero above, Oficial comes out false.
         AV12SDTVersao.gxTpr_Oficial = (bool)(AV12SDTVersao.gxTpr_Release==AV13UltimaLiberada);
         AV12SDTVersao.gxTpr_Liberacao = context.localUtil.YMDToD( 2023, 6, 1);
         // Validity in days is 180, or 210 when the grace flag is set. The expiry date is the
         // release date plus this many days.
         AV14Validade = (short)(180+(AV10AdicionaCarenciaAValidadeDaRelease ? 30 : 0));
         AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Liberacao,(int)((AV14Validade)));
         AV12SDTVersao.gxTpr_Base = 530;
         AV12SDTVersao.gxTpr_Versaobanco = 240;
         AV12SDTVersao.gxTpr_Releasebanco = 0;
         AV12SDTVersao.gxTpr_Scripts = 1;
         AV12SDTVersao.gxTpr_Versaowslocal = 248;
         AV12SDTVersao.gxTpr_Releasewslocal = 0;
         AV12SDTVersao.gxTpr_Filial = AV8FilialChave;
         AV12SDTVersao.gxTpr_Ecf = AV9NumeroECF;
         // Joins the version, the ".r" marker and the release number trimmed of leading spaces, so
         // the constants above give "20.0.r1".
         AV12SDTVersao.gxTpr_Humana = StringUtil.Format( "%1%2%3", AV12SDTVersao.gxTpr_Versao, (AV12SDTVersao.gxTpr_Oficial ? ".r" : ".r"), StringUtil.LTrimStr( (decimal)(AV12SDTVersao.gxTpr_Release), 4, 0), "", "", "", "", "", "");
         // Advances the expiry date one day at a time until Dow returns 2, 3 or 4. For example, a
         // Dow of 5 steps through 6, 7 and 1 and stops at 2 after four days, while a Dow of 3 is
         // left unchanged.
         while ( (DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao)>4) || (DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao)==1) )
         {
            AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Expiracao,1);
         }
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only for a standalone instance, then exits through
      /// ExitApp.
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

      /// <summary>
      /// Replaces the result with a fresh object and clears the context error code before
      /// executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         AV12SDTVersao = new SdtSDTVersao(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Release number that Release is compared against to decide Oficial.
      /// </summary>
      private short AV13UltimaLiberada ;
      private short AV14Validade ;
      private bool AV10AdicionaCarenciaAValidadeDaRelease ;
      private string AV8FilialChave ;
      private string AV9NumeroECF ;
      private SdtSDTVersao aP3_SDTVersao ;
      private SdtSDTVersao AV12SDTVersao ;
   }

}
