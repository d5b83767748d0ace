/*
 * Maps a tax regime code and a Simples taxation code to one of four enumeration-name strings.
 * execute copies the inputs into fields, initialize clears the result and the error code,
 * executePrivate picks the name and calls cleanup, and execute then copies the field to its out
 * parameter. executeUdp wraps execute and returns the name directly, while executeSubmit fills a
 * separate instance and runs its executePrivate through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class convertertaxtipotributacao : GXProcedure
   {
      /// <summary>
      /// Builds its own context and sets IsMain, so cleanup closes that context's connections when
      /// the run ends.
      /// </summary>
      public convertertaxtipotributacao( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);

      }

      /// <summary>
      /// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public convertertaxtipotributacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_inTipoRegimeTributario ,
                           string aP1_inTipoTributacaoSimples ,
                           out string aP2_TEnumTipoTribSimples )
      {
         this.AV10inTipoRegimeTributario = aP0_inTipoRegimeTributario;
         this.AV8inTipoTributacaoSimples = aP1_inTipoTributacaoSimples;
         this.AV11TEnumTipoTribSimples = "" ;
         initialize();
         executePrivate();
         aP2_TEnumTipoTribSimples=this.AV11TEnumTipoTribSimples;
      }

      public string executeUdp( string aP0_inTipoRegimeTributario ,
                                string aP1_inTipoTributacaoSimples )
      {
         // The out argument lands in a private field that nothing reads; the result comes from
         // AV11TEnumTipoTribSimples instead.
         execute(aP0_inTipoRegimeTributario, aP1_inTipoTributacaoSimples, out aP2_TEnumTipoTribSimples);
         return AV11TEnumTipoTribSimples ;
      }

      public void executeSubmit( string aP0_inTipoRegimeTributario ,
                                 string aP1_inTipoTributacaoSimples ,
                                 out string aP2_TEnumTipoTribSimples )
      {
         convertertaxtipotributacao objconvertertaxtipotributacao;
         objconvertertaxtipotributacao = new convertertaxtipotributacao();
         objconvertertaxtipotributacao.AV10inTipoRegimeTributario = aP0_inTipoRegimeTributario;
         objconvertertaxtipotributacao.AV8inTipoTributacaoSimples = aP1_inTipoTributacaoSimples;
         objconvertertaxtipotributacao.AV11TEnumTipoTribSimples = "" ;
         objconvertertaxtipotributacao.context.SetSubmitInitialConfig(context);
         objconvertertaxtipotributacao.initialize();
         // Submit receives the new instance as state, so executePrivateCatch works on that
         // object's fields rather than on this one's.
         Submit( executePrivateCatch,objconvertertaxtipotributacao);
         aP2_TEnumTipoTribSimples=this.AV11TEnumTipoTribSimples;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((convertertaxtipotributacao) stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so the caller still sees the failure.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Any regime other than "S" gives ttsNaoSeAplica whatever the second code is. For
         // example, ("L","N") gives ttsNaoSeAplica, ("S","N") gives ttsNaoTributado, ("S","O")
         // gives ttsTributacaoOriginal, and ("S","X") or ("S","") falls through to
         // ttsNaoTribExcetoSubstituidos.
         if ( StringUtil.StrCmp(AV10inTipoRegimeTributario, "S") != 0 )
         {
            AV11TEnumTipoTribSimples = "ttsNaoSeAplica";
         }
         else if ( StringUtil.StrCmp(AV8inTipoTributacaoSimples, "N") == 0 )
         {
            AV11TEnumTipoTribSimples = "ttsNaoTributado";
         }
         else if ( StringUtil.StrCmp(AV8inTipoTributacaoSimples, "O") == 0 )
         {
            AV11TEnumTipoTribSimples = "ttsTributacaoOriginal";
         }
         else
         {
            AV11TEnumTipoTribSimples = "ttsNaoTribExcetoSubstituidos";
         }
         // Each branch assigns a value before this point, so cleanup runs only after the result is
         // set.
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
         AV11TEnumTipoTribSimples = "" ;
         context.Gx_err = 0;
      }

      private string AV11TEnumTipoTribSimples ;
      private string AV10inTipoRegimeTributario ;
      private string AV8inTipoTributacaoSimples ;
      private string aP2_TEnumTipoTribSimples ;
   }

}
