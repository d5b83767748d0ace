/*
 * Appends every string from a second collection onto the first collection, which the caller passes
 * by ref and gets back. The items are read in order using 1-based indexes and added one at a time;
 * an empty second collection leaves the first unchanged.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class encadearmensagens : GXProcedure
   {
      public encadearmensagens( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public encadearmensagens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The first collection is the one changed; the second is only read.
      /// </summary>
      public void execute( ref GxSimpleCollection<string> aP0_Mensagens ,
                           GxSimpleCollection<string> aP1_OutrasMensagens )
      {
         this.AV9Mensagens = aP0_Mensagens;
         this.AV10OutrasMensagens = aP1_OutrasMensagens;
         initialize();
         executePrivate();
         // The same collection object, now holding the appended items, is handed back through the
         // ref parameter.
         aP0_Mensagens=this.AV9Mensagens;
      }

      public void executeSubmit( ref GxSimpleCollection<string> aP0_Mensagens ,
                                 GxSimpleCollection<string> aP1_OutrasMensagens )
      {
         encadearmensagens objencadearmensagens;
         objencadearmensagens = new encadearmensagens();
         objencadearmensagens.AV9Mensagens = aP0_Mensagens;
         objencadearmensagens.AV10OutrasMensagens = aP1_OutrasMensagens;
         objencadearmensagens.context.SetSubmitInitialConfig(context);
         objencadearmensagens.initialize();
         Submit( executePrivateCatch,objencadearmensagens);
         aP0_Mensagens=this.AV9Mensagens;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((encadearmensagens)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV13GXV1 = 1;
         // Indexes run from 1 to Count inclusive because GxSimpleCollection.Item is 1-based. For
         // example, with Count 3 the loop reads items 1, 2 and 3.
         while ( AV13GXV1 <= AV10OutrasMensagens.Count )
         {
            AV8Mensagem = ((string)AV10OutrasMensagens.Item(AV13GXV1));
            // Each item goes into Mensagens via Add with position argument 0.
            AV9Mensagens.Add(AV8Mensagem, 0);
            AV13GXV1 = (int)(AV13GXV1+1);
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
         AV8Mensagem = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private string AV8Mensagem ;
      private GxSimpleCollection<string> aP0_Mensagens ;
      private GxSimpleCollection<string> AV9Mensagens ;
      private GxSimpleCollection<string> AV10OutrasMensagens ;
   }

}
