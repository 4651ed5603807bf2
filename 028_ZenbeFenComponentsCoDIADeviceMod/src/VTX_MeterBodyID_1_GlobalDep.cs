/*
 * Decides whether the meter body ID string may be written to the device, using its online state
 * and the protected-write-mode flags. Every path through DoCalculate assigns IsDeviceWritable. It
 * ends up true only when calcInfo reports the parameter online and none of the four protection
 * flags is present; every other combination leaves it false. Handling is passed to calcInfo at the
 * end.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.SimpleBasicDataTypes;
using CoDIA.Infrastructure.Logging;

//The namespace contains the device name and version
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Summary description for VTX_MeterBodyID_1
    /// </summary>
    public class VTX_MeterBodyID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDo = DataObject as EDDStringASCIIDataObject;
            // Slot 0, holding the protected-write-mode bits, is the only argument read.
            var TI_ProtectedWriteMode = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Write-Protection only if DO is offline
            if (!calcInfo.IsParameterOnline(currentDo))
            {
                currentDo.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: VTX_MeterBodyID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TI_ProtectedWriteMode);
            // A protection flag counts as present when all of its bits appear in Value, because
            // the masked value is compared with the full constant. If any one of the four flags is
            // present, the else branch makes the parameter read-only.
            if ((TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_WriteProtectedByHardware) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_WriteProtectedByHardware
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ModbusWriteProtection) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ModbusWriteProtection
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_LocalUserInterfaceLocked) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_LocalUserInterfaceLocked
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ActiveProtectPreconfiguration) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ActiveProtectPreconfiguration)
            {
                // With no protection flag present, the online state decides alone: offline stays
                // non-writable, online becomes writable.
                if (!calcInfo.IsParameterOnline(currentDo))
                {
                    currentDo.IsDeviceWritable = false;
                }
                else
                {
                    currentDo.IsDeviceWritable = true;
                }
            }
            else
            {
                currentDo.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(currentDo, AttributeNames.Handling);
        }
    }
}
