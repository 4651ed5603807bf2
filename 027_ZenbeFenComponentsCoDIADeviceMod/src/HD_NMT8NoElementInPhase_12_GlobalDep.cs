/*
 * Shows, prints and allows device writes for an enumerated parameter only when one status argument
 * equals 33138, and clears all three flags for any other value. DoCalculate reads the target from
 * DataObject and the status from _arguments[0]. It sets IsVisible and IsPrintable, then reports
 * "Validity" to calcInfo. It then sets IsDeviceWritable and reports "Handling".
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
    public class HD_NMT8NoElementInPhase_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       // The as casts yield null if DataObject or _arguments[0] is of another
                       // type, so both must be EDDEnumerated16DataObject or the later property
                       // accesses throw.
                       EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

        EDDEnumerated16DataObject genStatusMapNMT8 = this._arguments[0] as EDDEnumerated16DataObject;
				
		Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");	
	
	calcInfo.CheckArgument(genStatusMapNMT8);
	// Only an exact match counts: a value of 33138 shows and prints the parameter, while any other
	// value, for example 33137, hides it.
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

			

			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_12 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            
            calcInfo.CheckArgument(genStatusMapNMT8);
            
            // This is the same 33138 test as the visibility branch, so the parameter is writable
            // exactly when it is visible.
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
