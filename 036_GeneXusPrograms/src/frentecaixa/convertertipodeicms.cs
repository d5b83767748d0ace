/*
 * Translates one ICMS type code into the name of a tax-rule enumeration value, returned as a
 * string. Both execute and executeUdp reset the output and run initialize. They then call
 * executePrivate, which picks the name from a fixed if-else chain and calls cleanup. Any code
 * other than the four tested ones falls through to the taxed rule.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa {
public class convertertipodeicms : GXProcedure
{
   /// <summary>
   /// Standalone entry: it builds and owns its own context, so IsMain is true and cleanup will
   /// close that context's connections.
   /// </summary>
   public convertertipodeicms( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
   }

   /// <summary>
   /// Nested entry: it shares the caller's context, and IsMain stays false so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public convertertipodeicms( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void execute( String aP0_inTipoICMS ,
                        out String aP1_TEnumRegraTipoTributacao )
   {
      this.AV9inTipoICMS = aP0_inTipoICMS;
      this.AV8TEnumRegraTipoTributacao = "" ;
      initialize();
      executePrivate();
      aP1_TEnumRegraTipoTributacao=this.AV8TEnumRegraTipoTributacao;
   }

   public String executeUdp( String aP0_inTipoICMS )
   {
      execute(aP0_inTipoICMS, out aP1_TEnumRegraTipoTributacao);
      return AV8TEnumRegraTipoTributacao ;
   }

   public void executeSubmit( String aP0_inTipoICMS ,
                              out String aP1_TEnumRegraTipoTributacao )
   {
      convertertipodeicms objconvertertipodeicms;
      // The mapping runs on a separate instance built with the parameterless constructor, which
      // takes its initial settings from this context.
      objconvertertipodeicms = new convertertipodeicms();
      objconvertertipodeicms.AV9inTipoICMS = aP0_inTipoICMS;
      objconvertertipodeicms.AV8TEnumRegraTipoTributacao = "" ;
      objconvertertipodeicms.context.SetSubmitInitialConfig(context);
      objconvertertipodeicms.initialize();
      Submit( executePrivateCatch,objconvertertipodeicms);
      aP1_TEnumRegraTipoTributacao=this.AV8TEnumRegraTipoTributacao;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((convertertipodeicms)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         // A bare throw rethrows the same exception with its original stack trace after it has
         // been logged.
         throw;
      }
   }

   private void executePrivate( )
   {
      // Example: "3" fails the first three tests and yields TEnumRegraTipoTributacao_Substituido.
      // "5" or an empty string matches no test and reaches the final else.
      if ( StringUtil.StrCmp(AV9inTipoICMS, "2") == 0 )
      {
         AV8TEnumRegraTipoTributacao = "TEnumRegraTipoTributacao_Isento";
      }
      else if ( StringUtil.StrCmp(AV9inTipoICMS, "4") == 0 )
      {
         AV8TEnumRegraTipoTributacao = "TEnumRegraTipoTributacao_IsentoEstado";
      }
      else if ( StringUtil.StrCmp(AV9inTipoICMS, "1") == 0 )
      {
         AV8TEnumRegraTipoTributacao = "TEnumRegraTipoTributacao_NaoTributado";
      }
      else if ( StringUtil.StrCmp(AV9inTipoICMS, "3") == 0 )
      {
         AV8TEnumRegraTipoTributacao = "TEnumRegraTipoTributacao_Substituido";
      }
      else
      {
         AV8TEnumRegraTipoTributacao = "TEnumRegraTipoTributacao_Tributado";
      }
      cleanup();
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Connections are closed only when this instance created the context, so a nested call does
      // not shut connections its caller still uses.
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
      AV8TEnumRegraTipoTributacao = "";
      context.Gx_err = 0;
   }

   private String AV8TEnumRegraTipoTributacao ;
   private String AV9inTipoICMS ;
   private String aP1_TEnumRegraTipoTributacao ;
}
}
