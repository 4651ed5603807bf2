using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Written (stood nowhere; DatasetParameterContainer.78.cs declares the distance unit SU_Length_1 with no
        /// attributes, and about 80 length parameters' dependencies read its unit): as part 036 (the PROFIBUS PA model of
        /// the same device) gives it: slot 27, index 2 (beside SU_DecimalPlacesLength_1 at 27/4 in both parts), unit
        /// list Length_ENUM16 with default 1010 (m, as the part's SU_Length_1_Local), write protection by
        /// STD_LockingState_1, the local length parameters rescaled to the new unit, the decimal places following it
        /// offline (this part's SU_Length_1_OfflineDep). 036's list of parameters re-read after a write of the unit and
        /// its offline unit conversion of them are left out: the parameter sets of the two models differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(27, 2),
                new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute(1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Length_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SU_Length_1_LocalParametersUnitDep), new[] {
                    "$.Parameters.SU_Length_1_Local1", "$.Parameters.Local_FilteredDistance_1", "$.Parameters.Local_TubeDiameter_1",
                    "$.Parameters.Local_DistanceToMediumSurface_1", "$.Parameters.Local_PresentProbeLengthDrag_1" }),
                new DependencyAttribute(typeof(SU_Length_1_OfflineDep), new[] { "SU_DecimalPlacesLength_1" }),
                new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "0d503a4d-8887-475c-614c-6798819a9379", "Distance unit (2)", "This list uses the length unit list with base unit mm"),
                new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "37417767-9e86-3e51-414b-0d2c392021d6", "Length unit for distance calculation", "This list uses the length unit list with base unit mm"),
                new UserLevelAttribute(1, 2) };
        }
    }
}
