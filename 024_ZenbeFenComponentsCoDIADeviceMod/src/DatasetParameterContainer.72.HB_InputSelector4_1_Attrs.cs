/*
 * Builds, for five device parameters, fixed arrays of decorator attributes that describe each
 * parameter's HART configuration number, visibility, help, default, allowed values, dependencies
 * and user level. The four input selector methods fill the same eleven slots in the same order and
 * differ only in the HART number, help link, dependency class, label and help identifiers and
 * channel texts. The trend entries method uses eight slots with a different mix. Every call
 * allocates and fills a new array. The methods are private and static, so only code in this
 * partial class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        /// <summary>
        /// Channel 4 of the input selector set, with HART configuration number 300 (one above
        /// channel 3) and a label key starting with 44.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            // The length must equal the number of slots filled below: an index past 10 throws
            // IndexOutOfRangeException, and a slot left unassigned stays null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(300)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html");
            // All four channels use this same default value, so changing it for one channel does
            // not change the others.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            // The value list and the constraint in the next slot both name enumeration types, so
            // the selectable values and the validation rule come from the enumeration layer.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // These dependency names are plain strings, so renaming any of those parameters is not
            // caught at compile time. Each channel passes the same four names but its own
            // dependency class.
            attributes[6] = new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[] {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"});
            // Dataset affinity 3 together with a string shared through a static field of this
            // container, which every input selector method passes unchanged.
            attributes[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Takes a resource set name, a key, an identifier and two texts. Only the number
            // prefix, identifier and channel digit differ between the four channels.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "e9df8da6-e0d5-989a-ab4b-6b976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4");
            // All four channels share the help key AssignChannelX_TT. Only the identifier and the
            // last text name the channel.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", @"dc959c86-e7c4-817f-8050-786e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 4");
            // Every input selector uses the same pair (1, 2), so an access change must be made in
            // all four methods.
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Channel 3, with HART configuration number 299 and label key prefix 43. Otherwise the
        /// slots are the same as channel 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(299)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"});
            attributes[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "e9df8ca6-e0d5-9899-aa4b-6b976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", @"dc949c86-e7c4-817f-8050-786e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 3");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Channel 2, with HART configuration number 298 and label key prefix 42.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(298)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[] {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"});
            attributes[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "e9df8ba6-e0d5-9898-a94b-6b976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", @"dc939c86-e7c4-817f-8050-786e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 2");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Channel 1, with HART configuration number 297 and label key prefix 41. Channels 1 to 4
        /// map to 297 to 300 in steps of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(297)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] {
                    "CurrentOutput_ActInstance",
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"});
            attributes[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "e9df8aa6-e0d5-9897-a84b-6b976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", @"dc929c86-e7c4-817f-8050-786e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 1");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Eight slots with no default, value list, label, help text or dataset affinity. Unlike
        /// the selectors, this parameter is marked not persistent and has an explicit device
        /// read/write attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPersistentAttribute();
            // The flags are true then false, while each selector leaves out this attribute
            // altogether.
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(318)));
            attributes[3] = new NotVisibleAttribute();
            // An empty help link, unlike the per-channel html page names the selectors pass.
            attributes[4] = new ConstantHelpLinkAttribute("");
            // A 16-bit minimum/maximum rule instead of the enumeration check used by the
            // selectors.
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends on one parameter only, which is the last entry in each selector's dependency
            // list.
            attributes[6] = new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] {
                    "STD_SWOptionActiveOverview_1"});
            // A validity attribute with a single level takes the place of the two-argument user
            // level attribute the selectors use.
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
