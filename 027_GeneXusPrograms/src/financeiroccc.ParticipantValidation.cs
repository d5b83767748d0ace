/*
 * Validates the participant id on this finance current-account form and fills in that
 * participant's details. It reads the participant row through cursor 23 of pr_default, copies its
 * columns into the A-prefixed attributes and builds a display name. It then checks the consumer
 * rule, settles the person-type combo, and pushes each value back to the client with AssignAttri.
 * Errors are queued in GX_msglist with AnyError set to 1 and focus moved to the id field.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.GxModel;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Security.Policy;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class financeiroccc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returning true marks the page as accepting AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public void Valid_Financeirocccparticipanteid( )
      {
         // Parses the combo's current text as a number rounded half-to-even (e.g. "1" gives 1),
         // then writes it back as one digit.
         A2639FinanceiroCCCParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0);
         /* Using cursor T001O25 */
         pr_default.execute(23, new Object[] {A221FinanceiroCCCParticipanteId});
         // Status 101 is treated as no matching participant. The error is queued, but the fields
         // below are still read from the cursor buffers.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROCCCPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroCCCParticipanteId_Internalname;
         }
         A2633FinanceiroCCCParticipanteChave = T001O25_A2633FinanceiroCCCParticipanteChave[0];
         A2635FinanceiroCCCParticipanteInclusaoLocal = T001O25_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
         A2636FinanceiroCCCParticipanteInclusaoId = T001O25_A2636FinanceiroCCCParticipanteInclusaoId[0];
         A2638FinanceiroCCCParticipanteRazaoSocial = T001O25_A2638FinanceiroCCCParticipanteRazaoSocial[0];
         A2639FinanceiroCCCParticipanteTipoPessoa = T001O25_A2639FinanceiroCCCParticipanteTipoPessoa[0];
         cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0);
         A2640FinanceiroCCCParticipanteEstrangeiro = T001O25_A2640FinanceiroCCCParticipanteEstrangeiro[0];
         A2641FinanceiroCCCParticipanteSobrenome = T001O25_A2641FinanceiroCCCParticipanteSobrenome[0];
         A2642FinanceiroCCCParticipanteDocumento = T001O25_A2642FinanceiroCCCParticipanteDocumento[0];
         // The buffers have been copied, so the cursor is closed before the derived values are
         // computed.
         pr_default.close(23);
         // Appends a space and the trimmed surname only when person type is 0 and the surname is
         // not blank. For example, "Ana " with "Silva" and type 0 gives "Ana Silva", while type 1
         // gives "Ana".
         A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial) + ((A2639FinanceiroCCCParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome)) ? "" : " "+StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome));
         // Fails when either participant id equals AV8ObterConsumidorFinal, unless the account id
         // equals AV7ObterConfiguracaoDevolucaoId or that id is 0. With AV7 at 0, this check never
         // fails.
         if ( ! ( ( ( A221FinanceiroCCCParticipanteId != AV8ObterConsumidorFinal ) && ( A213FinanceiroParticipanteId != AV8ObterConsumidorFinal ) ) || ( ( A101ContaCorrenteId == AV7ObterConfiguracaoDevolucaoId ) || ( AV7ObterConfiguracaoDevolucaoId == 0 ) ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Cliente.", 1, "FINANCEIROCCCPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroCCCParticipanteId_Internalname;
         }
         // dynload_actions runs before the combo value is checked against the combo's items.
         dynload_actions( ) ;
         // With a filled combo, the value is replaced by getValidValue of its one-digit text, so a
         // value outside the list can change here.
         if ( cmbFinanceiroCCCParticipanteTipoPessoa.ItemCount > 0 )
         {
            A2639FinanceiroCCCParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroCCCParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0);
         }
         // On AJAX calls the combo text is trimmed.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         }
         // Passes the boolean through its string form and back.
         A2640FinanceiroCCCParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2640FinanceiroCCCParticipanteEstrangeiro));
         AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
         AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
         // Numbers go to the client via NToC as 4-digit and 1-digit text with "." as decimal point
         // and no thousands separator.
         AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0, ".", "")));
         AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
         AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         // Sends the combo's full value list, not just its current value.
         AssignProp("", false, cmbFinanceiroCCCParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroCCCParticipanteTipoPessoa.ToJavascriptSource(), true);
         AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
         AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
         AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
         AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
      }

   }
}
