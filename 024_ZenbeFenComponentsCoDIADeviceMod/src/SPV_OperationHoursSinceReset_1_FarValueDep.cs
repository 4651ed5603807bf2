/*
 * Converts the bound string, with days before 'd', two-digit hours before 'h' and two-digit
 * minutes before 'm', into a whole number of minutes. The result goes into the unsigned 16-bit
 * data object given as the first argument. Seconds are ignored, and text that cannot be parsed
 * yields zero or a partial total instead of an error.
 */
using System;
using WordMapper = CoDIA.Extension.Frameworks.DataObjects.WordMapper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Summary description for SPV_OperationHoursSinceReset_1_FarValueDep.
	/// </summary>
	public class SPV_OperationHoursSinceReset_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject tdoResultStringValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject fdoDisplayValue = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

			//ddd,hhMMss
			//days,hours
			string ts_Value_ddddhhmmss = "0d00h00m00s";
			string ts_Hours = "";
			string ts_Minutes = "";
			string ts_Days = "";
			int ti_Hours = 0;
			int ti_Minutes = 0;
			int ti_Days = 0;


			ts_Value_ddddhhmmss = tdoResultStringValue.Value;
			// Every substring is taken before any parse. So a missing 'd', text that is too short,
			// or a null value throws here, is swallowed, and leaves every count at zero.
			try
			{
				ts_Hours = ts_Value_ddddhhmmss.Substring(ts_Value_ddddhhmmss.IndexOf("d")+1,2);
				ts_Minutes = ts_Value_ddddhhmmss.Substring(ts_Value_ddddhhmmss.IndexOf("h")+1,2);
				ts_Days = ts_Value_ddddhhmmss.Substring(0,ts_Value_ddddhhmmss.IndexOf("d"));

				// Parse order matters. If days is not a number or is outside the short range, the
				// hours and minutes already parsed are kept.
				ti_Hours = short.Parse(ts_Hours);
				ti_Minutes = short.Parse(ts_Minutes);
				ti_Days = short.Parse(ts_Days);
			}
			catch
			{
			}

			if (ti_Hours != 0)
				ti_Hours = ti_Hours * 60;

			if (ti_Days != 0)
				ti_Days = ti_Days * 24 * 60;

			// For example, 3d04h25m10s gives minutes 25, hours 04 and days 3: 25 + 4*60 + 3*1440 =
			// 4585 minutes.
			ti_Minutes = ti_Minutes + ti_Hours + ti_Days;


			// Totals from 65536 minutes upward (about 45.5 days) are capped at the U16 maximum.
			fdoDisplayValue.Value = (ushort)System.Math.Min(ti_Minutes, (int)ushort.MaxValue);

		}
	}
}
