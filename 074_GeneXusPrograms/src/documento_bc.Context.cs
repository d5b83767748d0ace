/*
 * Exposes the handler's context through the IGxSilentTrn interface, so code holding it by that
 * interface reads and replaces the same context object.
 */
namespace GeneXus.Programs {
   using System.Drawing.Printing;
	using System.Web.UI;
	using GeneXus.Programs;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
	using System.Xml.Serialization;
	using GeneXus.Metadata;
	using GeneXus.Http.Server;
   using GeneXus.Resources;
   public partial class documento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Explicit implementation: it is reachable only through an IGxSilentTrn reference, and both
      /// accessors share the class's own context member.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context {
         get {
            return(GeneXus.Application.IGxContext)context;
         }
         set {
            this.context= value;
         }
      }
    }
}
