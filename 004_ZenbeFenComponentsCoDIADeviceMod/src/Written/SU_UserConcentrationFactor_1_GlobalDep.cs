// Written for part 004 from its sibling src/SU_UserDynamicViscosityFactor_1_GlobalDep.cs (the same rule for the user concentration unit, with the same arguments; the user unit is UserConcentration, 0x80DC = 32988, of Concentration_ENUM16); it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dynamic factor: visible only for unit code 32988, and locked when bit 8 or 9 of the second
    /// argument is set.
    /// </summary>
    public class SU_UserConcentrationFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_UserKinematicVolumeUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SU_ScalingVariableTransmitterAvailable = _arguments[1] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "IsVisible Dependency: IsArbitraryConcentrationUnit");
            calcInfo.CheckArgument(SU_UserKinematicVolumeUnit);

            // Must match the code used by the dynamic text and offset dependencies, so the three
            // fields show together.
            if (SU_UserKinematicVolumeUnit.Value == 32988)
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

            Log.Debug(this, "Parameter: SU_UserConcentrationFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SU_ScalingVariableTransmitterAvailable);
            // Both bits 8 and 9 must be clear for the factor to be writable; 0x0200 alone locks
            // it.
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
