/*
 * Sets visibility, printability and device write access of an enumerated parameter from three
 * arguments read by index: two 16-bit unsigned values and a bit-enumerated status. The two
 * unsigned values decide visibility, after which "Validity" is reported. The status bits then
 * decide IsDeviceWritable, after which "Handling" is reported.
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
    public class HD_NMTWaterLevelUpdate_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

        EDDU16DataObject devType = this._arguments[0] as EDDU16DataObject;
                EDDU16DataObject statusDevType = this._arguments[1] as EDDU16DataObject;
                EDDBitEnumerated16DataObject genStatus = this._arguments[2] as EDDBitEnumerated16DataObject;
				
		Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");	
	calcInfo.CheckArgument(devType);
	calcInfo.CheckArgument(statusDevType);
		
	// && binds tighter than ||, so this reads (devType 4536 and statusDevType at least 153) or
	// devType 4547. For example, 4536 with 152 hides the parameter, 4536 with 153 shows it, and
	// 4547 shows it whatever statusDevType holds.
	if(devType.Value == 4536 && statusDevType.Value >= 153 || devType.Value == 4547)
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

			

			Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(genStatus);            
            
            // The parameter is writable only when none of the bits 256, 512 and 2048 is set. A
            // status of 1024 allows writing, while 768 (bits 256 and 512 together) or 2048 alone
            // blocks it.
            if((genStatus.Value & 2048) != 2048 && (genStatus.Value & 256) != 256 && (genStatus.Value & 512) != 512)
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
