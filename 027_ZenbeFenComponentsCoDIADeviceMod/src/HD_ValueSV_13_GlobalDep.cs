/*
 * Sets the unit and visibility of a float parameter from five arguments read by index: a mode
 * enumeration, a 16-bit unsigned value, an enable enumeration, an ASCII string and a unit
 * enumeration. The unit comes from the unit enumeration's current item and is reported with "Unit"
 * and "Default". Visibility and printability follow a two-branch rule and are reported with
 * "Validity".
 */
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
    public class HD_ValueSV_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

        EDDEnumerated16DataObject detMode = this._arguments[0] as EDDEnumerated16DataObject;
        EDDU16DataObject htPeripherySPnt = this._arguments[1] as EDDU16DataObject;
        EDDEnumerated16DataObject htDeviceSVEnabled = this._arguments[2] as EDDEnumerated16DataObject;
        EDDStringASCIIDataObject htSVTagDef = this._arguments[3] as EDDStringASCIIDataObject;
        EDDEnumerated16DataObject htSVLRV_Unit = this._arguments[4] as EDDEnumerated16DataObject;
				
		Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");	
	
	calcInfo.CheckArgument(htSVTagDef);
			

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
 
	calcInfo.CheckArgument(htSVLRV_Unit);	
	
	// With no current item, Unit keeps its previous value and only an error is logged.
	EnumListItem elem = htSVLRV_Unit.GetCurrentItem();
	if (elem != null)
	{
		dataObject.Unit = elem.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + htSVLRV_Unit.Tag);
	}
	
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Default");
			
		Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");	
	
	// All three values used in the condition below go through CheckArgument before the test.
	calcInfo.CheckArgument(detMode);
	calcInfo.CheckArgument(htPeripherySPnt);
	calcInfo.CheckArgument(htDeviceSVEnabled);
	// Precedence groups this as ((mode 2368 or 4112) and second value not 4537) or (mode 742 and
	// enable 2374). For example, mode 4112 with 0 shows the parameter, 4112 with 4537 hides it,
	// and 742 shows it only when the enable value is 2374.
	if(((detMode.Value == 2368) || (detMode.Value == 4112)) && (htPeripherySPnt.Value != 4537) || (detMode.Value == 742) && (htDeviceSVEnabled.Value == 2374))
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

			

                   
        }
    }
}
