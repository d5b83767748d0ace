/*
 * Exposes the handler's context through the IGxSilentTrn interface, so reading or assigning it
 * through that interface reads or replaces the same context the class itself uses.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Formatters;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// financeiro_bc
   /// </summary>
   public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Explicit implementation, so this property is reachable only through an IGxSilentTrn
      /// reference and not as a public member of financeiro_bc.
      /// </summary>
      IGxContext GeneXus.Utils.IGxSilentTrn.context
      {
         get
         {
            return context;
         }
         set
         {
            context = value;
         }
      }
   }
}
