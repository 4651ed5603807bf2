/*
 * Sets the device writability of the bound U8 parameter from two inputs: whether the parameter is
 * online, and a 16-bit write-protection field passed as the first dependency argument. It becomes
 * writable only when the parameter is online and none of six protection flags is fully set in that
 * field. Any other combination leaves it not writable, and CheckAttribute then receives the object
 * with the Handling attribute name.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_SimulateStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDU8DataObject; otherwise the as-cast yields null and the
            // first IsDeviceWritable assignment throws.
            EDDU8DataObject AIPA_SimulateStatus_3Object = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject AIPA_WriteProtectionArgument =
                _arguments[0] as EDDBitEnumerated16DataObject;

			// Offline parameters are marked not writable before the protection argument is
			// checked.
			if (!calcInfo.IsParameterOnline(AIPA_SimulateStatus_3Object))
			{
				AIPA_SimulateStatus_3Object.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPA_SimulateStatus_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_WriteProtectionArgument);

            // Each term is false when all bits of its flag are set in Value, and && stops at the
            // first such flag. For example, with the hardware_lock bits present the second term
            // fails, the online check is skipped and the else branch applies.
            if ((AIPA_WriteProtectionArgument.Value & ((ushort)ParameterWriteProtectionEnum.hardware_error)) !=
                        (ushort)ParameterWriteProtectionEnum.hardware_error &&
                (AIPA_WriteProtectionArgument.Value & ((ushort)ParameterWriteProtectionEnum.hardware_lock)) !=
                        (ushort)ParameterWriteProtectionEnum.hardware_lock &&
                (AIPA_WriteProtectionArgument.Value & ((ushort)ParameterWriteProtectionEnum.mode_write_protection)) !=
                        (ushort)ParameterWriteProtectionEnum.mode_write_protection &&
                (AIPA_WriteProtectionArgument.Value & ((ushort)ParameterWriteProtectionEnum.operation_mode)) !=
                        (ushort)ParameterWriteProtectionEnum.operation_mode &&
                (AIPA_WriteProtectionArgument.Value & ((ushort)ParameterWriteProtectionEnum.service_mode)) !=
                        (ushort)ParameterWriteProtectionEnum.service_mode &&
                (AIPA_WriteProtectionArgument.Value & ((ushort)ParameterWriteProtectionEnum.simulation)) !=
                        (ushort)ParameterWriteProtectionEnum.simulation)
            {
                // Apply Attribute
                if (!calcInfo.IsParameterOnline(AIPA_SimulateStatus_3Object))
                {
                    // Online status is checked again here, so passing the flag test alone does not
                    // make an offline parameter writable.
                    AIPA_SimulateStatus_3Object.IsDeviceWritable = false;
                }
                else
                {
                    // Reached only when no protection flag is fully set and the parameter is
                    // online.
                    AIPA_SimulateStatus_3Object.IsDeviceWritable = true;
                }
            }
            else
            {
                //Apply Attribute
                AIPA_SimulateStatus_3Object.IsDeviceWritable = false;
            }
            // Runs on every path after writability is decided.
            calcInfo.CheckAttribute(AIPA_SimulateStatus_3Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
        }
    }
}
