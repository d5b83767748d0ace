/*
 * Builds the version record that identifies this build, from fixed values plus the caller's branch
 * key and register number. No database is touched. The expiry is the release date plus 180 days,
 * or 210 when grace is requested, and is then moved forward to an allowed weekday. executeSubmit
 * runs the same steps on a separate instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs.frentecaixa
{
   public class obterversao : GXProcedure
   {
      public obterversao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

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
         // initialize replaces this object with a new one before executePrivate fills it.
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
         Submit( new System.Action<Object>(executePrivateCatch), objobterversao);
         aP3_SDTVersao=this.AV12SDTVersao;
      }

      private void executePrivateCatch( Object stateInfo )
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
         // Release 1 compared with UltimaLiberada 0 gives false, so with these constants Oficial
         // is false.
         AV12SDTVersao.gxTpr_Oficial = (bool)(AV12SDTVersao.gxTpr_Release==AV13UltimaLiberada);
         AV12SDTVersao.gxTpr_Liberacao = context.localUtil.YMDToD( 2023, 6, 1);
         // Validity in days: 180, or 180 + 30 = 210 when AdicionaCarenciaAValidadeDaRelease is
         // true.
         AV14Validade = (short)(180+(AV10AdicionaCarenciaAValidadeDaRelease ? 30 : 0));
         AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd(AV12SDTVersao.gxTpr_Liberacao,(int)(AV14Validade));
         AV12SDTVersao.gxTpr_Base = 530;
         AV12SDTVersao.gxTpr_Versaobanco = 240;
         AV12SDTVersao.gxTpr_Releasebanco = 0;
         AV12SDTVersao.gxTpr_Scripts = 1;
         AV12SDTVersao.gxTpr_Versaowslocal = 248;
         AV12SDTVersao.gxTpr_Releasewslocal = 0;
         // The branch key and register number are echoed back without checks.
         AV12SDTVersao.gxTpr_Filial = AV8FilialChave;
         AV12SDTVersao.gxTpr_Ecf = AV9NumeroECF;
         // With these constants, "20.0", ".r" and the release 1 trimmed to "1" give "20.0.r1".
         AV12SDTVersao.gxTpr_Humana = StringUtil.Format( "%1%2%3", AV12SDTVersao.gxTpr_Versao, (AV12SDTVersao.gxTpr_Oficial ? ".r" : ".r"), StringUtil.LTrimStr( (decimal)(AV12SDTVersao.gxTpr_Release), 4, 0), "", "", "", "", "", "");
         // Days numbered above 4 or equal to 1 are skipped one at a time. The loop stops at the
         // first day numbered 2, 3 or 4, which in the GeneXus numbering (1 is Sunday) is Monday to
         // Wednesday. It takes at most four steps, for example 5, 6, 7, 1, 2.
         while ( DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao) > 4 || DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao) == 1 )
         {
            AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd(AV12SDTVersao.gxTpr_Expiracao,1);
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12SDTVersao = new SdtSDTVersao(context);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Number of the last released build, compared with Release to set Oficial.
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
