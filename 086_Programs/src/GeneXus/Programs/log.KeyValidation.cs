/*
 * Handles the Ajax validation of the LogId key on a GeneXus web form for log records and describes
 * the form's client events. Valid_Logid first reads each combo box's posted value into its
 * attribute and calls AfterKeyLoadScreen to rebuild the form state. It then draws the page, snaps
 * each combo value to one of its valid items, and sends every attribute, each Z-prefixed hidden
 * field and both button states back to the client. InitializeDynEvents declares, for each event,
 * which fields travel to the server and which come back. cleanup and CloseOpenCursors release
 * output, cursor 1 and, for the main object, the connections. The mode helpers test Gx_mode
 * against a four-letter code.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class log : GXDataArea
   {
      /// <summary>
      /// Called from Valid_Logid once the combo values have been copied into attributes, so
      /// getEqualNoModal and both standalone routines see the posted values. It resets the
      /// confirmation flag, moves focus to the LogOperacaoId edit control and then runs
      /// standaloneNotModal before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // The flag is set to 0 and published right away as text, using LTrimStr with width 4 and
         // no decimals, so the client receives "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtLogOperacaoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "INS" by StringUtil.StrCmp. The three helpers after it
      /// follow the same pattern for "DLT", "UPD" and "DSP". Gx_mode is sent back to the client
      /// right-trimmed in Valid_Logid.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Server handler for the VALID_LOGID event, with its inputs and outputs declared in
      /// InitializeDynEvents. The order is: read combos into attributes, reload the screen, draw,
      /// re-check combos against their items, then assign every field and hidden value back to the
      /// client.
      /// </summary>
      public void Valid_Logid( )
      {
         // The combo text is parsed by NumberUtil.Val with "." as the decimal separator, rounded
         // with banker's rounding and cast to short. For example, "3" becomes 3, and the value is
         // written back with Str at width 1. The other numeric combos below repeat this with their
         // own widths.
         A2883LogNivel = (short)(Math.Round(NumberUtil.Val( cmbLogNivel.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbLogNivel.CurrentValue = StringUtil.Str( (decimal)(A2883LogNivel), 1, 0);
         // LogTransacaoSituacao is a text combo, so its value is copied as is, with no numeric
         // conversion.
         A2874LogTransacaoSituacao = cmbLogTransacaoSituacao.CurrentValue;
         cmbLogTransacaoSituacao.CurrentValue = A2874LogTransacaoSituacao;
         A2873LogTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbLogTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0);
         // These two flags are set to false before AfterKeyLoadScreen runs.
         n274LogTransacaoId = false;
         n273LogUsuarioId = false;
         A2875LogTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTransmissao.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbLogTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0);
         A2878LogOperacao = (short)(Math.Round(NumberUtil.Val( cmbLogOperacao.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbLogOperacao.CurrentValue = StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0);
         context.wbHandled = 1;
         // The attributes must hold the posted combo values before this call, because the reload,
         // Draw, the integrity hashes and dynload_actions all run on that state.
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The same pattern repeats for each combo. If the combo has items, the attribute goes
         // through getValidValue and is written back. On an Ajax request, CurrentValue is then set
         // to the trimmed text. A combo with no items keeps the attribute unchanged.
         if ( cmbLogTransacaoTipo.ItemCount > 0 )
         {
            // Str pads to width 3, so 5 becomes "  5". Trim turns it into "5" before getValidValue
            // compares it with the items, and the result is parsed back to a short.
            A2873LogTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbLogTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0));
         }
         if ( cmbLogTransacaoSituacao.ItemCount > 0 )
         {
            // The text value is checked against the items directly, with no trimming, because it
            // is never formatted as a number.
            A2874LogTransacaoSituacao = cmbLogTransacaoSituacao.getValidValue(A2874LogTransacaoSituacao);
            cmbLogTransacaoSituacao.CurrentValue = A2874LogTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            // The text combo is only right-trimmed for the client, while the numeric combos use
            // Trim.
            cmbLogTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2874LogTransacaoSituacao);
         }
         if ( cmbLogTransacaoTransmissao.ItemCount > 0 )
         {
            A2875LogTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbLogTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
         }
         if ( cmbLogOperacao.ItemCount > 0 )
         {
            A2878LogOperacao = (short)(Math.Round(NumberUtil.Val( cmbLogOperacao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbLogOperacao.CurrentValue = StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogOperacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0));
         }
         if ( cmbLogNivel.ItemCount > 0 )
         {
            A2883LogNivel = (short)(Math.Round(NumberUtil.Val( cmbLogNivel.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbLogNivel.CurrentValue = StringUtil.Str( (decimal)(A2883LogNivel), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogNivel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
         }
         // From here on, each attribute is sent to the client. Numeric values go through NToC with
         // their field length, decimal count and "." separator, then LTrim. For example, LogTempo
         // uses 14 with 4 decimals, so 12.5 is sent as "12.5000".
         AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
         // The date-time is formatted by TToC with the date parameters 10 and 8, the time
         // parameters 0 and 3, and "/", ":" and " " as separators.
         AssignAttri("", false, "A2872LogDataHora", context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A274LogTransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2873LogTransacaoTipo), 3, 0, ".", "")));
         // For each combo, the trimmed CurrentValue is set again and its item list is pushed
         // through ToJavascriptSource, so the client's selection and options match the checked
         // value.
         cmbLogTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0));
         AssignProp("", false, cmbLogTransacaoTipo_Internalname, "Values", (string)(cmbLogTransacaoTipo.ToJavascriptSource()), true);
         AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
         cmbLogTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2874LogTransacaoSituacao);
         AssignProp("", false, cmbLogTransacaoSituacao_Internalname, "Values", (string)(cmbLogTransacaoSituacao.ToJavascriptSource()), true);
         AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2875LogTransacaoTransmissao), 1, 0, ".", "")));
         cmbLogTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
         AssignProp("", false, cmbLogTransacaoTransmissao_Internalname, "Values", (string)(cmbLogTransacaoTransmissao.ToJavascriptSource()), true);
         // The 18-digit ids use an NToC length of 18 with no decimals, matching the
         // 'ZZZZZZZZZZZZZZZZZ9' picture declared for LOGUSUARIOID.
         AssignAttri("", false, "A273LogUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A273LogUsuarioId), 18, 0, ".", "")));
         AssignAttri("", false, "A2876LogUsuarioLista", A2876LogUsuarioLista);
         AssignAttri("", false, "A2877LogUsuarioMatricula", A2877LogUsuarioMatricula);
         AssignAttri("", false, "A2878LogOperacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2878LogOperacao), 3, 0, ".", "")));
         cmbLogOperacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0));
         AssignProp("", false, cmbLogOperacao_Internalname, "Values", (string)(cmbLogOperacao.ToJavascriptSource()), true);
         AssignAttri("", false, "A2879LogOperacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2879LogOperacaoId), 4, 0, ".", "")));
         AssignAttri("", false, "A2880LogQuantidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2880LogQuantidade), 4, 0, ".", "")));
         AssignAttri("", false, "A2881LogTempo", StringUtil.LTrim( StringUtil.NToC( A2881LogTempo, 14, 4, ".", "")));
         AssignAttri("", false, "A2882LogMensagem", A2882LogMensagem);
         AssignAttri("", false, "A2883LogNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2883LogNivel), 1, 0, ".", "")));
         cmbLogNivel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
         AssignProp("", false, cmbLogNivel_Internalname, "Values", (string)(cmbLogNivel.ToJavascriptSource()), true);
         AssignAttri("", false, "A2884LogTrace", A2884LogTrace);
         AssignAttri("", false, "A2886LogAssinatura", A2886LogAssinatura);
         // These two TransacaoUsuario values are sent with no formatting, like the other text
         // attributes.
         AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
         AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
         // Gx_mode is right-trimmed before it is sent, and it is listed in both the inputs and the
         // outputs of VALID_LOGID.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden fields, formatted exactly like their A
         // counterparts. All of them are listed as VALID_LOGID outputs, so the client receives
         // them with the attributes.
         GxWebStd.gx_hidden_field( context, "Z272LogId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z272LogId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2885LogDadosAssinados", Z2885LogDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z2872LogDataHora", context.localUtil.TToC( Z2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z274LogTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z274LogTransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2873LogTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2873LogTransacaoTipo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2874LogTransacaoSituacao", Z2874LogTransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z2875LogTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2875LogTransacaoTransmissao), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z273LogUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273LogUsuarioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2876LogUsuarioLista", Z2876LogUsuarioLista);
         GxWebStd.gx_hidden_field( context, "Z2877LogUsuarioMatricula", Z2877LogUsuarioMatricula);
         GxWebStd.gx_hidden_field( context, "Z2878LogOperacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2878LogOperacao), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2879LogOperacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2879LogOperacaoId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2880LogQuantidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2880LogQuantidade), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2881LogTempo", StringUtil.LTrim( StringUtil.NToC( Z2881LogTempo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2882LogMensagem", Z2882LogMensagem);
         GxWebStd.gx_hidden_field( context, "Z2883LogNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2883LogNivel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2884LogTrace", Z2884LogTrace);
         GxWebStd.gx_hidden_field( context, "Z2886LogAssinatura", Z2886LogAssinatura);
         // This is the only boolean hidden field, so it is converted with BoolToStr rather than
         // NToC.
         GxWebStd.gx_hidden_field( context, "Z1693TransacaoUsuarioAtivo", StringUtil.BoolToStr( Z1693TransacaoUsuarioAtivo));
         GxWebStd.gx_hidden_field( context, "Z1695TransacaoUsuarioApelido", Z1695TransacaoUsuarioApelido);
         // The Enabled states of the delete and enter buttons come from the bttBtn_*_Enabled
         // fields and are published as text with width 5. They match the two ctrl outputs of
         // VALID_LOGID.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // The form's closing hidden fields are emitted last, after every attribute and Z value
         // has been assigned.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true marks this form as accepting Ajax events such as those registered in
      /// InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls. The first opens the object with
      /// the handler and iparms, and the second appends oparms and the closing brace. For ENTER,
      /// the halves join into "{handler:'UserMainFullajax',iparms:[{postForm:true}],oparms:[]}". A
      /// new event needs both halves.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH posts these fields with their display pictures, for example 'ZZZ9' for
         // LOGQUANTIDADE and '99/99/9999 99:99' for LOGDATAHORA, and declares no outputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A2872LogDataHora',fld:'LOGDATAHORA',pic:'99/99/9999 99:99'},{av:'A274LogTransacaoId',fld:'LOGTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbLogOperacao'},{av:'A2878LogOperacao',fld:'LOGOPERACAO',pic:'ZZ9'},{av:'A2880LogQuantidade',fld:'LOGQUANTIDADE',pic:'ZZZ9'},{av:'A2882LogMensagem',fld:'LOGMENSAGEM',pic:''},{av:'A2884LogTrace',fld:'LOGTRACE',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The inputs name the combos and fields that Valid_Logid reads, including LogId,
         // Gx_BScreen and Gx_mode. The outputs list every attribute, Z value and button property
         // that the handler sends back. Changing what the handler reads or assigns means editing
         // these lists to match.
         setEventMetadata("VALID_LOGID","{handler:'Valid_Logid',iparms:[{av:'A2884LogTrace',fld:'LOGTRACE',pic:''},{av:'A2882LogMensagem',fld:'LOGMENSAGEM',pic:''},{av:'A2880LogQuantidade',fld:'LOGQUANTIDADE',pic:'ZZZ9'},{av:'cmbLogNivel'},{av:'A2883LogNivel',fld:'LOGNIVEL',pic:'9'},{av:'cmbLogTransacaoSituacao'},{av:'A2874LogTransacaoSituacao',fld:'LOGTRANSACAOSITUACAO',pic:''},{av:'cmbLogTransacaoTipo'},{av:'A2873LogTransacaoTipo',fld:'LOGTRANSACAOTIPO',pic:'ZZ9'},{av:'A272LogId',fld:'LOGID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'A2872LogDataHora',fld:'LOGDATAHORA',pic:'99/99/9999 99:99'},{av:'A274LogTransacaoId',fld:'LOGTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A273LogUsuarioId',fld:'LOGUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbLogTransacaoTransmissao'},{av:'A2875LogTransacaoTransmissao',fld:'LOGTRANSACAOTRANSMISSAO',pic:'9'},{av:'cmbLogOperacao'},{av:'A2878LogOperacao',fld:'LOGOPERACAO',pic:'ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_LOGID",",oparms:[{av:'A2885LogDadosAssinados',fld:'LOGDADOSASSINADOS',pic:''},{av:'A2872LogDataHora',fld:'LOGDATAHORA',pic:'99/99/9999 99:99'},{av:'A274LogTransacaoId',fld:'LOGTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbLogTransacaoTipo'},{av:'A2873LogTransacaoTipo',fld:'LOGTRANSACAOTIPO',pic:'ZZ9'},{av:'cmbLogTransacaoSituacao'},{av:'A2874LogTransacaoSituacao',fld:'LOGTRANSACAOSITUACAO',pic:''},{av:'cmbLogTransacaoTransmissao'},{av:'A2875LogTransacaoTransmissao',fld:'LOGTRANSACAOTRANSMISSAO',pic:'9'},{av:'A273LogUsuarioId',fld:'LOGUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2876LogUsuarioLista',fld:'LOGUSUARIOLISTA',pic:'@!'},{av:'A2877LogUsuarioMatricula',fld:'LOGUSUARIOMATRICULA',pic:''},{av:'cmbLogOperacao'},{av:'A2878LogOperacao',fld:'LOGOPERACAO',pic:'ZZ9'},{av:'A2879LogOperacaoId',fld:'LOGOPERACAOID',pic:'ZZZ9'},{av:'A2880LogQuantidade',fld:'LOGQUANTIDADE',pic:'ZZZ9'},{av:'A2881LogTempo',fld:'LOGTEMPO',pic:'ZZZZZZZZ9.9999'},{av:'A2882LogMensagem',fld:'LOGMENSAGEM',pic:''},{av:'cmbLogNivel'},{av:'A2883LogNivel',fld:'LOGNIVEL',pic:'9'},{av:'A2884LogTrace',fld:'LOGTRACE',pic:''},{av:'A2886LogAssinatura',fld:'LOGASSINATURA',pic:''},{av:'A1693TransacaoUsuarioAtivo',fld:'TRANSACAOUSUARIOATIVO',pic:''},{av:'A1695TransacaoUsuarioApelido',fld:'TRANSACAOUSUARIOAPELIDO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z272LogId'},{av:'Z2885LogDadosAssinados'},{av:'Z2872LogDataHora'},{av:'Z274LogTransacaoId'},{av:'Z2873LogTransacaoTipo'},{av:'Z2874LogTransacaoSituacao'},{av:'Z2875LogTransacaoTransmissao'},{av:'Z273LogUsuarioId'},{av:'Z2876LogUsuarioLista'},{av:'Z2877LogUsuarioMatricula'},{av:'Z2878LogOperacao'},{av:'Z2879LogOperacaoId'},{av:'Z2880LogQuantidade'},{av:'Z2881LogTempo'},{av:'Z2882LogMensagem'},{av:'Z2883LogNivel'},{av:'Z2884LogTrace'},{av:'Z2886LogAssinatura'},{av:'Z1693TransacaoUsuarioAtivo'},{av:'Z1695TransacaoUsuarioApelido'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // This event and the other field validations registered after it have empty input and
         // output lists, so they post no field values and declare none to return.
         setEventMetadata("VALID_LOGDATAHORA","{handler:'Valid_Logdatahora',iparms:[]");
         setEventMetadata("VALID_LOGDATAHORA",",oparms:[]}");
         setEventMetadata("VALID_LOGTRANSACAOID","{handler:'Valid_Logtransacaoid',iparms:[]");
         setEventMetadata("VALID_LOGTRANSACAOID",",oparms:[]}");
         setEventMetadata("VALID_LOGTRANSACAOTRANSMISSAO","{handler:'Valid_Logtransacaotransmissao',iparms:[]");
         setEventMetadata("VALID_LOGTRANSACAOTRANSMISSAO",",oparms:[]}");
         setEventMetadata("VALID_LOGUSUARIOID","{handler:'Valid_Logusuarioid',iparms:[]");
         setEventMetadata("VALID_LOGUSUARIOID",",oparms:[]}");
         setEventMetadata("VALID_LOGOPERACAO","{handler:'Valid_Logoperacao',iparms:[]");
         setEventMetadata("VALID_LOGOPERACAO",",oparms:[]}");
         setEventMetadata("VALID_LOGNIVEL","{handler:'Valid_Lognivel',iparms:[]");
         setEventMetadata("VALID_LOGNIVEL",",oparms:[]}");
      }

      /// <summary>
      /// Runs flushBuffer, then CloseOpenCursors, and closes the context's connections only when
      /// IsMain is true. When IsMain is false, the connections are left open.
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
      /// Only cursor 1 of pr_default is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }
}
