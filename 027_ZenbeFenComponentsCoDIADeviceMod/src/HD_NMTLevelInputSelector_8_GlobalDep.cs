/*
 * Controls the visibility and the device write access of an enumerated 16-bit parameter from three
 * arguments. Visibility comes from arguments 0 and 1 and is followed by the validity check. Write
 * access comes from the bit-enumerated argument 2 and is followed by the handling check. Neither
 * decision reads the result of the other.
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
	public class HD_NMTLevelInputSelector_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var inputObject = DataObject as EDDEnumerated16DataObject;
			var argument0Typed = _arguments[0] as EDDEnumerated16DataObject;
			var argument1Typed = _arguments[1] as EDDU16DataObject;
			var argument2Typed = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(argument0Typed);
			calcInfo.CheckArgument(argument1Typed);
			// Both parts must hold: argument 0 must be 2368 or 4112, and argument 1 must not be
			// 4537. For example, 2368 with 4536 shows the parameter, 2368 with 4537 hides it, and
			// 0 hides it whatever argument 1 holds.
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
			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_8 start WriteProtection Dependency");
			// Argument 2 is only checked and read here, after the visibility step has finished.
			calcInfo.CheckArgument(argument2Typed);
			// The parameter is writable only when bits 0x800, 0x100 and 0x200 are all clear, and
			// other bits are ignored. For example, 0x0400 gives true, while 0x0900 has 0x800 and
			// 0x100 set and gives false.
			if ((argument2Typed.Value & 0x800) != 0x800 && (argument2Typed.Value & 0x100) != 0x100 && (argument2Typed.Value & 0x200) != 0x200)
				inputObject.IsDeviceWritable = true;
			else
				inputObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(inputObject, "Handling");
		}
	}
}
