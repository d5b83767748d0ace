/*
 * Loads the service-order record tied to one document id and returns it as an SdtSDTExternoOS. The
 * record is joined with its two classes, its situation, its responsible user and its parent
 * document. Callers use execute (result in an out parameter), executeUdp (result as the return
 * value) or executeSubmit (work runs on a separate instance through Submit). executePrivate opens
 * cursor P002H2 through pr_default and copies the first row's buffers into the A-fields and then
 * into the result object. It adds class labels from configuration procedures and a barcode built
 * from the transaction id, then stops after that one row. The companion __default class holds the
 * SQL and fills the one-element buffer arrays that initialize registers, so initialize must run
 * before executePrivate.
 */
using System;
using GeneXus.Programs.frentecaixa;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Procedure object: the input id and origin type are kept in fields, and the result object is
   /// shared between the entry points and executePrivate.
   /// </summary>
   public class dpexternoobterosgerada : GXProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own context and loads the data stores. IsMain is
      /// true, so cleanup also closes the database connections.
      /// </summary>
      public dpexternoobterosgerada( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor that runs inside a caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public dpexternoobterosgerada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores the inputs and creates a fresh result object before initialize runs, so a document
      /// with no matching row returns a newly constructed, unfilled object. initialize must come
      /// before executePrivate because it creates pr_default and the row buffers that the cursor
      /// writes into.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           string aP1_TipoOrigem ,
                           out SdtSDTExternoOS aP2_Gxm1sdtexternoos )
      {
         this.AV5DocumentoId = aP0_DocumentoId;
         this.AV6TipoOrigem = aP1_TipoOrigem;
         this.Gxm1sdtexternoos = new SdtSDTExternoOS(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtexternoos=this.Gxm1sdtexternoos;
      }

      /// <summary>
      /// Calls execute and returns the same object that execute placed in the out field.
      /// </summary>
      public SdtSDTExternoOS executeUdp( long aP0_DocumentoId ,
                                         string aP1_TipoOrigem )
      {
         execute(aP0_DocumentoId, aP1_TipoOrigem, out aP2_Gxm1sdtexternoos);
         return Gxm1sdtexternoos ;
      }

      /// <summary>
      /// Builds a second instance with its own context, copies the inputs into it and takes the
      /// submit configuration from this context. That instance is initialized here and
      /// executePrivate then runs through Submit on it.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 string aP1_TipoOrigem ,
                                 out SdtSDTExternoOS aP2_Gxm1sdtexternoos )
      {
         dpexternoobterosgerada objdpexternoobterosgerada;
         objdpexternoobterosgerada = new dpexternoobterosgerada();
         objdpexternoobterosgerada.AV5DocumentoId = aP0_DocumentoId;
         objdpexternoobterosgerada.AV6TipoOrigem = aP1_TipoOrigem;
         objdpexternoobterosgerada.Gxm1sdtexternoos = new SdtSDTExternoOS(context) ;
         objdpexternoobterosgerada.context.SetSubmitInitialConfig(context);
         objdpexternoobterosgerada.initialize();
         Submit( executePrivateCatch,objdpexternoobterosgerada);
         aP2_Gxm1sdtexternoos=this.Gxm1sdtexternoos;
      }

      /// <summary>
      /// Entry point used by Submit. Any exception is written to the event log under "Design" and
      /// then rethrown, so the failure still reaches the caller of the submitted work.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobterosgerada)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs cursor 0 with the document id as its only parameter, fills the result from the first
      /// row returned, then closes the cursor and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P002H2 */
         pr_default.execute(0, new Object[] {AV5DocumentoId});
         // When no row matches, the loop body never runs and the result keeps the values it was
         // created with.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P002H2 array has exactly one element, which getResults overwrites for the
            // current row. Index 0 is therefore always the row being read.
            A143DocumentoOSResponsavelId = P002H2_A143DocumentoOSResponsavelId[0];
            n143DocumentoOSResponsavelId = P002H2_n143DocumentoOSResponsavelId[0];
            A140DocumentoOSSituacaoId = P002H2_A140DocumentoOSSituacaoId[0];
            n140DocumentoOSSituacaoId = P002H2_n140DocumentoOSSituacaoId[0];
            A139DocumentoOSClasse1Id = P002H2_A139DocumentoOSClasse1Id[0];
            n139DocumentoOSClasse1Id = P002H2_n139DocumentoOSClasse1Id[0];
            A138DocumentoOSClasse2Id = P002H2_A138DocumentoOSClasse2Id[0];
            n138DocumentoOSClasse2Id = P002H2_n138DocumentoOSClasse2Id[0];
            A14DocumentoId = P002H2_A14DocumentoId[0];
            A1653DocumentoOSMarca = P002H2_A1653DocumentoOSMarca[0];
            A1654DocumentoOSModelo = P002H2_A1654DocumentoOSModelo[0];
            A1655DocumentoOSNumeroSerie = P002H2_A1655DocumentoOSNumeroSerie[0];
            A1656DocumentoOSAcessorios = P002H2_A1656DocumentoOSAcessorios[0];
            A1657DocumentoOSSolicitacao = P002H2_A1657DocumentoOSSolicitacao[0];
            A1658DocumentoOSSolucao = P002H2_A1658DocumentoOSSolucao[0];
            A1660DocumentoOSEmGarantia = P002H2_A1660DocumentoOSEmGarantia[0];
            A1661DocumentoOSPrevisaConclusao = P002H2_A1661DocumentoOSPrevisaConclusao[0];
            A1699DocumentoOSSituacaoNome = P002H2_A1699DocumentoOSSituacaoNome[0];
            A1662DocumentoOSSituacaoChave = P002H2_A1662DocumentoOSSituacaoChave[0];
            A1700DocumentoOSClasse1Nome = P002H2_A1700DocumentoOSClasse1Nome[0];
            A1702DocumentoOSClasse2Nome = P002H2_A1702DocumentoOSClasse2Nome[0];
            A1668DocumentoOSClasse1Chave = P002H2_A1668DocumentoOSClasse1Chave[0];
            A1674DocumentoOSClasse2Chave = P002H2_A1674DocumentoOSClasse2Chave[0];
            A1705DocumentoOSResponsavelApelido = P002H2_A1705DocumentoOSResponsavelApelido[0];
            A1682DocumentoOSResponsavelChave = P002H2_A1682DocumentoOSResponsavelChave[0];
            A1659DocumentoOSPrioridade = P002H2_A1659DocumentoOSPrioridade[0];
            A150DocumentoTransacaoId = P002H2_A150DocumentoTransacaoId[0];
            A1705DocumentoOSResponsavelApelido = P002H2_A1705DocumentoOSResponsavelApelido[0];
            A1682DocumentoOSResponsavelChave = P002H2_A1682DocumentoOSResponsavelChave[0];
            A1699DocumentoOSSituacaoNome = P002H2_A1699DocumentoOSSituacaoNome[0];
            A1662DocumentoOSSituacaoChave = P002H2_A1662DocumentoOSSituacaoChave[0];
            A1700DocumentoOSClasse1Nome = P002H2_A1700DocumentoOSClasse1Nome[0];
            A1668DocumentoOSClasse1Chave = P002H2_A1668DocumentoOSClasse1Chave[0];
            A1702DocumentoOSClasse2Nome = P002H2_A1702DocumentoOSClasse2Nome[0];
            A1674DocumentoOSClasse2Chave = P002H2_A1674DocumentoOSClasse2Chave[0];
            // Copies the row into the result object, which in effect rebuilds the record under the
            // result's own property names.
            Gxm1sdtexternoos.gxTpr_Marca = A1653DocumentoOSMarca;
            Gxm1sdtexternoos.gxTpr_Modelo = A1654DocumentoOSModelo;
            Gxm1sdtexternoos.gxTpr_Numerodeserie = A1655DocumentoOSNumeroSerie;
            Gxm1sdtexternoos.gxTpr_Acessorios = A1656DocumentoOSAcessorios;
            Gxm1sdtexternoos.gxTpr_Solicitacao = A1657DocumentoOSSolicitacao;
            Gxm1sdtexternoos.gxTpr_Solucao = A1658DocumentoOSSolucao;
            // The comparison with true yields the same value as the column, so the warranty flag
            // passes through unchanged.
            Gxm1sdtexternoos.gxTpr_Garantia = (bool)((A1660DocumentoOSEmGarantia==true));
            Gxm1sdtexternoos.gxTpr_Previsaodeconclusao = A1661DocumentoOSPrevisaConclusao;
            Gxm1sdtexternoos.gxTpr_Situacao = A1699DocumentoOSSituacaoNome;
            Gxm1sdtexternoos.gxTpr_Situacaochave = A1662DocumentoOSSituacaoChave;
            Gxm1sdtexternoos.gxTpr_Classe1 = A1700DocumentoOSClasse1Nome;
            Gxm1sdtexternoos.gxTpr_Classe2 = A1702DocumentoOSClasse2Nome;
            Gxm1sdtexternoos.gxTpr_Classe1chave = A1668DocumentoOSClasse1Chave;
            Gxm1sdtexternoos.gxTpr_Classe2chave = A1674DocumentoOSClasse2Chave;
            // The output variable is reset before each call so that an earlier value cannot carry
            // over. The class labels come from configuration procedures that take no row data, so
            // they do not depend on which document is read.
            GXt_char1 = "";
            new obterconfiguracaoosclasse1(context ).execute( out  GXt_char1) ;
            Gxm1sdtexternoos.gxTpr_Nomeclasse1 = GXt_char1;
            GXt_char1 = "";
            new obterconfiguracaoosclasse2(context ).execute( out  GXt_char1) ;
            Gxm1sdtexternoos.gxTpr_Nomeclasse2 = GXt_char1;
            Gxm1sdtexternoos.gxTpr_Responsavel = A1705DocumentoOSResponsavelApelido;
            Gxm1sdtexternoos.gxTpr_Responsavelchave = A1682DocumentoOSResponsavelChave;
            Gxm1sdtexternoos.gxTpr_Prioridade = A1659DocumentoOSPrioridade;
            // Both temporaries are cleared because the barcode is built in two stages: the first
            // procedure writes GXt_char2, and the mask procedure reads it and writes GXt_char1.
            GXt_char1 = "";
            GXt_char2 = "";
            // The code is TipoOrigem followed by the transaction id, which Str formats to width 18
            // with no decimals and LTrim strips of leading spaces. For example, TipoOrigem "P" and
            // id 4521 give "P4521". That string is passed with 9 to the code generator before
            // masking.
            new gerarcodigobarrasprevenda(context ).execute( AV6TipoOrigem+StringUtil.LTrim( StringUtil.Str( (decimal)(A150DocumentoTransacaoId), 18, 0)), 9, out  GXt_char2) ;
            new gerarmascaracodigobarras(context ).execute(  GXt_char2, out  GXt_char1) ;
            Gxm1sdtexternoos.gxTpr_Barras = GXt_char1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup. cleanup ends with ExitApp, so nothing should
         // follow executePrivate on this instance.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors runs first, then the connections are closed only for a standalone
      /// instance, and finally ExitApp is called.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers with empty or minimum defaults and sets the A-fields to
      /// matching defaults. It then builds the data store provider for the cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P002H2_A143DocumentoOSResponsavelId = new long[1] ;
         P002H2_n143DocumentoOSResponsavelId = new bool[] {false} ;
         P002H2_A140DocumentoOSSituacaoId = new long[1] ;
         P002H2_n140DocumentoOSSituacaoId = new bool[] {false} ;
         P002H2_A139DocumentoOSClasse1Id = new long[1] ;
         P002H2_n139DocumentoOSClasse1Id = new bool[] {false} ;
         P002H2_A138DocumentoOSClasse2Id = new long[1] ;
         P002H2_n138DocumentoOSClasse2Id = new bool[] {false} ;
         P002H2_A14DocumentoId = new long[1] ;
         P002H2_A1653DocumentoOSMarca = new string[] {""} ;
         P002H2_A1654DocumentoOSModelo = new string[] {""} ;
         P002H2_A1655DocumentoOSNumeroSerie = new string[] {""} ;
         P002H2_A1656DocumentoOSAcessorios = new string[] {""} ;
         P002H2_A1657DocumentoOSSolicitacao = new string[] {""} ;
         P002H2_A1658DocumentoOSSolucao = new string[] {""} ;
         P002H2_A1660DocumentoOSEmGarantia = new bool[] {false} ;
         P002H2_A1661DocumentoOSPrevisaConclusao = new DateTime[] {DateTime.MinValue} ;
         P002H2_A1699DocumentoOSSituacaoNome = new string[] {""} ;
         P002H2_A1662DocumentoOSSituacaoChave = new string[] {""} ;
         P002H2_A1700DocumentoOSClasse1Nome = new string[] {""} ;
         P002H2_A1702DocumentoOSClasse2Nome = new string[] {""} ;
         P002H2_A1668DocumentoOSClasse1Chave = new string[] {""} ;
         P002H2_A1674DocumentoOSClasse2Chave = new string[] {""} ;
         P002H2_A1705DocumentoOSResponsavelApelido = new string[] {""} ;
         P002H2_A1682DocumentoOSResponsavelChave = new string[] {""} ;
         P002H2_A1659DocumentoOSPrioridade = new short[1] ;
         P002H2_A150DocumentoTransacaoId = new long[1] ;
         A1653DocumentoOSMarca = "";
         A1654DocumentoOSModelo = "";
         A1655DocumentoOSNumeroSerie = "";
         A1656DocumentoOSAcessorios = "";
         A1657DocumentoOSSolicitacao = "";
         A1658DocumentoOSSolucao = "";
         A1661DocumentoOSPrevisaConclusao = (DateTime)(DateTime.MinValue);
         A1699DocumentoOSSituacaoNome = "";
         A1662DocumentoOSSituacaoChave = "";
         A1700DocumentoOSClasse1Nome = "";
         A1702DocumentoOSClasse2Nome = "";
         A1668DocumentoOSClasse1Chave = "";
         A1674DocumentoOSClasse2Chave = "";
         A1705DocumentoOSResponsavelApelido = "";
         A1682DocumentoOSResponsavelChave = "";
         GXt_char1 = "";
         GXt_char2 = "";
         // The order of the arrays in this Object[] defines the buf indices in getResults, from
         // buf[0] for the responsible id to buf[26] for the transaction id. Reordering one side
         // without the other would put columns into the wrong fields or fail the casts.
         pr_default = new DataStoreProvider(context, new dpexternoobterosgerada__default(),
            new Object[][] {
                new Object[] {
               P002H2_A143DocumentoOSResponsavelId, P002H2_n143DocumentoOSResponsavelId, P002H2_A140DocumentoOSSituacaoId, P002H2_n140DocumentoOSSituacaoId, P002H2_A139DocumentoOSClasse1Id, P002H2_n139DocumentoOSClasse1Id, P002H2_A138DocumentoOSClasse2Id, P002H2_n138DocumentoOSClasse2Id, P002H2_A14DocumentoId, P002H2_A1653DocumentoOSMarca,
               P002H2_A1654DocumentoOSModelo, P002H2_A1655DocumentoOSNumeroSerie, P002H2_A1656DocumentoOSAcessorios, P002H2_A1657DocumentoOSSolicitacao, P002H2_A1658DocumentoOSSolucao, P002H2_A1660DocumentoOSEmGarantia, P002H2_A1661DocumentoOSPrevisaConclusao, P002H2_A1699DocumentoOSSituacaoNome, P002H2_A1662DocumentoOSSituacaoChave, P002H2_A1700DocumentoOSClasse1Nome,
               P002H2_A1702DocumentoOSClasse2Nome, P002H2_A1668DocumentoOSClasse1Chave, P002H2_A1674DocumentoOSClasse2Chave, P002H2_A1705DocumentoOSResponsavelApelido, P002H2_A1682DocumentoOSResponsavelChave, P002H2_A1659DocumentoOSPrioridade, P002H2_A150DocumentoTransacaoId
               }
            }
         );
         // Clears the context error code before any database work starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold the current row's column values, and the AV fields hold the inputs
      /// copied in by the entry points.
      /// </summary>
      private short A1659DocumentoOSPrioridade ;
      private long AV5DocumentoId ;
      private long A143DocumentoOSResponsavelId ;
      private long A140DocumentoOSSituacaoId ;
      private long A139DocumentoOSClasse1Id ;
      private long A138DocumentoOSClasse2Id ;
      private long A14DocumentoId ;
      private long A150DocumentoTransacaoId ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private DateTime A1661DocumentoOSPrevisaConclusao ;
      /// <summary>
      /// Null indicators for the four foreign-key ids, filled from wasNull in getResults.
      /// </summary>
      private bool n143DocumentoOSResponsavelId ;
      private bool n140DocumentoOSSituacaoId ;
      private bool n139DocumentoOSClasse1Id ;
      private bool n138DocumentoOSClasse2Id ;
      private bool A1660DocumentoOSEmGarantia ;
      private string A1657DocumentoOSSolicitacao ;
      private string A1658DocumentoOSSolucao ;
      private string AV6TipoOrigem ;
      private string A1653DocumentoOSMarca ;
      private string A1654DocumentoOSModelo ;
      private string A1655DocumentoOSNumeroSerie ;
      private string A1656DocumentoOSAcessorios ;
      private string A1699DocumentoOSSituacaoNome ;
      private string A1662DocumentoOSSituacaoChave ;
      private string A1700DocumentoOSClasse1Nome ;
      private string A1702DocumentoOSClasse2Nome ;
      private string A1668DocumentoOSClasse1Chave ;
      private string A1674DocumentoOSClasse2Chave ;
      private string A1705DocumentoOSResponsavelApelido ;
      private string A1682DocumentoOSResponsavelChave ;
      /// <summary>
      /// The data store and provider used to run cursor P002H2. pr_default is created in
      /// initialize.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers written by getResults for each fetched row and read back by
      /// executePrivate.
      /// </summary>
      private long[] P002H2_A143DocumentoOSResponsavelId ;
      private bool[] P002H2_n143DocumentoOSResponsavelId ;
      private long[] P002H2_A140DocumentoOSSituacaoId ;
      private bool[] P002H2_n140DocumentoOSSituacaoId ;
      private long[] P002H2_A139DocumentoOSClasse1Id ;
      private bool[] P002H2_n139DocumentoOSClasse1Id ;
      private long[] P002H2_A138DocumentoOSClasse2Id ;
      private bool[] P002H2_n138DocumentoOSClasse2Id ;
      private long[] P002H2_A14DocumentoId ;
      private string[] P002H2_A1653DocumentoOSMarca ;
      private string[] P002H2_A1654DocumentoOSModelo ;
      private string[] P002H2_A1655DocumentoOSNumeroSerie ;
      private string[] P002H2_A1656DocumentoOSAcessorios ;
      private string[] P002H2_A1657DocumentoOSSolicitacao ;
      private string[] P002H2_A1658DocumentoOSSolucao ;
      private bool[] P002H2_A1660DocumentoOSEmGarantia ;
      private DateTime[] P002H2_A1661DocumentoOSPrevisaConclusao ;
      private string[] P002H2_A1699DocumentoOSSituacaoNome ;
      private string[] P002H2_A1662DocumentoOSSituacaoChave ;
      private string[] P002H2_A1700DocumentoOSClasse1Nome ;
      private string[] P002H2_A1702DocumentoOSClasse2Nome ;
      private string[] P002H2_A1668DocumentoOSClasse1Chave ;
      private string[] P002H2_A1674DocumentoOSClasse2Chave ;
      private string[] P002H2_A1705DocumentoOSResponsavelApelido ;
      private string[] P002H2_A1682DocumentoOSResponsavelChave ;
      private short[] P002H2_A1659DocumentoOSPrioridade ;
      private long[] P002H2_A150DocumentoTransacaoId ;
      /// <summary>
      /// Target of the out argument in executeUdp.
      /// </summary>
      private SdtSDTExternoOS aP2_Gxm1sdtexternoos ;
      /// <summary>
      /// The result object filled by executePrivate and handed back by execute and executeUdp.
      /// </summary>
      private SdtSDTExternoOS Gxm1sdtexternoos ;
   }

   /// <summary>
   /// Data-store helper for the procedure: it defines cursor P002H2 and copies each result row into
   /// the buffers registered in initialize.
   /// </summary>
   public class dpexternoobterosgerada__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the definitions exist, then exposes the single cursor as a ForEachCursor over
      /// def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance of the
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on first use; later calls reuse the existing array.
         if ( def == null )
         {
            // The cursor's only parameter is a 64-bit integer of length 18, bound from the
            // document id.
            Object[] prmP002H2;
            prmP002H2 = new Object[] {
            new ParDef("AV5DocumentoId",GXType.Int64,18,0)
            };
            // Reads with NOLOCK and filters on the document id. Because every join is an inner
            // join, a service order missing its class, situation, user or document row produces no
            // result. The result is ordered by DocumentoId and uses the FAST 1 hint.
            def= new CursorDef[] {
                new CursorDef("P002H2", "SELECT T1.[DocumentoOSResponsavelId], T1.[DocumentoOSSituacaoId], T1.[DocumentoOSClasse1Id], T1.[DocumentoOSClasse2Id], T1.[DocumentoId], T1.[DocumentoOSMarca], T1.[DocumentoOSModelo], T1.[DocumentoOSNumeroSerie], T1.[DocumentoOSAcessorios], T1.[DocumentoOSSolicitacao], T1.[DocumentoOSSolucao], T1.[DocumentoOSEmGarantia], T1.[DocumentoOSPrevisaConclusao], T4.[DocumentoOSSituacaoNome], T4.[DocumentoOSSituacaoChave], T2.[DocumentoOSClasse1Nome], T3.[DocumentoOSClasse2Nome], T2.[DocumentoOSClasse1Chave], T3.[DocumentoOSClasse2Chave], T5.ApelidoUsuario AS DocumentoOSResponsavelApelido, T5.[UsuarioGUID] AS DocumentoOSResponsavelChave, T1.[DocumentoOSPrioridade], T6.[DocumentoTransacaoId] FROM ((((([DocumentoOS] T1 WITH (NOLOCK) INNER JOIN [DocumentoOSClasse1] T2 WITH (NOLOCK) ON T2.[DocumentoOSClasse1Id] = T1.[DocumentoOSClasse1Id]) INNER JOIN [DocumentoOSClasse2] T3 WITH (NOLOCK) ON T3.[DocumentoOSClasse2Id] = T1.[DocumentoOSClasse2Id]) INNER JOIN [DocumentoOSSituacao] T4 WITH (NOLOCK) ON T4.[DocumentoOSSituacaoId] = T1.[DocumentoOSSituacaoId]) INNER JOIN [Usuario] T5 WITH (NOLOCK) ON T5.[UsuarioId] = T1.[DocumentoOSResponsavelId]) INNER JOIN [Documento] T6 WITH (NOLOCK) ON T6.[DocumentoId] = T1.[DocumentoId]) WHERE T1.[DocumentoId] = @AV5DocumentoId ORDER BY T1.[DocumentoId]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002H2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the columns of the current row, numbered from 1, into buffer slots numbered from 0.
      /// Text columns use varchar, long-varchar or fixed-width reads (widths 30, 20 and 50),
      /// depending on the column.
      /// </summary>
      public void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only case. The four nullable ids each use two slots, one for the
               // value and one for its wasNull flag, so the column numbers trail the buffer
               // indices from that point on.
               case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     ((long[]) buf[2])[0] = rslt.getLong(2);
                     ((bool[]) buf[3])[0] = rslt.wasNull(2);
                     ((long[]) buf[4])[0] = rslt.getLong(3);
                     ((bool[]) buf[5])[0] = rslt.wasNull(3);
                     ((long[]) buf[6])[0] = rslt.getLong(4);
                     ((bool[]) buf[7])[0] = rslt.wasNull(4);
                     ((long[]) buf[8])[0] = rslt.getLong(5);
                     ((string[]) buf[9])[0] = rslt.getVarchar(6);
                     ((string[]) buf[10])[0] = rslt.getVarchar(7);
                     ((string[]) buf[11])[0] = rslt.getVarchar(8);
                     ((string[]) buf[12])[0] = rslt.getVarchar(9);
                     ((string[]) buf[13])[0] = rslt.getLongVarchar(10);
                     ((string[]) buf[14])[0] = rslt.getLongVarchar(11);
                     ((bool[]) buf[15])[0] = rslt.getBool(12);
                     ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(13);
                     ((string[]) buf[17])[0] = rslt.getString(14, 30);
                     ((string[]) buf[18])[0] = rslt.getString(15, 20);
                     ((string[]) buf[19])[0] = rslt.getString(16, 30);
                     ((string[]) buf[20])[0] = rslt.getString(17, 30);
                     ((string[]) buf[21])[0] = rslt.getString(18, 20);
                     ((string[]) buf[22])[0] = rslt.getString(19, 20);
                     ((string[]) buf[23])[0] = rslt.getString(20, 50);
                     ((string[]) buf[24])[0] = rslt.getString(21, 50);
                     ((short[]) buf[25])[0] = rslt.getShort(22);
                     ((long[]) buf[26])[0] = rslt.getLong(23);
                     // Returns once the row has been fully copied into the buffers.
                     return;
         }
      }

   }

}
