/*
 * Builds the version descriptor for a point-of-sale client from fixed values plus the caller's
 * branch key and ECF number. Release, version, detail and the database and web-service component
 * numbers are constants. The expiration is the release date plus 180 days, or 210 when the grace
 * flag is set, and is then pushed forward until DateTimeUtil.Dow returns 2, 3 or 4. No database is
 * read.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   [XmlSerializerFormat]
   public class obterversao : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context; IsMain = true makes cleanup close its
      /// connections.
      /// </summary>
      public obterversao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry that reuses the caller's context.
      /// </summary>
      public obterversao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The SDT created here is replaced inside initialize, so the object returned is the one
      /// initialize creates and executePrivate fills.
      /// </summary>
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

      void executePrivateCatch( object stateInfo )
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
         // With AV13UltimaLiberada at 0 and Release at 1, the comparison below makes Oficial
         // false.
         AV13UltimaLiberada = 0;
         AV12SDTVersao.gxTpr_Release = 1;
         AV12SDTVersao.gxTpr_Versao = "20.0";
         AV12SDTVersao.gxTpr_Detalhe = "0";
         AV12SDTVersao.gxTpr_Oficial = (bool)(AV12SDTVersao.gxTpr_Release==AV13UltimaLiberada);
         AV12SDTVersao.gxTpr_Liberacao = context.localUtil.YMDToD( 2023, 6, 1);
         // The base is 180 days, plus 30 of grace when the flag is set: true gives 210 and false
         // gives 180.
         AV14Validade = (short)(180+(AV10AdicionaCarenciaAValidadeDaRelease ? 30 : 0));
         AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Liberacao, (int)(AV14Validade));
         AV12SDTVersao.gxTpr_Base = 530;
         AV12SDTVersao.gxTpr_Versaobanco = 240;
         AV12SDTVersao.gxTpr_Releasebanco = 0;
         AV12SDTVersao.gxTpr_Scripts = 1;
         AV12SDTVersao.gxTpr_Versaowslocal = 248;
         AV12SDTVersao.gxTpr_Releasewslocal = 0;
         AV12SDTVersao.gxTpr_Filial = AV8FilialChave;
         AV12SDTVersao.gxTpr_Ecf = AV9NumeroECF;
         // The readable label joins the version, ".r" and the trimmed release; "20.0" with release
         // 1 gives "20.0.r1".
         AV12SDTVersao.gxTpr_Humana = StringUtil.Format( "%1%2%3", AV12SDTVersao.gxTpr_Versao, (AV12SDTVersao.gxTpr_Oficial ? ".r" : ".r"), StringUtil.LTrimStr( AV12SDTVersao.gxTpr_Release, 4, 0), "", "", "", "", "", "");
         // Moves the expiration forward one day at a time while Dow is above 4 or equal to 1. For
         // example, a date with Dow 5 steps through 6, 7 and 1 and stops at 2, four days later; no
         // date needs more than four steps.
         while ( ((DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao)>4) || ( DateTimeUtil.Dow( AV12SDTVersao.gxTpr_Expiracao)==1)) )
         {
            AV12SDTVersao.gxTpr_Expiracao = DateTimeUtil.DAdd( AV12SDTVersao.gxTpr_Expiracao, 1);
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends the procedure.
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
      /// Creates the output SDT that executePrivate fills.
      /// </summary>
      public override void initialize( )
      {
         AV12SDTVersao = new SdtSDTVersao(context);
         /* GeneXus formulas. */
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
