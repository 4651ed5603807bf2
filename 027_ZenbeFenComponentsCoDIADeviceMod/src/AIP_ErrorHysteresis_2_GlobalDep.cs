/*
 * Controls the visibility, printability and device writability of a float data object. The object
 * is writable only if calcInfo.IsParameterOnline reports it online and the bit-enumerated argument
 * at index 1 has the 2048, 256 and 512 bits clear. Visibility follows the enumerated argument at
 * index 0, which shows the object only at 32778.
 */
using System.Diagnostics;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_ErrorHysteresis_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddAIP_ErrorHysteresis = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddAIP_Range = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eddADI_DI_MS_1_Bit15 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // An offline parameter is marked not writable before anything else. The
            // write-protection branch below reaches the same result for offline objects whatever
            // the bits hold.
            if (!calcInfo.IsParameterOnline(eddAIP_ErrorHysteresis))
            {
                eddAIP_ErrorHysteresis.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsAnalogInputMilliamps");
            calcInfo.CheckArgument(eddAIP_Range);

            // Only the exact value 32778 shows and prints the object; any other value hides it and
            // clears IsPrintable.
            if (eddAIP_Range.Value == 32778)
            {
                eddAIP_ErrorHysteresis.IsVisible = true;
                eddAIP_ErrorHysteresis.IsPrintable = true;
            }
            else
            {
                eddAIP_ErrorHysteresis.IsVisible = false;
                eddAIP_ErrorHysteresis.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddAIP_ErrorHysteresis, "Validity");

            Log.Debug(this, "Parameter: AIP_ErrorHysteresis_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(eddADI_DI_MS_1_Bit15);

            if (((eddADI_DI_MS_1_Bit15.Value & 2048) != 2048) && ((eddADI_DI_MS_1_Bit15.Value & 256) != 256) && ((eddADI_DI_MS_1_Bit15.Value & 512) != 512))
            {
                // Even with all three bits clear, the online check is repeated here, so an offline
                // object still ends up not writable.
                if (!calcInfo.IsParameterOnline(eddAIP_ErrorHysteresis))
                {
                    eddAIP_ErrorHysteresis.IsDeviceWritable = false;
                }
                else
                {
                    eddAIP_ErrorHysteresis.IsDeviceWritable = true;
                }
            }
            else  
            {
                eddAIP_ErrorHysteresis.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddAIP_ErrorHysteresis, "Handling");
        }
    }

}
