/*
 * Sets the device writability of the bound float parameter from the 16-bit write-protection field
 * given as the first dependency argument. Writing is allowed only when none of six protection
 * flags is fully set in that field. CheckAttribute is then called with the object and the Handling
 * attribute name.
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
    public class AIPA_PVUpperRangeValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject; any other type yields null here and the
            // later IsDeviceWritable assignment throws.
            EDDFloatDataObject AIPA_PVUpperRangeValue_3Object = DataObject as EDDFloatDataObject;
			// The protection bit field is argument 0, the only argument consulted.
			EDDBitEnumerated16DataObject AIPA_WriteProtectionArgument =
                _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_PVUpperRangeValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_WriteProtectionArgument);

            // (Value & flag) equals flag only when every bit of the flag is set, and that case
            // blocks writing. Evaluation stops at the first blocking flag; for example, a Value
            // with the operation_mode bits fails the fourth term and the object becomes not
            // writable.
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
                AIPA_PVUpperRangeValue_3Object.IsDeviceWritable = true;
            }
            else
            {
                //Apply Attribute
                AIPA_PVUpperRangeValue_3Object.IsDeviceWritable = false;
            }
            // Executed on both paths, after writability is decided.
            calcInfo.CheckAttribute(AIPA_PVUpperRangeValue_3Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
        }
    }
}
