/*
 * Builds the decorator attribute sets for a group of unit and user-unit dataset parameters as
 * private static methods on the partial DatasetParameterContainer. The group covers the energy,
 * length and mass flow unit parameters, each with a _Local companion, plus user text, factor and
 * offset entries. Each method builds a new array on every call, so attribute instances are never
 * shared between calls. Links to other parameters are plain strings inside DependencyAttribute and
 * RefreshParametersAttribute, so the compiler never checks them against real parameter names. Each
 * unit entry names its _Local companion first in its offline-unit dependency, and the two always
 * carry the same default value.
 */
#region Using directives


using CoDIA.Infrastructure.Framework;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;

using CoDIA.Services.Application;
using CoDIA.Services.Application.Implementation;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    #region Class DatasetParameterContainer
    /// <summary>
    /// Container providing Dataset_Parameter items
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region Dataset_Parameter items
        #region Structure SU_Energy_1
        /// <summary>
        /// Describes the energy unit parameter on HART tag 900, with default 1179 and validation by
        /// EDDEnumValidationRule against the dynamic Energy_ENUM16 list. It is the only unit entry
        /// in this group that also carries NotVisibleAttribute. Its global dependency names the
        /// locking state, the software option overview and SU_UserEnergyText_1. Its offline-unit
        /// dependency names the _Local companion, the pulse value, the user energy factor and
        /// offset, and the pulse input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Energy_1_Attrs() {
            // The single refreshed name, PFS_PulseValue_1, also appears in the offline-unit
            // dependency list below it, so an edit to either list should be checked against the
            // other. As in every method here, the constraint is placed directly after the list or
            // regex attribute it validates.
            return new DataObjectDecoratorAttributeBase[] {
                // Tag 900, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                new CommunicationConfigHARTAttribute((short)900),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_Energy_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1179),
                new DynamicEDDEnumeratedListAttribute(typeof(Energy_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standard constraint for validating the dynamic list above.
                new DependencyAttribute(typeof(SU_Energy_1_GlobalDep),
                                                     new string[] { "STD_LockingState_1",
                                                                    "STD_SWOptionActiveOverview_1",
                                                                    "SU_UserEnergyText_1",
                                                                   }),
                new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1", }),

                 new DependencyAttribute(typeof(SU_Energy_1_OfflineUnitDep),
                                                     new string[] { "SU_Energy_1_Local",
                                                                    "PFS_PulseValue_1",
                                                                    "SU_UserEnergyFactor_1",
                                                                    "SU_UserEnergyOffset_1",
                                                                    "PFS_PulseInputSelector_1",
                                                                   }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnergyUnit",
                                           "6e387171-91a3-9d3d-6057-74757015fc1c", "Energy unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EnergyUnit_TT",
                                          "40625ba4-93a3-8651-4656-9877685e6302", "Select energy unit", "no description available"),
                new UserLevelAttribute((byte)1, 2),
            };
        }
        #endregion

        #region Structure SU_Energy_1_Local
        /// <summary>
        /// Companion of SU_Energy_1. It keeps the same default, 1179, and the same dynamic
        /// Energy_ENUM16 list with enum validation. It has an empty help link and no HART tag,
        /// label, help text, dependencies, dataset affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Energy_1_Local_Attrs() {
            // SU_Energy_1 names this entry first in its offline-unit dependency. A changed default
            // on either entry should be mirrored on the other, because the pair currently agrees
            // at 1179.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1179),
                new DynamicEDDEnumeratedListAttribute(typeof(Energy_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standard constraint for validating the dynamic list above.
            };
        }
        #endregion

        #region Structure SU_Length_1
        /// <summary>
        /// Describes the length unit parameter on HART tag 857, with default 1010 and a
        /// Length_ENUM16 list given through ConstantEDDEnumeratedListAttribute. Its global
        /// dependency names only STD_LockingState_1. The label and help entries reference
        /// DeviceModelResources keys together with fixed identifiers and English fallback texts.
        /// UserLevelAttribute takes the same (1, 2) arguments as the other unit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs() {
            // Both refreshed names, VTX_InletLength_1 and VTX_MatingPipeDiameter_1, are repeated
            // in the offline-unit dependency after SU_Length_1_Local. A parameter added to one
            // list without the other would break that pattern.
            return new DataObjectDecoratorAttributeBase[] {
                // Tag 857, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                new CommunicationConfigHARTAttribute((short)857),
                new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standard constraint for validating the const list above.
                new DependencyAttribute(typeof(SU_Length_1_GlobalDep),
                                                     new string[] { "STD_LockingState_1",
                                                                   }),
                new RefreshParametersAttribute(new string[] { "VTX_InletLength_1",
                                                              "VTX_MatingPipeDiameter_1",
                                                             }),
                 new DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep),
                                                     new string[] { "SU_Length_1_Local",
                                                                    "VTX_InletLength_1",
                                                                    "VTX_MatingPipeDiameter_1",
                                                                   }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LengthUnit",
                                           "6e387178-88ac-924a-4f57-7b6c790a0a0b", "Length unit", "This list uses the length unit list with base unit m"),
                new ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT",
                                          "4062629b-9c98-9340-465d-8f805d6b5202", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m"),
                new UserLevelAttribute((byte)1, 2),
            };
        }
        #endregion

        #region Structure SU_Length_1_Local
        /// <summary>
        /// Companion of SU_Length_1. It shares the default 1010 and the Length_ENUM16 type,
        /// attached here through DynamicEDDEnumeratedListAttribute. Like every _Local entry, it has
        /// an empty help link and no HART tag, label or dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs() {
            // The constraint checks the value against the list attribute just above it, exactly as
            // in the other _Local methods.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1010),
                new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standard constraint for validating the dynamic list above.
            };
        }
        #endregion

        #region Structure SU_UserMassFlowPerMinute_1
        /// <summary>
        /// Describes a user text entry on HART tag 867 that is flagged readable but not writable on
        /// the device and carries NotPrintableAttribute. Its default is "User mass/min".
        /// SU_MassFlow_1 names it in its global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs() {
            // The regex bound of 14 and EDDStringSizeAttribute(14) must move together. For
            // example, the 13-character default matches, while a 15-character text fails the
            // regex. The empty string matches because the quantifier starts at 0. Because .NET's
            // dot does not match a newline, any text containing one also fails.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), // READ?, WRITE?
                 new NotPrintableAttribute(),
                 // Tag 867, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                 new CommunicationConfigHARTAttribute((short)867),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantStringDefaultAttribute("User mass/min"),
                 new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(14),
                 new UserLevelValidityAttribute(5),
             };
        }
        #endregion

        #region Structure SU_UserCorrVolumeFlowPerDayFact_1
        /// <summary>
        /// Describes a float factor entry on HART tag 938 that is read-only on the device and not
        /// printable. Its default is 1, it uses the display format "6.4f", and FloatMinMaxRule is
        /// given the single extra argument 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs() {
            // Read as a printf-style format with width 6 and four decimals, "6.4f" shows the
            // default 1 as 1.0000, which fills the full width of six characters. The per-minute
            // factor entry repeats the same default, format and rule argument.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), // READ?, WRITE?
                 new NotPrintableAttribute(),
                 // Tag 938, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                 new CommunicationConfigHARTAttribute((short)938),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute((float)1f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new UserLevelValidityAttribute(5),
             };
        }
        #endregion

        #region Structure SU_UserCorrVolumeFlowPerSecondOff_1
        /// <summary>
        /// Describes a float offset entry on HART tag 930, with the same read/write flags, display
        /// format, rule argument and user level as the factor entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs() {
            // Unlike SU_UserCorrVolumeFlowPerDayFact_1 and SU_UserCorrVolumeFlowPerMinuteFact_1,
            // this array declares no ConstantFloatDefaultAttribute.
            // SU_UserMassFlowPerSecondOffset_1 has the same shape.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), // READ?, WRITE?
                 new NotPrintableAttribute(),
                 // Tag 930, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                 new CommunicationConfigHARTAttribute((short)930),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new UserLevelValidityAttribute(5),
             };
        }
        #endregion

        #region Structure SU_UserCorrVolumeFlowPerMinuteFact_1
        /// <summary>
        /// Describes the per-minute float factor entry on HART tag 932. It uses the same attribute
        /// set as the per-day factor on tag 938, including the default of 1 and the "6.4f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs() {
            // Only the HART tag separates this array from the per-day factor array, so any change
            // to format, rule argument or default on one is likely meant for both.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), // READ?, WRITE?
                 new NotPrintableAttribute(),
                 // Tag 932, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                 new CommunicationConfigHARTAttribute((short)932),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute((float)1f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new UserLevelValidityAttribute(5),
             };
        }
        #endregion

        #region Structure SU_UserVolumeText_1
        /// <summary>
        /// Describes the user volume text on HART tag 880, with the default "User vol.", a global
        /// dependency on the locking state, dataset affinity, a label and user level (1, 2). Unlike
        /// the per-unit user entries above, it has no DeviceReadableWritableAttribute or
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs() {
            // The refresh list has fourteen names: the factor, offset and text entries for each of
            // day, hour, minute and second, which makes twelve, plus SU_Volume_1 and
            // SU_VolumeFlow_1. For the regex, the 9-character default "User vol." fits the limit
            // of 10 that it shares with EDDStringSizeAttribute(10).
            return new DataObjectDecoratorAttributeBase[] {
                // Tag 880, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                new CommunicationConfigHARTAttribute((short)880),
                new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
                new ConstantStringDefaultAttribute("User vol."),
                new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // Standard constraint for validating the regex defined above.
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep),
                                                     new string[] { "STD_LockingState_1",
                                                                   }),
                new RefreshParametersAttribute(new string[] { "SU_UserVolumeFlowPerDayFactor_1",
                                                              "SU_UserVolumeFlowPerDayOffset_1",
                                                              "SU_UserVolumeFlowPerDayText_1",
                                                              "SU_UserVolumeFlowPerHourFactor_1",
                                                              "SU_UserVolumeFlowPerHourOffset_1",
                                                              "SU_UserVolumeFlowPerHourText_1",
                                                              "SU_UserVolumeFlowPerMinuteFactor_1",
                                                              "SU_UserVolumeFlowPerMinuteOffset_1",
                                                              "SU_UserVolumeFlowPerMinuteText_1",
                                                              "SU_UserVolumeFlowPerSecondFactor_1",
                                                              "SU_UserVolumeFlowPerSecondOffset_1",
                                                              "SU_UserVolumeFlowPerSecondText_1",
                                                              "SU_Volume_1",
                                                              "SU_VolumeFlow_1",
                                                             }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText",
                                           "eae8f4fe-dcf7-09c2-ba33-75666f7a5e68", "User volume text", "no description available"),
                new UserLevelAttribute((byte)1, 2),
            };
        }
        #endregion

        #region Structure SU_UserMassFlowPerSecondOffset_1
        /// <summary>
        /// Describes the per-second mass flow offset on HART tag 866. It is read-only on the
        /// device, not printable, uses the "6.4f" format and FloatMinMaxRule with 0.00001f, and
        /// declares no float default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs() {
            // SU_MassFlow_1 lists this entry in its offline-unit dependency, together with the
            // other user mass flow factors and offsets for second, minute, hour and day.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), // READ?, WRITE?
                 new NotPrintableAttribute(),
                 // Tag 866, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                 new CommunicationConfigHARTAttribute((short)866),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new UserLevelValidityAttribute(5),
             };
        }
        #endregion

        #region Structure SU_MassFlow_1
        /// <summary>
        /// Describes the mass flow unit parameter on HART tag 858, with default 1324 and the
        /// dynamic MassFlow_ENUM16 list. Its global dependency names the locking state and four
        /// per-day, per-hour, per-minute and per-second user mass flow entries. One of them,
        /// SU_UserMassFlowPerMinute_1, is described in this same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs() {
            // The refresh list holds twenty-two names. The offline-unit dependency passes
            // (Placeholder)7 before its name list, which no other dependency here does. That list
            // names SU_MassFlow_1_Local first and then every refreshed name in a different order.
            // After those come the user mass flow factors and offsets, followed by the selector
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                 // Tag 858, Subindex(es) 0.0, Bitmask: False HartCommunicationLengthEncoding: OneByte
                 new CommunicationConfigHARTAttribute((short)858),
                 new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)1324),
                 new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standard constraint for validating the dynamic list above.
                 new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep),
                                                     new string[] { "STD_LockingState_1",
                                                                    "SU_UserMassFlowPerDay_1",
                                                                    "SU_UserMassFlowPerHour_1",
                                                                    "SU_UserMassFlowPerMinute_1",
                                                                    "SU_UserMassFlowPerSecond_1",
                                                                   }),
                new RefreshParametersAttribute(new string[] { "FLOW_LowFlowLimit_1",
                                                              "PFS_FrequencyMinValue_1",
                                                              "DISP_Value03_100Percent_1",
                                                              "DISP_Value01_100Percent_1",
                                                              "HO_QvValue_1",
                                                              "PFS_StateSwitchOnValue_1",
                                                              "HO_SvValue_1",
                                                              "DISP_Value03_0Percent_1",
                                                              "FLOW_Out2Value_1",
                                                              "DISP_Value01_0Percent_1",
                                                              "PFS_FrequencyMaxValue_1",
                                                              "HO_TvValue_1",
                                                              "FLOW_Out7Value_1",
                                                              "FLOW_Out8Value_1",
                                                              "CO_Input04mA_1",
                                                              "CO_Input04mA_2",
                                                              "CO_Input20mA_1",
                                                              "CO_Input20mA_2",
                                                              "PFS_StateSwitchOffValue_1",
                                                              "HO_PvValue_1",
                                                              "FLOW_SimulationValue_1",
                                                              "PFS_PulseValue_1",
                                                             }),
                 new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep),
                                                     (Placeholder)7, // Placeholder-instance to substitute
                                                     new string[] { "SU_MassFlow_1_Local",
                                                                    "PFS_FrequencyMinValue_1",
                                                                    "DISP_Value03_100Percent_1",
                                                                    "HO_QvValue_1",
                                                                    "PFS_StateSwitchOnValue_1",
                                                                    "FLOW_Out2Value_1",
                                                                    "DISP_Value01_0Percent_1",
                                                                    "HO_TvValue_1",
                                                                    "DISP_Value01_100Percent_1",
                                                                    "HO_PvValue_1",
                                                                    "CO_Input20mA_1",
                                                                    "CO_Input20mA_2",
                                                                    "PFS_FrequencyMaxValue_1",
                                                                    "FLOW_Out8Value_1",
                                                                    "FLOW_SimulationValue_1",
                                                                    "HO_SvValue_1",
                                                                    "FLOW_Out7Value_1",
                                                                    "DISP_Value03_0Percent_1",
                                                                    "CO_Input04mA_1",
                                                                    "CO_Input04mA_2",
                                                                    "PFS_StateSwitchOffValue_1",
                                                                    "FLOW_LowFlowLimit_1",
                                                                    "PFS_PulseValue_1",
                                                                    "SU_UserMassFlowPerSecondFactor_1",
                                                                    "SU_UserMassFlowPerSecondOffset_1",
                                                                    "SU_UserMassFlowPerMinuteFactor_1",
                                                                    "SU_UserMassFlowPerMinuteOffset_1",
                                                                    "SU_UserMassFlowPerHourFactor_1",
                                                                    "SU_UserMassFlowPerHourOffset_1",
                                                                    "SU_UserMassFlowPerDayFactor_1",
                                                                    "SU_UserMassFlowPerDayOffset_1",
                                                                    "PFS_FrequencyInputSelector_1",
                                                                    "DISP_InputSelector03_1",
                                                                    "HO_QVSelector_1",
                                                                    "PFS_LimitCheckSelector_1",
                                                                    "DISP_InputSelector01_1",
                                                                    "HO_TVSelector_1",
                                                                    "HO_PVSelector_1",
                                                                    "CO_InputSelector_1",
                                                                    "CO_InputSelector_2",
                                                                    "FLOW_SimulationSelector_1",
                                                                    "HO_SVSelector_1",
                                                                    "FLOW_FlowMonitoringSelector_1",
                                                                    "PFS_PulseInputSelector_1",
                                                                   }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit",
                                           "f27e715d-828b-8c49-5a48-7a6e816b4a78", "Mass flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT",
                                          "e5b69b95-7b92-924b-375c-91885f576b86", "Select mass flow unit", "no description available"),
                new UserLevelAttribute((byte)1, 2),
            };
        }
        #endregion

        #region Structure SU_MassFlow_1_Local
        /// <summary>
        /// Companion of SU_MassFlow_1. It has the same default, 1324, the same dynamic
        /// MassFlow_ENUM16 list and enum validation. It has an empty help link and no HART tag,
        /// label or dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs() {
            // SU_MassFlow_1 lists this entry first in its offline-unit dependency, ahead of the
            // refreshed values and selectors. The defaults of the two entries currently agree at
            // 1324.
            return new DataObjectDecoratorAttributeBase[] {
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((ushort)1324),
                 new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standard constraint for validating the dynamic list above.
            };
        }
        #endregion
        #endregion
    }
    #endregion
}
