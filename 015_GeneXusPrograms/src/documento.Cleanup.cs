/*
 * Releases the page's resources once it is done: cleanup flushes the base buffer, then closes a
 * fixed list of numbered cursors on pr_default, and closes the context's connections only when
 * IsMain is true. Cursors are closed before any connection, so the connection close comes last.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class documento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		public override void cleanup( ){
			// The buffer is flushed before anything is closed.
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, only the cursors are closed and the context's connections stay
			// open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Each cursor is closed by its number, one call per number, in the fixed order listed
		/// rather than in sorted order.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(100);
			pr_default.close(107);
			pr_default.close(110);
			pr_default.close(112);
			pr_default.close(111);
			pr_default.close(113);
			pr_default.close(123);
			pr_default.close(120);
			pr_default.close(91);
			pr_default.close(101);
			pr_default.close(105);
			pr_default.close(106);
			pr_default.close(133);
			pr_default.close(109);
			pr_default.close(137);
			pr_default.close(122);
			pr_default.close(134);
			pr_default.close(135);
			pr_default.close(136);
			pr_default.close(124);
			pr_default.close(108);
			pr_default.close(114);
			pr_default.close(115);
			pr_default.close(116);
			pr_default.close(117);
			pr_default.close(118);
			pr_default.close(119);
			pr_default.close(121);
			pr_default.close(92);
			pr_default.close(93);
			pr_default.close(94);
			pr_default.close(95);
			pr_default.close(96);
			pr_default.close(97);
			pr_default.close(98);
			pr_default.close(99);
			pr_default.close(102);
			pr_default.close(103);
			pr_default.close(104);
			pr_default.close(90);
		}
	}

}
