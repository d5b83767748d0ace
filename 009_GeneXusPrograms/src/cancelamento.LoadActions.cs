/*
 * Recomputes the derived and defaulted fields of a cancellation record as it loads, and sends each
 * changed value to the client through AssignAttri. It builds the signed-data text from the second
 * transaction id and sets the electronic-sale flag from the transaction type. Zero foreign keys
 * are marked null. On insert it also fills in a default Sefaz code. The electronic-sale flag must
 * be set before that default, because the default reads it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
        protected void OnLoadActions0D13( )
      {
         // Formats the id as a number string with width 18 and no decimal places.
         A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
         AssignAttri("", false, "A832CancelamentoDadosAssinados", A832CancelamentoDadosAssinados);
         // A zero id means no reference. The value stays 0, but the null flag ends up true, so the
         // last AssignAttri sends the field as null.
         if ( (0==A41CancelamentoTransacaoId) )
         {
            A41CancelamentoTransacaoId = 0;
            n41CancelamentoTransacaoId = false;
            AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
            n41CancelamentoTransacaoId = true;
            AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
         }
         // Only types 103, 104 and 105 count as electronic sales; for example, type 104 gives true
         // and type 107 gives false.
         A815CancelamentoVendaEletronica = ( A814CancelamentoTransacaoTipo == 104 ) || ( A814CancelamentoTransacaoTipo == 105 ) || ( A814CancelamentoTransacaoTipo == 103 );
         AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
         if ( (0==A37MotivoDevolucaoId) )
         {
            A37MotivoDevolucaoId = 0;
            n37MotivoDevolucaoId = false;
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
            n37MotivoDevolucaoId = true;
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
         }
         if ( (0==A39CancelamentoEnderecoId) )
         {
            A39CancelamentoEnderecoId = 0;
            n39CancelamentoEnderecoId = false;
            AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
            n39CancelamentoEnderecoId = true;
            AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
         }
         // The participant is cleared to null unless the address id is nonzero and the T000D3
         // cursor returned a non-null address id.
         if ( ! ( ( A39CancelamentoEnderecoId != 0 ) && (false==T000D3_n39CancelamentoEnderecoId[0]) ) )
         {
            A38CancelamentoParticipanteId = 0;
            n38CancelamentoParticipanteId = false;
            AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
            n38CancelamentoParticipanteId = true;
            AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
         }
         // Runs only on insert, when the Sefaz code is blank and Gx_BScreen is 0, so a value
         // already entered is kept.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) && ( Gx_BScreen == 0 ) )
         {
            // An electronic sale gives "D". Otherwise type 107 or 109 gives "A", and any other
            // type gives "0"; for example, type 109 yields "A".
            A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : (( A814CancelamentoTransacaoTipo == 107 ) || ( A814CancelamentoTransacaoTipo == 109 ) ? "A" : "0"));
            n823CancelamentoSefaz = false;
            AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
         }
      }

	}
}
