/*
 * Builds, for each device parameter, the array of decorator attributes that describes it. The
 * array covers its HART communication setting, default value, allowed values with the rule type
 * that checks them, dependency and refresh links, help link, resource-backed label and help text,
 * and user level. Each private static method creates and returns a new array on every call and
 * touches no shared state, so the methods may be called in any order. They refer to each other
 * only through parameter names held as plain strings. For example, the update-event parameter
 * names both the current timestamp and the second diagnostic list item among the values it
 * refreshes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #pragma warning disable 1570
    #pragma warning disable 1571

    using System;
    using System.Diagnostics;

    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.DataTypes.PrimitiveAndDerived;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;

    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// DataObjectContainer for Datasets
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Datasets
            #region  Attribute Definitions


    private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(612),
            new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html"),
            new ConstantStringDefaultAttribute(@"              "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,19}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(19), new RefreshParametersAttribute(new string[]{"SPV_CurrentSysConditionUnion_1"}), 
            new ConstantLabelAttribute("DeviceModelResources","TimestampX","ecefc34b-ae90-403d-745c-749a6e6a9288","Timestamp","no description available"),
            new ConstantHelpAttribute("DeviceModelResources","CurrentTimestamp_TT","e9e1bad0-2fc4-b1d8-b7c4-daa54a7ea07e","Displays the timestamp for the currently active diagnostic message.","no description available"),
            new UserLevelValidityAttribute(1)
        };
        // Every call returns a newly built array, so a caller that edits it changes nothing seen
        // by the next call.
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
    {
        // Second diagnostic list item, a 32-bit enumerated value defaulting to 0 and checked by
        // EDDEnumValidationRule against DeviceStates_ENUM32. Its DependencyAttribute names ten
        // parameters: Failure, Check, Maintenance and Out_Of_Specification, each in a Local and an
        // _MI form, plus NotCategorized in both forms. A new category needs both forms added here,
        // and since they are strings the compiler will not catch a misspelling.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(629),
            new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
            new ConstantU32DefaultAttribute(0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[]{
                    "Failure_DiagListItem2Union_Local", 
                    "Check_DiagListItem2Union_Local", 
                    "Maintenance_DiagListItem2Union_Local", 
                    "Out_Of_Specification_DiagListItem2Union_Local", 
                    "Failure_DiagListItem2Union_Local_MI", 
                    "Check_DiagListItem2Union_Local_MI", 
                    "Maintenance_DiagListItem2Union_Local_MI", 
                    "Out_Of_Specification_DiagListItem2Union_Local_MI", 
                    "NotCategorized_DiagListItem2Union_Local", 
                    "NotCategorized_DiagListItem2Union_Local_MI"}), 
            new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","eeec9da8-13fc-a9cd-952e-516c7178659c","Diagnostics 2","no description available"),
            new ConstantHelpAttribute("DeviceModelResources","DiagListItem2Union_TT","eda692d2-19e1-a7ac-a9aa-c20ac5abd393","Displays the currently active diagnostic message with the second highest priority.","no description available"),
            new UserLevelValidityAttribute(1)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_DateYear_1_Attrs()
    {
        // Year for the clock: the range 0x07E0 to 0x081F is 2016 to 2079 in decimal and is checked
        // by U16MinMaxRule. The default 0x07E0 sits on the lower bound, so it passes. Unlike the
        // parameters around it, this one carries NotPersistentAttribute and NotVisibleAttribute
        // and no DeviceReadableWritableAttribute. It uses UserLevelAttribute(1, 2), and its
        // dependency lists only SPV_NewDateAndTimeConfigActive_1.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(818),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"SPV_DateYear_1_1.html"),
            new ConstantU16DefaultAttribute(0x07E0), 
            new ConstantRangeAttribute(0x07E0, 0x081F), 
            new ConstraintAttribute(typeof(U16MinMaxRule)), 
            new DependencyAttribute(typeof(SPV_DateYear_1_GlobalDep), new string[]{
                    "SPV_NewDateAndTimeConfigActive_1"}), 
            new ConstantLabelAttribute("DeviceModelResources","Year","79655c4b-b320-e1f7-17fa-fe24f51514ea","Year","Year for real time clock configuration"),
            new UserLevelAttribute(1, 2)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
    {
        // Update-event parameter: CommunicationConfigHARTAttribute gets a second argument of true,
        // as with the separated event category below. RefreshParametersAttribute gets 1000 before
        // its list of 19 names: previous and current timestamps, five item timestamps, five list
        // items, previous and current system conditions, and five event categories.
        // SPV_CurrentTimestamp_1 and SPV_DiagListItem2Union_1 in that list are described in this
        // file. A U32MinMaxRule constraint is set, but no range or default attribute appears here.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(647, true),
            new ConstantHelpLinkAttribute(@""), 
            new ConstraintAttribute(typeof(U32MinMaxRule)), 
            new RefreshParametersAttribute(1000, new string[]{
                    "SPV_PreviousTimestamp_1", 
                    "SPV_CurrentTimestamp_1", 
                    "SPV_DiagItem1Timestamp_1", 
                    "SPV_DiagItem2Timestamp_1", 
                    "SPV_DiagItem3Timestamp_1", 
                    "SPV_DiagItem4Timestamp_1", 
                    "SPV_DiagItem5Timestamp_1", 
                    "SPV_DiagListItem1Union_1", 
                    "SPV_DiagListItem2Union_1", 
                    "SPV_DiagListItem3Union_1", 
                    "SPV_DiagListItem4Union_1", 
                    "SPV_DiagListItem5Union_1", 
                    "SPV_PreviousSysConditionUnion_1", 
                    "SPV_CurrentSysConditionUnion_1", 
                    "SPV_DiagItem1EventCategory_1", 
                    "SPV_DiagItem2EventCategory_1", 
                    "SPV_DiagItem3EventCategory_1", 
                    "SPV_DiagItem4EventCategory_1", 
                    "SPV_DiagItem5EventCategory_1"}), 
            new ConstantLabelAttribute("DeviceModelResources","UpdateEvent","02e5bb64-15da-bfd7-b3d6-ded7d3ddd3f8","Update Event","no description available"),
            new UserLevelValidityAttribute(1)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
    {
        // Version byte: the range 0x00 to 0xFF is the full 0 to 255 span of an unsigned byte,
        // checked by U8MinMaxRule. Its DependencyAttribute gets only a type, with no list of
        // parameter names, unlike every other dependency in this file. There is also no
        // default-value attribute, and the label resource key is "None".
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(566),
            new ConstantHelpLinkAttribute(@""), 
            new ConstantRangeAttribute(0x00, 0xFF), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)), 
            new ConstantLabelAttribute("DeviceModelResources","None","687b654f-4120-f3fb-1509-0f2e0302e519","None","no description available"),
            new UserLevelAttribute(1, 2)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
    {
        // Fifth item timestamp, sharing the 19-character size and the same regex with the current
        // timestamp, so a 20-character value fails the check. Its default is again all spaces,
        // which the regex accepts. It refreshes the event category and list item that carry the
        // same number 5, keeping item slots paired by their numeric suffix.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(592),
            new ConstantHelpLinkAttribute(@"SPV_DiagItem5Timestamp_1_1.html"),
            new ConstantStringDefaultAttribute(@"                   "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,19}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(19), new RefreshParametersAttribute(new string[]{
                    "SPV_DiagItem5EventCategory_1", 
                    "SPV_DiagListItem5Union_1"}), 
            new ConstantLabelAttribute("DeviceModelResources","TimestampX","f7dac9cd-0e81-4f70-632e-4e87637d4f81","Timestamp","no description available"),
            new ConstantHelpAttribute("DeviceModelResources","DiagItemTimestamp_TT","dfd2bbcd-19d7-eacb-9cab-ceecb3975ca2","Timestamp of the diagnostic message.","no description available"),
            new UserLevelValidityAttribute(1)
        };
        // As with every method here, the result is a fresh array local to this call.
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
    {
        // Device alarm simulation switch: a 16-bit value from OffOn_ENUM16, validated by
        // EDDEnumValidationRule. It depends on STD_LockingState_1, which is also named by the
        // volume and decimal-place parameters below. No DeviceReadableWritableAttribute entry is
        // present, and the user level is set with UserLevelAttribute(1, 2).
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(569),
            new ConstantHelpLinkAttribute(@"SPV_SimulationFailsafeMode_1_1.html"),
            new ConstantU16DefaultAttribute(0x80EC), 
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[]{
                    "STD_LockingState_1"}), 
            new ConstantLabelAttribute("DeviceModelResources","SimulationDeviceAlarm","363c4830-16f5-c0d4-cbbe-dbfbd1a0e8bc","Device alarm simulation","no description available"),
            new ConstantHelpAttribute("DeviceModelResources","SimulationDeviceAlarm_TT","3d513a24-7438-dbbf-cbcb-e2fb8edac1e0","Switch the device alarm on and off","no description available"),
            new UserLevelAttribute(1, 2)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
    {
        // Separated current event category: an 8-bit value from EventCategory_ENUM8 with default
        // 0x10, the same enum, default and rule as the item-3 category below. Its label
        // description holds a German note instead of the "no description available" placeholder
        // used by the other labels.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(648, true),
            new ConstantHelpLinkAttribute(@""), 
            new ConstantU8DefaultAttribute(0x10), 
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new ConstantLabelAttribute("DeviceModelResources","StatusSignal","5e529eaa-e6e4-9bef-e8f5-d306ccb205ee","Status signal","es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
            new UserLevelValidityAttribute(1)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
    {
        // Third item's event category, using HART number 638 with no second argument, unlike the
        // separated category above. It has no dependency or refresh list.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(638),
            new ConstantHelpLinkAttribute(@""), 
            new ConstantU8DefaultAttribute(0x10), 
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_3","07d6d3d2-c7e2-caca-d2db-d326b1a07a44","Event category 3","no description available"),
            new UserLevelValidityAttribute(1)
        };
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesVolume_1_Attrs()
    {
        // Volume decimal places: an entry from DecimalPlacesSelector_ENUM16 validated by
        // EDDEnumValidationRule, marked NotPrintableAttribute, with UserLevelAttribute(4) taking a
        // single argument. DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) is
        // identical on the volume unit and on density decimal places. SU_Volume_1 lists this
        // parameter first in its refresh names.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(2934),
            new ConstantHelpLinkAttribute(@""), 
            new ConstantU16DefaultAttribute(0x816E), 
            new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_DecimalPlacesVolume_1_GlobalDep), new string[]{
                    "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesVolume","e0eb9dca-18dd-d5d2-c1a3-d2e4b7d77f8a","Decimal places volume","no description available"),
            new UserLevelAttribute(4)
        };
        // The returned array holds no help text entry, unlike the volume unit that follows.
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
    {
        // Volume unit: depends on both STD_LockingState_1 and SU_UnitType_1. Its refresh list has
        // 15 names: its own decimal places plus 0% and 100% values with _1 and _2 variants for the
        // CIF and AIP groups and the AIO_AI group, and a single pair for HAIF_PV. Adding a scaled
        // value that uses the volume unit means adding its name to this list by hand.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(499),
            new ConstantHelpLinkAttribute(@""), 
            new ConstantU16DefaultAttribute(0x040E), 
            new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[]{
                    "STD_LockingState_1", 
                    "SU_UnitType_1"}), 
            new RefreshParametersAttribute(new string[]{
                    "SU_DecimalPlacesVolume_1", 
                    "CIF_Volume0Percent_1", 
                    "CIF_Volume0Percent_2", 
                    "AIP_Value100Percent_1", 
                    "AIP_Value100Percent_2", 
                    "HAIF_PV_0Percent_1", 
                    "HAIF_PV_100Percent_1", 
                    "AIO_AI_Value0Percent_1", 
                    "AIO_AI_Value0Percent_2", 
                    "AIO_AI_Value100Percent_1", 
                    "AIO_AI_Value100Percent_2", 
                    "AIP_Value0Percent_1", 
                    "AIP_Value0Percent_2", 
                    "CIF_Volume100Percent_1", 
                    "CIF_Volume100Percent_2"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","VolumeUnit","86816454-9f85-7677-1803-0b1ec5020b29","Volume unit","no description available"),
            new ConstantHelpAttribute("DeviceModelResources","VolumeUnit_TT","826d5e4e-af99-7e6b-644f-05efeffc2e31","Select volume unit","no description available"),
            new UserLevelAttribute(4)
        };
        // Returns the array built above; nothing is cached between calls.
        return attrs;
    }    private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesDensity_1_Attrs()
    {
        // Density decimal places: same enum and rule as volume decimal places, with default 0x816D
        // against that parameter's 0x816E. It differs by having a help link and help text, no
        // NotPrintableAttribute, and UserLevelAttribute(1, 2) instead of (4). It shares the same
        // dataset affinity arguments.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(2933),
            new ConstantHelpLinkAttribute(@"SU_DecimalPlacesDensity_1_1.html"),
            new ConstantU16DefaultAttribute(0x816D), 
            new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_DecimalPlacesDensity_1_GlobalDep), new string[]{
                    "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesDensity","ece0a7a4-25d9-cfd3-f8a6-9df89cdded00","Decimal places density","no description available"),
            new ConstantHelpAttribute("DeviceModelResources","DecimalPlacesDensity_TT","3605aed3-04f2-daec-b38d-dfc6cbdf05f6","Defines the decimal places used for displaying density values.","no description available"),
            new UserLevelAttribute(1, 2)
        };
        // Last method of this part of the partial class; the array is built anew on each call like
        // all the others.
        return attrs;
    }
                #endregion

        #endregion
    }
    #pragma warning restore 1570
    #pragma warning restore 1571
}
