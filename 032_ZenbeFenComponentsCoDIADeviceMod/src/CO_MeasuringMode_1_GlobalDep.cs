/*
 * For the enumerated parameter bound to this dependency, computes visibility and printability,
 * device writability, and whether enumeration entry 1 may be chosen, using six arguments taken by
 * index. Visibility needs two enumerated codes to differ from fixed values and one operability bit
 * to be set. Writability uses the five-bit mask on the bit-enumerated operating mode. Entry 1
 * depends on the signs of two float values. Each result is written before the CheckAttribute call
 * for its group ("Validity", "Handling", "EDDEnumerationlist"), and every argument that is read is
 * first passed to CheckArgument.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
using CoDIA.EDD.EDDTypes;
using CoDIA.InfrastructureInterfaces.Logging;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_MeasuringMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //dependent object
            EDDEnumerated16DataObject CO_MeasuringMode_1_enum = this.DataObject as EDDEnumerated16DataObject;
            //independent objects
            EDDFloatDataObject CA_Measurement_1_float = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject CO_CurrentOutputValue_1_float = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject CO_CurrentOperatingMode_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_InputSelector_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject CO_Operability_1_bit = _arguments[5] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1);
            calcInfo.CheckArgument(CO_InputSelector_1);
            calcInfo.CheckArgument(CO_Operability_1_bit);
            
            // All three conditions must hold. For example, an operability of 1 lacks bit value 2,
            // so the parameter is hidden whatever the two codes are.
            if (CO_CurrentOperatingMode_1.Value != 33004  &&
                CO_InputSelector_1.Value != 32904  &&
                ((CO_Operability_1_bit.Value & 2) == 2))
            {
              CO_MeasuringMode_1_enum.IsVisible  = true;
              CO_MeasuringMode_1_enum.IsPrintable = true; 
            }
            else
            {
              CO_MeasuringMode_1_enum.IsVisible = false;
              CO_MeasuringMode_1_enum.IsPrintable = false;
            }

            calcInfo.CheckAttribute(CO_MeasuringMode_1_enum, "Validity");

          	Log.Debug(this, "Parameter: CO_MeasuringMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // The parameter is writable only if none of the bits 256, 512, 1024, 2048 and 4096 is
            // set. For example, 1280 (1024 + 256) makes it read-only.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
              CO_MeasuringMode_1_enum.IsDeviceWritable = true; 
            }
            else
            {
              CO_MeasuringMode_1_enum.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(CO_MeasuringMode_1_enum, "Handling");

            Log.Debug(this, "Parameter: CO_MeasuringMode_1 start IsDynamicEnum Dependency: IsSymmetryAllowed");

            calcInfo.CheckArgument(CA_Measurement_1_float);
            calcInfo.CheckArgument(CO_CurrentOutputValue_1_float);

            // Entry 1 is allowed when both floats have the same sign, with zero counting as either
            // sign. For example, 2.5 and 0 pass the first clause, 0 and -3 pass the second, and
            // 2.5 and -1 fail both. A NaN in either value makes every comparison false, so the
            // entry is disabled.
            if ((CA_Measurement_1_float.Value >= 0 && CO_CurrentOutputValue_1_float.Value >= 0)
              || (CA_Measurement_1_float.Value <= 0 && CO_CurrentOutputValue_1_float.Value <= 0))
            {
              CO_MeasuringMode_1_enum.SetItemValidity(1, true);
            }
            else
            {
              CO_MeasuringMode_1_enum.SetItemValidity(1, false);
            }

            calcInfo.CheckAttribute(CO_MeasuringMode_1_enum, "EDDEnumerationlist");
        }
    }
}
