/*
 * Exposes the handler's inherited GeneXus context through the IGxSilentTrn interface, so both
 * routes read and write one shared context.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using Artech.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Explicit implementation: this property is reachable only through an IGxSilentTrn
      /// reference.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         get {
            return base.context ;
         }
         set {
            // Assigning here replaces the handler's own base context.
            base.context = value;
         }
      }

   }
}
