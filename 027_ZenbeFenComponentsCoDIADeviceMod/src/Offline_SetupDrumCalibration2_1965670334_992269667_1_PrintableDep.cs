/*
 * Sets printability, and never validity, of items in the attached menu from eight typed arguments.
 * The second argument, a 32-bit unsigned value, decides whether the other seven are passed to
 * calcInfo.CheckArgument, which happens only when its Value is 1 or more. Item 5 then follows the
 * set-point argument, and items 6 to 8 follow the extinguish argument. A final block sets items 0
 * to 9 to not printable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Offline_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			var drumCalibProgram = _arguments[0] as EDDEnumerated16DataObject;
			var setRanges = _arguments[1] as EDDU32DataObject;
			var calibPV = _arguments[2] as EDDFloatDataObject;
			var calibPVMaxRange = _arguments[3] as EDDFloatDataObject;
			var calibPVSOLL = _arguments[4] as EDDEnumerated16DataObject;
			var calibSetPoint = _arguments[5] as EDDEnumerated16DataObject;
			var calibPVAtExtinguish = _arguments[6] as EDDEnumerated16DataObject;
			var calibPVMinRange = _arguments[7] as EDDFloatDataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");
			{
				// When setRanges.Value is 0, arguments 0 and 2 to 7 skip CheckArgument, while
				// argument 1 itself is always checked below; any value from 1 up passes them all.
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(drumCalibProgram);
				}

			}

			calcInfo.CheckArgument(setRanges);

			{
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(calibPV);
				}

			}
			{
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(calibPVMaxRange);
				}

			}
			{
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(calibPVSOLL);
				}

			}
			{
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(calibSetPoint);
				}

			}
			{
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(calibPVAtExtinguish);
				}

			}
			{
				if (setRanges.Value >= 1)
				{
					calcInfo.CheckArgument(calibPVMinRange);
				}

			}



			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
			// Item 5 is printable for every calibSetPoint value except 1587.
			if (calibSetPoint.Value != 1587)
			{
				menu.SetItemPrintability(5, true);
			}
			else
			{
				menu.SetItemPrintability(5, false);
			}

			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
			// Items 6, 7 and 8 repeat one test: each is printable only when calibPVAtExtinguish
			// equals exactly 33138, so 33137 or 33139 turns all three off.
			if (calibPVAtExtinguish.Value == 33138)
			{
				menu.SetItemPrintability(6, true);
			}
			else
			{
				menu.SetItemPrintability(6, false);
			}

			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
			if (calibPVAtExtinguish.Value == 33138)
			{
				menu.SetItemPrintability(7, true);
			}
			else
			{
				menu.SetItemPrintability(7, false);
			}

			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
			if (calibPVAtExtinguish.Value == 33138)
			{
				menu.SetItemPrintability(8, true);
			}
			else
			{
				menu.SetItemPrintability(8, false);
			}


			// These ten calls run after every branch above. Items 5 to 8 therefore end not
			// printable whatever those branches chose, and items 0 to 4 and 9 are set only here.
			menu.SetItemPrintability(0, false);
			menu.SetItemPrintability(1, false);
			menu.SetItemPrintability(2, false);
			menu.SetItemPrintability(3, false);
			menu.SetItemPrintability(4, false);
			menu.SetItemPrintability(5, false);
			menu.SetItemPrintability(6, false);
			menu.SetItemPrintability(7, false);
			menu.SetItemPrintability(8, false);
			menu.SetItemPrintability(9, false);
}


}
}
