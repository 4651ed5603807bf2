/*
 * Recomputes the attributes of a float parameter from five device arguments. When the first
 * argument is at least 1, it marks the parameter applicable and takes its unit text from the
 * current item of one enumeration and its edit range from that enumeration's code. It also sets
 * visibility and printability from an operating mode, writability from a bit field and the online
 * state, and display and edit formats from another code. When the first argument is below 1, only
 * IsNotApplicable is set. Every argument is checked before use, and every changed attribute group
 * is reported through CheckAttribute.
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
	public class SMR_InnovAtFiltKonstMin_1_GlobalDep : AttributeDependency
	{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;

    EDDU32DataObject VALUE_A = _arguments[0] as EDDU32DataObject;
    EDDEnumerated16DataObject SENSORUNITER = _arguments[1] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject SENSORUNITER_IMP = _arguments[2] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject HART_STANDARD_CMDS_WRITE_PROT = _arguments[3] as EDDBitEnumerated16DataObject;
    EDDEnumerated8DataObject MODE_OPERATING = _arguments[4] as EDDEnumerated8DataObject;
	calcInfo.CheckArgument(VALUE_A);



		if(VALUE_A.Value >= 1)
		{
			thisDo.IsNotApplicable = false;
			
			// Offline parameters are made read-only here; the write-protection block further down
			// sets the same flag again from the bits.
			if(!calcInfo.IsParameterOnline(thisDo))
			{
				thisDo.IsDeviceWritable = false;
			}


    Log.Debug(this,$"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(SENSORUNITER_IMP);

	// The unit label is the description of the enumeration's current item, not a fixed string.
	// When no current item exists, the error is logged and Unit keeps its previous value, while
	// the range switch below still runs.
	EnumListItem SENSORUNITER_IMP_CurrentItem = SENSORUNITER_IMP.GetCurrentItem();
	if(SENSORUNITER_IMP_CurrentItem !=null)
	{
	       thisDo.Unit = SENSORUNITER_IMP_CurrentItem.Description;
   }
    else
    {
	       Log.Error(this,"Current item is null! DataObject: " + SENSORUNITER_IMP.Tag);
	}

    // Min is 0 in every listed case and only Max differs by unit code; code 1011 or any unlisted
    // code leaves both limits as they were.
    switch (SENSORUNITER_IMP.Value)
        {
            case 1012: //Meter_per_Hour_mph UnitsCode:1012
                thisDo.Min = 0;	
				thisDo.Max = 20000000;
				break;
			
			case 1018: //Foot_per_Hour_fph UnitsCode:1018
				thisDo.Min = 0;	
				thisDo.Max = 656168;
				break;
			
			case 33139: //Foot_per_Second_fps UnitsCode:33139
				thisDo.Min = 0;	
				thisDo.Max = 656168;
				break;
			
			case 33140: //Feet_per_Minu_fpm UnitsCode:33140
				thisDo.Min = 0;	
				thisDo.Max = 656168;
				break;
			
			case 1019: //meters_per_Minu_mpm UnitsCode:1019
				thisDo.Min = 0;	
				thisDo.Max = 7874016;
				break;
			
            case 1010: //Meter_per_Second_mps UnitsCode:1010
				thisDo.Min = 0;	
				thisDo.Max = 200000;
				break;
			
			case 1013: //Meter_per_Minu_mpm UnitsCode:1013
				thisDo.Min = 0;	
				thisDo.Max = 199999980;
				break;
			
			case 1011: //Meter_per_Seco_mps UnitsCode:1011
		break;
			

        }
	
	calcInfo.CheckAttribute(thisDo, "Unit");
	calcInfo.CheckAttribute(thisDo, "Range");
	calcInfo.CheckAttribute(thisDo, "Default");

    Log.Debug(this,$"IsVisible Dependency: IsTGDeviceFMR");
	calcInfo.CheckArgument(MODE_OPERATING);

	if(MODE_OPERATING.Value == 1)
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

    Log.Debug(this,$"Parameter: SMR_InnovAtFiltKonstMin_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(HART_STANDARD_CMDS_WRITE_PROT);


		// Any one of the five tested bits being set makes the parameter read-only regardless of
		// the online state; with none set, writability equals IsParameterOnline.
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

	calcInfo.CheckArgument(SENSORUNITER);

    // Only these five codes set a format, and display and edit formats always match, e.g. 33134
    // gives "6.2f"; any other code keeps the earlier formats.
    switch (SENSORUNITER.Value)
        {
            case 33132: //6_dot_0f
									thisDo.DisplayFormat = "6.0f";
				thisDo.EditFormat = "6.0f";
				break;
            case 33133: //6_dot_1f
									thisDo.DisplayFormat = "6.1f";
				thisDo.EditFormat = "6.1f";
				break;
            case 33134: //6_dot_2f
									thisDo.DisplayFormat = "6.2f";
				thisDo.EditFormat = "6.2f";
				break;
            case 33135: //6_dot_3f
									thisDo.DisplayFormat = "6.3f";
				thisDo.EditFormat = "6.3f";
				break;
            case 33136: //6_dot_4f
									thisDo.DisplayFormat = "6.4f";
				thisDo.EditFormat = "6.4f";
				break;

        }
	calcInfo.CheckAttribute(thisDo, "DisplayFormat");
	calcInfo.CheckAttribute(thisDo, "EditFormat");


		return;
		}
	thisDo.IsNotApplicable = true; 
}
}
}
