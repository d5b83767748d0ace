/*
 * Builds a display name for a participant from its legal name and trade name. When the person type
 * is 0, the two names are joined and split on whitespace. The first word is kept whole; each later
 * word is cut to its initial plus a period, except one-character words, which are kept as they
 * are. Any other person type returns the trade name unchanged. execute stores the inputs in
 * fields, runs initialize and executePrivate, and returns the built name; executeUdp and
 * executeSubmit wrap the same flow.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa
{
   public class abreviarnomeparticipante : GXProcedure
   {
      public abreviarnomeparticipante( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public abreviarnomeparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The inputs are copied to fields before initialize, which leaves them alone and resets only
      /// the output and the loop state.
      /// </summary>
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
      /// Returns the name directly instead of through the out parameter.
      /// </summary>
      public string executeUdp( string aP0_ParticipanteRazaoSocial ,
                                string aP1_ParticipanteNomeFantasia ,
                                short aP2_ParticipanteTipoPessoa )
      {
         execute(aP0_ParticipanteRazaoSocial, aP1_ParticipanteNomeFantasia, aP2_ParticipanteTipoPessoa, out aP3_ParticipanteNome);
         return AV10ParticipanteNome ;
      }

      /// <summary>
      /// Runs the same work on a new instance that receives copies of the inputs and is handed to
      /// Submit.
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

      /// <summary>
      /// Submit callback: the exception is logged under "Design" and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((abreviarnomeparticipante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Type 0 takes the abbreviation path. Example: a legal name of "MARIA SILVA" and a trade
         // name of "LOJA X" give the tokens MARIA, SILVA, LOJA and X, and the result "MARIA S. L.
         // X".
         if ( AV11ParticipanteTipoPessoa == 0 )
         {
            // The output field first holds the joined source text, and the loop then overwrites it
            // with the first word.
            AV10ParticipanteNome = AV8ParticipanteRazaoSocial + " " + AV9ParticipanteNomeFantasia;
            AV13Primeiro = true;
            AV17GXV2 = 1;
            // The collection is 1-based, so the index starts at 1 and runs up to Count inclusive.
            AV16GXV1 = GxRegex.Split(AV10ParticipanteNome,"\\s+");
            while ( AV17GXV2 <= AV16GXV1.Count )
            {
               AV12Nome = AV16GXV1.GetString(AV17GXV2);
               // Empty tokens, such as the one a leading space can produce when the legal name is
               // empty, are skipped and never become the first word.
               if ( StringUtil.Len( AV12Nome) >= 1 )
               {
                  // The flag makes the first non-empty token replace the joined text, so it is
                  // never abbreviated.
                  if ( AV13Primeiro )
                  {
                     AV13Primeiro = false;
                     AV10ParticipanteNome = AV12Nome;
                  }
                  else
                  {
                     // A one-letter word such as X is appended as it is, with no period.
                     if ( StringUtil.Len( AV12Nome) == 1 )
                     {
                        AV10ParticipanteNome = AV10ParticipanteNome + " " + AV12Nome;
                     }
                     else
                     {
                        // Substring is 1-based here: start 1 with length 1 takes the first
                        // character, so SILVA becomes "S.".
                        AV10ParticipanteNome = AV10ParticipanteNome + " " + StringUtil.Substring( AV12Nome, 1, 1) + ".";
                     }
                  }
               }
               AV17GXV2 = (int)(AV17GXV2+1);
            }
         }
         else
         {
            // Any non-zero type uses the trade name alone, even when it is empty.
            AV10ParticipanteNome = AV9ParticipanteNomeFantasia;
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
      /// Resets the output, the split collection and the current word for each run.
      /// </summary>
      public override void initialize( )
      {
         AV10ParticipanteNome = "";
         AV16GXV1 = new GxSimpleCollection<string>();
         AV12Nome = "";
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
