// Written for part 004 from its sibling src/SU_UserDynamicViscosityText_1_GlobalDep.cs (the same rule for the user concentration unit, with the same arguments; the user unit is UserConcentration, 0x80DC = 32988, of Concentration_ENUM16); it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Shows the dynamic-viscosity text only for unit code 32988, which is read from the same
    /// argument the kinematic rules use.
    /// </summary>
    public class SU_UserConcentrationText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject SU_UserKinematicVolumeUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SU_ScalingVariableTransmitterAvailable = _arguments[1] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "IsVisible Dependency: IsArbitraryConcentrationUnit");
            // Checked before its Value is read; the visibility test uses code 32988 here and 32991
            // in the kinematic dependencies.
            calcInfo.CheckArgument(SU_UserKinematicVolumeUnit);

            // Only 32988 shows the field, so 32991 hides it; with any unit code, at most one of
            // the two viscosity sets is shown.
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

            Log.Debug(this, "Parameter: SU_UserConcentrationText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SU_ScalingVariableTransmitterAvailable);
            // Any value with bit 8 or bit 9 set makes the field read-only, whatever the unit code.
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
