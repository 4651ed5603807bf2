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
        /// Written (stood nowhere; DatasetParameterContainer.32.DIPA_TargetMode_1.cs declares the discrete input block 1's target mode with
        /// no attributes): as its instance siblings DIPA_TargetMode_2/3 (slots 8 and 9, index 21) and 036's
        /// DIPA_TargetMode_1 (slot 7, index 21) give it: DIModeParameter_ENUM8 with default 8 (Auto), locked through
        /// STD_LockingState_1, up/download dataset 3; label key and id as 036's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 21),
                new ConstantHelpLinkAttribute("DIPA_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_TargetMode_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f53b-4534-70808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2) };
        }
    }
}
