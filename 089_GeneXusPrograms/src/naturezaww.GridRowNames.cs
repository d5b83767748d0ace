/*
 * Builds the internal names for the controls of one grid row by joining a fixed prefix to the
 * current row index string in sGXsfl_41_fel_idx. Every name in a row gets the same suffix, so
 * names stay distinct across rows. The index field must be set to the target row before this runs,
 * because the names use whatever value it holds at call time.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
   public partial class naturezaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overwrites the shared name fields on each call, so they describe only the most recently
      /// named row. If sGXsfl_41_fel_idx were "0001", edtNaturezaId_Internalname would become
      /// "NATUREZAID_0001". Calling again with "0002" replaces every name with its "_0002" form.
      /// </summary>
      protected void SubsflControlProps_fel_412( )
      {
         // The action combo follows the same prefix-plus-suffix scheme as the data columns, so all
         // controls of one row share a single suffix.
         cmbavGridactions_Internalname = "vGRIDACTIONS_"+sGXsfl_41_fel_idx;
         edtNaturezaId_Internalname = "NATUREZAID_"+sGXsfl_41_fel_idx;
         edtNaturezaChave_Internalname = "NATUREZACHAVE_"+sGXsfl_41_fel_idx;
         edtNaturezaDescricao_Internalname = "NATUREZADESCRICAO_"+sGXsfl_41_fel_idx;
         edtNaturezaLista_Internalname = "NATUREZALISTA_"+sGXsfl_41_fel_idx;
         chkNaturezaAtiva_Internalname = "NATUREZAATIVA_"+sGXsfl_41_fel_idx;
         edtNaturezaCodigo_Internalname = "NATUREZACODIGO_"+sGXsfl_41_fel_idx;
         edtNaturezaFuncao_Internalname = "NATUREZAFUNCAO_"+sGXsfl_41_fel_idx;
         // Combo and checkbox fields are named the same way as edit fields. Only the field type
         // differs, not the naming rule.
         cmbNaturezaCFOP_Internalname = "NATUREZACFOP_"+sGXsfl_41_fel_idx;
         edtNaturezaEstadualCFOP_Internalname = "NATUREZAESTADUALCFOP_"+sGXsfl_41_fel_idx;
         edtNaturezaInterestadualCFOP_Internalname = "NATUREZAINTERESTADUALCFOP_"+sGXsfl_41_fel_idx;
         chkNaturezaCalculaTributos_Internalname = "NATUREZACALCULATRIBUTOS_"+sGXsfl_41_fel_idx;
         chkNaturezaLancaFinanceiros_Internalname = "NATUREZALANCAFINANCEIROS_"+sGXsfl_41_fel_idx;
         chkNaturezaVenda_Internalname = "NATUREZAVENDA_"+sGXsfl_41_fel_idx;
         cmbNaturezaTipo_Internalname = "NATUREZATIPO_"+sGXsfl_41_fel_idx;
         cmbNaturezaPreco_Internalname = "NATUREZAPRECO_"+sGXsfl_41_fel_idx;
         edtNaturezaReversaId_Internalname = "NATUREZAREVERSAID_"+sGXsfl_41_fel_idx;
         edtNaturezaReversaEstadualCFOP_Internalname = "NATUREZAREVERSAESTADUALCFOP_"+sGXsfl_41_fel_idx;
         edtNaturezaReversaInterestadualCFOP_Internalname = "NATUREZAREVERSAINTERESTADUALCFOP_"+sGXsfl_41_fel_idx;
         edtNaturezaReversaChave_Internalname = "NATUREZAREVERSACHAVE_"+sGXsfl_41_fel_idx;
         edtNaturezaSerieVinculadaId_Internalname = "NATUREZASERIEVINCULADAID_"+sGXsfl_41_fel_idx;
         edtNaturezaSerieVinculadaChave_Internalname = "NATUREZASERIEVINCULADACHAVE_"+sGXsfl_41_fel_idx;
         chkNaturezaSerieVinculadaAtiva_Internalname = "NATUREZASERIEVINCULADAATIVA_"+sGXsfl_41_fel_idx;
         edtNaturezaSerieVinculadaCodigo_Internalname = "NATUREZASERIEVINCULADACODIGO_"+sGXsfl_41_fel_idx;
         // This is the last of 25 assignments. After it, every control name for the row carries
         // the same index suffix.
         chkNaturezaDevolveVinculo_Internalname = "NATUREZADEVOLVEVINCULO_"+sGXsfl_41_fel_idx;
      }
   }
}
