// Written for part 027 from its sibling HAIF_PV_100Percent_1_GlobalDep (same dependency arguments), for HAIF_PV_0Percent_1.
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Rule for the 100% value: sets its unit and allowed range from the selected source, shows it
    /// only for the custom source, and locks device writing in some states.
    /// </summary>
    public class HAIF_PV_0Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each argument is cast to the type its index must hold; a missing or mistyped argument
        /// gives null and then fails on the first use.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
		        var dataObject = DataObject as EDDFloatDataObject;
		        var argument0 = _arguments[0] as EDDEnumerated16DataObject;
		        var argument1 = _arguments[1] as EDDEnumerated16DataObject;
		        var argument2 = _arguments[2] as EDDEnumerated16DataObject;
		        var argument3 = _arguments[3] as EDDEnumerated16DataObject;
		        var argument4 = _arguments[4] as EDDEnumerated16DataObject;
		        var argument5 = _arguments[5] as EDDEnumerated16DataObject;
		        var argument6 = _arguments[6] as EDDEnumerated16DataObject;
		        var argument7 = _arguments[7] as EDDEnumerated16DataObject;
		        var argument8 = _arguments[8] as EDDEnumerated16DataObject;
		        var argument9 = _arguments[9] as EDDBitEnumerated16DataObject;
		        var argument10 = _arguments[10] as EDDEnumerated16DataObject;
		        var argument11 = _arguments[11] as EDDEnumerated16DataObject;
		        var argument12 = _arguments[12] as EDDEnumerated16DataObject;
		        var argument13 = _arguments[13] as EDDEnumerated16DataObject;
		        var argument14 = _arguments[14] as EDDEnumerated16DataObject;
            // A parameter that is not online is never device-writable; the write-protection block
            // further down repeats this check for the unlocked case.
            if (!calcInfo.IsParameterOnline(dataObject))
                    {
                      dataObject.IsDeviceWritable = false;
                    }
    // Parameter <<HAIF_PV_0Percent_1>> start IsDynamicAttributeReference Dependency:  
        calcInfo.CheckArgument(argument8);
	        EnumListItem temp;
	        // The unit always comes from the enum named for each case, but the range depends on
	        // the case: most cases allow ±3e38, close to the float limit of about 3.4e38.
	        switch (argument8.Value)
	        {
	            case 1119:
	            	    calcInfo.CheckArgument(argument6);
			            temp = argument6.GetCurrentItem();
			            // With no current item the unit keeps its old value and only an error is
			            // logged; the range is still set below.
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument6.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 1656: // TempDamping
	            	    calcInfo.CheckArgument(argument1);
			            temp = argument1.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 2018: // AMPHour
	            	    calcInfo.CheckArgument(argument0);
			            temp = argument0.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 2019: // AMPhour10
	            	    calcInfo.CheckArgument(argument4);
			            temp = argument4.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 2020: // AMPhoursqrd
	            	    calcInfo.CheckArgument(argument11);
			            temp = argument11.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument11.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 2021: // AMPhourCubed
	            	    calcInfo.CheckArgument(argument12);
			            temp = argument12.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument12.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 32850: // current
	            	    calcInfo.CheckArgument(argument2);
			            temp = argument2.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			            }
						// This source allows no negative values, so the lower limit is 0.
						dataObject.Min = 0f;
						dataObject.Max = 1.4e+021f;
			            break;
	            case 32949: // HAIF_PV_Unit_1
	            	    calcInfo.CheckArgument(argument3);
			            temp = argument3.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument3.Tag);
			            }
						// The range follows the unit chosen in argument3; for any value not
						// listed, and for 1011, Min and Max keep their earlier values.
						switch (argument3.Value)
					  	{
							 case 1012: //Process Gauge Pressure
								dataObject.Min = -100000f;
								dataObject.Max = 100000f;
								break;
							case 1018: //Inches H2O (68 degrees F)
								// 1018, 33139 and 33140 share the same limits of ±3280.84.
								dataObject.Min = -3280.84f;
								dataObject.Max = 3280.84f;
								break;
							case 33139: //Inches H20 (60 degrees F)
								dataObject.Min = -3280.84f;
								dataObject.Max = 3280.84f;
								break;
							case 33140: //Inches H20 (4 degrees C)
								dataObject.Min = -3280.84f;
								dataObject.Max = 3280.84f;
								break;
							case 1019: //Inches Hg (0 degrees C)
								dataObject.Min = -39370.08f;
								dataObject.Max = 39370.08f;
								break;
							case 1010: //Percent Range
								dataObject.Min = -1000f;
								dataObject.Max = 1000f;
								break;
							case 1013: //Meters Water (68 degrees F)
								dataObject.Min = -999999.94f;
								dataObject.Max = 999999.94f;
								break;
							case 1011: //MmH20 @ 68 degrees F
								break;
						}
		                break;
	            case 33101: // HartAnalogOutputUnit
	            	    calcInfo.CheckArgument(argument10);
	                    temp = argument10.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument10.Tag);
			            }
						// Units not listed here keep the previous range. Each lower limit is the
						// zero point of its scale, e.g. -273.15 for 1001 and -459.67 for 1002.
						switch (argument10.Value)
					  	{
							 case 1001: //DEG.C (SI)
								dataObject.Min = -273.15f;
								// The span is 100000 in each unit: -273.15 + 100000 = 99726.85.
								dataObject.Max = 99726.85f;
								break;
							case 1002: //DEG.F
								dataObject.Min = -459.67f;
								dataObject.Max = 179540.31f;
								break;
							case 1000: //Percent of Range
								dataObject.Min = 0f;
								dataObject.Max = 100000f;
								break;
							case 1003: //Rankine (R)
								dataObject.Min = 0f;
								dataObject.Max = 179999.98f;
								break;
						}
		                break;
	            case 33121: // PriSlotDevSetting_Unit_1
	            	    calcInfo.CheckArgument(argument13);
	                    temp = argument13.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument13.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	            case 33122: // PriSlotLRL_Unit_1
	            	    calcInfo.CheckArgument(argument14);
	                    temp = argument14.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument14.Tag);
			            }
						// This source uses a narrower symmetric limit, ±1.4e21, rather than ±3e38.
						dataObject.Min = -1.4e+021f;
						dataObject.Max = 1.4e+021f;
			            break;
	            case 33164:
	            	    calcInfo.CheckArgument(argument5);
	                    temp = argument5.GetCurrentItem();
			            if (temp != null)
			            {
				            dataObject.Unit = temp.Description;
			            }
			            else
			            {
				            Log.Error(this, "Current item is null! DataObject: " + argument5.Tag);
			            }
						dataObject.Min = -3e+038f;
						dataObject.Max = 3e+038f;
			            break;
	        }
			// Notifies the framework of every attribute the switch may have changed; an unmatched
			// source value leaves the unit and range unchanged.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
    // Parameter <<HAIF_PV_0Percent_1>> start IsVisible Dependency: IsHartAnalogPVSourceCustom 
        Log.Debug(this, "IsVisible Dependency: IsHartAnalogPVSourceCustom");
        calcInfo.CheckArgument(argument7);
        // Only source value 2114 makes the value visible and printable; every other value hides
        // it.
        if (argument7.Value == 2114)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }

		calcInfo.CheckAttribute(dataObject, "Validity");
        Log.Debug(this, "Parameter: HAIF_PV_0Percent_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argument9);
        // Writing is allowed only when bits 2048, 256 and 512 of argument9 are all clear and the
        // parameter is online; if any one of those bits is set, writing is locked.
        if (((argument9.Value & 2048) != 2048) && ((argument9.Value & 256) != 256) && ((argument9.Value & 512) != 512))
        {
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                dataObject.IsDeviceWritable = true;
            }
        }
        else
        {
            dataObject.IsDeviceWritable = false;
        }
		// Reports the changed writability so the framework can refresh the parameter's handling.
		calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

}
