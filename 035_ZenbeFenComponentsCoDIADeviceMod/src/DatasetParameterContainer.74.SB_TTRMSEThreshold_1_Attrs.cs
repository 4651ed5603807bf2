/*
 * Builds the attribute sets that describe individual device parameters of
 * DatasetParameterContainer. There is one private static method per parameter, and each call
 * returns a new array. Each array combines several kinds of entry: a PROFIBUS slot configuration,
 * a help link, value rules (default, range or enumeration, display format, unit), a constraint
 * type, a dependency type with the names of the parameters it lists, optionally a dataset
 * affinity, a label, and a user level. The _String_UpDownloadDatasetParameter member is the one
 * class member passed in, shared by every DatasetAffinityAttribute here. Because each array is
 * rebuilt per call, editing a returned array does not change what a later call returns.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDListAndTable.Enumerations;
using CoDIA.Extension.DataTypes.EDDListAndTable.EnumeratedList;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Typed;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Logging;
using CoDIA.Extension.Interfaces;
using CoDIA.Services.Logging.Extensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {









        /// <summary>
        /// Describes a float percentage with a constant default of 4 inside its constant range of 0
        /// to 100, shown as "6.1f". Its dependency type lists only STD_LockingState_1.
        /// DatasetAffinityAttribute places it in affinity 3, the group shared by most settings in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
        {
            // Every float entry in this file pairs FloatMinMaxRule with the same 0.00001f
            // argument. The enumerations instead pass EDDEnumValidationRule with no argument, and
            // the string entry uses a regex rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)41, (System.Byte)62),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single)4f),
                new ConstantRangeAttribute((System.Single)0f, (System.Single)100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "57638265-a67e-2751-2645-151218fc160e", "%", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DependencyAttribute(typeof (SB_TTRMSEThreshold_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Int32)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "97a8ccb5-1500-a5ac-c786-bdcf666a5947", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
                new UserLevelAttribute((System.Int32)3)
            };
        }

        /// <summary>
        /// Has the same percentage shape as the RMSE threshold, but NotVisibleAttribute hides it
        /// and it carries no default attribute. Its range of 0 to 100 and its format are therefore
        /// given without a starting value. The dependency list names SB_FirstEchoMode_1 as well as
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)40, (System.Byte)229),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((System.Single)0f, (System.Single)100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b6927c45-a079-2b57-5a6f-5b6e8e8a951d", "%", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DependencyAttribute(typeof (SB_FixFactFromHighestEcho_1_GlobalDep), new String[]{"SB_FirstEchoMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Int32)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "c5c2bdc4-fefa-af82-c8b3-eac8cfe409e8", "First echo factor", "first echo factor from Max Echo"),
                new UserLevelAttribute((System.Int32)3)
            };
        }

        /// <summary>
        /// Describes a hidden millivolt value. DeviceReadableWritableAttribute gets true then
        /// false, and the slot attribute gets a third argument of true. That same pairing appears
        /// on SB_ApplicationParameterChanged_1 and SB_ICInstallationCheckTSString_1. It has a
        /// constant default of 0 and format "6.0f" but no range attribute. It carries
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute and has no dataset affinity.
        /// Its dependency lists only SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)38, (System.Byte)21, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_AbsoluteInterfaceAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute((System.Single)0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "92d1e293-09e5-7a55-4735-7ea49d96aa80", "mV", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DependencyAttribute(typeof (SB_AbsoluteInterfaceAmplitude_1_GlobalDep), new String[]{"SB_MeasurementMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "2b044e28-3c53-e0d9-4418-1a848d6b4e62", "Absolute interface amplitude", "absolute interface amplitude [mV]"),
                new UserLevelValidityAttribute((System.Int32)1)
            };
        }

        /// <summary>
        /// Default, range and unit here use the Dynamic variants, not the Constant ones. The
        /// dependency list includes SU_Temperature_1 alongside the locking state. The starting
        /// default of 200 sits exactly at the upper end of the starting range, -150 to 200.
        /// UserLevelAttribute takes two levels here, 1 and 5, whereas the affinity-3 settings pass
        /// a single level of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)38, (System.Byte)36, true),
                new ConstantHelpLinkAttribute("SB_MinSensorModuleTemperature_1_1.html"),
                new DynamicFloatDefaultAttribute((System.Single)200f),
                new DynamicRangeAttribute((System.Single)(-150f), (System.Single)200f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7ad2f0d0-f4e5-7791-7989-8dccc99c7474", "unit", "UNIT"),
                new DependencyAttribute(typeof (SB_MinSensorModuleTemperature_1_GlobalDep), new String[]{"STD_LockingState_1", "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "2f3f1e30-2e58-fa14-28fb-427d567669fc", "Min. electronics temperature", "minimal sensor module temperature"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)5)
            };
        }

        /// <summary>
        /// Describes a hidden 16-bit enumerated value whose choices come from the constant list
        /// ApplicationParameterChanged_ENUM16, with a default of 247. Like the millivolt entry, it
        /// is marked readable but not writable and has UserLevelValidityAttribute(1). Its only
        /// dependency is SB_ApplicationParameterChangedFlags_1; unlike most entries here, it does
        /// not list STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)38, (System.Byte)66, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)247),
                new ConstantEDDEnumeratedListAttribute(typeof (ApplicationParameterChanged_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SB_ApplicationParameterChanged_1_GlobalDep), new String[]{"SB_ApplicationParameterChangedFlags_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "2e302d22-6612-13dc-520e-610407c502d1", "Application parameter ", "parameter of application changed"),
                new UserLevelValidityAttribute((System.Int32)1)
            };
        }

        /// <summary>
        /// This is the only enumeration in the file that uses DynamicEDDEnumeratedListAttribute,
        /// here over InterfaceProperty_ENUM16. Its dependency names three parameters:
        /// SB_MeasurementMode_1, SB_MediumType_1 and STD_LockingState_1. It is the only entry with
        /// dataset affinity 23 instead of 3. It is also the only one with a ConstantHelpAttribute,
        /// whose description text repeats the label's description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceMeasuringMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)41, (System.Byte)57),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_InterfaceMeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)33106),
                new DynamicEDDEnumeratedListAttribute(typeof (InterfaceProperty_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SB_InterfaceMeasuringMode_1_GlobalDep), new String[]{"SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Int32)23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceProperty", "e22a18c1-1af6-bbad-caac-d8d60cfdfdcb", "Interface property", "clear interface: DC is calculated; emulsion: DC is given by a parameter"),
                new ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasuringMode_TT", "06f94d1c-7f5e-011c-1021-acfefcf6f7ac", "Description of interface", "clear interface: DC is calculated; emulsion: DC is given by a parameter"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)
            };
        }

        /// <summary>
        /// Default (10), range (0 to 3280.8367) and display format ("6.0f") are all dynamic. The
        /// dependency list names SU_DecimalPlacesLength_1 and SU_Length_1 besides the locking
        /// state. This is the only entry here with a dynamic display format. Like
        /// SB_EchoThresholdNearEE_1, it has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConstEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)42, (System.Byte)251),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((System.Single)10f),
                new DynamicRangeAttribute((System.Single)0f, (System.Single)3280.8367f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e4f695b6-0b9a-b1e5-dfc3-e3c6b88eb9a3", "unit", "UNIT"),
                new DependencyAttribute(typeof (SB_EchoThresholdAttenuationConstEE_1_GlobalDep), new String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Int32)3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((System.Int32)3)
            };
        }

        /// <summary>
        /// Describes a hidden conductivity value in µS/cm with a default of 0.01 inside the range 0
        /// to 1000. Read in the usual printf way, the "6.2f" format shows that default as 0.01,
        /// where the "6.1f" used by the percentages would show 0.0. Its dependencies are
        /// SB_MeasurementMode_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumConductivity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)41, (System.Byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single)0.01f),
                new ConstantRangeAttribute((System.Single)0f, (System.Single)1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "7fd29c93-d5e3-9467-5976-77a0a079a069", "µS/cm", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DependencyAttribute(typeof (SB_UpperMediumConductivity_1_GlobalDep), new String[]{"SB_MeasurementMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Int32)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "17_ConductivityUpperPhase", "140532fc-2f52-f7f8-4c10-6b6715fcf9ed", "Conductivity upper phase (17)", "upper medium conductivity"),
                new UserLevelAttribute((System.Int32)3)
            };
        }

        /// <summary>
        /// Unlike the neighbouring attenuation entry, every value rule here is constant. It has a
        /// fixed millivolt unit, a default of 21 within 0 to 9999, and format "6.0f". It depends
        /// only on the locking state. Its slot bytes, 42 and 250, sit beside the 42 and 251 used by
        /// SB_EchoThresholdAttenuationConstEE_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNearEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)42, (System.Byte)250),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single)21f),
                new ConstantRangeAttribute((System.Single)0f, (System.Single)9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b60-2853-583a-4b934a7fa161", "mV", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001f),
                new DependencyAttribute(typeof (SB_EchoThresholdNearEE_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Int32)3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((System.Int32)3)
            };
        }

        /// <summary>
        /// Describes a visible switch over OffOn_ENUM16 with a default of 33006 and user levels 1
        /// and 2. Its dependency lists only the locking state. It has no DatasetAffinityAttribute,
        /// so it is not tied to _String_UpDownloadDatasetParameter the way the affinity entries
        /// are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)38, (System.Byte)29),
                new ConstantHelpLinkAttribute("SB_MeasurementOn_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)33006),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SB_MeasurementOn_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementOn", "b6bbe4d6-e2fa-3306-5f2c-6887aba2a670", "Measurement", "switch on or off measurement"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)
            };
        }

        /// <summary>
        /// Describes a 14-character text value that is readable but not writable. The regex accepts
        /// 0 to 14 characters drawn from U+0020 to U+007E or U+00A1 to U+00FF. Printable ASCII
        /// passes, while control characters and U+0080 to U+00A0 fail. The default of fourteen
        /// spaces matches because a space is in the first range and fourteen is exactly the upper
        /// bound. That bound also equals the 14 given to EDDStringSizeAttribute.
        /// StringRegexValidationMatchRule is the constraint attached alongside the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)42, (System.Byte)241, true),
                new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((System.Int32)14),
                new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "0f30452f-0dbe-a164-c9b3-b8bcefe3ece6", "Last check time", "time used by installation check"),
                new UserLevelValidityAttribute((System.Int32)1)
            };
        }

        /// <summary>
        /// Describes a hidden yes/no entry over NoYes_ENUM16 with a default of 32979 and user
        /// levels 1 and 2. Its dependency lists SB_InSafetyDistance_1 before STD_LockingState_1.
        /// Like the on/off switch, it carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)38, (System.Byte)47),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)32979),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SB_AcknowledgeAlarm_1_GlobalDep), new String[]{"SB_InSafetyDistance_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b0ccdbb8-e9f1-9a88-d993-a4fc748aa480", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)
            };
        }
    }
}
