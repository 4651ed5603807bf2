/*
 * Supplies the attribute sets for ten device parameters, one private static method per parameter,
 * as part of a partial parameter container class. Each method builds a new array on every call.
 * The array combines a HART communication setting, a default, an allowed range or enumerated list,
 * a constraint rule type, a dependency type with the names of the parameters it watches,
 * resource-keyed label and help text, and a user level. The methods share no state and none calls
 * another, so their order does not matter. Their only outside reference is
 * _String_UpDownloadDatasetParameter, which four of them pass to DatasetAffinityAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.Base;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ClassicAPI;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Framework.ComponentBase.Services.Interfaces.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Unit parameter for the third floating point value. Its default 1997 is an unsigned
        /// 16-bit value, paired with the UnitsIndex_ENUM16 list and the enum validation rule type.
        /// Unlike the neighbouring value parameters, its dependency type watches only
        /// LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue3Unit_2_Attrs()
        {
            // RefreshParametersAttribute names this parameter together with CIF_InputValue3_2, the
            // value it qualifies. Renaming either parameter means editing this string array by
            // hand, because nothing here checks the names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1263, 1   ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 1997 ),
                new DynamicEDDEnumeratedListAttribute( typeof(UnitsIndex_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(CIF_InputValue3Unit_2_GlobalDep), new[] { "LocalUserLevel" } ),
                new RefreshParametersAttribute( new[] { "CIF_InputValue3Unit_2", "CIF_InputValue3_2" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "ModbusValueXUnit_3", "b9d6baa4-faed-82d8-bfad-7e776b828080", "Modbus Value 3 Unit", "This parameter (read only) holds the third floating point values units written by a master" ),
                new UserLevelAttribute( 1, 5 ),
            };
        }

        /// <summary>
        /// Integer value parameter with no default attribute, unlike the selectors below. Its
        /// bounds 0 and 65535 equal ushort.MinValue and ushort.MaxValue, so the declared range
        /// spans every value a U16 can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput3_2_Attrs()
        {
            // The third HART argument true appears here and in CIF_InputValue4_2, and both also
            // carry NotVisibleAttribute. Its dependency type watches CIF_Protocol_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1268, 1, true ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "CIF_DiscreteInput3_2_1.html" ),
                new ConstantRangeAttribute( (ushort)0, (ushort)65535 ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(CIF_DiscreteInput3_2_GlobalDep), new[] { "CIF_Protocol_2" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "ModbusDiscreteX_3", "edf3c08a-f5aa-a080-855d-7a997c4c679b", "Modbus discrete 3", "This parameter (read only) holds the third integer value written by a master" ),
                new ConstantHelpAttribute( "DeviceModelResources", "DiscreteInput_TT", "f2d9949e-d0b8-4b73-796b-7d986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the third integer value written by a master" ),
                new UserLevelAttribute( 1, 5 ),
            };
        }

        /// <summary>
        /// Selector whose default 32989 is shared with CIF_Discrete3Selector_2 and
        /// CIF_Alarm2IPSelector_2, each checked against its own enumerated list. Its dependency
        /// type watches 22 names: HD_BlockEnable_1 to HD_BlockEnable_15 (15), LocalUserLevel, two
        /// AIO and two AIP operating modes, the locking state and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue2Selector_2_Attrs()
        {
            // DatasetAffinityAttribute gets the number 1 and the shared string. Every parameter in
            // this class that carries it also uses UserLevelAttribute(1, 2), while the rest use
            // (1, 5) or (5).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1271, 1 ),
                new ConstantHelpLinkAttribute( "CIF_UserValue2Selector_2_1.html" ),
                new ConstantU16DefaultAttribute( 32989 ),
                new DynamicEDDEnumeratedListAttribute( typeof(CIFUserValueInputSelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(CIF_UserValue2Selector_2_GlobalDep), new[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "UserValueXSelector_2", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcbe42", "User value 2 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers" ),
                new ConstantHelpAttribute( "DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad29b79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers" ),
                new UserLevelAttribute( 1, 2 ),
            };
        }

        /// <summary>
        /// Float scaling bound whose range of -3e38 to 3e38 stays inside float's maximum of about
        /// 3.4e38, so both literals are exact enough to compile as float. Its display format is the
        /// only one here declared dynamic, and "6.0f" shows a width of six with no decimals. Its
        /// dependency type watches SU_DecimalPlacesPressure_1 and SU_Pressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Pressure0Percent_2_Attrs()
        {
            // FloatMinMaxRule receives 0.00001f as an extra argument. The same value appears for
            // all four float parameters in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1282, 1 ),
                new ConstantHelpLinkAttribute( "CIF_Pressure0Percent_2_1.html" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicRangeAttribute( -3e38f, 3e38f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "815c485e-d3a2-7c7d-28e5-164430334137", "unit", "UNIT" ),
                new DependencyAttribute( typeof(CIF_Pressure0Percent_2_GlobalDep), new[] { "SU_DecimalPlacesPressure_1", "SU_Pressure_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "Pressure0Percent", "e4ae9aad-12f7-b2a9-db59-8b997a7b5a7c", "Pressure 0%", "Selects the pressure that represents 0% on the integer value scale" ),
                new ConstantHelpAttribute( "DeviceModelResources", "Pressure0Percent_TT", "afa3b7c0-22d5-b0cf-c5cf-d4a4694c818f", "Defines the pressure that represents 0% on the integer value scale.", "Selects the pressure that represents 0% on the integer value scale" ),
                new UserLevelAttribute( 1, 2 ),
            };
        }

        /// <summary>
        /// Discrete selector that watches 22 names: LocalUserLevel, four MA modes, eight DIO
        /// operating modes, CIF_Protocol_1, the locking state, two CIF slots, four IOM types and
        /// the device type. It is the only parameter here that watches CIF_Protocol_1 rather than
        /// CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete3Selector_2_Attrs()
        {
            // The list type here is DigitalSelector_ENUM16. The user value selector uses
            // CIFUserValueInputSelector_ENUM16, so equal defaults do not imply equal choice lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1304, 1 ),
                new ConstantHelpLinkAttribute( "CIF_Discrete3Selector_2_1.html" ),
                new ConstantU16DefaultAttribute( 32989 ),
                new DynamicEDDEnumeratedListAttribute( typeof(DigitalSelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(CIF_Discrete3Selector_2_GlobalDep), new[] { "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "DiscreteXSelector_3", "f3dda499-0bfb-b9c2-bcc7-ceecaf6b5a72", "Discrete 3 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers" ),
                new ConstantHelpAttribute( "DeviceModelResources", "Discrete3Selector_TT", "de88a3b9-26dc-c9b0-d4be-d3faad4c779e", "Determines the discrete input which will be transmitted as Discrete 3 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers" ),
                new UserLevelAttribute( 1, 2 ),
            };
        }

        /// <summary>
        /// Hidden float value whose "6.4f" format prints four decimals at width six. For example,
        /// 1.5 becomes "1.5000", exactly six characters. Its dependency type watches its own unit
        /// parameter, CIF_InputValue4Unit_2, and CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue4_2_Attrs()
        {
            // Its display format is constant, while CIF_Pressure0Percent_2 uses the dynamic
            // variant with the same kind of string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1264, 1, true ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "CIF_InputValue4_2_1.html" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicRangeAttribute( -3e38f, 3e38f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0bf2fce11b3e", "unit", "UNIT" ),
                new DependencyAttribute( typeof(CIF_InputValue4_2_GlobalDep), new[] { "CIF_InputValue4Unit_2", "CIF_Protocol_2" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "ModbusValueX_4", "ad9f1942-7e8f-4b67-887e-707662848f77", "Modbus value 4", "This parameter (read only) holds the fourth floating point value written by a master" ),
                new ConstantHelpAttribute( "DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-5d8c6274834d", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the fourth floating point value written by a master" ),
                new UserLevelAttribute( 1, 5 ),
            };
        }

        /// <summary>
        /// Float bound marked both NotPersistent and NotPrintable, a pair found only here and in
        /// CIF_LFlow100Percent_2. Its UserLevelAttribute takes the single argument 5. With "6.2f",
        /// a value of 12.5 shows as " 12.50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_VFlow100Percent_2_Attrs()
        {
            // Its dependency type watches only SU_VolumeFlow_1, the same single name as the level
            // flow parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute( 1289, 1 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicRangeAttribute( -3e38f, 3e38f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6c35497b-c8a1-43e6-f206-2b5121352a3d", "unit", "UNIT" ),
                new DependencyAttribute( typeof(CIF_VFlow100Percent_2_GlobalDep), new[] { "SU_VolumeFlow_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "VFlow100Percent", "dcd4beb4-0bed-9a3c-654b-895f3c04354f", "Volume flow 100%", "Selects the volume flow that represents 100% on the integer value scale" ),
                new ConstantHelpAttribute( "DeviceModelResources", "VFlow100Percent_TT", "d5c7beb9-18bd-a2ad-ac79-4666f1275487", "Defines the volume flow that represents 100% on the integer value scale.", "Selects the volume flow that represents 100% on the integer value scale" ),
                new UserLevelAttribute( 5 ),
            };
        }

        private static DataObjectDecoratorAttributeBase[] CIF_MenuName_2_Attrs()
        {
            // DependencyAttribute is given only the type, with no array of watched names. It is
            // the only one in this class built that way.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1575, 1 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute( "               " ),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$" ),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute( 15 ),
                new DependencyAttribute( typeof(CIF_MenuName_2_GlobalDep) ),
                new ConstantLabelAttribute( "DeviceModelResources", "MenuName", "79594c51-a66e-4c69-760b-f320020814eb", "Menu Name", "no description available" ),
                new UserLevelAttribute( 1, 5 ),
            };
        }

        /// <summary>
        /// Alarm source selector that is hidden, yet its HART setting has just two arguments. This
        /// differs from the other two hidden parameters, which add true. Its choices come from
        /// MASelector_ENUM16, and it watches the four MA modes, CIF_Protocol_2 and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm2IPSelector_2_Attrs()
        {
            // Its label and help strings share the same long description, and only the short texts
            // differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 1561, 1 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "CIF_Alarm2IPSelector_2_1.html" ),
                new ConstantU16DefaultAttribute( 32989 ),
                new DynamicEDDEnumeratedListAttribute( typeof(MASelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(CIF_Alarm2IPSelector_2_GlobalDep), new[] { "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_2", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "Alarm2IPSelector", "d6c4afc3-06f5-b2a4-d549-7f5250603a68", "Alarm 2 input source", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value." ),
                new ConstantHelpAttribute( "DeviceModelResources", "Alarm2IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-8d7a4e2c6d81", "Determines which discrete value will be transmitted as V1 alarm 2 status.", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value." ),
                new UserLevelAttribute( 1, 2 ),
            };
        }

        /// <summary>
        /// Level flow bound built like CIF_VFlow100Percent_2, with the same range, "6.2f" format,
        /// rule argument, watched name and user level 5. The set differs in HART number 1287
        /// against 1289 and in its resource keys and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LFlow100Percent_2_Attrs()
        {
            // Changing the shared attributes of one flow bound without the other makes the two
            // parameters diverge, since each array is written out separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute( 1287, 1 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicRangeAttribute( -3e38f, 3e38f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6c2b497b-c8a1-43e6-f206-2b5121352a3d", "unit", "UNIT" ),
                new DependencyAttribute( typeof(CIF_LFlow100Percent_2_GlobalDep), new[] { "SU_VolumeFlow_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "LFlow100Percent", "dcd4beb4-0bed-903c-5b4b-895f3c04354f", "LFlow 100%", "Selects the level flow that represents 100% on the integer value scale" ),
                new ConstantHelpAttribute( "DeviceModelResources", "LFlow100Percent_TT", "d5c7beb9-18b3-a2a3-ac79-4666f1275487", "Defines the level flow that represents 100% on the integer value scale.", "Selects the level flow that represents 100% on the integer value scale" ),
                new UserLevelAttribute( 5 ),
            };
        }
    }
}
