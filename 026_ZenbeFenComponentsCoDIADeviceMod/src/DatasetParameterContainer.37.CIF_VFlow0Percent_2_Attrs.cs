/*
 * Builds the decorator-attribute arrays for ten device parameters of DatasetParameterContainer,
 * with one private static method per parameter. Each method allocates an array of exact size and
 * fills every slot with a new attribute object: HART communication settings, help link, default,
 * range or enumeration, validation constraint, dependency, label, help text and user level. It
 * then returns the array, so each call yields fresh instances. The methods do not call one another
 * and need no call order. The only outside state they read is the static
 * _String_UpDownloadDatasetParameter value, used by seven of them.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes
    /// <summary>
    /// Describes a float parameter for the volume flow at 0% of the integer scale. It is marked not
    /// persistent and not printable, takes its unit through a dependency on SU_VolumeFlow_1, and
    /// has no dataset affinity, unlike most methods here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CIF_VFlow0Percent_2_Attrs()
        {
            // The array length must equal the number of slots filled below, here 13 with indices 0
            // to 12. Adding an attribute without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the slot leaves a null
            // entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            // The casts select the Int16 and Byte constructor overload, so both literals must stay
            // within those types.
            attrs[2] = new CommunicationConfigHARTAttribute((System.Int16)1288,(System.Byte)1);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute((System.Single)0);
            // The bounds of plus or minus 3e+38 sit just inside the largest finite single, about
            // 3.4e+38, so the range admits practically any finite float.
            attrs[5] = new DynamicRangeAttribute((System.Single)(-3e+38f), (System.Single)3e+38f);
            // In printf notation this is a minimum field width of 6 with 2 digits after the point,
            // so 3.14159 would show as two spaces followed by 3.14.
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // FloatMinMaxRule gets an extra single argument of 0.00001, the same value used by
            // every float parameter in this file.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78586f-ce58-ed07-2828-29440c241bfa", "unit", "UNIT");
            // The GlobalDep type is linked to its source parameter only by the string name, so
            // renaming SU_VolumeFlow_1 elsewhere needs the same change here.
            attrs[9] = new DependencyAttribute(typeof(CIF_VFlow0Percent_2_GlobalDep), "SU_VolumeFlow_1");
            // The label and the help attribute both end with the same long description, so an edit
            // to one should be mirrored in the other.
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "VFlow0Percent", "e4e8cf42-637f-4a23-7b74-941f356d9980", "Volume flow 0%", "Selects the volume flow that represents 0% on the integer value scale");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "VFlow0Percent_TT", "e9d8ab66-fd6d-2a6f-8184-065f5b8b858f", "Defines the volume flow that represents 0% on the integer value scale.", "Selects the volume flow that represents 0% on the integer value scale");
            // This is the only single-argument UserLevelAttribute in the file; the other methods
            // pass two values.
            attrs[12] = new UserLevelAttribute((System.UInt16)5);
            return attrs;
        }

        /// <summary>
        /// Describes a hidden UInt16 parameter, labelled as the fourth integer value written by a
        /// master, with a dependency on CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput4_2_Attrs()
        {
            // Nine slots, indices 0 to 8, all filled below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // This is the only HART configuration in the file with a third argument (true); the
            // other methods use the two-argument form.
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1269,(System.Byte)1,true);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_DiscreteInput4_2_1.html");
            // The bounds 0 to 65535 span every UInt16 value, so the range itself excludes nothing
            // the type can hold.
            attrs[3] = new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(CIF_DiscreteInput4_2_GlobalDep), "CIF_Protocol_2");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_4", "edf3c08b-f5aa-a081-855d-7a997c4c679b", "Modbus discrete 4", "This parameter (read only) holds the fourth integer value written by a master");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9959e-d0b8-4b73-796b-7d986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the fourth integer value written by a master");
            attrs[8] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)5);
            return attrs;
        }

        /// <summary>
        /// Describes the float value of general purpose value 2 that maps to 0% of the integer
        /// scale, with its unit taken from CIF_GP2ValueUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP2Value0Percent_2_Attrs()
        {
            // Twelve slots, indices 0 to 11.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1296, (System.Byte)1);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_GP2Value0Percent_2_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute((System.Single)0);
            attrs[3] = new DynamicRangeAttribute((System.Single)(-3e+38f), (System.Single)3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262b-b690-7380-28e5-164430334137", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(CIF_GP2Value0Percent_2_GlobalDep), "CIF_GP2ValueUnit_2");
            // Ties the parameter to dataset 1 with the shared _String_UpDownloadDatasetParameter
            // value. Because this method is static, that member must be static or const.
            attrs[8] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_2", "e4ae9aad-12f7-a987-a892-89836069517f", "GP2 value 0%", "Selects the General Purpose value 2 that represents 0% on the integer value scale");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "GP2Value0Percent_TT", "afa3b7c0-22cc-8e9c-9f9b-988a5743848f", "Defines the GP2 value that represents 0% on the integer value scale.", "Selects the General Purpose value 2 that represents 0% on the integer value scale");
            attrs[11] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }
        /// <summary>
        /// Describes the not-persistent unit parameter for GP4 values. It has no label or help
        /// attribute, unlike the other methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP4ValueUnit_2_Attrs()
        {
            // Ten slots, indices 0 to 9.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            // DeviceReadableWritableAttribute appears only in this method, with the pair true,
            // false.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((System.Int16)1556, (System.Byte)1);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is a raw UInt16 code that is checked against UnitsIndex_ENUM16 by the
            // enumeration and constraint attributes that follow. Since it is not an enum member
            // reference, the compiler will not flag a mismatch.
            attrs[4] = new ConstantU16DefaultAttribute((System.UInt16)32980);
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(CIF_GP4ValueUnit_2_GlobalDep), "LocalUserLevel");
            // Lists the GP4 100% and 0% parameters by plain string names, which are not checked at
            // compile time.
            attrs[8] = new RefreshParametersAttribute("CIF_GP4Value100Percent_2", "CIF_GP4Value0Percent_2");
            // UserLevelValidityAttribute is used here in place of the UserLevelAttribute found in
            // every other method.
            attrs[9] = new UserLevelValidityAttribute((System.UInt16)1);
            return attrs;
        }
        /// <summary>
        /// Describes the enumerated selector of the value sent as 0 to 100% in the V1 Z0/Z1
        /// message, depending on two operating-mode parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_ValuePercentSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)848, (System.Byte)1);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_ValuePercentSelector_2_1.html");
            // The raw default 32989 is shared with the Discrete4 and SP4 selectors, but each one
            // validates it against its own enumeration type.
            attrs[2] = new ConstantU16DefaultAttribute((System.UInt16)32989);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIValuePercentSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Both operating-mode names go to the GlobalDep type in this order.
            attrs[5] = new DependencyAttribute(typeof(CIF_ValuePercentSelector_2_GlobalDep), "AIO_OperatingMode_1", "AIO_OperatingMode_2");
            attrs[6] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CIValuePercentSelector", "5e5c22ad-edea-c9cf-e3eb-de94bec4c6d8", "Value percent selector", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ValuePercentSelector_TT", "46e70cbe-13df-e1e6-ddbf-94e8bcdf001b", "Selects which value shall be transmitted as a 0..100% value in the V1 Z0/Z1 message.", "no description available");
            attrs[9] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }

        /// <summary>
        /// Describes the enumerated selector of the discrete input sent as the Discrete 4 Modbus
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete4Selector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1305, (System.Byte)1);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_Discrete4Selector_2_1.html");
            attrs[2] = new ConstantU16DefaultAttribute((System.UInt16)32989);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the longest dependency list in the file, with 22 names covering user level,
            // mode, protocol, locking, slot and device-type parameters. Each name is matched as a
            // plain string.
            attrs[5] = new DependencyAttribute(typeof(CIF_Discrete4Selector_2_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1");
            attrs[6] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_4", "f3dda499-0bfb-b9c2-bcc7-ceecb06b5b72", "Discrete 4 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Discrete4Selector_TT", "de89a3b9-26dc-c9b0-d4be-d3faad4d779e", "Determines the discrete input which will be transmitted as Discrete 4 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            attrs[9] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }

        /// <summary>
        /// Describes the hidden byte-sized V1 address, which depends on both protocol and both
        /// protocol-variant parameters and on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1New_2_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1550, (System.Byte)1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_DeviceIDV1New_2_1.html");
            // The default of 1 falls inside the 0 to 99 range set next, which matches the 0-99
            // quoted in the label text.
            attrs[3] = new ConstantU8DefaultAttribute((System.Byte)1);
            attrs[4] = new ConstantRangeAttribute((System.Byte)0, (System.Byte)99);
            // U8MinMaxRule pairs with the Byte-typed default and range, so all three agree on the
            // value type.
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(CIF_DeviceIDV1New_2_GlobalDep), "CIF_Protocol_1", "CIF_Protocol_2", "CIF_ProtocolVariant_1", "CIF_ProtocolVariant_2", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "V1Address", "68715e42-637f-382d-5a63-6d96435a7eea", "V1 address", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIdV1New_TT", "d7deab66-fd49-6883-755c-705139532161", "Identifier of the device for the V1 communication.", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99");
            attrs[10] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }
        /// <summary>
        /// Describes the float level that maps to 0% of the integer scale, depending on length
        /// unit, length decimal places and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Level0Percent_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1278, (System.Byte)1);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_Level0Percent_2_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute((System.Single)0);
            attrs[3] = new DynamicRangeAttribute((System.Single)(-3e+38f), (System.Single)3e+38f);
            // This is the only dynamic display format in the file; it starts at 6.0f, which means
            // zero digits after the point, while the other floats use a constant 6.2f.
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6e7779-c44d-ed07-2828-29440c241bfa", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(CIF_Level0Percent_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Level0Percent", "e4e8cf42-637f-3661-8f60-7e1f356d9980", "Level 0%", "Selects the level that represents 0% on the integer value scale");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "Level0Percent_TT", "e9d8ab66-fd59-6883-6d6e-065f5b8b858f", "Defines the level that represents 0% on the integer value scale.", "Selects the level that represents 0% on the integer value scale");
            attrs[11] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }
        /// <summary>
        /// Describes the hidden enumerated selector of the discrete value sent as V1 external
        /// status bit 4, checked against V1_SPSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP4ValueSelector_2_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1565, (System.Byte)1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_SP4ValueSelector_2_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((System.UInt16)32989);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(CIF_SP4ValueSelector_2_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_2", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SP4ValueSelector", "ebc4afc3-06f5-c488-a83f-575f60697494", "SP 4 value selector", "Indicates which discrete value will be transmitted as V1 SP 4 status flag.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SP4ValueSelector_TT", "c5b8cdb4-20e7-8f9c-ab9b-9a8a57669996", "Selects which discrete value will be transmitted as V1 external status bit 4 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 4 status flag.");
            attrs[10] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }

        /// <summary>
        /// Describes the hidden parity setting of the Modbus communication, depending on
        /// CIF_Protocol_2 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Parity_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((System.Int16)1250, (System.Byte)1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_Parity_2_1.html");
            // The raw default 989 differs from the 32989 used by the selectors and is validated
            // against Parity_ENUM16.
            attrs[3] = new ConstantU16DefaultAttribute((System.UInt16)989);
            // This is the only constant enumerated list in the file; every other enumeration here
            // uses the dynamic form.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(CIF_Parity_2_GlobalDep), "CIF_Protocol_2", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute((System.UInt16)1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Parity", "7b7e5057-aa20-edf7-15fe-1a38f3d4140a", "Parity", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ParityModbus_TT", "7f596159-9780-636b-817d-7e7217060f26", "Defines the parity of the Modbus communication.", "no description available");
            attrs[10] = new UserLevelAttribute((System.UInt16)1,(System.UInt16)2);
            return attrs;
        }
        #endregion
    }
}
