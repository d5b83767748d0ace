// Stand-in for the generator's runtime: the server side of the clients' web socket. A notification
// is kept for the client that it is meant for (the session of the request that ran or submitted the
// procedure; outside a request, the process). This host runs no page script to receive them: a
// page reads the ones kept for its session with Kept(ClientId of its context).
using System.Collections.Concurrent;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.server
{
   public class SdtSocket : GxUserType
   {
      static readonly ConcurrentDictionary<string, ConcurrentQueue<SdtNotificationInfo>> kept = new ConcurrentDictionary<string, ConcurrentQueue<SdtNotificationInfo>>();

      public SdtSocket( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Clientid => (context as GxContext)?.ClientId ?? "";

      public short gxTpr_Errcode { get; private set; }

      public string gxTpr_Errdescription { get; private set; } = "";

      public void notify( SdtNotificationInfo info )
      {
         SdtNotificationInfo copy = new SdtNotificationInfo(context);
         copy.gxTpr_Id = info.gxTpr_Id;
         copy.gxTpr_Message = info.gxTpr_Message;
         kept.GetOrAdd(gxTpr_Clientid, k => new ConcurrentQueue<SdtNotificationInfo>()).Enqueue(copy);
         gxTpr_Errcode = 0;
         gxTpr_Errdescription = "";
      }

      /// <summary>The notifications kept for a client, oldest first.</summary>
      public static IList<SdtNotificationInfo> Kept( string clientId )
      {
         return kept.TryGetValue(clientId, out ConcurrentQueue<SdtNotificationInfo> queue) ? new List<SdtNotificationInfo>(queue) : new List<SdtNotificationInfo>();
      }
   }
}
