/*
 * Decides whether the bound float parameter may be written to the device by combining its online
 * state with a 16-bit write-protection field from argument 0. Writing is allowed only if the
 * parameter is online and none of six protection flags is fully set in that field. Every other
 * case sets it not writable, after which CheckAttribute is called with the Handling attribute
 * name.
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
    public class AIPA_SimulateValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject; any other type makes this null and the
            // following assignment throws.
            EDDFloatDataObject AIPA_SimulateValue_3Object = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject AIPA_WriteProtectionArgument =
                _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline parameter is marked not writable first, before the argument is examined.
			if (!calcInfo.IsParameterOnline(AIPA_SimulateValue_3Object))
			{
				AIPA_SimulateValue_3Object.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPA_SimulateValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_WriteProtectionArgument);

            // A flag blocks writing when (Value & flag) == flag, which is true only when all of
            // its bits are set. The chain stops at the first blocking flag; a Value with the
            // service_mode bits fails the fifth term and goes to the else branch.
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
                if (!calcInfo.IsParameterOnline(AIPA_SimulateValue_3Object))
                {
                    // Passing the protection test is not enough; an offline parameter still ends
                    // up not writable here.
                    AIPA_SimulateValue_3Object.IsDeviceWritable = false;
                }
                else
                {
                    // Only reached when the parameter is online and no protection flag is fully
                    // set.
                    AIPA_SimulateValue_3Object.IsDeviceWritable = true;
                }
            }
            else
            {
                //Apply Attribute
                AIPA_SimulateValue_3Object.IsDeviceWritable = false;
            }
            // Executed after both branches, using the writability just set.
            calcInfo.CheckAttribute(AIPA_SimulateValue_3Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
        }
    }
}
