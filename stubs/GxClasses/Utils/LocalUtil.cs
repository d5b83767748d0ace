// Stand-in for the generator's runtime: formats values by picture, with the program's locale
// (Brazilian: day/month/year, a decimal comma and dots between thousands).
using System;
using System.Globalization;
using System.Text;
namespace GeneXus.Utils
{
   public class LocalUtil
   {
      public string Format( DateTime value, string picture )
      {
         if ( value == DateTime.MinValue )
            return Blank(picture);
         int len = picture.Length;
         string date = picture.StartsWith("99/99/9999") ? value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : value.ToString("dd/MM/yy", CultureInfo.InvariantCulture);
         int timeAt = picture.IndexOf(' ');
         if ( timeAt < 0 )
            return picture.Contains("/") ? date : Time(value, picture.Length);
         return date + " " + Time(value, len - timeAt - 1);
      }

      static string Blank( string picture )
      {
         StringBuilder sb = new StringBuilder();
         foreach ( char c in picture )
            sb.Append(c == '9' ? ' ' : c);
         return sb.ToString();
      }

      static string Time( DateTime value, int len )
      {
         string t = value.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture);
         return t.Substring(0, Math.Min(len, t.Length));
      }

      // The program's locale shows a decimal comma and dots between thousands, as its pages read
      // numbers back (CToN with ",").
      static readonly NumberFormatInfo Brasil = new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." };

      public string Format( decimal value, string picture )
      {
         int dot = picture.IndexOf('.');
         int decimals = dot < 0 ? 0 : picture.Length - dot - 1;
         decimal rounded = Math.Round(value, decimals, MidpointRounding.AwayFromZero);
         string s = rounded.ToString("F" + decimals, Brasil);
         if ( picture.Contains(",") && picture.IndexOf(',') < (dot < 0 ? picture.Length : dot) )
            s = rounded.ToString("#,0." + new string('0', decimals), Brasil).TrimEnd(',');
         return s.PadLeft(picture.Length);
      }

      public string Format( long value, string picture ) => Format((decimal)value, picture);

      /// <summary>A text by picture: "@!" shows it in capitals, any other picture as it is.</summary>
      public string Format( string value, string picture ) => picture == "@!" ? (value ?? "").ToUpperInvariant() : value ?? "";

      public string TToC( DateTime value, int dateLen, int timeLen, int timeFmt, int dateFmt, string dateSep, string timeSep, string dateTimeSep )
      {
         if ( value == DateTime.MinValue )
            return "";
         string d = dateLen >= 10 ? "dd/MM/yyyy" : "dd/MM/yy";
         string t = timeLen >= 12 ? "HH:mm:ss.fff" : timeLen >= 8 ? "HH:mm:ss" : "HH:mm";
         string s = value.ToString(d.Replace("/", "'" + dateSep + "'"), CultureInfo.InvariantCulture);
         if ( timeLen > 0 )
            s += dateTimeSep + value.ToString(t.Replace(":", "'" + timeSep + "'"), CultureInfo.InvariantCulture);
         return s;
      }

      public DateTime YMDToD( int year, int month, int day )
      {
         try { return new DateTime(year, month, day); } catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
      }

      public DateTime YMDHMSMToT( int year, int month, int day, int hour, int minute, int second, int millisecond )
      {
         try { return new DateTime(year, month, day, hour, minute, second, millisecond); } catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return YMDHMSMToT(year, month, day, hour, minute, second, 0);
      }

      /// <summary>A number as the page shows it (decimal separator decSep, thousands thousandSep); 0 when it is none.</summary>
      public decimal CToN( string value, string decSep, string thousandSep )
      {
         string s = (value ?? "").Trim();
         if ( !string.IsNullOrEmpty(thousandSep) )
            s = s.Replace(thousandSep, "");
         if ( !string.IsNullOrEmpty(decSep) )
            s = s.Replace(decSep, ".");
         return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d) ? d : 0;
      }

      /// <summary>A date as the page shows it (day/month/year); a blank date is the empty date.</summary>
      public DateTime CToD( string value, int dateFormat )
      {
         string s = (value ?? "").Trim();
         if ( s.Trim('/', ' ').Length == 0 )
            return DateTime.MinValue;
         return DateTime.TryParseExact(s, new[] { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : DateTime.MinValue;
      }

      /// <summary>A date as the page shows it: day, month and four-digit year joined by sep; the empty date is blank.</summary>
      public string DToC( DateTime value, int dateFormat, string sep )
      {
         if ( value == DateTime.MinValue )
            return "  " + sep + "  " + sep + "    ";
         return value.ToString("dd'" + sep + "'MM'" + sep + "'yyyy", CultureInfo.InvariantCulture);
      }

      /// <summary>A date and time as the page shows it (day/month/year hour:minute[:second]); a blank one is the empty date.</summary>
      public DateTime CToT( string value )
      {
         string s = (value ?? "").Trim();
         if ( s.Trim('/', ':', ' ').Length == 0 )
            return DateTime.MinValue;
         return DateTime.TryParseExact(s, new[] { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy", "dd/MM/yy HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : DateTime.MinValue;
      }

      public DateTime CToT( string value, int dateFormat ) => CToT(value);

      /// <summary>1 when value is a date and time (or blank) as CToT reads it, else 0.</summary>
      public int VCDateTime( string value, int dateFormat, int timeFormat )
      {
         string s = (value ?? "").Trim();
         return s.Trim('/', ':', ' ').Length == 0 || CToT(s) != DateTime.MinValue ? 1 : 0;
      }

      /// <summary>1 when value is a date (or blank) as CToD reads it, else 0.</summary>
      public int VCDate( string value, int dateFormat )
      {
         string s = (value ?? "").Trim();
         return s.Trim('/', ' ').Length == 0 || CToD(s, dateFormat) != DateTime.MinValue ? 1 : 0;
      }
   }
}
