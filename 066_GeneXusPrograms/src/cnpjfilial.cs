/*
 * Looks up the CNPJ, the 14-digit Brazilian company registration number, for the branch that owns
 * a fiscal printer, given the printer's serial number. First, cursor 0 is run with the serial
 * number and yields a branch id. Then cursor 1 is run with that branch id, and its first row
 * decides which of two documents is returned. Both cursors write into one-element buffer arrays
 * that initialize registers with the data store provider, so initialize must run before
 * executePrivate. Any miss leaves the returned CNPJ as an empty string.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public class cnpjfilial : GXProcedure {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public cnpjfilial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context, and IsMain is false so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public cnpjfilial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The output is cleared before the run, so every early return in executePrivate hands back
      /// an empty string.
      /// </summary>
      public void execute( string aP0_SerieECF ,
                           out string aP1_CNPJ )
      {
         this.AV8SerieECF = aP0_SerieECF;
         this.AV9CNPJ = "" ;
         initialize();
         executePrivate();
         aP1_CNPJ=this.AV9CNPJ;
      }

      /// <summary>
      /// Function-style entry point: the out field aP1_CNPJ only receives the value, and the result
      /// comes from AV9CNPJ.
      /// </summary>
      public string executeUdp( string aP0_SerieECF )
      {
         execute(aP0_SerieECF, out aP1_CNPJ);
         return AV9CNPJ ;
      }

      /// <summary>
      /// Runs the lookup through Submit on a separate instance, whose context starts from this
      /// instance's submit configuration.
      /// </summary>
      public void executeSubmit( string aP0_SerieECF ,
                                 out string aP1_CNPJ )
      {
         cnpjfilial objcnpjfilial;
         objcnpjfilial = new cnpjfilial();
         objcnpjfilial.AV8SerieECF = aP0_SerieECF;
         objcnpjfilial.AV9CNPJ = "" ;
         objcnpjfilial.context.SetSubmitInitialConfig(context);
         objcnpjfilial.initialize();
         Submit( executePrivateCatch,objcnpjfilial);
         aP1_CNPJ=this.AV9CNPJ;
      }

      /// <summary>
      /// The exception is logged and then rethrown, so the failure still reaches whoever drives the
      /// submitted work.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cnpjfilial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV9CNPJ = "" ;
         AV13GXLvl3 = 0;
         /* Using cursor P000E2 */
         pr_default.execute(0, new Object[] {AV8SerieECF});
         // Reads until status 101, which ends the loop. Each row overwrites AV10FilialId, so when
         // several rows come back, the last row read is the branch used below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2219ECFNumeroSerie = P000E2_A2219ECFNumeroSerie[0];
            A177FilialId = P000E2_A177FilialId[0];
            A176ECFId = P000E2_A176ECFId[0];
            AV13GXLvl3 = 1;
            AV10FilialId = A177FilialId;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No row matched the serial number, so the method stops with an empty CNPJ.
         if ( AV13GXLvl3 == 0 )
         {
            cleanup();
            return  ;
         }
         AV14GXLvl10 = 0;
         /* Using cursor P000E3 */
         pr_default.execute(1, new Object[] {AV10FilialId});
         // Only the first row is used, because the loop breaks after one pass. A branch with
         // several address rows therefore yields just one document.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A204FilialEnderecoParticipanteId = P000E3_A204FilialEnderecoParticipanteId[0];
            n204FilialEnderecoParticipanteId = P000E3_n204FilialEnderecoParticipanteId[0];
            A205FilialEnderecoId = P000E3_A205FilialEnderecoId[0];
            n205FilialEnderecoId = P000E3_n205FilialEnderecoId[0];
            A177FilialId = P000E3_A177FilialId[0];
            A2415FilialEnderecoParticipanteDocumento = P000E3_A2415FilialEnderecoParticipanteDocumento[0];
            A2416FilialEnderecoDocumento = P000E3_A2416FilialEnderecoDocumento[0];
            A2415FilialEnderecoParticipanteDocumento = P000E3_A2415FilialEnderecoParticipanteDocumento[0];
            A2416FilialEnderecoDocumento = P000E3_A2416FilialEnderecoDocumento[0];
            // Picks the address document unless its right-trimmed length is below 14, in which
            // case it falls back to the participant document. For example, an address document of
            // "123" (length 3) yields the participant document, while a 14-character address
            // document is returned as it is.
            A2419FilialDocumento = (StringUtil.Len( StringUtil.RTrim( StringUtil.RTrim( A2416FilialEnderecoDocumento))) < 14 ? A2415FilialEnderecoParticipanteDocumento : A2416FilialEnderecoDocumento);
            AV14GXLvl10 = 1;
            AV9CNPJ = A2419FilialDocumento;
            /* Exiting cursor (cached) */
            if (true) break;
         }
         pr_default.close(1);
         // No address row was found for the branch, so the CNPJ stays empty.
         if ( AV14GXLvl10 == 0 )
         {
            cleanup();
            return  ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by a standalone instance; a nested instance shares them
         // with its caller.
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
         AV9CNPJ = "";
         scmdbuf = "";
         // One-element buffers: the provider writes each fetched column into slot 0, and the loop
         // copies it into the matching scalar field.
         P000E2_A2219ECFNumeroSerie = new string[] {""} ;
         P000E2_A177FilialId = new long[1] ;
         P000E2_A176ECFId = new long[1] ;
         A2219ECFNumeroSerie = "";
         P000E3_A204FilialEnderecoParticipanteId = new long[1] ;
         P000E3_n204FilialEnderecoParticipanteId = new bool[] {false} ;
         P000E3_A205FilialEnderecoId = new short[1] ;
         P000E3_n205FilialEnderecoId = new bool[] {false} ;
         P000E3_A177FilialId = new long[1] ;
         P000E3_A2415FilialEnderecoParticipanteDocumento = new string[] {""} ;
         P000E3_A2416FilialEnderecoDocumento = new string[] {""} ;
         A2415FilialEnderecoParticipanteDocumento = "";
         A2416FilialEnderecoDocumento = "";
         A2419FilialDocumento = "";
         // Buffer groups are given in cursor order (index 0, then 1), and each group lists its
         // buffers in the order the cursor's columns are written.
         pr_default = new DataStoreProvider(context, new cnpjfilial__default(),
            new Object[][] {
                new Object[] {
               P000E2_A2219ECFNumeroSerie, P000E2_A177FilialId, P000E2_A176ECFId
               }
               , new Object[] {
               P000E3_A204FilialEnderecoParticipanteId, P000E3_n204FilialEnderecoParticipanteId, P000E3_A205FilialEnderecoId, P000E3_n205FilialEnderecoId, P000E3_A177FilialId, P000E3_A2415FilialEnderecoParticipanteDocumento, P000E3_A2416FilialEnderecoDocumento
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row-found flags for the two cursors: each is set to 1 when its cursor returns a row.
      /// </summary>
      private short AV13GXLvl3 ;
      private short AV14GXLvl10 ;
      private short A205FilialEnderecoId ;
      private long A177FilialId ;
      private long A176ECFId ;
      private long AV10FilialId ;
      private long A204FilialEnderecoParticipanteId ;
      private String scmdbuf ;
      private bool n204FilialEnderecoParticipanteId ;
      private bool n205FilialEnderecoId ;
      private String AV8SerieECF ;
      private String AV9CNPJ ;
      private String A2219ECFNumeroSerie ;
      private String A2415FilialEnderecoParticipanteDocumento ;
      private String A2416FilialEnderecoDocumento ;
      private String A2419FilialDocumento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P000E2_A2219ECFNumeroSerie ;
      private long[] P000E2_A177FilialId ;
      private long[] P000E2_A176ECFId ;
      private long[] P000E3_A204FilialEnderecoParticipanteId ;
      private bool[] P000E3_n204FilialEnderecoParticipanteId ;
      private short[] P000E3_A205FilialEnderecoId ;
      private bool[] P000E3_n205FilialEnderecoId ;
      private long[] P000E3_A177FilialId ;
      private String[] P000E3_A2415FilialEnderecoParticipanteDocumento ;
      private String[] P000E3_A2416FilialEnderecoDocumento ;
      private String aP1_CNPJ ;
   }

}
