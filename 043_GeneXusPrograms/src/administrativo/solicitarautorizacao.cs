/*
 * Stores an authorization request in the session context and then sends the browser to the
 * authorization web page. executePrivate first asks logs.depurar whether debug logging is on for
 * this program's name. It then loads the session context with sessao.carregarcontexto and puts the
 * request and a fresh empty result object into its Autorizacao member. Next it saves the context
 * back with sessao.atualizarcontexto and calls the administrativo.autorizar.aspx web object. Debug
 * lines are written only when the flag returned by depurar is true.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
   public class solicitarautorizacao : GXProcedure
   {
      /// <summary>
      /// Standalone use: this instance creates its own context and marks itself main, so cleanup
      /// will close the connections.
      /// </summary>
      public solicitarautorizacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public solicitarautorizacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The request is stored before initialize runs, and this is safe because initialize never
      /// touches AV10SDTSolicitaAutorizacao. initialize must run before executePrivate because it
      /// sets AV15Pgmname, which the logging calls use.
      /// </summary>
      public void execute( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao )
      {
         this.AV10SDTSolicitaAutorizacao = aP0_SDTSolicitaAutorizacao;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// A new instance gets the request and a copy of this context's submit configuration, and
      /// Submit then runs executePrivateCatch with that instance as its state.
      /// </summary>
      public void executeSubmit( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao )
      {
         solicitarautorizacao objsolicitarautorizacao;
         objsolicitarautorizacao = new solicitarautorizacao();
         objsolicitarautorizacao.AV10SDTSolicitaAutorizacao = aP0_SDTSolicitaAutorizacao;
         objsolicitarautorizacao.context.SetSubmitInitialConfig(context);
         objsolicitarautorizacao.initialize();
         Submit( executePrivateCatch,objsolicitarautorizacao);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((solicitarautorizacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown, so the
            // failure still reaches whoever runs the submitted work.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_boolean1 = AV12Debug;
         // depurar hands back the debug flag through an out parameter, which lands in the
         // GXt_boolean1 temporary before being copied to AV12Debug.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV15Pgmname, false, out  GXt_boolean1) ;
         AV12Debug = GXt_boolean1;
         GXt_SdtContexto2 = AV9Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute(  out  GXt_SdtContexto2) ;
         AV9Contexto = GXt_SdtContexto2;
         AV9Contexto.gxTpr_Autorizacao.gxTpr_Solicitacao = AV10SDTSolicitaAutorizacao;
         // AV11AuxSDTRetornoAutorizacao was created empty in initialize, so any result already
         // held in the session context is replaced by a blank one.
         AV9Contexto.gxTpr_Autorizacao.gxTpr_Resultado = AV11AuxSDTRetornoAutorizacao;
         if ( AV12Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV15Pgmname, "Atualizando contexto...") ;
         }
         // The context is saved before the redirect below, so the request is already stored when
         // administrativo.autorizar.aspx is called.
         new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV9Contexto) ;
         if ( AV12Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV15Pgmname, "Chamando tela de autorização...") ;
         }
         CallWebObject(formatLink("administrativo.autorizar.aspx"));
         context.wjLocDisableFrm = 1;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by a standalone instance; ExitApp runs in both cases.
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
         AV15Pgmname = "";
         AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto2 = new GeneXus.Programs.sessao.SdtContexto(context);
         AV11AuxSDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
         // The program name is the key passed to depurar and the label on every debug line.
         AV15Pgmname = "Administrativo.SolicitarAutorizacao";
         AV15Pgmname = "Administrativo.SolicitarAutorizacao";
         context.Gx_err = 0;
      }

      private string AV15Pgmname ;
      private bool AV12Debug ;
      private bool GXt_boolean1 ;
      private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto2 ;
      private SdtSDTSolicitaAutorizacao AV10SDTSolicitaAutorizacao ;
      private SdtSDTRetornoAutorizacao AV11AuxSDTRetornoAutorizacao ;
   }

}
