/*
 * Returns, for each of ten device parameters, a fixed array of decorator attributes that the
 * partial DatasetParameterContainer class can attach to that parameter. Every method is private,
 * static and parameterless, and builds a new array on each call, so a caller can keep or change
 * the result without affecting later calls. Each array combines a HART communication setting, a
 * default, a value list or range, a constraint rule and a dependency type, most of them with a
 * help link, label, help text and user level as well. The only class member these methods share is
 * _String_UpDownloadDatasetParameter, passed to every DatasetAffinityAttribute here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds a hidden selector whose allowed values come from MASelector_ENUM16, checked by
        /// EDDEnumValidationRule. Its 16-bit default 32989 also appears in the Discrete8, SP3 and
        /// ProtocolVariant selectors, but each of those uses its own enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm4IPSelector_1_Attrs()
        {
            // In DependencyAttribute, the first argument is the dependency type and the rest are
            // parameter names given as plain strings: here the user level, four MA_Mode entries,
            // the protocol and the locking state. The compiler does not check these strings, so
            // renaming any of those parameters means updating this list by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1567),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_Alarm4IPSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(MASelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Alarm4IPSelector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Alarm4IPSelector", "d6c4afc3-06f5-b2a3-d549-7f5450603c68", "Alarm 4 input source", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value."),
                new ConstantHelpAttribute("DeviceModelResources", "Alarm4IPSelector_TT", "c5b8cdb4-20d5-aac9-b5c3-8f7a4e2e6d81", "Determines which discrete value will be transmitted as V1 alarm 4 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds a float parameter with default 0. Its range of -3e+38 to 3e+38 lies just inside
        /// float.MaxValue (about 3.4028e+38), so almost every finite float falls within it.
        /// FloatMinMaxRule gets the extra argument 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1Value0Percent_1_Attrs()
        {
            // The display format here is a ConstantEDDEditDisplayFormatAttribute with "6.2f". The
            // density and temperature parameters instead use the Dynamic variant with "6.0f" and
            // depend on decimal-places parameters. This parameter's only dependency is
            // CIF_GP1ValueUnit_1, and its unit comes from DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1294),
                new ConstantHelpLinkAttribute("CIF_GP1Value0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153252a-b690-7380-28e5-164430334137", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_GP1Value0Percent_1_GlobalDep), "CIF_GP1ValueUnit_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_1", "e4ae9aad-12f7-a986-a792-88836069517f", "GP1 value 0%", "Selects the General Purpose value 1 that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "GP1Value0Percent_TT", "afa3b7c0-22cc-8d9b-9f9b-978a5743848f", "Defines the GP1 value that represents 0% on the integer value scale.", "Selects the General Purpose value 1 that represents 0% on the integer value scale"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds a visible selector over DigitalSelector_ENUM16 with the shared default 32989. It
        /// does not carry the NotVisibleAttribute found on the Alarm4 and SP3 selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete8Selector_1_Attrs()
        {
            // This has the longest dependency list in the file, with 22 names: the user level,
            // MA_Mode 1 to 4, DIO_OperatingMode 1 to 8, the protocol, the locking state, two CIF
            // slot entries, IOM types 2 to 5 and STDEXT_TGDeviceType_1. Any of these that is
            // renamed or removed must be edited here as a string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1309),
                new ConstantHelpLinkAttribute("CIF_Discrete8Selector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Discrete8Selector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_8", "f3dda499-0bfb-b9c2-bbc7-ceecb46b5f72", "Discrete 8 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "Discrete8Selector_TT", "de8da3b9-26dc-c9af-d4be-d3faad51779e", "Determines the discrete input which will be transmitted as Discrete 8 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Differs from every other method here. It is the only one with NotPersistentAttribute,
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), the last
        /// in place of UserLevelAttribute. It also carries no label, help text or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3ValueUnit_1_Attrs()
        {
            // The help link is an empty string, and the default 32980 is not the 32989 used by the
            // selectors. RefreshParametersAttribute names four parameters: the _1 and _2 entries
            // of both the GP3 0% and the GP3 100% values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1555),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32980),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_GP3ValueUnit_1_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("CIF_GP3Value0Percent_1", "CIF_GP3Value0Percent_2", "CIF_GP3Value100Percent_1", "CIF_GP3Value100Percent_2"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Builds a hidden selector over V1_SPSelector_ENUM16 with the shared default 32989.
        /// Compared with Alarm4 it has the same enum validation and user level (1, 2), but a
        /// different dependency set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP3ValueSelector_1_Attrs()
        {
            // Its dependency list has 11 names: the user level, all eight DIO operating modes, the
            // protocol and the locking state. Unlike the Alarm4 and Discrete8 lists, it has no
            // MA_Mode entries, and unlike Discrete8 it has no slot or device-type entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1564),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_SP3ValueSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_SP3ValueSelector_1_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SP3ValueSelector", "ebc4afc3-06f5-c487-a73f-575e60697494", "SP 3 value selector", "Indicates which discrete value will be transmitted as V1 SP 3 status flag."),
                new ConstantHelpAttribute("DeviceModelResources", "SP3ValueSelector_TT", "c5b8cdb4-20e7-8e9b-ab9b-998a57669996", "Selects which discrete value will be transmitted as V1 external status bit 3 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 3 status flag."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds a float parameter with default 1000 and the same ±3e+38 range and FloatMinMaxRule
        /// argument as the GP1 value. Its display format comes from
        /// DynamicEDDEditDisplayFormatAttribute("6.0f") rather than the constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Density100Percent_1_Attrs()
        {
            // Depends on SU_DecimalPlacesDensity_1 and SU_Density_1. Its DynamicUnitAttribute uses
            // the same "_unit" key as the GP1 and temperature parameters but a different
            // identifier string, so each unit entry stays separate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1285),
                new ConstantHelpLinkAttribute("CIF_Density100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b656839-bd9f-8079-48e5-f52f23423f4e", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Density100Percent_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Density100Percent", "e3a28976-e6f3-c8be-a7d6-c7987c474e5e", "Density 100%", "Selects the density that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Density100Percent_TT", "a3928095-1eeb-c59b-e3b7-defa8940638e", "Defines the density that represents 100% on the integer value scale.", "Selects the density that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds an enumerated unit parameter over UnitsIndex_ENUM16 with default 1997. Its
        /// UserLevelAttribute(1, 5) has the highest second value in the file; the others use 2 or
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue1Unit_1_Attrs()
        {
            // RefreshParametersAttribute lists this parameter's own name along with
            // CIF_InputValue1_1 and CIF_InputValue1_2. The help link is empty, and there is no
            // help text, NotVisibleAttribute or DatasetAffinityAttribute. Any of these has to be
            // added here if the parameter needs it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1259),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_InputValue1Unit_1_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("CIF_InputValue1Unit_1", "CIF_InputValue1_1", "CIF_InputValue1_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_1", "b7d6baa4-faed-81d8-bfab-7e776b828080", "Modbus Value 1 Unit", "This parameter (read only) holds the first floating point values units written by a master"),
                new UserLevelAttribute(1, 5)
            };
        }
        /// <summary>
        /// Builds a float parameter with default 273.15 that otherwise mirrors the density 100%
        /// parameter: the same range, the same rule argument and the dynamic "6.0f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Temp0Percent_1_Attrs()
        {
            // Its dependencies follow the density pattern of a decimal-places parameter plus a
            // unit parameter (SU_DecimalPlacesTemperature_1 and SU_Temperature_1). It also adds
            // STD_LockingState_1, which the density list does not include.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1280),
                new ConstantHelpLinkAttribute("CIF_Temp0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(273.15f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f727b-7b11-0e1c-3519-2b2d120fec28", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Temp0Percent_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Temp0Percent", "fc804614-9074-5769-8036-26746c787d8d", "Temperature 0%", "Selects the temperature that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Temp0Percent_TT", "e0a3723f-9e7a-7074-4316-5b96666f92a7", "Defines the temperature that represents 0% on the integer value scale.", "Selects the temperature that represents 0% on the integer value scale"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds a hidden selector over CIProtocolVariant_ENUM16 with default 32989 and user level
        /// (1, 3). It has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_ProtocolVariant_1_Attrs()
        {
            // Depends on the user level, CIF_Protocol_1 and STD_LockingState_1. The label and the
            // help attribute both use the text "no description available" as their last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1559),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_ProtocolVariant_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(CIProtocolVariant_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_ProtocolVariant_1_GlobalDep), "LocalUserLevel", "CIF_Protocol_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CIProtocolVariant", "fbe19eb2-18e8-80d6-c953-659473837a7e", "Communication interface protocol variant", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProtocolVariant_TT", "d7c3c4b5-18b6-ceaa-dd74-7d9d606c8c8d", "Determines which variant of the V1 protocol is used.", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Builds a hidden 8-bit parameter limited to 0 through 15, which is 16 values. Its default
        /// of 15 sits exactly on the upper bound of ConstantRangeAttribute, so changing the range
        /// also requires checking that default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LineImpedance_1_Attrs()
        {
            // U8MinMaxRule is given no extra argument, unlike FloatMinMaxRule elsewhere in this
            // file. This is the only dependency list here without LocalUserLevel; it names just
            // CIF_Protocol_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1554),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_LineImpedance_1_1.html"),
                new ConstantU8DefaultAttribute((byte)15),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)15),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(CIF_LineImpedance_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LineImpedance", "f6d2b142-627f-3669-7f60-3899756d7d7c", "Line impedance", "Adjusts the line impedance which effects the voltage difference between a logical 0 and a logic 1 on the reply, normally the default is suitable for most installations."),
                new ConstantHelpAttribute("DeviceModelResources", "LineImpedance_TT", "d3baab65-fd59-7073-6d28-809f5b6f81a1", "Adjusts the impedance of the communication line.", "Adjusts the line impedance which effects the voltage difference between a logical 0 and a logic 1 on the reply, normally the default is suitable for most installations."),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
