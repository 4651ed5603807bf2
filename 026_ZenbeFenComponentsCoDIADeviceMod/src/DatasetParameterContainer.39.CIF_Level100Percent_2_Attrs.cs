/*
 * Builds the decorator attribute lists that describe individual device parameters of a dataset
 * container. The lists cover HART communication settings, defaults, ranges or enumerations,
 * validation rules, display formats, units, labels, help text and user levels. Each private static
 * method assembles and returns the list for one parameter, named after it with an _Attrs suffix,
 * and uses no state except the _String_UpDownloadDatasetParameter value passed to the dataset
 * affinity entries. Parameters are linked to each other only through string names, in dependency
 * attributes (a *_GlobalDep type followed by parameter names) and refresh attributes, so renaming
 * a parameter means editing these literals, which the compiler does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.BasicContainers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Float parameter with a default of 30, inside a range of -3e38 to 3e38, which lies just
        /// within the float limit of about ±3.4e38. It uses the dynamic display format, and its
        /// dependency list pairs SU_DecimalPlacesLength_1 with the length unit SU_Length_1 and the
        /// locking state. Density 100% and Temperature 0% below follow the same pattern with their
        /// own decimal-places and unit parameters, while GP1 value 0% uses a constant format and
        /// has no decimal-places dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Level100Percent_2_Attrs() {
            // All four float parameters here (Level 100%, GP1 value 0%, Density 100%, Temperature
            // 0%) pair the same ±3e38 DynamicRangeAttribute with a FloatMinMaxRule constraint
            // carrying the same 1E-05 argument. A new float parameter written in this style would
            // repeat that pairing.
            DataObjectDecoratorAttributeBase[] CIF_Level100Percent_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1279, 1),
                new ConstantHelpLinkAttribute("CIF_Level100Percent_2_1.html"),
                new DynamicFloatDefaultAttribute(30f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2b6885-be96-43e6-f206-2b5121352a3d", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Level100Percent_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Level100Percent", "dcd4beb4-0bed-905b-6560-88553104354f", "Level 100%", "Selects the level that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Level100Percent_TT", "d5c7beb9-18b3-c1ad-c178-3c5bf1275487", "Defines the level that represents 100% on the integer value scale.", "Selects the level that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2)};
            // The array is created inside the method, so every call returns a new instance and a
            // caller that changes its contents does not affect later calls.
            return CIF_Level100Percent_2_Attrs_local;
        }
        
        /// <summary>
        /// Hidden enumeration parameter whose choices come from MASelector_ENUM16. Its 16-bit
        /// default of 32989 is also the default of the Discrete 8, SP 3 and protocol variant
        /// selectors. The dependency list names LocalUserLevel, the four MA_Mode parameters,
        /// CIF_Protocol_2 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm4IPSelector_2_Attrs() {
            // Every enumeration-based parameter in this class pairs a
            // DynamicEDDEnumeratedListAttribute with an EDDEnumValidationRule constraint. Only the
            // enumeration type passed to the list attribute differs between them.
            DataObjectDecoratorAttributeBase[] CIF_Alarm4IPSelector_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1567, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_Alarm4IPSelector_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(MASelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Alarm4IPSelector_2_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Alarm4IPSelector", "d6c4afc3-06f5-b2a4-d549-7f5450603c68", "Alarm 4 input source", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value."),
                new ConstantHelpAttribute("DeviceModelResources", "Alarm4IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-8f7a4e2e6d81", "Determines which discrete value will be transmitted as V1 alarm 4 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value."),
                new UserLevelAttribute(1, 2)};
            // Returns the list exactly as built above, with no filtering or reordering.
            return CIF_Alarm4IPSelector_2_Attrs_local;
        }
        
        /// <summary>
        /// Float parameter with a default of 0 and a constant "6.2f" format; in printf-style
        /// notation that is a width of 6 with two decimals, so the default reads as 0.00. Its only
        /// dependency is the unit parameter CIF_GP1ValueUnit_2, in the same way that
        /// CIF_GP3ValueUnit_2 below lists the GP3 0% and 100% values in its refresh attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1Value0Percent_2_Attrs() {
            DataObjectDecoratorAttributeBase[] CIF_GP1Value0Percent_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1294, 1),
                new ConstantHelpLinkAttribute("CIF_GP1Value0Percent_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262a-b690-7380-28e5-164430334137", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_GP1Value0Percent_2_GlobalDep), "CIF_GP1ValueUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_1", "e4ae9aad-12f7-a987-a792-88836069517f", "GP1 value 0%", "Selects the General Purpose value 1 that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "GP1Value0Percent_TT", "afa3b7c0-22cc-8e9b-9f9b-978a5743848f", "Defines the GP1 value that represents 0% on the integer value scale.", "Selects the General Purpose value 1 that represents 0% on the integer value scale"),
                new UserLevelAttribute(1, 2)};
            return CIF_GP1Value0Percent_2_Attrs_local;
        }
        
        /// <summary>
        /// Unlike Alarm 4, SP 3 and the protocol variant, this selector carries no
        /// NotVisibleAttribute. It draws its choices from DigitalSelector_ENUM16. It has the
        /// longest dependency list in the class: LocalUserLevel, the four MA_Mode parameters, all
        /// eight DIO_OperatingMode parameters, CIF_Protocol_1 (the other selectors name
        /// CIF_Protocol_2), the locking state, two CIF slot parameters, four IOM type parameters
        /// and STDEXT_TGDeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete8Selector_2_Attrs() {
            // The dependency names are passed as one params-style argument list after the
            // *_GlobalDep type, so adding a parameter to the list only means appending another
            // string.
            DataObjectDecoratorAttributeBase[] CIF_Discrete8Selector_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1309, 1),
                new ConstantHelpLinkAttribute("CIF_Discrete8Selector_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Discrete8Selector_2_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_8", "f3dda499-0bfb-b9c2-bcc7-ceecb46b5f72", "Discrete 8 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "Discrete8Selector_TT", "de8da3b9-26dc-c9b0-d4be-d3faad51779e", "Determines the discrete input which will be transmitted as Discrete 8 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2)};
            return CIF_Discrete8Selector_2_Attrs_local;
        }
        
        /// <summary>
        /// Unit enumeration built on UnitsIndex_ENUM16 with a default of 32980, which differs from
        /// the 32989 used by the selectors. Its list differs from most others here: it carries
        /// NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), and it has no
        /// dataset affinity, label or help entry. It also uses UserLevelValidityAttribute(1) where
        /// the others use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3ValueUnit_2_Attrs() {
            // RefreshParametersAttribute names CIF_GP3Value0Percent_2 and
            // CIF_GP3Value100Percent_2, the values that this unit parameter is grouped with.
            DataObjectDecoratorAttributeBase[] CIF_GP3ValueUnit_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1555, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32980),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_GP3ValueUnit_2_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("CIF_GP3Value0Percent_2", "CIF_GP3Value100Percent_2"),
                new UserLevelValidityAttribute(1)};
            return CIF_GP3ValueUnit_2_Attrs_local;
        }
        
        /// <summary>
        /// Hidden selector drawing its choices from V1_SPSelector_ENUM16 with the shared default of
        /// 32989. Its dependencies include all eight DIO_OperatingMode parameters but none of the
        /// MA_Mode parameters that Alarm 4 lists, together with LocalUserLevel, CIF_Protocol_2 and
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP3ValueSelector_2_Attrs() {
            DataObjectDecoratorAttributeBase[] CIF_SP3ValueSelector_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1564, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_SP3ValueSelector_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_SP3ValueSelector_2_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SP3ValueSelector", "ebc4afc3-06f5-c488-a73f-575e60697494", "SP 3 value selector", "Indicates which discrete value will be transmitted as V1 SP 3 status flag."),
                new ConstantHelpAttribute("DeviceModelResources", "SP3ValueSelector_TT", "c5b8cdb4-20e7-8f9b-ab9b-998a57669996", "Selects which discrete value will be transmitted as V1 external status bit 3 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 3 status flag."),
                new UserLevelAttribute(1, 2)};
            return CIF_SP3ValueSelector_2_Attrs_local;
        }
        
        /// <summary>
        /// Float parameter with a default of 1000 and the dynamic "6.0f" format (width 6, no
        /// decimals in printf-style notation). It depends on SU_DecimalPlacesDensity_1 and the
        /// density unit SU_Density_1. Unlike Level 100% and Temperature 0%, its dependency list
        /// does not include STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Density100Percent_2_Attrs() {
            DataObjectDecoratorAttributeBase[] CIF_Density100Percent_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1285, 1),
                new ConstantHelpLinkAttribute("CIF_Density100Percent_2_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b65683a-bd9f-8079-48e5-f52f23423f4e", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Density100Percent_2_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Density100Percent", "e3a28976-e6f3-c8be-a8d6-c7987c474e5e", "Density 100%", "Selects the density that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Density100Percent_TT", "a3928095-1eeb-c59c-e3b7-defa8940638e", "Defines the density that represents 100% on the integer value scale.", "Selects the density that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2)};
            return CIF_Density100Percent_2_Attrs_local;
        }
        
        /// <summary>
        /// Unit enumeration on UnitsIndex_ENUM16 with a default of 1997. It has no dataset affinity
        /// and no ConstantHelpAttribute, and it uses UserLevelAttribute(1, 5) instead of the (1, 2)
        /// used by the dataset parameters. Its refresh attribute names CIF_InputValue1_2 alongside
        /// this parameter's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue1Unit_2_Attrs() {
            DataObjectDecoratorAttributeBase[] CIF_InputValue1Unit_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1259, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_InputValue1Unit_2_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("CIF_InputValue1Unit_2", "CIF_InputValue1_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_1", "b7d6baa4-faed-82d8-bfab-7e776b828080", "Modbus Value 1 Unit", "This parameter (read only) holds the first floating point values units written by a master"),
                new UserLevelAttribute(1, 5)};
            return CIF_InputValue1Unit_2_Attrs_local;
        }
        
        /// <summary>
        /// Float parameter with a default of 273.15 and the dynamic "6.0f" format. It depends on
        /// SU_DecimalPlacesTemperature_1, the locking state and the temperature unit
        /// SU_Temperature_1, matching the decimal-places, unit and locking triple used by Level
        /// 100%.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Temp0Percent_2_Attrs() {
            DataObjectDecoratorAttributeBase[] CIF_Temp0Percent_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1280, 1),
                new ConstantHelpLinkAttribute("CIF_Temp0Percent_2_1.html"),
                new DynamicFloatDefaultAttribute(273.15f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f727b-7b11-0e1c-3519-2b2d120fed28", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Temp0Percent_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Temp0Percent", "fc804615-9074-5769-8036-26746c787d8d", "Temperature 0%", "Selects the temperature that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Temp0Percent_TT", "e0a3733f-9e7a-7074-4316-5b96666f92a7", "Defines the temperature that represents 0% on the integer value scale.", "Selects the temperature that represents 0% on the integer value scale"),
                new UserLevelAttribute(1, 2)};
            return CIF_Temp0Percent_2_Attrs_local;
        }
        
        /// <summary>
        /// Hidden enumeration parameter on CIProtocolVariant_ENUM16 with the shared default of
        /// 32989. It depends only on LocalUserLevel, CIF_Protocol_2 and the locking state. It has
        /// no dataset affinity entry and uses UserLevelAttribute(1, 3), so its attribute set
        /// differs from the other selectors, which carry dataset affinity and (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_ProtocolVariant_2_Attrs() {
            DataObjectDecoratorAttributeBase[] CIF_ProtocolVariant_2_Attrs_local = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1559, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_ProtocolVariant_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(CIProtocolVariant_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_ProtocolVariant_2_GlobalDep), "LocalUserLevel", "CIF_Protocol_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CIProtocolVariant", "fbe19eb2-18e8-81d6-c953-659473837a7e", "Communication interface protocol variant", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProtocolVariant_TT", "d7c3c4b5-18b7-ceaa-dd74-7d9d606c8c8d", "Determines which variant of the V1 protocol is used.", "no description available"),
                new UserLevelAttribute(1, 3)};
            // Returns the list built above to the caller within this class, since the method is
            // private.
            return CIF_ProtocolVariant_2_Attrs_local;
        }
    }
}
