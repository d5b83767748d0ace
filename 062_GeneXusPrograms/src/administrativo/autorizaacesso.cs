/*
 * Decides whether a user may use a given module, screen and function, and fills an authorization
 * result with a flag and, on refusal, a message. A user at level 9 passes at once. Under module 0,
 * a fixed list of free screens is checked first, then two named functions, each of which hands the
 * decision to another procedure. Module 2 always delegates to the administrative-user check, and
 * any other module is refused. Every entry point copies its arguments into fields, calls
 * initialize and then executePrivate, and every path through executePrivate ends in cleanup.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
namespace GeneXus.Programs.administrativo
{
   public class autorizaacesso : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds its own context and loads the data stores, and IsMain = true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public autorizaacesso( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain = false leaves its connections open
      /// for the caller to keep using.
      /// </summary>
      public autorizaacesso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point: the result comes back through the out parameter once
      /// executePrivate has run.
      /// </summary>
      public void execute( short aP0_Modulo ,
                           String aP1_Tela ,
                           String aP2_Funcao ,
                           SdtSDTUsuario aP3_SDTUsuario ,
                           out SdtSDTAutorizado aP4_SDTAutorizado )
      {
         this.AV11Modulo = aP0_Modulo;
         this.AV15Tela = aP1_Tela;
         this.AV8Funcao = aP2_Funcao;
         this.AV16SDTUsuario = aP3_SDTUsuario;
         this.AV10SDTAutorizado = new SdtSDTAutorizado(context) ;
         initialize();
         executePrivate();
         aP4_SDTAutorizado=this.AV10SDTAutorizado;
      }

      /// <summary>
      /// Runs the same steps as execute but returns the result, so the check can be used as a
      /// function call.
      /// </summary>
      public SdtSDTAutorizado executeUdp( short aP0_Modulo ,
                                          String aP1_Tela ,
                                          String aP2_Funcao ,
                                          SdtSDTUsuario aP3_SDTUsuario )
      {
         this.AV11Modulo = aP0_Modulo;
         this.AV15Tela = aP1_Tela;
         this.AV8Funcao = aP2_Funcao;
         this.AV16SDTUsuario = aP3_SDTUsuario;
         this.AV10SDTAutorizado = new SdtSDTAutorizado(context) ;
         initialize();
         executePrivate();
         aP4_SDTAutorizado=this.AV10SDTAutorizado;
         return AV10SDTAutorizado ;
      }

      /// <summary>
      /// Copies the arguments onto a new instance whose context takes its submit configuration from
      /// this one, then hands that instance to Submit with executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( short aP0_Modulo ,
                                 String aP1_Tela ,
                                 String aP2_Funcao ,
                                 SdtSDTUsuario aP3_SDTUsuario ,
                                 out SdtSDTAutorizado aP4_SDTAutorizado )
      {
         autorizaacesso objautorizaacesso;
         objautorizaacesso = new autorizaacesso();
         objautorizaacesso.AV11Modulo = aP0_Modulo;
         objautorizaacesso.AV15Tela = aP1_Tela;
         objautorizaacesso.AV8Funcao = aP2_Funcao;
         objautorizaacesso.AV16SDTUsuario = aP3_SDTUsuario;
         objautorizaacesso.AV10SDTAutorizado = new SdtSDTAutorizado(context) ;
         objautorizaacesso.context.SetSubmitInitialConfig(context);
         objautorizaacesso.initialize();
         Submit( executePrivateCatch,objautorizaacesso);
         aP4_SDTAutorizado=this.AV10SDTAutorizado;
      }

      /// <summary>
      /// Callback for Submit: any exception from the submitted run is written to the event log
      /// under "Design" and rethrown, so it is not swallowed.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizaacesso)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A level of 9 skips every module, screen and function check; cleanup still runs before
         // the early return.
         if ( AV16SDTUsuario.gxTpr_Usuarionivel == 9 )
         {
            AV10SDTAutorizado.gxTpr_Autorizado = true;
            cleanup();
            return  ;
         }
         if ( AV11Modulo == 0 )
         {
            // The list is rebuilt on every call because initialize creates it empty each time, so
            // entries never pile up across runs.
            AV17AcessoLivre.Add("FrenteCaixa.AguardarAberturaVenda", 0);
            AV17AcessoLivre.Add("FrenteCaixa.AguardarAberturaDAV", 0);
            AV17AcessoLivre.Add("FrenteCaixa.Abertura", 0);
            AV17AcessoLivre.Add("FrenteCaixa.Funcoes", 0);
            AV17AcessoLivre.Add("FrenteCaixa.Ajuda", 0);
            AV17AcessoLivre.Add("Administrativo.Autorizar", 0);
            // The screen name is right-trimmed before lookup, so trailing blanks do not prevent a
            // match; a positive index counts as found.
            if ( AV17AcessoLivre.IndexOf(StringUtil.RTrim( AV15Tela)) > 0 )
            {
               AV10SDTAutorizado.gxTpr_Autorizado = true;
            }
            else if ( StringUtil.StrCmp(AV8Funcao, "Administrativo.AutorizarAcessoUsuario") == 0 )
            {
               // The delegated procedure's output replaces the whole result object, not just its
               // flag, so its message is kept as well.
               GXt_SdtSDTAutorizado1 = AV10SDTAutorizado;
               new autorizaracessousuario(context ).execute( AV16SDTUsuario, out  GXt_SdtSDTAutorizado1) ;
               AV10SDTAutorizado = GXt_SdtSDTAutorizado1;
            }
            else if ( StringUtil.StrCmp(AV8Funcao, "Administrativo.AutorizaUsuarioAdm") == 0 )
            {
               GXt_SdtSDTAutorizado1 = AV10SDTAutorizado;
               new autorizausuarioadm(context ).execute( AV16SDTUsuario, out  GXt_SdtSDTAutorizado1) ;
               AV10SDTAutorizado = GXt_SdtSDTAutorizado1;
            }
            else
            {
               // Any other screen and function under module 0 is refused; the message fills
               // %1/%2/%3 with the module's description, the screen and the function, so screen X
               // and function Y end the text with (description/X/Y).
               AV10SDTAutorizado.gxTpr_Autorizado = false;
               AV10SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "Controle de permissão para o módulo/tela/função solicitado não implementado! (%1/%2/%3)", gxdomainmodulo.getDescription(context,(short)(AV11Modulo)), AV15Tela, AV8Funcao, "", "", "", "", "", "");
            }
         }
         else if ( AV11Modulo == 2 )
         {
            // Module 2 ignores the screen and function and relies wholly on the
            // administrative-user check.
            GXt_SdtSDTAutorizado1 = AV10SDTAutorizado;
            new autorizausuarioadm(context ).execute( AV16SDTUsuario, out  GXt_SdtSDTAutorizado1) ;
            AV10SDTAutorizado = GXt_SdtSDTAutorizado1;
         }
         else
         {
            // Only the module description is filled in here; the trailing empty strings occupy the
            // unused placeholder slots.
            AV10SDTAutorizado.gxTpr_Autorizado = false;
            AV10SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "Controle de permissão para o módulo solicitado não implementado! (%1)", gxdomainmodulo.getDescription(context,(short)(AV11Modulo)), "", "", "", "", "", "", "", "");
         }
         cleanup();
      }

      /// <summary>
      /// Runs at the end of every executePrivate path; ExitApp is called whether or not connections
      /// were closed.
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
      /// Called by every entry point before executePrivate; it resets the context error code and
      /// creates a fresh result object, free-screen list and temporary.
      /// </summary>
      public override void initialize( )
      {
         AV10SDTAutorizado = new SdtSDTAutorizado(context);
         AV17AcessoLivre = new GxSimpleCollection<string>();
         GXt_SdtSDTAutorizado1 = new SdtSDTAutorizado(context);
         context.Gx_err = 0;
      }

      private short AV11Modulo ;
      private string AV15Tela ;
      private string AV8Funcao ;
      private SdtSDTAutorizado aP4_SDTAutorizado ;
      /// <summary>
      /// Screens reachable under module 0 without any permission check.
      /// </summary>
      private GxSimpleCollection<string> AV17AcessoLivre ;
      private SdtSDTAutorizado AV10SDTAutorizado ;
      /// <summary>
      /// Temporary passed as the out argument to the delegated procedures.
      /// </summary>
      private SdtSDTAutorizado GXt_SdtSDTAutorizado1 ;
      private SdtSDTUsuario AV16SDTUsuario ;
   }

}
