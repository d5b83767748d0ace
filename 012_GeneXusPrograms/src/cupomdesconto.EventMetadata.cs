/*
 * Describes, for each client event of this GXDataArea page, which fields are sent to its handler
 * and which are sent back, and releases the page's resources when it ends. InitializeDynEvents
 * registers those descriptions as pairs of strings under event names such as ENTER, REFRESH and
 * the VALID_ field events. cleanup flushes the output buffer, closes three cursors on pr_default
 * through CloseOpenCursors and, only when IsMain is true, closes the context's connections. The
 * only state the methods touch is pr_default, the context and the base class's buffer.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cupomdesconto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event gets two setEventMetadata calls with the same name. The first string opens the
      /// object, names the handler and lists iparms but has no closing brace. The second starts
      /// with ",oparms" and ends with "]}". So the pair reads as one object only when the second
      /// follows the first, and that order must be kept when fields are added.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Every event here lists A1411CupomDescontoCampanhaPromocaoAtivo and
         // A1427CupomDescontoAtivo in both iparms and oparms, so both values go to the handler and
         // come back with each round trip. ENTER also sets postForm:true, which the other events
         // do not.
         setEventMetadata( "ENTER", "{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]");
         setEventMetadata( "ENTER", ",oparms:[{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]}");
         // REFRESH carries only the same two flags, in and out, and posts nothing else from the
         // form.
         setEventMetadata( "REFRESH", "{handler:'Refresh',iparms:[{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]");
         setEventMetadata( "REFRESH", ",oparms:[{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]}");
         // Each entry binds a member (av) to a form field (fld) with a display picture (pic), such
         // as 'ZZZZZZZZZZZZZZZZZ9' for the ids or '99/99/9999 99:99' for the date-times. The combo
         // entries have no fld and refer to the control itself. Besides the key, this handler also
         // receives Gx_BScreen, Gx_mode and both timestamps.
         setEventMetadata( "VALID_CUPOMDESCONTOID", "{handler:'Valid_Cupomdescontoid',iparms:[{av:'cmbCupomDescontoCampanhaPromocaoCanalAplicacao'},{av:'A1417CupomDescontoCampanhaPromocaoCanalAplicacao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCANALAPLICACAO',pic:''},{av:'cmbCupomDescontoTipoImpressao'},{av:'A1419CupomDescontoTipoImpressao',fld:'CUPOMDESCONTOTIPOIMPRESSAO',pic:''},{av:'A115CupomDescontoId',fld:'CUPOMDESCONTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1422CupomDescontoAlteracaoDataHora',fld:'CUPOMDESCONTOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1421CupomDescontoInclusaoDataHora',fld:'CUPOMDESCONTOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]");
         // The outputs cover nearly every record field, including the campaign fields. Every
         // Z-prefixed member is listed too, and Gx_mode is returned. The Enabled property of
         // BTN_DELETE and BTN_ENTER is sent back as well, so validating the key can change which
         // buttons work. A new record field therefore needs entries in both the A and Z lists
         // here.
         setEventMetadata( "VALID_CUPOMDESCONTOID", ",oparms:[{av:'A1422CupomDescontoAlteracaoDataHora',fld:'CUPOMDESCONTOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1408CupomDescontoChave',fld:'CUPOMDESCONTOCHAVE',pic:''},{av:'A117CupomDescontoCampanhaPromocaoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1418CupomDescontoNumeroCupom',fld:'CUPOMDESCONTONUMEROCUPOM',pic:''},{av:'cmbCupomDescontoTipoImpressao'},{av:'A1419CupomDescontoTipoImpressao',fld:'CUPOMDESCONTOTIPOIMPRESSAO',pic:''},{av:'A1420CupomDescontoDescricao',fld:'CUPOMDESCONTODESCRICAO',pic:''},{av:'A1421CupomDescontoInclusaoDataHora',fld:'CUPOMDESCONTOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1423CupomDescontoDataInicio',fld:'CUPOMDESCONTODATAINICIO',pic:'99/99/9999 99:99'},{av:'A1424CupomDescontoDataFim',fld:'CUPOMDESCONTODATAFIM',pic:'99/99/9999 99:99'},{av:'A1425CupomDescontoNumeroMaximoUso',fld:'CUPOMDESCONTONUMEROMAXIMOUSO',pic:'ZZZ9'},{av:'A1426CupomDescontoNumeroMaximoUsoPorCliente',fld:'CUPOMDESCONTONUMEROMAXIMOUSOPORCLIENTE',pic:'ZZZ9'},{av:'A1409CupomDescontoCampanhaPromocaoDescricao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODESCRICAO',pic:''},{av:'A1410CupomDescontoCampanhaPromocaoChave',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCHAVE',pic:''},{av:'A1414CupomDescontoCampanhaPromocaoDataInicio',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODATAINICIO',pic:'99/99/9999 99:99'},{av:'A1415CupomDescontoCampanhaPromocaoDataFim',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODATAFIM',pic:'99/99/9999 99:99'},{av:'A1416CupomDescontoCampanhaPromocaoValorMinimo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOVALORMINIMO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbCupomDescontoCampanhaPromocaoCanalAplicacao'},{av:'A1417CupomDescontoCampanhaPromocaoCanalAplicacao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCANALAPLICACAO',pic:''},{av:'A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOFILIALAPLICACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1413CupomDescontoCampanhaPromocaoTabelaPrecoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOTABELAPRECOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A116CupomDescontoTransacaoId',fld:'CUPOMDESCONTOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z115CupomDescontoId'},{av:'Z1422CupomDescontoAlteracaoDataHora'},{av:'Z1408CupomDescontoChave'},{av:'Z117CupomDescontoCampanhaPromocaoId'},{av:'Z1418CupomDescontoNumeroCupom'},{av:'Z1419CupomDescontoTipoImpressao'},{av:'Z1420CupomDescontoDescricao'},{av:'Z1421CupomDescontoInclusaoDataHora'},{av:'Z1423CupomDescontoDataInicio'},{av:'Z1424CupomDescontoDataFim'},{av:'Z1425CupomDescontoNumeroMaximoUso'},{av:'Z1426CupomDescontoNumeroMaximoUsoPorCliente'},{av:'Z1427CupomDescontoAtivo'},{av:'Z1409CupomDescontoCampanhaPromocaoDescricao'},{av:'Z1410CupomDescontoCampanhaPromocaoChave'},{av:'Z1411CupomDescontoCampanhaPromocaoAtivo'},{av:'Z1414CupomDescontoCampanhaPromocaoDataInicio'},{av:'Z1415CupomDescontoCampanhaPromocaoDataFim'},{av:'Z1416CupomDescontoCampanhaPromocaoValorMinimo'},{av:'Z1417CupomDescontoCampanhaPromocaoCanalAplicacao'},{av:'Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId'},{av:'Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId'},{av:'Z116CupomDescontoTransacaoId'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]}");
         // The campaign id goes in together with its dependent fields, and those fields come back
         // in the outputs.
         setEventMetadata( "VALID_CUPOMDESCONTOCAMPANHAPROMOCAOID", "{handler:'Valid_Cupomdescontocampanhapromocaoid',iparms:[{av:'A117CupomDescontoCampanhaPromocaoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1409CupomDescontoCampanhaPromocaoDescricao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODESCRICAO',pic:''},{av:'A1410CupomDescontoCampanhaPromocaoChave',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCHAVE',pic:''},{av:'A1414CupomDescontoCampanhaPromocaoDataInicio',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODATAINICIO',pic:'99/99/9999 99:99'},{av:'A1415CupomDescontoCampanhaPromocaoDataFim',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODATAFIM',pic:'99/99/9999 99:99'},{av:'A1416CupomDescontoCampanhaPromocaoValorMinimo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOVALORMINIMO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbCupomDescontoCampanhaPromocaoCanalAplicacao'},{av:'A1417CupomDescontoCampanhaPromocaoCanalAplicacao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCANALAPLICACAO',pic:''},{av:'A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOFILIALAPLICACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1413CupomDescontoCampanhaPromocaoTabelaPrecoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOTABELAPRECOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]");
         // A117CupomDescontoCampanhaPromocaoId is in the inputs but not in this output list, so
         // the handler's changes to the id itself are not sent back; only the related fields are.
         setEventMetadata( "VALID_CUPOMDESCONTOCAMPANHAPROMOCAOID", ",oparms:[{av:'A1409CupomDescontoCampanhaPromocaoDescricao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODESCRICAO',pic:''},{av:'A1410CupomDescontoCampanhaPromocaoChave',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCHAVE',pic:''},{av:'A1414CupomDescontoCampanhaPromocaoDataInicio',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODATAINICIO',pic:'99/99/9999 99:99'},{av:'A1415CupomDescontoCampanhaPromocaoDataFim',fld:'CUPOMDESCONTOCAMPANHAPROMOCAODATAFIM',pic:'99/99/9999 99:99'},{av:'A1416CupomDescontoCampanhaPromocaoValorMinimo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOVALORMINIMO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbCupomDescontoCampanhaPromocaoCanalAplicacao'},{av:'A1417CupomDescontoCampanhaPromocaoCanalAplicacao',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOCANALAPLICACAO',pic:''},{av:'A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOFILIALAPLICACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1413CupomDescontoCampanhaPromocaoTabelaPrecoId',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOTABELAPRECOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]}");
         // This handler gets and returns only the two flags. The field it is named for appears in
         // no list here, so its value is not passed through this metadata.
         setEventMetadata( "VALID_CUPOMDESCONTOTIPOIMPRESSAO", "{handler:'Valid_Cupomdescontotipoimpressao',iparms:[{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]");
         setEventMetadata( "VALID_CUPOMDESCONTOTIPOIMPRESSAO", ",oparms:[{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]}");
         // Unlike the campaign id, the transaction id appears in both lists, so any value the
         // handler sets for it is echoed back to the form.
         setEventMetadata( "VALID_CUPOMDESCONTOTRANSACAOID", "{handler:'Valid_Cupomdescontotransacaoid',iparms:[{av:'A116CupomDescontoTransacaoId',fld:'CUPOMDESCONTOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]");
         setEventMetadata( "VALID_CUPOMDESCONTOTRANSACAOID", ",oparms:[{av:'A116CupomDescontoTransacaoId',fld:'CUPOMDESCONTOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1411CupomDescontoCampanhaPromocaoAtivo',fld:'CUPOMDESCONTOCAMPANHAPROMOCAOATIVO',pic:''},{av:'A1427CupomDescontoAtivo',fld:'CUPOMDESCONTOATIVO',pic:''}]}");
      }

      /// <summary>
      /// Runs the shutdown steps in a fixed order: output first, then cursors, then connections.
      /// </summary>
      public override void cleanup( )
      {
         // The buffer is flushed before anything is closed, so pending output is written while
         // cursors and connections are still open.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; when it is false they stay open and
         // only this object's cursors are released.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes three cursors on pr_default by index. This list must hold the same indexes as the
      /// cursors that are left open, or those cursors stay open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Each close takes a cursor number.
         pr_default.close(1);
         pr_default.close(14);
         pr_default.close(19);
      }

   }

}
