/*
 * Maps a one-letter ISS tax situation code to the name of a tax situation enumeration value. "I",
 * "S" and "R" select the exempt, substitute and withheld names, and any other input falls back to
 * the normal name. The execute, executeUdp and executeSubmit entry points each store the input in
 * a field and reset the result through initialize. Each then runs executePrivate, which picks the
 * name and finishes with cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs.frentecaixa {
   public class convertertaxsituacaoiss : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads data stores. IsMain set to true
      /// makes cleanup close this context's connections.
      /// </summary>
      public convertertaxsituacaoiss( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, so cleanup
      /// leaves that context's connections open.
      /// </summary>
      public convertertaxsituacaoiss( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_inSituacao ,
                           out string aP1_TEnumSitTributISSQN )
      {
         this.AV8inSituacao = aP0_inSituacao;
         this.AV10TEnumSitTributISSQN = "" ;
         initialize();
         executePrivate();
         aP1_TEnumSitTributISSQN=this.AV10TEnumSitTributISSQN;
      }

      public string executeUdp( string aP0_inSituacao )
      {
         // The aP1 field only receives the out argument; the result is returned from the AV10
         // field, which execute filled with the same value.
         execute(aP0_inSituacao, out aP1_TEnumSitTributISSQN);
         return AV10TEnumSitTributISSQN ;
      }

      public void executeSubmit( string aP0_inSituacao ,
                                 out string aP1_TEnumSitTributISSQN )
      {
         convertertaxsituacaoiss objconvertertaxsituacaoiss;
         objconvertertaxsituacaoiss = new convertertaxsituacaoiss();
         // A fresh instance gives the submitted run its own input and result fields, and its
         // context is configured from the caller's context before initialize.
         objconvertertaxsituacaoiss.AV8inSituacao = aP0_inSituacao;
         objconvertertaxsituacaoiss.AV10TEnumSitTributISSQN = "" ;
         objconvertertaxsituacaoiss.context.SetSubmitInitialConfig(context);
         objconvertertaxsituacaoiss.initialize();
         Submit( executePrivateCatch,objconvertertaxsituacaoiss);
         aP1_TEnumSitTributISSQN=this.AV10TEnumSitTributISSQN;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
             ((convertertaxsituacaoiss)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design", then rethrows it to the submitting code.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each code must match exactly: "R" yields the Retida name, while "x" reaches the final
         // else and yields Normal.
         if ( StringUtil.StrCmp(AV8inSituacao, "I") == 0 )
         {
            AV10TEnumSitTributISSQN = "TEnumSitTributISSQN_Isenta";
         }
         else
         {
            if ( StringUtil.StrCmp(AV8inSituacao, "S") == 0 )
            {
               AV10TEnumSitTributISSQN = "TEnumSitTributISSQN_Substituta";
            }
            else
            {
               if ( StringUtil.StrCmp(AV8inSituacao, "R") == 0 )
               {
                  AV10TEnumSitTributISSQN = "TEnumSitTributISSQN_Retida";
               }
               else
               {
                  AV10TEnumSitTributISSQN = "TEnumSitTributISSQN_Normal";
               }
            }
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

      /// <summary>
      /// Clears the result and the context error code before every run.
      /// </summary>
      public override void initialize( )
      {
         AV10TEnumSitTributISSQN = "";
         context.Gx_err = 0;
      }

      private string AV10TEnumSitTributISSQN ;
      private string AV8inSituacao ;
      private string aP1_TEnumSitTributISSQN ;
   }

}
