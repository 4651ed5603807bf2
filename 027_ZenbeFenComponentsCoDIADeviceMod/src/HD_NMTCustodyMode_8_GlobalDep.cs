/*
 * Shows or hides an enumerated 16-bit parameter depending on one unsigned 16-bit argument, sets
 * IsVisible and IsPrintable together to the same value, and then runs the validity attribute
 * check.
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
	public class HD_NMTCustodyMode_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var inputObject = DataObject as EDDEnumerated16DataObject;
			var argument0Typed = _arguments[0] as EDDU16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			calcInfo.CheckArgument(argument0Typed);
			// Only the four listed values make the parameter visible. For example, 4536 or 4547
			// shows it, while 4537 or 0 hides it.
			if (argument0Typed.Value == (ushort)4536 || argument0Typed.Value == (ushort)4538 || argument0Typed.Value == (ushort)4542 || argument0Typed.Value == (ushort)4547)
			{
				// Printing follows visibility in both branches, so IsPrintable always equals
				// IsVisible after this method.
				inputObject.IsVisible = true;
				inputObject.IsPrintable = true;
			}
			else
			{
				inputObject.IsVisible = false;
				inputObject.IsPrintable = false;
			}
			// Runs after both flags are set, in either branch, so the check sees the final
			// visibility.
			calcInfo.CheckAttribute(inputObject, "Validity");
		}
	}
}
