/*
 * Sets the visibility, printability and device writability of the float parameter bound to this
 * dependency from two arguments: the enumerated operating mode and its bit-enumerated form.
 * Visibility follows one exact enumerated code and is reported through CheckAttribute "Validity".
 * Only after that is writability decided by the five-bit mask test and reported through
 * "Handling".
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
    public class CO_FixedValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //dependent object
            EDDFloatDataObject CO_FixedValue_1_float = this.DataObject as EDDFloatDataObject;
            //independent objects
            EDDEnumerated16DataObject CO_CurrentOperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCurrentOperatingModeFixedCurrent");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1);
            
            // This is an exact match on one code. Any other value, including 0, hides the
            // parameter and keeps it out of printouts.
            if (CO_CurrentOperatingMode_1.Value == 32904)
            {
              CO_FixedValue_1_float.IsVisible  = true;
              CO_FixedValue_1_float.IsPrintable = true; 
            }
            else
            {
              CO_FixedValue_1_float.IsVisible = false;
              CO_FixedValue_1_float.IsPrintable = false;
            }

            calcInfo.CheckAttribute(CO_FixedValue_1_float, "Validity");

          	Log.Debug(this, "Parameter: CO_FixedValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // Any of the bits 256 to 4096 being set (combined mask 7936) clears IsDeviceWritable.
            // For example, 2048 gives read-only and 0 gives writable.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
              CO_FixedValue_1_float.IsDeviceWritable = true; 
            }
            else
            {
              CO_FixedValue_1_float.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(CO_FixedValue_1_float, "Handling");
        }
    }
}
