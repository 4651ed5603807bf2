/*
 * Builds the decorator attribute arrays for four parameters of the partial
 * DatasetParameterContainer class. Each method is static, takes no input and returns a new array
 * on every call. The three input selector methods share most entries: the 33004 default, the
 * HistoRomInputSelector_ENUM16 list, the enum validation rule, five dependency names, the dataset
 * affinity and the user levels. They differ only in the HART number, the help file, the dependency
 * type and the label. HB_MaxTrendEntries_1 uses a different set of attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





        /// <summary>
        /// Channel 3 uses HART number 296, one above channel 2. The entries shared with the other
        /// two selectors must be edited in all three methods to keep them alike, since nothing here
        /// ties them together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            // The string array names the parameters passed along with
            // HB_InputSelector3_1_GlobalDep. The label entry gives a resource set, a key, an
            // identifier and two English texts, and the key and texts carry the channel number 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(296),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[]
                {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "e9df8aa6-e0d5-9899-aa4b-6b976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Channel 2 uses HART number 295, and its help file, dependency type and label key all
        /// carry the index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // Apart from the number, help file, dependency type and label, this array matches the
            // channel 1 and channel 3 arrays entry for entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(295),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[]
                {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "e9df89a6-e0d5-9898-a94b-6b976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Channel 1 uses HART number 294, the lowest of the three selectors, so the numbers run in
        /// step with the channel index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // Its label key 41_AssignChannelX_1 follows the same pattern as keys 42 and 43 in the
            // other two selectors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(294),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[]
                {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "e9df88a6-e0d5-9897-a84b-6b976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the selectors, this parameter has no default, enumeration list, dataset affinity
        /// or label. It adds NotPersistentAttribute and passes true, then false, to
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            // It uses an empty help link and a U16 min/max rule, depends on only
            // STD_SWOptionActiveOverview_1, and takes UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(315),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(string.Empty),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[]
                {
                    "STD_SWOptionActiveOverview_1"
                }),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
