/*
 * Joins a collection of strings into one string, putting the separator between items but not after
 * the last one. execute and executeUdp run in place, and executeSubmit runs a separately
 * initialized copy through Submit. Each run starts from initialize, which clears the result, and
 * ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   public class concatenarmensagens : GXProcedure
   {
      public concatenarmensagens( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public concatenarmensagens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GxSimpleCollection<string> aP0_Mensagens ,
                           string aP1_Separador ,
                           out string aP2_Mensagem )
      {
         // The collection is kept by reference and only read here; it is never changed.
         this.AV8Mensagens = aP0_Mensagens;
         this.AV10Separador = aP1_Separador;
         this.AV9Mensagem = "" ;
         initialize();
         executePrivate();
         aP2_Mensagem=this.AV9Mensagem;
      }

      public string executeUdp( GxSimpleCollection<string> aP0_Mensagens ,
                                string aP1_Separador )
      {
         execute(aP0_Mensagens, aP1_Separador, out aP2_Mensagem);
         return AV9Mensagem ;
      }

      public void executeSubmit( GxSimpleCollection<string> aP0_Mensagens ,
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

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((concatenarmensagens)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The count is read once before the loop, and items are read by 1-based index.
         AV11Count = (short)(AV8Mensagens.Count);
         AV12Idx = 1;
         // Example: items "a", "b", "c" with separator "; " give "a; b; c". An empty collection
         // skips the loop and returns an empty string.
         while ( AV12Idx <= AV11Count )
         {
            AV9Mensagem += ((string)AV8Mensagens.Item((int)(AV12Idx)));
            // The separator is appended only when another item follows, so the result never ends
            // with a separator.
            if ( AV12Idx < AV11Count )
            {
               AV9Mensagem += AV10Separador;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then ends the procedure
      /// through ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resetting the result matters because executePrivate builds it with +=, and without the
      /// reset an earlier run's text would remain.
      /// </summary>
      public override void initialize( )
      {
         AV9Mensagem = "";
         context.Gx_err = 0;
      }

      private short AV11Count ;
      private long AV12Idx ;
      private string AV9Mensagem ;
      private string AV10Separador ;
      private string aP2_Mensagem ;
      private GxSimpleCollection<string> AV8Mensagens ;
   }

}
