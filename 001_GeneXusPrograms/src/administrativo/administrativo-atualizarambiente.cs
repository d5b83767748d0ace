/*
 * Saves installation settings by copying every field of an incoming SdtSDTAmbiente onto a new
 * SdtAmbiente record with the fixed key 1. Some numeric inputs get a default value when they are
 * zero. The record is then saved through InsertOrUpdate. On success the procedure commits the
 * Default data store and returns an empty message; on failure it rolls back and returns a message
 * built from the record's error list. Callers reach executePrivate directly through execute or
 * executeUdp, or in the background through executeSubmit. The helper class at the end supplies an
 * empty cursor set, so the data store provider here serves only commit and rollback.
 */
using System;

using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.administrativo {
   public class atualizarambiente : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections when the run ends.
      /// </summary>
      public atualizarambiente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (GeneXus.Data.NTier.IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry point: it reuses the caller's context, so cleanup leaves those connections
      /// open for the caller.
      /// </summary>
      public atualizarambiente( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = (GeneXus.Data.NTier.IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Synchronous call: initialize resets the working state, executePrivate does the save, and
      /// the error text is read back afterwards. An empty string means the record was saved and
      /// committed.
      /// </summary>
      public void execute( SdtSDTAmbiente aP0_SDTAmbiente ,
                           out string aP1_MensagemErro )
      {
         this.AV8SDTAmbiente = aP0_SDTAmbiente;
         this.AV11MensagemErro = "" ;
         initialize();
         executePrivate();
         aP1_MensagemErro=this.AV11MensagemErro;
      }

      /// <summary>
      /// Wraps execute so the error text becomes the return value, for callers that want a
      /// function-style result.
      /// </summary>
      public string executeUdp( SdtSDTAmbiente aP0_SDTAmbiente )
      {
         execute(aP0_SDTAmbiente, out aP1_MensagemErro);
         return AV11MensagemErro ;
      }

      /// <summary>
      /// Background call: a separate instance gets its own context, takes the submit settings from
      /// this one and is initialized before Submit hands it to executePrivateCatch as state.
      /// </summary>
      public void executeSubmit( SdtSDTAmbiente aP0_SDTAmbiente ,
                                 out string aP1_MensagemErro )
      {
         atualizarambiente objatualizarambiente;
         objatualizarambiente = new atualizarambiente();
         objatualizarambiente.AV8SDTAmbiente = aP0_SDTAmbiente;
         objatualizarambiente.AV11MensagemErro = "" ;
         objatualizarambiente.context.SetSubmitInitialConfig(context);
         objatualizarambiente.initialize();
         Submit( executePrivateCatch,objatualizarambiente);
         aP1_MensagemErro=this.AV11MensagemErro;
      }

      /// <summary>
      /// Runs the submitted instance. Any exception is written to the event log under "Design" and
      /// then rethrown, so it still reaches the caller of the background work.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((atualizarambiente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate()
      {
         // A new record object is built on each run and always given key 1, so every call targets
         // the same single settings row. Fields are copied one to one unless noted below.
         AV9Ambiente = new SdtAmbiente(context);
         AV9Ambiente.gxTpr_Ambienteid = 1;
         AV9Ambiente.gxTpr_Ambientecnpjinstalacao = AV8SDTAmbiente.gxTpr_Ambientecnpjinstalacao;
         AV9Ambiente.gxTpr_Ambienteservidornome = AV8SDTAmbiente.gxTpr_Ambienteservidornome;
         AV9Ambiente.gxTpr_Ambienteservidorporta = AV8SDTAmbiente.gxTpr_Ambienteservidorporta;
         AV9Ambiente.gxTpr_Ambienteservidortimeoutcarga = AV8SDTAmbiente.gxTpr_Ambienteservidortimeoutcarga;
         AV9Ambiente.gxTpr_Ambienteservidortimeoutconsultas = AV8SDTAmbiente.gxTpr_Ambienteservidortimeoutconsultas;
         // Zero counts as unset and is replaced by 30; any other value passes through, so 15 stays
         // 15.
         AV9Ambiente.gxTpr_Ambienteminutosdelaycarga = (short)(((AV8SDTAmbiente.gxTpr_Ambienteminutosdelaycarga==0) ? 30 : AV8SDTAmbiente.gxTpr_Ambienteminutosdelaycarga));
         AV9Ambiente.gxTpr_Ambienteautoatendimento = AV8SDTAmbiente.gxTpr_Ambienteautoatendimento;
         AV9Ambiente.gxTpr_Ambienteregimefiscal = AV8SDTAmbiente.gxTpr_Ambienteregimefiscal;
         AV9Ambiente.gxTpr_Ambientetipovendaideal = AV8SDTAmbiente.gxTpr_Ambientetipovendaideal;
         AV9Ambiente.gxTpr_Ambientetipovendasecundario = AV8SDTAmbiente.gxTpr_Ambientetipovendasecundario;
         AV9Ambiente.gxTpr_Ambienteportasat = AV8SDTAmbiente.gxTpr_Ambienteportasat;
         AV9Ambiente.gxTpr_Ambientehostsat = AV8SDTAmbiente.gxTpr_Ambientehostsat;
         AV9Ambiente.gxTpr_Ambientewslocalporta = AV8SDTAmbiente.gxTpr_Ambientewslocalporta;
         AV9Ambiente.gxTpr_Ambientegaveta = AV8SDTAmbiente.gxTpr_Ambientegaveta;
         AV9Ambiente.gxTpr_Ambientebalancamodelo = AV8SDTAmbiente.gxTpr_Ambientebalancamodelo;
         AV9Ambiente.gxTpr_Ambientebalancaporta = AV8SDTAmbiente.gxTpr_Ambientebalancaporta;
         // This speed field and each later speed field fall back to 1 when the input is 0,
         // following the same pattern.
         AV9Ambiente.gxTpr_Ambientebalancavelocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambientebalancavelocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambientebalancavelocidade));
         AV9Ambiente.gxTpr_Ambientebalancabitdados = AV8SDTAmbiente.gxTpr_Ambientebalancabitdados;
         AV9Ambiente.gxTpr_Ambientebalancabitparidade = AV8SDTAmbiente.gxTpr_Ambientebalancabitparidade;
         AV9Ambiente.gxTpr_Ambientebalancabitstop = AV8SDTAmbiente.gxTpr_Ambientebalancabitstop;
         AV9Ambiente.gxTpr_Ambientebalancatimeout = AV8SDTAmbiente.gxTpr_Ambientebalancatimeout;
         AV9Ambiente.gxTpr_Ambientebalancasacolamodelo = AV8SDTAmbiente.gxTpr_Ambientebalancasacolamodelo;
         AV9Ambiente.gxTpr_Ambientebalancasacolaporta = AV8SDTAmbiente.gxTpr_Ambientebalancasacolaporta;
         AV9Ambiente.gxTpr_Ambientebalancasacolavelocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambientebalancasacolavelocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambientebalancasacolavelocidade));
         AV9Ambiente.gxTpr_Ambientebalancasacolabitdados = AV8SDTAmbiente.gxTpr_Ambientebalancasacolabitdados;
         AV9Ambiente.gxTpr_Ambientebalancasacolabitparidade = AV8SDTAmbiente.gxTpr_Ambientebalancasacolabitparidade;
         AV9Ambiente.gxTpr_Ambientebalancasacolabitstop = AV8SDTAmbiente.gxTpr_Ambientebalancasacolabitstop;
         AV9Ambiente.gxTpr_Ambientebalancasacolatimeout = AV8SDTAmbiente.gxTpr_Ambientebalancasacolatimeout;
         AV9Ambiente.gxTpr_Ambientesinaleirautiliza = AV8SDTAmbiente.gxTpr_Ambientesinaleirautiliza;
         AV9Ambiente.gxTpr_Ambientesinaleiraporta = AV8SDTAmbiente.gxTpr_Ambientesinaleiraporta;
         AV9Ambiente.gxTpr_Ambientesinaleiravelocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambientesinaleiravelocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambientesinaleiravelocidade));
         AV9Ambiente.gxTpr_Ambientesinaleirabitdados = AV8SDTAmbiente.gxTpr_Ambientesinaleirabitdados;
         AV9Ambiente.gxTpr_Ambientesinaleirabitparidade = AV8SDTAmbiente.gxTpr_Ambientesinaleirabitparidade;
         AV9Ambiente.gxTpr_Ambientesinaleirastop = AV8SDTAmbiente.gxTpr_Ambientesinaleirastop;
         AV9Ambiente.gxTpr_Ambientesinaleiratimeout = AV8SDTAmbiente.gxTpr_Ambientesinaleiratimeout;
         AV9Ambiente.gxTpr_Ambienteserialutiliza = AV8SDTAmbiente.gxTpr_Ambienteserialutiliza;
         AV9Ambiente.gxTpr_Ambienteserialporta = AV8SDTAmbiente.gxTpr_Ambienteserialporta;
         AV9Ambiente.gxTpr_Ambienteserialvelocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambienteserialvelocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambienteserialvelocidade));
         AV9Ambiente.gxTpr_Ambienteserialbitdados = AV8SDTAmbiente.gxTpr_Ambienteserialbitdados;
         AV9Ambiente.gxTpr_Ambienteserialbitparidade = AV8SDTAmbiente.gxTpr_Ambienteserialbitparidade;
         AV9Ambiente.gxTpr_Ambienteserialstop = AV8SDTAmbiente.gxTpr_Ambienteserialstop;
         AV9Ambiente.gxTpr_Ambienteserialtimeout = AV8SDTAmbiente.gxTpr_Ambienteserialtimeout;
         AV9Ambiente.gxTpr_Ambienteserialsufixo = AV8SDTAmbiente.gxTpr_Ambienteserialsufixo;
         AV9Ambiente.gxTpr_Ambienterfid = AV8SDTAmbiente.gxTpr_Ambienterfid;
         AV9Ambiente.gxTpr_Ambienteportarfid = AV8SDTAmbiente.gxTpr_Ambienteportarfid;
         AV9Ambiente.gxTpr_Ambientehostrfid = AV8SDTAmbiente.gxTpr_Ambientehostrfid;
         AV9Ambiente.gxTpr_Ambienteportapinpad = AV8SDTAmbiente.gxTpr_Ambienteportapinpad;
         AV9Ambiente.gxTpr_Ambientechequemodelo = AV8SDTAmbiente.gxTpr_Ambientechequemodelo;
         AV9Ambiente.gxTpr_Ambientechequeporta = AV8SDTAmbiente.gxTpr_Ambientechequeporta;
         AV9Ambiente.gxTpr_Ambientechequevelocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambientechequevelocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambientechequevelocidade));
         AV9Ambiente.gxTpr_Ambientechequebitdados = AV8SDTAmbiente.gxTpr_Ambientechequebitdados;
         AV9Ambiente.gxTpr_Ambientechequebitparidade = AV8SDTAmbiente.gxTpr_Ambientechequebitparidade;
         AV9Ambiente.gxTpr_Ambientechequebitstop = AV8SDTAmbiente.gxTpr_Ambientechequebitstop;
         AV9Ambiente.gxTpr_Ambientechequetimeout = AV8SDTAmbiente.gxTpr_Ambientechequetimeout;
         AV9Ambiente.gxTpr_Ambientecmc7modelo = AV8SDTAmbiente.gxTpr_Ambientecmc7modelo;
         AV9Ambiente.gxTpr_Ambientecmc7porta = AV8SDTAmbiente.gxTpr_Ambientecmc7porta;
         AV9Ambiente.gxTpr_Ambientecmc7velocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambientecmc7velocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambientecmc7velocidade));
         AV9Ambiente.gxTpr_Ambientecmc7bitdados = AV8SDTAmbiente.gxTpr_Ambientecmc7bitdados;
         AV9Ambiente.gxTpr_Ambientecmc7bitparidade = AV8SDTAmbiente.gxTpr_Ambientecmc7bitparidade;
         AV9Ambiente.gxTpr_Ambientecmc7bitstop = AV8SDTAmbiente.gxTpr_Ambientecmc7bitstop;
         AV9Ambiente.gxTpr_Ambientecmc7timeout = AV8SDTAmbiente.gxTpr_Ambientecmc7timeout;
         // Writes a debug entry through logdebug, tagged with AV18Pgmname, before the printer
         // model is stored. LTrimStr formats the model as an integer of up to 3 digits with no
         // decimals, so 5 becomes "5".
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV18Pgmname,  StringUtil.Format( "vai gravar &SDTAmbiente.AmbienteImpressoraModelo=%1", StringUtil.LTrimStr( (decimal)(AV8SDTAmbiente.gxTpr_Ambienteimpressoramodelo), 3, 0), "", "", "", "", "", "", "", "")) ;
         AV9Ambiente.gxTpr_Ambienteimpressoramodelo = AV8SDTAmbiente.gxTpr_Ambienteimpressoramodelo;
         AV9Ambiente.gxTpr_Ambienteimpressoraporta = AV8SDTAmbiente.gxTpr_Ambienteimpressoraporta;
         AV9Ambiente.gxTpr_Ambienteimpressoravelocidade = (short)(((AV8SDTAmbiente.gxTpr_Ambienteimpressoravelocidade==0) ? 1 : AV8SDTAmbiente.gxTpr_Ambienteimpressoravelocidade));
         AV9Ambiente.gxTpr_Ambienteimpressoratimeout = AV8SDTAmbiente.gxTpr_Ambienteimpressoratimeout;
         AV9Ambiente.gxTpr_Ambienteimpressoraa4utiliza = AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4utiliza;
         AV9Ambiente.gxTpr_Ambienteimpressoraa4nome = AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4nome;
         AV9Ambiente.gxTpr_Ambienteimpressoraa4numerocopias = AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4numerocopias;
         AV9Ambiente.gxTpr_Ambienteviasnotamanual = AV8SDTAmbiente.gxTpr_Ambienteviasnotamanual;
         AV9Ambiente.gxTpr_Ambientedatamaximatrace = AV8SDTAmbiente.gxTpr_Ambientedatamaximatrace;
         // Defaults apply when the input is 0: 2 here, 10 for the next field and 24 for the one
         // after. Nonzero inputs are kept, so 8 hours stays 8.
         AV9Ambiente.gxTpr_Ambienteempresaresponsavel = (short)(((AV8SDTAmbiente.gxTpr_Ambienteempresaresponsavel==0) ? 2 : AV8SDTAmbiente.gxTpr_Ambienteempresaresponsavel));
         AV9Ambiente.gxTpr_Ambienteprincipal = (short)(((AV8SDTAmbiente.gxTpr_Ambienteprincipal!=0) ? AV8SDTAmbiente.gxTpr_Ambienteprincipal : 10));
         AV9Ambiente.gxTpr_Ambientehorasretroagircarga = (short)(((AV8SDTAmbiente.gxTpr_Ambientehorasretroagircarga==0) ? 24 : AV8SDTAmbiente.gxTpr_Ambientehorasretroagircarga));
         AV9Ambiente.gxTpr_Ambientetoken = AV8SDTAmbiente.gxTpr_Ambientetoken;
         AV9Ambiente.gxTpr_Ambientetokenid = AV8SDTAmbiente.gxTpr_Ambientetokenid;
         AV9Ambiente.gxTpr_Ambienteidcsrt = AV8SDTAmbiente.gxTpr_Ambienteidcsrt;
         AV9Ambiente.gxTpr_Ambientecsrt = AV8SDTAmbiente.gxTpr_Ambientecsrt;
         AV9Ambiente.gxTpr_Ambientesenhacertificado = AV8SDTAmbiente.gxTpr_Ambientesenhacertificado;
         AV9Ambiente.gxTpr_Ambienteconsultadatasefaz = AV8SDTAmbiente.gxTpr_Ambienteconsultadatasefaz;
         AV9Ambiente.gxTpr_Ambientediferencadatasefaz = AV8SDTAmbiente.gxTpr_Ambientediferencadatasefaz;
         // Creates the row if key 1 is absent and updates it otherwise. Success then reports
         // whether the record was accepted.
         AV9Ambiente.InsertOrUpdate();
         if ( ! AV9Ambiente.Success() )
         {
            // The rollback runs before the message is built, so no partial change stays pending on
            // the Default store.
            context.RollbackDataStores("administrativo.atualizarambiente",pr_default);
            AV11MensagemErro = "Erro ao atualizar configuração. ";
            AV13Messages = AV9Ambiente.GetMessages();
            // The messages collection is 1-based, so the index starts at 1 and runs up to and
            // including Count.
            AV19GXV1 = 1;
            while ( AV19GXV1 <= AV13Messages.Count )
            {
               AV14oneMessage = ((GeneXus.Utils.SdtMessages_Message)AV13Messages.Item(AV19GXV1));
               // Each description is appended in parentheses followed by a space. Two messages A
               // and B yield "Erro ao atualizar configuração. (A) (B) ".
               AV11MensagemErro += StringUtil.Format( "%1%2%3", "(", AV14oneMessage.gxTpr_Description, ") ", "", "", "", "", "", "");
               AV19GXV1 = (int)(AV19GXV1+1);
            }
            // cleanup ends with ExitApp, so it is the last step on both branches.
            cleanup();
         }
         else
         {
            // Commits only on success, then clears the message so callers can test it for
            // emptiness.
            context.CommitDataStores("administrativo.atualizarambiente",pr_default);
            AV11MensagemErro = "";
            cleanup();
         }
      }

      /// <summary>
      /// Shared teardown: it closes cursors (none are defined here), closes connections only when
      /// this instance owns its context, and then exits the procedure.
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
      /// Resets every working variable before each run. The data store provider is bound to the
      /// helper below, which defines no cursors. Gx_err is cleared so an earlier error code does
      /// not carry into this run.
      /// </summary>
      public override void initialize( )
      {
         AV11MensagemErro = "";
         AV9Ambiente = new SdtAmbiente(context);
         AV18Pgmname = "";
         AV13Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV14oneMessage = new GeneXus.Utils.SdtMessages_Message(context);
         pr_default = new DataStoreProvider(context, new atualizarambiente__default(),
            new Object[][] {
            }
         );
         // This program name is passed as the source of the debug log entry written in
         // executePrivate.
         AV18Pgmname = "Administrativo.AtualizarAmbiente" ;
         AV18Pgmname = "Administrativo.AtualizarAmbiente";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Loop index for walking AV13Messages.
      /// </summary>
      private int AV19GXV1 ;
      private string AV18Pgmname ;
      private string AV11MensagemErro ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Out-parameter holder used by executeUdp, which returns AV11MensagemErro instead of it.
      /// </summary>
      private string aP1_MensagemErro ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV13Messages ;
      private SdtSDTAmbiente AV8SDTAmbiente ;
      private SdtAmbiente AV9Ambiente ;
      private GeneXus.Utils.SdtMessages_Message AV14oneMessage ;
   }

   /// <summary>
   /// Data store helper with no cursor definitions. It lets pr_default exist for commit and
   /// rollback without running any queries of its own.
   /// </summary>
   public class atualizarambiente__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      /// <summary>
      /// Static, so it is shared by all instances and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          def= new CursorDef[] {
          };
       }
      }

      /// <summary>
      /// There are no cursors, so there are no result rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
