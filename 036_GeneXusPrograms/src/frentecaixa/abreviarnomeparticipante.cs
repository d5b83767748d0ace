/*
 * Builds a shortened display name for a participant. When the person-type code is 0, the razao
 * social and nome fantasia are joined and split on whitespace. The first word is kept whole and
 * each later word shrinks to its initial plus a period, while one-letter words stay as they are.
 * Any other type code returns the nome fantasia unchanged. Each entry point copies its inputs into
 * fields and calls initialize before executePrivate, which puts the result in AV10ParticipanteNome
 * and then calls cleanup.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   public class abreviarnomeparticipante : GXProcedure
   {
      public abreviarnomeparticipante( )
      {
         // A standalone instance owns a new context, so IsMain is true and cleanup will close its
         // connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public abreviarnomeparticipante( IGxContext context )
      {
         this.context = context;
         // Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
         // open.
         IsMain = false;
      }

      public void execute( string aP0_ParticipanteRazaoSocial ,
                           string aP1_ParticipanteNomeFantasia ,
                           short aP2_ParticipanteTipoPessoa ,
                           out string aP3_ParticipanteNome )
      {
         this.AV8ParticipanteRazaoSocial = aP0_ParticipanteRazaoSocial;
         this.AV9ParticipanteNomeFantasia = aP1_ParticipanteNomeFantasia;
         this.AV11ParticipanteTipoPessoa = aP2_ParticipanteTipoPessoa;
         this.AV10ParticipanteNome = "" ;
         initialize();
         executePrivate();
         aP3_ParticipanteNome=this.AV10ParticipanteNome;
      }

      public string executeUdp( string aP0_ParticipanteRazaoSocial ,
                                string aP1_ParticipanteNomeFantasia ,
                                short aP2_ParticipanteTipoPessoa )
      {
         // The out value lands in a private field; the result is read back from
         // AV10ParticipanteNome, which execute filled.
         execute(aP0_ParticipanteRazaoSocial, aP1_ParticipanteNomeFantasia, aP2_ParticipanteTipoPessoa, out aP3_ParticipanteNome);
         return AV10ParticipanteNome ;
      }

      public void executeSubmit( string aP0_ParticipanteRazaoSocial ,
                                 string aP1_ParticipanteNomeFantasia ,
                                 short aP2_ParticipanteTipoPessoa ,
                                 out string aP3_ParticipanteNome )
      {
         abreviarnomeparticipante objabreviarnomeparticipante;
         objabreviarnomeparticipante = new abreviarnomeparticipante();
         objabreviarnomeparticipante.AV8ParticipanteRazaoSocial = aP0_ParticipanteRazaoSocial;
         objabreviarnomeparticipante.AV9ParticipanteNomeFantasia = aP1_ParticipanteNomeFantasia;
         objabreviarnomeparticipante.AV11ParticipanteTipoPessoa = aP2_ParticipanteTipoPessoa;
         objabreviarnomeparticipante.AV10ParticipanteNome = "" ;
         // The new instance takes the submit settings from this context before it is initialized
         // and run through Submit.
         objabreviarnomeparticipante.context.SetSubmitInitialConfig(context);
         objabreviarnomeparticipante.initialize();
         Submit( executePrivateCatch,objabreviarnomeparticipante);
         aP3_ParticipanteNome=this.AV10ParticipanteNome;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((abreviarnomeparticipante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so the failure still reaches the caller.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Example: "JOSE DA SILVA" and "LOJA X" give "JOSE D. S. L. X"; DA, SILVA and LOJA become
         // initials, and the one-letter X is kept whole.
         if ( AV11ParticipanteTipoPessoa == 0 )
         {
            AV10ParticipanteNome = AV8ParticipanteRazaoSocial + " " + AV9ParticipanteNomeFantasia;
            AV13Primeiro = true;
            // Leading or trailing whitespace can yield empty elements; the length check below
            // skips them, so the first non-empty word becomes the first name.
            AV16GXV1 = GxRegex.Split(AV10ParticipanteNome,"\\s+");
            AV17GXV2 = 1;
            // The collection is indexed from 1, so the loop runs from 1 to Count inclusive.
            while ( AV17GXV2 <= AV16GXV1.Count )
            {
               AV12Nome = AV16GXV1.GetString(AV17GXV2);
               if ( ( StringUtil.Len( AV12Nome) >= 1 ) )
               {
                  if ( AV13Primeiro )
                  {
                     AV13Primeiro = false;
                     AV10ParticipanteNome = AV12Nome;
                  }
                  else if ( StringUtil.Len( AV12Nome) == 1 )
                  {
                     AV10ParticipanteNome = AV10ParticipanteNome + " " + AV12Nome;
                  }
                  else
                  {
                     // The substring start is 1-based, so this takes the word's first character.
                     AV10ParticipanteNome = AV10ParticipanteNome + " " + StringUtil.Substring( AV12Nome, 1, 1) + ".";
                  }
               }
               AV17GXV2 = (int)(AV17GXV2+1);
            }
         }
         else
         {
            // Every non-zero type code takes this branch, with no abbreviation.
            AV10ParticipanteNome = AV9ParticipanteNomeFantasia;
         }
         // Cleanup closes cursors, closes connections only for a main instance, and then exits.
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
         AV10ParticipanteNome = "" ;
         // A fresh collection is created on each initialize, so no words carry over from an
         // earlier run.
         AV16GXV1 = new GxSimpleCollection<string>();
         AV12Nome = "" ;
         context.Gx_err = 0;
      }

      private short AV11ParticipanteTipoPessoa ;
      private int AV17GXV2 ;
      private bool AV13Primeiro ;
      private string AV8ParticipanteRazaoSocial ;
      private string AV9ParticipanteNomeFantasia ;
      private string AV10ParticipanteNome ;
      private string AV12Nome ;
      private string aP3_ParticipanteNome ;
      private GxSimpleCollection<string> AV16GXV1 ;
   }

}
