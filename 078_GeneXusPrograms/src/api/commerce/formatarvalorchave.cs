/*
 * Splits a key string into its first three characters and the rest, passes each part through
 * adicionaraspassimples, and returns the two results joined by a comma. Callers can use execute
 * (result in an out parameter), executeUdp (result returned) or executeSubmit (work handed to
 * Submit on a fresh instance). Each of these runs initialize before executePrivate, and
 * executePrivate ends by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.api.commerce {
   public class formatarvalorchave : GXProcedure
   {
      /// <summary>
      /// Standalone form: it creates and owns a new context, so IsMain is true and cleanup closes
      /// that context's connections.
      /// </summary>
      public formatarvalorchave( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested form: it reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public formatarvalorchave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ParticipanteChave ,
                           out string aP1_ValorParametro )
      {
         this.AV8ParticipanteChave = aP0_ParticipanteChave;
         this.AV9ValorParametro = "" ;
         initialize();
         executePrivate();
         aP1_ValorParametro=this.AV9ValorParametro;
      }

      public string executeUdp( string aP0_ParticipanteChave )
      {
         // The out argument lands in a field only so the call compiles; the value handed back is
         // read from AV9ValorParametro.
         execute(aP0_ParticipanteChave, out aP1_ValorParametro);
         return AV9ValorParametro ;
      }

      public void executeSubmit( string aP0_ParticipanteChave ,
                                 out string aP1_ValorParametro )
      {
         formatarvalorchave objformatarvalorchave;
         objformatarvalorchave = new formatarvalorchave();
         objformatarvalorchave.AV8ParticipanteChave = aP0_ParticipanteChave;
         objformatarvalorchave.AV9ValorParametro = "" ;
         objformatarvalorchave.context.SetSubmitInitialConfig(context);
         objformatarvalorchave.initialize();
         Submit( executePrivateCatch,objformatarvalorchave);
         aP1_ValorParametro=this.AV9ValorParametro;
      }

      /// <summary>
      /// Runs on the instance passed to Submit; any exception is written to the event log under
      /// "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((formatarvalorchave)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9ValorParametro = "";
         // A key that is empty or only spaces leaves the result empty and skips both calls.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ParticipanteChave)) )
         {
            GXt_char1 = AV9ValorParametro;
            // Substring is 1-based, so this takes positions 1 to 3. For "ABC123" this part is
            // "ABC" and the next one is "123", and the result is the two converted parts with a
            // comma between them.
            new adicionaraspassimples(context ).execute(  StringUtil.Substring( AV8ParticipanteChave, 1, 3), out  GXt_char1) ;
            GXt_char2 = AV9ValorParametro;
            // Starts at position 4 and asks for Len characters, which covers the rest of the key
            // whatever its length.
            new adicionaraspassimples(context ).execute(  StringUtil.Substring( AV8ParticipanteChave, 4, StringUtil.Len( AV8ParticipanteChave)), out  GXt_char2) ;
            AV9ValorParametro = GXt_char1+","+GXt_char2;
         }
         cleanup();
      }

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

      public override void initialize( )
      {
         AV9ValorParametro = "";
         GXt_char1 = "";
         GXt_char2 = "";
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV8ParticipanteChave ;
      private string AV9ValorParametro ;
      private string aP1_ValorParametro ;
   }

}
