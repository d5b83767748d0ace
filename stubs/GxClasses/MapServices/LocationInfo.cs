// Stand-in for the generator's runtime: a location reading of the device location service; this
// host has no location sensor, so a reading holds no values.
using System;
using GeneXus.Utils;
namespace GeneXus.MapServices
{
   [Serializable]
   public class LocationInfo : GxUserType
   {
   }
}
