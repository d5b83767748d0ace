/*
 * Four of the five procedures each read one setting from the record that dpobterconfiguracao
 * returns, and pass that single value back to the caller. gravarparticipante copies the fields of
 * an incoming SDTParticipante onto a Participante business component, either loaded or newly
 * built, then saves it and reports the outcome in an SDTRetornoTrn. All five follow the same call
 * order: execute resets the output, initialize builds working objects and clears the error code,
 * and executePrivate does the work and then calls cleanup. cleanup closes the connections only
 * when the procedure created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Returns the sex-requirement setting as a string taken unchanged from the configuration
   /// record.
   /// </summary>
   public class obterconfiguracaoexigesexo : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and data stores, and sets IsMain so that
      /// cleanup later closes the connections it opened.
      /// </summary>
      public obterconfiguracaoexigesexo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry point: it reuses the caller's context, and IsMain false keeps cleanup from
      /// closing connections the caller still needs.
      /// </summary>
      public obterconfiguracaoexigesexo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ExigeSexo )
      {
         // The output is cleared before initialize and executePrivate run, so no value from an
         // earlier call on this instance leaks into the result.
         this.AV8ExigeSexo = "" ;
         initialize();
         executePrivate();
         aP0_ExigeSexo=this.AV8ExigeSexo;
      }

      public string executeUdp( )
      {
         // The out target is a private field used only to satisfy the signature; the value is
         // returned from AV8ExigeSexo, which execute has just filled.
         execute(out aP0_ExigeSexo);
         return AV8ExigeSexo ;
      }

      public void executeSubmit( out string aP0_ExigeSexo )
      {
         obterconfiguracaoexigesexo objobterconfiguracaoexigesexo;
         // The asynchronous path runs on a fresh instance with its own context, seeded from this
         // one through SetSubmitInitialConfig, so the caller's context is not shared with the
         // submitted work.
         objobterconfiguracaoexigesexo = new obterconfiguracaoexigesexo();
         objobterconfiguracaoexigesexo.AV8ExigeSexo = "" ;
         objobterconfiguracaoexigesexo.context.SetSubmitInitialConfig(context);
         objobterconfiguracaoexigesexo.initialize();
         // Submit hands the new instance to executePrivateCatch as its state object, so
         // executePrivate runs on that instance and not on this one.
         Submit( executePrivateCatch,objobterconfiguracaoexigesexo);
         aP0_ExigeSexo=this.AV8ExigeSexo;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaoexigesexo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown, so the
            // failure is recorded without being swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The out call replaces the temporary, and the result is copied back into
         // AV9SDTConfiguracao afterwards; the temporary only carries the out value across the
         // call.
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // Only the one exige-sexo member is read; the rest of the fetched configuration is
         // discarded when the procedure ends.
         AV8ExigeSexo = AV9SDTConfiguracao.gxTpr_Configuracaoexigesexo;
         // cleanup runs inside executePrivate, so both the direct and the submitted path close up
         // once the value has been read.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // ExitApp runs for every caller, but closing connections is limited to the standalone
         // case checked just above.
         ExitApp();
      }

      /// <summary>
      /// Has nothing to close, because this procedure runs no queries of its own and only calls
      /// another program.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV8ExigeSexo = "";
         // Both configuration objects are bound to the current context, and executePrivate then
         // overwrites them with the fetched result.
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         // Resets the context's error code so that a failure left by an earlier call is not seen
         // as belonging to this run.
         context.Gx_err = 0;
      }

      private string AV8ExigeSexo ;
      private string aP0_ExigeSexo ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

   /// <summary>
   /// Same pattern as the sex setting, but it returns the marital-status requirement string from
   /// the configuration record.
   /// </summary>
   public class obterconfiguracaoexigeestadocivil : GXProcedure
   {
      public obterconfiguracaoexigeestadocivil( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaoexigeestadocivil( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ExigeEstadoCivil )
      {
         this.AV8ExigeEstadoCivil = "" ;
         initialize();
         executePrivate();
         aP0_ExigeEstadoCivil=this.AV8ExigeEstadoCivil;
      }

      /// <summary>
      /// Returns the same string that execute writes to its out parameter, for callers that want a
      /// plain return value.
      /// </summary>
      public string executeUdp( )
      {
         execute(out aP0_ExigeEstadoCivil);
         return AV8ExigeEstadoCivil ;
      }

      public void executeSubmit( out string aP0_ExigeEstadoCivil )
      {
         obterconfiguracaoexigeestadocivil objobterconfiguracaoexigeestadocivil;
         objobterconfiguracaoexigeestadocivil = new obterconfiguracaoexigeestadocivil();
         objobterconfiguracaoexigeestadocivil.AV8ExigeEstadoCivil = "" ;
         objobterconfiguracaoexigeestadocivil.context.SetSubmitInitialConfig(context);
         objobterconfiguracaoexigeestadocivil.initialize();
         Submit( executePrivateCatch,objobterconfiguracaoexigeestadocivil);
         aP0_ExigeEstadoCivil=this.AV8ExigeEstadoCivil;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaoexigeestadocivil)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // Reads just the exige-estado-civil member of the freshly fetched configuration.
         AV8ExigeEstadoCivil = AV9SDTConfiguracao.gxTpr_Configuracaoexigeestadocivil;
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
         AV8ExigeEstadoCivil = "";
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private string AV8ExigeEstadoCivil ;
      private string aP0_ExigeEstadoCivil ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

   /// <summary>
   /// Saves a participant record built from an SDTParticipante. TipoCadastroParticipante chooses
   /// between updating a stored record and creating a new one, and the SDTRetornoTrn carries either
   /// the saved id or the collected error messages.
   /// </summary>
   public class gravarparticipante : GXProcedure
   {
      public gravarparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The incoming SDT is held by reference and only read; all changes are made on the separate
      /// AV9Participante business component.
      /// </summary>
      public void execute( SdtSDTParticipante aP0_SDTParticipante ,
                           short aP1_TipoCadastroParticipante ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV8SDTParticipante = aP0_SDTParticipante;
         this.AV12TipoCadastroParticipante = aP1_TipoCadastroParticipante;
         // A result object is created before initialize runs, but initialize and executePrivate
         // each replace it, so the one returned is the one built during execution.
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTParticipante aP0_SDTParticipante ,
                                          short aP1_TipoCadastroParticipante )
      {
         execute(aP0_SDTParticipante, aP1_TipoCadastroParticipante, out aP2_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTParticipante aP0_SDTParticipante ,
                                 short aP1_TipoCadastroParticipante ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         gravarparticipante objgravarparticipante;
         objgravarparticipante = new gravarparticipante();
         objgravarparticipante.AV8SDTParticipante = aP0_SDTParticipante;
         // Both inputs are copied onto the new instance before Submit, because executePrivate on
         // that instance reads them from its own fields.
         objgravarparticipante.AV12TipoCadastroParticipante = aP1_TipoCadastroParticipante;
         objgravarparticipante.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarparticipante.context.SetSubmitInitialConfig(context);
         objgravarparticipante.initialize();
         Submit( executePrivateCatch,objgravarparticipante);
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarparticipante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A fresh result object is created for each run, so Ok, Erros and Participanteid never
         // carry values over from an earlier save on this instance.
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         // A value of 1 means load the existing record by its id and edit it; any other value,
         // including 0, builds a new participant.
         if ( ( AV12TipoCadastroParticipante == 1 ) )
         {
            // Load acts on the component that initialize created, so initialize must have run
            // before this step.
            AV9Participante.Load(AV8SDTParticipante.gxTpr_Participanteid);
         }
         else
         {
            AV9Participante = new GeneXus.Programs.SdtParticipante(context);
            // A new record gets a key made of "**" and the incoming id. For id 42, Str pads to 18
            // characters, the trims remove the padding, and the key becomes "**42".
            AV9Participante.gxTpr_Participantechave = "**" + StringUtil.RTrim( StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SDTParticipante.gxTpr_Participanteid), 18, 0))) ;
         }
         // The same block of field copies runs in both branches, so loaded and new records end up
         // holding identical values from the SDT, overwriting whatever the loaded record had.
         AV9Participante.gxTpr_Participantedocumento = AV8SDTParticipante.gxTpr_Participantedocumento;
         AV9Participante.gxTpr_Participanterazaosocial = AV8SDTParticipante.gxTpr_Participanterazaosocial;
         AV9Participante.gxTpr_Participantenomefantasia = AV8SDTParticipante.gxTpr_Participantenomefantasia;
         AV9Participante.gxTpr_Participantedocumento2 = AV8SDTParticipante.gxTpr_Participantedocumento2;
         AV9Participante.gxTpr_Participantedocumento2emissao = AV8SDTParticipante.gxTpr_Participantedocumento2emissao;
         AV9Participante.gxTpr_Participantedocumento2orgao = AV8SDTParticipante.gxTpr_Participantedocumento2orgao;
         AV9Participante.gxTpr_Participantedocumento2uf = AV8SDTParticipante.gxTpr_Participantedocumento2uf;
         AV9Participante.gxTpr_Participantedocumento2nome = AV8SDTParticipante.gxTpr_Participantedocumento2nome;
         AV9Participante.gxTpr_Participantedocumento2tipo = AV8SDTParticipante.gxTpr_Participantedocumento2tipo;
         AV9Participante.gxTpr_Participantesexo = AV8SDTParticipante.gxTpr_Participantesexo;
         AV9Participante.gxTpr_Participanteestadocivil = AV8SDTParticipante.gxTpr_Participanteestadocivil;
         AV9Participante.gxTpr_Participantedatanascimento = AV8SDTParticipante.gxTpr_Participantedatanascimento;
         AV9Participante.gxTpr_Participantefidelizacaoid = AV8SDTParticipante.gxTpr_Participantefidelizacaoid;
         AV9Participante.gxTpr_Participantelimitecredito = AV8SDTParticipante.gxTpr_Participantelimitecredito;
         AV9Participante.gxTpr_Participantesuframa = AV8SDTParticipante.gxTpr_Participantesuframa;
         AV9Participante.gxTpr_Participanteoptantemei = AV8SDTParticipante.gxTpr_Participanteoptantemei;
         AV9Participante.gxTpr_Participantesimplesnacional = AV8SDTParticipante.gxTpr_Participantesimplesnacional;
         AV9Participante.gxTpr_Participantepaisid = AV8SDTParticipante.gxTpr_Participantepaisid;
         AV9Participante.gxTpr_Participanteobservacao = AV8SDTParticipante.gxTpr_Participanteobservacao;
         AV9Participante.gxTpr_Participanteemail = AV8SDTParticipante.gxTpr_Participanteemail;
         AV9Participante.gxTpr_Participantecelular = AV8SDTParticipante.gxTpr_Participantecelular;
         AV9Participante.gxTpr_Participantecelularddd = AV8SDTParticipante.gxTpr_Participantecelularddd;
         AV9Participante.gxTpr_Participanteestrangeiro = AV8SDTParticipante.gxTpr_Participanteestrangeiro;
         // The last copy is the search field, which is taken from the SDT as it stands and not
         // rebuilt here from the other fields.
         AV9Participante.gxTpr_Participantebusca = AV8SDTParticipante.gxTpr_Participantebusca;
         // A single Save either inserts or updates, depending on whether the component was loaded
         // or newly built above.
         AV9Participante.Save();
         if ( AV9Participante.Fail() )
         {
            // On failure, coletarmensagenserro receives the component's messages and fills the
            // result by reference, so how Ok and Erros are set in this case is decided there.
            new coletarmensagenserro(context ).execute(  AV9Participante.GetMessages(), ref  AV10SDTRetornoTrn) ;
         }
         else
         {
            AV10SDTRetornoTrn.gxTpr_Ok = true;
            // Erros is cleared explicitly on success, so the list is always empty whenever Ok is
            // true.
            AV10SDTRetornoTrn.gxTpr_Erros.Clear();
            // The returned id is read from the component after Save, which for a new record is the
            // id it holds once saved.
            AV10SDTRetornoTrn.gxTpr_Participanteid = AV9Participante.gxTpr_Participanteid;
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
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         // The business component is created here ahead of executePrivate, which either loads into
         // it or replaces it with a new instance.
         AV9Participante = new GeneXus.Programs.SdtParticipante(context);
         context.Gx_err = 0;
      }

      private short AV12TipoCadastroParticipante ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
      private GeneXus.Programs.SdtParticipante AV9Participante ;
      private SdtSDTParticipante AV8SDTParticipante ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
   }

   /// <summary>
   /// Returns the resale-without-IE permission as a boolean read from the configuration record.
   /// </summary>
   public class obterconfiguracaopermiterevendasemie : GXProcedure
   {
      public obterconfiguracaopermiterevendasemie( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaopermiterevendasemie( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out bool aP0_ConfiguracaoPermiteRevendaSemIE )
      {
         // Reset to false on each call because initialize does not touch this boolean, unlike the
         // string outputs of the other procedures.
         this.AV8ConfiguracaoPermiteRevendaSemIE = false ;
         initialize();
         executePrivate();
         aP0_ConfiguracaoPermiteRevendaSemIE=this.AV8ConfiguracaoPermiteRevendaSemIE;
      }

      public bool executeUdp( )
      {
         execute(out aP0_ConfiguracaoPermiteRevendaSemIE);
         return AV8ConfiguracaoPermiteRevendaSemIE ;
      }

      public void executeSubmit( out bool aP0_ConfiguracaoPermiteRevendaSemIE )
      {
         obterconfiguracaopermiterevendasemie objobterconfiguracaopermiterevendasemie;
         objobterconfiguracaopermiterevendasemie = new obterconfiguracaopermiterevendasemie();
         objobterconfiguracaopermiterevendasemie.AV8ConfiguracaoPermiteRevendaSemIE = false ;
         objobterconfiguracaopermiterevendasemie.context.SetSubmitInitialConfig(context);
         objobterconfiguracaopermiterevendasemie.initialize();
         Submit( executePrivateCatch,objobterconfiguracaopermiterevendasemie);
         aP0_ConfiguracaoPermiteRevendaSemIE=this.AV8ConfiguracaoPermiteRevendaSemIE;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaopermiterevendasemie)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Set to false before the configuration is fetched; in the shown code the next read of
         // the configuration always overwrites it.
         AV8ConfiguracaoPermiteRevendaSemIE = false;
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // The boolean is copied unchanged from the configuration member; no default or check is
         // applied here.
         AV8ConfiguracaoPermiteRevendaSemIE = AV9SDTConfiguracao.gxTpr_Configuracaopermiterevendasemie;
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
         // Only the two configuration objects are created here; the boolean output is left to
         // execute and executePrivate.
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private bool AV8ConfiguracaoPermiteRevendaSemIE ;
      private bool aP0_ConfiguracaoPermiteRevendaSemIE ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

   /// <summary>
   /// Returns the birth-date requirement setting as a string taken from the configuration record.
   /// </summary>
   public class obterconfiguracaoexigedatanascimento : GXProcedure
   {
      public obterconfiguracaoexigedatanascimento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaoexigedatanascimento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ExigeDataNascimento )
      {
         // Cleared before running, which matches initialize also setting it to an empty string, so
         // the output starts empty on both paths.
         this.AV8ExigeDataNascimento = "" ;
         initialize();
         executePrivate();
         aP0_ExigeDataNascimento=this.AV8ExigeDataNascimento;
      }

      public string executeUdp( )
      {
         execute(out aP0_ExigeDataNascimento);
         return AV8ExigeDataNascimento ;
      }

      public void executeSubmit( out string aP0_ExigeDataNascimento )
      {
         obterconfiguracaoexigedatanascimento objobterconfiguracaoexigedatanascimento;
         objobterconfiguracaoexigedatanascimento = new obterconfiguracaoexigedatanascimento();
         objobterconfiguracaoexigedatanascimento.AV8ExigeDataNascimento = "" ;
         objobterconfiguracaoexigedatanascimento.context.SetSubmitInitialConfig(context);
         objobterconfiguracaoexigedatanascimento.initialize();
         Submit( executePrivateCatch,objobterconfiguracaoexigedatanascimento);
         aP0_ExigeDataNascimento=this.AV8ExigeDataNascimento;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaoexigedatanascimento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // Reads only the exige-data-nascimento member, and the result reaches the caller through
         // execute's out parameter.
         AV8ExigeDataNascimento = AV9SDTConfiguracao.gxTpr_Configuracaoexigedatanascimento;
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
         AV8ExigeDataNascimento = "";
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         // The error code starts at zero, so any failure reported later comes from this run's
         // configuration fetch.
         context.Gx_err = 0;
      }

      private string AV8ExigeDataNascimento ;
      private string aP0_ExigeDataNascimento ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
