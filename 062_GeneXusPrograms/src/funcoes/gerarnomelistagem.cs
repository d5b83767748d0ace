/*
 * Builds a label from a name and an active flag. A name that is blank after trailing spaces are
 * removed becomes "-- SEM NOME --", and any other name is uppercased. An inactive entry is then
 * wrapped as "[name] - Desativado". The procedure does no database work, though the standalone
 * constructor still loads data stores.
 */
namespace GeneXus.Programs.funcoes {
   using System;
   using System.Drawing.Imaging;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.Security;
   using System.Web.UI;
   using System.Xml.Serialization;

   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Db;
   using GeneXus.Images;
   using GeneXus.Resources;
   using GeneXus.UserControls;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   public class gerarnomelistagem : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure owns a new context, so cleanup closes its connections.
      /// </summary>
      public gerarnomelistagem( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gerarnomelistagem( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The inputs are stored before initialize, which resets only the output, so they reach
      /// executePrivate unchanged.
      /// </summary>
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
         return AV10NomeLista;
      }

      /// <summary>
      /// Copies the inputs into a fresh, initialized instance with its own context and runs it
      /// through Submit.
      /// </summary>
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarnomelistagem)stateInfo).executePrivate( );
         }
         catch ( Exception e )
         {
            // Logs the failure under "Design" and rethrows it unchanged.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Because of RTrim, a name made only of spaces counts as blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Nome)) )
         {
            AV10NomeLista = "-- SEM NOME --";
         }
         else
         {
            AV10NomeLista = StringUtil.Upper( AV9Nome);
         }
         // The inactive wrapping is applied after the blank check, so the two combine. Example:
         // Ativo false and Nome "loja" give "[LOJA] - Desativado", and Ativo false with Nome "   "
         // gives "[-- SEM NOME --] - Desativado". The current label fills %1.
         if ( ! AV8Ativo )
         {
            AV10NomeLista = StringUtil.Format( "[%1] - Desativado", AV10NomeLista, "", "", "", "", "", "", "", "");
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls ExitApp.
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
      /// Resets only the output; the inputs set by execute or executeSubmit are kept.
      /// </summary>
      public override void initialize( )
      {
         AV10NomeLista = "";
         context.Gx_err = 0;
      }

      private bool AV8Ativo ;
      private string AV9Nome ;
      private string AV10NomeLista ;
      private IGxDataStore dsDefault ;
      private string aP2_NomeLista ;
   }

}
