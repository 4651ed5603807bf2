/*
 * Builds the attribute sets that describe nine device parameters of the dataset container, with
 * one private static factory method per parameter. Each method allocates a new array on every
 * call, so no two callers share an instance. Each array pairs a HART communication setting with a
 * default, range or enum validation, and a dependency type that receives the names of related
 * parameters. Most arrays also carry localized label and help text from the DeviceModelResources
 * set. Several methods reuse container fields for the enum lists and for the up/download dataset
 * string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes the float that maps to 0% of the integer value scale for general purpose value
        /// 1. The range bounds of -3E+38 and 3E+38 sit just inside float's largest finite value of
        /// about 3.4E+38, so they are valid float literals. The edit format is the constant "6.2f"
        /// form. The dependency receives only CIF_GP1ValueUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1Value0Percent_1_Attrs()
        {
            // The double literal 1E-05 is cast to float before it goes to FloatMinMaxRule, which
            // matches the float type of the range bounds. The Density and Temp methods pass the
            // same value. The label's second string is repeated as the help attribute's second
            // string, a pattern every labelled parameter with help in this class follows.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1294),
                    new ConstantHelpLinkAttribute("CIF_GP1Value0Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153252a-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CIF_GP1Value0Percent_1_GlobalDep), "CIF_GP1ValueUnit_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_1", "e4ae9aad-12f7-a986-a792-8c836069517f", "GP1 value 0%", "Selects the General Purpose value 1 that represents 0% on the integer value scale"),
                    new ConstantHelpAttribute("DeviceModelResources", "GP1Value0Percent_TT", "afa3b7c0-22cc-8d9b-9f9b-9b8a5743848f", "Defines the GP1 value that represents 0% on the integer value scale.", "Selects the General Purpose value 1 that represents 0% on the integer value scale"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes an unsigned 16-bit enumerated selector whose default, 32989, is checked by
        /// EDDEnumValidationRule against digitalselector_enum16_list. The SP3 selector and the
        /// protocol variant use the same default with different lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete8Selector_1_Attrs()
        {
            // The dependency receives 23 parameter names, the longest list in this class. It
            // covers the local user level, four MA modes, eight DIO operating modes, both protocol
            // slots, the locking state and several slot and type identifiers.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1309),
                    new ConstantHelpLinkAttribute("CIF_Discrete8Selector_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_Discrete8Selector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_8", "f3dda499-0bfb-b9c2-bbc7-d2ecb46b5f72", "Discrete 8 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                    new ConstantHelpAttribute("DeviceModelResources", "Discrete8Selector_TT", "de8da3b9-26dc-c9af-d4be-d7faad51779e", "Determines the discrete input which will be transmitted as Discrete 8 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a unit selector that carries NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). It has no label, help text or dataset
        /// affinity, and its help link is an empty string. It also uses
        /// UserLevelValidityAttribute(1) rather than a UserLevelAttribute pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3ValueUnit_1_Attrs()
        {
            // RefreshParametersAttribute takes 5000 followed by the 0% and 100% values for both
            // the _1 and _2 instances of GP3. A change to this unit is therefore tied to four
            // value parameters rather than to this unit alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1555),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32980),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_GP3ValueUnit_1_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute(5000, "CIF_GP3Value0Percent_1", "CIF_GP3Value0Percent_2", "CIF_GP3Value100Percent_1", "CIF_GP3Value100Percent_2"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a selector hidden with NotVisibleAttribute but still assigned to the
        /// up/download dataset. Its default, 32989, is validated against v1_spselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP3ValueSelector_1_Attrs()
        {
            // The dependency receives 11 names: the local user level, all eight DIO operating
            // modes, the first protocol and the locking state. This is a subset of the Discrete 8
            // selector's list without the MA modes or slot and type names.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1564),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CIF_SP3ValueSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(v1_spselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_SP3ValueSelector_1_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SP3ValueSelector", "ebc4afc3-06f5-c487-a73f-5b5e60697494", "SP 3 value selector", "Indicates which discrete value will be transmitted as V1 SP 3 status flag."),
                    new ConstantHelpAttribute("DeviceModelResources", "SP3ValueSelector_TT", "c5b8cdb4-20e7-8e9b-ab9b-9d8a57669996", "Selects which discrete value will be transmitted as V1 external status bit 3 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 3 status flag."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the float mapped to 100% of the density scale, with a default of 1000F and the
        /// same wide float range as the other scale values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Density100Percent_1_Attrs()
        {
            // Unlike the GP1 value, the edit format here uses the dynamic attribute with "6.0f".
            // The dependency list here includes the density decimal-places parameter and the
            // density unit parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1285),
                    new ConstantHelpLinkAttribute("CIF_Density100Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(1000F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b656839-bd9f-8079-48e5-f92f23423f4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CIF_Density100Percent_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Density100Percent", "e3a28976-e6f3-c8be-a7d6-cb987c474e5e", "Density 100%", "Selects the density that represents 100% on the integer value scale"),
                    new ConstantHelpAttribute("DeviceModelResources", "Density100Percent_TT", "a3928095-1eeb-c59b-e3b7-e2fa8940638e", "Defines the density that represents 100% on the integer value scale.", "Selects the density that represents 100% on the integer value scale"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a unit selector that is device readable but not writable and that shares
        /// unitsindex_enum16_list with the GP3 unit. Its default is 1997 rather than 32980. It is
        /// not marked NotPersistent, and it carries a label but no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue1Unit_1_Attrs()
        {
            // The refresh list starts with this parameter's own name and then the two
            // CIF_InputValue1 instances. The unit is refreshed together with the values it applies
            // to.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1259),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_InputValue1Unit_1_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute(5000, "CIF_InputValue1Unit_1", "CIF_InputValue1_1", "CIF_InputValue1_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_1", "b7d6baa4-faed-81d8-bfab-82776b828080", "Modbus Value 1 Unit", "This parameter (read only) holds the first floating point values units written by a master"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the float mapped to 0% of the temperature scale, with a default of 233.15F.
        /// Like density, it uses the dynamic "6.0f" edit format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Temp0Percent_1_Attrs()
        {
            // The dependency also receives STD_LockingState_1, which the density parameter's list
            // does not include. It sits alongside the temperature decimal-places and temperature
            // unit parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1280),
                    new ConstantHelpLinkAttribute("CIF_Temp0Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(233.15F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f727b-7b11-0e1c-3519-2f2d120fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CIF_Temp0Percent_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Temp0Percent", "fc804614-9074-5769-8036-2a746c787d8d", "Temperature 0%", "Selects the temperature that represents 0% on the integer value scale"),
                    new ConstantHelpAttribute("DeviceModelResources", "Temp0Percent_TT", "e0a3723f-9e7a-7074-4316-5f96666f92a7", "Defines the temperature that represents 0% on the integer value scale.", "Selects the temperature that represents 0% on the integer value scale"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a hidden enumerated protocol variant that has no dataset affinity, so it is
        /// the only visible-or-hidden selector here outside the up/download dataset. Its label and
        /// help share the "no description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_ProtocolVariant_1_Attrs()
        {
            // UserLevelAttribute(1, 3) differs from the (1, 2) pair used by the other parameters
            // that carry a user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1559),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CIF_ProtocolVariant_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(ciprotocolvariant_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_ProtocolVariant_1_GlobalDep), "LocalUserLevel", "CIF_Protocol_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CIProtocolVariant", "fbe19eb2-18e8-80d6-c953-699473837a7e", "Communication interface protocol variant", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ProtocolVariant_TT", "d7c3c4b5-18b6-ceaa-dd74-819d606c8c8d", "Determines which variant of the V1 protocol is used.", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Describes a hidden byte parameter with a range of 0 to 15 and a default of 15, which
        /// sits exactly on the upper bound. Values are checked by U8MinMaxRule, which receives no
        /// extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LineImpedance_1_Attrs()
        {
            // Both bounds are cast to byte so that ConstantRangeAttribute receives byte values
            // that match the U8 default and rule. Without the casts, the int literals would not
            // carry the byte type. The dependency omits LocalUserLevel and receives only the first
            // protocol and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1554),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CIF_LineImpedance_1_1.html"),
                    new ConstantU8DefaultAttribute(15),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(CIF_LineImpedance_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineImpedance", "f6d2b142-627f-3669-7f60-3c99756d7d7c", "Line impedance", "Adjusts the line impedance which effects the voltage difference between a logical 0 and a logic 1 on the reply, normally the default is suitable for most installations."),
                    new ConstantHelpAttribute("DeviceModelResources", "LineImpedance_TT", "d3baab65-fd59-7073-6d28-849f5b6f81a1", "Adjusts the impedance of the communication line.", "Adjusts the line impedance which effects the voltage difference between a logical 0 and a logic 1 on the reply, normally the default is suitable for most installations."),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
