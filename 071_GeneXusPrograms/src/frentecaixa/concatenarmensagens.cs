/*
 * Joins a collection of strings into one string, placing the separator only between consecutive
 * items and never before the first or after the last. Callers go through execute, which stores the
 * inputs, resets the output in initialize and then runs executePrivate. executeUdp returns the
 * same result directly, and executeSubmit runs the loop on a fresh instance through Submit. For
 * example, items "a", "b", "c" with separator ", " give "a, b, c", and an empty collection gives
 * an empty string.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class concatenarmensagens : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads its data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public concatenarmensagens( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested call: shares the caller's context, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public concatenarmensagens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GxSimpleCollection<String> aP0_Mensagens ,
                           string aP1_Separador ,
                           out string aP2_Mensagem )
      {
         this.AV8Mensagens = aP0_Mensagens;
         this.AV10Separador = aP1_Separador;
         this.AV9Mensagem = "" ;
         initialize();
         executePrivate();
         aP2_Mensagem=this.AV9Mensagem;
      }

      public string executeUdp( GxSimpleCollection<String> aP0_Mensagens ,
                                string aP1_Separador )
      {
         execute(aP0_Mensagens, aP1_Separador, out aP2_Mensagem);
         return AV9Mensagem ;
      }

      public void executeSubmit( GxSimpleCollection<String> aP0_Mensagens ,
                                 string aP1_Separador ,
                                 out string aP2_Mensagem )
      {
         concatenarmensagens objconcatenarmensagens;
         objconcatenarmensagens = new concatenarmensagens();
         objconcatenarmensagens.AV8Mensagens = aP0_Mensagens;
         objconcatenarmensagens.AV10Separador = aP1_Separador;
         objconcatenarmensagens.AV9Mensagem = "" ;
         objconcatenarmensagens.context.SetSubmitInitialConfig(context);
         objconcatenarmensagens.initialize();
         Submit( executePrivateCatch,objconcatenarmensagens);
         aP2_Mensagem=this.AV9Mensagem;
      }

      /// <summary>
      /// Failures in the submitted run are written to the event log and then rethrown unchanged.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((concatenarmensagens)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Collection positions are 1-based, so the index runs from 1 to Count inclusive.
         AV11Count = (short)(AV8Mensagens.Count);
         AV12Idx = 1;
         while ( AV12Idx <= AV11Count )
         {
            AV9Mensagem += (string)(AV8Mensagens.Item((int)(AV12Idx)));
            // The separator is added only while another item follows, so a single item produces no
            // separator.
            if ( AV12Idx < AV11Count )
            {
               AV9Mensagem += AV10Separador;
            }
            AV12Idx = (long)(AV12Idx+1);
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
         AV9Mensagem = "" ;
         context.Gx_err = 0;
      }

      private short AV11Count ;
      private long AV12Idx ;
      private string AV9Mensagem ;
      private string AV10Separador ;
      private string aP2_Mensagem ;
      private GxSimpleCollection<String> AV8Mensagens ;
   }

}
