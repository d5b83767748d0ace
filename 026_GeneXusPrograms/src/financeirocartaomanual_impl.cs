/*
 * Declares part of a web form class that handles manual card data tied to a financeiro entry and a
 * card, and that implements IRequiresSessionState, so ASP.NET gives it read and write access to
 * session state. InitializeDynEvents describes, for each client event, which handler runs, which
 * screen values go to the server and which come back. This lets a field validation, such as the
 * one on the card id, refill the dependent fields in one exchange. cleanup releases resources in a
 * fixed order: buffered output first, then the form's cursors through CloseOpenCursors, and
 * connections last, only when IsMain is true.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers client event metadata for ENTER, REFRESH and one VALID_ event per validated
      /// field. Each event gets exactly two calls under the same name. The first opens an object
      /// with the handler name and its iparms list and leaves the brace open. The second starts
      /// with a comma, adds oparms and closes the brace. Only joined in that order do the two
      /// fragments form one balanced object. Splitting, reordering or dropping either call leaves
      /// that event's description malformed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Every event registered here lists A855CartaoAtivo, field CARTAOATIVO, in both iparms
         // and oparms, so that value goes to and from the server on each of these calls. A new
         // pair that left it out would be the only one not to carry it. In each entry, av names
         // the variable, fld the form field and pic the edit picture.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         // Second half of the ENTER description: its oparms list returns A855CartaoAtivo, and its
         // closing brace ends the object opened on the line above.
         setEventMetadata("ENTER",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         // REFRESH maps to the Refresh handler and exchanges the same single field as ENTER.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         // Validating FINANCEIROID sends the id together with the financeiro, transacao, plano and
         // meio values, so the handler gets the whole group in one request. Entries made of av
         // alone with a cmb prefix name combo box controls, and each sits right before the
         // attribute it shows. In the pictures, Z suppresses a leading zero and 9 always prints a
         // digit. With 'ZZ,ZZZ,ZZZ,ZZ9.99', 1234.5 shows as 1,234.50 and zero as 0.00. '@!'
         // upper-cases text.
         setEventMetadata("VALID_FINANCEIROID","{handler:'Valid_Financeiroid',iparms:[{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2558FinanceiroValorPrimeira',fld:'FINANCEIROVALORPRIMEIRA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2559FinanceiroQuantidadeParcelas',fld:'FINANCEIROQUANTIDADEPARCELAS',pic:'ZZ9'},{av:'A2560FinanceiroValorParcelas',fld:'FINANCEIROVALORPARCELAS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2561FinanceiroValorDesconto',fld:'FINANCEIROVALORDESCONTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2563FinanceiroValorAcrescimo',fld:'FINANCEIROVALORACRESCIMO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2578FinanceiroValorEntrada',fld:'FINANCEIROVALORENTRADA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A212FinanceiroPlanoId',fld:'FINANCEIROPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2609FinanceiroPlanoAtivo',fld:'FINANCEIROPLANOATIVO',pic:''},{av:'A2610FinanceiroPlanoApelido',fld:'FINANCEIROPLANOAPELIDO',pic:'@!'},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A2557FinanceiroDataPrimeira',fld:'FINANCEIRODATAPRIMEIRA',pic:''},{av:'A2556FinanceiroIntervalo',fld:'FINANCEIROINTERVALO',pic:'ZZZZ9'},{av:'A2573FinanceiroValorLancamento',fld:'FINANCEIROVALORLANCAMENTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2577FinanceiroValorNominal',fld:'FINANCEIROVALORNOMINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'A2528FinanceiroPlanoLista',fld:'FINANCEIROPLANOLISTA',pic:'@!'},{av:'A2621FinanceiroCartaoManualDadosAssinados',fld:'FINANCEIROCARTAOMANUALDADOSASSINADOS',pic:''},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         // The returned list holds the same financeiro group as the inputs, including the combo
         // controls, but FINANCEIROID itself is not among the returned fields.
         setEventMetadata("VALID_FINANCEIROID",",oparms:[{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A2557FinanceiroDataPrimeira',fld:'FINANCEIRODATAPRIMEIRA',pic:''},{av:'A2558FinanceiroValorPrimeira',fld:'FINANCEIROVALORPRIMEIRA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2560FinanceiroValorParcelas',fld:'FINANCEIROVALORPARCELAS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2556FinanceiroIntervalo',fld:'FINANCEIROINTERVALO',pic:'ZZZZ9'},{av:'A2559FinanceiroQuantidadeParcelas',fld:'FINANCEIROQUANTIDADEPARCELAS',pic:'ZZ9'},{av:'A2561FinanceiroValorDesconto',fld:'FINANCEIROVALORDESCONTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2563FinanceiroValorAcrescimo',fld:'FINANCEIROVALORACRESCIMO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2578FinanceiroValorEntrada',fld:'FINANCEIROVALORENTRADA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A212FinanceiroPlanoId',fld:'FINANCEIROPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2573FinanceiroValorLancamento',fld:'FINANCEIROVALORLANCAMENTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2577FinanceiroValorNominal',fld:'FINANCEIROVALORNOMINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2609FinanceiroPlanoAtivo',fld:'FINANCEIROPLANOATIVO',pic:''},{av:'A2610FinanceiroPlanoApelido',fld:'FINANCEIROPLANOAPELIDO',pic:'@!'},{av:'A2528FinanceiroPlanoLista',fld:'FINANCEIROPLANOLISTA',pic:'@!'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2621FinanceiroCartaoManualDadosAssinados',fld:'FINANCEIROCARTAOMANUALDADOSASSINADOS',pic:''},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         // This is the only handler here that also takes Gx_mode from the vMODE field. It sends
         // that mode alongside the financeiro id, the manual card id and the four combo-backed
         // attributes with their controls.
         setEventMetadata("VALID_FINANCEIROCARTAOMANUALID","{handler:'Valid_Financeirocartaomanualid',iparms:[{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A217FinanceiroCartaoManualId',fld:'FINANCEIROCARTAOMANUALID',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         // Its outputs are the largest set in this method. They cover the manual card fields, the
         // financeiro and card fields, a Z-prefixed copy of each of those attributes, and the
         // Enabled property of the BTN_DELETE and BTN_ENTER controls. So a validation of this id
         // can also switch the delete and confirm buttons on or off, not just fill values.
         setEventMetadata("VALID_FINANCEIROCARTAOMANUALID",",oparms:[{av:'A2614FinanceiroCartaoManualAutorizacao',fld:'FINANCEIROCARTAOMANUALAUTORIZACAO',pic:''},{av:'A2615FinanceiroCartaoManualNSU',fld:'FINANCEIROCARTAOMANUALNSU',pic:''},{av:'A2616FinanceiroCartaoManualMesValidade',fld:'FINANCEIROCARTAOMANUALMESVALIDADE',pic:'99'},{av:'A2617FinanceiroCartaoManualAnoValidade',fld:'FINANCEIROCARTAOMANUALANOVALIDADE',pic:'99'},{av:'A2618FinanceiroCartaoManualCartao',fld:'FINANCEIROCARTAOMANUALCARTAO',pic:''},{av:'A2619FinanceiroCartaoManualValor',fld:'FINANCEIROCARTAOMANUALVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2620FinanceiroCartaoManualParcelas',fld:'FINANCEIROCARTAOMANUALPARCELAS',pic:''},{av:'A45CartaoId',fld:'CARTAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2622FinanceiroCartaoManualAssinatura',fld:'FINANCEIROCARTAOMANUALASSINATURA',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A2557FinanceiroDataPrimeira',fld:'FINANCEIRODATAPRIMEIRA',pic:''},{av:'A2558FinanceiroValorPrimeira',fld:'FINANCEIROVALORPRIMEIRA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2560FinanceiroValorParcelas',fld:'FINANCEIROVALORPARCELAS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2556FinanceiroIntervalo',fld:'FINANCEIROINTERVALO',pic:'ZZZZ9'},{av:'A2559FinanceiroQuantidadeParcelas',fld:'FINANCEIROQUANTIDADEPARCELAS',pic:'ZZ9'},{av:'A2561FinanceiroValorDesconto',fld:'FINANCEIROVALORDESCONTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2563FinanceiroValorAcrescimo',fld:'FINANCEIROVALORACRESCIMO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2578FinanceiroValorEntrada',fld:'FINANCEIROVALORENTRADA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A212FinanceiroPlanoId',fld:'FINANCEIROPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2573FinanceiroValorLancamento',fld:'FINANCEIROVALORLANCAMENTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2577FinanceiroValorNominal',fld:'FINANCEIROVALORNOMINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2609FinanceiroPlanoAtivo',fld:'FINANCEIROPLANOATIVO',pic:''},{av:'A2610FinanceiroPlanoApelido',fld:'FINANCEIROPLANOAPELIDO',pic:'@!'},{av:'A2528FinanceiroPlanoLista',fld:'FINANCEIROPLANOLISTA',pic:'@!'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2621FinanceiroCartaoManualDadosAssinados',fld:'FINANCEIROCARTAOMANUALDADOSASSINADOS',pic:''},{av:'A46CartaoPortadorId',fld:'CARTAOPORTADORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A854CartaoLista',fld:'CARTAOLISTA',pic:'@!'},{av:'A853CartaoNome',fld:'CARTAONOME',pic:'@!'},{av:'A852CartaoChave',fld:'CARTAOCHAVE',pic:''},{av:'A873CartaoCredenciadoraDocumento',fld:'CARTAOCREDENCIADORADOCUMENTO',pic:'99.999.999/9999-99'},{av:'A874CartaoCredenciadoraCodigo',fld:'CARTAOCREDENCIADORACODIGO',pic:''},{av:'A862CartaoPortadorChave',fld:'CARTAOPORTADORCHAVE',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z209FinanceiroId'},{av:'Z217FinanceiroCartaoManualId'},{av:'Z2614FinanceiroCartaoManualAutorizacao'},{av:'Z2615FinanceiroCartaoManualNSU'},{av:'Z2616FinanceiroCartaoManualMesValidade'},{av:'Z2617FinanceiroCartaoManualAnoValidade'},{av:'Z2618FinanceiroCartaoManualCartao'},{av:'Z2619FinanceiroCartaoManualValor'},{av:'Z2620FinanceiroCartaoManualParcelas'},{av:'Z45CartaoId'},{av:'Z2622FinanceiroCartaoManualAssinatura'},{av:'Z686FinanceiroSituacao'},{av:'Z2557FinanceiroDataPrimeira'},{av:'Z2558FinanceiroValorPrimeira'},{av:'Z2560FinanceiroValorParcelas'},{av:'Z2556FinanceiroIntervalo'},{av:'Z2559FinanceiroQuantidadeParcelas'},{av:'Z2561FinanceiroValorDesconto'},{av:'Z2563FinanceiroValorAcrescimo'},{av:'Z2578FinanceiroValorEntrada'},{av:'Z216FinanceiroTransacaoId'},{av:'Z212FinanceiroPlanoId'},{av:'Z211FinanceiroMeioId'},{av:'Z2573FinanceiroValorLancamento'},{av:'Z2577FinanceiroValorNominal'},{av:'Z2509FinanceiroTransacaoDataHoraInicio'},{av:'Z2507FinanceiroTransacaoTipo'},{av:'Z2510FinanceiroTransacaoSituacao'},{av:'Z2609FinanceiroPlanoAtivo'},{av:'Z2610FinanceiroPlanoApelido'},{av:'Z2528FinanceiroPlanoLista'},{av:'Z2576FinanceiroMeioTipo'},{av:'Z2621FinanceiroCartaoManualDadosAssinados'},{av:'Z46CartaoPortadorId'},{av:'Z854CartaoLista'},{av:'Z853CartaoNome'},{av:'Z852CartaoChave'},{av:'Z855CartaoAtivo'},{av:'Z873CartaoCredenciadoraDocumento'},{av:'Z874CartaoCredenciadoraCodigo'},{av:'Z862CartaoPortadorChave'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         // The pairs from here through VALID_FINANCEIROCARTAOMANUALVALOR list only A855CartaoAtivo
         // in and out. Their handlers therefore receive and return no other field through this
         // description. A validation here that starts to need another value has to have it added
         // to the right half of its pair.
         setEventMetadata("VALID_FINANCEIROTRANSACAOID","{handler:'Valid_Financeirotransacaoid',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOID",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOTIPO","{handler:'Valid_Financeirotransacaotipo',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOTIPO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOSITUACAO","{handler:'Valid_Financeirotransacaosituacao',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOSITUACAO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROMEIOID","{handler:'Valid_Financeiromeioid',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROMEIOID",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROPLANOID","{handler:'Valid_Financeiroplanoid',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROPLANOID",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROMEIOTIPO","{handler:'Valid_Financeiromeiotipo',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROMEIOTIPO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROVALORPRIMEIRA","{handler:'Valid_Financeirovalorprimeira',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROVALORPRIMEIRA",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROVALORPARCELAS","{handler:'Valid_Financeirovalorparcelas',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROVALORPARCELAS",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROQUANTIDADEPARCELAS","{handler:'Valid_Financeiroquantidadeparcelas',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROQUANTIDADEPARCELAS",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROVALORDESCONTO","{handler:'Valid_Financeirovalordesconto',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROVALORDESCONTO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROVALORACRESCIMO","{handler:'Valid_Financeirovaloracrescimo',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROVALORACRESCIMO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_FINANCEIROCARTAOMANUALVALOR","{handler:'Valid_Financeirocartaomanualvalor',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_FINANCEIROCARTAOMANUALVALOR",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         // Card id validation sends the card id and the transacao tipo combo with its value, plus
         // the card's dependent fields: portador id, lista, nome, chave, credenciadora documento
         // and codigo, and portador chave. The picture '99.999.999/9999-99' forces a digit in each
         // of its 14 positions (2+3+3+4+2) and inserts the dots, slash and dash.
         setEventMetadata("VALID_CARTAOID","{handler:'Valid_Cartaoid',iparms:[{av:'A45CartaoId',fld:'CARTAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A46CartaoPortadorId',fld:'CARTAOPORTADORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A853CartaoNome',fld:'CARTAONOME',pic:'@!'},{av:'A873CartaoCredenciadoraDocumento',fld:'CARTAOCREDENCIADORADOCUMENTO',pic:'99.999.999/9999-99'},{av:'A874CartaoCredenciadoraCodigo',fld:'CARTAOCREDENCIADORACODIGO',pic:''},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'A854CartaoLista',fld:'CARTAOLISTA',pic:'@!'},{av:'A852CartaoChave',fld:'CARTAOCHAVE',pic:''},{av:'A862CartaoPortadorChave',fld:'CARTAOPORTADORCHAVE',pic:''},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         // The returned list is the input list minus CARTAOID and the transacao tipo combo and
         // value. Those three are sent but not returned, while the dependent card fields come
         // back.
         setEventMetadata("VALID_CARTAOID",",oparms:[{av:'A46CartaoPortadorId',fld:'CARTAOPORTADORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A854CartaoLista',fld:'CARTAOLISTA',pic:'@!'},{av:'A853CartaoNome',fld:'CARTAONOME',pic:'@!'},{av:'A852CartaoChave',fld:'CARTAOCHAVE',pic:''},{av:'A873CartaoCredenciadoraDocumento',fld:'CARTAOCREDENCIADORADOCUMENTO',pic:'99.999.999/9999-99'},{av:'A874CartaoCredenciadoraCodigo',fld:'CARTAOCREDENCIADORACODIGO',pic:''},{av:'A862CartaoPortadorChave',fld:'CARTAOPORTADORCHAVE',pic:''},{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         // The last four card validations, like the single-field pairs above, exchange only
         // A855CartaoAtivo.
         setEventMetadata("VALID_CARTAONOME","{handler:'Valid_Cartaonome',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_CARTAONOME",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_CARTAOATIVO","{handler:'Valid_Cartaoativo',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_CARTAOATIVO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_CARTAOCREDENCIADORADOCUMENTO","{handler:'Valid_Cartaocredenciadoradocumento',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_CARTAOCREDENCIADORADOCUMENTO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
         setEventMetadata("VALID_CARTAOCREDENCIADORACODIGO","{handler:'Valid_Cartaocredenciadoracodigo',iparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]");
         setEventMetadata("VALID_CARTAOCREDENCIADORACODIGO",",oparms:[{av:'A855CartaoAtivo',fld:'CARTAOATIVO',pic:''}]}");
      }

      /// <summary>
      /// Releases what the form holds in a fixed order. Buffered output is flushed first, then the
      /// cursors named in CloseOpenCursors are closed, and connections are handled last, depending
      /// on IsMain.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // CloseOpenCursors runs unconditionally and before the IsMain test, so the cursors are
         // released whichever way that test goes.
         CloseOpenCursors();
         // Connections are closed here only when IsMain is true. When it is false they are left
         // open by this method, and only the buffer flush and cursor closing take effect.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes seven cursors of pr_default by index: 1 and 21 through 26, in the order listed. Any
      /// cursor index not named here is not closed by this method. A cursor added under a new index
      /// would stay open after cleanup unless it is added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(25);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(26);
      }
   }

}
