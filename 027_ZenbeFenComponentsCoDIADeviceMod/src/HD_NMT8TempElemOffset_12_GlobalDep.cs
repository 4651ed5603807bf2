/*
 * Takes the display unit of a float parameter from the currently selected item of the enumerated
 * argument in _arguments[0], and opens the edit range to ±3.0E+38. After Unit, Min and Max are
 * set, calcInfo receives "Unit", "Range" and "Default" in that order.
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
    public class HD_NMT8TempElemOffset_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

        EDDEnumerated16DataObject argument = this._arguments[0] as EDDEnumerated16DataObject;
				
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
 
	calcInfo.CheckArgument(argument);	
	
	// With no current item, Unit keeps its previous value and only an error naming the argument's
	// Tag is logged. Min, Max and the three reports below still run either way.
	EnumListItem elem = argument.GetCurrentItem();
	if (elem != null)
	{
		dataObject.Unit = elem.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + argument.Tag);
	}
	// 3.0E+38 lies just under float's largest finite value of about 3.4E+38, so both casts give a
	// finite range that covers nearly every float.
	dataObject.Min = (float) -3.0E+38;
	dataObject.Max = (float) 3.0E+38;
	
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Range");
	calcInfo.CheckAttribute(dataObject, "Default");
                   
        }
    }
}
