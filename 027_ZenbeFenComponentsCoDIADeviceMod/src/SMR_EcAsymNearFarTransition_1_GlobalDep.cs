/*
 * Recomputes the attributes of one float parameter from six other parameters each time the
 * framework runs this attribute dependency. If the diagnosis value is 1 or more, the method works
 * through four groups in order. It sets the unit text and range from a unit selector, visibility
 * from two enumerated values together, writability from a write-protection bit field, and the
 * display and edit formats from the selector in slot 1. Each group ends with a CheckAttribute
 * call. If the diagnosis value is 0, the method only marks the parameter not applicable. The unit
 * label comes from the selector's current list item, while the range comes from a fixed table of
 * codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.CoDIAObjectList;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Instances;
	using global::CoDIA.Extension.Instances.DataObjects;
	using global::CoDIA.Extension.Instances.Records;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.UserInterfaceAdapter;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Services.CoDIAObjectList;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Services;
	using global::ZenbeFen.Helpers.CoDIA.Extension.Utilities;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Constants;
	//
	// Purpose:
	// Asymmetric mode
	//
	
	      
	public class SMR_EcAsymNearFarTransition_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 // This is the only object the method writes; the six argument objects are only read.
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	// The slots, in order, are: the diagnosis value, the format selector, the unit selector, an
	// enumerated value paired with slot 5 for visibility, the write-protection bits, and an 8-bit
	// enumerated value. A slot of another type casts to null.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1doEnumMeasurementUnitDevice = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2doEnumAsymNearFarTransitionUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3doSmoothingMode = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4doBitEnumDiagECParameterWriteProtection = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5doEnumSignalCondition = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// A value of 0 skips every rule below and only sets IsNotApplicable in the else branch.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(arg2doEnumAsymNearFarTransitionUnit);
		// Unit takes the Description of the selected list item, so its text follows the item list
		// rather than a fixed table. When there is no current item, the error is logged and Unit
		// keeps its previous value, but the range switch below still runs.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg2currentItem = arg2doEnumAsymNearFarTransitionUnit.GetCurrentItem();
		if (arg2currentItem != null)
		{
		
		target.Unit = arg2currentItem.Description;
		
		}
		else
		{
		Log.Error(this, "Current item is null! DataObject: " + arg2doEnumAsymNearFarTransitionUnit.Tag);
		}
		// Every case sets the minimum to 0. The maximum depends on the unit code: 1010 gives 9999,
		// 1012 gives 999900, 1013 gives 9999000, 1018, 33139 and 33140 give 32805.117, and 1019
		// gives 393661.44. Code 1011 and unlisted codes leave Min and Max unchanged.
		switch (arg2doEnumAsymNearFarTransitionUnit.Value)
	{
		case 1012:
	{
		target.Min = 0f;
		target.Max = 999900f;
		break;
	}
		case 1018:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 33139:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 33140:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 1019:
	{
		target.Min = 0f;
		target.Max = 393661.44f;
		break;
	}
		case 1010:
	{
		target.Min = 0f;
		target.Max = 9999f;
		break;
	}
		case 1013:
	{
		target.Min = 0f;
		target.Max = 9999000f;
		break;
	}
		case 1011:
		{
		break;
		}
	}

	calcInfo.CheckAttribute(target, "Unit");
	calcInfo.CheckAttribute(target, "Range");
	calcInfo.CheckAttribute(target, "Default");
	
	Log.Debug(this, "IsVisible Dependency: IsTGSmoothingModeAsymAndIsTGDeviceFMR");
	// Slots 5 and 3 are cast again into new locals. The parameter is visible and printable only
	// when slot 5 equals 1 and slot 3 equals 32808 at the same time. For example, slot 5 at 1 with
	// any other slot 3 value hides the parameter.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	calcInfo.CheckArgument(arg5);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	calcInfo.CheckArgument(arg3);
			if (arg5.Value == 1 && arg3.Value == 32808)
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

	
	Log.Debug(this , "Parameter: SMR_EcAsymNearFarTransition_1 start WriteProtection Dependency");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	calcInfo.CheckArgument(arg);
			// If any of the flags 256, 512, 1024, 2048 or 4096 is set, the parameter is forced to
			// read-only. With none of them set, for example a value of 64, writability follows
			// IsParameterOnline.
			if ((arg.Value & 2048) != 2048 && (arg.Value & 256) != 256 && (arg.Value & 1024) != 1024 && (arg.Value & 512) != 512 && (arg.Value & 4096) != 4096)
	{
	 	if (!calcInfo.IsParameterOnline(target))	{
		target.IsDeviceWritable = false;
 	}
	else
	{
		target.IsDeviceWritable = true;
	}

	}
	else
	{
	 target.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(target, "Handling");

	
	calcInfo.CheckArgument(arg1doEnumMeasurementUnitDevice);
			// Codes 33132 to 33136 choose one format for both display and editing, with the number
			// of decimals equal to the code minus 33132. For example, 33134 gives 2 decimals, so
			// the format is "6.2f". Any other code leaves both formats as they were.
			if (arg1doEnumMeasurementUnitDevice.Value == 33132)
	{
	target.DisplayFormat = "6.0f";
	target.EditFormat = "6.0f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33133)
	{
	target.DisplayFormat = "6.1f";
	target.EditFormat = "6.1f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33134)
	{
	target.DisplayFormat = "6.2f";
	target.EditFormat = "6.2f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33135)
	{
	target.DisplayFormat = "6.3f";
	target.EditFormat = "6.3f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33136)
	{
	target.DisplayFormat = "6.4f";
	target.EditFormat = "6.4f";
	}
	}
	}
	}
	}

	// These calls run even when no code matched and no format was assigned.
	calcInfo.CheckAttribute(target, "DisplayFormat");
	calcInfo.CheckAttribute(target, "EditFormat");
	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}
}
