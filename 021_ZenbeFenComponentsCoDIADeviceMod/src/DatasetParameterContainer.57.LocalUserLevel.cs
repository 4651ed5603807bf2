/*
 * Declares part of the partial DatasetParameterContainer: five public data objects, plus four
 * private static builders that each return a fresh array of decorator attributes for one
 * parameter. Three builders cover the input selectors for trend channels 1 to 3. They are
 * identical except for the HART number, help page and label. The fourth builder covers
 * HB_MaxTrendEntries_1 and has a smaller, different set. Each builder's dependency attribute names
 * its inputs as strings that exactly match the field names declared at the top of this class, so
 * renaming a field means editing every list that spells it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Built with the parameterless constructor, unlike the neighbouring fields that receive a
        /// pair of ushort values. It is one of the five inputs named by each input selector
        /// dependency, but not by HB_MaxTrendEntries_1's.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject();
        
        /// <summary>
        /// Fields are initialized inline, so every container instance owns its own data objects
        /// rather than sharing them. The string "CurrentOutput_ActInstance" in the three selector
        /// dependencies refers to this field.
        /// </summary>
        public EDDU32DataObject CurrentOutput_ActInstance = new EDDU32DataObject(((ushort)(33587)), ((ushort)(1)));
        
        /// <summary>
        /// Listed, under this exact name, among the dependency inputs of all three input selector
        /// builders.
        /// </summary>
        public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(((ushort)(34174)), ((ushort)(1)));
        
        /// <summary>
        /// The only field named by all four dependency lists. HB_MaxTrendEntries_1 depends on this
        /// field and on nothing else.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject();
        
        /// <summary>
        /// Named in each selector dependency list, just before STD_SWOptionActiveOverview_1, the
        /// same order the other two lists keep.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(((ushort)(32857)), ((ushort)(1)));
        
        /// <summary>
        /// Builds the trend channel 3 selector description. It sets HART number 296 and
        /// NotVisibleAttribute, a constant U16 default, and choices taken from
        /// HistoRomInputSelector_ENUM16, which EDDEnumValidationRule checks. It also attaches the
        /// HB_InputSelector3_1_GlobalDep dependency over five fields, dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter, a resource-keyed label, and UserLevelAttribute(1,
        /// 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs() {
            // A new array is allocated on each call, so one caller changing the returned array
            // does not affect the result of a later call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(296))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "e9df8aa6-e0d5-9899-aa4b-6a976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Identical to the channel 3 builder apart from HART number 295, the help page, the
        /// dependency type HB_InputSelector2_1_GlobalDep, and the label key, identifier and texts
        /// for channel 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs() {
            // The attribute order matches the other two selector builders. Keep the three in step
            // when adding or reordering entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(295))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "e9df89a6-e0d5-9898-a94b-6a976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The channel 1 variant: HART number 294, its own help page,
        /// HB_InputSelector1_1_GlobalDep, and the "41_AssignChannelX_1" label. Default,
        /// enumeration, validation rule, dataset affinity and user level match channels 2 and 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(294))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "e9df88a6-e0d5-9897-a84b-6a976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes HB_MaxTrendEntries_1, which is handled differently from the selectors. It
        /// carries NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), which
        /// no selector builder has, and its value is checked by U16MinMaxRule rather than an
        /// enumeration rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs() {
            // Unlike the selector arrays, this one has no default, enumerated list, dataset
            // affinity or label. It uses UserLevelValidityAttribute(1) where the selectors use
            // UserLevelAttribute(1, 2), and its dependency has one input instead of five.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(315))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
