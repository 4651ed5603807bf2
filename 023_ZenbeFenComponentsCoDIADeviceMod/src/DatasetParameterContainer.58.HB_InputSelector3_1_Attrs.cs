/*
 * Builds the decorator attribute arrays for four device parameters: three input selectors for
 * trend channels 1 to 3, and a maximum-trend-entries value. Each method makes and returns a new
 * array, so no array is shared between calls and no state is kept. The three input-selector
 * methods differ only in their HART communication number, help file, dependency type and label;
 * their defaults, enumeration, validation rule, dependency inputs, dataset affinity and user level
 * are the same.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Dataset containing all parameters of that type.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Channel 3 selector. Its attributes sit at fixed positions 0 to 9 in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and leaving a slot
            // unfilled returns a null entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            // The HART numbers run 297, 298 and 299 for channels 1, 2 and 3, and 318 for the
            // maximum-trend-entries parameter. Each parameter gets its own number.
            result[0] = new CommunicationConfigHARTAttribute(299);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html");
            result[3] = new ConstantU16DefaultAttribute(33004);
            result[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is passed together with the names of four other parameters. All
            // three input-selector methods list the same four names, so keep them matching if the
            // channels should react alike.
            result[6] = new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] {
                        "CurrentOutput_ActInstance",
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // The dataset is taken from the class's static string member instead of being written
            // out here.
            result[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Takes a resource set name, a resource key, an identifier, and two literal texts.
            // Only the key, the identifier and the texts change from one channel to the next.
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "e9df8ca6-e0d5-9899-aa4b-6a976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3");
            result[9] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Channel 2 selector. Its layout is the same as channel 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigHARTAttribute(298);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html");
            result[3] = new ConstantU16DefaultAttribute(33004);
            result[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[] {
                        "CurrentOutput_ActInstance",
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            result[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "e9df8ba6-e0d5-9898-a94b-6a976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2");
            result[9] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Channel 1 selector. Its layout is the same as the other two channels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigHARTAttribute(297);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html");
            result[3] = new ConstantU16DefaultAttribute(33004);
            result[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] {
                        "CurrentOutput_ActInstance",
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            result[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "e9df8aa6-e0d5-9897-a84b-6a976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1");
            result[9] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Differs from the selectors: it is marked not persistent, has read/write flags, is
        /// validated by a U16 min/max rule instead of an enumeration rule, and has no default or
        /// label. It uses UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            // Eight slots, filled at indexes 0 to 7.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(318);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("");
            result[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends on a single parameter, STD_SWOptionActiveOverview_1. The input-selector
            // dependencies also list that one.
            result[6] = new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            result[7] = new UserLevelValidityAttribute(1);
            return result;
        }
    }
}
