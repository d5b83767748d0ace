/*
 * Two GeneXus procedures: one builds a display label for a list from a name and an active flag,
 * and the other reads four database cursors and turns the rows into SdtSDTExternoFormula items in
 * one result collection. Both follow the same call path: execute, executeUdp or executeSubmit
 * stores the inputs in fields, then initialize resets state, then executePrivate does the work,
 * and the result field is copied to the out parameter. executePrivate ends by calling cleanup,
 * which closes the context's connections only when the object created its own context. In the
 * formula procedure, initialize must run before executePrivate, because it creates the data store
 * provider and the row buffers that the cursor loops read from.
 */
namespace GeneXus.Programs.funcoes {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// Procedure that turns a name and an active flag into a list label; the label lives in
   /// AV10NomeLista from initialize until execute copies it out.
   /// </summary>
   public class gerarnomelistagem : GeneXus.Procedure.GXProcedure {
      private bool AV8Ativo ;
      private String AV9Nome ;
      private String AV10NomeLista ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private String aP2_NomeLista ;
      /// <summary>
      /// Stand-alone constructor: it creates and owns a fresh context, loads its data stores and
      /// marks the object as main, so cleanup will close that context's connections.
      /// </summary>
      public gerarnomelistagem( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gerarnomelistagem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point; AV10NomeLista is reset before the work starts, so the out value
      /// only reflects this call's inputs.
      /// </summary>
      public void execute( bool aP0_Ativo ,
                           String aP1_Nome ,
                           out String aP2_NomeLista )
      {
         this.AV8Ativo = aP0_Ativo;
         this.AV9Nome = aP1_Nome;
         this.AV10NomeLista = "" ;
         initialize();
         executePrivate();
         aP2_NomeLista=this.AV10NomeLista;
      }

      /// <summary>
      /// Function-style wrapper that runs execute into the aP2_NomeLista field and returns the same
      /// label as a return value.
      /// </summary>
      public String executeUdp( bool aP0_Ativo ,
                                String aP1_Nome )
      {
         execute(aP0_Ativo, aP1_Nome, out aP2_NomeLista);
         return AV10NomeLista ;
      }

      /// <summary>
      /// Background entry point: it fills a new instance with the inputs, gives it a context
      /// configured from this one, initializes it, and hands it to Submit to run
      /// executePrivateCatch on that instance.
      /// </summary>
      public void executeSubmit( bool aP0_Ativo ,
                                 String aP1_Nome ,
                                 out String aP2_NomeLista )
      {
         gerarnomelistagem objgerarnomelistagem;
         objgerarnomelistagem = new gerarnomelistagem();
         objgerarnomelistagem.AV8Ativo = aP0_Ativo;
         objgerarnomelistagem.AV9Nome = aP1_Nome;
         objgerarnomelistagem.AV10NomeLista = "" ;
         objgerarnomelistagem.context.SetSubmitInitialConfig(context);
         objgerarnomelistagem.initialize();
         Submit( executePrivateCatch,objgerarnomelistagem);
         aP2_NomeLista=this.AV10NomeLista;
      }

      /// <summary>
      /// Runs the submitted instance's executePrivate; any exception is written to the event log
      /// under "Design" and then rethrown, so it still reaches the caller of the background work.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gerarnomelistagem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Builds the label in two steps: the name or a placeholder, then an optional inactive
      /// wrapper. Example: Nome "caixa " with Ativo false becomes "CAIXA " (the trim only feeds the
      /// emptiness test, so the trailing space stays) and then "[CAIXA ] - Desativado"; an
      /// all-space name with Ativo false gives "[-- SEM NOME --] - Desativado".
      /// </summary>
      private void executePrivate( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Nome), "") == 0 )
         {
            AV10NomeLista = "-- SEM NOME --";
         }
         else
         {
            AV10NomeLista = StringUtil.Upper( AV9Nome);
         }
         if ( ! AV8Ativo )
         {
            // The current label replaces %1; the remaining empty arguments only fill the unused
            // placeholder slots.
            AV10NomeLista = StringUtil.Format( "[%1] - Desativado", AV10NomeLista, "", "", "", "", "", "", "", "");
         }
         cleanup();
      }

      /// <summary>
      /// Shared teardown called at the end of executePrivate: it closes cursors, closes connections
      /// only for an instance that owns its context, then calls ExitApp.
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
      /// Empty because this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the result and the context error code; execute and executeSubmit both call it
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV10NomeLista = "" ;
         context.Gx_err = 0 ;
      }

   }

}
namespace GeneXus.Programs.externo {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// Procedure that gathers entries from four queries into one collection; each item stores a
   /// numeric Uso that records which query produced it, set to 1, 4, 3 and 2 in query order.
   /// </summary>
   public class dpexternoobterformulas : GeneXus.Procedure.GXProcedure {
      /// <summary>
      /// The A-prefixed fields hold the columns of the row currently being read, copied from the
      /// row buffers at the top of each loop pass.
      /// </summary>
      private long A397SQLId ;
      private long A101ContaCorrenteId ;
      private long A1AdicionalId ;
      private String scmdbuf ;
      private bool A3711SQLAtivo ;
      private bool A3713SQLEmValidacao ;
      private bool A1100ContaCorrenteAtiva ;
      private bool A1292ContaCorrenteFormatoEmValidacao ;
      private bool A443AdicionalAtivo ;
      private bool A457AdicionalFormulaEmValidacao ;
      private bool A462AdicionalFormatoEmValidacao ;
      private String A3712SQLExpressao ;
      private String A3714SQLValidacao ;
      private String A1291ContaCorrenteFormatoPromissoria ;
      private String A1293ContaCorrenteFormatoValidacao ;
      private String A456AdicionalFormulaNumero ;
      private String A458AdicionalFormulaValidacao ;
      private String A461AdicionalFormatoImpressao ;
      private String A463AdicionalFormatoValidacao ;
      private String A3710SQLChave ;
      private String A1097ContaCorrenteChave ;
      private String A1101ContaCorrenteNome ;
      private String A440AdicionalChave ;
      private String A441AdicionalNome ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The P0037x arrays are one-element row buffers; initialize registers them with pr_default,
      /// and the loops read element 0 after each execute or readNext of the matching cursor.
      /// </summary>
      private String[] P00372_A3710SQLChave ;
      private bool[] P00372_A3711SQLAtivo ;
      private String[] P00372_A3712SQLExpressao ;
      private String[] P00372_A3714SQLValidacao ;
      private bool[] P00372_A3713SQLEmValidacao ;
      private long[] P00372_A397SQLId ;
      private long[] P00373_A101ContaCorrenteId ;
      private String[] P00373_A1097ContaCorrenteChave ;
      private bool[] P00373_A1100ContaCorrenteAtiva ;
      private String[] P00373_A1291ContaCorrenteFormatoPromissoria ;
      private String[] P00373_A1293ContaCorrenteFormatoValidacao ;
      private bool[] P00373_A1292ContaCorrenteFormatoEmValidacao ;
      private String[] P00373_A1101ContaCorrenteNome ;
      private long[] P00374_A1AdicionalId ;
      private String[] P00374_A440AdicionalChave ;
      private bool[] P00374_A443AdicionalAtivo ;
      private String[] P00374_A456AdicionalFormulaNumero ;
      private String[] P00374_A458AdicionalFormulaValidacao ;
      private bool[] P00374_A457AdicionalFormulaEmValidacao ;
      private String[] P00374_A441AdicionalNome ;
      private long[] P00375_A1AdicionalId ;
      private String[] P00375_A440AdicionalChave ;
      private bool[] P00375_A443AdicionalAtivo ;
      private String[] P00375_A461AdicionalFormatoImpressao ;
      private String[] P00375_A463AdicionalFormatoValidacao ;
      private bool[] P00375_A462AdicionalFormatoEmValidacao ;
      private String[] P00375_A441AdicionalNome ;
      /// <summary>
      /// Target of the out argument in executeUdp; after execute it references the same collection
      /// as Gxm2rootcol.
      /// </summary>
      private GXBaseCollection<SdtSDTExternoFormula> aP1_Gxm2rootcol ;
      /// <summary>
      /// Result collection, created new by execute and executeSubmit before each run, so separate
      /// calls do not accumulate items.
      /// </summary>
      private GXBaseCollection<SdtSDTExternoFormula> Gxm2rootcol ;
      /// <summary>
      /// Input configuration; only the two ids passed to the second query are read from it.
      /// </summary>
      private GeneXus.Programs.SdtSDTConfiguracao AV5Configuracao ;
      /// <summary>
      /// Item currently being filled; a new instance is created for every row that produces output.
      /// </summary>
      private SdtSDTExternoFormula Gxm1sdtexternoformula ;
      /// <summary>
      /// Stand-alone constructor that owns its context, so cleanup closes that context's
      /// connections.
      /// </summary>
      public dpexternoobterformulas( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor that shares the caller's context; IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public dpexternoobterformulas( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point: it creates an empty collection named "Ext_Formula", resets
      /// buffers and cursors through initialize, fills the collection in executePrivate and returns
      /// it through the out parameter.
      /// </summary>
      public void execute( GeneXus.Programs.SdtSDTConfiguracao aP0_Configuracao ,
                           out GXBaseCollection<SdtSDTExternoFormula> aP1_Gxm2rootcol )
      {
         this.AV5Configuracao = aP0_Configuracao;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoFormula>( context, "Ext_Formula", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTExternoFormula> executeUdp( GeneXus.Programs.SdtSDTConfiguracao aP0_Configuracao )
      {
         execute(aP0_Configuracao, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Background entry point: the new instance gets the input, a fresh collection and a context
      /// configured from this one, and Submit then runs executePrivateCatch on it.
      /// </summary>
      public void executeSubmit( GeneXus.Programs.SdtSDTConfiguracao aP0_Configuracao ,
                                 out GXBaseCollection<SdtSDTExternoFormula> aP1_Gxm2rootcol )
      {
         dpexternoobterformulas objdpexternoobterformulas;
         objdpexternoobterformulas = new dpexternoobterformulas();
         objdpexternoobterformulas.AV5Configuracao = aP0_Configuracao;
         objdpexternoobterformulas.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoFormula>( context, "Ext_Formula", "GardaRex") ;
         objdpexternoobterformulas.context.SetSubmitInitialConfig(context);
         objdpexternoobterformulas.initialize();
         Submit( executePrivateCatch,objdpexternoobterformulas);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Runs the submitted instance's work; exceptions are logged under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dpexternoobterformulas)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the four cursors strictly one after another, and each is opened, read until its
      /// status is 101 and closed before the next starts. Items are appended in that order, so all
      /// entries from the first query come before those of the second, and so on.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00372 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3710SQLChave = P00372_A3710SQLChave[0];
            A3711SQLAtivo = P00372_A3711SQLAtivo[0];
            A3712SQLExpressao = P00372_A3712SQLExpressao[0];
            A3714SQLValidacao = P00372_A3714SQLValidacao[0];
            A3713SQLEmValidacao = P00372_A3713SQLEmValidacao[0];
            A397SQLId = P00372_A397SQLId[0];
            // Rows whose key has an empty description from gxdomainformula are skipped; only keys
            // with a description become items, and the same description is fetched again for the
            // item.
            if ( StringUtil.StrCmp(gxdomainformula.getDescription(context,A3710SQLChave), "") != 0 )
            {
               Gxm1sdtexternoformula = new SdtSDTExternoFormula(context);
               Gxm2rootcol.Add(Gxm1sdtexternoformula, 0);
               Gxm1sdtexternoformula.gxTpr_Uso = 1;
               Gxm1sdtexternoformula.gxTpr_Chave = A3710SQLChave;
               Gxm1sdtexternoformula.gxTpr_Descricao = gxdomainformula.getDescription(context,A3710SQLChave);
               Gxm1sdtexternoformula.gxTpr_Ativa = A3711SQLAtivo;
               // While the row is in validation, its validation text becomes the content;
               // otherwise the expression is used, with the exact value "-X-" turned into an empty
               // string. Validacao copies the same flag, so consumers can tell which text they
               // got.
               if ( A3713SQLEmValidacao )
               {
                  Gxm1sdtexternoformula.gxTpr_Conteudo = A3714SQLValidacao;
               }
               else
               {
                  if ( StringUtil.StrCmp(A3712SQLExpressao, "-X-") == 0 )
                  {
                     Gxm1sdtexternoformula.gxTpr_Conteudo = "";
                  }
                  else
                  {
                     Gxm1sdtexternoformula.gxTpr_Conteudo = A3712SQLExpressao;
                  }
               }
               Gxm1sdtexternoformula.gxTpr_Validacao = A3713SQLEmValidacao;
            }
            // Advances cursor 0 into the row buffers; the loop relies on this to reach the next
            // row and eventually status 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00373 */
         pr_default.execute(1, new Object[] {AV5Configuracao.gxTpr_Configuracaodevolucaoid, AV5Configuracao.gxTpr_Configuracaovalepresenteid});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A101ContaCorrenteId = P00373_A101ContaCorrenteId[0];
            A1097ContaCorrenteChave = P00373_A1097ContaCorrenteChave[0];
            A1100ContaCorrenteAtiva = P00373_A1100ContaCorrenteAtiva[0];
            A1291ContaCorrenteFormatoPromissoria = P00373_A1291ContaCorrenteFormatoPromissoria[0];
            A1293ContaCorrenteFormatoValidacao = P00373_A1293ContaCorrenteFormatoValidacao[0];
            A1292ContaCorrenteFormatoEmValidacao = P00373_A1292ContaCorrenteFormatoEmValidacao[0];
            A1101ContaCorrenteNome = P00373_A1101ContaCorrenteNome[0];
            Gxm1sdtexternoformula = new SdtSDTExternoFormula(context);
            Gxm2rootcol.Add(Gxm1sdtexternoformula, 0);
            Gxm1sdtexternoformula.gxTpr_Uso = 4;
            Gxm1sdtexternoformula.gxTpr_Chave = A1097ContaCorrenteChave;
            // A name exactly equal to "C/C" is kept as it is; any other name is uppercased and has
            // "C/C" and "-" replaced by spaces. Example: "Banco-c/c" becomes "BANCO-C/C", then
            // "BANCO- ", then "BANCO  " with two trailing spaces.
            if ( StringUtil.StrCmp(A1101ContaCorrenteNome, "C/C") == 0 )
            {
               Gxm1sdtexternoformula.gxTpr_Descricao = A1101ContaCorrenteNome;
            }
            else
            {
               Gxm1sdtexternoformula.gxTpr_Descricao = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.Upper( A1101ContaCorrenteNome), "C/C", " "), "-", " ");
            }
            Gxm1sdtexternoformula.gxTpr_Ativa = A1100ContaCorrenteAtiva;
            // Same rule as the first query: the validation format while in validation, otherwise
            // ContaCorrenteFormatoPromissoria, with no "-X-" handling here.
            if ( A1292ContaCorrenteFormatoEmValidacao )
            {
               Gxm1sdtexternoformula.gxTpr_Conteudo = A1293ContaCorrenteFormatoValidacao;
            }
            else
            {
               Gxm1sdtexternoformula.gxTpr_Conteudo = A1291ContaCorrenteFormatoPromissoria;
            }
            Gxm1sdtexternoformula.gxTpr_Validacao = A1292ContaCorrenteFormatoEmValidacao;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00374 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1AdicionalId = P00374_A1AdicionalId[0];
            A440AdicionalChave = P00374_A440AdicionalChave[0];
            A443AdicionalAtivo = P00374_A443AdicionalAtivo[0];
            A456AdicionalFormulaNumero = P00374_A456AdicionalFormulaNumero[0];
            A458AdicionalFormulaValidacao = P00374_A458AdicionalFormulaValidacao[0];
            A457AdicionalFormulaEmValidacao = P00374_A457AdicionalFormulaEmValidacao[0];
            A441AdicionalNome = P00374_A441AdicionalNome[0];
            Gxm1sdtexternoformula = new SdtSDTExternoFormula(context);
            Gxm2rootcol.Add(Gxm1sdtexternoformula, 0);
            Gxm1sdtexternoformula.gxTpr_Uso = 3;
            Gxm1sdtexternoformula.gxTpr_Chave = A440AdicionalChave;
            Gxm1sdtexternoformula.gxTpr_Descricao = A441AdicionalNome;
            Gxm1sdtexternoformula.gxTpr_Ativa = A443AdicionalAtivo;
            if ( A457AdicionalFormulaEmValidacao )
            {
               Gxm1sdtexternoformula.gxTpr_Conteudo = A458AdicionalFormulaValidacao;
            }
            else
            {
               Gxm1sdtexternoformula.gxTpr_Conteudo = A456AdicionalFormulaNumero;
            }
            Gxm1sdtexternoformula.gxTpr_Validacao = A457AdicionalFormulaEmValidacao;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00375 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1AdicionalId = P00375_A1AdicionalId[0];
            A440AdicionalChave = P00375_A440AdicionalChave[0];
            A443AdicionalAtivo = P00375_A443AdicionalAtivo[0];
            A461AdicionalFormatoImpressao = P00375_A461AdicionalFormatoImpressao[0];
            A463AdicionalFormatoValidacao = P00375_A463AdicionalFormatoValidacao[0];
            A462AdicionalFormatoEmValidacao = P00375_A462AdicionalFormatoEmValidacao[0];
            A441AdicionalNome = P00375_A441AdicionalNome[0];
            Gxm1sdtexternoformula = new SdtSDTExternoFormula(context);
            Gxm2rootcol.Add(Gxm1sdtexternoformula, 0);
            Gxm1sdtexternoformula.gxTpr_Uso = 2;
            Gxm1sdtexternoformula.gxTpr_Chave = A440AdicionalChave;
            Gxm1sdtexternoformula.gxTpr_Descricao = A441AdicionalNome;
            Gxm1sdtexternoformula.gxTpr_Ativa = A443AdicionalAtivo;
            if ( A462AdicionalFormatoEmValidacao )
            {
               Gxm1sdtexternoformula.gxTpr_Conteudo = A463AdicionalFormatoValidacao;
            }
            else
            {
               Gxm1sdtexternoformula.gxTpr_Conteudo = A461AdicionalFormatoImpressao;
            }
            Gxm1sdtexternoformula.gxTpr_Validacao = A462AdicionalFormatoEmValidacao;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Called only after all four cursors are closed.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only for an instance that owns its context, then calls
      /// ExitApp.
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
      /// Allocates the one-element row buffers, blanks the current-row fields and builds pr_default
      /// from the dpexternoobterformulas__default cursor definitions. The buffer groups are passed
      /// in cursor order 0 to 3, and each group's buffers are listed in the same order the loops
      /// read them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00372_A3710SQLChave = new String[] {""} ;
         P00372_A3711SQLAtivo = new bool[] {false} ;
         P00372_A3712SQLExpressao = new String[] {""} ;
         P00372_A3714SQLValidacao = new String[] {""} ;
         P00372_A3713SQLEmValidacao = new bool[] {false} ;
         P00372_A397SQLId = new long[1] ;
         A3710SQLChave = "" ;
         A3712SQLExpressao = "" ;
         A3714SQLValidacao = "" ;
         Gxm1sdtexternoformula = new SdtSDTExternoFormula(context);
         P00373_A101ContaCorrenteId = new long[1] ;
         P00373_A1097ContaCorrenteChave = new String[] {""} ;
         P00373_A1100ContaCorrenteAtiva = new bool[] {false} ;
         P00373_A1291ContaCorrenteFormatoPromissoria = new String[] {""} ;
         P00373_A1293ContaCorrenteFormatoValidacao = new String[] {""} ;
         P00373_A1292ContaCorrenteFormatoEmValidacao = new bool[] {false} ;
         P00373_A1101ContaCorrenteNome = new String[] {""} ;
         A1097ContaCorrenteChave = "" ;
         A1291ContaCorrenteFormatoPromissoria = "" ;
         A1293ContaCorrenteFormatoValidacao = "" ;
         A1101ContaCorrenteNome = "" ;
         P00374_A1AdicionalId = new long[1] ;
         P00374_A440AdicionalChave = new String[] {""} ;
         P00374_A443AdicionalAtivo = new bool[] {false} ;
         P00374_A456AdicionalFormulaNumero = new String[] {""} ;
         P00374_A458AdicionalFormulaValidacao = new String[] {""} ;
         P00374_A457AdicionalFormulaEmValidacao = new bool[] {false} ;
         P00374_A441AdicionalNome = new String[] {""} ;
         A440AdicionalChave = "" ;
         A456AdicionalFormulaNumero = "" ;
         A458AdicionalFormulaValidacao = "" ;
         A441AdicionalNome = "" ;
         P00375_A1AdicionalId = new long[1] ;
         P00375_A440AdicionalChave = new String[] {""} ;
         P00375_A443AdicionalAtivo = new bool[] {false} ;
         P00375_A461AdicionalFormatoImpressao = new String[] {""} ;
         P00375_A463AdicionalFormatoValidacao = new String[] {""} ;
         P00375_A462AdicionalFormatoEmValidacao = new bool[] {false} ;
         P00375_A441AdicionalNome = new String[] {""} ;
         A461AdicionalFormatoImpressao = "" ;
         A463AdicionalFormatoValidacao = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new dpexternoobterformulas__default(),
            new Object[][] {
                new Object[] {
               P00372_A3710SQLChave, P00372_A3711SQLAtivo, P00372_A3712SQLExpressao, P00372_A3714SQLValidacao, P00372_A3713SQLEmValidacao, P00372_A397SQLId
               }
               , new Object[] {
               P00373_A101ContaCorrenteId, P00373_A1097ContaCorrenteChave, P00373_A1100ContaCorrenteAtiva, P00373_A1291ContaCorrenteFormatoPromissoria, P00373_A1293ContaCorrenteFormatoValidacao, P00373_A1292ContaCorrenteFormatoEmValidacao, P00373_A1101ContaCorrenteNome
               }
               , new Object[] {
               P00374_A1AdicionalId, P00374_A440AdicionalChave, P00374_A443AdicionalAtivo, P00374_A456AdicionalFormulaNumero, P00374_A458AdicionalFormulaValidacao, P00374_A457AdicionalFormulaEmValidacao, P00374_A441AdicionalNome
               }
               , new Object[] {
               P00375_A1AdicionalId, P00375_A440AdicionalChave, P00375_A443AdicionalAtivo, P00375_A461AdicionalFormatoImpressao, P00375_A463AdicionalFormatoValidacao, P00375_A462AdicionalFormatoEmValidacao, P00375_A441AdicionalNome
               }
            }
         );
         context.Gx_err = 0 ;
      }

   }

}
