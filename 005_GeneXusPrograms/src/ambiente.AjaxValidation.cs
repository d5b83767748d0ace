/*
 * Server-side Ajax validators for the fields of an "ambiente" edit form. Three methods share one
 * sequence: a zero foreign key is treated as null, the key is looked up through a numbered
 * pr_default cursor, and a ForeignKeyNotFound message is raised only when a nonzero key has no
 * row. The fetched columns are then copied into the form attributes, dynload_actions runs, and the
 * values are sent back to the client with AssignAttri and AssignProp. Valid_Ambientenumeroserie
 * instead derives the branch CNPJ from the serial number, and SupportAjaxEvent returns true.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the last pinpad load referenced by A10 and refreshes its situation, start, and
      /// derived end fields.
      /// </summary>
      public void Valid_Ambienteultimacargapinpadid( )
      {
         // The null indicator starts cleared and is set only for a zero key. It is passed to
         // cursor 16 as the first parameter so a zero key is queried as null rather than as id 0.
         n10AmbienteUltimaCargaPinPadId = false;
         // The combo's current value is copied into the attribute before the lookup so the
         // attribute and the combo agree.
         A534AmbienteUltimaCargaPinPadSituacao = cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue;
         cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = A534AmbienteUltimaCargaPinPadSituacao;
         if ( (0==A10AmbienteUltimaCargaPinPadId) )
         {
            A10AmbienteUltimaCargaPinPadId = 0;
            n10AmbienteUltimaCargaPinPadId = false;
            // The false then true assignments leave the flag true: a zero key means "no pinpad
            // load referenced".
            n10AmbienteUltimaCargaPinPadId = true;
         }
         /* Using cursor T000520 */
         pr_default.execute(16, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
         // Status 101 means the cursor found no row. This is reported only for a nonzero key,
         // because an empty reference is allowed.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (0==A10AmbienteUltimaCargaPinPadId) ) )
            {
               GX_msglist.addItem("Não existe \'Transação pinpad\'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMACARGAPINPADID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaPinPadId_Internalname;
            }
         }
         // Index 0 of the cursor's output arrays is the single row read for this key.
         A534AmbienteUltimaCargaPinPadSituacao = T000520_A534AmbienteUltimaCargaPinPadSituacao[0];
         cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = A534AmbienteUltimaCargaPinPadSituacao;
         A536AmbienteUltimaCargaPinPadInicio = T000520_A536AmbienteUltimaCargaPinPadInicio[0];
         // The cursor is closed only after its output arrays have been copied into the attributes.
         pr_default.close(16);
         // The end time is derived rather than read. Situacao "F" copies Inicio into Fim, and any
         // other code, such as "A", yields DateTime.MinValue.
         A538AmbienteUltimaCargaPinPadFim = ((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue);
         dynload_actions( ) ;
         // getValidValue maps the fetched code onto one of the combo's items, but only when the
         // combo has items to check against.
         if ( cmbAmbienteUltimaCargaPinPadSituacao.ItemCount > 0 )
         {
            A534AmbienteUltimaCargaPinPadSituacao = cmbAmbienteUltimaCargaPinPadSituacao.getValidValue(A534AmbienteUltimaCargaPinPadSituacao);
            cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = A534AmbienteUltimaCargaPinPadSituacao;
         }
         /*  Sending validation outputs */
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao);
         }
         // NToC formats the key with 18 digits and 0 decimals, and LTrim strips the left padding,
         // so 42 is sent as "42".
         AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0, ".", "")));
         AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
         cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao);
         // The combo's item list is resent so the client rebuilds it together with the new
         // selection.
         AssignProp("", false, cmbAmbienteUltimaCargaPinPadSituacao_Internalname, "Values", cmbAmbienteUltimaCargaPinPadSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 8, 0, 3, "/", ":", " "));
      }

      /// <summary>
      /// Follows the same lookup pattern for the last-access key, using cursor 17, but has no combo
      /// and no derived field.
      /// </summary>
      public void Valid_Ambienteultimoacessoid( )
      {
         n11AmbienteUltimoAcessoId = false;
         // A zero key is marked null, so the missing-row message on cursor 17 appears only for a
         // nonzero id.
         if ( (0==A11AmbienteUltimoAcessoId) )
         {
            A11AmbienteUltimoAcessoId = 0;
            n11AmbienteUltimoAcessoId = false;
            n11AmbienteUltimoAcessoId = true;
         }
         /* Using cursor T000521 */
         pr_default.execute(17, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A11AmbienteUltimoAcessoId) ) )
            {
               GX_msglist.addItem("Não existe \'Último acesso\'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMOACESSOID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimoAcessoId_Internalname;
            }
         }
         // Observation, start, and end are copied from the fetched row without any further
         // derivation.
         A539AmbienteUltimoAcessoObservacao = T000521_A539AmbienteUltimoAcessoObservacao[0];
         A541AmbienteUltimoAcessoInicio = T000521_A541AmbienteUltimoAcessoInicio[0];
         A542AmbienteUltimoAcessoFim = T000521_A542AmbienteUltimoAcessoFim[0];
         pr_default.close(17);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A11AmbienteUltimoAcessoId), 18, 0, ".", "")));
         AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
         AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 8, 0, 3, "/", ":", " "));
      }

      /// <summary>
      /// Follows the same lookup pattern for the current-access key, using cursor 18, and refreshes
      /// its situation combo.
      /// </summary>
      public void Valid_Ambienteacessoatualid( )
      {
         n12AmbienteAcessoAtualId = false;
         A544AmbienteAcessoAtualSituacao = cmbAmbienteAcessoAtualSituacao.CurrentValue;
         cmbAmbienteAcessoAtualSituacao.CurrentValue = A544AmbienteAcessoAtualSituacao;
         // A zero key is marked null, so an empty current-access reference passes validation
         // without an error.
         if ( (0==A12AmbienteAcessoAtualId) )
         {
            A12AmbienteAcessoAtualId = 0;
            n12AmbienteAcessoAtualId = false;
            n12AmbienteAcessoAtualId = true;
         }
         /* Using cursor T000522 */
         pr_default.execute(18, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (0==A12AmbienteAcessoAtualId) ) )
            {
               GX_msglist.addItem("Não existe \'Acesso atual\'.", "ForeignKeyNotFound", 1, "AMBIENTEACESSOATUALID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteAcessoAtualId_Internalname;
            }
         }
         A544AmbienteAcessoAtualSituacao = T000522_A544AmbienteAcessoAtualSituacao[0];
         cmbAmbienteAcessoAtualSituacao.CurrentValue = A544AmbienteAcessoAtualSituacao;
         A545AmbienteAcessoAtualInicio = T000522_A545AmbienteAcessoAtualInicio[0];
         A546AmbienteAcessoAtualObservacao = T000522_A546AmbienteAcessoAtualObservacao[0];
         pr_default.close(18);
         dynload_actions( ) ;
         // As with the pinpad situation, the fetched code is constrained to the combo's items only
         // when the list is populated.
         if ( cmbAmbienteAcessoAtualSituacao.ItemCount > 0 )
         {
            A544AmbienteAcessoAtualSituacao = cmbAmbienteAcessoAtualSituacao.getValidValue(A544AmbienteAcessoAtualSituacao);
            cmbAmbienteAcessoAtualSituacao.CurrentValue = A544AmbienteAcessoAtualSituacao;
         }
         /*  Sending validation outputs */
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteAcessoAtualSituacao.CurrentValue = StringUtil.RTrim( A544AmbienteAcessoAtualSituacao);
         }
         AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A12AmbienteAcessoAtualId), 18, 0, ".", "")));
         AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
         cmbAmbienteAcessoAtualSituacao.CurrentValue = StringUtil.RTrim( A544AmbienteAcessoAtualSituacao);
         AssignProp("", false, cmbAmbienteAcessoAtualSituacao_Internalname, "Values", cmbAmbienteAcessoAtualSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
      }

      /// <summary>
      /// Recomputes A647 from the serial number by calling the cnpjfilial procedure. It does no
      /// lookup and raises no error.
      /// </summary>
      public void Valid_Ambientenumeroserie( )
      {
         // GXt_char1 is seeded with the current CNPJ and then passed as the out argument, which
         // receives the procedure's result.
         GXt_char1 = A647AmbienteCNPJFilial;
         new cnpjfilial(context ).execute(  A563AmbienteNumeroSerie, out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
      }

      /// <summary>
      /// Returning true lets this page accept Ajax events, through which the validators above are
      /// invoked.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }
}
