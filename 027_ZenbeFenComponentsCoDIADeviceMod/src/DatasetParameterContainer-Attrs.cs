/*
 * Builds the attribute arrays that describe ten device parameters, one static method per
 * parameter, each returning a new array of decorator attributes. Each array states how the
 * parameter is addressed over HART, its default, enumeration or range, the rule type used to check
 * it and the dependency type with the names of the parameters it watches. Each also gives its
 * dataset affinity, localized label and help (resource key, id and fallback text) and user level.
 * The methods share no mutable state; the enumerated-list methods read static list and dictionary
 * fields such as m_enumDictCIF_Parity_2 but never assign them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataObjectRulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectRules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using DataObjectFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using EDDDataObjectAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjectRulesAndDependencies = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDDDataObjectFramework = CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The default is the fixed value 32989, and the dynamic enumerated list takes one
        /// condition string built from OR'd clauses. The expression is false only when none of the
        /// eight DIO_OperatingMode values is VAR_ENUM(0), CIF_Protocol_2 is VAR_ENUM(1) and
        /// STD_LockingState_1 is VAR_ENUM(1); any single miss makes it true. The dependency list
        /// names every parameter in that expression plus LocalUserLevel, so editing the expression
        /// means editing the list too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP4ValueSelector_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1565, 1),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CIF_SP4ValueSelector_2_1.html"),new ConstantU16DefaultAttribute(32989),new DynamicEDDEnumeratedListAttribute(_Int16_SP4ValueSelectorEnumeratedList_2, "DIO_OperatingMode_1 == VAR_ENUM(0) || DIO_OperatingMode_2 == VAR_ENUM(0) || DIO_OperatingMode_3 == VAR_ENUM(0) || DIO_OperatingMode_4 == VAR_ENUM(0) || DIO_OperatingMode_5 == VAR_ENUM(0) || DIO_OperatingMode_6 == VAR_ENUM(0) || DIO_OperatingMode_7 == VAR_ENUM(0) || DIO_OperatingMode_8 == VAR_ENUM(0) || CIF_Protocol_2 != VAR_ENUM(1) || STD_LockingState_1 != VAR_ENUM(1) ",m_enumDictCIF_SP4ValueSelector_2),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CIF_SP4ValueSelector_2_GlobalDep),new string[] { "LocalUserLevel","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_2","STD_LockingState_1" }),new DatasetAffinityAttribute(1,new byte[] { 0,1,0,0,0,0,0,0,0,0,0 }),new ConstantLabelAttribute("DeviceModelResources","SP4ValueSelector","ebc4afc3-06f5-c488-a83f-5b5f60697494","SP 4 value selector","Indicates which discrete value will be transmitted as V1 SP 4 status flag."),new ConstantHelpAttribute("DeviceModelResources","SP4ValueSelector_TT","c5b8cdb4-20e7-8f9c-ab9b-9e8a57669996","Selects which discrete value will be transmitted as V1 external status bit 4 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 4 status flag."),new UserLevelAttribute((byte)1,(byte)2) };
            // Each call allocates a new array, so a caller that changes the returned array affects
            // no later call.
            return retVal;
        }
        /// <summary>
        /// Unlike the dynamic list above, the constant enumerated list takes its condition as a
        /// one-element string array. That condition is false only when CIF_Protocol_2 is
        /// VAR_ENUM(8) and STD_LockingState_1 is VAR_ENUM(1), and those same two names make up the
        /// dependency list. Label and help both pass "no description available" as their last
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Parity_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1250, 1),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CIF_Parity_2_1.html"),new ConstantU16DefaultAttribute(989),new ConstantEDDEnumeratedListAttribute(_Int16_1_ParityEnumeratedList_2,new string[] { "CIF_Protocol_2 != VAR_ENUM(8) || STD_LockingState_1 != VAR_ENUM(1) " },m_enumDictCIF_Parity_2),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CIF_Parity_2_GlobalDep),new string[] { "CIF_Protocol_2","STD_LockingState_1" }),new DatasetAffinityAttribute(1,new byte[] { 0,1,0,0,0,0,0,0,0,0,0 }),new ConstantLabelAttribute("DeviceModelResources","Parity","7b7e5057-aa20-edf7-15fe-1e38f3d4140a","Parity","no description available"),new ConstantHelpAttribute("DeviceModelResources","ParityModbus_TT","7f596159-9780-636b-817d-827217060f26","Defines the parity of the Modbus communication.","no description available"),new UserLevelAttribute((byte)1,(byte)2) };
            return retVal;
        }
        /// <summary>
        /// Marked NotPersistent and given DeviceReadableWritableAttribute(true,false), and unlike
        /// the configurable parameters it has no default, no DatasetAffinityAttribute, and
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its HART attribute takes a
        /// third argument, true, which only this entry and CIF_InputValue2_2 pass. U16MinMaxRule is
        /// named without a range attribute, and the only watched parameter is CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput1_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(1266, 1,true),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CIF_DiscreteInput1_2_1.html"),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(CIF_DiscreteInput1_2_GlobalDep),new string[] { "CIF_Protocol_2" }),new ConstantLabelAttribute("DeviceModelResources","ModbusDiscreteX_1","edf3c088-f5aa-a07e-855d-7e997c4c679b","Modbus discrete 1","This parameter (read only) holds the first integer value written by a master"),new ConstantHelpAttribute("DeviceModelResources","DiscreteInput_TT","f2d9929e-d0b8-4b73-796b-81986a5576a3","Shows the integer value written by the host-system.","This parameter (read only) holds the first integer value written by a master"),new UserLevelValidityAttribute((byte)1) };
            return retVal;
        }
        /// <summary>
        /// The default of 1 sits at the lower end of the 1 to 247 range, so both 0 and 248 fall
        /// outside the bounds given to ConstantRangeAttribute, which U8MinMaxRule is paired with.
        /// The casts make both bounds byte values, the same width as the U8 default. The dependency
        /// list matches the protocol-and-locking pair used by Parity and WordType.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DeviceID_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1251, 1),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CIF_DeviceID_2_1.html"),new ConstantU8DefaultAttribute(1),new ConstantRangeAttribute((byte)1,(byte)247),new ConstraintAttribute(typeof(U8MinMaxRule)),new DependencyAttribute(typeof(CIF_DeviceID_2_GlobalDep),new string[] { "CIF_Protocol_2","STD_LockingState_1" }),new DatasetAffinityAttribute(1,new byte[] { 0,1,0,0,0,0,0,0,0,0,0 }),new ConstantLabelAttribute("DeviceModelResources","ModbusAddress","79595647-9395-553d-7d63-7f89515a14eb","Modbus address","no description available"),new ConstantHelpAttribute("DeviceModelResources","ModbusAddress_TT","5a5f5142-bf78-4471-706b-747b48654578","Defines the Modbus address of the device.","no description available"),new UserLevelAttribute((byte)1,(byte)2) };
            return retVal;
        }
        /// <summary>
        /// This float entry has NotPrintableAttribute, no NotVisibleAttribute and an empty help
        /// link, unlike most of its neighbours. The "6.2f" format gives six characters with two
        /// decimals, so 12.5 displays as " 12.50". Its unit comes from DynamicUnitAttribute with
        /// the watched parameter SU_Volume_1. UserLevelAttribute gets the single argument 5 here
        /// rather than the (1,2) pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Volume0Percent_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true,false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(1290, 1),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(0.0F),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),new DependencyAttribute(typeof(CIF_Volume0Percent_2_GlobalDep),new string[] { "SU_Volume_1" }),new DynamicUnitAttribute("DeviceModelResources", "_unit","3f628874-c9a2-23e6-131b-3c42231e3028", "unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","Volume0Percent","efd4bac5-0552-535c-7e77-8c912a236a91","Volume 0%","Selects the volume that represents 0% on the integer value scale"),new ConstantHelpAttribute("DeviceModelResources","Volume0Percent_TT","d5c3cfb3-dbca-b772-8478-7c54115c969a","Defines the volume that represents 0% on the integer value scale.","Selects the volume that represents 0% on the integer value scale"),new UserLevelAttribute((byte)5) };
            return retVal;
        }
        /// <summary>
        /// Mirrors CIF_Volume0Percent_2 attribute for attribute, differing only in HART number,
        /// resource ids, dependency type and watched parameter SU_VolumeFlow_1; changes to one
        /// usually belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LFlow0Percent_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true,false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(1286, 1),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(0.0F),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),new DependencyAttribute(typeof(CIF_LFlow0Percent_2_GlobalDep),new string[] { "SU_VolumeFlow_1" }),new DynamicUnitAttribute("DeviceModelResources", "_unit","6c6e586f-ce58-ed07-2828-2d440c241bfa", "unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","LFlow0Percent","e4e8cf42-637f-3623-7b74-981f356d9980","LFlow 0%","Selects the level flow that represents 0% on the integer value scale"),new ConstantHelpAttribute("DeviceModelResources","LFlow0Percent_TT","e9d8ab66-fd59-2a6f-8184-0a5f5b8b858f","Defines the level flow that represents 0% on the integer value scale.","Selects the level flow that represents 0% on the integer value scale"),new UserLevelAttribute((byte)5) };
            return retVal;
        }
        /// <summary>
        /// A float counterpart of CIF_DiscreteInput1_2: not persistent, device readable but not
        /// writable, third HART argument true and validity-based user level. The "6.4f" format
        /// shows four decimals, so 3.14159 displays as "3.1416". It watches CIF_InputValue2Unit_2
        /// alongside CIF_Protocol_2, next to its DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue2_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(1260, 1,true),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CIF_InputValue2_2_1.html"),new DynamicFloatDefaultAttribute(0.0F),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),new DependencyAttribute(typeof(CIF_InputValue2_2_GlobalDep),new string[] { "CIF_InputValue2Unit_2","CIF_Protocol_2" }),new DynamicUnitAttribute("DeviceModelResources", "_unit","7b5f862a-8055-1418-2f2b-0ff0fce11b3e", "unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","ModbusValueX_2","ab9d1942-7e8f-4b67-887e-747662848f77","Modbus value 2","This parameter (read only) holds the second floating point value written by a master"),new ConstantHelpAttribute("DeviceModelResources","ModbusValeX_TT","c0224c2d-b96e-6e7c-8b60-618c6274834b","Shows the respective floating point value written by the host system.","This parameter (read only) holds the second floating point value written by a master"),new UserLevelValidityAttribute((byte)1) };
            return retVal;
        }
        /// <summary>
        /// Visible, unlike the SP4 selector, and with the longest condition here: 22 OR'd clauses.
        /// It is false only when none of the four MA_Mode or eight DIO_OperatingMode values is
        /// VAR_ENUM(0) and ten equalities all hold. These are CIF_Protocol_1 = 7, CIF_Protocol_2 =
        /// 1, STD_LockingState_1 = 1, both CIF_TGDeviceCIFSlot values = 3, IOM_TGDeviceIOMType_2 to
        /// _5 = 3 and STDEXT_TGDeviceType_1 = 0. The 23 dependency names are those 22 parameters
        /// plus LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete1Selector_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1302, 1),new ConstantHelpLinkAttribute("CIF_Discrete1Selector_2_1.html"),new ConstantU16DefaultAttribute(32989),new DynamicEDDEnumeratedListAttribute(_Int16_DiscreteInput1SelectorEnumeratedList_2, "MA_Mode_1 == VAR_ENUM(0) || MA_Mode_2 == VAR_ENUM(0) || MA_Mode_3 == VAR_ENUM(0) || MA_Mode_4 == VAR_ENUM(0) || DIO_OperatingMode_1 == VAR_ENUM(0) || DIO_OperatingMode_2 == VAR_ENUM(0) || DIO_OperatingMode_3 == VAR_ENUM(0) || DIO_OperatingMode_4 == VAR_ENUM(0) || DIO_OperatingMode_5 == VAR_ENUM(0) || DIO_OperatingMode_6 == VAR_ENUM(0) || DIO_OperatingMode_7 == VAR_ENUM(0) || DIO_OperatingMode_8 == VAR_ENUM(0) || CIF_Protocol_1 != VAR_ENUM(7) || CIF_Protocol_2 != VAR_ENUM(1) || STD_LockingState_1 != VAR_ENUM(1) || CIF_TGDeviceCIFSlot_1 != VAR_ENUM(3) || CIF_TGDeviceCIFSlot_2 != VAR_ENUM(3) || IOM_TGDeviceIOMType_2 != VAR_ENUM(3) || IOM_TGDeviceIOMType_3 != VAR_ENUM(3) || IOM_TGDeviceIOMType_4 != VAR_ENUM(3) || IOM_TGDeviceIOMType_5 != VAR_ENUM(3) || STDEXT_TGDeviceType_1 != VAR_ENUM(0) ",m_enumDictCIF_Discrete1Selector_2),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CIF_Discrete1Selector_2_GlobalDep),new string[] { "LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","CIF_Protocol_2","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1" }),new DatasetAffinityAttribute(1,new byte[] { 0,1,0,0,0,0,0,0,0,0,0 }),new ConstantLabelAttribute("DeviceModelResources","DiscreteXSelector_1","f3dda499-0bfb-b9c2-bcc7-d2ecad6b5872","Discrete 1 selector","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),new ConstantHelpAttribute("DeviceModelResources","Discrete1Selector_TT","de86a3b9-26dc-c9b0-d4be-d7faad4a779e","Determines the discrete input which will be transmitted as Discrete 1 Modbus value.","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),new UserLevelAttribute((byte)1,(byte)2) };
            return retVal;
        }
        /// <summary>
        /// Unlike the other 0% scale values, this one is not marked NotPersistent and carries a
        /// DatasetAffinityAttribute. Its range runs from -3.4E+38 to 3.4E+38, just inside the float
        /// limits. The display format is dynamic, starting at "6.0f", under which 997.6 shows as "
        /// 998". SU_DecimalPlacesDensity_1 is watched alongside SU_Density_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Density0Percent_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1284, 1),new ConstantHelpLinkAttribute("CIF_Density0Percent_2_1.html"),new DynamicFloatDefaultAttribute(0.0F),new DynamicRangeAttribute(-3.4E+38F,3.4E+38F),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),new DependencyAttribute(typeof(CIF_Density0Percent_2_GlobalDep),new string[] { "SU_DecimalPlacesDensity_1","SU_Density_1" }),new DynamicUnitAttribute("DeviceModelResources", "_unit","6c23687d-cc93-8630-f206-2f5121352a3d", "unit","UNIT"),new DatasetAffinityAttribute(1,new byte[] { 0,1,0,0,0,0,0,0,0,0,0 }),new ConstantLabelAttribute("DeviceModelResources","Density0Percent","dcd4beb4-0bed-885b-556e-81a677477e4f","Density 0%","Selects the density that represents 0% on the integer value scale"),new ConstantHelpAttribute("DeviceModelResources","Density0Percent_TT","d5c7beb9-18ab-c19d-cf6d-91a135705487","Defines the density that represents 0% on the integer value scale.","Selects the density that represents 0% on the integer value scale"),new UserLevelAttribute((byte)1,(byte)2) };
            // The array keeps the order in which the attributes are written above.
            return retVal;
        }
        /// <summary>
        /// Shares the exact condition and dependency list of CIF_Parity_2, so a change to when one
        /// applies normally belongs in both. The default is the fixed value 703, and the list comes
        /// from the static _Int16_8_WordTypeEnumeratedList_2 with its matching dictionary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_WordType_2_Attrs() { DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1254, 1),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CIF_WordType_2_1.html"),new ConstantU16DefaultAttribute(703),new ConstantEDDEnumeratedListAttribute(_Int16_8_WordTypeEnumeratedList_2,new string[] { "CIF_Protocol_2 != VAR_ENUM(8) || STD_LockingState_1 != VAR_ENUM(1) " },m_enumDictCIF_WordType_2),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CIF_WordType_2_GlobalDep),new string[] { "CIF_Protocol_2","STD_LockingState_1" }),new DatasetAffinityAttribute(1,new byte[] { 0,1,0,0,0,0,0,0,0,0,0 }),new ConstantLabelAttribute("DeviceModelResources","WordType","79635655-9574-6e76-7af9-fd38050814eb","Word type","Selects what format 16-bit integer values are transmitted in"),new ConstantHelpAttribute("DeviceModelResources","WordType_TT","645f5f44-9e91-7d6e-663e-772ff506f024","Selects if the integer value has the range 0 to +65535 or -32768 to +32767.","Selects what format 16-bit integer values are transmitted in"),new UserLevelAttribute((byte)1,(byte)2) };
            // As with every method here, a new array is returned on each call.
            return retVal;
        }
    }
}
