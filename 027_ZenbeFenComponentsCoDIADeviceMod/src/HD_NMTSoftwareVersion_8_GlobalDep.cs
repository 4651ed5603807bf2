/*
 * Shows or hides an unsigned 16-bit parameter from a single unsigned 16-bit argument, keeps
 * printing tied to visibility, and then runs the validity check.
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
	public class HD_NMTSoftwareVersion_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var inputObject = DataObject as EDDU16DataObject;
			var argument0Typed = _arguments[0] as EDDU16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			calcInfo.CheckArgument(argument0Typed);
			// Five values make it visible: the four that HD_NMTCustodyMode_8_GlobalDep accepts,
			// plus 4537. So 4537 shows this parameter while hiding that one, and any other value,
			// such as 0, hides it.
			if (argument0Typed.Value == (ushort)4536 || argument0Typed.Value == (ushort)4538 || argument0Typed.Value == (ushort)4542 || argument0Typed.Value == (ushort)4537 || argument0Typed.Value == (ushort)4547)
			{
				// IsVisible and IsPrintable are set as a pair in both branches, so they always
				// match after this method.
				inputObject.IsVisible = true;
				inputObject.IsPrintable = true;
			}
			else
			{
				inputObject.IsVisible = false;
				inputObject.IsPrintable = false;
			}
			// Runs after the branch, so the check sees the final flags.
			calcInfo.CheckAttribute(inputObject, "Validity");
		}
	}
}
