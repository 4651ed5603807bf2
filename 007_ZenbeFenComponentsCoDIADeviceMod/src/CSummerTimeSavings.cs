using System;

//#####################################################################################################
//#####                                                                                            ####
//#####              class CSummerTimeSavings                                                      ####
//#####                                                                                            ####
//#####                                                                                            ####
//#####                                                                                            ####
//#####################################################################################################
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Hands out fixed changeover rules through ref parameters. It computes no concrete date, so the
   /// caller turns the rule into a day for each year.
   /// </summary>
   public class CSummerTimeSavings
   {


      /// <summary>
      /// Function returns the present year
      /// </summary>
      /// <returns>year value</returns>
      public int GetActYear ()
      {
         // Local clock, so on New Year's night the year can differ from the UTC year.
         DateTime now = DateTime.Now;
         return now.Year;
      }


      /// <summary>
      /// Function calculates the changeover times for neuseeland day light savings time
      /// Calculation of the change over time of date and time for day, day_of_week, month, hour, minute for a explicit day in a month year dependency,
      /// year dependency
      /// </summary>
      /// <param name="year"></param>
      /// <param name="region"> 1 region = gesamt Neuseeland</param>
      /// <param name="day"></param>
      /// <param name="day_of_week"></param>
      /// <param name="month"></param>
      /// <param name="hour"></param>
      /// <param name="minute"></param>
      /// <remarks>
      ///    changeover summertimesavings   finished   wintertime                                       
      ///   in effect since 2007 site http://annual.timeanddate.com/holidays/new-zealand/daylight-saving-time
      ///  at the first sunday of april 2 to 3 pm   a.m. 3 am
      ///  at the last sunday of september 2 am to 3 am  a.m. 2 am 
      ///  changeover summertimesavings   finished   wintertime
      /// It was bevor at the first sunday of september 2 am to 3 am
      /// år 2006  24 september bis 1st. April
      /// year 2005 25 September bis 2 April
      /// year 2004  26 September bis 3 April
      /// </remarks>
      public void GetNZSZRule (int year, Int32 region, ref Int32 day, ref Int32 day_of_week, ref Int32 month, ref Int32 hour, ref Int32 minute)
      {
         // Zero or a negative year means the current year. Here the year is only compared with
         // 2007, so any other value passes through unchecked.
         if (year <= 0)
            year = GetActYear ();

         // Every region other than 1 gets the fallback rule in the else branch.
         if (region == 1) // new Zealand
         {
            // Years 2007 and later take this branch; for example, year 0 in a later year lands
            // here too.
            if (year >= 2007)
            {
               day = 1;    // Summertimesavings = first Sunday 
               day_of_week = 0;   // 0 = sunday, 1 = monday, 2 = tuesday bis 6 = saturday
               month = 2;  // 2 = April
               hour = 2;   // St. 2 a.m.
               minute = 0;  // minutes
            }
            else
            {
               day = 0;   // last Sunday
               day_of_week = 0;   // 0 = sunday, 1 = monday, 2 = tuesday bis 6 = saturday
               month = 3;  // April
               hour = 2;   // St. 2 a.m.
               minute = 0;  // minutes

            }
         }
         else
         {
            // Fallback values. For year 2006 this gives day 4 instead of 0 and month 2 instead of
            // 3 compared with region 1; hour and minute are the same.
            day = 4;   // last Sunday
            day_of_week = 0;   // 0 = sunday, 1 = monday, 2 = tuesday bis 6 = saturday
            month = 2;  // 2 = April
            hour = 2;   // St. 2 a.m.
            minute = 0;  // minutes


         }

      }


      /// <summary>
      /// Function calculates the changeover times for new Zealand  winter time savings in effect since 2007
      /// Calculation of the change over time of date and time for day, day_of_week, month, hour, minute for a explicit day in a month year dependency,
      /// year dependency
      /// </summary>
      /// <param name="year"></param>
      /// <param name="region"> 1 region = gesamt Neuseeland</param>
      /// <param name="day"></param>
      /// <param name="day_of_week"></param>
      /// <param name="month"></param>
      /// <param name="hour"></param>
      /// <param name="minute"></param>
      /// <remarks>
      ///    changeover summertimesavings   finished   wintertime                                       
      ///   in effect since 2007 site http://annual.timeanddate.com/holidays/new-zealand/daylight-saving-time
      ///  at the first sunday of april 2 to 3 pm   a.m. 3 am
      ///  at the last sunday of september 2 am to 3 am  a.m. 2 am 
      ///  changeover summertimesavings   finished   wintertime
      /// It was bevor at the first sunday of september 2 am to 3 am
      /// </remarks>
      public void GetSZNZRule (int year, Int32 region, ref Int32 day, ref Int32 day_of_week, ref Int32 month, ref Int32 hour, ref Int32 minute)
      {


         // The parameters are ref rather than out, so callers must initialise all five variables,
         // although every path overwrites them.
         if (year <= 0)
            year = GetActYear ();

         // Any region other than 1 falls through to the else branch below.
         if (region == 1)  // nw Zealand
         {
            if (year >= 2007)
            {
               day = 0;  // last Sunday = 0
               day_of_week = 0;   // 0 = sunday, 1 = monday, 2 = tuesday bis 6 = saturday
               month = 10;   // 10 = october (0 = january)
               hour = 2;   // St. 2 a.m.
               minute = 0;  // minutes
            }
            else
            {
               // Region 1 before 2007 and the fallback region differ only in the hour. For
               // example, year 2006 with region 1 gives hour 2, and region 2 gives hour 3.
               day = 4;   // last Sunday
               day_of_week = 0;   // 0 = sunday, 1 = monday, 2 = tuesday bis 6 = saturday
               month = 9;  // 9 = September
               hour = 2;   // St. 2 a.m.
               minute = 0;  // minutes

            }
         }
         else
         {
            day = 4;   // last Sunday
            day_of_week = 0;   // 0 = sunday, 1 = monday, 2 = tuesday bis 6 = saturday
            month = 9;  // 9 = september (0 = january)
            hour = 3;   // St. 3 a.m.
            minute = 0;  // minutes


         }


      }
   }
}
