/*
 * Routes the IGxSilentTrn context property to the handler's inherited context, so callers using
 * either view read and write the same IGxContext.
 */
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Policy;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using Artech.Common.Helpers;
using Artech.Common.Helpers.Debug;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Json;
namespace GeneXus.Programs {
   public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Explicit implementation keeps no field of its own and is reachable only through an
      /// IGxSilentTrn reference.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return base.context;
         }
         set {
            // Setting through the interface replaces the base handler's context, so members
            // reading base.context see the new value.
            base.context = value;
         }
      }
   }
}
