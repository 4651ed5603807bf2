/*
 * Sets the unit and the visibility of a float parameter. The unit text is copied from the current
 * item of enumerated argument 2, followed by the unit and default checks. Visibility comes from
 * arguments 0 and 1, followed by the validity check. Unlike HD_NMTManualLevel_8_GlobalDep, it
 * leaves the range alone and has no write-access step.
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
	public class HD_NMTTankLevel_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var inputObject = DataObject as EDDFloatDataObject;
			var argument0Typed = _arguments[0] as EDDEnumerated16DataObject;
			var argument1Typed = _arguments[1] as EDDU16DataObject;
			var argument2Typed = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument2Typed);
			// With no current item, the error is logged, the unit keeps its previous value, and
			// the method continues to the visibility step.
			var item_ = argument2Typed.GetCurrentItem();
			if (item_ != null)
			{
				inputObject.Unit = item_.Description;
			}
			else
				Log.Error(this, "Current item is null! DataObject: " + argument2Typed.Tag);
			// The unit and default checks run even when the unit was left unchanged because no
			// item was current.
			calcInfo.CheckAttribute(inputObject, "Unit");
			calcInfo.CheckAttribute(inputObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(argument0Typed);
			calcInfo.CheckArgument(argument1Typed);
			// The parameter is visible only when argument 0 is 2368 or 4112 and argument 1 is not
			// 4537. For example, 2368 with 4538 shows it, and 4112 with 4537 hides it.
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
		}
	}
}
