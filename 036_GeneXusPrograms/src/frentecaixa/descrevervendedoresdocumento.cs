/*
 * Builds a readable list of the sellers on one document: the header's seller first, then each
 * distinct seller found on the document's items, joined with ", " and with the last separator
 * replaced by " E ". Cursor 0 reads the document by id, and for its first row only, cursor 1 reads
 * the items; both fill the P00D32 and P00D33 buffer arrays set up in initialize. Two collections
 * kept in step hold the sellers: ids drive the duplicate check and nicknames make the text. When
 * no document row is found, the result stays an empty string.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Http.WebSockets;
   using GeneXus.Build;
   using GeneXus.Storage;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Reorg;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System.IO.Compression;
   using System.Net.Mail;
   using GeneXus.XML;
   using GeneXus.WebServices;
   using GeneXus.Security.ZipArchives;
   using GeneXus.Programs;
   using GeneXus.Programs.frentecaixa;
   /// <summary>
   /// descrevervendedoresdocumento
   /// </summary>
   public class descrevervendedoresdocumento : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and default data store, and IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public descrevervendedoresdocumento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: it shares the caller's context and default data store, and
      /// leaves the connections open at cleanup.
      /// </summary>
      public descrevervendedoresdocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out string aP1_Descricao )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9Descricao = "" ;
         // initialize must run before executePrivate, because it creates the collections and the
         // pr_default cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         aP1_Descricao=this.AV9Descricao;
      }

      public string executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_Descricao);
         return AV9Descricao ;
      }

      public void executeSubmit( long aP0_DocumentoId ,
                                 out string aP1_Descricao )
      {
         descrevervendedoresdocumento objdescrevervendedoresdocumento;
         objdescrevervendedoresdocumento = new descrevervendedoresdocumento();
         objdescrevervendedoresdocumento.AV8DocumentoId = aP0_DocumentoId;
         objdescrevervendedoresdocumento.AV9Descricao = "" ;
         objdescrevervendedoresdocumento.context.SetSubmitInitialConfig(context);
         objdescrevervendedoresdocumento.initialize();
         // The query runs on the new instance through executePrivateCatch, which logs any
         // exception under "Design" and rethrows it.
         Submit( executePrivateCatch,objdescrevervendedoresdocumento);
         aP1_Descricao=this.AV9Descricao;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((descrevervendedoresdocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00D32 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         // The loop stops when the cursor reports status 101, and the break at its end means only
         // the first document row is ever used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch leaves the current row in element 0 of the single-element P00D32 buffers,
            // which is copied into the A fields here.
            A14DocumentoId = P00D32_A14DocumentoId[0];
            A142DocumentoVendedorId = P00D32_A142DocumentoVendedorId[0];
            n142DocumentoVendedorId = P00D32_n142DocumentoVendedorId[0];
            A1697DocumentoVendedorApelido = P00D32_A1697DocumentoVendedorApelido[0];
            A1697DocumentoVendedorApelido = P00D32_A1697DocumentoVendedorApelido[0];
            // Both collections are cleared here and then filled together, so position n in one
            // always matches position n in the other.
            AV10VendedorApelidoCollection.Clear();
            AV11VendedorIdCollection.Clear();
            // The header's seller is added only when its null flag is false, so a document without
            // a seller starts with empty lists.
            if ( ! ( P00D32_n142DocumentoVendedorId[0] ) )
            {
               AV11VendedorIdCollection.Add(A142DocumentoVendedorId, 0);
               AV10VendedorApelidoCollection.Add(A1697DocumentoVendedorApelido, 0);
            }
            /* Using cursor P00D33 */
            pr_default.execute(1, new Object[] {A14DocumentoId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A161DocumentoItemVendedorId = P00D33_A161DocumentoItemVendedorId[0];
               n161DocumentoItemVendedorId = P00D33_n161DocumentoItemVendedorId[0];
               A1973DocumentoItemSituacao = P00D33_A1973DocumentoItemSituacao[0];
               A2135DocumentoItemVendedorApelido = P00D33_A2135DocumentoItemVendedorApelido[0];
               A15DocumentoItemId = P00D33_A15DocumentoItemId[0];
               A2135DocumentoItemVendedorApelido = P00D33_A2135DocumentoItemVendedorApelido[0];
               // A zero result from IndexOf is treated as absent, so each seller id, the header's
               // included, enters the lists once, and its nickname is added in the same step to
               // keep the lists aligned. Example: header seller 7 with items sold by 7, 9 and 9
               // gives the ids 7, 9.
               if ( AV11VendedorIdCollection.IndexOf(A161DocumentoItemVendedorId) == 0 )
               {
                  AV11VendedorIdCollection.Add(A161DocumentoItemVendedorId, 0);
                  AV10VendedorApelidoCollection.Add(A2135DocumentoItemVendedorApelido, 0);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            GXt_char1 = AV9Descricao;
            // Passes the nickname list and the ", " separator to concatenarmensagens; the next
            // step searches the result for that separator.
            new frentecaixa.concatenarmensagens(context ).execute(  AV10VendedorApelidoCollection, ", ", out  GXt_char1) ;
            AV9Descricao = GXt_char1;
            // With one nickname or none there is no separator to replace, so the text is kept as
            // returned.
            if ( AV10VendedorApelidoCollection.Count > 1 )
            {
               // Searching from the end finds the last separator, so only the final ", " becomes "
               // E " and any earlier ones stay.
               AV12Idx = StringUtil.StringSearchRev( AV9Descricao, ", ", -1);
               // Worked example: "Ana, Bia, Caio" has its last ", " at position 9 (1-based);
               // characters 1-8 give "Ana, Bia", and from 11 on give "Caio", which yields "Ana,
               // Bia E Caio".
               AV9Descricao = StringUtil.Substring( AV9Descricao, 1, (int)(AV12Idx-1)) + " E " + StringUtil.Substring( AV9Descricao, (int)(AV12Idx+2), -1);
            }
            break;
         }
         // Cursor 0 is closed here whether the loop broke after one row or found nothing.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Each Object[] row passed to the provider lists the buffers for one cursor, P00D32 for
      /// cursor 0 and P00D33 for cursor 1, and executePrivate reads element 0 of each after every
      /// fetch.
      /// </summary>
      public override void initialize( )
      {
         AV9Descricao = "";
         scmdbuf = "";
         P00D32_A14DocumentoId = new long[1] ;
         P00D32_A142DocumentoVendedorId = new long[1] ;
         P00D32_n142DocumentoVendedorId = new bool[] {false} ;
         P00D32_A1697DocumentoVendedorApelido = new string[] {""} ;
         A1697DocumentoVendedorApelido = "";
         AV10VendedorApelidoCollection = new GxSimpleCollection<string>();
         AV11VendedorIdCollection = new GxSimpleCollection<long>();
         P00D33_A14DocumentoId = new long[1] ;
         P00D33_A161DocumentoItemVendedorId = new long[1] ;
         P00D33_n161DocumentoItemVendedorId = new bool[] {false} ;
         P00D33_A1973DocumentoItemSituacao = new string[] {""} ;
         P00D33_A2135DocumentoItemVendedorApelido = new string[] {""} ;
         P00D33_A15DocumentoItemId = new short[1] ;
         A1973DocumentoItemSituacao = "";
         A2135DocumentoItemVendedorApelido = "";
         GXt_char1 = "";
         pr_default = new DataStoreProvider(context, new descrevervendedoresdocumento__default(),
            new Object[][] {
                new Object[] {
               P00D32_A14DocumentoId, P00D32_A142DocumentoVendedorId, P00D32_n142DocumentoVendedorId, P00D32_A1697DocumentoVendedorApelido
               }
               , new Object[] {
               P00D33_A14DocumentoId, P00D33_A161DocumentoItemVendedorId, P00D33_n161DocumentoItemVendedorId, P00D33_A1973DocumentoItemSituacao, P00D33_A2135DocumentoItemVendedorApelido, P00D33_A15DocumentoItemId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A15DocumentoItemId ;
      private long AV8DocumentoId ;
      private long A14DocumentoId ;
      private long A142DocumentoVendedorId ;
      private long A161DocumentoItemVendedorId ;
      /// <summary>
      /// Position of the last ", " in the description, used to split the text around " E ".
      /// </summary>
      private long AV12Idx ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private bool n142DocumentoVendedorId ;
      private bool n161DocumentoItemVendedorId ;
      private string AV9Descricao ;
      private string A1697DocumentoVendedorApelido ;
      private string A1973DocumentoItemSituacao ;
      private string A2135DocumentoItemVendedorApelido ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00D32_A14DocumentoId ;
      private long[] P00D32_A142DocumentoVendedorId ;
      private bool[] P00D32_n142DocumentoVendedorId ;
      private string[] P00D32_A1697DocumentoVendedorApelido ;
      private long[] P00D33_A14DocumentoId ;
      private long[] P00D33_A161DocumentoItemVendedorId ;
      private bool[] P00D33_n161DocumentoItemVendedorId ;
      private string[] P00D33_A1973DocumentoItemSituacao ;
      private string[] P00D33_A2135DocumentoItemVendedorApelido ;
      private short[] P00D33_A15DocumentoItemId ;
      private string aP1_Descricao ;
      /// <summary>
      /// Nicknames in the order their sellers were first seen, parallel to
      /// AV11VendedorIdCollection.
      /// </summary>
      private GxSimpleCollection<string> AV10VendedorApelidoCollection ;
      private GxSimpleCollection<long> AV11VendedorIdCollection ;
   }

}
