/*
 * Builds an invoice-issuer (emitente) record for one branch id. It runs a single parameterized SQL
 * query that joins the branch, its company, address, participant, city and state, and copies the
 * first returned row into an SdtSDTExternoEmitente. When the laboratory flag is set, several
 * identity and location fields get fixed literals instead. The procedure class allocates the
 * one-element receive buffers in initialize and passes them to a DataStoreProvider, then reads
 * them in executePrivate. The dpexternoobteremitente__default helper supplies the query text,
 * binds the branch id and fills those buffers by position, so initialize must run before any
 * cursor work.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.externo {
   public class dpexternoobteremitente : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores. It sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public dpexternoobteremitente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and leaves IsMain false, so cleanup
      /// does not close connections that belong to the caller.
      /// </summary>
      public dpexternoobteremitente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Main entry point: it stores the four inputs, creates a fresh output object, allocates
      /// buffers and runs the query. If no row matches the branch id, the caller receives the
      /// freshly constructed object with none of its fields set by this procedure.
      /// </summary>
      public void execute( long aP0_FilialId ,
                           bool aP1_Laboratorio ,
                           bool aP2_Validacao ,
                           short aP3_TipoTrn ,
                           out SdtSDTExternoEmitente aP4_Gxm1sdtexternoemitente )
      {
         this.AV5FilialId = aP0_FilialId;
         this.AV7Laboratorio = aP1_Laboratorio;
         this.AV8Validacao = aP2_Validacao;
         this.AV6TipoTrn = aP3_TipoTrn;
         this.Gxm1sdtexternoemitente = new SdtSDTExternoEmitente(context) ;
         initialize();
         executePrivate();
         aP4_Gxm1sdtexternoemitente=this.Gxm1sdtexternoemitente;
      }

      /// <summary>
      /// Returning variant of execute: the private field aP4 is only a throwaway out target, and
      /// the result comes from Gxm1sdtexternoemitente, which execute has just filled.
      /// </summary>
      public SdtSDTExternoEmitente executeUdp( long aP0_FilialId ,
                                                bool aP1_Laboratorio ,
                                                bool aP2_Validacao ,
                                                short aP3_TipoTrn )
      {
         execute(aP0_FilialId, aP1_Laboratorio, aP2_Validacao, aP3_TipoTrn, out aP4_Gxm1sdtexternoemitente);
         return Gxm1sdtexternoemitente ;
      }

      /// <summary>
      /// Background variant: it builds a separate instance through the parameterless constructor,
      /// so that instance has its own context. It copies the inputs and submit settings into it and
      /// hands it to Submit, which later calls executePrivateCatch with that instance as state.
      /// </summary>
      public void executeSubmit( long aP0_FilialId ,
                                 bool aP1_Laboratorio ,
                                 bool aP2_Validacao ,
                                 short aP3_TipoTrn ,
                                 out SdtSDTExternoEmitente aP4_Gxm1sdtexternoemitente )
      {
         dpexternoobteremitente objdpexternoobteremitente;
         objdpexternoobteremitente = new dpexternoobteremitente();
         objdpexternoobteremitente.AV5FilialId = aP0_FilialId;
         objdpexternoobteremitente.AV7Laboratorio = aP1_Laboratorio;
         objdpexternoobteremitente.AV8Validacao = aP2_Validacao;
         objdpexternoobteremitente.AV6TipoTrn = aP3_TipoTrn;
         objdpexternoobteremitente.Gxm1sdtexternoemitente = new SdtSDTExternoEmitente(context) ;
         objdpexternoobteremitente.context.SetSubmitInitialConfig(context);
         objdpexternoobteremitente.initialize();
         Submit( executePrivateCatch,objdpexternoobteremitente);
         aP4_Gxm1sdtexternoemitente=this.Gxm1sdtexternoemitente;
      }

      /// <summary>
      /// Wrapper used by Submit: it runs the query on the submitted instance, logs any exception to
      /// the event log under "Design", and rethrows it with its original stack trace.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobteremitente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Opens cursor 0 with the branch id as its only parameter, copies the first row into fields,
      /// derives two values and writes the output object. It then closes the cursor and calls
      /// cleanup, which also calls ExitApp.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Using cursors, execute statements that needs to be outside the scope of for */
         /* Using cursor P00332 */
         pr_default.execute(0, new Object[] {AV5FilialId});
         // The body runs only while the cursor status is not 101, and the unconditional break at
         // its end limits processing to the first row, even though the query orders by the same
         // branch id it filters on.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00332_ array is a one-element buffer that getResults overwrites on every
            // fetch, so the values must be copied out here before the cursor moves on.
            A204FilialEnderecoParticipanteId = P00332_A204FilialEnderecoParticipanteId[0];
            n204FilialEnderecoParticipanteId = P00332_n204FilialEnderecoParticipanteId[0];
            A205FilialEnderecoId = P00332_A205FilialEnderecoId[0];
            n205FilialEnderecoId = P00332_n205FilialEnderecoId[0];
            A2402FilialEnderecoCidadeId = P00332_A2402FilialEnderecoCidadeId[0];
            A2417FilialEnderecoUnidadeFederativaId = P00332_A2417FilialEnderecoUnidadeFederativaId[0];
            A177FilialId = P00332_A177FilialId[0];
            A2392FilialEnderecoParticipanteRazaoSocial = P00332_A2392FilialEnderecoParticipanteRazaoSocial[0];
            A2393FilialEnderecoParticipanteNomeFantasia = P00332_A2393FilialEnderecoParticipanteNomeFantasia[0];
            A2418FilialEnderecoDocumento2 = P00332_A2418FilialEnderecoDocumento2[0];
            A2410FilialEnderecoLogradouro = P00332_A2410FilialEnderecoLogradouro[0];
            A2397FilialEnderecoNumero = P00332_A2397FilialEnderecoNumero[0];
            A2398FilialEnderecoComplemento = P00332_A2398FilialEnderecoComplemento[0];
            A2399FilialEnderecoBairro = P00332_A2399FilialEnderecoBairro[0];
            A2484FilialEnderecoCidadeNome = P00332_A2484FilialEnderecoCidadeNome[0];
            A2483FilialEnderecoUnidadeFederativaSigla = P00332_A2483FilialEnderecoUnidadeFederativaSigla[0];
            A2401FilialEnderecoCEP = P00332_A2401FilialEnderecoCEP[0];
            A2414FilialEnderecoTelefone = P00332_A2414FilialEnderecoTelefone[0];
            A2413FilialEnderecoDDD = P00332_A2413FilialEnderecoDDD[0];
            A2421FilialInscricaoMunicipal = P00332_A2421FilialInscricaoMunicipal[0];
            A2411FilialParticipanteEnderecoCNAE = P00332_A2411FilialParticipanteEnderecoCNAE[0];
            A2474FilialDocumentoContador = P00332_A2474FilialDocumentoContador[0];
            A2385FilialRegimeTributario = P00332_A2385FilialRegimeTributario[0];
            A2405FilialEnderecoCidadeCodigoIBGE = P00332_A2405FilialEnderecoCidadeCodigoIBGE[0];
            A2404FilialEnderecoCodigoIBGE = P00332_A2404FilialEnderecoCodigoIBGE[0];
            A2415FilialEnderecoParticipanteDocumento = P00332_A2415FilialEnderecoParticipanteDocumento[0];
            A2416FilialEnderecoDocumento = P00332_A2416FilialEnderecoDocumento[0];
            A2392FilialEnderecoParticipanteRazaoSocial = P00332_A2392FilialEnderecoParticipanteRazaoSocial[0];
            A2393FilialEnderecoParticipanteNomeFantasia = P00332_A2393FilialEnderecoParticipanteNomeFantasia[0];
            A2411FilialParticipanteEnderecoCNAE = P00332_A2411FilialParticipanteEnderecoCNAE[0];
            A2415FilialEnderecoParticipanteDocumento = P00332_A2415FilialEnderecoParticipanteDocumento[0];
            A2402FilialEnderecoCidadeId = P00332_A2402FilialEnderecoCidadeId[0];
            A2418FilialEnderecoDocumento2 = P00332_A2418FilialEnderecoDocumento2[0];
            A2410FilialEnderecoLogradouro = P00332_A2410FilialEnderecoLogradouro[0];
            A2397FilialEnderecoNumero = P00332_A2397FilialEnderecoNumero[0];
            A2398FilialEnderecoComplemento = P00332_A2398FilialEnderecoComplemento[0];
            A2399FilialEnderecoBairro = P00332_A2399FilialEnderecoBairro[0];
            A2401FilialEnderecoCEP = P00332_A2401FilialEnderecoCEP[0];
            A2414FilialEnderecoTelefone = P00332_A2414FilialEnderecoTelefone[0];
            A2413FilialEnderecoDDD = P00332_A2413FilialEnderecoDDD[0];
            A2404FilialEnderecoCodigoIBGE = P00332_A2404FilialEnderecoCodigoIBGE[0];
            A2416FilialEnderecoDocumento = P00332_A2416FilialEnderecoDocumento[0];
            A2417FilialEnderecoUnidadeFederativaId = P00332_A2417FilialEnderecoUnidadeFederativaId[0];
            A2484FilialEnderecoCidadeNome = P00332_A2484FilialEnderecoCidadeNome[0];
            A2405FilialEnderecoCidadeCodigoIBGE = P00332_A2405FilialEnderecoCidadeCodigoIBGE[0];
            A2483FilialEnderecoUnidadeFederativaSigla = P00332_A2483FilialEnderecoUnidadeFederativaSigla[0];
            // Picks the issuer document: if the trimmed FilialEnderecoDocumento is shorter than 14
            // characters, the participant document is used instead. For example, an 11-character
            // value or an empty string falls back to the participant document, while a
            // 14-character value is used as-is.
            A2419FilialDocumento = (StringUtil.Len( StringUtil.RTrim( StringUtil.RTrim(A2416FilialEnderecoDocumento)))<14 ? A2415FilialEnderecoParticipanteDocumento : A2416FilialEnderecoDocumento) ;
            // Zero means no code on the address record, so the city's code is used. For example,
            // A2404 = 0 and A2405 = 5 gives 5, while A2404 = 7 gives 7 whatever A2405 holds.
            A2406FilialEnderecoCodigoIBGENota = ((0==A2404FilialEnderecoCodigoIBGE) ? A2405FilialEnderecoCidadeCodigoIBGE : A2404FilialEnderecoCodigoIBGE) ;
            // The laboratory flag alone replaces the document, corporate name, trade name and
            // state registration with fixed literals. The street, number, complement and district
            // below always come from the row.
            Gxm1sdtexternoemitente.gxTpr_Cnpj = (AV7Laboratorio ? "00000000000000" : A2419FilialDocumento);
            Gxm1sdtexternoemitente.gxTpr_Razaosocial = (AV7Laboratorio ? "MIVINO SISTEMAS EIRELI" : A2392FilialEnderecoParticipanteRazaoSocial);
            Gxm1sdtexternoemitente.gxTpr_Nomefantasia = (AV7Laboratorio ? "Mivino Sistemas" : A2393FilialEnderecoParticipanteNomeFantasia);
            Gxm1sdtexternoemitente.gxTpr_Inscricaoestadual = (AV7Laboratorio ? "000000000" : A2418FilialEnderecoDocumento2);
            Gxm1sdtexternoemitente.gxTpr_Logradouro = A2410FilialEnderecoLogradouro;
            Gxm1sdtexternoemitente.gxTpr_Numero = A2397FilialEnderecoNumero;
            Gxm1sdtexternoemitente.gxTpr_Complemento = A2398FilialEnderecoComplemento;
            Gxm1sdtexternoemitente.gxTpr_Bairro = A2399FilialEnderecoBairro;
            // These four fields switch to literals only when the laboratory flag is true and
            // TipoTrn equals 103. With Laboratorio true and TipoTrn 55, the municipality code,
            // name, UF and CEP still come from the row, while the document and names are literals.
            Gxm1sdtexternoemitente.gxTpr_Codigoibgemunicipio = (long)((AV7Laboratorio&&AV6TipoTrn==103 ? 4202404 : A2406FilialEnderecoCodigoIBGENota));
            Gxm1sdtexternoemitente.gxTpr_Municipio = (AV7Laboratorio&&AV6TipoTrn==103 ? "BLUMENAU" : A2484FilialEnderecoCidadeNome);
            Gxm1sdtexternoemitente.gxTpr_Uf = (AV7Laboratorio&&AV6TipoTrn==103 ? "SC" : A2483FilialEnderecoUnidadeFederativaSigla);
            Gxm1sdtexternoemitente.gxTpr_Cep = (AV7Laboratorio&&AV6TipoTrn==103 ? "00000000" : A2401FilialEnderecoCEP);
            // Country code and name are constants, set the same way for every row and every flag
            // combination.
            Gxm1sdtexternoemitente.gxTpr_Codigoibgepais = 1058;
            Gxm1sdtexternoemitente.gxTpr_Pais = "BRASIL";
            // Phone is area code and number joined without a separator: "11" plus "12345678" gives
            // "1112345678".
            Gxm1sdtexternoemitente.gxTpr_Telefone = A2413FilialEnderecoDDD + A2414FilialEnderecoTelefone;
            Gxm1sdtexternoemitente.gxTpr_Inscricaomunicipal = A2421FilialInscricaoMunicipal;
            Gxm1sdtexternoemitente.gxTpr_Cnae = A2411FilialParticipanteEnderecoCNAE;
            Gxm1sdtexternoemitente.gxTpr_Documentodocontador = A2474FilialDocumentoContador;
            Gxm1sdtexternoemitente.gxTpr_Regimetributario = A2385FilialRegimeTributario;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the loop whether or not a row was read. cleanup then closes
         // connections only for a standalone instance.
         pr_default.close(0);
         this.cleanup();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Calls CloseOpenCursors, which is empty here, then closes connections only when this
      /// instance created its own context, and finally calls ExitApp.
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

      /// <summary>
      /// Allocates the receive buffers and empties the string fields so they start non-null, then
      /// builds the data store provider over those buffers. It must run before executePrivate,
      /// because pr_default and every buffer are created only here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00332_A204FilialEnderecoParticipanteId = new long[1] ;
         P00332_n204FilialEnderecoParticipanteId = new bool[] {false} ;
         P00332_A205FilialEnderecoId = new short[1] ;
         P00332_n205FilialEnderecoId = new bool[] {false} ;
         P00332_A2402FilialEnderecoCidadeId = new long[1] ;
         P00332_A2417FilialEnderecoUnidadeFederativaId = new long[1] ;
         P00332_A177FilialId = new long[1] ;
         P00332_A2392FilialEnderecoParticipanteRazaoSocial = new string[] {""} ;
         P00332_A2393FilialEnderecoParticipanteNomeFantasia = new string[] {""} ;
         P00332_A2418FilialEnderecoDocumento2 = new string[] {""} ;
         P00332_A2410FilialEnderecoLogradouro = new string[] {""} ;
         P00332_A2397FilialEnderecoNumero = new string[] {""} ;
         P00332_A2398FilialEnderecoComplemento = new string[] {""} ;
         P00332_A2399FilialEnderecoBairro = new string[] {""} ;
         P00332_A2484FilialEnderecoCidadeNome = new string[] {""} ;
         P00332_A2483FilialEnderecoUnidadeFederativaSigla = new string[] {""} ;
         P00332_A2401FilialEnderecoCEP = new string[] {""} ;
         P00332_A2414FilialEnderecoTelefone = new string[] {""} ;
         P00332_A2413FilialEnderecoDDD = new string[] {""} ;
         P00332_A2421FilialInscricaoMunicipal = new string[] {""} ;
         P00332_A2411FilialParticipanteEnderecoCNAE = new string[] {""} ;
         P00332_A2474FilialDocumentoContador = new string[] {""} ;
         P00332_A2385FilialRegimeTributario = new string[] {""} ;
         P00332_A2405FilialEnderecoCidadeCodigoIBGE = new long[1] ;
         P00332_A2404FilialEnderecoCodigoIBGE = new long[1] ;
         P00332_A2415FilialEnderecoParticipanteDocumento = new string[] {""} ;
         P00332_A2416FilialEnderecoDocumento = new string[] {""} ;
         A2392FilialEnderecoParticipanteRazaoSocial = "";
         A2393FilialEnderecoParticipanteNomeFantasia = "";
         A2418FilialEnderecoDocumento2 = "";
         A2410FilialEnderecoLogradouro = "";
         A2397FilialEnderecoNumero = "";
         A2398FilialEnderecoComplemento = "";
         A2399FilialEnderecoBairro = "";
         A2484FilialEnderecoCidadeNome = "";
         A2483FilialEnderecoUnidadeFederativaSigla = "";
         A2401FilialEnderecoCEP = "";
         A2414FilialEnderecoTelefone = "";
         A2413FilialEnderecoDDD = "";
         A2421FilialInscricaoMunicipal = "";
         A2411FilialParticipanteEnderecoCNAE = "";
         A2474FilialDocumentoContador = "";
         A2385FilialRegimeTributario = "";
         A2415FilialEnderecoParticipanteDocumento = "";
         A2416FilialEnderecoDocumento = "";
         A2419FilialDocumento = "";
         // The order of buffers in this array defines buf[0] through buf[26] in getResults.
         // Inserting, removing or reordering an entry here without matching changes there puts
         // column values into the wrong fields or fails the casts.
         pr_default = new DataStoreProvider(context, new dpexternoobteremitente__default(),
            new Object[][] {
                new Object[] {
               P00332_A204FilialEnderecoParticipanteId, P00332_n204FilialEnderecoParticipanteId, P00332_A205FilialEnderecoId, P00332_n205FilialEnderecoId, P00332_A2402FilialEnderecoCidadeId, P00332_A2417FilialEnderecoUnidadeFederativaId, P00332_A177FilialId, P00332_A2392FilialEnderecoParticipanteRazaoSocial, P00332_A2393FilialEnderecoParticipanteNomeFantasia, P00332_A2418FilialEnderecoDocumento2,
               P00332_A2410FilialEnderecoLogradouro, P00332_A2397FilialEnderecoNumero, P00332_A2398FilialEnderecoComplemento, P00332_A2399FilialEnderecoBairro, P00332_A2484FilialEnderecoCidadeNome, P00332_A2483FilialEnderecoUnidadeFederativaSigla, P00332_A2401FilialEnderecoCEP, P00332_A2414FilialEnderecoTelefone, P00332_A2413FilialEnderecoDDD, P00332_A2421FilialInscricaoMunicipal,
               P00332_A2411FilialParticipanteEnderecoCNAE, P00332_A2474FilialDocumentoContador, P00332_A2385FilialRegimeTributario, P00332_A2405FilialEnderecoCidadeCodigoIBGE, P00332_A2404FilialEnderecoCodigoIBGE, P00332_A2415FilialEnderecoParticipanteDocumento, P00332_A2416FilialEnderecoDocumento
               }
            }
         );
         // Clears the context error code before the query runs.
         context.Gx_err = 0;
         /* GeneXus formulas. */
      }

      private short AV6TipoTrn ;
      private short A205FilialEnderecoId ;
      private long AV5FilialId ;
      private long A204FilialEnderecoParticipanteId ;
      private long A2402FilialEnderecoCidadeId ;
      private long A2417FilialEnderecoUnidadeFederativaId ;
      private long A177FilialId ;
      private long A2405FilialEnderecoCidadeCodigoIBGE ;
      private long A2404FilialEnderecoCodigoIBGE ;
      /// <summary>
      /// Derived in executePrivate from the address IBGE code, with the city IBGE code as fallback
      /// when the address code is zero.
      /// </summary>
      private long A2406FilialEnderecoCodigoIBGENota ;
      private string scmdbuf ;
      private string A2483FilialEnderecoUnidadeFederativaSigla ;
      private bool AV7Laboratorio ;
      private bool AV8Validacao ;
      /// <summary>
      /// Holds the wasNull result for column 1. The next flag holds it for column 2, which is how a
      /// missing participant id or address id can be told apart from a stored value.
      /// </summary>
      private bool n204FilialEnderecoParticipanteId ;
      private bool n205FilialEnderecoId ;
      private string A2392FilialEnderecoParticipanteRazaoSocial ;
      private string A2393FilialEnderecoParticipanteNomeFantasia ;
      private string A2418FilialEnderecoDocumento2 ;
      private string A2410FilialEnderecoLogradouro ;
      private string A2397FilialEnderecoNumero ;
      private string A2398FilialEnderecoComplemento ;
      private string A2399FilialEnderecoBairro ;
      private string A2484FilialEnderecoCidadeNome ;
      private string A2401FilialEnderecoCEP ;
      private string A2414FilialEnderecoTelefone ;
      private string A2413FilialEnderecoDDD ;
      private string A2421FilialInscricaoMunicipal ;
      private string A2411FilialParticipanteEnderecoCNAE ;
      private string A2474FilialDocumentoContador ;
      private string A2385FilialRegimeTributario ;
      private string A2415FilialEnderecoParticipanteDocumento ;
      private string A2416FilialEnderecoDocumento ;
      /// <summary>
      /// Derived document chosen in executePrivate by the 14-character length test.
      /// </summary>
      private string A2419FilialDocumento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00332_A204FilialEnderecoParticipanteId ;
      private bool[] P00332_n204FilialEnderecoParticipanteId ;
      private short[] P00332_A205FilialEnderecoId ;
      private bool[] P00332_n205FilialEnderecoId ;
      private long[] P00332_A2402FilialEnderecoCidadeId ;
      private long[] P00332_A2417FilialEnderecoUnidadeFederativaId ;
      private long[] P00332_A177FilialId ;
      private string[] P00332_A2392FilialEnderecoParticipanteRazaoSocial ;
      private string[] P00332_A2393FilialEnderecoParticipanteNomeFantasia ;
      private string[] P00332_A2418FilialEnderecoDocumento2 ;
      private string[] P00332_A2410FilialEnderecoLogradouro ;
      private string[] P00332_A2397FilialEnderecoNumero ;
      private string[] P00332_A2398FilialEnderecoComplemento ;
      private string[] P00332_A2399FilialEnderecoBairro ;
      private string[] P00332_A2484FilialEnderecoCidadeNome ;
      private string[] P00332_A2483FilialEnderecoUnidadeFederativaSigla ;
      private string[] P00332_A2401FilialEnderecoCEP ;
      private string[] P00332_A2414FilialEnderecoTelefone ;
      private string[] P00332_A2413FilialEnderecoDDD ;
      private string[] P00332_A2421FilialInscricaoMunicipal ;
      private string[] P00332_A2411FilialParticipanteEnderecoCNAE ;
      private string[] P00332_A2474FilialDocumentoContador ;
      private string[] P00332_A2385FilialRegimeTributario ;
      private long[] P00332_A2405FilialEnderecoCidadeCodigoIBGE ;
      private long[] P00332_A2404FilialEnderecoCodigoIBGE ;
      private string[] P00332_A2415FilialEnderecoParticipanteDocumento ;
      private string[] P00332_A2416FilialEnderecoDocumento ;
      /// <summary>
      /// Only the out target in executeUdp; its value is never read after that call.
      /// </summary>
      private SdtSDTExternoEmitente aP4_Gxm1sdtexternoemitente ;
      private SdtSDTExternoEmitente Gxm1sdtexternoemitente ;
   }

   /// <summary>
   /// Cursor helper for the procedure above. It defines the single query, binds its parameter and
   /// copies each result column into the buffer slot the provider registered for it.
   /// </summary>
   public class dpexternoobteremitente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built lazily on the first getCursors call; once set, it is
      /// reused and never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00332 ;
            // One BigInt parameter named @AV5FilialId, bound at position 1 by setParameters from
            // parms[0].
            prmP00332 = new Object[] {
            new Object[] {"@AV5FilialId",SqlDbType.BigInt,10,0}
            } ;
            // The inner joins from Filial to Empresa and from Empresa to ParticipanteEndereco mean
            // that a branch with no matching company or company address returns no row at all.
            // Participant, city and state are left-joined, so the row still comes back when those
            // are absent. WITH (NOLOCK) reads without taking shared locks.
            def = new CursorDef[] {
                new CursorDef("P00332", "SELECT T1.[FilialEnderecoParticipanteId], T2.[FilialEnderecoId], T4.[ParticipanteEnderecoCidadeId] AS FilialEnderecoCidadeId, T3.[ParticipanteEnderecoUnidadeFederativaId] AS FilialEnderecoUnidadeFederativaId, T1.[FilialId], T4.[ParticipanteEnderecoParticipanteRazaoSocial] AS FilialEnderecoParticipanteRazaoSocial, T4.[ParticipanteEnderecoParticipanteNomeFantasia] AS FilialEnderecoParticipanteNomeFan, T2.[FilialEnderecoDocumento2], T4.[ParticipanteEnderecoLogradouro] AS FilialEnderecoLogradouro, T4.[ParticipanteEnderecoNumero] AS FilialEnderecoNumero, T4.[ParticipanteEnderecoComplemento] AS FilialEnderecoComplemento, T4.[ParticipanteEnderecoBairro] AS FilialEnderecoBairro, T7.[UbiCidadeNome] AS FilialEnderecoCidadeNome, T8.[UnidadeFederativaSigla] AS FilialEnderecoUnidadeFederativaSigl, T4.[ParticipanteEnderecoCEP] AS FilialEnderecoCEP, T4.[ParticipanteEnderecoTelefone] AS FilialEnderecoTelefone, T4.[ParticipanteEnderecoDDD] AS FilialEnderecoDDD, T4.[ParticipanteEnderecoInscricaoMunicipal] AS FilialInscricaoMunicipal, T4.[ParticipanteEnderecoCNAE] AS FilialParticipanteEnderecoCNAE, T2.[FilialDocumentoContador], T2.[FilialRegimeTributario], T7.[UbiCidadeCodigoIBGE] AS FilialEnderecoCidadeCodigoIBGE, T3.[ParticipanteEnderecoCodigoIBGE] AS FilialEnderecoCodigoIBGE, T4.[ParticipanteEnderecoDocumento] AS FilialEnderecoParticipanteDocumento, T4.[ParticipanteEnderecoParticipanteDocumento] AS FilialEnderecoDocumento FROM (((((([dbo].[Filial] T1 WITH (NOLOCK) INNER JOIN ([dbo].[Empresa] T2 WITH (NOLOCK) INNER JOIN [dbo].[ParticipanteEndereco] T3 WITH (NOLOCK) ON T3.[EndCodigo] = T2.[EndCodigo]) ON T2.[EmpCodigo] = T1.[EmpCodigo]) LEFT JOIN [dbo].[Participante] T4 WITH (NOLOCK) ON T4.[ParticipanteId] = T3.[ParticipanteId]) LEFT JOIN [dbo].[Tributaria] T5 WITH (NOLOCK) ON T5.[TributariaEnderecoId] = T3.[ParticipanteEnderecoCodigo]) LEFT JOIN [dbo].[Pais] T6 WITH (NOLOCK) ON T6.[PaisCodigo] = T3.[PaisCodigo]) LEFT JOIN [dbo].[Ubicidade] T7 WITH (NOLOCK) ON T7.[UbiCidadeCodigo] = T3.[ParticipanteEnderecoCidadeId]) LEFT JOIN [dbo].[UnidadeFederativa] T8 WITH (NOLOCK) ON T8.[UnidadeFederativaId] = T3.[ParticipanteEnderecoUnidadeFederativaId]) WHERE T1.[FilialId] = @AV5FilialId ORDER BY T1.[FilialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00332,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies row columns into the buffers by position. Column 1 fills buf[0] and its wasNull
      /// flag fills buf[1], and column 2 fills buf[2] and its flag buf[3]. From column 3 onward,
      /// column n goes to buf[n+1], ending with column 25 in buf[26]. The second argument to
      /// getString is the declared field size, for example 100 for the corporate name.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 100);
                  ((string[]) buf[8])[0] = rslt.getString(7, 50);
                  ((string[]) buf[9])[0] = rslt.getString(8, 50);
                  ((string[]) buf[10])[0] = rslt.getString(9, 150);
                  ((string[]) buf[11])[0] = rslt.getString(10, 25);
                  ((string[]) buf[12])[0] = rslt.getString(11, 25);
                  ((string[]) buf[13])[0] = rslt.getString(12, 25);
                  ((string[]) buf[14])[0] = rslt.getString(13, 60);
                  ((string[]) buf[15])[0] = rslt.getString(14, 2);
                  ((string[]) buf[16])[0] = rslt.getString(15, 8);
                  ((string[]) buf[17])[0] = rslt.getString(16, 9);
                  ((string[]) buf[18])[0] = rslt.getString(17, 2);
                  ((string[]) buf[19])[0] = rslt.getString(18, 35);
                  ((string[]) buf[20])[0] = rslt.getString(19, 9);
                  ((string[]) buf[21])[0] = rslt.getString(20, 20);
                  ((string[]) buf[22])[0] = rslt.getString(21, 20);
                  ((long[]) buf[23])[0] = rslt.getLong(22);
                  ((long[]) buf[24])[0] = rslt.getLong(23);
                  ((string[]) buf[25])[0] = rslt.getString(24, 18);
                  ((string[]) buf[26])[0] = rslt.getString(25, 18);
                  break;
         }
      }

      /// <summary>
      /// Only cursor 0 exists; it takes the branch id as a long in parameter position 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// Returning false makes the cursor use the fixed SQL text in its definition instead of
      /// building it at run time.
      /// </summary>
      public bool UseDynamicSqlStatement( int cursor ,
                                          IGxContext context )
      {
         return false ;
      }

   }

}
