/*
 * Supplies per-parameter attribute sets for one slice of the partial DatasetParameterContainer,
 * one private static factory method per parameter. Every method builds and returns a new
 * DataObjectDecoratorAttributeBase array, so each caller gets its own attribute instances rather
 * than shared ones. Each array pairs a fixed numeric value given to
 * CommunicationConfigHARTAttribute with defaults, enumerated lists or ranges, validation rule
 * types, dependency classes with the parameter names they watch, label and help resource keys, and
 * a user-level setting. The methods share no mutable state; they refer only to static enum list
 * fields and the _String_UpDownloadDatasetParameter field of the class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region CIF_InputValue2Unit_1

        /// <summary>
        /// Gets a new set of attributes for CIF_InputValue2Unit_1
        /// </summary>
        /// <returns>CIF_InputValue2Unit_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue2Unit_1_Attrs()
        {
            // Builds a fresh array on every call, so altering one returned attribute never affects
            // another caller. Unlike most arrays here it has no DatasetAffinityAttribute and
            // passes false as the second argument to DeviceReadableWritableAttribute, which
            // matches the label text calling the value read only. The U16 default of 1997 fits the
            // 0 to 65535 range of an unsigned 16-bit value. The allowed values come from
            // unitsindex_enum16_list and are checked by EDDEnumValidationRule.
            // RefreshParametersAttribute names this parameter itself plus CIF_InputValue2_1 and
            // CIF_InputValue2_2, with 5000 as its first argument. The dependency class watches
            // only LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1261),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_InputValue2Unit_1_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "CIF_InputValue2Unit_1", "CIF_InputValue2_1", "CIF_InputValue2_2"),  
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_2", "b8d6baa4-faed-81d8-bfac-82776b828080", "Modbus Value 2 Unit", "This parameter (read only) holds the second floating point values units written by a master"),
                new UserLevelValidityAttribute (1),
            };
        }

        #endregion

        #region CIF_DensityPointValue_1

        /// <summary>
        /// Gets a new set of attributes for CIF_DensityPointValue_1
        /// </summary>
        /// <returns>CIF_DensityPointValue_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_DensityPointValue_1_Attrs()
        {
            // Carries no default and no dependency, so apart from the HART value 843 (passed with
            // a true flag) and its label it is governed only by FloatMinMaxRule with 0.00001f. It
            // is marked not persistent and not printable and has no DatasetAffinityAttribute,
            // which keeps it out of the dataset group that the later arrays in this file join. Its
            // display format "6.4f" is constant rather than dynamic. UserLevelValidityAttribute is
            // given 5, while the upload/download parameters below use UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(843, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "DensityPointValue", "02d0acad-0c0a-9dbc-aedd-bc987c668d97", "Density point value", "no description available"),                
                new UserLevelValidityAttribute (5),
            };
        }

        #endregion

        #region CIF_Temp100Percent_1

        /// <summary>
        /// Gets a new set of attributes for CIF_Temp100Percent_1
        /// </summary>
        /// <returns>CIF_Temp100Percent_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_Temp100Percent_1_Attrs()
        {
            // The default 373.15f, the format "6.0f" and the unit are all dynamic attributes, and
            // CIF_Temp100Percent_1_GlobalDep watches SU_DecimalPlacesTemperature_1,
            // STD_LockingState_1 and SU_Temperature_1, so these values can be recomputed when
            // those parameters change. With the initial format, read as C printf notation, a
            // default of 373.15 would show as "   373" (width 6, no decimals). The range -3e+38f
            // to 3e+38f sits just inside the float limit of about 3.4e38, so it admits almost any
            // finite float. DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) places
            // this value in the upload/download dataset.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (1281),
                new ConstantHelpLinkAttribute("CIF_Temp100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(373.15f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e607e75-c466-ede6-131b-3c42231e3028", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Temp100Percent_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Temp100Percent", "efd4bac5-0551-5150-7573-4b20f4236a91", "Temperature 100%", "Selects the temperature that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Temp100Percent_TT", "d5c3cfb3-dac8-ab69-8037-0b1f115c969a", "Defines the temperature that represents 100% on the integer value scale.", "Selects the temperature that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),                
            };
        }

        #endregion

        #region CIF_Pressure100Percent_1

        /// <summary>
        /// Gets a new set of attributes for CIF_Pressure100Percent_1
        /// </summary>
        /// <returns>CIF_Pressure100Percent_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_Pressure100Percent_1_Attrs()
        {
            // Follows the same pattern as the temperature 100% array with HART value 1283 and a
            // default of 25000f. Its dependency class watches only SU_DecimalPlacesPressure_1 and
            // SU_Pressure_1, unlike the temperature version, which also watches
            // STD_LockingState_1. To add a watched parameter, append its name to the
            // DependencyAttribute argument list. The matching CIF_Pressure100Percent_1_GlobalDep
            // type must then handle that name.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (1283),
                new ConstantHelpLinkAttribute("CIF_Pressure100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(25000f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "926b8a5e-8f93-8877-713b-f90f0e354e4c", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_Pressure100Percent_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure100Percent", "bfceb186-c4b5-ace2-d99d-e1f2ed6d595d", "Pressure 100%", "Selects the pressure that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Pressure100Percent_TT", "cfba9073-dfcf-e9cd-aacd-dd18ba9fb66a", "Defines the pressure that represents 100% on the integer value scale.", "Selects the pressure that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),                
            };
        }

        #endregion

        #region CIF_UserValue3Selector_1

        /// <summary>
        /// Gets a new set of attributes for CIF_UserValue3Selector_1
        /// </summary>
        /// <returns>CIF_UserValue3Selector_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue3Selector_1_Attrs()
        {
            // The default 32989 must be one of the entries in
            // cifuservalueinputselector_enum16_list, because EDDEnumValidationRule checks the
            // value against that dynamic list. The dependency class watches 22 parameters: all
            // fifteen HD_BlockEnable entries, LocalUserLevel, two AIO and two AIP operating modes,
            // STD_LockingState_1 and STDEXT_TGDeviceType_1. Because the list is dynamic rather
            // than constant, the available selections can change with those parameters. Removing a
            // name from this list stops changes to that parameter from reaching the dependency
            // class.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1272),
                new ConstantHelpLinkAttribute("CIF_UserValue3Selector_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_UserValue3Selector_1_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_3", "ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcbf43", "User value 3 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cf11cad29c79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2),                
            };
        }

        #endregion

        #region CIF_InvalidData_1

        /// <summary>
        /// Gets a new set of attributes for CIF_InvalidData_1
        /// </summary>
        /// <returns>CIF_InvalidData_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_InvalidData_1_Attrs()
        {
            // Marked not visible, yet it still belongs to the upload/download dataset through
            // DatasetAffinityAttribute, so it is transferred even though it is not shown. Unlike
            // the selector arrays, its enumerated list, invaliddata_enum16_list, is constant, so
            // the permitted values do not follow other parameters; the dependency class watches
            // only CIF_Protocol_1 and STD_LockingState_1. The default 701 is validated against
            // that list by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1253),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_InvalidData_1_1.html"),
                new ConstantU16DefaultAttribute(701),
                new ConstantEDDEnumeratedListAttribute(invaliddata_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_InvalidData_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvalidData", "7b6b1842-7a8e-5d66-8560-7a6c5a5b772e", "Invalid data", "Sets what byte is sent in a message that contain invalid data"),
                new ConstantHelpAttribute("DeviceModelResources", "InvalidData_TT", "c0214c29-b880-6d79-6d66-57844969927a", "Sets what byte is sent in a message that contains invalid data.", "Sets what byte is sent in a message that contain invalid data"),
                new UserLevelAttribute(1, 2),                
            };
        }

        #endregion

        #region CIF_User100Percent_1

        /// <summary>
        /// Gets a new set of attributes for CIF_User100Percent_1
        /// </summary>
        /// <returns>CIF_User100Percent_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_User100Percent_1_Attrs()
        {
            // This is the only array here whose DependencyAttribute names no watched parameters,
            // so CIF_User100Percent_1_GlobalDep receives only its type. It also has no default
            // attribute. Its range and "6.2f" format are constant rather than dynamic, so they
            // never follow a unit or decimal-places parameter the way the temperature and pressure
            // 100% values do. The range uses the same near-float-limit bounds of -3e+38f to
            // 3e+38f.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1293),
                new ConstantHelpLinkAttribute("CIF_User100Percent_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CIF_User100Percent_1_GlobalDep)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "User100Percent", "efd4bac5-0551-525f-7b6d-4d20f4236a91", "User 100%", "Selects the user selected value that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "User100Percent_TT", "d5c3cfb3-dac9-ba6f-7a39-0b1f115c969a", "Defines the value of the user selected variable that represents 100% on the integer value scale.", "Selects the user selected value that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),                
            };
        }

        #endregion

        #region CIF_Alarm3IPSelector_1

        /// <summary>
        /// Gets a new set of attributes for CIF_Alarm3IPSelector_1
        /// </summary>
        /// <returns>CIF_Alarm3IPSelector_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm3IPSelector_1_Attrs()
        {
            // Uses maselector_enum16_list as its dynamic enumeration with the same default 32989
            // as the user value selector. Its dependency class watches LocalUserLevel, the four
            // MA_Mode entries, CIF_Protocol_1 and STD_LockingState_1. It is not visible but still
            // takes part in the upload/download dataset. Per the label, the default maps to the
            // level alarm L or LL value, so changing the default or the list order can change
            // which discrete value is transmitted as alarm 3.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1566),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_Alarm3IPSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(maselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Alarm3IPSelector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Alarm3IPSelector", "d6c4afc3-06f5-b2a3-d549-835350603b68", "Alarm 3 input source", "Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."),
                new ConstantHelpAttribute("DeviceModelResources", "Alarm3IPSelector_TT", "c5b8cdb4-20d5-aac9-b5c3-927a4e2d6d81", "Determines which discrete value will be transmitted as V1 alarm 3 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."),
                new UserLevelAttribute(1, 2),                
            };
        }

        #endregion

        #region CIF_VFlow0Percent_1

        /// <summary>
        /// Gets a new set of attributes for CIF_VFlow0Percent_1
        /// </summary>
        /// <returns>CIF_VFlow0Percent_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_VFlow0Percent_1_Attrs()
        {
            // Not persistent, not printable and given false as the second argument to
            // DeviceReadableWritableAttribute, and it has no DatasetAffinityAttribute, so it is
            // not part of the upload/download dataset even though the other percent-scale values
            // are. Only the default of 0 and the unit are dynamic, and SU_VolumeFlow_1 is the one
            // watched parameter. UserLevelAttribute takes a single argument, 5, here instead of
            // the (1, 2) pair used by the dataset parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute (1288),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),                
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78586f-ce58-ed07-2828-2d440c241bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_VFlow0Percent_1_GlobalDep), "SU_VolumeFlow_1"),                
                new ConstantLabelAttribute("DeviceModelResources", "VFlow0Percent", "e4e8cf42-627f-4a23-7b74-981f356d9980", "Volume flow 0%", "Selects the volume flow that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "VFlow0Percent_TT", "e9d8ab65-fd6d-2a6f-8184-0a5f5b8b858f", "Defines the volume flow that represents 0% on the integer value scale.", "Selects the volume flow that represents 0% on the integer value scale"),
                new UserLevelAttribute(5),                
            };
        }

        #endregion

        #region CIF_DiscreteInput4_1

        /// <summary>
        /// Gets a new set of attributes for CIF_DiscreteInput4_1
        /// </summary>
        /// <returns>CIF_DiscreteInput4_1 attributes</returns>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput4_1_Attrs()
        {
            // The only array in this file validated with U16MinMaxRule and given no default, no
            // enum list and no display format. It is not persistent and not visible, and it has no
            // DatasetAffinityAttribute. The HART value 1269 is passed with the true flag, as for
            // the density point value. CIF_Protocol_1 is the single parameter watched by its
            // dependency class. UserLevelValidityAttribute(1) matches the other value in this file
            // that its label describes as read only and written by a master.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1269, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_DiscreteInput4_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CIF_DiscreteInput4_1_GlobalDep), "CIF_Protocol_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_4", "edf3c08b-f5a9-a081-855d-7e997c4c679b", "Modbus discrete 4", "This parameter (read only) holds the fourth integer value written by a master"),
                new ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9959e-cfb8-4b73-796b-81986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the fourth integer value written by a master"),
                new UserLevelValidityAttribute (1),
            };
        }

        #endregion
    }
}
