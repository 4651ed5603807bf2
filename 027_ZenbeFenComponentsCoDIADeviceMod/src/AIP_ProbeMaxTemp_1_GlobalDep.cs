/*
 * Recomputes the attributes of one float data object from four enumerated arguments each time
 * DoCalculate runs. The temperature unit argument supplies the unit text and picks a fixed Min/Max
 * pair. The analog measurement argument sets visibility and printability. Three bits of the
 * write-protect mode decide device writability, and the display format flag picks matching display
 * and edit formats. Each section calls CheckArgument on its argument before reading it and
 * CheckAttribute on the attributes it wrote, and the sections run in this fixed order.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_ProbeMaxTemp_1_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// `as` yields null when DataObject is not an EDDFloatDataObject, so this dependency
			// only suits float parameters.
			EDDFloatDataObject dd_EDDFloatDataObject = DataObject as EDDFloatDataObject;
			 
			// The arguments are taken by position, so they must be supplied as format flag, analog
			// measurement, write-protect mode, temperature unit; a wrong-typed entry becomes null
			// through `as`.
			EDDEnumerated16DataObject dd_AnalogInputPositionDisplayFormatFlag = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dd_AnalogMeasurementArgument = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dd_EDDBitEnumerated16DataObject_SetWriteProtectMode = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject dd_EDDEnumerated16DataObject_Temperatureunit = _arguments[3] as EDDEnumerated16DataObject;


			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dd_EDDEnumerated16DataObject_Temperatureunit);

			
			// With no current item the Unit attribute keeps its previous text and only an error is
			// logged; the range switch below still runs on the raw Value.
			EnumListItem unitListItem = dd_EDDEnumerated16DataObject_Temperatureunit.GetCurrentItem();

			if (unitListItem != null)
			{
				dd_EDDFloatDataObject.Unit = unitListItem.Description;

			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dd_EDDEnumerated16DataObject_Temperatureunit.Tag);
			}
			// Unit codes other than the four listed leave Min and Max as they were; for example
			// 1002 sets the range to -351.4 .. 1700.5999.
			switch (dd_EDDEnumerated16DataObject_Temperatureunit.Value)
			{
				case 1001:
					dd_EDDFloatDataObject.Min = -213F;
					dd_EDDFloatDataObject.Max = 927F;

					break;
				case 1002:
					dd_EDDFloatDataObject.Min = -351.4F;
					dd_EDDFloatDataObject.Max = 1700.5999F;

					break;
				case 1000:
					dd_EDDFloatDataObject.Min = 60.15F;
					dd_EDDFloatDataObject.Max = 1200.15F;

					break;
				case 1003:
					dd_EDDFloatDataObject.Min = 108.27F;
					dd_EDDFloatDataObject.Max = 2160.2698F;

					break;
			
			}
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Default");



			Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTDorThermocouple");

			calcInfo.CheckArgument(dd_AnalogMeasurementArgument);
			// Only these two measurement codes show and print the value; any other code, e.g.
			// 1600, hides it from both.
			if (dd_AnalogMeasurementArgument.Value == 1598 || dd_AnalogMeasurementArgument.Value == 1599)
			{
				dd_EDDFloatDataObject.IsVisible = true;
				dd_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				dd_EDDFloatDataObject.IsVisible = false;
				dd_EDDFloatDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Validity");


			Log.Debug(this, "Parameter: AIP_ProbeMaxTemp_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(dd_EDDBitEnumerated16DataObject_SetWriteProtectMode);
			// Writable only when none of bits 2048, 256 and 512 is set: Value 4 gives writable,
			// Value 2304 (2048 + 256) gives not writable.
			if ((dd_EDDBitEnumerated16DataObject_SetWriteProtectMode.Value & 2048) != 2048 && (dd_EDDBitEnumerated16DataObject_SetWriteProtectMode.Value & 256) != 256 && (dd_EDDBitEnumerated16DataObject_SetWriteProtectMode.Value & 512) != 512) // activate the respective parameter to be writable from the device
			{
				dd_EDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				dd_EDDFloatDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Handling");
			 
			calcInfo.CheckArgument(dd_AnalogInputPositionDisplayFormatFlag);
			 
			// Codes 33132 to 33136 set both formats together, with the digit after the point equal
			// to Value minus 33132, so 33134 gives "6.2f"; any other code leaves both formats
			// unchanged.
			switch (dd_AnalogInputPositionDisplayFormatFlag.Value)
			{
				
				case 33132:
					dd_EDDFloatDataObject.DisplayFormat = "6.0f";
					dd_EDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					dd_EDDFloatDataObject.DisplayFormat = "6.1f";
					dd_EDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					dd_EDDFloatDataObject.DisplayFormat = "6.2f";
					dd_EDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					dd_EDDFloatDataObject.DisplayFormat = "6.3f";
					dd_EDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					dd_EDDFloatDataObject.DisplayFormat = "6.4f";
					dd_EDDFloatDataObject.EditFormat = "6.4f";
					break;
				
				
			}
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "EditFormat");

			
			
		}
	}
}
