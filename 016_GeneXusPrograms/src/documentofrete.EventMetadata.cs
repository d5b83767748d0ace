/*
 * Wires the documentofrete web form's client events to server handlers and handles its teardown.
 * InitializeDynEvents records, for the Enter and Refresh events and for each field validator, the
 * handler name and the variables, form fields and control properties sent in and returned. cleanup
 * flushes pending output, closes a fixed set of cursors on pr_default, and closes the context's
 * connections only when the object is the main one. Both are overrides of GXDataArea members, and
 * the class also requires session state through IRequiresSessionState.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class documentofrete : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls with the same key. The first string
      /// opens an object with handler and iparms and has no closing brace. The second begins with a
      /// comma, adds oparms and closes with ']}'. The two fragments only form one complete object
      /// when joined in this order, so a pair must stay together and keep its sequence. In each
      /// entry, av names the server-side variable, fld the form field, and pic its picture, such as
      /// '@!' or a Z/9 numeric mask.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Enter sets postForm:true so the whole form is posted. Only
         // A1609DocumentoUsaPoliticaFrete is listed explicitly, both in and out. Every event in
         // this method carries that same attribute in both its input and output lists.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // Refresh also takes DocumentoEnderecoFaturaParticipanteId as input, but returns only
         // DocumentoUsaPoliticaFrete.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A144DocumentoEnderecoFaturaParticipanteId',fld:'DOCUMENTOENDERECOFATURAPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // The key validator takes the screen mode (Gx_mode), Gx_BScreen, the record key and
         // several related values. Combo boxes appear twice: once as a bare av entry naming the
         // control, and once as the attribute bound to a field. The combo entry lets the control
         // itself travel with the value.
         setEventMetadata("VALID_DOCUMENTOID","{handler:'Valid_Documentoid',iparms:[{av:'cmbTransportadoraParticipanteTipoPessoa'},{av:'A3860TransportadoraParticipanteTipoPessoa',fld:'TRANSPORTADORAPARTICIPANTETIPOPESSOA',pic:'9'},{av:'cmbDocumentoTransacaoSituacao'},{av:'A1537DocumentoTransacaoSituacao',fld:'DOCUMENTOTRANSACAOSITUACAO',pic:''},{av:'A14DocumentoId',fld:'DOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'A144DocumentoEnderecoFaturaParticipanteId',fld:'DOCUMENTOENDERECOFATURAPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'cmbDocumentoModalidadeFrete'},{av:'A1531DocumentoModalidadeFrete',fld:'DOCUMENTOMODALIDADEFRETE',pic:'9'},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         // The output list names every attribute shown on the form. It adds a Z-prefixed twin of
         // each, listed with no fld, and ends with the Enabled property of BTN_DELETE and
         // BTN_ENTER. A change of DocumentoId can therefore update the whole form, its Z values
         // and both buttons in one response. Any attribute added to the form and its Z twin would
         // need to appear here to be returned by this event.
         setEventMetadata("VALID_DOCUMENTOID",",oparms:[{av:'A188ParticipanteId',fld:'PARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A301ParticipanteVinculadoParticipanteId',fld:'PARTICIPANTEVINCULADOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A144DocumentoEnderecoFaturaParticipanteId',fld:'DOCUMENTOENDERECOFATURAPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A150DocumentoTransacaoId',fld:'DOCUMENTOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3859TransportadoraParticipanteInscricaoEstadual',fld:'TRANSPORTADORAPARTICIPANTEINSCRICAOESTADUAL',pic:''},{av:'A4095DocumentoConhecimentoFrete',fld:'DOCUMENTOCONHECIMENTOFRETE',pic:''},{av:'A1631DocumentoQuantidadeVolumes',fld:'DOCUMENTOQUANTIDADEVOLUMES',pic:'ZZZZ9'},{av:'A1607DocumentoValorSeguro',fld:'DOCUMENTOVALORSEGURO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1608DocumentoValorFrete',fld:'DOCUMENTOVALORFRETE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4097DocumentoPesoLiquido',fld:'DOCUMENTOPESOLIQUIDO',pic:'ZZZZZZZZ9.9999'},{av:'A4098DocumentoPesoBruto',fld:'DOCUMENTOPESOBRUTO',pic:'ZZZZZZZZ9.9999'},{av:'cmbDocumentoModalidadeFrete'},{av:'A1531DocumentoModalidadeFrete',fld:'DOCUMENTOMODALIDADEFRETE',pic:'9'},{av:'A4099DocumentoPlacaTransportador',fld:'DOCUMENTOPLACATRANSPORTADOR',pic:''},{av:'A4101DocumentoTipoFrete',fld:'DOCUMENTOTIPOFRETE',pic:''},{av:'A4103DocumentoAssinaturaFrete',fld:'DOCUMENTOASSINATURAFRETE',pic:''},{av:'A2302ParticipanteDocumento2',fld:'PARTICIPANTEDOCUMENTO2',pic:''},{av:'A2303ParticipanteVinculadoParticipanteDocumento2',fld:'PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO2',pic:''},{av:'A4102DocumentoDadosAssinadosFrete',fld:'DOCUMENTODADOSASSINADOSFRETE',pic:''},{av:'cmbDocumentoTransacaoSituacao'},{av:'A1537DocumentoTransacaoSituacao',fld:'DOCUMENTOTRANSACAOSITUACAO',pic:''},{av:'A422TransportadoraId',fld:'TRANSPORTADORAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A423TransportadoraParticipanteId',fld:'TRANSPORTADORAPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3857TransportadoraParticipanteChave',fld:'TRANSPORTADORAPARTICIPANTECHAVE',pic:''},{av:'A3856TransportadoraParticipanteNomeFantasia',fld:'TRANSPORTADORAPARTICIPANTENOMEFANTASIA',pic:''},{av:'A3855TransportadoraParticipanteRazaoSocial',fld:'TRANSPORTADORAPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'cmbTransportadoraParticipanteTipoPessoa'},{av:'A3860TransportadoraParticipanteTipoPessoa',fld:'TRANSPORTADORAPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A3858TransportadoraParticipanteDocumento',fld:'TRANSPORTADORAPARTICIPANTEDOCUMENTO',pic:''},{av:'A3861TransportadoraNome',fld:'TRANSPORTADORANOME',pic:'@!'},{av:'A4096DocumentoEspecieVolume',fld:'DOCUMENTOESPECIEVOLUME',pic:''},{av:'A4100DocumentoPlacaUF',fld:'DOCUMENTOPLACAUF',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z14DocumentoId'},{av:'Z188ParticipanteId'},{av:'Z301ParticipanteVinculadoParticipanteId'},{av:'Z144DocumentoEnderecoFaturaParticipanteId'},{av:'Z150DocumentoTransacaoId'},{av:'Z3859TransportadoraParticipanteInscricaoEstadual'},{av:'Z4095DocumentoConhecimentoFrete'},{av:'Z1631DocumentoQuantidadeVolumes'},{av:'Z1607DocumentoValorSeguro'},{av:'Z1608DocumentoValorFrete'},{av:'Z4097DocumentoPesoLiquido'},{av:'Z4098DocumentoPesoBruto'},{av:'Z1531DocumentoModalidadeFrete'},{av:'Z4099DocumentoPlacaTransportador'},{av:'Z4101DocumentoTipoFrete'},{av:'Z4103DocumentoAssinaturaFrete'},{av:'Z2302ParticipanteDocumento2'},{av:'Z2303ParticipanteVinculadoParticipanteDocumento2'},{av:'Z4102DocumentoDadosAssinadosFrete'},{av:'Z1537DocumentoTransacaoSituacao'},{av:'Z422TransportadoraId'},{av:'Z423TransportadoraParticipanteId'},{av:'Z3857TransportadoraParticipanteChave'},{av:'Z3856TransportadoraParticipanteNomeFantasia'},{av:'Z3855TransportadoraParticipanteRazaoSocial'},{av:'Z3860TransportadoraParticipanteTipoPessoa'},{av:'Z3858TransportadoraParticipanteDocumento'},{av:'Z3861TransportadoraNome'},{av:'Z4096DocumentoEspecieVolume'},{av:'Z4100DocumentoPlacaUF'},{av:'Z1609DocumentoUsaPoliticaFrete'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // Validating the transaction id sends the id along with the situation combo and its
         // value. Only the situation, as combo plus attribute, comes back besides
         // DocumentoUsaPoliticaFrete.
         setEventMetadata("VALID_DOCUMENTOTRANSACAOID","{handler:'Valid_Documentotransacaoid',iparms:[{av:'A150DocumentoTransacaoId',fld:'DOCUMENTOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbDocumentoTransacaoSituacao'},{av:'A1537DocumentoTransacaoSituacao',fld:'DOCUMENTOTRANSACAOSITUACAO',pic:''},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOTRANSACAOID",",oparms:[{av:'cmbDocumentoTransacaoSituacao'},{av:'A1537DocumentoTransacaoSituacao',fld:'DOCUMENTOTRANSACAOSITUACAO',pic:''},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // The carrier validator exchanges the carrier id and its participant's id, names, key,
         // document and person type in both directions. The person-type combo is passed again as a
         // control alongside its value, so this event can refresh those fields after the carrier
         // changes.
         setEventMetadata("VALID_TRANSPORTADORAID","{handler:'Valid_Transportadoraid',iparms:[{av:'A422TransportadoraId',fld:'TRANSPORTADORAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A423TransportadoraParticipanteId',fld:'TRANSPORTADORAPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3855TransportadoraParticipanteRazaoSocial',fld:'TRANSPORTADORAPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'cmbTransportadoraParticipanteTipoPessoa'},{av:'A3860TransportadoraParticipanteTipoPessoa',fld:'TRANSPORTADORAPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A3856TransportadoraParticipanteNomeFantasia',fld:'TRANSPORTADORAPARTICIPANTENOMEFANTASIA',pic:''},{av:'A3857TransportadoraParticipanteChave',fld:'TRANSPORTADORAPARTICIPANTECHAVE',pic:''},{av:'A3858TransportadoraParticipanteDocumento',fld:'TRANSPORTADORAPARTICIPANTEDOCUMENTO',pic:''},{av:'A3861TransportadoraNome',fld:'TRANSPORTADORANOME',pic:'@!'},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_TRANSPORTADORAID",",oparms:[{av:'A422TransportadoraId',fld:'TRANSPORTADORAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A423TransportadoraParticipanteId',fld:'TRANSPORTADORAPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3857TransportadoraParticipanteChave',fld:'TRANSPORTADORAPARTICIPANTECHAVE',pic:''},{av:'A3856TransportadoraParticipanteNomeFantasia',fld:'TRANSPORTADORAPARTICIPANTENOMEFANTASIA',pic:''},{av:'A3855TransportadoraParticipanteRazaoSocial',fld:'TRANSPORTADORAPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'cmbTransportadoraParticipanteTipoPessoa'},{av:'A3860TransportadoraParticipanteTipoPessoa',fld:'TRANSPORTADORAPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A3858TransportadoraParticipanteDocumento',fld:'TRANSPORTADORAPARTICIPANTEDOCUMENTO',pic:''},{av:'A3861TransportadoraNome',fld:'TRANSPORTADORANOME',pic:'@!'},{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // From here on, each validator passes and returns only DocumentoUsaPoliticaFrete. That
         // covers trade name, company name, person type, volume species, net and gross weight,
         // freight modality, plate state and the policy flag itself.
         setEventMetadata("VALID_TRANSPORTADORAPARTICIPANTENOMEFANTASIA","{handler:'Valid_Transportadoraparticipantenomefantasia',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_TRANSPORTADORAPARTICIPANTENOMEFANTASIA",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         setEventMetadata("VALID_TRANSPORTADORAPARTICIPANTERAZAOSOCIAL","{handler:'Valid_Transportadoraparticipanterazaosocial',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_TRANSPORTADORAPARTICIPANTERAZAOSOCIAL",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         setEventMetadata("VALID_TRANSPORTADORAPARTICIPANTETIPOPESSOA","{handler:'Valid_Transportadoraparticipantetipopessoa',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_TRANSPORTADORAPARTICIPANTETIPOPESSOA",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         setEventMetadata("VALID_DOCUMENTOESPECIEVOLUME","{handler:'Valid_Documentoespecievolume',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOESPECIEVOLUME",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // Net weight and gross weight are separate events with identical parameter lists.
         // Changing one pair does not change the other.
         setEventMetadata("VALID_DOCUMENTOPESOLIQUIDO","{handler:'Valid_Documentopesoliquido',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOPESOLIQUIDO",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         setEventMetadata("VALID_DOCUMENTOPESOBRUTO","{handler:'Valid_Documentopesobruto',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOPESOBRUTO",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         setEventMetadata("VALID_DOCUMENTOMODALIDADEFRETE","{handler:'Valid_Documentomodalidadefrete',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOMODALIDADEFRETE",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         setEventMetadata("VALID_DOCUMENTOPLACAUF","{handler:'Valid_Documentoplacauf',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOPLACAUF",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
         // The flag's own validator lists the flag as its only input and output, like the field
         // validators above it.
         setEventMetadata("VALID_DOCUMENTOUSAPOLITICAFRETE","{handler:'Valid_Documentousapoliticafrete',iparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]");
         setEventMetadata("VALID_DOCUMENTOUSAPOLITICAFRETE",",oparms:[{av:'A1609DocumentoUsaPoliticaFrete',fld:'DOCUMENTOUSAPOLITICAFRETE',pic:''}]}");
      }

      /// <summary>
      /// The buffer is flushed before cursors and connections are closed, so pending output is
      /// written while the context is still open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. Otherwise the method returns with them
         // still open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes six cursors of pr_default by index, in the order 1, 20, 19, 21, 6, 7. A cursor used
      /// elsewhere in the class is closed here only if its index appears in this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(19);
         pr_default.close(21);
         pr_default.close(6);
         pr_default.close(7);
      }

   }

}
