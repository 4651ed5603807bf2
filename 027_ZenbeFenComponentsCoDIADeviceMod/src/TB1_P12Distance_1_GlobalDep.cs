/*
 * Recomputes the display and edit attributes of one float parameter from four other device
 * parameters. DoCalculate reads its arguments by position. It then updates, in order, the unit
 * text and edit range, visibility and printability, device writability, and the display and edit
 * formats. It calls CheckArgument before it reads each argument, and CheckAttribute after each
 * group with the names of the attributes that group touched.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class TB1_P12Distance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			// Argument positions are fixed: 0 is decimal places, 1 is the unit, 2 is write
			// protection and 3 is the device type. An entry of another type makes its as-cast
			// yield null.
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distanceUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject deviceType = _arguments[3] as EDDEnumerated8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(distanceUnit);

            var unitType = distanceUnit.GetCurrentItem();
            // If there is no current item, Unit keeps its previous text and only an error is
            // logged. The range switch below still runs on the raw value.
            if (unitType != null)
            {
                target.Unit = unitType.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + distanceUnit.Tag);
            }

			// Only the listed codes set the range. Code 1011 and any unlisted code leave Min and
			// Max as they were. Min is written as -0f, which compares equal to 0.
			switch (distanceUnit.Value)
			{
			case 1012:
				target.Min = -0f;
				target.Max = 10000f;
				break;
			case 1018:
				target.Min = -0f;
				target.Max = 328.08398f;
				break;
			case 33139:
				target.Min = -0f;
				target.Max = 328.08398f;
				break;
			case 33140:
				target.Min = -0f;
				target.Max = 328.08398f;
				break;
			case 1019:
				target.Min = -0f;
				target.Max = 3937.0078f;
				break;
			case 1010:
				target.Min = -0f;
				target.Max = 100f;
				break;
			case 1013:
				target.Min = -0f;
				target.Max = 99999.99f;
				break;
			case 1011:
				break;
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Range");
			calcInfo.CheckAttribute(target, "Default");
			Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
			calcInfo.CheckArgument(deviceType);
			// Only device type 0 shows and prints the value. Every other type hides it from both.
			if (deviceType.Value == 0)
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
			Log.Debug(this, "Parameter: TB1_P12Distance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// The value stays writable unless bit 0x200 is set. For example, 0x201 masks to 0x200
			// = 512, so writing is disabled, while 0x001 masks to 0 and stays writable.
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
			// Codes 33132 to 33136 select 0 to 4 digits after the point in a six-wide format.
			// Display and edit always get the same format, and any other code keeps the current
			// formats.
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
