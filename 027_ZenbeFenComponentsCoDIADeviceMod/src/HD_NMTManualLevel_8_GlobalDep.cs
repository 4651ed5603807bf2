/*
 * Adjusts a float parameter in three steps. It takes its unit text from the current item of
 * enumerated argument 2 and sets a fixed edit range. It then decides visibility from arguments 0
 * and 1, and device write access from bit-enumerated argument 3. Each step ends with the attribute
 * checks for what it changed: first unit, range and default, then validity, then handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameterization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameterization.TransferElements;
	using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.Logging;
	using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.ComponentGenerator;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.Decoding;
    using global::CoDIA.Extension.Interfaces.Frameworks.Display;
    using global::CoDIA.Extension.Interfaces.Frameworks.Exception;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.ServicesByFramework;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Logging;
	public class HD_NMTManualLevel_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var inputObject = DataObject as EDDFloatDataObject;
			var argument0Typed = _arguments[0] as EDDEnumerated16DataObject;
			var argument1Typed = _arguments[1] as EDDU16DataObject;
			var argument2Typed = _arguments[2] as EDDEnumerated16DataObject;
			var argument3Typed = _arguments[3] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument2Typed);
			// The unit is copied from the description of the item that argument 2 currently
			// selects. When no item is current, the unit keeps its earlier value, an error naming
			// the argument's tag is logged, and the method carries on.
			var item_ = argument2Typed.GetCurrentItem();
			if (item_ != null)
			{
				inputObject.Unit = item_.Description;
			}
			else
				Log.Error(this, "Current item is null! DataObject: " + argument2Typed.Tag);
			// The range is set after the unit branch whichever way it went, always to -3E+38
			// through 3E+38, which lies inside the float limit of about ±3.4E+38.
			inputObject.Min = -3E+38f;
			inputObject.Max = 3E+38f;
			calcInfo.CheckAttribute(inputObject, "Unit");
			calcInfo.CheckAttribute(inputObject, "Range");
			calcInfo.CheckAttribute(inputObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(argument0Typed);
			calcInfo.CheckArgument(argument1Typed);
			// Same rule as the visibility check in HD_NMTLevelInputSelector_8_GlobalDep. For
			// example, 4112 with 4536 shows the parameter, and 4112 with 4537 hides it.
			if ((argument0Typed.Value == (ushort)2368 || argument0Typed.Value == (ushort)4112) && argument1Typed.Value != (ushort)4537)
			{
				inputObject.IsVisible = true;
				inputObject.IsPrintable = true;
			}
			else
			{
				inputObject.IsVisible = false;
				inputObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(inputObject, "Validity");
			Log.Debug(this, "Parameter: HD_NMTManualLevel_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument3Typed);
			// The parameter is writable only when bits 0x800, 0x100 and 0x200 of argument 3 are
			// all clear, so 0x0200 alone makes it read-only.
			if ((argument3Typed.Value & 0x800) != 0x800 && (argument3Typed.Value & 0x100) != 0x100 && (argument3Typed.Value & 0x200) != 0x200)
				inputObject.IsDeviceWritable = true;
			else
				inputObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(inputObject, "Handling");
		}
	}
}
