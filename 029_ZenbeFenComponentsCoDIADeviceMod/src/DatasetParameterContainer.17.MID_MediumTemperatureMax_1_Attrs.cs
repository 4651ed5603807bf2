/*
 * Supplies, as one slice of the partial DatasetParameterContainer, private static factory methods
 * that each return the attribute array decorating one device parameter. Every method follows one
 * pattern: a HART communication number, optional visibility, persistence and printing flags, a
 * default and range, a validation rule type, the parameters it depends on, a resource-backed label
 * and a user level. Nothing here holds state, and each call builds new attribute objects, so no
 * array or attribute instance is shared between calls. What each attribute means at run time is
 * decided by the attribute types and by the framework code that reads these arrays.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Default, range and unit all use the Dynamic attribute variants here. The same holds in
        /// MID_ElecTempMax_1_Attrs and MID_MaxElectronicsTemp_1_Attrs, while the other float
        /// parameters in this file use Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
        {
            // The bounds -3.4e+38F and 3.4e+38F sit just inside float.MaxValue (about
            // 3.4028235e+38), so nearly every finite float passes the range. The trailing comma in
            // the dependency array is legal C# and adds no empty entry, so the list holds three
            // names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(790),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "80a3bfcb-b299-5757-8495-3c4a7d717c98", "unit", "UNIT"),
                new DependencyAttribute( typeof(MID_MediumTemperatureMax_1_GlobalDep), 
													new String[] { "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1",  }
				),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "98c7f210-fb06-a8bc-b2f3-bcbecdcf775d", "Maximum value", "All-time maximum value of measuring tube temperature."),
                new UserLevelAttribute(1, 5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
        {
            // Default 6 lies in 0..255, the full byte range, so the U8MinMaxRule range check
            // cannot reject any byte. This is the only method in the file without a
            // DependencyAttribute. Every dependency list elsewhere includes STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(820),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte) 6),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FilterDepthMedian", "95eef90e-d9d8-a7b3-b8ce-b7c3a9cabc9a", "Filter Depth Median", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_ADCScanPhaseSelect_1_Attrs()
        {
            // No default attribute is given. The range 0..255 again covers every byte value. The
            // only dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(761),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_ADCScanPhaseSelect_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ADCScanPhaseSelect", "0ca8dfeb-02f9-75a8-b4f8-a7a2aa86cac4", "ADC Scan Phase Select", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactorPositive_1_Attrs()
        {
            // Default 1f lies inside 0f..10f. Like every FloatMinMaxRule constraint in this file,
            // it passes the extra 1e-05F argument, which none of the U8, U16, U32 or enum rule
            // constraints take.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(786),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 10f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DependencyAttribute(typeof(MID_CalibrationFactorPositive_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactorPositive", "1e465459-413b-e8ef-376c-1f2f495d3d15", "Calibration factor positive", "no description available"),
                new UserLevelAttribute(2, 3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_TestPointBSelect_1_Attrs()
        {
            // The range 0U..4294967295U equals uint.MinValue..uint.MaxValue, so no 32-bit unsigned
            // value falls outside it. Like MID_ADCScanPhaseSelect_1_Attrs, this method supplies no
            // default attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(746),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U, 4294967295U),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MID_TestPointBSelect_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TestpointXSelect_B", "c2f308d2-ee00-9693-af01-b690e9bd9aa1", "Testpoint  B Select", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthBinomial_1_Attrs()
        {
            // The range 0..32 is narrower than a byte. Default 7 passes, while a byte such as 40
            // lies outside the stated bounds that U8MinMaxRule is given.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(819),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte) 7),
                new ConstantRangeAttribute((byte) 0, (byte) 32),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_FilterDepthBinomial_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "FilterDepthBinomial", "d8456d10-fada-7fae-c602-b5a3e4d7a8fd", "Filter Depth Binomial", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
        {
            // Default 0.6666667f lies between the 0.5f and 168f bounds. The unit is fixed through
            // ConstantUnitAttribute rather than a dynamic one. DatasetAffinityAttribute receives 3
            // with the shared field _String_UpDownloadDatasetParameter, as in
            // MID_FlowFilter_1_Attrs, whereas MID_GainMode_1_Attrs passes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(834),
                new ConstantFloatDefaultAttribute(0.6666667f),
                new ConstantRangeAttribute(0.5f, 168f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "628b9f9f-8f82-223f-6f6b-400b54631324", "h", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "8dccf901-f704-a99d-b7d0-c19c83ac4d72", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
                new UserLevelAttribute(2, 1)
            };
        }

        /// <summary>
        /// Uses the same label resource key "MaximumValueX" as MID_MediumTemperatureMax_1_Attrs. It
        /// has its own GUID and its own description text, so the two labels stay distinct entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
        {
            // The range is the same near-full float span as the medium temperature maximum, but
            // the display format is "6.0f" instead of "6.1f". The dependency list names
            // SU_Temperature_1 besides the lock state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(714),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e75-6517-2635-232433030437", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "b3f1e6ed-fd85-033a-3481-5b6c756e647a", "Maximum value", "All-time maximum value of electronics temperature."),
                new UserLevelAttribute(1, 5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
        {
            // Default 3 lies within 0..15, a much narrower window than the byte type allows.
            // Together with the two name-only dependencies, this is one of two parameters here
            // that carry dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(882),
                new ConstantU8DefaultAttribute((byte) 3),
                new ConstantRangeAttribute((byte) 0, (byte) 15),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "bff08999-8c57-3121-538f-5b47737a5991", "Flow damping", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_MaxElectronicsTemp_1_Attrs()
        {
            // The range -273.15F..99726.85F spans exactly 100000, and default 90f lies inside it.
            // Default, range and unit are all dynamic. The trailing comma in the dependency array
            // again adds nothing, leaving two names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(733),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(90f),
                new DynamicRangeAttribute(-273.15F, 99726.85F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a581-5669-198c-7868807c324d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MaxElectronicsTemp_1_GlobalDep), 
													new string[] {"STD_LockingState_1", "SU_Temperature_1", }												),
                new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "1a674e64-7568-1c26-aaf3-c1cbed60d3de", "Max. electronics temperature", "Supervision threshold for electronics temperature"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Has no numeric range attribute. Values are checked by EDDEnumValidationRule against the
        /// enumerated list built from AmplifierGainMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
        {
            // The ushort default 32809 is passed as a raw number. Whether it matches a listed
            // entry depends on AmplifierGainMode_ENUM16, not on anything in this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(816),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 32809),
                new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "b5e6e8ca-ebc2-a1ad-cba5-c4dad1d53697", "Gain mode", "setzt den mode für die analoge vorverstärkung "),
                new UserLevelAttribute(4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MID_GainSwitchMinSamples_1_Attrs()
        {
            // The range 0..65535 equals the full ushort range, so the U16MinMaxRule bounds cannot
            // reject any ushort. Default 50 lies inside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(748),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 50),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MID_GainSwitchMinSamples_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "GainSwitchMinSamples", "1b41555e-5ce2-b797-bcf0-bdb1dae5a8c8", "Gain Switch Min Samples", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Like MID_ECCRepetitionTime_1_Attrs, this parameter uses constant default, range and unit
        /// attributes and no help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            // Default 0.08f lies between 0.001f and 2.5f. The unit key "Meter_m" is passed with a
            // fixed abbreviation through ConstantUnitAttribute. The format "6.4f" matches the
            // calibration factor and cleaning cycle parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(793),
                new ConstantFloatDefaultAttribute(0.08f),
                new ConstantRangeAttribute(0.001f, 2.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "328b8ca3-8588-3348-6140-6c710c04042b", "m", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04ec-b3a5-cde4-8f655e6e7e89", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                new UserLevelAttribute(2, 3)
            };
        }
    }
}
