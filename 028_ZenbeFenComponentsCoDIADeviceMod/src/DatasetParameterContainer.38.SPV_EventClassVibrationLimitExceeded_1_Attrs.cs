/*
 * Builds the decorator-attribute arrays that describe individual device parameters: event-class
 * assignments, temperature min/max pointers, an event-list clear command, diagnostic items and
 * timestamps. Each private static method allocates a fresh array, fills every slot with newly
 * constructed attributes and returns it, so callers never share an array or attribute instance.
 * The methods keep no state, and none calls another, so they can run in any order and any number
 * of times. Parameters refer to one another only by string name, in dependency and refresh lists,
 * so renaming a parameter means updating every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.BasicDataTypes.DataTypes.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassVibrationLimitExceeded_1_Attrs()
        {
            // Nine slots, and indices 0 to 8 below are each assigned once; adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[9];
            enumAttrs[0] = new CommunicationConfigHARTAttribute(1080);
            enumAttrs[1] = new ConstantHelpLinkAttribute("SPV_EventClassVibrationLimitExceeded_1_1.html");
            // The default is stored as an unsigned 16-bit value to match the 16-bit enumeration
            // listed next; 33299 is within the 0 to 65535 range.
            enumAttrs[2] = new ConstantU16DefaultAttribute(33299);
            enumAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            // The constraint is given the rule type, not an instance, paired with the enumeration
            // above so values are checked against that list.
            enumAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first argument is the dependency handler type and the string names the other
            // parameter it depends on; the string is not compile-checked, so it must match that
            // parameter's name exactly.
            enumAttrs[5] = new DependencyAttribute(typeof(SPV_EventClassVibrationLimitExceeded_1_GlobalDep), "STD_LockingState_1");
            // Uses the shared _String_UpDownloadDatasetParameter value, the same one passed by the
            // other event-class methods in this class.
            enumAttrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are a resource set, a resource key, an identifier, then the label and
            // description text; the key and label carry the diagnostic number 947 for this
            // parameter.
            enumAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_947", "81b5a7b2-9491-a703-250f-5ff0243b0068", "Assign behavior of diagnostic no. 947", "no description available");
            enumAttrs[8] = new UserLevelAttribute(1, 2);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // Ten slots, filled at indices 0 to 9; the float parameters carry a range, a display
            // format and a unit, unlike the enumerated ones.
            DataObjectDecoratorAttributeBase[] floatAttrs = new DataObjectDecoratorAttributeBase[10];
            floatAttrs[0] = new CommunicationConfigHARTAttribute(1037);
            floatAttrs[1] = new ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html");
            floatAttrs[2] = new DynamicFloatDefaultAttribute(0f);
            // The bounds sit just inside the float limits of about ±3.4028235E+38, so nearly every
            // finite float passes; for example 3.402E+38 is above the upper bound and is rejected.
            floatAttrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            // Read as a printf-style format, this gives width 6 with one decimal: the minimum
            // pointer's default 1000 prints as "1000.0", exactly six characters, while a value
            // such as 12345.6 needs seven and overflows the width.
            floatAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Besides the rule type, this constraint gets the extra float argument 1.0E-05f, which
            // the other constraints in this class do not receive.
            floatAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f);
            floatAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddd4aebc-c0c5-a57a-6c74-9e6f29768083", "unit", "UNIT");
            // Both temperature pointers depend on the same parameter named "SU_Temperature_1".
            floatAttrs[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1");
            // Minimum and maximum share the same description text and differ in key, identifier
            // and label.
            floatAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e099e5ee-f61c-e4b2-c0d4-eab8dad2ccd8", "Maximum value", "Schleppzeiger Temperatur (IO-Module)");
            floatAttrs[9] = new UserLevelAttribute(1, 5);
            return floatAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[9];
            enumAttrs[0] = new CommunicationConfigHARTAttribute(981);
            // This parameter has no help page of its own, unlike most methods here, which name a
            // page after the parameter.
            enumAttrs[1] = new ConstantHelpLinkAttribute("");
            // A 16-bit default matching the 16-bit deletion enumeration that follows.
            enumAttrs[2] = new ConstantU16DefaultAttribute(32823);
            enumAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            enumAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            enumAttrs[5] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
            // The refresh list names this same parameter, "SPV_ClearEventList_1", together with
            // the number 3000; here the refresh attribute takes the place of the dataset-affinity
            // attribute that the event-class methods carry at this index.
            enumAttrs[6] = new RefreshParametersAttribute(3000, "SPV_ClearEventList_1");
            enumAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "c6c2ed00-06fe-e0b2-c9cc-514046745c76", "Clear event list", "no description available");
            // Passes a single level, where the event-class methods pass two values.
            enumAttrs[8] = new UserLevelAttribute(3);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // The union parameters use a 32-bit default and a 32-bit enumeration, so the default
            // attribute width follows the enumeration type's suffix.
            DataObjectDecoratorAttributeBase[] unionAttrs = new DataObjectDecoratorAttributeBase[9];
            // The same (true, false) pair is used on every diagnostic item and timestamp here,
            // none of which have a DependencyAttribute except this union.
            unionAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            unionAttrs[1] = new CommunicationConfigHARTAttribute(1045);
            unionAttrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            unionAttrs[3] = new ConstantU32DefaultAttribute(0u);
            unionAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            unionAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Ten local names follow the handler type: Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized, each as a plain name and an _MI variant;
            // all must exist under exactly these strings.
            unionAttrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI");
            unionAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bce3e7dc-0613-0c7c-a0ca-fca9cd952e4e", "Diagnostics 2", "no description available");
            // Diagnostic items use UserLevelValidityAttribute with a single argument instead of
            // the UserLevelAttribute used by the settable parameters.
            unionAttrs[8] = new UserLevelValidityAttribute(1);
            return unionAttrs;
        }
        
        /// <summary>
        ///event category of first event
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // Eight slots, one fewer than the event-class methods, because this item has no
            // dependency or dataset-affinity entry.
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[8];
            enumAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            enumAttrs[1] = new CommunicationConfigHARTAttribute(988);
            enumAttrs[2] = new ConstantHelpLinkAttribute("");
            // An 8-bit default matching the 8-bit event-category enumeration.
            enumAttrs[3] = new ConstantU8DefaultAttribute(0);
            enumAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            enumAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            enumAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "762410ed-ad2b-f5b2-ca7f-e2cacad2dbd0", "Event category 1", "no description available");
            enumAttrs[7] = new UserLevelValidityAttribute(1);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] floatAttrs = new DataObjectDecoratorAttributeBase[10];
            floatAttrs[0] = new CommunicationConfigHARTAttribute(1040);
            floatAttrs[1] = new ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html");
            // The minimum pointer defaults to 1000 while the maximum pointer defaults to 0; the
            // rest of its range, format, constraint and dependency setup mirrors the maximum
            // pointer.
            floatAttrs[2] = new DynamicFloatDefaultAttribute(1000f);
            floatAttrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            floatAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            floatAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f);
            // This unit attribute passes the same resource key and texts as the maximum pointer's
            // but a different identifier.
            floatAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddd4aebc-c0c5-a57a-6c7c-946f29768083", "unit", "UNIT");
            floatAttrs[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1");
            floatAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e099e5ee-fe12-e4b2-c0d4-eab8dad2d4ce", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
            floatAttrs[9] = new UserLevelAttribute(1, 5);
            return floatAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // Ten slots; string parameters replace the enumeration and constraint pair with a
            // regex, a regex rule and a size.
            DataObjectDecoratorAttributeBase[] stringAttrs = new DataObjectDecoratorAttributeBase[10];
            stringAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            stringAttrs[1] = new CommunicationConfigHARTAttribute(983);
            stringAttrs[2] = new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
            // The space-only default satisfies the 0 to 14 character pattern below, so a freshly
            // defaulted value passes validation.
            stringAttrs[3] = new ConstantStringDefaultAttribute("              ");
            // The pattern and EDDStringSizeAttribute(14) both limit the value to 14 characters and
            // must be changed together; "." does not match a newline, so a value containing one
            // fails.
            stringAttrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            stringAttrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            stringAttrs[6] = new EDDStringSizeAttribute(14);
            // Names the event category and condition union belonging to the same previous entry,
            // linking this timestamp to its sibling parameters.
            stringAttrs[7] = new RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1");
            stringAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e7e9eaf3-010d-fdb9-ae5a-8d5e68396b60", "Timestamp", "no description available");
            stringAttrs[9] = new UserLevelValidityAttribute(1);
            return stringAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[9];
            enumAttrs[0] = new CommunicationConfigHARTAttribute(1072);
            enumAttrs[1] = new ConstantHelpLinkAttribute("SPV_EventClassVPATempHigh_1_1.html");
            // Shares the default 33297 with the other event-class methods here; only the
            // diagnostic-number-947 method uses 33299.
            enumAttrs[2] = new ConstantU16DefaultAttribute(33297);
            enumAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            enumAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            enumAttrs[5] = new DependencyAttribute(typeof(SPV_EventClassVPATempHigh_1_GlobalDep), "STD_LockingState_1");
            enumAttrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The key, label and identifier carry diagnostic number 829; the other attributes are
            // the same as in the sibling event-class methods.
            enumAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_829", "f61b384f-7e56-54d6-04e2-2503baddbae5", "Assign behavior of diagnostic no. 829", "no description available");
            enumAttrs[8] = new UserLevelAttribute(1, 2);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[9];
            enumAttrs[0] = new CommunicationConfigHARTAttribute(1063);
            enumAttrs[1] = new ConstantHelpLinkAttribute("SPV_EventClassElecTempLow_1_1.html");
            enumAttrs[2] = new ConstantU16DefaultAttribute(33297);
            enumAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            enumAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            enumAttrs[5] = new DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), "STD_LockingState_1");
            enumAttrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Here the key and label carry diagnostic number 833.
            enumAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f61b384f-7e45-70fa-13d1-1ef9e2c0c2f4", "Assign behavior of diagnostic no. 833", "no description available");
            enumAttrs[8] = new UserLevelAttribute(1, 2);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassNoSteam_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[9];
            enumAttrs[0] = new CommunicationConfigHARTAttribute(1083);
            enumAttrs[1] = new ConstantHelpLinkAttribute("SPV_EventClassNoSteam_1_1.html");
            enumAttrs[2] = new ConstantU16DefaultAttribute(33297);
            enumAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            enumAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            enumAttrs[5] = new DependencyAttribute(typeof(SPV_EventClassNoSteam_1_GlobalDep), "STD_LockingState_1");
            enumAttrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Here the key and label carry diagnostic number 873.
            enumAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_873", "3a354c5f-6411-37d2-bbca-d0b6b1afc8c6", "Assign behavior of diagnostic no. 873", "no description available");
            enumAttrs[8] = new UserLevelAttribute(1, 2);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] stringAttrs = new DataObjectDecoratorAttributeBase[10];
            stringAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            stringAttrs[1] = new CommunicationConfigHARTAttribute(1005);
            stringAttrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
            stringAttrs[3] = new ConstantStringDefaultAttribute("              ");
            stringAttrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            stringAttrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            stringAttrs[6] = new EDDStringSizeAttribute(14);
            // Pairs the fifth item's timestamp with its event category and list union, following
            // the same pattern as the previous-entry timestamp.
            stringAttrs[7] = new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
            stringAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc6-ea1c-f9a8-c5c5-814f70632e4b", "Timestamp", "no description available");
            stringAttrs[9] = new UserLevelValidityAttribute(1);
            return stringAttrs;
        }
        
        /// <summary>
        ///event category of fourth event
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] enumAttrs = new DataObjectDecoratorAttributeBase[8];
            enumAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The HART value differs from the first event category's (988); otherwise this array
            // matches it slot for slot.
            enumAttrs[1] = new CommunicationConfigHARTAttribute(1058);
            enumAttrs[2] = new ConstantHelpLinkAttribute("");
            enumAttrs[3] = new ConstantU8DefaultAttribute(0);
            enumAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            enumAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the fourth segment of the identifier differs from the first event category's
            // label identifier.
            enumAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "762410f3-ad2b-f5b2-ca7f-e2cacad2dbd0", "Event category 4", "no description available");
            enumAttrs[7] = new UserLevelValidityAttribute(1);
            return enumAttrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Eight slots, one fewer than the diagnostic list union, because this union carries no
            // dependency list.
            DataObjectDecoratorAttributeBase[] unionAttrs = new DataObjectDecoratorAttributeBase[8];
            unionAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            unionAttrs[1] = new CommunicationConfigHARTAttribute(1043);
            unionAttrs[2] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
            unionAttrs[3] = new ConstantU32DefaultAttribute(0u);
            unionAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            unionAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The key is "PreviousDiagnostics" with no numeric suffix, unlike the numbered
            // diagnostic items.
            unionAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "56475c5c-6b56-42fe-2636-00cbe1eceda5", "Previous diagnostics", "no description available");
            unionAttrs[7] = new UserLevelValidityAttribute(1);
            return unionAttrs;
        }
    }
}
