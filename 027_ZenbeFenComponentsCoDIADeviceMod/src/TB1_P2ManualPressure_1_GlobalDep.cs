/*
 * Derives the unit, edit range, visibility, writability and number formats of one float pressure
 * parameter from five other device parameters. DoCalculate reads its arguments by position, then
 * works through each group of attributes in a fixed sequence. Before reading an argument it calls
 * CheckArgument on it. After each group it calls CheckAttribute with the names of the attributes
 * that group changed. Visibility depends on two arguments together, and every other group depends
 * on a single argument.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class TB1_P2ManualPressure_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			// Argument positions are fixed: 0 is decimal places, 1 is the operating mode, 2 is the
			// pressure unit, 3 is write protection and 4 is the device type. An entry of another
			// type makes its as-cast yield null.
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pressureUnit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject deviceType = _arguments[4] as EDDEnumerated8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(pressureUnit);

            var unitType = pressureUnit.GetCurrentItem();
            // If there is no current item, the previous Unit text stays and an error is logged.
            // The range is still set from the raw unit value.
            if (unitType != null)
            {
                target.Unit = unitType.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + pressureUnit.Tag);
            }

			// Each listed code gives the same span on a different scale, with Max about 24.673
			// times the size of Min. For example, 1133 gives -101.325 to 2500 (2500 / 101.325 ≈
			// 24.673), and 1138 gives ten times both bounds. A new code needs a pair with that
			// ratio to cover the same span.
			switch (pressureUnit.Value)
			{
			case 1140:
				target.Min = -1f;
				target.Max = 24.673082f;
				break;
			case 1137:
				target.Min = -1.01325f;
				target.Max = 25f;
				break;
			case 1152:
				target.Min = -33.89854f;
				target.Max = 836.3814f;
				break;
			case 1153:
				target.Min = -33.899525f;
				target.Max = 836.40576f;
				break;
			case 1154:
				target.Min = -33.959324f;
				target.Max = 837.8812f;
				break;
			case 1144:
				target.Min = -1033.2274f;
				target.Max = 25492.906f;
				break;
			case 1146:
				target.Min = -406.78247f;
				target.Max = 10036.577f;
				break;
			case 1147:
				target.Min = -406.79367f;
				target.Max = 10036.854f;
				break;
			case 33163:
				target.Min = -407.18445f;
				target.Max = 10046.495f;
				break;
			case 1148:
				target.Min = -407.5119f;
				target.Max = 10054.575f;
				break;
			case 1155:
				target.Min = -29.921255f;
				target.Max = 738.2496f;
				break;
			case 1156:
				target.Min = -29.921255f;
				target.Max = 738.2496f;
				break;
			case 1145:
				target.Min = -1.0332274f;
				target.Max = 25.492905f;
				break;
			case 1133:
				target.Min = -101.325f;
				target.Max = 2500f;
				break;
			case 1132:
				target.Min = -0.101325f;
				target.Max = 2.5f;
				break;
			case 1138:
				target.Min = -1013.25f;
				target.Max = 25000f;
				break;
			case 32961:
				target.Min = -101325f;
				target.Max = 2500000f;
				break;
			case 1149:
				target.Min = -10332.274f;
				target.Max = 254929.05f;
				break;
			case 1150:
				target.Min = -10332.559f;
				target.Max = 254936.06f;
				break;
			case 1157:
				target.Min = -760f;
				target.Max = 18751.541f;
				break;
			case 1130:
				target.Min = -101325f;
				target.Max = 2500000f;
				break;
			case 1141:
				target.Min = -14.695949f;
				target.Max = 362.59433f;
				break;
			case 1139:
				target.Min = -760f;
				target.Max = 18751.541f;
				break;
			// These codes, and any code not listed above, leave Min and Max unchanged.
			case 1131:
				break;
			case 1134:
				break;
			case 1135:
				break;
			case 1136:
				break;
			case 1142:
				break;
			case 1143:
				break;
			case 1151:
				break;
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Range");
			calcInfo.CheckAttribute(target, "Default");
			Log.Debug(this, "IsVisible Dependency: IsP2ManualAndNRF");
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(deviceType);
			// Both conditions must hold. Operating mode 633 with device type 1, or mode 632 with
			// type 0, hides the value and stops it from printing.
			if (operatingMode.Value == 633 && deviceType.Value == 0)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			}
			calcInfo.CheckAttribute(target, "Validity");
			Log.Debug(this, "Parameter: TB1_P2ManualPressure_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Only bit 0x200 decides writability. For example, 0x3FF masks to 512 and blocks
			// writing, while 0x1FF masks to 0 and leaves the value writable.
			if ((writeProtection.Value & 0x200) != 512)
			{
				target.IsDeviceWritable = true;
			}
			else
			{
				target.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(target, "Handling");
			calcInfo.CheckArgument(decimalPlaces);
			// Codes 33132 to 33136 map to 0 to 4 decimal digits, set identically for display and
			// edit. Any other code keeps both formats as they were.
			switch (decimalPlaces.Value)
			{
			case 33132:
				target.DisplayFormat = "6.0f";
				target.EditFormat = "6.0f";
				break;
			case 33133:
				target.DisplayFormat = "6.1f";
				target.EditFormat = "6.1f";
				break;
			case 33134:
				target.DisplayFormat = "6.2f";
				target.EditFormat = "6.2f";
				break;
			case 33135:
				target.DisplayFormat = "6.3f";
				target.EditFormat = "6.3f";
				break;
			case 33136:
				target.DisplayFormat = "6.4f";
				target.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(target, "DisplayFormat");
			calcInfo.CheckAttribute(target, "EditFormat");
		}
	}
}
