/*
 * Declares enumerated data-object fields on a device-model parameter container and static
 * factories that each build the decorator-attribute array describing one parameter. Each factory
 * allocates a fixed-size array, fills every slot in order with attributes for HART communication,
 * defaults, validation constraints, dependencies, refresh lists, labels and user level, then
 * returns it. A fresh array is created on every call, so callers never share one instance. The
 * parameters are tied to each other and to the fields only through name strings inside
 * DependencyAttribute and RefreshParametersAttribute lists, so those strings must match member
 * names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using EDDCSEccentric = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSEccentric;
    using EDDCSGlobal = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSGlobal;
    using EDDCSIOM = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSIOM;
    using EDDCSLocal = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSLocal;
    using EDDCSProtocolSpecific = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSProtocolSpecific;
    using EDDCSShared = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSShared;
    using EDDGlobalQualifier = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSShared.EDDCSGlobalQualifier;
    using EDDLocalQualifier = global::CoDIA.Extension.Frameworks.EDDDataTypes.EDDCompilationScope.EDDCSShared.EDDCSLocalQualifier;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CSR = global::CoDIA.Extension.Frameworks.DataObjects.ConstantStringRegex;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerAttributes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// One of eight 32-bit enumerated objects, four names with and without an _MI suffix.
        /// SPV_DiagListItem2Union_1_Attrs lists all eight by name in its dependency, so renaming
        /// any of them breaks that string link without a compile error.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        
        /// <summary>
        /// The _MI twin of Failure_DiagListItem2Union_Local; it sits last-but-three in the
        /// dependency list of SPV_DiagListItem2Union_1, after the four plain fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Listed third among the plain fields in the SPV_DiagListItem2Union_1 dependency, even
        /// though it is declared second here; the dependency follows its own string order, not
        /// field order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Listed second in the SPV_DiagListItem2Union_1 dependency; its _MI twin comes just below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// The fourth plain field named in the SPV_DiagListItem2Union_1 dependency; its _MI twin is
        /// the final entry of that list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        
        
        /// <summary>
        /// 16-bit enumerated object; SPV_ClearEventList_1_Attrs matches this width with a
        /// ConstantU16DefaultAttribute, so the field type and the default's type have to change
        /// together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1;
        
        /// <summary>
        /// 8-bit enumerated object whose attributes use a ConstantU8DefaultAttribute of 0.
        /// SPV_DiagItem1Timestamp_1_Attrs names it in a refresh list, so the name is also a string
        /// key.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        /// <summary>
        /// 32-bit enumerated object paired with a ConstantU32DefaultAttribute in
        /// SPV_PreviousSysConditionUnion_1_Attrs. SPV_PreviousTimestamp_1_Attrs names it in its
        /// refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        
        
        
        /// <summary>
        /// 8-bit enumerated object named alongside SPV_PreviousSysConditionUnion_1 in the refresh
        /// list built by SPV_PreviousTimestamp_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_PreviousEventCategory_1;
        
        

        /// <summary>
        /// Builds nine attributes for a 14-character string parameter. Its shape matches the three
        /// timestamp factories, but it has no refresh list and it adds a help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and a length larger than the
            // slots filled leaves null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The flags true and false are passed in that order; the same pair opens every factory
            // in this file that includes this attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Unlike most factories here, this HART config passes a second argument, true, after
            // the number 498; SPV_PreviousTimestamp_1_Attrs does the same with 491.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(498)), true);
            // The default is a run of spaces. It must stay within the 14 characters that the regex
            // and EDDStringSizeAttribute below allow, or the default itself would fail its own
            // pattern.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // Anchored pattern that accepts zero to fourteen characters other than line breaks.
            // For example, "12345h" (6 characters) matches, while a 15-character string does not.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            // Adds the regex match rule type as a constraint, which refers to the pattern set in
            // the slot above.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 14 repeats the upper bound in the regex, so a change to one must be
            // mirrored in the other.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Passes the resource set, key, id string, English text and a second text, in that
            // order; the same five-argument order is used by every label, help and unit attribute
            // in this file.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "04eae4fd-9b51-4c56-786d-7694727b9169", "Operating time", "Betriebsstundenzähler");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "12dfdae9-cac3-5d6c-7a69-789c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Nine attributes for a 14-character timestamp string. Its refresh list names the event
        /// category and diagnostic list entries numbered 1, so it is tied to
        /// SPV_DiagItem1EventCategory_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Takes only the number 532 with no trailing flag, unlike the operating-time factory.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(532)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Names two parameters by string. SPV_DiagItem1EventCategory_1 is a field of this
            // class, so renaming that field requires editing this string too.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            // The key "TimestampX" is shared with the label keys in SPV_PreviousTimestamp_1_Attrs
            // and SPV_DiagItem5Timestamp_1_Attrs; only the id string differs between them.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1edad709-0981-4f70-632e-4b87637d4b81", "Timestamp ", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Ten attributes for a float parameter tied to SU_Temperature_1. This factory differs from
        /// SPV_TemperaturePointerMin_1_Attrs only in HART number, default, unit id string,
        /// dependency class and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(547)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A dynamic float default of 0F; the minimum counterpart uses 1000F in the same slot.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Bounds of about ±3.4e38 cover nearly the full float range, so in practice this range
            // attribute adds almost no limit beyond the float type itself.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-340000000000000000000000000000000000000F, 340000000000000000000000000000000000000F);
            // The format "6.1f" is printf-style: a width of 6 and one decimal. For example, 23.46
            // displays as "  23.5".
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The float min/max rule type is passed together with the extra value 1E-05F;
            // AlarmDelay uses the same pair.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // A dynamic unit keyed "_unit". Its id string differs from the one used in the minimum
            // factory, so the two are separate resources.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c786a9af-b79e-6f29-7680-838d623f4557", "unit", "UNIT");
            // The dependency class is given the name SU_Temperature_1 as a string; that name has
            // to match the parameter it refers to.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "1ec5e104-18ea-b8da-d2cc-80902776778d", "Maximum value", "Schleppzeiger Temperatur (IO-Module)");
            // This user-level attribute takes two bytes, 1 and 5, unlike the single-byte
            // UserLevelValidityAttribute used by the diagnostic entries.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(5)));
            return attrs;
        }

        /// <summary>
        /// Nine attributes for a 16-bit enumerated parameter. It depends on STD_LockingState_1 and
        /// lists itself in its own refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(489)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The cast to ushort requires the value to stay within 0 to 65535; 32823 fits. The
            // value is paired with the enumerated list from DeleteData_ENUM16 in the next slot.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            // The allowed values come from DeleteData_ENUM16, and the EDD enum validation rule in
            // the following slot is attached as the constraint.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The locking-state name is passed as a string; SPV_EventClassElecTempLow_1_Attrs and
            // SPV_AlarmDelay_1_Attrs pass the same name.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // This is the only refresh attribute here that passes a number, 3000, ahead of its
            // list, and the list names this same parameter, SPV_ClearEventList_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                        "SPV_ClearEventList_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "01c1e10d-1051-4046-745c-7676507e889c", "Clear event list", "no description available");
            // A single-byte user level of 3, the highest user-level value passed in this file.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)));
            return attrs;
        }

        /// <summary>
        /// Eight attributes for a 32-bit diagnostic parameter. Its dependency fans in from all
        /// eight DiagListItem2Union_Local fields declared above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(555)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The list order is Failure, Check, Maintenance, Out_Of_Specification, then the same
            // four with _MI. Each string must match a field name declared at the top of the class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem2Union_Local",
                        "Check_DiagListItem2Union_Local",
                        "Maintenance_DiagListItem2Union_Local",
                        "Out_Of_Specification_DiagListItem2Union_Local",
                        "Failure_DiagListItem2Union_Local_MI",
                        "Check_DiagListItem2Union_Local_MI",
                        "Maintenance_DiagListItem2Union_Local_MI",
                        "Out_Of_Specification_DiagListItem2Union_Local_MI"});
            // Label key "DiagnosticsX_2" with the English text "Diagnostics 2".
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "15ecabe3-0efc-a9cd-952e-4e6c7178659c", "Diagnostics 2", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Eight attributes for the 8-bit field SPV_DiagItem1EventCategory_1. It has the same
        /// layout as SPV_DiagItem4EventCategory_1_Attrs apart from HART number, label key and id
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(496)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default byte 0 matches the EDDEnumerated8DataObject width of the field this
            // describes.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategory_1", "2dd6e10e-c2e2-caca-d2db-d026b8724544", "Event category 1", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Ten attributes, mirroring SPV_TemperaturePointerMax_1_Attrs slot for slot, with its own
        /// dependency class on SU_Temperature_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(550)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 1000F, while the maximum counterpart starts at 0F; both lie well
            // inside the range set in the next slot.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-340000000000000000000000000000000000000F, 340000000000000000000000000000000000000F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Same "_unit" key as the maximum factory but a different id string, so each factory
            // resolves its own unit entry.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c786a9af-bf94-6f29-7680-838d623f4557", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "14c5e104-18ea-b8da-d2d4-769027767795", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(5)));
            return attrs;
        }

        /// <summary>
        /// Nine attributes for a 14-character timestamp whose refresh list names
        /// SPV_PreviousEventCategory_1 and SPV_PreviousSysConditionUnion_1, both fields of this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Passes a trailing true after 491, the same form used for 498 in the operating-time
            // factory.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(491)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Both names must stay in step with the field declarations above; a renamed field
            // leaves the string here pointing at nothing.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_PreviousEventCategory_1",
                        "SPV_PreviousSysConditionUnion_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "0fdee8f1-9d8d-5e68-396b-6097777b7c97", "Timestamp ", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Eight attributes for a 16-bit enumerated parameter drawn from EventClass_ENUM16. It
        /// shares the locking-state dependency and the dataset affinity with
        /// SPV_AlarmDelay_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(573)));
            // 33297 fits the ushort cast, which allows values from 0 to 65535.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Passes 3 and the class member _String_UpDownloadDatasetParameter;
            // SPV_AlarmDelay_1_Attrs passes the same pair, so a change to that member affects
            // both.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "47512a56-151e-f9e2-c0c2-f4a6a8c8d715", "Assign behavior of diagnostic no. 833", "no description available");
            // The two user-level bytes here are 1 and 2, the same pair AlarmDelay uses.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Same nine-slot layout as SPV_DiagItem1Timestamp_1_Attrs, but the refresh list names the
        /// entries numbered 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(513)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Names SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1 as strings; these
            // must match the parameter names they refer to.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1edad709-0981-4f70-632e-4b87637d4f81", "Timestamp ", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Eight attributes for event category 4, with the same slot order as the category 1
        /// factory: flags, HART number, empty help link, U8 default 0, enum list, constraint,
        /// label, user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(568)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategory_4", "2dd6e10e-c2e2-caca-d2db-d026b8754844", "Event category 4", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Seven attributes, the shortest array in this file. It has no help link or refresh list,
        /// and its slots end with a label and a user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Length 7 covers slots 0 through 6, which are all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(553)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "58232e69-7900-cbe1-eced-a506d4ece402", "Previous diagnostics", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Nine attributes for a float with a fixed range and unit. It depends on
        /// STD_LockingState_1 and carries the dataset affinity shared with
        /// SPV_EventClassElecTempLow_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(549)));
            // A constant range from 0F to 60F, unlike the dynamic ±3.4e38 range used by the
            // temperature factories. For example, 75 lies outside it.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 60F);
            // The printf-style "6.0f" uses no decimals and a width of 6. For example, 12.4
            // displays as "    12".
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // A constant unit with key "Second_s" and text "s", fixed here rather than resolved
            // dynamically as in the temperature factories.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "645f752b-4502-0af7-1503-e6240a113528", "s", "UNIT");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Gives the SPV_AlarmDelay_1_GlobalDep type the locking-state name as a string.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelay", "9f3d6466-a881-5170-486d-7c64730f1633", "Alarm delay", "Alarmverzögerung");
            // Two user-level bytes, 1 and 2, matching SPV_EventClassElecTempLow_1_Attrs.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
    }
}
