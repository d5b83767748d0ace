/*
 * Tells the client-side runtime which server handler serves each event of the movimentocaixa page,
 * and which attributes, combo controls and button properties travel in each direction, then
 * releases output, cursors and connections when the object is done. InitializeDynEvents registers,
 * per event name, a handler plus an iparms list (values sent to the server) and an oparms list
 * (values written back to the form). Each event is registered by two consecutive setEventMetadata
 * calls whose strings only form one complete object when read in order. cleanup flushes pending
 * output before CloseOpenCursors releases cursors of pr_default, and closes connections only when
 * IsMain is true.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class movimentocaixa : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every event here carries SangriaReforcoPedeHistorico, MovimentoCaixaIdentificada and
      /// MovimentoCaixaOffLine at the end of both its iparms and its oparms, so those three values
      /// make the round trip on each call. Dropping them from one event would leave them out of
      /// that event's exchange. Keep the two calls for one event adjacent and in this order, since
      /// the second string only continues the first.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event with postForm:true, so the whole form is posted along with the
         // listed values and handled by UserMainFullajax. This first string opens the object and
         // stops after iparms without a closing brace.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         // The continuation starts with a comma and ends with "]}", closing the object opened by
         // the previous call; for ENTER it returns only the same three shared attributes to the
         // form.
         setEventMetadata("ENTER",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // REFRESH sends no postForm flag, so only the three listed attributes reach the Refresh
         // handler, and the reply returns the same three.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // Leaving the key field sends each combo control (the cmb entries) right before the
         // attribute it shows, plus Gx_mode from the vMODE field, so the handler sees both the
         // entered key and the current mode. The pic values give each field's edit picture; for
         // example '9' is a single digit and '@!' is used for the mode and the upper-case name and
         // list fields.
         setEventMetadata("VALID_MOVIMENTOCAIXAID","{handler:'Valid_Movimentocaixaid',iparms:[{av:'cmbMovimentoCaixaUso'},{av:'A2979MovimentoCaixaUso',fld:'MOVIMENTOCAIXAUSO',pic:'9'},{av:'cmbSangriaReforcoUso'},{av:'A1085SangriaReforcoUso',fld:'SANGRIAREFORCOUSO',pic:'9'},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'A284MovimentoCaixaId',fld:'MOVIMENTOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         // This is the widest reply: it returns the full record, the fields of related rows, each
         // Z-prefixed value (these have no fld, so they travel as values not bound to a form
         // field), and the Enabled property of BTN_DELETE and BTN_ENTER, so loading a key can
         // switch those buttons. Any value the handler changes must stay listed here, or the
         // browser will not receive the change. MovimentoCaixaValor and
         // MovimentoCaixaValorOriginal use the picture 'ZZ,ZZZ,ZZZ,ZZ9.99', with two decimals.
         setEventMetadata("VALID_MOVIMENTOCAIXAID",",oparms:[{av:'A2977MovimentoCaixaDocumento',fld:'MOVIMENTOCAIXADOCUMENTO',pic:''},{av:'A136TransacaoId',fld:'TRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A285SangriaReforcoId',fld:'SANGRIAREFORCOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2980MovimentoCaixaValor',fld:'MOVIMENTOCAIXAVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2981MovimentoCaixaValorOriginal',fld:'MOVIMENTOCAIXAVALORORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2982MovimentoCaixaIdentificacao',fld:'MOVIMENTOCAIXAIDENTIFICACAO',pic:'99999999'},{av:'A2983MovimentoCaixaHistorico',fld:'MOVIMENTOCAIXAHISTORICO',pic:''},{av:'A225MoedaId',fld:'MOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2986MovimentoCaixaAssinatura',fld:'MOVIMENTOCAIXAASSINATURA',pic:''},{av:'A2985MovimentoCaixaDadosAssinados',fld:'MOVIMENTOCAIXADADOSASSINADOS',pic:''},{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A418TransacaoCaixaId',fld:'TRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1089SangriaReforcoLista',fld:'SANGRIAREFORCOLISTA',pic:'@!'},{av:'A1087SangriaReforcoChave',fld:'SANGRIAREFORCOCHAVE',pic:''},{av:'cmbSangriaReforcoUso'},{av:'A1085SangriaReforcoUso',fld:'SANGRIAREFORCOUSO',pic:'9'},{av:'A3684SangriaReforcoCodigoMenu',fld:'SANGRIAREFORCOCODIGOMENU',pic:'Z9'},{av:'A3685SangriaReforcoFuncao',fld:'SANGRIAREFORCOFUNCAO',pic:'ZZ9'},{av:'A1091SangriaReforcoNome',fld:'SANGRIAREFORCONOME',pic:'@!'},{av:'A1090SangriaReforcoAtivo',fld:'SANGRIAREFORCOATIVO',pic:''},{av:'cmbMovimentoCaixaUso'},{av:'A2979MovimentoCaixaUso',fld:'MOVIMENTOCAIXAUSO',pic:'9'},{av:'A1242MoedaLista',fld:'MOEDALISTA',pic:''},{av:'A751MoedaChave',fld:'MOEDACHAVE',pic:''},{av:'A753MoedaSimbolo',fld:'MOEDASIMBOLO',pic:''},{av:'A1243MoedaAtiva',fld:'MOEDAATIVA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z284MovimentoCaixaId'},{av:'Z2977MovimentoCaixaDocumento'},{av:'Z136TransacaoId'},{av:'Z285SangriaReforcoId'},{av:'Z2978MovimentoCaixaIdentificada'},{av:'Z2980MovimentoCaixaValor'},{av:'Z2981MovimentoCaixaValorOriginal'},{av:'Z2982MovimentoCaixaIdentificacao'},{av:'Z2983MovimentoCaixaHistorico'},{av:'Z2984MovimentoCaixaOffLine'},{av:'Z225MoedaId'},{av:'Z2986MovimentoCaixaAssinatura'},{av:'Z2985MovimentoCaixaDadosAssinados'},{av:'Z537TransacaoInicio'},{av:'Z535TransacaoSituacao'},{av:'Z680TransacaoTipo'},{av:'Z418TransacaoCaixaId'},{av:'Z1089SangriaReforcoLista'},{av:'Z1087SangriaReforcoChave'},{av:'Z1085SangriaReforcoUso'},{av:'Z3684SangriaReforcoCodigoMenu'},{av:'Z3685SangriaReforcoFuncao'},{av:'Z1091SangriaReforcoNome'},{av:'Z3687SangriaReforcoPedeHistorico'},{av:'Z1090SangriaReforcoAtivo'},{av:'Z2979MovimentoCaixaUso'},{av:'Z1242MoedaLista'},{av:'Z751MoedaChave'},{av:'Z753MoedaSimbolo'},{av:'Z1243MoedaAtiva'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // Validating a plain field such as MovimentoCaixaDocumento only passes and returns the
         // three shared attributes, so through this metadata its handler cannot update any other
         // form value.
         setEventMetadata("VALID_MOVIMENTOCAIXADOCUMENTO","{handler:'Valid_Movimentocaixadocumento',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_MOVIMENTOCAIXADOCUMENTO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // Leaving TransacaoId sends the key together with the current transaction fields,
         // TransacaoInicio using the date-time picture '99/99/9999 99:99'.
         setEventMetadata("VALID_TRANSACAOID","{handler:'Valid_Transacaoid',iparms:[{av:'A136TransacaoId',fld:'TRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A418TransacaoCaixaId',fld:'TRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         // The reply refreshes TransacaoInicio, TransacaoSituacao, TransacaoTipo and
         // TransacaoCaixaId with their combos, but not TransacaoId itself, so the handler can
         // replace the dependent fields without touching the key the user typed.
         setEventMetadata("VALID_TRANSACAOID",",oparms:[{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A418TransacaoCaixaId',fld:'TRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // Same shared-attributes-only pattern as the other plain field validations; add entries
         // to both strings if this handler ever needs to read or set another field.
         setEventMetadata("VALID_TRANSACAOSITUACAO","{handler:'Valid_Transacaosituacao',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_TRANSACAOSITUACAO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         setEventMetadata("VALID_TRANSACAOTIPO","{handler:'Valid_Transacaotipo',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_TRANSACAOTIPO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // Leaving SangriaReforcoId also sends MovimentoCaixaDocumento and TransacaoTipo, which
         // are inputs only and are not sent back.
         setEventMetadata("VALID_SANGRIAREFORCOID","{handler:'Valid_Sangriareforcoid',iparms:[{av:'A285SangriaReforcoId',fld:'SANGRIAREFORCOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbSangriaReforcoUso'},{av:'A1085SangriaReforcoUso',fld:'SANGRIAREFORCOUSO',pic:'9'},{av:'A2977MovimentoCaixaDocumento',fld:'MOVIMENTOCAIXADOCUMENTO',pic:''},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A1089SangriaReforcoLista',fld:'SANGRIAREFORCOLISTA',pic:'@!'},{av:'A1087SangriaReforcoChave',fld:'SANGRIAREFORCOCHAVE',pic:''},{av:'A3684SangriaReforcoCodigoMenu',fld:'SANGRIAREFORCOCODIGOMENU',pic:'Z9'},{av:'A3685SangriaReforcoFuncao',fld:'SANGRIAREFORCOFUNCAO',pic:'ZZ9'},{av:'A1091SangriaReforcoNome',fld:'SANGRIAREFORCONOME',pic:'@!'},{av:'A1090SangriaReforcoAtivo',fld:'SANGRIAREFORCOATIVO',pic:''},{av:'cmbMovimentoCaixaUso'},{av:'A2979MovimentoCaixaUso',fld:'MOVIMENTOCAIXAUSO',pic:'9'},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         // The reply carries back the SangriaReforco fields, including SangriaReforcoUso with its
         // combo, and MovimentoCaixaUso with its combo, so both combos are redrawn after the id
         // changes.
         setEventMetadata("VALID_SANGRIAREFORCOID",",oparms:[{av:'A1089SangriaReforcoLista',fld:'SANGRIAREFORCOLISTA',pic:'@!'},{av:'A1087SangriaReforcoChave',fld:'SANGRIAREFORCOCHAVE',pic:''},{av:'cmbSangriaReforcoUso'},{av:'A1085SangriaReforcoUso',fld:'SANGRIAREFORCOUSO',pic:'9'},{av:'A3684SangriaReforcoCodigoMenu',fld:'SANGRIAREFORCOCODIGOMENU',pic:'Z9'},{av:'A3685SangriaReforcoFuncao',fld:'SANGRIAREFORCOFUNCAO',pic:'ZZ9'},{av:'A1091SangriaReforcoNome',fld:'SANGRIAREFORCONOME',pic:'@!'},{av:'A1090SangriaReforcoAtivo',fld:'SANGRIAREFORCOATIVO',pic:''},{av:'cmbMovimentoCaixaUso'},{av:'A2979MovimentoCaixaUso',fld:'MOVIMENTOCAIXAUSO',pic:'9'},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // SangriaReforcoUso, SangriaReforcoPedeHistorico, MovimentoCaixaUso, MovimentoCaixaValor,
         // MovimentoCaixaIdentificacao and MovimentoCaixaHistorico all follow the
         // shared-attributes-only pattern of lines before.
         setEventMetadata("VALID_SANGRIAREFORCOUSO","{handler:'Valid_Sangriareforcouso',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_SANGRIAREFORCOUSO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         setEventMetadata("VALID_SANGRIAREFORCOPEDEHISTORICO","{handler:'Valid_Sangriareforcopedehistorico',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_SANGRIAREFORCOPEDEHISTORICO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         setEventMetadata("VALID_MOVIMENTOCAIXAUSO","{handler:'Valid_Movimentocaixauso',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_MOVIMENTOCAIXAUSO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         setEventMetadata("VALID_MOVIMENTOCAIXAVALOR","{handler:'Valid_Movimentocaixavalor',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_MOVIMENTOCAIXAVALOR",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         setEventMetadata("VALID_MOVIMENTOCAIXAIDENTIFICACAO","{handler:'Valid_Movimentocaixaidentificacao',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_MOVIMENTOCAIXAIDENTIFICACAO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         setEventMetadata("VALID_MOVIMENTOCAIXAHISTORICO","{handler:'Valid_Movimentocaixahistorico',iparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         setEventMetadata("VALID_MOVIMENTOCAIXAHISTORICO",",oparms:[{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
         // Leaving MoedaId sends the key with MoedaLista, MoedaChave, MoedaSimbolo and MoedaAtiva.
         setEventMetadata("VALID_MOEDAID","{handler:'Valid_Moedaid',iparms:[{av:'A225MoedaId',fld:'MOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1242MoedaLista',fld:'MOEDALISTA',pic:''},{av:'A751MoedaChave',fld:'MOEDACHAVE',pic:''},{av:'A753MoedaSimbolo',fld:'MOEDASIMBOLO',pic:''},{av:'A1243MoedaAtiva',fld:'MOEDAATIVA',pic:''},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]");
         // The reply returns those four fields but not MoedaId, so the handler can overwrite them
         // to match the entered id while the key stays as typed.
         setEventMetadata("VALID_MOEDAID",",oparms:[{av:'A1242MoedaLista',fld:'MOEDALISTA',pic:''},{av:'A751MoedaChave',fld:'MOEDACHAVE',pic:''},{av:'A753MoedaSimbolo',fld:'MOEDASIMBOLO',pic:''},{av:'A1243MoedaAtiva',fld:'MOEDAATIVA',pic:''},{av:'A3687SangriaReforcoPedeHistorico',fld:'SANGRIAREFORCOPEDEHISTORICO',pic:''},{av:'A2978MovimentoCaixaIdentificada',fld:'MOVIMENTOCAIXAIDENTIFICADA',pic:''},{av:'A2984MovimentoCaixaOffLine',fld:'MOVIMENTOCAIXAOFFLINE',pic:''}]}");
      }

      /// <summary>
      /// Teardown order matters: output is flushed first, then cursors are closed, and connections
      /// are closed last so no cursor is left on a closed connection.
      /// </summary>
      public override void cleanup( )
      {
         // Pushes any buffered response output before resources are released.
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the connections are left open; only the main object closes them
         // through context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 17, 18 and 16 of pr_default, in that order; any other cursor of
      /// pr_default is left as it is by cleanup, so a cursor added elsewhere needs its own close
      /// here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(16);
      }

   }

}
