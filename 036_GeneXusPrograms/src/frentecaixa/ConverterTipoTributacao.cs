/*
 * Turns a tax-rule enum name into a one-character ICMS type code: NaoTributado gives "1", Isento
 * "2", Substituido "3", IsentoEstado "4", and any other value, empty included, gives "0". The
 * procedure uses no data store. It can run directly through execute or executeUdp, or on a
 * separate instance through executeSubmit.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
   public class convertertipotributacao : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry with its own context, so cleanup also closes connections.
      /// </summary>
      public convertertipotributacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry on the caller's context, whose connections are left open.
      /// </summary>
      public convertertipotributacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Clears the output and initializes before matching, so any name that does not match still
      /// returns "0".
      /// </summary>
      public void execute( string aP0_TEnumRegraTipoTributacao ,
                           out string aP1_TipoICMS )
      {
         this.AV11TEnumRegraTipoTributacao = aP0_TEnumRegraTipoTributacao;
         this.AV9TipoICMS = "" ;
         initialize();
         executePrivate();
         aP1_TipoICMS=this.AV9TipoICMS;
      }

      /// <summary>
      /// Function-style form returning the code directly.
      /// </summary>
      public string executeUdp( string aP0_TEnumRegraTipoTributacao )
      {
         execute(aP0_TEnumRegraTipoTributacao, out aP1_TipoICMS);
         return AV9TipoICMS ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, set up from this one, and passes it to
      /// Submit.
      /// </summary>
      public void executeSubmit( string aP0_TEnumRegraTipoTributacao ,
                                 out string aP1_TipoICMS )
      {
         convertertipotributacao objconvertertipotributacao;
         objconvertertipotributacao = new convertertipotributacao();
         objconvertertipotributacao.AV11TEnumRegraTipoTributacao = aP0_TEnumRegraTipoTributacao;
         objconvertertipotributacao.AV9TipoICMS = "" ;
         objconvertertipotributacao.context.SetSubmitInitialConfig(context);
         objconvertertipotributacao.initialize();
         Submit( executePrivateCatch,objconvertertipotributacao);
         aP1_TipoICMS=this.AV9TipoICMS;
      }

      /// <summary>
      /// Logs the exception under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((convertertipotributacao)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Names are compared whole; for example, "TEnumRegraTipoTributacao_Isento" gives "2".
         if ( StringUtil.StrCmp(AV11TEnumRegraTipoTributacao, "TEnumRegraTipoTributacao_NaoTributado") == 0 )
         {
            AV9TipoICMS = "1";
         }
         else if ( StringUtil.StrCmp(AV11TEnumRegraTipoTributacao, "TEnumRegraTipoTributacao_Isento") == 0 )
         {
            AV9TipoICMS = "2";
         }
         else if ( StringUtil.StrCmp(AV11TEnumRegraTipoTributacao, "TEnumRegraTipoTributacao_Substituido") == 0 )
         {
            AV9TipoICMS = "3";
         }
         else if ( StringUtil.StrCmp(AV11TEnumRegraTipoTributacao, "TEnumRegraTipoTributacao_IsentoEstado") == 0 )
         {
            AV9TipoICMS = "4";
         }
         else
         {
            AV9TipoICMS = "0";
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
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

      public override void initialize( )
      {
         AV9TipoICMS = "";
         /* GeneXus formulas. */
         Gx_err = 0;
      }

      private string AV11TEnumRegraTipoTributacao ;
      private string AV9TipoICMS ;
      private string aP1_TipoICMS ;
   }

}
