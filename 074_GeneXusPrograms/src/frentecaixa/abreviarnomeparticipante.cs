/*
 * Builds a short display name for a participant. When the person type is 0, it joins the corporate
 * name and the trade name and splits the result on runs of whitespace. It then keeps the first
 * non-empty word whole and cuts each later word to its initial plus a dot, leaving one-letter
 * words as they are. Any other person type returns the trade name unchanged. Each public entry
 * point copies the inputs into fields, calls initialize and then executePrivate, which ends with
 * cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GxEncryptionLibrary = GeneXus.Encryption.GxEncryptionLibrary;
namespace GeneXus.Programs.frentecaixa {
   public class abreviarnomeparticipante : GXProcedure
   {
      public abreviarnomeparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public abreviarnomeparticipante( IGxContext context )
      {
         this.context = context;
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

      /// <summary>
      /// Function-style wrapper that runs execute and returns the computed name directly instead of
      /// through an out parameter.
      /// </summary>
      public string executeUdp( string aP0_ParticipanteRazaoSocial ,
                                string aP1_ParticipanteNomeFantasia ,
                                short aP2_ParticipanteTipoPessoa )
      {
         execute(aP0_ParticipanteRazaoSocial, aP1_ParticipanteNomeFantasia, aP2_ParticipanteTipoPessoa, out aP3_ParticipanteNome);
         return AV10ParticipanteNome ;
      }

      /// <summary>
      /// Runs the work on a fresh instance through Submit, with executePrivateCatch logging any
      /// exception under "Design" before rethrowing it.
      /// </summary>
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
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Example: corporate name "Maria de Souza" with trade name "Loja X" gives the tokens
         // Maria, de, Souza, Loja, X and the result "Maria d. S. L. X".
         if ( AV11ParticipanteTipoPessoa == 0 )
         {
            AV10ParticipanteNome = AV8ParticipanteRazaoSocial + " " + AV9ParticipanteNomeFantasia;
            AV13Primeiro = true;
            AV17GXV2 = 1;
            // The joined string only feeds the split and is overwritten by the first non-empty
            // word, so if every token is empty the joined text is returned as built.
            AV16GXV1 = GxRegex.Split(AV10ParticipanteNome,"\\s+");
            // The collection is read by 1-based position, so the counter runs from 1 up to Count
            // inclusive.
            while ( AV17GXV2 <= AV16GXV1.Count )
            {
               AV12Nome = AV16GXV1.GetString(AV17GXV2);
               // Empty tokens are skipped entirely and do not use up the first-word slot.
               if ( ! ( StringUtil.Len(AV12Nome) < 1 ) )
               {
                  if ( AV13Primeiro )
                  {
                     AV13Primeiro = false;
                     AV10ParticipanteNome = AV12Nome;
                  }
                  else if ( StringUtil.Len(AV12Nome) == 1 )
                  {
                     AV10ParticipanteNome = AV10ParticipanteNome + " " + AV12Nome;
                  }
                  else
                  {
                     // Substring is 1-based here: position 1 with length 1 gives the first
                     // character, so "Souza" becomes "S.".
                     AV10ParticipanteNome = AV10ParticipanteNome + " " + StringUtil.Substring( AV12Nome, 1, 1) + ".";
                  }
               }
               AV17GXV2 = (int)(AV17GXV2+1);
            }
         }
         else
         {
            // Every non-zero type uses only the trade name, and the corporate name is ignored.
            AV10ParticipanteNome = AV9ParticipanteNomeFantasia;
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only by the instance that created its own context; ExitApp then
      /// ends the run.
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
      /// Resets the working fields before each run, including a fresh, empty token collection.
      /// </summary>
      public override void initialize( )
      {
         AV10ParticipanteNome = "";
         AV16GXV1 = new GxSimpleCollection<string>();
         AV12Nome = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11ParticipanteTipoPessoa ;
      private int AV17GXV2 ;
      private string AV10ParticipanteNome ;
      private string AV12Nome ;
      private bool AV13Primeiro ;
      private string AV8ParticipanteRazaoSocial ;
      private string AV9ParticipanteNomeFantasia ;
      private string aP3_ParticipanteNome ;
      private GxSimpleCollection<string> AV16GXV1 ;
   }

}
