/*
 * Declares part of a data-object container: seven public device-parameter fields and private
 * static factories. Each factory builds a fresh array of decorator attributes for one named
 * parameter. Every array carries a PROFIBUS slot attribute whose first argument is 44, and most
 * also set a default, a constraint rule, a label and a user level. Dependency and refresh
 * attributes link parameters by name, forming chains such as fluctuation level to recommended
 * damping, year to day to days limit, and hour or AM/PM to the hour limits. These names are plain
 * strings, so renaming a member is not caught by the compiler.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    //	<summary>
    //
    //	Class:				DatasetParameterContainer
    //
    //--------------------------------------------------------------
    //
    //  Description:	DataObjectContainer class for the DeviceModel.DatasetParameterClass
    //
    //--------------------------------------------------------------
    //	</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 8-bit EDD value. Dev_CalTimeHour_1 names it in both its dependency and refresh
        /// lists, and Dev_CalTimeAmPm_1 names it in its refresh list. Renaming it means editing
        /// those string arrays as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitHours_1;
        /// <summary>
        /// Unsigned 8-bit EDD value. It is referenced by name in exactly the same places as
        /// Dev_CalHiLimitHours_1, always listed right after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalLoLimitHours_1;
        /// <summary>
        /// ASCII string parameter whose attributes come from Dev_RecommendedDamping_1_Attrs. It
        /// depends on Dev_FluctuationLevel_1, which in turn lists it for refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_RecommendedDamping_1;
        /// <summary>
        /// 16-bit enumerated parameter whose allowed entries come from FluctuationLevel_ENUM16, as
        /// set in Dev_FluctuationLevel_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_FluctuationLevel_1;
        /// <summary>
        /// Unsigned 8-bit parameter configured by Dev_CalTimeDay_1_Attrs. It is also the refresh
        /// target of Dev_CalTimeYear_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeDay_1;
        /// <summary>
        /// 16-bit enumerated parameter configured by Dev_DateTimeFormat_1_Attrs. Dev_CalTimeAmPm_1
        /// names it as a dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_DateTimeFormat_1;
        /// <summary>
        /// Unsigned 8-bit parameter configured by Dev_CalHiLimitDays_1_Attrs. Dev_CalTimeDay_1 both
        /// depends on it and lists it for refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitDays_1;

        /// <summary>
        /// Builds the attribute set for the recommended damping string; a new array is allocated on
        /// every call. It ties the value to Dev_FluctuationLevel_1 through the
        /// Dev_RecommendedDamping_1_GlobalDep dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            // The default "0-3 s " is six characters including its trailing space, so it fits both
            // the size attribute of 6 and the regex ^.{0,6}$, which accepts 0 to 6 characters.
            // Lengthening the default or raising the size means changing the regex too, or
            // StringRegexValidationMatchRule will reject the value.
            // DeviceReadableWritableAttribute gets true and false, and the empty help link is kept
            // as an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false)
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)8)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0-3 s ")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,6}$")
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((uint)6)
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), new string[]{"Dev_FluctuationLevel_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RecommendedRange","43682f61-c6c7-a9bb-bbea-c794c9ecbeb0",  "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level.")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the fluctuation level enumeration, with slot index 7, one
        /// below the damping parameter's 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
        {
            // The default is the raw 16-bit value 257 and is checked by EDDEnumValidationRule
            // against FluctuationLevel_ENUM16. A changed default must stay one of that list's
            // entries. The refresh list names Dev_RecommendedDamping_1, whose own dependency names
            // this parameter, so the two references must be kept in step. The dependency here
            // names only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)7)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)257)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), new string[]{"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_RecommendedDamping_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FluctuationLevel","1878d010-f1c1-c0c6-b9fb-d399dcc8c2b9",  "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. ")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","LevelOfFlowFluctuation_TT","5e5c628f-3749-0327-fc19-d7d3b4d8ac9e", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. ")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the calibration day. It uses a DynamicRangeAttribute rather
        /// than a constant range, with the bounds 1 to 255 passed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // The default of 1 sits at the lower bound of the 1..255 range that U8MinMaxRule
            // enforces; setting the default to 0 would fall outside it. The dependency list holds
            // Dev_CalHiLimitDays_1 and STD_LockingState_1, and the refresh list holds
            // Dev_CalHiLimitDays_1 again, so that parameter is both an input and a refresh target.
            // A day unit ("d") is attached.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)3)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1)
                , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)1, (byte)255)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Day_d", "818b909c-6c4a-4668-573d-624a0900d4fe", "d", "UNIT")
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[]{"Dev_CalHiLimitDays_1", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHiLimitDays_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Day","76a37b98-7462-1c49-6278-4f243c786ae0",  "Day", "Day of month used for calibration.")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the nominal diameter string, at slot index 38. Unlike the
        /// damping string, it has no NotPersistentAttribute and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // The size attribute (20) and the regex ^.{0,20}$ state the same limit and must change
            // together. The dashed default must remain within it. UserLevelAttribute receives two
            // values, 1 and 4, and the label description is the literal "no description
            // available".
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)38)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$")
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((uint)20)
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[]{"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NominalDiameter","e3f2000b-d1d7-7dbd-8eef-e4a6c2fdb58f",  "Nominal diameter", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)4)
            };
        }

        /// <summary>
        /// Builds the attribute set for the location string at slot index 120, the highest index in
        /// this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            // The 32-character limit appears twice, in EDDStringSizeAttribute and in the regex
            // ^.{0,32}$. DatasetAffinityAttribute takes 1 and the shared
            // _String_UpDownloadDatasetParameter value, as Dev_DateTimeFormat_1 does with 3.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)120)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$")
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((uint)32)
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[]{"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Location","e4f90a0d-c9d0-3b5c-5288-8c2429763d5d",  "Location", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the AM/PM enumeration. It is marked not persistent and not
        /// visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // The default raw value 271 is validated by EDDEnumValidationRule against AmPm_ENUM16.
            // The parameter depends on Dev_DateTimeFormat_1 and STD_LockingState_1, and its
            // refresh list names both hour limits. A change here therefore reaches
            // Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1, the same targets as
            // Dev_CalTimeHour_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)20)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)271)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[]{"Dev_DateTimeFormat_1", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AmPm","e3a37b98-7462-1955-3986-7df557585e31",  "AM/PM", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the calibration year at slot index 1. It uses a
        /// ConstantRangeAttribute, while day and hour use dynamic ranges.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            // The default of 10 lies inside the constant range 9..99 enforced by U8MinMaxRule. The
            // refresh list names Dev_CalTimeDay_1, which in turn refreshes Dev_CalHiLimitDays_1,
            // so a year change can pass along two steps.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)1)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)10)
                , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)9, (byte)99)
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[]{"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalTimeDay_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Year","e8a37b98-7462-314d-4a8b-7df557705642",  "Year", "Year used for calibration.")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the date/time format enumeration at slot index 0, the
        /// lowest in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // The default raw value 225 is checked against DateTimeFormat_ENUM16 by
            // EDDEnumValidationRule. Its refresh list names Dev_CalTimeString_1, and
            // Dev_CalTimeAmPm_1 names this parameter as a dependency. The affinity attribute
            // passes 3 with the same shared string used by Dev_PlantSection_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)0)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)225)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[]{"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalTimeString_1"})
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DateTimeFormat","ba0d01e8-c4d3-aa93-9efa-fd93cdea2241",  "Date/time format", "DateTimeFormat")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the days limit. It is not persistent, not printable, and
        /// has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            // The default is 1 and U8MinMaxRule is attached, but no range attribute appears in
            // this list. There is also no label or dependency attribute, and the user level is
            // given through UserLevelValidityAttribute with 5. Dev_CalTimeDay_1 reaches this value
            // through its dependency and refresh lists.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)35)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1)
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)5)
            };
        }

        /// <summary>
        /// Builds the attribute set for the calibration history disable value at slot index 79. It
        /// is neither marked not persistent nor given a default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            // The constant range 0..255 covers every byte value, so the U8MinMaxRule check cannot
            // reject any 8-bit input. The label key is "Disable" and the user level is 4.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)79)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255)
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Disable","d5d4cedc-e3e4-a8bc-cec2-873859795d46",  "Disable", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)4)
            };
        }

        /// <summary>
        /// Builds the attribute set for the calibration hour. It has a DynamicRangeAttribute
        /// spanning 0 to 255 and an hour unit ("h").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // The default of 12 lies inside 0..255. The dependency list names both hour limits
            // plus STD_LockingState_1, and the refresh list names both hour limits. The limits are
            // thus both inputs to this parameter and refreshed by it, matching the pattern
            // Dev_CalTimeDay_1 uses with the days limit.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)4)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)12)
                , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0, (byte)255)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_h", "818b909c-6c4e-5464-6a6b-34457100d4fe", "h", "UNIT")
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Hour","e8a37b98-7462-2057-5e8b-7df5575f6056",  "Hour", "Hour used for calibration.")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the selected log value. It is not persistent, not
        /// printable, and device readable/writable with true and false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // U32MinMaxRule is attached, the only 32-bit rule in this part, yet no default or
            // range attribute is given. UserLevelValidityAttribute receives 5, as for
            // Dev_CalHiLimitDays_1, and slot index 32 is shared with no other parameter here.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)32)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SelectedLogValue","2168dff7-e7c7-9fa8-bde4-c095cbe2b7bc",  "Selected log value", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)5)
            };
        }

    }
}
