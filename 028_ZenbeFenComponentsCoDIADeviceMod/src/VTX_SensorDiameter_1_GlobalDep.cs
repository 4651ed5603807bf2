/*
 * Sets only the device write access of a float parameter, from whether the parameter is online and
 * from six bits of a 16-bit status word, then reports Handling. No visibility, unit or range is
 * touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_SensorDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject doSensorDiameter_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doConfSatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made non-writable first. The later branches set the flag
            // again, and for an offline parameter both of their outcomes are false as well.
            if (!calcInfo.IsParameterOnline(doSensorDiameter_1))
            {
                doSensorDiameter_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: VTX_SensorDiameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doConfSatus_1);
            // Besides the four flags tested for the other parameters,
            // ConfigureOrCallibrateFolowingMeasureMode and ParameterNotYetValidated also block
            // writing. Any one of the six set gives false.
            if (((doConfSatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.WriteLocked) != (int)EDDDescriptive16StandardLocalDevice.WriteLocked)
                && ((doConfSatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.ConfigureOrCallibrateFolowingMeasureMode) != (int)EDDDescriptive16StandardLocalDevice.ConfigureOrCallibrateFolowingMeasureMode)
                && ((doConfSatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure) != (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure)
                && ((doConfSatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.LMAD) != (int)EDDDescriptive16StandardLocalDevice.LMAD)
                && ((doConfSatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics) != (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics)
                && ((doConfSatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.ParameterNotYetValidated) != (int)EDDDescriptive16StandardLocalDevice.ParameterNotYetValidated)
                )
            {
                // With all six bits clear, write access follows the online state alone: online
                // gives true and offline gives false.
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {

                DataObject.IsDeviceWritable = false;
            }
            // Handling is reported on every path.
            calcInfo.CheckAttribute(DataObject, DataObjectAttribute.Handling);
        }

    }
}
