using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Starts the sale of the session context (frentecaixa.inicializarvenda), as the sale screen and
   /// the product screen do before the first item: the context's kind and operator, and the
   /// customer (the walk-in customer when none was chosen), salesperson, sale type and price table
   /// chosen for the pending sale. Once the sale is started they stand in its document, so the
   /// context's pending sale is emptied and the context saved. The result is inicializarvenda's,
   /// with the sale's document.
   /// </summary>
   public class inicializarvendaporcontexto : GXProcedure
   {
      public inicializarvendaporcontexto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public inicializarvendaporcontexto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref GeneXus.Programs.sessao.SdtContexto aP0_Contexto ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8Contexto = aP0_Contexto;
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP0_Contexto=this.AV8Contexto;
         aP1_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( ref GeneXus.Programs.sessao.SdtContexto aP0_Contexto )
      {
         execute(ref aP0_Contexto, out aP1_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV9SDTInicializaVenda = new SdtSDTInicializaVenda(context);
         AV9SDTInicializaVenda.gxTpr_Tipocontexto = AV8Contexto.gxTpr_Tipo;
         AV9SDTInicializaVenda.gxTpr_Documentotransacaousuarioid = AV8Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
         AV9SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid = AV8Contexto.gxTpr_Vendapendente.gxTpr_Participanteid;
         if ( 0 == AV9SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid )
         {
            AV9SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid = new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context).executeUdp( );
         }
         AV9SDTInicializaVenda.gxTpr_Documentotransacaotipovenda = AV8Contexto.gxTpr_Vendapendente.gxTpr_Tipovenda;
         AV9SDTInicializaVenda.gxTpr_Documentovendedorid = AV8Contexto.gxTpr_Vendapendente.gxTpr_Usuarioid;
         AV9SDTInicializaVenda.gxTpr_Tabelaprecoid = AV8Contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid;
         GXt_SdtSDTRetornoTrn1 = AV10SDTRetornoTrn;
         new GeneXus.Programs.frentecaixa.inicializarvenda(context ).execute(  AV9SDTInicializaVenda, out  GXt_SdtSDTRetornoTrn1) ;
         AV10SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
         if ( AV10SDTRetornoTrn.gxTpr_Ok )
         {
            AV8Contexto.gxTpr_Vendapendente = new GeneXus.Programs.sessao.SdtContexto_VendaPendente(context);
            new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV8Contexto) ;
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
         AV9SDTInicializaVenda = new SdtSDTInicializaVenda(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
      private SdtSDTInicializaVenda AV9SDTInicializaVenda ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
   }

}
