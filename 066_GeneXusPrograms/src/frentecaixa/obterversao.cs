/*
 * Fills a version descriptor with fixed values plus the caller's branch key and ECF number. The
 * expiry is the release date plus a validity of 180 days, or 210 days when the grace flag is set.
 * The expiry is then moved forward one day at a time until DateTimeUtil.Dow returns 2, 3 or 4. The
 * readable version string is built from the version text and the release number. Every execute
 * variant runs initialize and then executePrivate, which fills the descriptor and calls cleanup.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   public class obterversao : GXProcedure
   {
      public obterversao( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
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
         // initialize creates another empty descriptor, so only the one built there is filled and
         // returned.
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterversao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV13UltimaLiberada = 0;
         AV12SDTVersao.gxTpr_Release = 1;
         AV12SDTVersao.gxTpr_Versao = "20.0";
         AV12SDTVersao.gxTpr_Detalhe = "0";
         // Release 1 is compared with AV13UltimaLiberada, which was just set to 0, so Oficial
         // comes out false.
         AV12SDTVersao.gxTpr_Oficial = (bool)(AV12SDTVersao.gxTpr_Release==AV13UltimaLiberada);
         AV12SDTVersao.gxTpr_Liberacao = context.localUtil.YMDToD( 2023, 6, 1);
         // 180 days, plus 30 when the caller asks for the grace period.
         AV14Validade = (short)(180+(AV10AdicionaCarenciaAValidadeDaRelease ? 30 : 0));
         AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Liberacao,(int)(AV14Validade));
         AV12SDTVersao.gxTpr_Base = 530;
         AV12SDTVersao.gxTpr_Versaobanco = 240;
         AV12SDTVersao.gxTpr_Releasebanco = 0;
         AV12SDTVersao.gxTpr_Scripts = 1;
         AV12SDTVersao.gxTpr_Versaowslocal = 248;
         AV12SDTVersao.gxTpr_Releasewslocal = 0;
         AV12SDTVersao.gxTpr_Filial = AV8FilialChave;
         AV12SDTVersao.gxTpr_Ecf = AV9NumeroECF;
         // Both branches of the Oficial test give ".r", so the text is the same either way: "20.0"
         // + ".r" + "1" gives "20.0.r1".
         AV12SDTVersao.gxTpr_Humana = StringUtil.Format( "%1%2%3", AV12SDTVersao.gxTpr_Versao, AV12SDTVersao.gxTpr_Oficial ? ".r" : ".r", StringUtil.LTrimStr( (decimal)(AV12SDTVersao.gxTpr_Release), 4, 0), "", "", "", "", "", "");
         // Loops while Dow is above 4 or equal to 1. Example: an expiry with Dow 5 moves through
         // 6, 7 and 1 to 2, which is four days later.
         while ( (DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao)>4) || (DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao)==1) )
         {
            AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Expiracao,1);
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

      /// <summary>
      /// Replaces the descriptor with an empty one and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         AV12SDTVersao = new SdtSDTVersao(context);
         context.Gx_err = 0;
      }

      private short AV13UltimaLiberada ;
      private short AV14Validade ;
      private bool AV10AdicionaCarenciaAValidadeDaRelease ;
      private string AV8FilialChave ;
      private string AV9NumeroECF ;
      private SdtSDTVersao aP3_SDTVersao ;
      private SdtSDTVersao AV12SDTVersao ;
   }

}
