// Stand-in for the generator's runtime: the string functions of the generated code. Positions
// are 1-based; comparisons ignore trailing blanks.
using System;
using System.Globalization;
namespace GeneXus.Utils
{
   public class StringUtil
   {
      public static int StrCmp( string a, string b )
      {
         return string.CompareOrdinal((a ?? "").TrimEnd(' '), (b ?? "").TrimEnd(' '));
      }

      public static string RTrim( string s ) => (s ?? "").TrimEnd(' ');
      public static string LTrim( string s ) => (s ?? "").TrimStart(' ');
      public static string Trim( string s ) => (s ?? "").Trim(' ');
      public static string ToBase64( string s ) => Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(s ?? ""));
      public static string FromBase64( string s )
      {
         try { return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(s ?? "")); } catch ( FormatException ) { return ""; }
      }
      public static int Len( string s ) => (s ?? "").Length;
      public static string CharAt( string s, int pos ) => Substring(s, pos, 1);
      public static string Upper( string s ) => (s ?? "").ToUpperInvariant();
      public static string Lower( string s ) => (s ?? "").ToLowerInvariant();
      public static string NewLine( ) => "\r\n";
      public static string Space( int n ) => new string(' ', Math.Max(n, 0));
      public static bool StartsWith( string s, string prefix ) => (s ?? "").StartsWith(prefix ?? "", StringComparison.Ordinal);
      public static bool EndsWith( string s, string suffix ) => (s ?? "").EndsWith(suffix ?? "", StringComparison.Ordinal);
      public static bool Contains( string s, string part ) => (s ?? "").Contains(part ?? "");
      public static int Asc( string s ) => string.IsNullOrEmpty(s) ? 0 : s[0];
      public static string IntToStr( long value ) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
      public static string Chr( int code ) => ((char)code).ToString();
      public static string BoolToStr( bool b ) => b ? "true" : "false";
      public static bool StrToBool( string s ) => string.Equals(Trim(s), "true", StringComparison.OrdinalIgnoreCase) || Trim(s) == "1";
      public static bool Boolval( string s ) => StrToBool(s);

      /// <summary>From 1-based position start, len characters; a negative len takes the rest.</summary>
      public static string Substring( string s, int start, int len )
      {
         s = s ?? "";
         int from = Math.Max(start, 1) - 1;
         if ( from >= s.Length )
            return "";
         int count = len < 0 ? s.Length - from : Math.Min(len, s.Length - from);
         return count <= 0 ? "" : s.Substring(from, count);
      }

      /// <summary>The first n characters of s (all of it when shorter).</summary>
      public static string Left( string s, int n ) => Substring(s, 1, n);

      /// <summary>The last n characters of s (all of it when shorter).</summary>
      public static string Right( string s, int n ) => Substring(s, Math.Max(Len(s) - n, 0) + 1, n);

      /// <summary>1-based position of sub in s from position start, 0 when absent.</summary>
      /// <summary>SQL's LIKE: % stands for any text, _ for one character, a character after escape for itself.</summary>
      public static bool Like( string value, string pattern, char escape )
      {
         var re = new System.Text.StringBuilder("^");
         pattern = pattern ?? "";
         for ( int i = 0; i < pattern.Length; i++ )
         {
            char c = pattern[i];
            if ( c == escape && escape != ' ' && i + 1 < pattern.Length )
               re.Append(System.Text.RegularExpressions.Regex.Escape(pattern[++i].ToString()));
            else if ( c == '%' )
               re.Append(".*");
            else if ( c == '_' )
               re.Append('.');
            else
               re.Append(System.Text.RegularExpressions.Regex.Escape(c.ToString()));
         }
         return System.Text.RegularExpressions.Regex.IsMatch(value ?? "", re.Append('$').ToString(), System.Text.RegularExpressions.RegexOptions.Singleline);
      }

      public static int StringSearch( string s, string sub, int start )
      {
         s = s ?? "";
         if ( start < 1 )
            start = 1;
         if ( start > s.Length || string.IsNullOrEmpty(sub) )
            return 0;
         return s.IndexOf(sub, start - 1, StringComparison.Ordinal) + 1;
      }

      /// <summary>1-based position of the last sub in s that starts at or before position start (-1: the end), 0 when absent.</summary>
      public static int StringSearchRev( string s, string sub, int start )
      {
         s = s ?? "";
         if ( string.IsNullOrEmpty(sub) || s.Length == 0 )
            return 0;
         int from = start < 1 || start > s.Length ? s.Length - 1 : start - 1;
         return s.LastIndexOf(sub, from, StringComparison.Ordinal) + 1;
      }

      public static string Concat( string s1, string s2, string separator ) => RTrim(s1) + (separator ?? "") + (s2 ?? "");

      public static string StringReplace( string s, string from, string to )
      {
         return string.IsNullOrEmpty(from) ? s ?? "" : (s ?? "").Replace(from, to ?? "");
      }

      /// <summary>Replaces %1 to %9 by the arguments.</summary>
      public static string Format( string fmt, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9 )
      {
         string[] p = { p1, p2, p3, p4, p5, p6, p7, p8, p9 };
         System.Text.StringBuilder sb = new System.Text.StringBuilder();
         for ( int i = 0; i < fmt.Length; i++ )
         {
            if ( fmt[i] == '%' && i + 1 < fmt.Length && fmt[i + 1] >= '1' && fmt[i + 1] <= '9' )
               sb.Append(p[fmt[++i] - '1']);
            else
               sb.Append(fmt[i]);
         }
         return sb.ToString();
      }

      /// <summary>The number right-aligned in len characters with dec decimals, "*" when it does not fit.</summary>
      public static string Str( decimal value, int len, int dec )
      {
         string s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
         return s.Length > len ? new string('*', len) : s.PadLeft(len);
      }

      public static string LTrimStr( decimal value, int len, int dec ) => LTrim(Str(value, len, dec));
      public static string LTrimStr( double value, int len, int dec ) => LTrimStr((decimal)value, len, dec);
      public static string LTrimStr( long value, int len, int dec ) => LTrimStr((decimal)value, len, dec);

      public static string NToC( decimal value, int len, int dec, string decSep, string thousandSep )
      {
         string s = Str(value, len, dec);
         return decSep == "." ? s : s.Replace(".", decSep);
      }

      /// <summary>Trimmed s filled on the left with pad up to len; a number from Str gets its blanks replaced.</summary>
      public static string PadL( string s, int len, string pad )
      {
         s = Trim(s);
         return s.Length >= len ? s : s.PadLeft(len, string.IsNullOrEmpty(pad) ? ' ' : pad[0]);
      }

      public static string PadR( string s, int len, string pad )
      {
         s = s ?? "";
         return s.Length >= len ? s : s.PadRight(len, string.IsNullOrEmpty(pad) ? ' ' : pad[0]);
      }
   }
}
