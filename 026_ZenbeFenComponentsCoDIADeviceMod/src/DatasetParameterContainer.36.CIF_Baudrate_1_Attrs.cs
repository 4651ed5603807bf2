#pragma warning disable 0105

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the baud-rate parameter. It is the only entry in this file whose
        /// CommunicationConfigHARTAttribute gets a single argument; every other entry adds a second
        /// argument of 1. It is hidden through NotVisibleAttribute, and its default is given as a
        /// raw unsigned 16-bit value that has to match a member of Baudrate_ENUM16 for the
        /// EDDEnumValidationRule constraint to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Baudrate_1_Attrs()
        {
            // A new array is built on every call, so callers get separate attribute instances. The
            // dependency is tied to CIF_Protocol_1 and STD_LockingState_1, and
            // DatasetAffinityAttribute places the parameter in dataset 1 using the container's
            // shared up/download string field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1249),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute(@"CIF_Baudrate_1_1.html" ),
                new ConstantU16DefaultAttribute( 978u),
                new ConstantEDDEnumeratedListAttribute(typeof( Baudrate_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( CIF_Baudrate_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "794e4858-9592-416c-7df9-1820090814ea", "Baudrate", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BaudRateModbus_TT", "a3516244-9c64-7371-5477-6b956b794f78", "Defines the baud rate of the Modbus communication.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter that selects the mode of the older
        /// TSM-compatible register map. It follows the same layout as the baud-rate entry: a
        /// constant enumerated list, enum validation, dataset 1 affinity and user levels 1 and 2.
        /// Its dependency names CIF_Protocol_2 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_OldTSMMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1256,1),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute(@"CIF_OldTSMMode_2_1.html" ),
                new ConstantU16DefaultAttribute( 763u),
                new ConstantEDDEnumeratedListAttribute(typeof( OldTSMMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( CIF_OldTSMMode_2_GlobalDep), "CIF_Protocol_2", "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OldTSMMode", "793e4632-9d84-4156-5437-68704712191f", "Old TSM mode", "Selects how the values on the V1.x TSM register compatible map operate"),
                new ConstantHelpAttribute("DeviceModelResources", "OldTSMMode_TT", "3f4f3c4c-ae64-5d48-4458-57715f5f7824", "Selects the type of value available at the NRF590 SW vers.1 compatible modbus map (Address 3000-3195)addesses.", "Selects how the values on the V1.x TSM register compatible map operate"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes the unit of the second input value. Unlike the entries above, its enumeration
        /// comes from DynamicEDDEnumeratedListAttribute over UnitsIndex_ENUM16. Its only dependency
        /// input is LocalUserLevel, and it has no DatasetAffinityAttribute, so it is not placed in
        /// the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue2Unit_2_Attrs()
        {
            // RefreshParametersAttribute lists this parameter itself and CIF_InputValue2_2, so the
            // two values are grouped for refresh. This entry uses UserLevelAttribute(1,5), which
            // differs from the (1,2) used by the other entries in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1261,1),
                new ConstantHelpLinkAttribute(@"" ),
                new ConstantU16DefaultAttribute( 1997u),
                new DynamicEDDEnumeratedListAttribute(typeof( UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( CIF_InputValue2Unit_2_GlobalDep), "LocalUserLevel" ),
                new RefreshParametersAttribute("CIF_InputValue2Unit_2", "CIF_InputValue2_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_2", "b8d6baa4-faed-82d8-bfac-7e776b828080", "Modbus Value 2 Unit", "This parameter (read only) holds the second floating point values units written by a master"),
                new UserLevelAttribute(1,5)
            };
        }

        /// <summary>
        /// Describes a float parameter with no dependency, dataset affinity, default or range
        /// attribute. Its visibility comes only from UserLevelValidityAttribute(5) rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DensityPointValue_2_Attrs()
        {
            // DeviceReadableWritableAttribute receives true and false, and the HART configuration
            // adds a third argument, true, that no other entry here passes. The value is shown
            // with a "6.4f" format and is excluded from printing through NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(843,1,true),
                new ConstantHelpLinkAttribute(@"" ),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "DensityPointValue", "02d0acad-0c0a-9dbc-afdd-b8987c668d97", "Density point value", "no description available"),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Describes the temperature mapped to 100% of the integer value scale, with a default of
        /// 273.15. Its default, range, display format and unit all use the Dynamic attribute
        /// variants, and the dependency inputs are the temperature decimal places, the locking
        /// state and the temperature unit, so the dependency type can adjust these properties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Temp100Percent_2_Attrs()
        {
            // The range of -3.000000038e+38 to 3.000000038e+38 sits just inside the float limits
            // of about ±3.4028235e+38, so in practice it spans almost every finite float.
            // FloatMinMaxRule is given 1e-05f as an extra constructor argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1281,1),
                new ConstantHelpLinkAttribute(@"CIF_Temp100Percent_2_1.html" ),
                new DynamicFloatDefaultAttribute( 273.15f),
                new DynamicRangeAttribute(  -3.000000038e+38F, 3.000000038e+38F ),
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f607e75-c466-ede6-131b-3842231e3028", "unit", "UNIT"),
                new DependencyAttribute(typeof( CIF_Temp100Percent_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "STD_LockingState_1","SU_Temperature_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Temp100Percent", "efd4bac5-0552-5150-7573-4720f4236a91", "Temperature 100%", "Selects the temperature that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Temp100Percent_TT", "d5c3cfb3-dbc8-ab69-8037-071f115c969a", "Defines the temperature that represents 100% on the integer value scale.", "Selects the temperature that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the pressure counterpart of the temperature 100% entry, with a default of
        /// 25000.0 and the same near-full float range and "6.0f" format. Its dependency names the
        /// pressure decimal places and pressure unit but, unlike the temperature entry, not
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Pressure100Percent_2_Attrs()
        {
            // The unit comes from DynamicUnitAttribute with the resource key "_unit" and the
            // placeholder texts "unit" and "UNIT". The label and help keys differ from the
            // temperature entry's only in their Pressure prefix and their identifiers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1283,1),
                new ConstantHelpLinkAttribute(@"CIF_Pressure100Percent_2_1.html" ),
                new DynamicFloatDefaultAttribute( 25000.0f),
                new DynamicRangeAttribute(  -3.000000038e+38F, 3.000000038e+38F ),
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "926b8a5e-9093-8877-713b-f50f0e354e4c", "unit", "UNIT"),
                new DependencyAttribute(typeof( CIF_Pressure100Percent_2_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure100Percent", "bfceb186-c4b5-ace2-d99e-ddf2ed6d595d", "Pressure 100%", "Selects the pressure that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Pressure100Percent_TT", "cfba9073-dfcf-e9cd-abcd-d918ba9fb66a", "Defines the pressure that represents 100% on the integer value scale.", "Selects the pressure that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the source selector for user value 3 on the user-selectable registers. Its
        /// dynamic enumerated list over CIFUserValueInputSelector_ENUM16 is tied to 22 named
        /// parameters, so a change to any of them can reach this selector's dependency type. These
        /// are the 15 HD_BlockEnable flags, LocalUserLevel, two AIO and two AIP operating modes,
        /// STD_LockingState_1 and STDEXT_TGDeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue3Selector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1272,1),
                new ConstantHelpLinkAttribute(@"CIF_UserValue3Selector_2_1.html" ),
                new ConstantU16DefaultAttribute( 32989u),
                new DynamicEDDEnumeratedListAttribute(typeof( CIFUserValueInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( CIF_UserValue3Selector_2_GlobalDep), "HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_3", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcbf43", "User value 3 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad29c79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes the hidden enumerated parameter that sets what is sent for invalid data. Its
        /// default is a raw 16-bit value that has to be a member of InvalidData_ENUM16 to pass
        /// EDDEnumValidationRule. Like the TSM mode entry, its dependency inputs are CIF_Protocol_2
        /// and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InvalidData_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1253,1),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute(@"CIF_InvalidData_2_1.html" ),
                new ConstantU16DefaultAttribute( 701u),
                new ConstantEDDEnumeratedListAttribute(typeof( InvalidData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( CIF_InvalidData_2_GlobalDep), "CIF_Protocol_2", "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvalidData", "7b6b1942-7a8e-5d66-8560-766c5a5b772e", "Invalid data", "Sets what byte is sent in a message that contain invalid data"),
                new ConstantHelpAttribute("DeviceModelResources", "InvalidData_TT", "c0224c29-b880-6d79-6d66-53844969927a", "Sets what byte is sent in a message that contains invalid data.", "Sets what byte is sent in a message that contain invalid data"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes the user-selected value that represents 100% on the integer scale. Unlike the
        /// temperature and pressure entries, it uses ConstantRangeAttribute and
        /// ConstantEDDEditDisplayFormatAttribute with "6.2f" and declares no default or unit.
        /// DependencyAttribute names only the dependency type and lists no input parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_User100Percent_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1293,1),
                new ConstantHelpLinkAttribute(@"CIF_User100Percent_2_1.html" ),
                new ConstantRangeAttribute( -3.000000038e+38F, 3.000000038e+38F ),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(CIF_User100Percent_2_GlobalDep)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "User100Percent", "efd4bac5-0552-525f-7b6d-4920f4236a91", "User 100%", "Selects the user selected value that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "User100Percent_TT", "d5c3cfb3-dbc9-ba6f-7a39-071f115c969a", "Defines the value of the user selected variable that represents 100% on the integer value scale.", "Selects the user selected value that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the hidden selector for the discrete value sent as alarm 3 status. It shares
        /// the 32989 raw default with the user value 3 selector but draws its dynamic list from
        /// MASelector_ENUM16. Its dependency inputs are LocalUserLevel, the four MA_Mode
        /// parameters, CIF_Protocol_2 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm3IPSelector_2_Attrs()
        {
            // The label and help attributes carry different primary texts but share the same
            // second text, which describes the default link to the level L or LL alarm.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1566,1),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute(@"CIF_Alarm3IPSelector_2_1.html" ),
                new ConstantU16DefaultAttribute( 32989u),
                new DynamicEDDEnumeratedListAttribute(typeof( MASelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( CIF_Alarm3IPSelector_2_GlobalDep),"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4", "CIF_Protocol_2", "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Alarm3IPSelector", "d6c4afc3-06f5-b2a4-d549-7f5350603b68", "Alarm 3 input source", "Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."),
                new ConstantHelpAttribute("DeviceModelResources", "Alarm3IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-8e7a4e2d6d81", "Determines which discrete value will be transmitted as V1 alarm 3 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."),
                new UserLevelAttribute(1,2),
            };
        }
    }
}
