/*
 * Derives the unit, range, visibility, device writability and number formats of one float data
 * object from four enumerated arguments on each DoCalculate call. A unit argument supplies the
 * unit text and selects one of several fixed Min/Max pairs. An analog measurement code controls
 * visibility and printability. Three write-protect bits control writability, and a format flag
 * sets display and edit formats together. Sections run in a fixed order, each reading its argument
 * after CheckArgument and finishing with CheckAttribute on the attributes it set.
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
	public class AIP_ProbePosition_1_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// `as` leaves this null if DataObject is not a float data object.
			EDDFloatDataObject dd_EDDFloatDataObject = DataObject as EDDFloatDataObject;
			
			// The index order differs from the probe temperature dependencies: 0 format flag, 1
			// unit, 2 analog measurement, 3 write-protect mode; each is cast with `as`, so a wrong
			// type gives null.
			EDDEnumerated16DataObject dd_AnalogInputPositionDisplayFormatFlag = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dd_EDDEnumerated16DataObject_PhysicalBlockunit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dd_AnalogMeasurementArgument = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dd_EDDBitEnumerated16DataObject_SetWriteProtectMode = _arguments[3] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dd_EDDEnumerated16DataObject_PhysicalBlockunit);

			
			// If the unit has no current item the old Unit text stays and an error is logged, but
			// the range switch still uses Value.
			EnumListItem unitListItem = dd_EDDEnumerated16DataObject_PhysicalBlockunit.GetCurrentItem();

			if (unitListItem != null)
			{
				dd_EDDFloatDataObject.Unit = unitListItem.Description;

			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dd_EDDEnumerated16DataObject_PhysicalBlockunit.Tag);
			}
			// Codes 1018, 33139 and 33140 share one range, -16.4042 .. 98.42519; 1012 gives -500
			// .. 3000.
			switch (dd_EDDEnumerated16DataObject_PhysicalBlockunit.Value)
			{
				case 1012:
					dd_EDDFloatDataObject.Min = -500F;
					dd_EDDFloatDataObject.Max = 3000F;

					break;
				case 1018:
					dd_EDDFloatDataObject.Min = -16.4042F;
					dd_EDDFloatDataObject.Max = 98.42519F;

					break;
				case 33139:
					dd_EDDFloatDataObject.Min = -16.4042F;
					dd_EDDFloatDataObject.Max = 98.42519F;

					break;
				case 33140:
					dd_EDDFloatDataObject.Min = -16.4042F;
					dd_EDDFloatDataObject.Max = 98.42519F;

					break;
				case 1019:
					dd_EDDFloatDataObject.Min = -196.8504F;
					dd_EDDFloatDataObject.Max = 1181.1024F;

					break;
				case 1010:
					dd_EDDFloatDataObject.Min = -5F;
					dd_EDDFloatDataObject.Max = 30F;

					break;
				case 1013:
					dd_EDDFloatDataObject.Min = -5000F;
					dd_EDDFloatDataObject.Max = 29999.998F;

					break;
				// Code 1011, like any unlisted code, leaves Min and Max unchanged.
				case 1011:

					break;
			}
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(dd_EDDFloatDataObject, "Default");



			Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTDorThermocouple");

			calcInfo.CheckArgument(dd_AnalogMeasurementArgument);
			// Only measurement codes 1598 and 1599 keep the value visible and printable; anything
			// else hides it and excludes it from printing.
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


			Log.Debug(this, "Parameter: AIP_ProbePosition_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(dd_EDDBitEnumerated16DataObject_SetWriteProtectMode);
			// Writable only when bits 2048, 256 and 512 are all clear: Value 0 gives writable,
			// Value 256 gives not writable.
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
			 
			// Codes 33132 to 33136 give "6.0f" through "6.4f", the digit being Value minus 33132
			// (33135 gives "6.3f"); other codes leave both formats unchanged.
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
