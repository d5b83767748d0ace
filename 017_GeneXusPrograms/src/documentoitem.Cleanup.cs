/*
 * Ends a request by flushing output, closing numbered cursors on pr_default, then closing
 * connections when this page runs as the main object.
 */
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class documentoitem : GeneXus.Http.GXDataArea,
											 System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			this.flushBuffer();
			this.CloseOpenCursors();
			// Only the main object closes the connections; a non-main instance leaves them open.
			if ( this.IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors()
		{
			// The cursor numbers follow a fixed, non-sequential order, and each listed number is
			// closed exactly once.
			pr_default.close(1);
			pr_default.close(59);
			pr_default.close(65);
			pr_default.close(72);
			pr_default.close(73);
			pr_default.close(74);
			pr_default.close(75);
			pr_default.close(76);
			pr_default.close(77);
			pr_default.close(78);
			pr_default.close(79);
			pr_default.close(80);
			pr_default.close(81);
			pr_default.close(82);
			pr_default.close(83);
			pr_default.close(64);
			pr_default.close(63);
			pr_default.close(62);
			pr_default.close(60);
			pr_default.close(61);
			pr_default.close(66);
			pr_default.close(67);
			pr_default.close(68);
			pr_default.close(69);
			pr_default.close(70);
			pr_default.close(71);
		}
	}
}
