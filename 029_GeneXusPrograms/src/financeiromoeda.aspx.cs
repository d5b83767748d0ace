/*
 * A partial ASP.NET page class that registers AJAX events for a financial record linked to a
 * currency, handles server-side validation for two of those events, and releases data resources
 * when the request ends. InitializeDynEvents tells the client which attributes each event sends
 * and receives. Valid_Financeiromoedaid and Valid_Moedaid fill the same A-prefixed attribute
 * fields and combo controls, then push their values back to the browser through AssignAttri,
 * AssignProp and hidden fields. Both handlers and cleanup use the shared pr_default data provider,
 * whose cursors are identified by number.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class financeiromoeda : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returning true declares that this page accepts the AJAX events described in
      /// InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered in two calls under the same name. The first opens the descriptor
      /// with the handler name and its iparms, and the second appends the oparms and closes the
      /// brace, so the two pieces must stay in this order. Each entry gives an attribute (av), its
      /// form field (fld) and its picture (pic). Empty lists mean the handler receives and returns
      /// nothing.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Financial-entry validation sends the entry key with its related method, transaction and
         // signed-data attributes, and returns that same set.
         setEventMetadata("VALID_FINANCEIROID","{handler:'Valid_Financeiroid',iparms:[{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'A2669FinanceiroMoedaDadosAssinados',fld:'FINANCEIROMOEDADADOSASSINADOS',pic:''}]");
         setEventMetadata("VALID_FINANCEIROID",",oparms:[{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2669FinanceiroMoedaDadosAssinados',fld:'FINANCEIROMOEDADADOSASSINADOS',pic:''}]}");
         // Key validation also sends Gx_mode and both combo boxes. Its outputs list every value
         // that Valid_Financeiromoedaid writes, including all Z-prefixed fields and the Enabled
         // state of BTN_DELETE and BTN_ENTER.
         setEventMetadata("VALID_FINANCEIROMOEDAID","{handler:'Valid_Financeiromoedaid',iparms:[{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A224FinanceiroMoedaId',fld:'FINANCEIROMOEDAID',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_FINANCEIROMOEDAID",",oparms:[{av:'A225MoedaId',fld:'MOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2666FinanceiroMoedaValorOriginal',fld:'FINANCEIROMOEDAVALORORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2667FinanceiroMoedaCotacao',fld:'FINANCEIROMOEDACOTACAO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2668FinanceiroMoedaValor',fld:'FINANCEIROMOEDAVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2670FinanceiroMoedaAssinatura',fld:'FINANCEIROMOEDAASSINATURA',pic:''},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2669FinanceiroMoedaDadosAssinados',fld:'FINANCEIROMOEDADADOSASSINADOS',pic:''},{av:'A1242MoedaLista',fld:'MOEDALISTA',pic:''},{av:'A751MoedaChave',fld:'MOEDACHAVE',pic:''},{av:'A753MoedaSimbolo',fld:'MOEDASIMBOLO',pic:''},{av:'A1243MoedaAtiva',fld:'MOEDAATIVA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z209FinanceiroId'},{av:'Z224FinanceiroMoedaId'},{av:'Z225MoedaId'},{av:'Z2666FinanceiroMoedaValorOriginal'},{av:'Z2667FinanceiroMoedaCotacao'},{av:'Z2668FinanceiroMoedaValor'},{av:'Z2670FinanceiroMoedaAssinatura'},{av:'Z211FinanceiroMeioId'},{av:'Z216FinanceiroTransacaoId'},{av:'Z2576FinanceiroMeioTipo'},{av:'Z2509FinanceiroTransacaoDataHoraInicio'},{av:'Z2510FinanceiroTransacaoSituacao'},{av:'Z2669FinanceiroMoedaDadosAssinados'},{av:'Z1242MoedaLista'},{av:'Z751MoedaChave'},{av:'Z753MoedaSimbolo'},{av:'Z1243MoedaAtiva'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOID","{handler:'Valid_Financeirotransacaoid',iparms:[]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOID",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOSITUACAO","{handler:'Valid_Financeirotransacaosituacao',iparms:[]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOSITUACAO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROMEIOTIPO","{handler:'Valid_Financeiromeiotipo',iparms:[]");
         setEventMetadata("VALID_FINANCEIROMEIOTIPO",",oparms:[]}");
         // Currency validation sends MoedaId with the four currency attributes and gets those four
         // back, matching what Valid_Moedaid assigns.
         setEventMetadata("VALID_MOEDAID","{handler:'Valid_Moedaid',iparms:[{av:'A225MoedaId',fld:'MOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1242MoedaLista',fld:'MOEDALISTA',pic:''},{av:'A751MoedaChave',fld:'MOEDACHAVE',pic:''},{av:'A753MoedaSimbolo',fld:'MOEDASIMBOLO',pic:''},{av:'A1243MoedaAtiva',fld:'MOEDAATIVA',pic:''}]");
         setEventMetadata("VALID_MOEDAID",",oparms:[{av:'A1242MoedaLista',fld:'MOEDALISTA',pic:''},{av:'A751MoedaChave',fld:'MOEDACHAVE',pic:''},{av:'A753MoedaSimbolo',fld:'MOEDASIMBOLO',pic:''},{av:'A1243MoedaAtiva',fld:'MOEDAATIVA',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROMOEDAVALOR","{handler:'Valid_Financeiromoedavalor',iparms:[]");
         setEventMetadata("VALID_FINANCEIROMOEDAVALOR",",oparms:[]}");
      }

      /// <summary>
      /// Buffered output is flushed before cursors are closed. Connections are closed only when
      /// IsMain is set, so a page run from another object leaves them to its caller.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 17, 18, 19 and 20 by number. Cursor 20 is the one Valid_Moedaid
      /// executes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(20);
         pr_default.close(19);
         pr_default.close(18);
      }

      /// <summary>
      /// Handles the key validation event. It takes the posted combo values, runs the key-load and
      /// draw steps, normalises both combos, then sends every attribute, hidden Z field and button
      /// state listed in the VALID_FINANCEIROMOEDAID oparms.
      /// </summary>
      public void Valid_Financeiromoedaid( )
      {
         // Reading each combo into its attribute and writing it straight back keeps the attribute
         // and the control in agreement before AfterKeyLoadScreen and Draw run.
         A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
         cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue runs only when the combo has items. With an empty list, the attribute
         // keeps the value that was posted.
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         }
         // On AJAX requests, trailing blanks are stripped from the combo value, so a padded value
         // such as 'AB  ' is sent as 'AB'.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         }
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A225MoedaId", StringUtil.LTrim( StringUtil.NToC( A225MoedaId, 18, 0, ".", "")));
         // Decimal amounts are formatted with NToC at length 14 with 2 decimals, '.' as the
         // decimal separator and no thousands separator, then left-trimmed. For example, 1234.5 is
         // sent as "1234.50".
         AssignAttri("", false, "A2666FinanceiroMoedaValorOriginal", StringUtil.LTrim( StringUtil.NToC( A2666FinanceiroMoedaValorOriginal, 14, 2, ".", "")));
         AssignAttri("", false, "A2667FinanceiroMoedaCotacao", StringUtil.LTrim( StringUtil.NToC( A2667FinanceiroMoedaCotacao, 14, 2, ".", "")));
         AssignAttri("", false, "A2668FinanceiroMoedaValor", StringUtil.LTrim( StringUtil.NToC( A2668FinanceiroMoedaValor, 14, 2, ".", "")));
         AssignAttri("", false, "A2670FinanceiroMoedaAssinatura", A2670FinanceiroMoedaAssinatura);
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( A211FinanceiroMeioId, 18, 0, ".", "")));
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( A216FinanceiroTransacaoId, 18, 0, ".", "")));
         AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
         cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         // After the selected value is set, the combo's full Values list is also sent, so the
         // client's options and selection are rebuilt together.
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
         // The date-time is rendered by TToC using '/' for the date separator, ':' for time and a
         // space between the two parts.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2669FinanceiroMoedaDadosAssinados", A2669FinanceiroMoedaDadosAssinados);
         AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
         AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
         AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
         AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Z-prefixed values are written as hidden form fields rather than as visible attributes,
         // so they come back with the next post. The numeric ones use the same NToC width and
         // decimals as their A-prefixed counterparts.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( Z209FinanceiroId, 18, 0, ".", "")));
         // Width 4 with no decimals matches the ZZZ9 picture declared for FinanceiroMoedaId.
         GxWebStd.gx_hidden_field( context, "Z224FinanceiroMoedaId", StringUtil.LTrim( StringUtil.NToC( Z224FinanceiroMoedaId, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z225MoedaId", StringUtil.LTrim( StringUtil.NToC( Z225MoedaId, 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2666FinanceiroMoedaValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z2666FinanceiroMoedaValorOriginal, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2667FinanceiroMoedaCotacao", StringUtil.LTrim( StringUtil.NToC( Z2667FinanceiroMoedaCotacao, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2668FinanceiroMoedaValor", StringUtil.LTrim( StringUtil.NToC( Z2668FinanceiroMoedaValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2670FinanceiroMoedaAssinatura", Z2670FinanceiroMoedaAssinatura);
         GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( Z211FinanceiroMeioId, 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( Z216FinanceiroTransacaoId, 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2576FinanceiroMeioTipo", StringUtil.RTrim( Z2576FinanceiroMeioTipo));
         GxWebStd.gx_hidden_field( context, "Z2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( Z2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2510FinanceiroTransacaoSituacao", Z2510FinanceiroTransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z2669FinanceiroMoedaDadosAssinados", Z2669FinanceiroMoedaDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z1242MoedaLista", Z1242MoedaLista);
         GxWebStd.gx_hidden_field( context, "Z751MoedaChave", Z751MoedaChave);
         GxWebStd.gx_hidden_field( context, "Z753MoedaSimbolo", Z753MoedaSimbolo);
         // The boolean is converted with BoolToStr because hidden fields carry text.
         GxWebStd.gx_hidden_field( context, "Z1243MoedaAtiva", StringUtil.BoolToStr( Z1243MoedaAtiva));
         // Both button states are sent as trimmed integer strings. These are the BTN_DELETE and
         // BTN_ENTER Enabled outputs declared in the event metadata.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
         // Written last, after every hidden field for this response has been emitted.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks the currency foreign key by running cursor 20 with A225MoedaId. A missing row adds
      /// a ForeignKeyNotFound message for MOEDAID, sets AnyError and moves focus to the MoedaId
      /// field. The four currency columns are then copied into attributes, the cursor is closed,
      /// and those attributes are sent back.
      /// </summary>
      public void Valid_Moedaid( )
      {
         /* Using cursor T001Q22 */
         pr_default.execute(20, new Object[] {A225MoedaId});
         // Status 101 from the cursor is treated as no matching row.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
            AnyError = 1;
            GX_FocusControl = edtMoedaId_Internalname;
         }
         // Column values are copied from the first element of the cursor's result buffers.
         A1242MoedaLista = T001Q22_A1242MoedaLista[0];
         A751MoedaChave = T001Q22_A751MoedaChave[0];
         A753MoedaSimbolo = T001Q22_A753MoedaSimbolo[0];
         A753MoedaSimbolo = T001Q22_A753MoedaSimbolo[0];
         A1243MoedaAtiva = T001Q22_A1243MoedaAtiva[0];
         A1243MoedaAtiva = T001Q22_A1243MoedaAtiva[0];
         // The cursor is closed as soon as its values are copied. CloseOpenCursors also closes
         // cursor 20 during cleanup.
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
         // Only these four attributes are returned, matching the VALID_MOEDAID oparms.
         AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
         AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
         AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
      }

   }

}
