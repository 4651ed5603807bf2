/*
 * Controls an enumerated parameter in three steps, each ending with a calcInfo report. The mode
 * argument decides visibility and printability, one status bit decides device write access, and an
 * integer argument decides whether one enumeration item is valid. Arguments are read by index as
 * mode, integer and bit status, in that order.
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
    public class HD_OutputSelectorLevel_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

        EDDEnumerated16DataObject detMode = this._arguments[0] as EDDEnumerated16DataObject;
        EDDI32DataObject htMasterPPnt = this._arguments[1] as EDDI32DataObject;
        EDDBitEnumerated16DataObject genStatus = this._arguments[2] as EDDBitEnumerated16DataObject;
				
		Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");	
	
	calcInfo.CheckArgument(detMode);
	// The parameter is visible and printable only when the mode value is exactly 742; every other
	// mode hides it.
	if((detMode.Value == 742))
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

			

			Log.Debug(this, "Parameter: HD_OutputSelectorLevel_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(genStatus);            
            
            // A clear bit 512 means writable: a status of 0 or 256 allows writing, while 512 or
            // 768 blocks it.
            if((genStatus.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(dataObject, "Handling");  
            

                   

                Log.Debug(this, "Parameter: HD_OutputSelectorLevel_13 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(genStatus);
            

            // Enumeration item 5 is offered only when the integer argument is 5 or more: a value
            // of 5 enables it and 4 disables it. The validity of the other items is not changed
            // here.
            if(htMasterPPnt.Value >= 5)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }


            // The "EDDEnumerationlist" report follows the item change, just as "Validity" and
            // "Handling" follow the flag changes above.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");  
            

        }
    }
}
