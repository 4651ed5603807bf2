// Written (stood nowhere): the decorators of the test-output parameters of instance 7 (TOPE_Unit_7 wholly) and of
// TOPE_ValueInv_8/TOPE_StatusInv_8, which the part's menu lists and dependencies name and whose GlobalDep classes stand, as
// the part's pieces declare the same parameters' other instances (DatasetParameterContainer.221-.227, .Gen.2: the same HART
// index per parameter, the instance's slot byte N-1; the label keys' ids follow the instances' run, e.g. ...f3d8... for 6, ...f3da... for 8).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Unit of instance 7 (as TOPE_Unit_6/8): its change re-reads the values of instances 7 and 8.</summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Unit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AE, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOPE_Unit_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance", "LocalUserLevel" }),
                new RefreshParametersAttribute(new string[] { "TOPE_ValueInv_7", "TOPE_ValueInv_8", "TOPE_Value_7", "TOPE_Value_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e8-3b06-fceb-11fe-1a1ecb020a28", "Unit", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>Float value entering instance 7 (as TOPE_Value_6/8), its unit TOPE_Unit_7's.</summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Value_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AB, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fccd-020b-142812cfdbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOPE_Value_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance", "TOPE_Unit_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b06-fcec-0402-1b24f3d91410", "Value", "Used to display and access the float value entering the unit"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>Input source of instance 7, the one writable entry (as TOPE_InputSelector_6/8, whose GlobalDep reads the same 110 arguments).</summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AA, (byte)0x06),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x397),
                new DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOPE_InputSelector_7_GlobalDep), new string[]
                {
                    "$.Parameters.TestOP_Ext_ActInstance",
                    "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4",
                    "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10",
                    "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel",
                    "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorDensity_1",
                    "HD_OutputSelectorDensity_2", "HD_OutputSelectorDensity_3", "HD_OutputSelectorDensity_4", "HD_OutputSelectorDensity_5", "HD_OutputSelectorDensity_6", "HD_OutputSelectorDensity_7",
                    "HD_OutputSelectorDensity_8", "HD_OutputSelectorDensity_9", "HD_OutputSelectorDensity_10", "HD_OutputSelectorDensity_11", "HD_OutputSelectorDensity_12", "HD_OutputSelectorDensity_13",
                    "HD_OutputSelectorDensity_14", "HD_OutputSelectorDensity_15", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4",
                    "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10",
                    "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "HD_OutputSelectorPressure_1",
                    "HD_OutputSelectorPressure_2", "HD_OutputSelectorPressure_3", "HD_OutputSelectorPressure_4", "HD_OutputSelectorPressure_5", "HD_OutputSelectorPressure_6", "HD_OutputSelectorPressure_7",
                    "HD_OutputSelectorPressure_8", "HD_OutputSelectorPressure_9", "HD_OutputSelectorPressure_10", "HD_OutputSelectorPressure_11", "HD_OutputSelectorPressure_12", "HD_OutputSelectorPressure_13",
                    "HD_OutputSelectorPressure_14", "HD_OutputSelectorPressure_15", "HD_OutputSelectorTemperature_1", "HD_OutputSelectorTemperature_2", "HD_OutputSelectorTemperature_3", "HD_OutputSelectorTemperature_4",
                    "HD_OutputSelectorTemperature_5", "HD_OutputSelectorTemperature_6", "HD_OutputSelectorTemperature_7", "HD_OutputSelectorTemperature_8", "HD_OutputSelectorTemperature_9", "HD_OutputSelectorTemperature_10",
                    "HD_OutputSelectorTemperature_11", "HD_OutputSelectorTemperature_12", "HD_OutputSelectorTemperature_13", "HD_OutputSelectorTemperature_14", "HD_OutputSelectorTemperature_15", "HD_OutputSelectorVaporTemp_1",
                    "HD_OutputSelectorVaporTemp_2", "HD_OutputSelectorVaporTemp_3", "HD_OutputSelectorVaporTemp_4", "HD_OutputSelectorVaporTemp_5", "HD_OutputSelectorVaporTemp_6", "HD_OutputSelectorVaporTemp_7",
                    "HD_OutputSelectorVaporTemp_8", "HD_OutputSelectorVaporTemp_9", "HD_OutputSelectorVaporTemp_10", "HD_OutputSelectorVaporTemp_11", "HD_OutputSelectorVaporTemp_12", "HD_OutputSelectorVaporTemp_13",
                    "HD_OutputSelectorVaporTemp_14", "HD_OutputSelectorVaporTemp_15", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2",
                    "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1",
                    "AIP_ValueUnitGroup_2"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23d-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"),
                new UserLevelAttribute((CoDIAUserLevel)4)
            };
        }

        // Read-only entries of instance 7 (as those of instances 6 and 8).

        private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AD, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_Timestamp_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7943573d-a473-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x349, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_RealTimestamp_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8c4-eea6-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2B0, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_LPKSignature_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7265-4933-3e34-628f6a728aa3", "LPK signature", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2B1, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_SequenceCounter_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0fec-c193-675a-8095786b8860", "Sequence counter", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x358, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_TimestampInv_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e48-7265-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>Inverted float value of instance 8 (as TOPE_ValueInv_7), its unit TOPE_Unit_8's.</summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x356, (byte)0x07, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-dd1e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOPE_ValueInv_8_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance", "TOPE_Unit_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "ValueInv", "526b4e4a-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        // Inverted status of instance 8 (as TOPE_StatusInv_7).
        private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x357, (byte)0x07, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_StatusInv_8_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInv", "7944573c-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }
    }
}
