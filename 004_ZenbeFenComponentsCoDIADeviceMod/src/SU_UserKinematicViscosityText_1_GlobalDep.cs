/*
 * Governs display and write access for an ASCII string parameter from two arguments. DoCalculate
 * makes the text visible and printable only when the unit enumeration equals 32991, then reports
 * "Validity". It next checks the bit-enumerated word and allows device writes only when bits 8 and
 * 9 are both clear, then reports "Handling". All three flags are recomputed on every call,
 * visibility first.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class SU_UserKinematicViscosityText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDStringASCIIDataObject, because a float or enumeration
            // target would make this cast null.
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject SU_UserKinematicVolumeUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SU_ScalingVariableTransmitterAvailable = _arguments[1] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "IsVisible Dependency: IsArbitraryKinematicViscosityUnit");
            calcInfo.CheckArgument(SU_UserKinematicVolumeUnit);

            // IsVisible and IsPrintable move together: both are true only for 32991, and both are
            // false for any other value.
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

            Log.Debug(this, "Parameter: SU_UserKinematicViscosityText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SU_ScalingVariableTransmitterAvailable);
            // For example, 0x0100 fails the first test and 0x0200 fails the second, so either one
            // makes the text read-only. Only values with both bits clear keep it writable.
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
