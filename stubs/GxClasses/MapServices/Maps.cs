// Stand-in for the generator's runtime: the device location service. This host has no location
// sensor and no route or geocoding service, so it computes only what needs no such service
// (coordinates of a point, straight-line distance) and otherwise returns empty results.
using System;
using GeneXus.Utils;
namespace GeneXus.MapServices
{
   public class Maps
   {
      const double EarthRadius = 6371000;

      public static object CalculateDirections( Geospatial source, Geospatial destination, string transportType, bool requestAlternateRoutes )
      {
         return null;
      }

      public static object CalculateDirections( GxUserType directionsParameters )
      {
         return null;
      }

      public static LocationInfo GetCurrentLocation( int minAccuracy, int timeout, bool includeHeadingAndSpeed )
      {
         return new LocationInfo();
      }

      public static LocationInfo GetCurrentLocation( int minAccuracy, int timeout, bool includeHeadingAndSpeed, bool ignoreErrors )
      {
         return new LocationInfo();
      }

      public static double GetLatitude( Geospatial location )
      {
         return location.Latitude;
      }

      public static double GetLongitude( Geospatial location )
      {
         return location.Longitude;
      }

      public static GxSimpleCollection<string> ReverseGeocode( Geospatial location )
      {
         return new GxSimpleCollection<string>();
      }

      public static GxSimpleCollection<Geospatial> GeocodeAddress( string address )
      {
         return new GxSimpleCollection<Geospatial>();
      }

      // Great-circle distance in meters (haversine formula on a sphere of the Earth's mean radius).
      public static double GetDistance( Geospatial from, Geospatial to )
      {
         double dLat = ToRadians(to.Latitude - from.Latitude);
         double dLon = ToRadians(to.Longitude - from.Longitude);
         double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(ToRadians(from.Latitude)) * Math.Cos(ToRadians(to.Latitude)) * Math.Pow(Math.Sin(dLon / 2), 2);
         return 2 * EarthRadius * Math.Asin(Math.Sqrt(a));
      }

      static double ToRadians( double degrees )
      {
         return degrees * Math.PI / 180;
      }
   }
}
