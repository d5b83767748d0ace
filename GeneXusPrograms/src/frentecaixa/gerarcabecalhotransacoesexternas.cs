using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The header of a batch of exported transactions (externo.exportartransacoes): the current
   /// branch's company and branch keys, the current fiscal printer's number, the laboratory flag,
   /// when and by whom it was generated, as gerarxmldocumentofiscal fills its own batch. The
   /// transactions and their count are left to the caller, which adds them one by one.
   /// </summary>
   public class gerarcabecalhotransacoesexternas : GXProcedure
   {
      public gerarcabecalhotransacoesexternas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gerarcabecalhotransacoesexternas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_NivelLog ,
                           ref GeneXus.Programs.externo.SdtSDTExternoTransacoes aP1_SDTExternoTransacoes )
      {
         this.AV8NivelLog = aP0_NivelLog;
         this.AV9SDTExternoTransacoes = aP1_SDTExternoTransacoes;
         initialize();
         executePrivate();
         aP1_SDTExternoTransacoes=this.AV9SDTExternoTransacoes;
      }

      void executePrivate( )
      {
         GXt_int1 = AV10FilialId;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int1) ;
         AV10FilialId = GXt_int1;
         GXt_SdtSDTFilial2 = AV11SDTFilial;
         new dpobterfilial(context ).execute(  AV10FilialId, out  GXt_SdtSDTFilial2) ;
         AV11SDTFilial = GXt_SdtSDTFilial2;
         GXt_SdtSDTECF3 = AV12SDTECF;
         new dpobterecfatual(context ).execute( out  GXt_SdtSDTECF3) ;
         AV12SDTECF = GXt_SdtSDTECF3;
         GXt_int1 = AV13UsuarioId;
         new GeneXus.Programs.administrativo.obterusuarioatual(context ).execute( out  GXt_int1) ;
         AV13UsuarioId = GXt_int1;
         GXt_SdtSDTUsuario4 = AV14SDTUsuario;
         new GeneXus.Programs.administrativo.obterusuario(context ).execute(  StringUtil.Str( (decimal)(AV13UsuarioId), 18, 0), 1, out  GXt_SdtSDTUsuario4) ;
         AV14SDTUsuario = GXt_SdtSDTUsuario4;
         AV9SDTExternoTransacoes.gxTpr_Empresa = AV11SDTFilial.gxTpr_Filialchaveempresa;
         AV9SDTExternoTransacoes.gxTpr_Filial = AV11SDTFilial.gxTpr_Filialchave;
         AV9SDTExternoTransacoes.gxTpr_Ecf = AV12SDTECF.gxTpr_Ecfnumero;
         GXt_boolean5 = false;
         new GeneXus.Programs.verificarambientelaboratorio(context ).execute( out  GXt_boolean5) ;
         AV9SDTExternoTransacoes.gxTpr_Laboratorio = GXt_boolean5;
         AV9SDTExternoTransacoes.gxTpr_Geradoem = DateTimeUtil.Now( context);
         AV9SDTExternoTransacoes.gxTpr_Geradopor = AV14SDTUsuario.gxTpr_Usuariochave;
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
         AV11SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial2 = new SdtSDTFilial(context);
         AV12SDTECF = new SdtSDTECF(context);
         GXt_SdtSDTECF3 = new SdtSDTECF(context);
         AV14SDTUsuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         GXt_SdtSDTUsuario4 = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8NivelLog ;
      private long AV10FilialId ;
      private long AV13UsuarioId ;
      private long GXt_int1 ;
      private bool GXt_boolean5 ;
      private SdtSDTFilial AV11SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial2 ;
      private SdtSDTECF AV12SDTECF ;
      private SdtSDTECF GXt_SdtSDTECF3 ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario AV14SDTUsuario ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario GXt_SdtSDTUsuario4 ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacoes AV9SDTExternoTransacoes ;
   }

}
