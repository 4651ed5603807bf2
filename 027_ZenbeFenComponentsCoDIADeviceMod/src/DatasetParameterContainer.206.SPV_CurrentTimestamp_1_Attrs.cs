/*
 * Supplies the decorator metadata for a group of the container's device parameters, with one
 * private static method per parameter. Each method builds and returns a new array of attribute
 * objects. These fix the parameter's HART communication setting, default value, allowed values and
 * the rule type that checks them, resource label and help texts, user level, and links to other
 * parameters. The methods hold no state and do not call one another. Parameters refer to each
 * other only by name strings in RefreshParametersAttribute and DependencyAttribute lists, so
 * renaming a parameter means updating every string that names it. The System import supplies the
 * Int16, UInt16 and UInt32 names used in the casts.
 */
using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Parameters;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region dataset decorators

        /// <summary>
        /// Declares the current timestamp as a string checked by StringRegexValidationMatchRule. It
        /// names SPV_CurrentSysConditionUnion_1 for refresh, and is itself named in the refresh
        /// list of SPV_DiagnoseListeItemsNeedUpdate_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The pattern allows 0 to 19 characters from U+0020 to U+007E and U+00A1 to U+00FF,
            // which matches EDDStringSizeAttribute(19). For example, a 20-character text or one
            // containing a tab fails, while the default, a run of 14 spaces, passes.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((Int16)(612))),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(19),
                new RefreshParametersAttribute(new string[] {
                        "SPV_CurrentSysConditionUnion_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"ecefc34b-ae90-403d-745c-789a6e6a9288", @"Timestamp", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentTimestamp_TT", @"e9e1bad0-2fc4-b1d8-b7c4-dea54a7ea07e", @"Displays the timestamp for the currently active diagnostic message", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Declares an unsigned 32-bit enumerated parameter with default 0, whose values come from
        /// devicestates_list and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // The dependency class is given ten names, one for each of the five prefixes Failure,
            // Check, Maintenance, Out_Of_Specification and NotCategorized, both with and without
            // the _MI suffix. A parameter added to that family has to be added here by name as
            // well.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((Int16)(629))),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute(((UInt32)(0))),
                new ConstantEDDEnumeratedListAttribute(devicestates_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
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
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"eeec9da8-13fc-a9cd-952e-556c7178659c", @"Diagnostics 2", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DiagListItem2Union_TT", @"eda692d2-19e1-a7ac-a9aa-c60ac5abd393", @"Displays the currently active diagnostic message with the second highest priority.", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Declares the year as an unsigned 16-bit value that U16MinMaxRule limits to 2016 through
        /// 2079 inclusive, with the lower bound as its default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DateYear_1_Attrs()
        {
            // Among the entries here, only this one carries NotPersistentAttribute and
            // NotVisibleAttribute, and its dependency names SPV_NewDateAndTimeConfigActive_1. As a
            // worked check of the range, 2079 is accepted, while 2015 and 2080 fall outside the
            // bounds.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(((Int16)(818))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_DateYear_1_1.html"),
                new ConstantU16DefaultAttribute(((UInt16)(2016))),
                new ConstantRangeAttribute(((UInt16)(2016)), ((UInt16)(2079))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SPV_DateYear_1_GlobalDep), new string[] {
                        "SPV_NewDateAndTimeConfigActive_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Year", @"79655c4b-b320-e1f7-17fa-0324f51514ea", @"Year", @"Year for real time clock configuration"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Declares the parameter whose RefreshParametersAttribute gathers the whole diagnostic
        /// list: the timestamps, list-item unions, system-condition unions and event categories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // Nineteen names follow the number 1000: two system timestamps, five item timestamps,
            // five list-item unions, two system-condition unions and five event categories. As
            // with SPV_CurrentEventCategorySeparated_1, the HART setting passes true as a second
            // argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((Int16)(647)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute(1000, new string[] {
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
                new ConstantLabelAttribute(@"DeviceModelResources", @"UpdateEvent", @"02e5bb64-15da-bfd7-b3d6-e2d7d3ddd3f8", @"Update Event", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Declares an unsigned 8-bit parameter checked by U8MinMaxRule over 0 to 255. That range
        /// spans every byte value, so the check accepts any value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // The dependency is given by type alone with no list of parameter names, as in
            // SPV_CurrentEventCategorySeparated_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((Int16)(566))),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"None", @"687b654f-4120-f3fb-1509-132e0302e519", @"None", @"no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Declares the fifth diagnostic item's timestamp string, with the same 19-character
        /// pattern, rule and size as SPV_CurrentTimestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // The default is 19 spaces, the most that the pattern and EDDStringSizeAttribute
            // allow. The refresh list names the matching fifth-item event category and list-item
            // union.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((Int16)(592))),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("                   "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(19),
                new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"f7dac9cd-0e81-4f70-632e-5287637d4f81", @"Timestamp", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DiagItemTimestamp_TT", @"dfd2bbcd-19d7-eacb-9cab-d2ecb3975ca2", @"Timestamp of the diagnostic message.", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Declares a 16-bit enumerated parameter whose values are drawn from offon_enum16_list and
        /// checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // The dependency class is given STD_LockingState_1, the same name used by the
            // dependencies of all three SU_ parameters here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((Int16)(569))),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(((UInt16)(33004))),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDeviceAlarm", @"363c4830-16f5-c0d4-cbbe-dffbd1a0e8bc", @"Device alarm simulation", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"SimulationDeviceAlarm_TT", @"3d513a24-7438-dbbf-cbcb-e6fb8edac1e0", @"Switch the device alarm on and off", @"no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Declares an 8-bit enumerated parameter over eventcategory_enum8_list with default 16,
        /// the same list and default as SPV_DiagItem3EventCategory_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // The HART setting passes true as a second argument, and the dependency
            // SPV_CurrentEventCategorySeparated_1_FarValueDep is given by type alone, without
            // watched names.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((Int16)(648)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(16))),
                new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"StatusSignal", @"5e529eaa-e6e4-9bef-e8f5-d706ccb205ee", @"Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Declares the third item's event category, with no dependency and no refresh list of its
        /// own. It is named in the refresh list of SPV_DiagnoseListeItemsNeedUpdate_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The byte cast on 16 selects the 8-bit default attribute, which matches the 8-bit
            // enumerated list it is validated against.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((Int16)(638))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(16))),
                new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_3", @"07d6d3d2-c7e2-caca-d2db-d726b1a07a44", @"Event category 3", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Declares a 16-bit enumerated parameter over decimalplacesselector_enum16_list. Through
        /// DatasetAffinityAttribute it is tied to the container member
        /// _String_UpDownloadDatasetParameter, as are all three SU_ parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesVolume_1_Attrs()
        {
            // Unlike SU_DecimalPlacesDensity_1, this entry is marked NotPrintableAttribute and
            // limited to UserLevel.Development. It is the first name in the refresh list of
            // SU_Volume_1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(((Int16)(2934))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((UInt16)(33134))),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesVolume_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesVolume", @"e0eb9dca-18dd-d5d2-c1a3-d6e4b7d77f8a", @"Decimal places volume", @"no description available"),
                new UserLevelAttribute(UserLevel.Development)
            };
        }
        
        /// <summary>
        /// Declares the volume unit selection over volume_enum16_list. Its dependency class is
        /// given both STD_LockingState_1 and SU_UnitType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // The refresh list follows the number 5000 and names fifteen parameters:
            // SU_DecimalPlacesVolume_1, plus the 0 and 100 percent values of the CIF_, AIP_ and
            // AIO_AI_ groups at indices 1 and 2, and of HAIF_PV at index 1 only.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(((Int16)(499))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((UInt16)(1038))),
                new ConstantEDDEnumeratedListAttribute(volume_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_UnitType_1"}),
                new RefreshParametersAttribute(5000, new string[] {
                        "SU_DecimalPlacesVolume_1",
                        "CIF_Volume0Percent_1",
                        "CIF_Volume0Percent_2",
                        "AIP_Value100Percent_1",
                        "AIP_Value100Percent_2",
                        "HAIF_PV_100Percent_1",
                        "AIO_AI_Value0Percent_1",
                        "AIO_AI_Value0Percent_2",
                        "AIO_AI_Value100Percent_1",
                        "AIO_AI_Value100Percent_2",
                        "AIP_Value0Percent_1",
                        "AIP_Value0Percent_2",
                        "CIF_Volume100Percent_1",
                        "CIF_Volume100Percent_2",
                        "HAIF_PV_0Percent_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeUnit", @"86816454-9f85-7677-1803-0f1ec5020b29", @"Volume unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"VolumeUnit_TT", @"826d5e4e-af99-7e6b-644f-09efeffc2e31", @"Select volume unit", @"no description available"),
                new UserLevelAttribute(UserLevel.Development)
            };
        }
        
        /// <summary>
        /// Declares the density decimal places with the same enumerated list, rule, dependency name
        /// and dataset affinity as SU_DecimalPlacesVolume_1. Unlike that entry, it is printable,
        /// has a help text, and is set for the Maintenance and Service levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesDensity_1_Attrs()
        {
            // This parameter is not named in the refresh list of SU_Volume_1, which lists only the
            // volume decimal places among the SU_ parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((Int16)(2933))),
                new ConstantHelpLinkAttribute("SU_DecimalPlacesDensity_1_1.html"),
                new ConstantU16DefaultAttribute(((UInt16)(33133))),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesDensity_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesDensity", @"ece0a7a4-25d9-cfd3-f8a6-a1f89cdded00", @"Decimal places density", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlacesDensity_TT", @"3605aed3-04f2-daec-b38d-e3c6cbdf05f6", @"Defines the decimal places used for displaying density values.", @"no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)
            };
        }
	    #endregion dataset decorators

		

		
    }

}
