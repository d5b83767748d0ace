/*
 * Copies the business component's current key value from A9AmbienteId into an SdtAmbiente object,
 * setting only its Ambienteid property.
 */
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
    {
        public void KeyVarsToRow5( SdtAmbiente obj5 )
        {
            // No other property of obj5 is changed, and a null obj5 throws here.
            obj5.gxTpr_Ambienteid = A9AmbienteId;
        }
    }
}
