/*
 * Decides whether the bound U16 parameter may be written to the device, based on a 16-bit
 * write-protection bit field from the first dependency argument. It is writable only when none of
 * six protection flags is fully set in that field. The object and the Handling attribute name then
 * go to CheckAttribute.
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
    public class AIPA_Strategy_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Requires an EDDU16DataObject; a different DataObject type gives null here and
            // setting IsDeviceWritable then throws.
            EDDU16DataObject AIPA_Strategy_4Object = DataObject as EDDU16DataObject;
			// Argument 0 carries the protection flags and is the only argument used.
			EDDBitEnumerated16DataObject AIPA_WriteProtectionArgument =
                _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_Strategy_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_WriteProtectionArgument);

            // Masking Value with a flag and comparing to the full flag makes a multi-bit flag
            // block writing only when all its bits are set. && stops at the first blocking flag;
            // e.g. the hardware_error bits alone fail the very first term.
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
                AIPA_Strategy_4Object.IsDeviceWritable = true;
            }
            else
            {
                //Apply Attribute
                AIPA_Strategy_4Object.IsDeviceWritable = false;
            }
            // Reached on both paths, so the Handling attribute is checked with the writability
            // just set.
            calcInfo.CheckAttribute(AIPA_Strategy_4Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
        }
    }
}
