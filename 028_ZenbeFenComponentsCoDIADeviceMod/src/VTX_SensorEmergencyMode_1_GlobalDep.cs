/*
 * Shows the sensor emergency mode parameter, and lets it be written to the device, depending on
 * the emergency-mode argument. That argument must equal
 * VortexSensorActiveAndSensorEmergencyModeVxn. Visibility depends on that single value. Write
 * access needs both that value and the absence of all four protection flags. The same
 * emergency-mode object is tested in both stages. Validity is passed to calcInfo after the
 * visibility stage, and Handling after the write stage.
 */
using System;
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
    /// Summary description for VTX_SensorEmergencyMode_1
    /// </summary>
    public class VTX_SensorEmergencyMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get the current Dataobject
            //	in case of a DataObject this.DataObject is the DataObject of this dependency
            //  in case of a DataObject Attribute This.DataObject is the AttributeDataObject of the depended Attribute
            var currentDO = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVortexEmergencyModeValid");

            // Slot 0 holds the emergency mode and slot 1 the protected write mode.
            var TI_EmergencyMode = _arguments[0] as EDDEnumerated16DataObject;

            //Argument check
            calcInfo.CheckArgument(TI_EmergencyMode);
           
            // This is an exact equality test: any other emergency mode value hides the parameter
            // and makes it non-printable.
            if (TI_EmergencyMode.Value == (ushort)DeviceDefinitions.TI_EmergencyMode.TI_EmergencyMode_VortexSensorActiveAndSensorEmergencyModeVxn)
            {
                currentDO.IsVisible = true;
                currentDO.IsPrintable = true;
            }
            else
            {
                currentDO.IsVisible = false;
                currentDO.IsPrintable = false;
            }


            //Recursively recalculate all valid flags of this parameter
            calcInfo.CheckAttribute(currentDO, AttributeNames.Validity);
            Log.Debug(this, "Parameter: VTX_SensorEmergencyMode_1 start WriteProtection Dependency");

            var TI_ProtectedWriteMode = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(TI_ProtectedWriteMode);
            // The emergency mode decides write access only when no protection flag is present. A
            // flag counts as present when all its bits appear in Value, since the masked value is
            // compared with the full constant. If any flag is present, the parameter becomes
            // read-only without the emergency mode being consulted.
            if ((TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_WriteProtectedByHardware) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_WriteProtectedByHardware
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ModbusWriteProtection) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ModbusWriteProtection
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_LocalUserInterfaceLocked) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_LocalUserInterfaceLocked
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ActiveProtectPreconfiguration) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ActiveProtectPreconfiguration)
            {
                Log.Debug(this, "Parameter: VTX_SensorEmergencyMode_1 start IsWriteable Dependency: IsVortexEmergencyModeValid");

                //Argument check
                calcInfo.CheckArgument(TI_EmergencyMode);
                
                // This repeats the equality test of the visibility stage. For example, with no
                // protection flag set and the mode equal to
                // VortexSensorActiveAndSensorEmergencyModeVxn, the parameter becomes writable; any
                // other mode makes it read-only.
                if (TI_EmergencyMode.Value == (ushort)DeviceDefinitions.TI_EmergencyMode.TI_EmergencyMode_VortexSensorActiveAndSensorEmergencyModeVxn)
                {
                    currentDO.IsDeviceWritable = true;
                }
                else
                {
                    currentDO.IsDeviceWritable = false;
                }
            }
            else
            {
                currentDO.IsDeviceWritable = false;
            }

            // Handling is passed to calcInfo after every branch has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(currentDO, AttributeNames.Handling);
        }
    }
}
