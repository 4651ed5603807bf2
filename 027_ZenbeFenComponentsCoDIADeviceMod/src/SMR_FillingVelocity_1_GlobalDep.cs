/*
 * Recomputes the attributes of a float parameter from four device arguments each time the
 * framework runs this dependency. When the first argument is at least 1, the parameter becomes
 * applicable. It then gets a unit label and an edit range chosen by a unit code, visibility and
 * printability from a second code, and device writability from a bit field combined with the
 * online state. Otherwise it is only marked not applicable. Each argument passes through
 * CheckArgument before its value is read, and each group of changed attributes is followed by
 * CheckAttribute with that attribute's name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMR_FillingVelocity_1_GlobalDep : AttributeDependency
	{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;

    // Arguments are read by position, so the framework must supply them in this order and type; a
    // mismatched type makes `as` return null, and the first Value read on it then throws.
    EDDU32DataObject VALUE_A = _arguments[0] as EDDU32DataObject;
    EDDEnumerated16DataObject SENSORUNITER = _arguments[1] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject SENSORUNITER_IMP = _arguments[2] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject HART_STANDARD_CMDS_WRITE_PROT = _arguments[3] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(VALUE_A);



		// A value of 0 skips every step below and lands on the final line: for example, VALUE_A =
		// 0 leaves unit, range, visibility and writability untouched and sets only
		// IsNotApplicable.
		if(VALUE_A.Value >= 1)
		{
			thisDo.IsNotApplicable = false;
			
			if(!calcInfo.IsParameterOnline(thisDo))
			{
				thisDo.IsDeviceWritable = false;
			}
	calcInfo.CheckArgument(SENSORUNITER_IMP);

    // Code 1011 and any unlisted code change nothing here, so Unit, Min and Max keep whatever they
    // held before this run.
    switch (SENSORUNITER_IMP.Value)
        {
            case 1012: //Meter_per_Hour_mph UnitsCode:1012
                thisDo.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "70696565-a938-6670-3e67-1826f3152838", "m/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 359999650;
				break;
			
			case 1018: //Foot_per_Hour_fph UnitsCode:1018
				thisDo.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-8026f3152838", "ft/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 1181100700;
				break;
			
			case 33139: //Foot_per_Second_fps UnitsCode:33139
				thisDo.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-8026f3152838", "ft/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 1181100700;
				break;
			
			case 33140: //Feet_per_Minu_fpm UnitsCode:33140
				thisDo.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-8026f3152838", "ft/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 1181100700;
				break;
			
			case 1019: //meters_per_Minu_mpm UnitsCode:1019
				thisDo.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-8026f3152838", "ft/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 1181100700;
				break;
			
            case 1010: //Meter_per_Second_mps UnitsCode:1010
                thisDo.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "70696565-a938-6670-3e67-1826f3152838", "m/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 359999650;
				break;
			
			case 1013: //Meter_per_Minu_mpm UnitsCode:1013
				thisDo.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "70696565-a938-6670-3e67-1826f3152838", "m/h" , "UNIT" );
				thisDo.Min = 0;	
				thisDo.Max = 359999650;
				break;
			
			case 1011: //Meter_per_Seco_mps UnitsCode:1011
		break;
			

        }
	
	calcInfo.CheckAttribute(thisDo, "Unit");
	calcInfo.CheckAttribute(thisDo, "Range");
	calcInfo.CheckAttribute(thisDo, "Default");

    Log.Debug(this,$"IsVisible Dependency: IsTGEchoHoldOn");
	calcInfo.CheckArgument(SENSORUNITER);

	if(SENSORUNITER.Value == 33006)
	{
		thisDo.IsVisible = true;
		thisDo.IsPrintable = true;
	}
	else
	{
		thisDo.IsVisible = false;
		thisDo.IsPrintable = false;
	}
	calcInfo.CheckAttribute(thisDo, "Validity");

    Log.Debug(this,$"Parameter: SMR_FillingVelocity_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(HART_STANDARD_CMDS_WRITE_PROT);


		// Writing is allowed only when none of the bits 0x100, 0x200, 0x400, 0x800 and 0x1000 is
		// set. For 0x0900 the 0x800 test fails and the parameter becomes read-only, while 0x0001
		// passes and writability then follows the online state.
		if((HART_STANDARD_CMDS_WRITE_PROT.Value & 2048) != 0X800 && 
			(HART_STANDARD_CMDS_WRITE_PROT.Value & 0X100) != 0X100 &&
			(HART_STANDARD_CMDS_WRITE_PROT.Value & 0X400) != 0X400 &&
			(HART_STANDARD_CMDS_WRITE_PROT.Value & 0X200) != 0X200 &&
			(HART_STANDARD_CMDS_WRITE_PROT.Value & 0X1000) != 0X1000 )
		{
			if(!calcInfo.IsParameterOnline(thisDo))
			{
				thisDo.IsDeviceWritable = false;
			}
			else
			{
				thisDo.IsDeviceWritable = true;
			}
		}
		else
		{
			thisDo.IsDeviceWritable = false;
		}

	
	calcInfo.CheckAttribute(thisDo, "Handling");


		return;
		}
	thisDo.IsNotApplicable = true; 
}
}
}
