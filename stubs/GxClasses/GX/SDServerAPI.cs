// Stand-in for the generator's runtime: the server API of the device (Smart Devices) clients; this host serves no device
// clients and keeps no metadata cache for them, so there is nothing to invalidate.
namespace GX
{
   public class SDServerAPI
   {
      public static void InvalidateCache( )
      {
      }
   }
}
