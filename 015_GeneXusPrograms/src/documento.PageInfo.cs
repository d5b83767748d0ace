/*
 * Reports this page's identity to the GXDataArea base: a link to its own documento.aspx, plus a
 * program name and a description that are both "Documento".
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Html;
namespace GeneXus.Programs {
   #pragma warning disable 162
   public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override string GetSelfLink( )
      {
         // Passes the file name through the inherited formatLink instead of returning it as is.
         return formatLink("documento.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "Documento";
      }

      public override string GetPgmdesc( )
      {
         // Returns the same text as GetPgmname.
         return "Documento";
      }
   }
}
