/*
 * Recomputes the presentation attributes of one float parameter from four other parameters each
 * time the framework runs this attribute dependency. If the diagnosis value is below 1, the method
 * only marks the parameter as not applicable. Otherwise it works in order: it picks the unit label
 * and range from a unit selector, sets visibility and printability from a second selector, and
 * then decides device writability from a bit field of write-protection flags. Each argument goes
 * through CheckArgument before its value is read. Each group of attribute changes is followed by a
 * CheckAttribute call that names that group.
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
	//  Purpose:
	//  Draining velocity
	//
	
	      
	public class SMR_DrainingVelocity_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 // This is the only object the method writes; the argument objects are only read. The as-cast
	 // yields null if DataObject is of another type.
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	// Each cast relies on a fixed slot order: 0 is the diagnosis value, 1 is the selector compared
	// for visibility, 2 is the unit selector and 3 is the write-protection bit field. A slot that
	// holds another type casts to null.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1doEnumMeasurementUnitDevice = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2doEnumDrainingVelocityUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg3doBitEnumDiagECParameterWriteProtection = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// A value of 1 or more keeps the parameter applicable and runs every rule below. A value of 0
	// goes to the else branch, which only sets IsNotApplicable and leaves unit, range, visibility
	// and writability as they were.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 // An offline parameter starts out read-only. The write-protection block further down assigns
	 // IsDeviceWritable again on every path, so its result is the one that remains.
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	calcInfo.CheckArgument(arg2doEnumDrainingVelocityUnit);
			// Codes 1010, 1012 and 1013 give the m/h label with a range of 0 to 3.5999965e+08.
			// Codes 1018, 1019, 33139 and 33140 give the ft/h label with a range of 0 to
			// 1.1811007e+09. Code 1011 and any unlisted code leave Unit, Min and Max unchanged.
			// Example: a value of 33140 sets Unit to ft/h and Max to 1.1811007e+09.
			switch (arg2doEnumDrainingVelocityUnit.Value)
	{
		case 1012:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Meter_per_Hour_m/h", "7c635a60-c364-4157-7933-7b2d05062135", "m/h", "UNIT");
		target.Min = 0f;
		target.Max = 3.5999965e+08f;
		break;
	}
		case 1018:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-429505062135", "ft/h", "UNIT");
		target.Min = 0f;
		target.Max = 1.1811007e+09f;
		break;
	}
		case 33139:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-429505062135", "ft/h", "UNIT");
		target.Min = 0f;
		target.Max = 1.1811007e+09f;
		break;
	}
		case 33140:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-429505062135", "ft/h", "UNIT");
		target.Min = 0f;
		target.Max = 1.1811007e+09f;
		break;
	}
		case 1019:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-429505062135", "ft/h", "UNIT");
		target.Min = 0f;
		target.Max = 1.1811007e+09f;
		break;
	}
		case 1010:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Meter_per_Hour_m/h", "7c635a60-c364-4157-7933-7b2d05062135", "m/h", "UNIT");
		target.Min = 0f;
		target.Max = 3.5999965e+08f;
		break;
	}
		case 1013:
	{
		target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Meter_per_Hour_m/h", "7c635a60-c364-4157-7933-7b2d05062135", "m/h", "UNIT");
		target.Min = 0f;
		target.Max = 3.5999965e+08f;
		break;
	}
		case 1011:
		{
		break;
		}
	}

	// These run once after the switch, whichever case was taken, including the cases that assign
	// nothing.
	calcInfo.CheckAttribute(target, "Unit");
	calcInfo.CheckAttribute(target, "Range");
	calcInfo.CheckAttribute(target, "Default");
	
	Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");
	// This reads slot 1 again, the same object as arg1doEnumMeasurementUnitDevice. Only the value
	// 33006 makes the parameter visible and printable; any other value removes it from both.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	calcInfo.CheckArgument(arg1);
			if (arg1.Value == 33006)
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

	
	Log.Debug(this , "Parameter: SMR_DrainingVelocity_1 start WriteProtection Dependency");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	calcInfo.CheckArgument(arg);
			// The parameter is writable only when none of the flags 256, 512, 1024, 2048 and 4096
			// is set and the parameter is online. Example: 768 contains 256 and 512, so the
			// parameter becomes read-only. A value of 0 or 8 contains none of them, so writability
			// follows IsParameterOnline.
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

	// This is reached from both branches above, after IsDeviceWritable has its final value.
	calcInfo.CheckAttribute(target, "Handling");

	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}
}
