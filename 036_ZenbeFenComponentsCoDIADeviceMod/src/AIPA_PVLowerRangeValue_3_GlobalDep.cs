/*
 * Decides whether the bound float parameter may be written to the device, from a 16-bit
 * write-protection bit field passed as argument 0. It is writable only when none of six protection
 * flags is fully set in that field. Afterwards the object and the Handling attribute name are
 * handed to CheckAttribute.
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
    public class AIPA_PVLowerRangeValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast needs DataObject to be an EDDFloatDataObject; otherwise it is null and
            // the assignment below throws.
            EDDFloatDataObject AIPA_PVLowerRangeValue_3Object = DataObject as EDDFloatDataObject;
			// Only slot 0 of the dependency arguments is used, holding the protection flags.
			EDDBitEnumerated16DataObject AIPA_WriteProtectionArgument =
                _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_PVLowerRangeValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_WriteProtectionArgument);

            // Each term is false when all bits of its flag appear in Value; the && chain stops at
            // the first such flag. Example: a Value with the mode_write_protection bits fails the
            // third term and the else branch sets the object not writable.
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
                AIPA_PVLowerRangeValue_3Object.IsDeviceWritable = true;
            }
            else
            {
                //Apply Attribute
                AIPA_PVLowerRangeValue_3Object.IsDeviceWritable = false;
            }
            // Runs after either branch so the Handling attribute sees the writability just set.
            calcInfo.CheckAttribute(AIPA_PVLowerRangeValue_3Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
        }
    }
}
