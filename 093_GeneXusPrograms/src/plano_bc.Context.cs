/*
 * Routes the IGxSilentTrn context property to the handler's inherited context, so reads and writes
 * through either view share one object.
 */
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.Common;

namespace GeneXus.Programs
{
	public partial class plano_bc : GXHttpHandler, IGxSilentTrn
    {
		/// <summary>
		/// Explicit implementation: visible only through an IGxSilentTrn reference.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get
			{
				return base.context;
			}
			set
			{
				base.context = value;
			}
		}
	}
}
