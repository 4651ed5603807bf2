/*
 * Sets whether an ASCII string parameter may be written to the device. The parameter must be
 * online according to the calculation context, and the status at _arguments[0] must have neither
 * 0x0100 nor 0x0200 set. Its Handling attribute is re-checked afterwards.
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
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public  class SU_UserVolumeText_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject strDataObject =this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject deviceStatus=_arguments[0] as EDDBitEnumerated16DataObject;
            // An offline string is made read-only at once; the branch below repeats this test, so
            // an offline parameter ends read-only whatever the status holds.
            if(!calcInfo.IsParameterOnline(strDataObject))
			{
                strDataObject.IsDeviceWritable = false;
        	}
            Log.Debug(this, "Parameter: SU_UserVolumeText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatus);
            // An online string with status 0x0400 becomes writable, while status 0x0100 makes it
            // read-only.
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

            // This runs once the writability flag is final, so the Handling check reflects it.
            calcInfo.CheckAttribute(strDataObject, "Handling");

        }
    }
}
