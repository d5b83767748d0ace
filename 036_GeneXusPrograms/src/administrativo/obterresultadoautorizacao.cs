/*
 * Returns the authorization result held in the session context and then clears the stored
 * authorization. executePrivate gets a context object from carregarcontexto and captures its
 * Autorizacao.Resultado as the output. It then replaces Autorizacao.Solicitacao and
 * Autorizacao.Resultado with the empty objects built in initialize and passes the altered context
 * to atualizarcontexto. Each entry point sets up the output field and calls initialize before
 * executePrivate runs, because executePrivate writes the objects that initialize creates.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
namespace GeneXus.Programs.administrativo {
   public class obterresultadoautorizacao : GXProcedure
   {
      /// <summary>
      /// Standalone use: this builds its own context and loads the data stores, and IsMain makes
      /// cleanup close that context's connections.
      /// </summary>
      public obterresultadoautorizacao( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: this shares the caller's context, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public obterresultadoautorizacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtSDTRetornoAutorizacao aP0_SDTRetornoAutorizacao )
      {
         this.AV11SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context) ;
         initialize();
         executePrivate();
         aP0_SDTRetornoAutorizacao=this.AV11SDTRetornoAutorizacao;
      }

      /// <summary>
      /// Exposes the single output as a return value; the aP0 field only receives the out argument.
      /// </summary>
      public SdtSDTRetornoAutorizacao executeUdp( )
      {
         execute(out aP0_SDTRetornoAutorizacao);
         return AV11SDTRetornoAutorizacao ;
      }

      /// <summary>
      /// Runs executePrivate on a separate, freshly initialized instance through Submit;
      /// executePrivateCatch wraps that run.
      /// </summary>
      public void executeSubmit( out SdtSDTRetornoAutorizacao aP0_SDTRetornoAutorizacao )
      {
         obterresultadoautorizacao objobterresultadoautorizacao;
         objobterresultadoautorizacao = new obterresultadoautorizacao();
         objobterresultadoautorizacao.AV11SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context) ;
         objobterresultadoautorizacao.context.SetSubmitInitialConfig(context);
         objobterresultadoautorizacao.initialize();
         Submit( executePrivateCatch,objobterresultadoautorizacao);
         aP0_SDTRetornoAutorizacao=this.AV11SDTRetornoAutorizacao;
      }

      /// <summary>
      /// Writes any exception to the event log under "Design" and rethrows it unchanged.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterresultadoautorizacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtContexto1 = AV10Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         this.AV10Contexto = GXt_SdtContexto1;
         // The result is read before the two assignments below, so the caller gets the stored
         // value and not the empty replacement.
         AV11SDTRetornoAutorizacao = AV10Contexto.gxTpr_Autorizacao.gxTpr_Resultado;
         // Solicitacao and Resultado are both overwritten with the blank objects made in
         // initialize, so the context handed to atualizarcontexto carries no request or result.
         AV10Contexto.gxTpr_Autorizacao.gxTpr_Solicitacao = AV9AuxSDTSolicitaAutorizacao;
         AV10Contexto.gxTpr_Autorizacao.gxTpr_Resultado = AV8AuxSDTRetornoAutorizacao;
         new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV10Contexto) ;
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate; connections are closed only when this instance
      /// created its own context.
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
      /// Must run before executePrivate: it creates the blank request and result objects that
      /// executePrivate writes into the context, and it resets the context error code to 0.
      /// </summary>
      public override void initialize( )
      {
         AV11SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
         AV10Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
         AV9AuxSDTSolicitaAutorizacao = new SdtSDTSolicitaAutorizacao(context);
         AV8AuxSDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
         context.Gx_err = 0;
      }

      private SdtSDTRetornoAutorizacao aP0_SDTRetornoAutorizacao ;
      private SdtSDTRetornoAutorizacao AV11SDTRetornoAutorizacao ;
      private SdtSDTRetornoAutorizacao AV8AuxSDTRetornoAutorizacao ;
      private SdtSDTSolicitaAutorizacao AV9AuxSDTSolicitaAutorizacao ;
      private GeneXus.Programs.sessao.SdtContexto AV10Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
   }

}
