/*
 * Wires the client-side events of a web form for temporary document records and releases its data
 * resources when the page ends. InitializeDynEvents registers, for each event name, which server
 * handler runs and which form values go to the server and come back. Each event is described by
 * two setEventMetadata calls whose string fragments only read as one descriptor when kept together
 * and in order. cleanup is the teardown path: it flushes buffered output, closes the page's cursor
 * through CloseOpenCursors, and closes the context's connections only when the page runs as the
 * main request. Implementing IRequiresSessionState gives the page read-write access to ASP.NET
 * session state.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Webx.Application;
using GeneXus.WrapperWebInterface;
using GeneXus.XMLSerialize;
using GeneXus.XMLSerialize.Exceptions;
using GxClasses.Web;
namespace GeneXus.Programs 
{
	public partial class documentotemporario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event name is registered twice. The first string opens the descriptor with the
		/// handler and its iparms and leaves the brace unclosed. The second starts with a comma,
		/// adds oparms and closes the brace. Reordering the pair or splitting it across event names
		/// yields a descriptor that does not read as a single object.
		/// </summary>
		public override void InitializeDynEvents()
		{
			// ENTER runs UserMainFullajax with postForm:true, so the whole form is posted. The two
			// flag fields named here are still listed explicitly as inputs and outputs, so their
			// values go to the server and come back.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
			// REFRESH has no postForm entry, so only the two listed flag fields take part. They
			// are sent in and sent back unchanged in shape, matching the ENTER pair.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
			// The id validator sends the four combo controls with their bound fields, the id, the
			// form mode (vMODE) and the two flags. Entries with only an av name and no fld refer
			// to controls rather than form fields. Each pic value is the display picture applied
			// to that field.
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOID","{handler:'Valid_Documentotemporarioid',iparms:[{av:'cmbDocumentoTemporarioModeloFiscal'},{av:'A4271DocumentoTemporarioModeloFiscal',fld:'DOCUMENTOTEMPORARIOMODELOFISCAL',pic:'Z9'},{av:'cmbDocumentoTemporarioTipoOperacao'},{av:'A4265DocumentoTemporarioTipoOperacao',fld:'DOCUMENTOTEMPORARIOTIPOOPERACAO',pic:''},{av:'cmbDocumentoTemporarioSituacao'},{av:'A4264DocumentoTemporarioSituacao',fld:'DOCUMENTOTEMPORARIOSITUACAO',pic:''},{av:'cmbDocumentoTemporarioParticipanteTipoPessoa'},{av:'A4258DocumentoTemporarioParticipanteTipoPessoa',fld:'DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A4247DocumentoTemporarioId',fld:'DOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			// Outputs repopulate every record field from the looked-up id. They include Z-prefixed
			// entries with no fld, which bind no form field, and the Enabled state of BTN_DELETE
			// and BTN_ENTER. Adding a field to the form without adding it here leaves that field
			// unrefreshed after id validation.
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOID",",oparms:[{av:'A4248DocumentoTemporarioFilialChave',fld:'DOCUMENTOTEMPORARIOFILIALCHAVE',pic:''},{av:'A4249DocumentoTemporarioChave',fld:'DOCUMENTOTEMPORARIOCHAVE',pic:''},{av:'A4250DocumentoTemporarioSerieCodigo',fld:'DOCUMENTOTEMPORARIOSERIECODIGO',pic:''},{av:'A4251DocumentoTemporarioECFNumero',fld:'DOCUMENTOTEMPORARIOECFNUMERO',pic:''},{av:'A4252DocumentoTemporarioTransacaoCRO',fld:'DOCUMENTOTEMPORARIOTRANSACAOCRO',pic:'ZZZ9'},{av:'A4253DocumentoTemporarioTransacaoCOO',fld:'DOCUMENTOTEMPORARIOTRANSACAOCOO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A4254DocumentoTemporarioDataHora',fld:'DOCUMENTOTEMPORARIODATAHORA',pic:''},{av:'A4255DocumentoTemporarioParticipanteNome',fld:'DOCUMENTOTEMPORARIOPARTICIPANTENOME',pic:'@!'},{av:'A4257DocumentoTemporarioParticipanteDocumento',fld:'DOCUMENTOTEMPORARIOPARTICIPANTEDOCUMENTO',pic:''},{av:'cmbDocumentoTemporarioParticipanteTipoPessoa'},{av:'A4258DocumentoTemporarioParticipanteTipoPessoa',fld:'DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A4259DocumentoTemporarioParticipanteChave',fld:'DOCUMENTOTEMPORARIOPARTICIPANTECHAVE',pic:''},{av:'A4260DocumentoTemporarioValor',fld:'DOCUMENTOTEMPORARIOVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4261DocumentoTemporarioNatureza',fld:'DOCUMENTOTEMPORARIONATUREZA',pic:'@!'},{av:'A4262DocumentoTemporarioVendedores',fld:'DOCUMENTOTEMPORARIOVENDEDORES',pic:''},{av:'cmbDocumentoTemporarioSituacao'},{av:'A4264DocumentoTemporarioSituacao',fld:'DOCUMENTOTEMPORARIOSITUACAO',pic:''},{av:'cmbDocumentoTemporarioTipoOperacao'},{av:'A4265DocumentoTemporarioTipoOperacao',fld:'DOCUMENTOTEMPORARIOTIPOOPERACAO',pic:''},{av:'A4266DocumentoTemporarioSerieDevolucaoChave',fld:'DOCUMENTOTEMPORARIOSERIEDEVOLUCAOCHAVE',pic:''},{av:'A4267DocumentoTemporarioEnderecoFaturaChave',fld:'DOCUMENTOTEMPORARIOENDERECOFATURACHAVE',pic:''},{av:'A4268DocumentoTemporarioEnderecoCobrancaChave',fld:'DOCUMENTOTEMPORARIOENDERECOCOBRANCACHAVE',pic:''},{av:'A4269DocumentoTemporarioEnderecoEntregaChave',fld:'DOCUMENTOTEMPORARIOENDERECOENTREGACHAVE',pic:''},{av:'A4270DocumentoTemporarioChaveAutorizacao',fld:'DOCUMENTOTEMPORARIOCHAVEAUTORIZACAO',pic:''},{av:'cmbDocumentoTemporarioModeloFiscal'},{av:'A4271DocumentoTemporarioModeloFiscal',fld:'DOCUMENTOTEMPORARIOMODELOFISCAL',pic:'Z9'},{av:'A4273DocumentoTemporarioBusca',fld:'DOCUMENTOTEMPORARIOBUSCA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z4247DocumentoTemporarioId'},{av:'Z4248DocumentoTemporarioFilialChave'},{av:'Z4249DocumentoTemporarioChave'},{av:'Z4250DocumentoTemporarioSerieCodigo'},{av:'Z4251DocumentoTemporarioECFNumero'},{av:'Z4252DocumentoTemporarioTransacaoCRO'},{av:'Z4253DocumentoTemporarioTransacaoCOO'},{av:'Z4254DocumentoTemporarioDataHora'},{av:'Z4255DocumentoTemporarioParticipanteNome'},{av:'Z4256DocumentoTemporarioEstrangeiro'},{av:'Z4257DocumentoTemporarioParticipanteDocumento'},{av:'Z4258DocumentoTemporarioParticipanteTipoPessoa'},{av:'Z4259DocumentoTemporarioParticipanteChave'},{av:'Z4260DocumentoTemporarioValor'},{av:'Z4261DocumentoTemporarioNatureza'},{av:'Z4262DocumentoTemporarioVendedores'},{av:'Z4263DocumentoTemporarioFinanceiro'},{av:'Z4264DocumentoTemporarioSituacao'},{av:'Z4265DocumentoTemporarioTipoOperacao'},{av:'Z4266DocumentoTemporarioSerieDevolucaoChave'},{av:'Z4267DocumentoTemporarioEnderecoFaturaChave'},{av:'Z4268DocumentoTemporarioEnderecoCobrancaChave'},{av:'Z4269DocumentoTemporarioEnderecoEntregaChave'},{av:'Z4270DocumentoTemporarioChaveAutorizacao'},{av:'Z4271DocumentoTemporarioModeloFiscal'},{av:'Z4273DocumentoTemporarioBusca'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
			// This validator, like the situacao, tipooperacao and modelofiscal validators below
			// it, carries only the two flag fields in and out. Its own field is not listed, so
			// none of its value is returned through these parameters.
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA","{handler:'Valid_Documentotemporarioparticipantetipopessoa',iparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA",",oparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOSITUACAO","{handler:'Valid_Documentotemporariosituacao',iparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOSITUACAO",",oparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOTIPOOPERACAO","{handler:'Valid_Documentotemporariotipooperacao',iparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOTIPOOPERACAO",",oparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOMODELOFISCAL","{handler:'Valid_Documentotemporariomodelofiscal',iparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]");
			setEventMetadata("VALID_DOCUMENTOTEMPORARIOMODELOFISCAL",",oparms:[{av:'A4256DocumentoTemporarioEstrangeiro',fld:'DOCUMENTOTEMPORARIOESTRANGEIRO',pic:''},{av:'A4263DocumentoTemporarioFinanceiro',fld:'DOCUMENTOTEMPORARIOFINANCEIRO',pic:''}]}");
		}

		/// <summary>
		/// Teardown is ordered: flush output first, then release cursors, then connections, so no
		/// open cursor outlives its connection.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing first writes buffered response content before any data resource is
			// released.
			base.flushBuffer();
			// Cursors close before connections, since the connection close below may follow
			// immediately.
			CloseOpenCursors();
			// When the page is not the main request, it leaves the context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Releases the single cursor this page closes during cleanup. cleanup calls it before any
		/// connection is closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// Only cursor index 1 of pr_default is closed here.
			pr_default.close(1);
		}
	}
}
