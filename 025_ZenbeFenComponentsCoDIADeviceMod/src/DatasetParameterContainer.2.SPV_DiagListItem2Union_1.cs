/*
 * Supplies two diagnostic list slots, numbered 1 and 2, to a container class that is split across
 * several files. Each slot has three public data objects: a 32-bit enumerated "union" value, an
 * ASCII timestamp and an 8-bit enumerated event category. The private static builders each return
 * a new eight-entry attribute array for one category and slot. A plain builder and its _MI twin
 * form a pair: the plain one lists device states and uses a "Diagnostics N" label, while the _MI
 * one lists remedy information under a "Remedy information" label. Each array also names the three
 * data objects of its slot in a dependency attribute, so those strings must match the field names
 * exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Application Variables of the DD as Strongly-Typed MIS Template-based DataObjectContainer (DataSet Parameter Container).
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated object for slot 2. Its name is the last of the three strings in each slot-2
        /// dependency attribute. Like every field here, it has no initializer, so it holds null
        /// until something assigns it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// ASCII string object holding the slot-2 timestamp. It is the first name in each slot-2
        /// dependency list, so renaming it means editing all ten slot-2 builders below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        /// <summary>
        /// Slot-1 counterpart of SPV_DiagListItem2Union_1. It is the last name in each slot-1
        /// dependency list. All four slot-1 builders share its help page,
        /// SPV_DiagListItem1Union_1_1.html.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        /// <summary>
        /// Event category for slot 2. It is an 8-bit enumerated object, unlike the 32-bit union
        /// objects. It is the middle name in each slot-2 dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        /// <summary>
        /// Event category for slot 1. It is the middle name in the dependency lists of the
        /// Out_Of_Specification and NotCategorized slot-1 builders.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// Timestamp for slot 1. It is the first name in each slot-1 dependency list, so the list
        /// order runs timestamp, category, then union value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // The eight entries always come in the same order: help link, device read/write flags
            // (true, false), dependency, a U32 default of 0, enumerated value list, enum
            // validation constraint, user-level validity and label. Only the dependency type, the
            // enum list type and the label arguments change between builders, so keep this order
            // when adding a new one. The dependency ties
            // Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep to the three slot-1 field
            // names.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _out_Of_Specification_DiagListItem1UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","550e2559-9b38-450e-3a0f-322edbb4d0e9", "Diagnostics 1", "Diagnostics 1")
            };
            // The array is created inside the method, so every call returns a distinct instance.
            // Changing one returned array does not affect what later calls receive.
            return _out_Of_Specification_DiagListItem1UnionLocal_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // This is the remedy twin of the builder above and matches it in six of eight entries.
            // The dependency type gains the _MI suffix. The value list becomes
            // RemedyInformation_ENUM32 instead of DeviceStates_ENUM32, and the label uses the
            // "RemedyInformation" resource key instead of "DiagnosticsX_1".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _out_Of_Specification_DiagListItem1UnionLocal_MI_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),new string[]{"SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","12354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            };
            // The caller gets a new array. The default attribute still passes 0, so the same
            // numeric default applies whether the value list is device states or remedy
            // information.
            return _out_Of_Specification_DiagListItem1UnionLocal_MI_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            // NotCategorized for slot 1 is built the same way as Out_Of_Specification for slot 1.
            // It differs only in the dependency type and in the identifier string passed to the
            // label, so both categories show the same "Diagnostics 1" text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _notCategorized_DiagListItem1UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","4e34322b-8618-2b11-e8a5-ca00ccb5ddfb", "Diagnostics 1", "Diagnostics 1")
            };
            // Returns the freshly built NotCategorized slot-1 array. It has the same help link and
            // the same three dependency names as the Out_Of_Specification slot-1 builders.
            return _notCategorized_DiagListItem1UnionLocal_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            // The slot-1 remedy label arguments are identical here and in
            // Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs: same key, identifier and
            // texts. The only difference between the two builders is the dependency type they
            // name.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _notCategorized_DiagListItem1UnionLocal_MI_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep),new string[]{"SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","12354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            };
            // Returns the last slot-1 array in this file. The remaining builders all target slot
            // 2.
            return _notCategorized_DiagListItem1UnionLocal_MI_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // Starts the slot-2 builders. The help link becomes SPV_DiagListItem2Union_1_1.html
            // and the dependency names switch to the three SPV_DiagItem2 and SPV_DiagListItem2
            // fields. The label key becomes "DiagnosticsX_2", showing "Diagnostics 2". Otherwise
            // it follows the same eight-entry order as the slot-1 builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _failure_DiagListItem2UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","19ec91b1-23fb-accc-e5d1-ca00b8c9c8e5", "Diagnostics 2", "Diagnostics 2")
            };
            // Returns a new Failure slot-2 array. The read/write flags (true, false) and the
            // default of 0 are unchanged from slot 1.
            return _failure_DiagListItem2UnionLocal_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // Remedy twin for Failure in slot 2. Its label identifier is shared by every slot-2
            // _MI builder and differs from the one used by both slot-1 _MI builders, so the two
            // slots keep separate label entries under the same "RemedyInformation" key.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _failure_DiagListItem2UnionLocal_MI_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","13354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            };
            // Returns the Failure slot-2 remedy array. It is paired with the array above only by
            // the shared help link and dependency field names.
            return _failure_DiagListItem2UnionLocal_MI_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // Maintenance for slot 2 differs from Failure for slot 2 in just two places: the
            // dependency type and the label identifier. The help link, flags, default, enum list,
            // constraint, user level and label text are all the same.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _maintenance_DiagListItem2UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","36330425-5b10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 2", "Diagnostics 2")
            };
            // A new array is returned on each call, as with every builder here. Keeping no shared
            // static array means callers can never see each other's changes.
            return _maintenance_DiagListItem2UnionLocal_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // Maintenance remedy twin. Its contents match
            // Failure_DiagListItem2Union_Local_MI_Attrs except for the dependency type, so a
            // change to the slot-2 remedy label has to be repeated in all five slot-2 _MI
            // builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _maintenance_DiagListItem2UnionLocal_MI_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","13354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            };
            // Returns the Maintenance slot-2 remedy array.
            return _maintenance_DiagListItem2UnionLocal_MI_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // Check category for slot 2. It follows the plain-builder pattern: DeviceStates_ENUM32
            // list, "DiagnosticsX_2" label key, and its own dependency type and label identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _check_DiagListItem2UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","bac4b4ce-e9e7-e6d2-cad6-c6e5a8cebb9a", "Diagnostics 2", "Diagnostics 2")
            };
            // Returns the Check slot-2 array. Its dependency still names the same three slot-2
            // fields as the Failure and Maintenance builders.
            return _check_DiagListItem2UnionLocal_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Check remedy twin. It uses RemedyInformation_ENUM32 and the shared slot-2 remedy
            // label identifier, and differs from the other slot-2 _MI builders only in its
            // dependency type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _check_DiagListItem2UnionLocal_MI_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","13354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            };
            // Returns the Check slot-2 remedy array.
            return _check_DiagListItem2UnionLocal_MI_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Out_Of_Specification for slot 2 mirrors the slot-1 builder of the same category. It
            // swaps in the slot-2 help link, dependency names and "DiagnosticsX_2" label key, and
            // has its own label identifier and dependency type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _out_Of_Specification_DiagListItem2UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","550f2559-9b38-450e-3a0f-322fdbb4d0e9", "Diagnostics 2", "Diagnostics 2")
            };
            // Returns the Out_Of_Specification slot-2 array.
            return _out_Of_Specification_DiagListItem2UnionLocal_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Out_Of_Specification remedy twin for slot 2. Only the dependency type separates it
            // from the other slot-2 _MI builders, and it uses the same remedy list type and label
            // identifier as they do.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _out_Of_Specification_DiagListItem2UnionLocal_MI_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","13354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            };
            // Returns the Out_Of_Specification slot-2 remedy array.
            return _out_Of_Specification_DiagListItem2UnionLocal_MI_Attrs;
        }
        /// <summary>
        /// Templated Variable Definition for Device Variable 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            // NotCategorized for slot 2 follows the plain-builder pattern with the slot-2 help
            // link, dependency names and "Diagnostics 2" label. Its dependency type is
            // NotCategorized_DiagListItem2Union_Local_DiagnosisDep.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _notCategorized_DiagListItem2UnionLocal_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep),new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.UserLevelValidity.OperatorWithInterpretationtoAdd),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","4e34322b-8618-2b12-e8a5-ca00ccb6ddfb", "Diagnostics 2", "Diagnostics 2")
            };
            // Returns the NotCategorized slot-2 array. Like every builder here, it hands back a
            // new eight-entry array whose order matches the slot-1 builders entry for entry.
            return _notCategorized_DiagListItem2UnionLocal_Attrs;
        }
    }
}
