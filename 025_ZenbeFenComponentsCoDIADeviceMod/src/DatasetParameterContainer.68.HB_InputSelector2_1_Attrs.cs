/*
 * Supplies the fixed decorator attribute sets for two hidden input-selector parameters of the
 * dataset container, one per trend channel. Each static method builds and returns a new array with
 * new attribute objects on every call. The two sets differ only in the HART communication number,
 * help page, resource keys, GUID strings and label texts. Both use the same default value, the
 * same enumerated list and enum validation rule, the same three dependency inputs, dataset
 * affinity and user levels.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        /// <summary>
        /// Channel 2 set, using HART number 316 and label key 42_AssignChannelX_2; its dependency
        /// attribute pairs the channel's own dependency type with the three parameter names listed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // The declared length 11 must equal the number of initializers, or the compiler
            // rejects the array, so adding or removing an attribute means updating this count.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short)(316)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[3]
                {
                    "CurrentOutput_ActInstance",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "e9df8ba7-e0d5-9898-a94b-69976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "dc939c87-e7c4-817f-8050-766e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 2"),
                new UserLevelAttribute(UserLevels.User, UserLevels.Maintainer),
            };
        }


        /// <summary>
        /// Channel 1 mirror of the channel 2 set, using HART number 315 and its own help page and
        /// label key; a change to a shared attribute must be made in both methods to keep the
        /// channels alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // As in the channel 2 set, this count of 11 must track the initializer list below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short)(315)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[3]
                {
                    "CurrentOutput_ActInstance",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "e9df8aa7-e0d5-9897-a84b-69976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "dc929c87-e7c4-817f-8050-766e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 1"),
                new UserLevelAttribute(UserLevels.User, UserLevels.Maintainer),
            };
        }
    }
}
