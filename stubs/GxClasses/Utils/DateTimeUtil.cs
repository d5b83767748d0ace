// Stand-in for the generator's runtime: the date and time functions of the generated code.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Utils
{
   public class DateTimeUtil
   {
      public static DateTime Now( IGxContext context ) => new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond);
      public static DateTime NowMS( IGxContext context ) => new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond * TimeSpan.TicksPerMillisecond);
      public static DateTime Today( IGxContext context ) => DateTime.Today;
      public static DateTime ServerNow( IGxContext context, IDataStoreProvider dataStore ) => Now(context);
      public static DateTime ServerNow( IGxContext context, string dataStore ) => Now(context);
      public static DateTime ResetTime( DateTime d ) => d.Date;
      /// <summary>The time of day alone (on the empty date).</summary>
      public static DateTime ResetDate( DateTime d ) => DateTime.MinValue.Add(d.TimeOfDay);
      /// <summary>The date and time to the millisecond (what a timestamp keeps past that is dropped).</summary>
      public static DateTime ResetMicroseconds( DateTime d ) => new DateTime(d.Ticks / TimeSpan.TicksPerMillisecond * TimeSpan.TicksPerMillisecond);
      public static DateTime AddMth( DateTime d, int months ) => d == DateTime.MinValue ? d : d.AddMonths(months);
      public static DateTime DAdd( DateTime d, int days ) => d == DateTime.MinValue ? d : d.AddDays(days);
      public static DateTime DAdd( DateTime d, long days ) => DAdd(d, (int)days);
      public static DateTime DAdd( DateTime d, decimal days ) => DAdd(d, (int)days);
      /// <summary>The date and time moved by the seconds given.</summary>
      public static DateTime TAdd( DateTime d, int seconds ) => d == DateTime.MinValue ? d : d.AddSeconds(seconds);
      /// <summary>The days from d2 to d1, by date (an empty date counts as no difference).</summary>
      public static int DDiff( DateTime d1, DateTime d2 ) => d1 == DateTime.MinValue || d2 == DateTime.MinValue ? 0 : (int)(d1.Date - d2.Date).TotalDays;
      /// <summary>The whole years from the birth date to the date given; 0 when either is empty.</summary>
      public static int Age( DateTime birth, DateTime on ) => birth == DateTime.MinValue || on == DateTime.MinValue ? 0 : on.Year - birth.Year - (on.Date < birth.Date.AddYears(on.Year - birth.Year) ? 1 : 0);
      /// <summary>Day of the week, 1 for Sunday to 7 for Saturday; 0 for the empty date.</summary>
      public static int Dow( DateTime d ) => d == DateTime.MinValue ? 0 : (int)d.DayOfWeek + 1;

      /// <summary>Year, month and day of a date; 0 for the empty date.</summary>
      public static int Year( DateTime d ) => d == DateTime.MinValue ? 0 : d.Year;
      public static int Month( DateTime d ) => d == DateTime.MinValue ? 0 : d.Month;
      public static int Day( DateTime d ) => d == DateTime.MinValue ? 0 : d.Day;

      /// <summary>The whole seconds from t2 to t1.</summary>
      public static long TDiff( DateTime t1, DateTime t2 ) => (long)(t1 - t2).TotalSeconds;
      /// <summary>t1 - t2 in seconds, with milliseconds.</summary>
      public static double TDiffMs( DateTime t1, DateTime t2 ) => (t1 - t2).TotalMilliseconds / 1000.0;
      /// <summary>Hour and minute of a date-time; 0 for the empty one.</summary>
      public static int Hour( DateTime d ) => d == DateTime.MinValue ? 0 : d.Hour;
      public static int Minute( DateTime d ) => d == DateTime.MinValue ? 0 : d.Minute;
      /// <summary>The month's name in the language given ("por": Portuguese, otherwise English); empty for the empty date.</summary>
      public static string CMonth( DateTime d, string language ) => d == DateTime.MinValue ? "" : System.Globalization.CultureInfo.GetCultureInfo(language == "por" ? "pt-BR" : "en-US").DateTimeFormat.GetMonthName(d.Month);
      public static DateTime TAddMs( DateTime t, double seconds ) => t.AddMilliseconds(Math.Round(seconds * 1000));
   }
}
