/*
 * Sets whether the velocity unit selector may be written to the device, based on six status bits
 * in its only argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class SU_Velocity_1_GlobalDep: AttributeDependency
	{   
	    public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject objThisObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject objStatusHandlingDependencies = _arguments[0] as EDDBitEnumerated16DataObject;            

            Log.Debug(this, "Parameter: SU_Velocity_1 start WriteProtection Dependency");

            // The argument goes through calcInfo before its bits are read.
            calcInfo.CheckArgument(objStatusHandlingDependencies);

            // Writable only when none of bits 256 to 8192 is set, i.e. Value & 16128 == 0. For
            // example, 0x0400 makes it read-only, while 0x4000 leaves it writable.
            if ((objStatusHandlingDependencies.Value & 2048) != 2048 &&
                (objStatusHandlingDependencies.Value & 8192) != 8192 &&
                (objStatusHandlingDependencies.Value & 256) != 256 &&
                (objStatusHandlingDependencies.Value & 1024) != 1024 &&
                (objStatusHandlingDependencies.Value & 512) != 512 &&
                (objStatusHandlingDependencies.Value & 4096) != 4096)
            {
                objThisObject.IsDeviceWritable = true;
            }
            else
            {
                objThisObject.IsDeviceWritable = false;
            }


            // Runs after IsDeviceWritable has been assigned in either branch.
            calcInfo.CheckAttribute(objThisObject, "Handling");

        }
	}
}
