/*
 * Combines unit handling with visibility and write-access gating for a float parameter.
 * _arguments[0] supplies the unit: its current item's Description becomes Unit, the range is set
 * to ±3.0E+38, and "Unit", "Range" and "Default" are reported. _arguments[1] is a status whose
 * value 33138 makes the parameter visible, printable and device-writable. Any other status value
 * clears all three flags. "Validity" is reported after the visibility step and "Handling" after
 * the write step.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.CommunicationDataObjects;
using CoDIA.Extension.Frameworks.CommunicationDataObjects.Messages;
using CoDIA.Extension.Frameworks.CommunicationDataObjects.Requests;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMT8WBOffset_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

        EDDEnumerated16DataObject argument = this._arguments[0] as EDDEnumerated16DataObject;
        // Argument order is fixed: index 0 must be the unit enumeration and index 1 the status
        // enumeration, or a cast returns null and the code throws on first use.
        EDDEnumerated16DataObject genStatusMapNMT8 = this._arguments[1] as EDDEnumerated16DataObject;
				
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
 
	calcInfo.CheckArgument(argument);	
	
	// A null current item keeps the previous Unit and logs an error. Execution continues, so the
	// range and the later flags are still updated.
	EnumListItem elem = argument.GetCurrentItem();
	if (elem != null)
	{
		dataObject.Unit = elem.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + argument.Tag);
	}
	dataObject.Min = (float) -3.0E+38;
	dataObject.Max = (float) 3.0E+38;
	
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Range");
	calcInfo.CheckAttribute(dataObject, "Default");
			
		Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");	
	
	calcInfo.CheckArgument(genStatusMapNMT8);
	// Only the exact value 33138 passes. The write-access step repeats the same test, so
	// visibility and writability always agree.
	if((genStatusMapNMT8.Value == 33138))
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

			

			Log.Debug(this, "Parameter: HD_NMT8WBOffset_12 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            
            calcInfo.CheckArgument(genStatusMapNMT8);
            
            if(genStatusMapNMT8.Value == 33138)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            
            calcInfo.CheckAttribute(dataObject, "Handling");  
            

                   
        }
    }
}
