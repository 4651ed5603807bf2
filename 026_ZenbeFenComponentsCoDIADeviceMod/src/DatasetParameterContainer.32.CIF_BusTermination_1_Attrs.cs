/*
 * Nine static factories each build the decorator-attribute array that describes one device
 * parameter: its HART communication number, default, value list or numeric range, validation rule,
 * dependency class with the parameters it watches, dataset membership, resource-backed label and
 * help text, and user-level setting. Every call allocates a new array of new attribute instances,
 * so callers never share an array. The methods hold no state of their own. Several dependency
 * lists name "CIF_Protocol_1", whose own array is built by the last method, so that name string
 * links these parameters to it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Class declaration

    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        #region "Decorator-Attributes: CIF_BusTermination_1"
        /// <summary>
        /// Slots are filled by fixed index. The array length of 11 must equal the highest index
        /// plus one (0..10). Adding an attribute without raising the length throws
        /// IndexOutOfRangeException, and raising it without filling the slot leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_BusTermination_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
            temp[0] = new CommunicationConfigHARTAttribute(1257);
            temp[1] = new NotVisibleAttribute();
            temp[2] = new ConstantHelpLinkAttribute("CIF_BusTermination_1_1.html");
            temp[3] = new ConstantU16DefaultAttribute(33004);
            // The value list here is the constant variant and comes from the BusTermination_ENUM16
            // type. The default of 33004 above is given as a U16, so it must fit 0..65535.
            temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(BusTermination_ENUM16));
            temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency class is paired with the parameter names it is tied to. These are
            // plain strings, so renaming "CIF_Protocol_1" or "STD_LockingState_1" elsewhere is not
            // caught at compile time.
            temp[6] = new DependencyAttribute(typeof(CIF_BusTermination_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1");
            // Places the parameter in dataset 1 using the class's shared
            // _String_UpDownloadDatasetParameter value, the same pair passed by every method that
            // sets dataset affinity.
            temp[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Resource set, key and identifier string come first, then the fallback text. The
            // final description string is repeated verbatim as the last argument of the help
            // attribute on the next line.
            temp[8] = new ConstantLabelAttribute("DeviceModelResources", "BusTermination", "efe9bfc0-fe51-3f4e-8b5d-5f9674798c89", "Bus termination", "Selects whether bus termination should be connected or not");
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "BusTermination_TT", "eac8caad-dab6-a97f-6a4f-7d9e677e8e9a", "Activates or deactivates the bus termination at the device. Should only be activated on the last device in a loop.", "Selects whether bus termination should be connected or not");
            temp[10] = new UserLevelAttribute(1, 2);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_SP2ValueSelector_1"
        /// <summary>
        /// Same shape and length (11) as the bus-termination array. It differs in using the dynamic
        /// value list and a longer dependency list that includes eight DIO operating modes and
        /// "LocalUserLevel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP2ValueSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
            temp[0] = new CommunicationConfigHARTAttribute(1563);
            temp[1] = new NotVisibleAttribute();
            temp[2] = new ConstantHelpLinkAttribute("CIF_SP2ValueSelector_1_1.html");
            temp[3] = new ConstantU16DefaultAttribute(32989);
            // Dynamic rather than constant enumerated list, unlike bus termination and CRC seed,
            // which use the constant variant.
            temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16));
            temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            temp[6] = new DependencyAttribute(typeof(CIF_SP2ValueSelector_1_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1");
            temp[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            temp[8] = new ConstantLabelAttribute("DeviceModelResources", "SP2ValueSelector", "ebc4afc3-06f5-c487-a63f-575d60697494", "SP 2 value selector", "Indicates which discrete value will be transmitted as V1 SP 2 status flag.");
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "SP2ValueSelector_TT", "c5b8cdb4-20e7-8e9a-ab9b-988a57669996", "Selects which discrete value will be transmitted as V1 external status bit 2 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 2 status flag.");
            temp[10] = new UserLevelAttribute(1, 2);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_Discrete2Selector_1"
        /// <summary>
        /// There is no NotVisibleAttribute here, so every later attribute sits one index lower than
        /// in the 11-slot arrays, and the length is 10 (0..9).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete2Selector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
            temp[0] = new CommunicationConfigHARTAttribute(1303);
            temp[1] = new ConstantHelpLinkAttribute("CIF_Discrete2Selector_1_1.html");
            temp[2] = new ConstantU16DefaultAttribute(32989);
            temp[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            temp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The widest dependency list in the file: 22 names covering user level, MA modes, DIO
            // modes, protocol, locking state, slot and IOM types, and device type.
            temp[5] = new DependencyAttribute(typeof(CIF_Discrete2Selector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1");
            temp[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            temp[7] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_2", "f3dda499-0bfb-b9c2-bbc7-ceecae6b5972", "Discrete 2 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            temp[8] = new ConstantHelpAttribute("DeviceModelResources", "Discrete2Selector_TT", "de87a3b9-26dc-c9af-d4be-d3faad4b779e", "Determines the discrete input which will be transmitted as Discrete 2 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            temp[9] = new UserLevelAttribute(1, 2);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_GP2ValueUnit_1"
        /// <summary>
        /// This 10-slot array has no dataset affinity, label or help text. It ends with
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP2ValueUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
            temp[0] = new NotPersistentAttribute();
            // Passes true then false. With NotPersistentAttribute in slot 0, this is the only
            // array here that sets both flags together with a refresh list.
            temp[1] = new DeviceReadableWritableAttribute(true, false);
            temp[2] = new CommunicationConfigHARTAttribute(1553);
            // An empty help-link string, as in the Volume 100% array, where the other methods name
            // an .html page.
            temp[3] = new ConstantHelpLinkAttribute("");
            temp[4] = new ConstantU16DefaultAttribute(1997);
            temp[5] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            temp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            temp[7] = new DependencyAttribute(typeof(CIF_GP2ValueUnit_1_GlobalDep), "LocalUserLevel");
            // Lists four parameters by name string. As with the dependency lists, a misspelled
            // name is only a runtime mismatch.
            temp[8] = new RefreshParametersAttribute("CIF_GP2Value0Percent_1", "CIF_GP2Value0Percent_2", "CIF_GP2Value100Percent_1", "CIF_GP2Value100Percent_2");
            temp[9] = new UserLevelValidityAttribute(1);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_InputValue3_1"
        /// <summary>
        /// This 12-slot array describes a float value: a float default, a numeric range, a display
        /// format, a float rule and a dynamic unit in place of an enumerated list. It has no
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
            // This is the only CommunicationConfigHARTAttribute here given a second argument
            // (true).
            temp[0] = new CommunicationConfigHARTAttribute(1262, true);
            temp[1] = new NotVisibleAttribute();
            temp[2] = new ConstantHelpLinkAttribute("CIF_InputValue3_1_1.html");
            temp[3] = new DynamicFloatDefaultAttribute(0);
            // Bounds of ±3E+38F stay inside float's limit of about ±3.4E+38, so both literals are
            // representable.
            temp[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            // A C-style format string: width 6 and four digits after the decimal point, for
            // example 12.5 shows as "12.5000".
            temp[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is passed an extra 1E-05F argument alongside the rule type. The
            // Volume 100% array uses the same pair.
            temp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            temp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0bf1fce01b3e", "unit", "UNIT");
            // Watches its unit parameter "CIF_InputValue3Unit_1" and the protocol parameter built
            // at the end of this class.
            temp[8] = new DependencyAttribute(typeof(CIF_InputValue3_1_GlobalDep), "CIF_InputValue3Unit_1", "CIF_Protocol_1");
            temp[9] = new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_3", "ac9e1842-7e8f-4b67-887e-707662848f77", "Modbus value 3", "This parameter (read only) holds the third floating point value written by a master");
            temp[10] = new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0214c2d-b96e-6e7c-8b60-5d8c6274834c", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the third floating point value written by a master");
            temp[11] = new UserLevelAttribute(1, 5);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_UserValue8Selector_1"
        /// <summary>
        /// Ten slots with no NotVisibleAttribute. The dependency list names fifteen HD_BlockEnable
        /// parameters (1..15) plus operating-mode, locking and device-type parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue8Selector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
            temp[0] = new CommunicationConfigHARTAttribute(1277);
            temp[1] = new ConstantHelpLinkAttribute("CIF_UserValue8Selector_1_1.html");
            temp[2] = new ConstantU16DefaultAttribute(32989);
            temp[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
            temp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            temp[5] = new DependencyAttribute(typeof(CIF_UserValue8Selector_1_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            temp[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            temp[7] = new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_8", "ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcc448", "User value 8 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            temp[8] = new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cb11cad2a179", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            temp[9] = new UserLevelAttribute(1, 2);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_CRCSeed_1"
        /// <summary>
        /// Same 11-slot layout as bus termination: a constant value list, dependencies on protocol
        /// and locking state, and dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_CRCSeed_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
            temp[0] = new CommunicationConfigHARTAttribute(1255);
            temp[1] = new NotVisibleAttribute();
            temp[2] = new ConstantHelpLinkAttribute("CIF_CRCSeed_1_1.html");
            // The U16 default of 762 is much smaller than the 329xx/330xx defaults used by the
            // other enumerated parameters.
            temp[3] = new ConstantU16DefaultAttribute(762);
            temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(CRCSeed_ENUM16));
            temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            temp[6] = new DependencyAttribute(typeof(CIF_CRCSeed_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1");
            temp[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            temp[8] = new ConstantLabelAttribute("DeviceModelResources", "CRCSeed", "5d5e2a36-9685-45e8-e5e8-0b24f802e519", "CRC seed", "Sets the CRC calculation seed value");
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "CRCSeed_TT", "5f334045-af68-4f2e-4afa-0b23efd71e08", "CRC seed value selection used for all communication CRC calculations.", "Sets the CRC calculation seed value");
            temp[10] = new UserLevelAttribute(1, 2);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_Volume100Percent_1"
        /// <summary>
        /// The largest array here, with 13 slots (0..12). Both NotPersistentAttribute and
        /// NotPrintableAttribute occupy the first two slots, shifting the rest by two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Volume100Percent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[13];
            temp[0] = new NotPersistentAttribute();
            temp[1] = new NotPrintableAttribute();
            temp[2] = new CommunicationConfigHARTAttribute(1291);
            temp[3] = new ConstantHelpLinkAttribute("");
            // A float default of 50000, using the same range, rule and unit attributes as the
            // input-value array but a "6.2f" format with two decimals.
            temp[4] = new DynamicFloatDefaultAttribute(50000);
            temp[5] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            temp[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            temp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            temp[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "81624465-d59c-6c3c-f2e5-164430334137", "unit", "UNIT");
            // The only dependency is "SU_Volume_1".
            temp[9] = new DependencyAttribute(typeof(CIF_Volume100Percent_1_GlobalDep), "SU_Volume_1");
            temp[10] = new ConstantLabelAttribute("DeviceModelResources", "Volume100Percent", "afae9aad-12f7-b8a5-e261-82903b404a3b", "Volume 100%", "Selects the volume that represents 100% on the integer value scale");
            temp[11] = new ConstantHelpAttribute("DeviceModelResources", "Volume100Percent_TT", "afa3b7c0-22db-acd6-cdc6-cb652e3c405a", "Defines the volume that represents 100% on the integer value scale.", "Selects the volume that represents 100% on the integer value scale");
            // UserLevelAttribute is given a single argument here (5), where the other methods pass
            // two.
            temp[12] = new UserLevelAttribute(5);
            return temp;
        }
        #endregion

        #region "Decorator-Attributes: CIF_Protocol_1"
        /// <summary>
        /// The shortest array, with 9 slots (0..8). It has no NotVisibleAttribute and no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Protocol_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
            temp[0] = new CommunicationConfigHARTAttribute(1246);
            temp[1] = new ConstantHelpLinkAttribute("CIF_Protocol_1_1.html");
            temp[2] = new ConstantU16DefaultAttribute(32852);
            temp[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIProtocol_ENUM16));
            temp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends only on "LocalUserLevel", while five other parameters in this class list
            // "CIF_Protocol_1" among their own dependencies.
            temp[5] = new DependencyAttribute(typeof(CIF_Protocol_1_GlobalDep), "LocalUserLevel");
            temp[6] = new ConstantLabelAttribute("DeviceModelResources", "CIProtocol", "794f3033-a38f-6278-7579-8122040f14ea", "Communication interface protocol", "Communication Interface Protocol");
            temp[7] = new ConstantHelpAttribute("DeviceModelResources", "Protocol_TT", "5d625c54-b974-7f72-7659-5d2efc06ef24", "Shows the type of communication protocol.", "Communication Interface Protocol");
            temp[8] = new UserLevelAttribute(1, 5);
            return temp;
        }
        #endregion
    }

    #endregion

}
