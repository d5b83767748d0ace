/*
 * Part of the documentoitem page class, which requires ASP.NET session state, with a setup step
 * that returns early on web errors.
 */
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
    public partial class documentoitem : GXDataArea, IRequiresSessionState
    {
        protected void INITENV()
        {
            // A nonzero GxWebError returns at once; with zero the method also ends with no work
            // done.
            if (GxWebError != 0)
            {
                                return;
            }
        }
    }
}
