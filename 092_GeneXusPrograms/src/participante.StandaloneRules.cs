/*
 * Prepares the participant transaction form before it is shown or processed. Every call refreshes
 * the change timestamp. An insert also sets the creation timestamp and, when Gx_BScreen is zero,
 * fills blank or zero fields with defaults. The delete and confirm buttons are then enabled or
 * disabled by Gx_mode. On insert, the chosen plan is read through cursor 3 to fill its key, alias,
 * active flag and listing name. Each value changed here is pushed to the client through
 * AssignAttri or AssignProp right after it is set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public partial class participante : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// standaloneModal
      /// </summary>
      protected void standaloneModal( )
      {
         // The creation timestamp is set only in insert mode, so an update keeps the stored value.
         if ( IsIns() )
         {
            A2856ParticipanteInclusaoDataHora = DateTimeUtil.Now( context);
            AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         }
         // Runs in every mode, so the change timestamp always reflects the time of the latest
         // request.
         A2858ParticipanteAlteracaoDataHora = DateTimeUtil.Now( context);
         AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // A new participant whose plan id is still 0 gets plan 1. This must happen before the
         // cursor lookup below, which reads the plan by this id.
         if ( ( IsIns() && ( 0 == A308ParticipantePlanoId ) ) && ( Gx_BScreen == 0 ) )
         {
            A308ParticipantePlanoId = 1;
            AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
         }
         if ( ( IsIns() && ( A3169ParticipanteCNPJSefaz == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A3169ParticipanteCNPJSefaz = 1;
            AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
         }
         // A blank value, or one holding only trailing spaces, counts as empty because of RTrim,
         // and defaults to "I".
         if ( ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal)) ) && ( Gx_BScreen == 0 ) )
         {
            A3161ParticipanteFaturamentoGlobal = "I";
            AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
         }
         // A new participant starts active unless the flag is already true.
         if ( ( IsIns() && ! A1048ParticipanteAtivo ) && ( Gx_BScreen == 0 ) )
         {
            A1048ParticipanteAtivo = true;
            AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
         }
         if ( ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A3156ParticipanteEsferaGoverno)) ) && ( Gx_BScreen == 0 ) )
         {
            A3156ParticipanteEsferaGoverno = "O";
            AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
         }
         if ( ( IsIns() && ( A1050ParticipanteTipoPessoa == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A1050ParticipanteTipoPessoa = 0;
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
         }
         if ( ( IsIns() && ( A3131ParticipanteEstadoCivil == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A3131ParticipanteEstadoCivil = 0;
            AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
         }
         if ( ( IsIns() && ( A3132ParticipanteSexo == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A3132ParticipanteSexo = 0;
            AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
         }
         // A record being inserted is not stored yet, so delete is disabled in insert mode and
         // enabled in every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Display mode is read-only, so the confirm button is disabled there.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // Runs after the plan default above. For example, plan id 0 becomes 1, and cursor 3 then
         // reads plan 1's row.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T002U5 */
            pr_default.execute(3, new Object[] {A308ParticipantePlanoId});
            // Reads only the first row returned by the cursor.
            A3122ParticipantePlanoChave = T002U5_A3122ParticipantePlanoChave[0];
            AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
            A3173ParticipantePlanoApelido = T002U5_A3173ParticipantePlanoApelido[0];
            AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
            A3174ParticipantePlanoAtivo = T002U5_A3174ParticipantePlanoAtivo[0];
            AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
            // Closes the cursor once the three plan values are copied.
            pr_default.close(3);
            // GXt_char1 carries the current listing value into the call, receives the name built
            // from the plan's active flag and alias, and is copied back.
            GXt_char1 = A3123ParticipantePlanoLista;
            new funcoes.gerarnomelistagem(context ).execute( A3174ParticipantePlanoAtivo, A3173ParticipantePlanoApelido, out  GXt_char1) ;
            A3123ParticipantePlanoLista = GXt_char1;
            AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
         }
      }

   }

}
