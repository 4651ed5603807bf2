/*
 * Derives the visibility, printability and device writability of a float parameter from two
 * arguments. DoCalculate checks the unit enumeration, shows and prints the parameter only for code
 * 32991, and reports "Validity". It then checks the bit-enumerated word, clears IsDeviceWritable
 * when bit 8 or bit 9 is set, and reports "Handling". Every call sets all three flags afresh.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class SU_UserKinematicViscosityFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The argument positions matter: the unit enumeration is at 0 and the bit word is at
            // 1. A mismatch gives a null cast and an exception on Value.
            EDDEnumerated16DataObject SU_UserKinematicVolumeUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SU_ScalingVariableTransmitterAvailable = _arguments[1] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "IsVisible Dependency: IsArbitraryKinematicViscosityUnit");
            calcInfo.CheckArgument(SU_UserKinematicVolumeUnit);

            // This tests code 32991 rather than 32990. A parameter is visible and printable only
            // for that exact unit value.
            if (SU_UserKinematicVolumeUnit.Value == 32991)
            {

                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;

            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SU_UserKinematicViscosityFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SU_ScalingVariableTransmitterAvailable);
            // Both masks must compare unequal for write access. For example, 0x0300 matches both
            // bits and locks the parameter, and 0x0001 keeps it writable.
            if (((SU_ScalingVariableTransmitterAvailable.Value & (1 << 8)) != (1 << 8))
            && ((SU_ScalingVariableTransmitterAvailable.Value & (1 << 9)) != (1 << 9)))
            {

                dataObject.IsDeviceWritable = true;

            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }

}
