/*
 * Builds the display name of a list entry from a name and an active flag, returning it through an
 * out parameter. A blank name is replaced by a fixed placeholder, and any other name is
 * upper-cased. An inactive entry is then wrapped with a suffix marking it as disabled. Callers run
 * it in place through execute or executeUdp, or queue a fresh instance with executeSubmit. Each
 * path calls initialize before executePrivate, and executePrivate ends with cleanup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.funcoes {
   public class gerarnomelistagem : GXProcedure
   {
      public gerarnomelistagem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gerarnomelistagem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( bool aP0_Ativo ,
                           string aP1_Nome ,
                           out string aP2_NomeLista )
      {
         this.AV8Ativo = aP0_Ativo;
         this.AV9Nome = aP1_Nome;
         this.AV10NomeLista = "" ;
         initialize();
         executePrivate();
         aP2_NomeLista=this.AV10NomeLista;
      }

      public string executeUdp( bool aP0_Ativo ,
                                string aP1_Nome )
      {
         execute(aP0_Ativo, aP1_Nome, out aP2_NomeLista);
         return AV10NomeLista ;
      }

      public void executeSubmit( bool aP0_Ativo ,
                                 string aP1_Nome ,
                                 out string aP2_NomeLista )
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

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarnomelistagem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // RTrim makes a name made only of spaces count as empty. For example, "   " gives "-- SEM
         // NOME --".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Nome)) )
         {
            AV10NomeLista = "-- SEM NOME --";
         }
         else
         {
            // The name is upper-cased as given, without trimming, so any trailing spaces remain in
            // the result.
            AV10NomeLista = StringUtil.Upper( AV9Nome);
         }
         // Applies after either branch above. For example, name "loja" with Ativo false gives
         // "[LOJA] - Desativado", and a blank inactive name gives "[-- SEM NOME --] - Desativado".
         if ( ! (AV8Ativo) )
         {
            AV10NomeLista = StringUtil.Format( "[%1] - Desativado", AV10NomeLista, "", "", "", "", "", "", "", "");
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context in the parameterless constructor closes
         // connections here. An instance sharing a caller's context leaves them open.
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
         AV10NomeLista = "" ;
         context.Gx_err = 0 ;
      }

      private bool AV8Ativo ;
      private string AV9Nome ;
      private string AV10NomeLista ;
      private IGxDataStore dsDefault ;
      private string aP2_NomeLista ;
   }

}
