/*
 * Sets the visibility and writability of one float parameter from three other parameters each time
 * the framework runs this attribute dependency. If the diagnosis value is 1 or more, the method
 * shows the parameter only when an 8-bit enumerated value equals 1. It then decides writability
 * from the write-protection bit field and the online state. If the diagnosis value is 0, it only
 * marks the parameter not applicable. Unit, range and formats are not set here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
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
	// Scaling factor
	//
	
	      
	public class SMR_Microfactor_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 // This is the only object the method writes. Slots 0 to 2 hold the diagnosis value, the
	 // write-protection bits and the enumerated value compared for visibility. A slot of another
	 // type casts to null.
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1doBitEnumDiagECParameterWriteProtection = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg2doEnumSignalCondition = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// A value of 0 goes to the else part, which sets only IsNotApplicable and leaves visibility
	// and writability unchanged.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 // An offline parameter starts out read-only. The write-protection block below assigns
	 // IsDeviceWritable again on every path.
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
	calcInfo.CheckArgument(arg2doEnumSignalCondition);
			// Example: a value of 1 shows the parameter and allows printing. A value of 0 or 2
			// hides it and excludes it from printing.
			if (arg2doEnumSignalCondition.Value == 1)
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

	
	Log.Debug(this , "Parameter: SMR_Microfactor_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg1doBitEnumDiagECParameterWriteProtection);
			// The parameter is writable only when none of the flags 256, 512, 1024, 2048 and 4096
			// is set and the parameter is online. For example, 2304 contains 2048 and 256, so it
			// forces read-only.
			if ((arg1doBitEnumDiagECParameterWriteProtection.Value & 2048) != 2048 && (arg1doBitEnumDiagECParameterWriteProtection.Value & 256) != 256 && (arg1doBitEnumDiagECParameterWriteProtection.Value & 1024) != 1024 && (arg1doBitEnumDiagECParameterWriteProtection.Value & 512) != 512 && (arg1doBitEnumDiagECParameterWriteProtection.Value & 4096) != 4096)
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

	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}
}
