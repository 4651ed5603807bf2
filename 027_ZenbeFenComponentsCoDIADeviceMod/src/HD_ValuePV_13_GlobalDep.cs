/*
 * Updates a float parameter from three arguments read by index: a mode value, an ASCII string and
 * a unit enumeration. Its unit follows the current item of the unit enumeration and is reported
 * with "Unit" and "Default". The parameter is shown and printed unless the mode equals 4537, and
 * this is reported with "Validity".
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
    public class HD_ValuePV_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

        // _arguments[0] must be an EDDU16DataObject here. Otherwise the cast yields null and the
        // detMode.Value comparison below throws.
        EDDU16DataObject detMode = this._arguments[0] as EDDU16DataObject;
        EDDStringASCIIDataObject htPVTagDef = this._arguments[1] as EDDStringASCIIDataObject;
        EDDEnumerated16DataObject hTPVLRV_Unit = this._arguments[2] as EDDEnumerated16DataObject;
				
		Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");	
	
	calcInfo.CheckArgument(htPVTagDef);
			

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
 
	calcInfo.CheckArgument(hTPVLRV_Unit);	
	
	// A null current item leaves Unit unchanged and logs an error with the argument's Tag, and the
	// Unit and Default reports still follow. Unlike the offset parameters in the other files, Min
	// and Max are not touched here.
	EnumListItem elem = hTPVLRV_Unit.GetCurrentItem();
	if (elem != null)
	{
		dataObject.Unit = elem.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + hTPVLRV_Unit.Tag);
	}
	
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Default");
			
		Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");	
	
	calcInfo.CheckArgument(detMode);
	// The test is inverted: every mode except 4537 shows the parameter, so 742 shows it and 4537
	// hides it.
	if((detMode.Value != 4537))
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
