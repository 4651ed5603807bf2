/*
 * Sets the display and write state of the float parameter this dependency is bound to, using five
 * argument objects taken by index from _arguments. DoCalculate runs two steps in a fixed order.
 * First it sets IsVisible and IsPrintable together and calls CheckAttribute for "Validity". Then
 * it sets IsDeviceWritable and calls CheckAttribute for "Handling". Before each step reads an
 * argument, that argument is passed to CheckArgument. The order of _arguments must match these
 * indices, because an `as` cast gives null on a type mismatch and the next Value read would throw.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
using CoDIA.EDD.EDDTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_FailsafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //dependent object
            EDDFloatDataObject CO_FailsafeValue_1_float = this.DataObject as EDDFloatDataObject;
            //independent objects
            EDDEnumerated16DataObject CO_CurrentOperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_CurrentFailsafeMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_CurrentOutputAdjustMode_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject CO_Operability_1 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCurrentFailsafeModeDefinedValue");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1);
            calcInfo.CheckArgument(CO_CurrentFailsafeMode_1);
            calcInfo.CheckArgument(CO_CurrentOutputAdjustMode_1);
            calcInfo.CheckArgument(CO_Operability_1);

            // All four conditions must hold for the parameter to be visible. The operability test
            // reads only bit value 2, so an operability of 3 passes it and 4 fails it, whatever
            // the three enumerated codes are.
            if (CO_CurrentOperatingMode_1.Value == 32845  &&
                CO_CurrentFailsafeMode_1.Value != 33004  &&
                CO_CurrentOutputAdjustMode_1.Value != 32904 &&
                (CO_Operability_1.Value & 2) == 2)        
            {
              CO_FailsafeValue_1_float.IsVisible  = true;
              CO_FailsafeValue_1_float.IsPrintable = true; 
            }
            else
            {
              CO_FailsafeValue_1_float.IsVisible = false;
              CO_FailsafeValue_1_float.IsPrintable = false;
            }

            calcInfo.CheckAttribute(CO_FailsafeValue_1_float, "Validity");

          	Log.Debug(this, "Parameter: CO_FailsafeValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // The parameter is writable only when none of the bits 256, 512, 1024, 2048 and 4096
            // is set, which is the same as (Value & 7936) == 0. For example, 256 or 4352 (4096 +
            // 256) makes it read-only, while 1 or 8192 leaves it writable.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
              CO_FailsafeValue_1_float.IsDeviceWritable = true; 
            }
            else
            {
              CO_FailsafeValue_1_float.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(CO_FailsafeValue_1_float, "Handling");
        }
    }
}
