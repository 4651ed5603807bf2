/*
 * Declares, for a partial container derived from DataObjectContainerBase, seventeen enumerated
 * 32-bit data-object fields and twelve private static factories that each build the
 * decorator-attribute array describing one parameter. Fields and factories are linked only through
 * strings: the dependency attributes of the two diagnostic-list union parameters name the eight
 * Item1 and the eight Item5 local fields, and one timestamp's refresh list names
 * SPV_PreviousSysConditionUnion_1. Each factory returns a new array sized to exactly the
 * attributes it stores. Parameters marked DeviceReadableWritableAttribute(true, false) get
 * UserLevelValidityAttribute(1), while the three without that mark get UserLevelAttribute(1, 2)
 * and a dependency on STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The Item1 fields come in four categories, Failure, Maintenance, Check and
        /// Out_Of_Specification, each with a plain and an _MI variant.
        /// SPV_DiagListItem1Union_1_Attrs names all eight by string, so renaming one of them here
        /// means editing that string list too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;
        
        /// <summary>
        /// Listed in the Item1 dependency after the four plain fields, in the order Failure, Check,
        /// Maintenance, Out_Of_Specification rather than in the declaration order used here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem1Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;
        
        /// <summary>
        /// These eight Item5 fields mirror the Item1 block one for one and are named by string in
        /// SPV_DiagListItem5Union_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
        
        
        /// <summary>
        /// Not part of a diagnostic-list dependency; it is named in the refresh list of
        /// SPV_PreviousTimestamp_1_Attrs, so the field name and that string must stay identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        
        
        
        
        
        /// <summary>
        /// Builds the attributes of a 14-character timestamp string. Slot indices run 0 to 9 to
        /// match the length of 10, so adding an attribute means raising the length, otherwise the
        /// store throws IndexOutOfRangeException; an unfilled slot would remain null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1744)));
            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
            // The default is made only of spaces, so it passes the pattern below as long as it
            // stays within the 14-character limit set by EDDStringSizeAttribute.
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            // The pattern accepts 0 to 14 characters, each in U+0020 to U+007E or U+00A1 to
            // U+00FF. For example, "12d 03h 45m" (11 printable ASCII characters) matches, a
            // 15-character string fails, and any string containing a tab (U+0009) fails.
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(14);
            // Pairs this timestamp with the Item5 event category and the Item5 union parameter.
            // The other timestamp factories follow the same pattern with their own index, so the
            // index here must match the one in the method name.
            attributes[7] = new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4d87637d4f81", "Timestamp", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Unlike the numbered event-category factories, this one passes true as the second HART
        /// argument. Otherwise it has the same shape: a byte default of 16 checked against
        /// EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1979)), true);
            attributes[2] = new ConstantHelpLinkAttribute(ResourceStorage.Null_1d066c35fc7a4dc6afa94dc1a262ebbd);
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(16)));
            // The enumeration type supplies the list of allowed values, and EDDEnumValidationRule
            // in the next slot checks values against it. The default 16 must therefore appear in
            // EventCategory_ENUM8.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "56529ba7-e6e4-9bef-e8f5-d206ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Same filter enumeration and default as SPV_FilterOptions_1_Attrs, but persistent and
        /// tied to a dataset affinity instead of being marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1719)));
            attributes[1] = new ConstantHelpLinkAttribute(ResourceStorage.Null_618e3b53269f4fbca66f201c2f60c046);
            // A U8 default has to fit in 0 to 255; 255 is the top of that range and must also be a
            // member of FilterOptions_ENUM8 to pass the enum rule.
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(255)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // SPV_DispFilterOption_1_GlobalDep is linked to STD_LockingState_1 by name, so
            // renaming that parameter means updating this string.
            attributes[5] = new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1");
            // Uses the same two arguments as SPV_AlarmDelay_1_Attrs, which places both parameters
            // in one dataset grouping.
            attributes[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d1f0d1bf-1f02-4131-754c-5494757c8c7b", "Filter options", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes a 32-bit enumerated union parameter whose values come from DeviceStates_ENUM32
        /// and default to 0u. It is the Item5 counterpart of SPV_DiagListItem1Union_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1780)));
            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            attributes[3] = new ConstantU32DefaultAttribute(0u);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Names the eight Item5 local fields declared above. The strings are resolved by name,
            // so a typo or a renamed field breaks the link without any compile error.
            attributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9da5-13fc-a9cd-982e-506c7178659c", "Diagnostics 5", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Same 14-character string layout as the numbered timestamps, but its refresh list names
        /// only one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1722)));
            attributes[2] = new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(14);
            // Refers to the SPV_PreviousSysConditionUnion_1 field declared in this file.
            attributes[7] = new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded7b3-a28d-5e68-396b-6297777b7c97", "Timestamp", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Item2 counterpart of SPV_DiagItem5Timestamp_1_Attrs. The pattern, default and size must
        /// stay in step with the other timestamp factories so that they all accept the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1756)));
            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(14);
            // Refreshes the Item2 event category and the Item2 union parameter.
            attributes[7] = new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4d87637d4c81", "Timestamp", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// The only factory here that marks its parameter NotPersistent. It carries no
        /// DeviceReadableWritableAttribute, and like the other two unmarked parameters it depends
        /// on STD_LockingState_1 through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1731)));
            attributes[2] = new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html");
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(255)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8da46-727f-2a69-7b7e-6fa333839d8c", "Filter options", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Event-category factories for items 1 and 4 differ only in HART number, label key,
        /// identifier and label text. Keep that shape when adding other indices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1727)));
            attributes[2] = new ConstantHelpLinkAttribute(ResourceStorage.Null_1d066c35fc7a4dc6afa94dc1a262ebbd);
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(16)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "fed6d0cf-c7e2-caca-d2db-d226b1a07644", "Event category 1", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Item4 variant of the event-category layout, with HART value 1789 and label key
        /// EventCategoryX_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1789)));
            attributes[2] = new ConstantHelpLinkAttribute(ResourceStorage.Null_1d066c35fc7a4dc6afa94dc1a262ebbd);
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(16)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "fed6d0cf-c7e2-caca-d2db-d226b1a07c44", "Event category 4", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Item1 diagnostic-list union: DeviceStates_ENUM32 values with a default of 0u, checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1776)));
            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[3] = new ConstantU32DefaultAttribute(0u);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The eight strings match the Item1 fields at the top of the class, with the four
            // plain names first and the four _MI names after them.
            attributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e6ec99a5-13fc-a9cd-942e-506c7178659c", "Diagnostics 1", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// The largest factory here, with 11 slots (indices 0 to 10). It describes a float alarm
        /// delay in seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1773)));
            attributes[1] = new ConstantHelpLinkAttribute(ResourceStorage.Null_618e3b53269f4fbca66f201c2f60c046);
            // The default of 10 lies inside the 0 to 60 range set in the next slot, so a freshly
            // initialised value passes the FloatMinMaxRule check.
            attributes[2] = new ConstantFloatDefaultAttribute(((float)(10)));
            attributes[3] = new ConstantRangeAttribute(((float)(0)), ((float)(60)));
            // Read as a printf-style format, "6.0f" shows a field 6 characters wide with no
            // decimals, so 10 is displayed as "    10".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f64ec-4a02-0af7-1503-e8240a113528", "s", "UNIT");
            // Besides the rule type, the attribute is given an extra float argument, 0.00001.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
            attributes[7] = new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
            attributes[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5328-ad81-5170-486d-7e6473671633", "Alarm delay", "Alarmverzögerung");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// The operating-time text uses the same 14-character pattern as the timestamps, but it has
        /// no refresh list and, like the separated event category, passes true as the second HART
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1729)), true);
            attributes[2] = new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(14);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d5ead3bf-a051-4c56-786d-7894727b9169", "Operating time", "Betriebsstundenzähler");
            // Adds a help text under a key separate from the label; it is the only help attribute
            // among these factories.
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e3dfc9ab-cfc3-5d6c-7a69-7a9c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
