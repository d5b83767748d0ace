/*
 * Joins a collection of strings into one string, putting the separator between items but not after
 * the last one. The collection and separator are stored in fields by execute, executeUdp or
 * executeSubmit. executePrivate then appends into AV9Mensagem, which initialize has already set to
 * empty. For example, items "a","b","c" with separator "," give "a,b,c", and an empty collection
 * gives "".
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class concatenarmensagens : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns a new context, and IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public concatenarmensagens( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context and leaves that context's connections
      /// open.
      /// </summary>
      public concatenarmensagens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The joined text reaches the out parameter only after executePrivate returns.
      /// </summary>
      public void execute( GxSimpleCollection<string> aP0_Mensagens ,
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

      /// <summary>
      /// Returns the joined text directly rather than through an out parameter.
      /// </summary>
      public string executeUdp( GxSimpleCollection<string> aP0_Mensagens ,
                                string aP1_Separador )
      {
         execute(aP0_Mensagens, aP1_Separador, out aP2_Mensagem);
         return AV9Mensagem ;
      }

      /// <summary>
      /// The join runs on a separate instance through Submit. That instance gets its own copies of
      /// the inputs and takes its submit settings from this context.
      /// </summary>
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
            // Logs the failure to the event log and rethrows it.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The count is read once before the loop starts, so the number of items appended is fixed
         // at this value.
         AV11Count = (short)(AV8Mensagens.Count);
         // The collection is indexed from 1 here, so the loop covers positions 1 through Count.
         AV12Idx = 1;
         while ( AV12Idx <= AV11Count )
         {
            AV9Mensagem += (string)AV8Mensagens.Item((int)(AV12Idx));
            // The separator is appended only while more items follow, so a single item produces
            // that item alone, with no separator.
            if ( AV12Idx < AV11Count )
            {
               AV9Mensagem += AV10Separador;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         cleanup();
      }

      /// <summary>
      /// Releases the connections only for a context this instance owns, then ends the program.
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
      /// Clearing AV9Mensagem here is required because executePrivate appends with += and does not
      /// reset it itself.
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
