/*
 * Decides whether a float parameter may be written to the device. It must be online according to
 * the calculation context, and the status argument at _arguments[0] must have both 0x0100 and
 * 0x0200 clear. After the flag is set, the parameter's Handling attribute is re-checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicTypes.ValueTypes;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Type;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public  class SU_UserVolumeFactor_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject strDataObject =this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject deviceStatus=_arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is marked read-only up front; the branches below assign the
            // flag again, and the final value is true only for an online parameter with both
            // status bits clear.
            if(!calcInfo.IsParameterOnline(strDataObject))
			{
                strDataObject.IsDeviceWritable = false;
        	}
            Log.Debug(this, "Parameter: SU_UserVolumeFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatus);
            // For example, status 0x0000 on an online parameter gives true; 0x0100 gives false
            // whether the parameter is online or not.
            if (((deviceStatus.Value & 0x0100) != 0x0100 && (deviceStatus.Value & 0x0200) != 0x0200))
            {
                if(!calcInfo.IsParameterOnline(strDataObject))
			    {
			        strDataObject.IsDeviceWritable = false;
                }
                else
                {
                    strDataObject.IsDeviceWritable = true ;
                }
            } 
            else
            {
             strDataObject.IsDeviceWritable = false;
            }

            // Comes after every path has set IsDeviceWritable, so Handling is checked with the
            // final flag.
            calcInfo.CheckAttribute(strDataObject, "Handling");

        }
    }
}
