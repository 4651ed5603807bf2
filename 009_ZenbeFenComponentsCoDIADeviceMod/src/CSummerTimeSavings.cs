using System;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// CSummerTimeSavings
    /// </summary>
    public class CSummerTimeSavings
    {
        /// <summary>
        /// Returns the actualy year
        /// </summary>
        public int GetActYear()
        {
            return (System.DateTime.Now.Year);
        }

        /// <summary>
        /// (Nord zu Süd) Stunde WZ zu SZ
        /// </summary>
        /// <param name="year">jahr</param>
        /// <param name="region">Europa:        0 Amerika:       1</param>
        /// <param name="day" >                 02:00 Uhr        02:00 Uhr     The first sunday of the month. </param>
        /// <param name="day_of_week">          Sonntag          Sonntag       0 (Sunday), 1 (Monday), ...       </param>
        /// <param name="month" >               3                2                                              </param>
        /// <param name="hour" >                Mitternacht      02:00 Uhr     02:00 Uhr                        </param>
        public void GetNZSZRule(int year, int region, ref int day, ref int day_of_week, ref int month, ref int hour, ref int minute)
        {
            // Zero or negative years fall back to the current year; this matters only for the
            // American year switch below.
            if (year <= 0)
            {
                year = GetActYear();
            }

            // Any region other than 1 gets the European rule.
            if(region == 1)     //America
            {
                // From 2007 on, America switches to summer time at 02:00 on the day-1 Sunday of
                // month 2. With day 1 and month 2, month looks zero-based, so month 2 would be
                // March.
                if (year >= 2007)
                {
                    day = 1;
                    day_of_week = 0;
                    month = 2;
                    hour = 2;
                    minute = 0;
                }
                else
                {
                    // Before 2007, day 0 is used, and month becomes 3 instead of 2.
                    day = 0;
                    day_of_week = 0;
                    month = 3;
                    hour = 2;
                    minute = 0;
                }
                return;
            }
            else                // Europa
            {
                // In Europe, summer time starts at 02:00 on the day-4 Sunday of month 2. The rule
                // is the same for every year.
                day = 4;
                day_of_week = 0;
                month = 2;
                hour = 2;
                minute = 0;
                return;
            }
        }

        /// <summary>
        /// (Süd zu Nord) Stunde SZ zu WZ
        /// </summary>
        /// <param name="year">jahr</param>
        /// <param name="region">Europa:        0 Amerika:       1</param>
        /// <param name="day" >                 03:00 Uhr        02:00 Uhr        The first sunday of the month. </param>
        /// <param name="day_of_week">          Sonntag          Sonntag          0 (Sunday), 1 (Monday), ...       </param>
        /// <param name="month" >               9                10                                              </param>
        /// <param name="hour" >                02:00 Uhr        02:00 Uhr        02:00 Uhr                        </param>
        public void GetSZNZRule(int year, int region, ref int day, ref int day_of_week, ref int month, ref int hour, ref int minute)
        {
            if (year <= 0)
            {
                year = GetActYear();
            }

            if (region == 1)     //America
            {
                // From 2007 on, America returns to winter time at 02:00 on the day-0 Sunday of
                // month 10.
                if (year >= 2007)
                {
                    day = 0;
                    day_of_week = 0;
                    month = 10;
                    hour = 2;
                    minute = 0;
                }
                else
                {
                    // Before 2007, America returns at 02:00 on the day-4 Sunday of month 9.
                    day = 4;
                    day_of_week = 0;
                    month = 9;
                    hour = 2;
                    minute = 0;
                }
                return;
            }
            else                // Europa
            {
                // In Europe, winter time returns at 03:00, one hour later than the switch to
                // summer time, on the day-4 Sunday of month 9.
                day = 4;
                day_of_week = 0;
                month = 9;
                hour = 3;
                minute = 0;
                return;
            }
        }


    }
}
