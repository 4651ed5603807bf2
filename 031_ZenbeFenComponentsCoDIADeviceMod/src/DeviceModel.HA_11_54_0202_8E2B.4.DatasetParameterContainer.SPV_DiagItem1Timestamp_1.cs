/*
 * Declares the data objects for the first diagnostic list entry, plus static builders that each
 * return a fresh array of decorator attributes for an enumerated diagnosis value. Each array pairs
 * a help page and read/write flags with a category-specific dependency type over three field
 * names, a zero default, an enumeration type, the EDD enum validation rule, user level 1 and a
 * resource label. The _Local_ builders take their choices from DeviceStates_ENUM32 and a
 * "DiagnosticsX_n" label. The _MI_ builders use RemedyInformation_ENUM32 and the
 * "RemedyInformation" label. No state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// ASCII string data object for item 1. It is named first in every item-1 dependency list
        /// below, so the dependency types receive it before the event category and the union value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// 32-bit enumerated data object for item 1. Its width matches the
        /// ConstantU32DefaultAttribute and the two _ENUM32 types used below. It also appears in its
        /// own dependency lists, as the last of the three names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        /// <summary>
        /// 8-bit enumerated data object for item 1, listed second in each item-1 dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;

        /// <summary>
        /// Builds the item-1 set for the Failure category with device-state choices. Dependency
        /// handling goes to Failure_DiagListItem1Union_Local_DiagnosisDep. The label key is
        /// "DiagnosticsX_1" in DeviceModelResources, with the text "Diagnostics 1" passed for both
        /// text arguments. For example, applying this set shows the item-1 value as "Diagnostics 1"
        /// with entries from DeviceStates_ENUM32.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // A new array and new attribute instances are created on each call, so a caller can
            // change or keep the result without affecting later calls. The dependency names are
            // plain strings, so renaming a field does not update them, and they must be kept in
            // step with the field names by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "091c1833-13f2-92b3-dcfb-abcce5d1cb00", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Remedy-information counterpart of the Failure item-1 set. The help page, flags, names
        /// and default are the same, but the dependency type is
        /// Failure_DiagListItem1Union_Local_MI_DiagnosisDep and the choices come from
        /// RemedyInformation_ENUM32 under the caption "Remedy information". So under Failure, item
        /// 1 offers device states labelled "Diagnostics 1" in one set and remedy entries in this
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // The three dependency names match the Failure local set exactly. Only the dependency
            // type, the enumeration type and the label differ, so changing one list without the
            // other makes the two sets watch different inputs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0d3b-4c11-3464-323615325378", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Maintenance-category device-state set for item 1. It has the same shape as the Failure
        /// set and keeps the key "DiagnosticsX_1" and the caption "Diagnostics 1". Only the
        /// dependency type and the label's identifier string differ, so the displayed caption is
        /// the same whichever category's set is applied.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute receives true then false here, in the same order as
            // in every builder in this class. Changing the pair in one builder would make that
            // category behave differently from the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "28312c48-3139-0527-1410-bab4dfc5aae5", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Maintenance remedy set for item 1, routed to
        /// Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep. Its label arguments, including the
        /// identifier string, are identical to those of the other item-1 remedy sets, so all four
        /// item-1 remedy sets share one label entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // Every builder here carries the same default of 0, cast to uint for the U32 default
            // attribute, and the same user level 1, cast to byte. Changing either in one builder
            // makes that category's value start or be offered differently from the rest.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0d3b-4c11-3464-323615325378", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Check-category device-state set for item 1. It is routed to
        /// Check_DiagListItem1Union_Local_DiagnosisDep and labelled "Diagnostics 1" with its own
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // ConstantEDDEnumeratedListAttribute names DeviceStates_ENUM32 and ConstraintAttribute
            // attaches EDDEnumValidationRule. Replacing the enumeration type changes the offered
            // entries, while the validation rule stays the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "f8210ae7-b5ca-b5d0-a2e7-e6d2cad6c7e5", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Check-category remedy set for item 1. It uses
        /// Check_DiagListItem1Union_Local_MI_DiagnosisDep with RemedyInformation_ENUM32 and the
        /// shared "Remedy information" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // The help link still points at the union value's page, SPV_DiagListItem1Union_1.html,
            // as in the device-state sets. Both kinds of set for item 1 lead the user to the same
            // help page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0d3b-4c11-3464-323615325378", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Out-of-specification device-state set for item 1. It follows the same pattern, with
        /// dependency type Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep and the
        /// "DiagnosticsX_1" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // All four item-1 device-state sets list the same three names in the same order. Only
            // the dependency type selects the category-specific behaviour for this set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "2c072037-5014-265b-5538-450e3a0f332e", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Out-of-specification remedy set for item 1. It is the last item-1 builder and is routed
        /// to Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep with remedy choices.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // As in the other remedy sets, the default is 0 while the choices come from
            // RemedyInformation_ENUM32. For example, a value never written by the device starts at
            // 0 and is validated against the remedy entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1", 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0d3b-4c11-3464-323615325378", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// First item-2 builder, for the Failure device-state set. It mirrors the item-1 version
        /// but uses the help page SPV_DiagListItem2Union_1.html, the key "DiagnosticsX_2" and the
        /// caption "Diagnostics 2". This lets each list item carry its own caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // These dependency names refer to SPV_DiagItem2Timestamp_1,
            // SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, not to the item-1 fields
            // declared above. Copying a builder between items therefore means changing all three
            // strings as well as the help page and the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1", 
                                "SPV_DiagItem2EventCategory_1", 
                                "SPV_DiagListItem2Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "091c1833-14f2-92b3-dcfb-accce5d1cb00", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// Failure remedy set for item 2, routed to
        /// Failure_DiagListItem2Union_Local_MI_DiagnosisDep. Its label identifier string differs
        /// from the one shared by the item-1 remedy sets, so item-2 remedy labels resolve to a
        /// separate entry with the same text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // The item-2 remedy sets keep the same flags, default, user level and validation rule
            // as the item-1 ones. Only the item-2 names, the help page and the label identifier
            // change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1", 
                                "SPV_DiagItem2EventCategory_1", 
                                "SPV_DiagListItem2Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0e3b-4c11-3464-323615325378", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Maintenance device-state set for item 2. It uses
        /// Maintenance_DiagListItem2Union_Local_DiagnosisDep and the "Diagnostics 2" caption with
        /// its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // Each call returns a new array, as in the item-1 builders. The DependencyAttribute
            // here receives a freshly allocated string array of the three item-2 names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1", 
                                "SPV_DiagItem2EventCategory_1", 
                                "SPV_DiagListItem2Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "28312c48-3139-0527-1510-bab4dfc5abe5", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// Maintenance remedy set for item 2. Its label arguments match the Failure item-2 remedy
        /// set, so these two share one label entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // RemedyInformation_ENUM32 is named here, so the same union value is offered with
            // remedy entries rather than device states when this set is applied instead of the
            // Maintenance device-state set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1", 
                                "SPV_DiagItem2EventCategory_1", 
                                "SPV_DiagListItem2Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0e3b-4c11-3464-323615325378", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Check-category device-state set for item 2. It uses
        /// Check_DiagListItem2Union_Local_DiagnosisDep, the "DiagnosticsX_2" key and an identifier
        /// string of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // The attribute order and arguments follow the other device-state builders exactly.
            // Only the dependency type and the label identifier differ, so any change to this
            // shape should be made across all builders to keep the categories consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1", 
                                "SPV_DiagItem2EventCategory_1", 
                                "SPV_DiagListItem2Union_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f8210be7-b5ca-b5d0-a3e7-e6d2cad6c7e5", "Diagnostics 2", "Diagnostics 2")};
        }
    }
}
