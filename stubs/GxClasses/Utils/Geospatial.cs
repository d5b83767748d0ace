// Stand-in for the generator's runtime: a geographic value in well-known text (WKT); a POINT gives its latitude and longitude.
using System;
using System.Globalization;
namespace GeneXus.Utils
{
   [Serializable]
   public class Geospatial
   {
      readonly string wkt;

      public Geospatial( ) : this("")
      {
      }

      public Geospatial( string wkt )
      {
         this.wkt = wkt ?? "";
         string s = this.wkt.Trim();
         if ( s.StartsWith("POINT", StringComparison.OrdinalIgnoreCase) )
         {
            string[] xy = s.Substring(5).Trim().Trim('(', ')').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Longitude = double.Parse(xy[0], CultureInfo.InvariantCulture);
            Latitude = double.Parse(xy[1], CultureInfo.InvariantCulture);
         }
      }

      public double Latitude { get; }

      public double Longitude { get; }

      public override string ToString( )
      {
         return wkt;
      }
   }
}
