/*
 * Frees the page's resources when it ends: it flushes the output buffer, closes each cursor it
 * lists on pr_default, and closes the context's database connections only when IsMain is true.
 */
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.XMLSerialize;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea, IRequiresSessionState
	{
      public override void cleanup( )
      {
         base.flushBuffer();
         this.CloseOpenCursors();
         // When IsMain is false, the connections stay open and are left for the context's owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors by their number, so any new cursor this page opens must be added here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(30);
         pr_default.close(26);
         pr_default.close(28);
         pr_default.close(32);
         pr_default.close(35);
         pr_default.close(31);
         pr_default.close(27);
         pr_default.close(29);
      }
   }
}
