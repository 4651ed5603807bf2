/*
 * Builds the arrays of decorator attributes that describe ten data objects of the
 * DatasetParameterContainer partial class. Each array says whether the object is persisted, how it
 * is flagged for device reading and writing, and what its HART communication settings are. It also
 * gives the object's default, its allowed values and validation rule, and its dependency class
 * with the names of the parameters it is tied to. Label and help resources and user level settings
 * complete each array. Each method is static, takes no arguments and creates a new array and new
 * attribute objects on every call, so no call depends on another having run first. The only shared
 * inputs are static members of the class: the enumerated list fields and
 * _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.DeviceFacets.op.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 16-bit enumerated unit selector that carries NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). It defaults to 32980u, and
        /// EDDEnumValidationRule checks it against unitsindex_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1ValueUnit_2_Attrs()
        {
            // RefreshParametersAttribute pairs 5000 with CIF_GP1Value100Percent_2 and
            // CIF_GP1Value0Percent_2, tying this unit to both scale-end values. The dependency
            // class is given LocalUserLevel as its only named parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute (true, false),
                    new CommunicationConfigHARTAttribute (1552, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32980u),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_GP1ValueUnit_2_GlobalDep),
                        "LocalUserLevel"),
                    new RefreshParametersAttribute(5000, "CIF_GP1Value100Percent_2", "CIF_GP1Value0Percent_2"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Describes the communication slot selector. Unlike the unit selectors, it takes its
        /// allowed entries from a constant list, iomslot_enum16_list, rather than a dynamic one. It
        /// defaults to 32989u and names only STD_LockingState_1 for its dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_TGDeviceCIFSlot_2_Attrs()
        {
            // Carries neither NotPersistentAttribute nor DeviceReadableWritableAttribute. It is
            // the only object here with UserLevelAttribute(1, 4); the other two-argument uses pass
            // (1, 2).
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute (1573, 1),
                    new ConstantHelpLinkAttribute("CIF_TGDeviceCIFSlot_2_1.html"),
                    new ConstantU16DefaultAttribute(32989u),
                    new ConstantEDDEnumeratedListAttribute(iomslot_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_TGDeviceCIFSlot_2_GlobalDep),
                        "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CommunicationSlot", "c1d3bcc1-14d2-90ac-9e6a-8d956d766166", "Communication Slot", "Indicates which IOM slot contains the primary communication protocol interface board"),
                    new ConstantHelpAttribute("DeviceModelResources", "TGDeviceCIFSlot_TT", "a9a2afc0-19bb-a383-a350-78985f4d6d4e", "Indicates which IOM slot contains the communication protocol interface board.", "Indicates which IOM slot contains the primary communication protocol interface board"),
                    new UserLevelAttribute(1, 4)
                };
        }
        /// <summary>
        /// Describes a unit selector built the same way as CIF_GP1ValueUnit_2, on the same dynamic
        /// unitsindex_enum16_list. It differs in defaulting to 1997u and in having no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue3Unit_2_Attrs()
        {
            // RefreshParametersAttribute names CIF_InputValue3Unit_2 itself together with
            // CIF_InputValue3_2, using the same 5000 as the other refresh entry in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute (true, false),
                    new CommunicationConfigHARTAttribute (1263, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997u),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_InputValue3Unit_2_GlobalDep),
                        "LocalUserLevel"),
                    new RefreshParametersAttribute(5000, "CIF_InputValue3Unit_2", "CIF_InputValue3_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_3", "b9d6baa4-faed-82d8-bfad-82776b828080", "Modbus Value 3 Unit", "This parameter (read only) holds the third floating point values units written by a master"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Describes a hidden, non-persisted 16-bit integer with no default attribute. It is
        /// checked by U16MinMaxRule instead of an enumerated list. Its dependency class is tied
        /// only to CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput3_2_Attrs()
        {
            // The HART attribute gets a third argument, true, which in this file only
            // CIF_InputValue4_2 shares. Both of those objects are also NotVisible and
            // NotPersistent.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute (true, false),
                    new CommunicationConfigHARTAttribute (1268, 1, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CIF_DiscreteInput3_2_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(CIF_DiscreteInput3_2_GlobalDep),
                        "CIF_Protocol_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_3", "edf3c08a-f5aa-a080-855d-7e997c4c679b", "Modbus discrete 3", "This parameter (read only) holds the third integer value written by a master"),
                    new ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9949e-d0b8-4b73-796b-81986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the third integer value written by a master"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Describes a selector over cifuservalueinputselector_enum16_list with default 32989u. Its
        /// dependency class names 22 parameters: HD_BlockEnable_1 to HD_BlockEnable_15,
        /// LocalUserLevel, two AIO and two AIP operating modes, STD_LockingState_1 and
        /// STDEXT_TGDeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue2Selector_2_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears on only
            // three objects in this file: this one, CIF_Pressure0Percent_2 and
            // CIF_Discrete3Selector_2.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute (1271, 1),
                    new ConstantHelpLinkAttribute("CIF_UserValue2Selector_2_1.html"),
                    new ConstantU16DefaultAttribute(32989u),
                    new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_UserValue2Selector_2_GlobalDep),
                        "HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_2", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcbe42", "User value 2 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                    new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad29b79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                    new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes a persisted float that defaults to 0f. It is the only object here with
        /// DynamicRangeAttribute, bounded at -3E+38f and 3E+38f, which lies just inside the float
        /// limit of about 3.4E+38. Its dependency class names SU_DecimalPlacesPressure_1 and
        /// SU_Pressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Pressure0Percent_2_Attrs()
        {
            // The edit and display format is "6.0f" and is set through the dynamic format
            // attribute. CIF_InputValue4_2 and CIF_VFlow100Percent_2 instead use constant formats,
            // "6.4f" and "6.2f". All three floats pass 0.00001f to FloatMinMaxRule and take their
            // unit from a DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute (1282, 1),
                    new ConstantHelpLinkAttribute("CIF_Pressure0Percent_2_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3E+38f, 3E+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "815c485e-d3a2-7c7d-28e5-1a4430334137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CIF_Pressure0Percent_2_GlobalDep),
                        "SU_DecimalPlacesPressure_1","SU_Pressure_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure0Percent", "e4ae9aad-12f7-b2a9-db59-8f997a7b5a7c", "Pressure 0%", "Selects the pressure that represents 0% on the integer value scale"),
                    new ConstantHelpAttribute("DeviceModelResources", "Pressure0Percent_TT", "afa3b7c0-22d5-b0cf-c5cf-d8a4694c818f", "Defines the pressure that represents 0% on the integer value scale.", "Selects the pressure that represents 0% on the integer value scale"),
                    new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes a selector over digitalselector_enum16_list with default 32989u, the same
        /// default as CIF_TGDeviceCIFSlot_2 and CIF_UserValue2Selector_2. Its dependency class
        /// names 23 parameters. Among them are CIF_Protocol_2 and CIF_TGDeviceCIFSlot_2, whose own
        /// attribute arrays are built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete3Selector_2_Attrs()
        {
            // The 23 names are LocalUserLevel, four MA_Mode, eight DIO_OperatingMode, two
            // CIF_Protocol, STD_LockingState_1, two CIF_TGDeviceCIFSlot, four IOM_TGDeviceIOMType
            // and STDEXT_TGDeviceType_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute (1304, 1),
                    new ConstantHelpLinkAttribute("CIF_Discrete3Selector_2_1.html"),
                    new ConstantU16DefaultAttribute(32989u),
                    new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_Discrete3Selector_2_GlobalDep),
                        "LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","CIF_Protocol_2","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_3", "f3dda499-0bfb-b9c2-bcc7-d2ecaf6b5a72", "Discrete 3 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                    new ConstantHelpAttribute("DeviceModelResources", "Discrete3Selector_TT", "de88a3b9-26dc-c9b0-d4be-d7faad4c779e", "Determines the discrete input which will be transmitted as Discrete 3 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                    new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes a hidden, non-persisted float that defaults to 0f and has no range attribute.
        /// Its dependency class names CIF_InputValue4Unit_2 and CIF_Protocol_2, so both the unit
        /// selector and the protocol parameter are tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue4_2_Attrs()
        {
            // The label and help attributes carry the same long description as their last
            // argument, as in the other objects that have both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute (true, false),
                    new CommunicationConfigHARTAttribute (1264, 1, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CIF_InputValue4_2_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0ff2fce11b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CIF_InputValue4_2_GlobalDep),
                        "CIF_InputValue4Unit_2","CIF_Protocol_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_4", "ad9f1942-7e8f-4b67-887e-747662848f77", "Modbus value 4", "This parameter (read only) holds the fourth floating point value written by a master"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-618c6274834d", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the fourth floating point value written by a master"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Describes a non-persisted float that defaults to 0f. It is the only object in this file
        /// marked NotPrintableAttribute. Its dependency class is tied to SU_VolumeFlow_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_VFlow100Percent_2_Attrs()
        {
            // It is also the only object here that passes a single argument, 5, to
            // UserLevelAttribute; the others that use UserLevelAttribute pass two.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute (true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute (1289, 1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c35497b-c8a1-43e6-f206-2f5121352a3d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CIF_VFlow100Percent_2_GlobalDep),
                        "SU_VolumeFlow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "VFlow100Percent", "dcd4beb4-0bed-9a3c-654b-8d5f3c04354f", "Volume flow 100%", "Selects the volume flow that represents 100% on the integer value scale"),
                    new ConstantHelpAttribute("DeviceModelResources", "VFlow100Percent_TT", "d5c7beb9-18bd-a2ad-ac79-4a66f1275487", "Defines the volume flow that represents 100% on the integer value scale.", "Selects the volume flow that represents 100% on the integer value scale"),
                    new UserLevelAttribute(5)
                };
        }
        /// <summary>
        /// Describes a string whose regex accepts 0 to 15 characters from U+0020 to U+007E and
        /// U+00A1 to U+00FF; EDDStringSizeAttribute(15) matches that upper bound. The default of
        /// fifteen spaces passes, because each space is U+0020 and fifteen is within {0,15}. A
        /// 16-character value fails, as does any value containing a control character or U+00A0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_MenuName_2_Attrs()
        {
            // DependencyAttribute receives only the dependency type and no parameter names; every
            // other object in this file names at least one parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute (true, false),
                    new CommunicationConfigHARTAttribute (1575, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("               "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(15),
                    new DependencyAttribute(typeof(CIF_MenuName_2_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594c51-a66e-4c69-760b-f720020814eb", "Menu Name", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
    }
}

#pragma warning restore 108

#pragma warning restore 109
