/*
 * Builds the arrays of decorator attributes that describe ten device parameters of the dataset
 * container, such as a HART communication setting, help link, default, enumerated list or range,
 * validation rule, dependencies, dataset affinity, label, help text and user-level setting. Each
 * method is private and static. Each one allocates an array sized to the number of attributes it
 * sets, fills every slot once in ascending index order, and returns a new array on each call. The
 * methods share no state. Outside this file they refer only to enumeration and dependency types
 * and to the _String_UpDownloadDatasetParameter member of the partial class. Where dependencies
 * are named, the names go into a string array that is passed to DependencyAttribute along with the
 * parameter's own GlobalDep type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Fills ten slots for the user value 5 selector. Slots 0 to 4 hold the HART setting, help
        /// link, 16-bit default, enumerated list and validation rule. Slot 5 holds the dependency
        /// list, and slots 6 to 9 hold the dataset affinity, label, help text and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue5Selector_1_Attrs()
        {
            // The array length must equal the highest index written plus one. Adding an attribute
            // without growing the array throws IndexOutOfRangeException. Growing it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(1274);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_UserValue5Selector_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(32989);
            // The list values come from the CIFUserValueInputSelector_ENUM16 type. Every
            // enumerated parameter in this file puts EDDEnumValidationRule in the slot right after
            // its list attribute.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // __tmp__ refers to the same array object as attrs, so the write through
            // __tmp__[index] with index 5 fills attrs[5]. The value of index must not clash with
            // the slots written directly before and after it.
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 5;
            Type dpType = typeof(CIF_UserValue5Selector_1_GlobalDep);
            // Twenty-two names at indices 0 to 21: fifteen HD_BlockEnable entries, LocalUserLevel,
            // four operating modes, the locking state and the device type. That is 15+1+4+1+1 =
            // 22, so the array length matches the last index plus one.
            string[] dpNames = new string[22];
            dpNames[0] = "HD_BlockEnable_1";
            dpNames[1] = "HD_BlockEnable_2";
            dpNames[2] = "HD_BlockEnable_3";
            dpNames[3] = "HD_BlockEnable_4";
            dpNames[4] = "HD_BlockEnable_5";
            dpNames[5] = "HD_BlockEnable_6";
            dpNames[6] = "HD_BlockEnable_7";
            dpNames[7] = "HD_BlockEnable_8";
            dpNames[8] = "HD_BlockEnable_9";
            dpNames[9] = "HD_BlockEnable_10";
            dpNames[10] = "HD_BlockEnable_11";
            dpNames[11] = "HD_BlockEnable_12";
            dpNames[12] = "HD_BlockEnable_13";
            dpNames[13] = "HD_BlockEnable_14";
            dpNames[14] = "HD_BlockEnable_15";
            dpNames[15] = "LocalUserLevel";
            dpNames[16] = "AIO_OperatingMode_1";
            dpNames[17] = "AIO_OperatingMode_2";
            dpNames[18] = "AIP_OperatingMode_1";
            dpNames[19] = "AIP_OperatingMode_2";
            dpNames[20] = "STD_LockingState_1";
            dpNames[21] = "STDEXT_TGDeviceType_1";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            // The dataset affinity uses the partial class's _String_UpDownloadDatasetParameter
            // member with a first argument of 1, the same pair used by every method here that
            // carries this attribute.
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label arguments are a resource name, a key, an identifier string and two English
            // texts. The second text is repeated word for word in the help attribute on the next
            // line.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_5", "ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcc145", @"User value 5 source", @"Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cb11cad29e79", @"Selects which parameter shall be transmitted as User value x.", @"Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            // Every method here except the GP1 unit ends with a UserLevelAttribute whose first
            // argument is 1.
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Same layout as the user value 5 selector, but with eleven slots. A NotVisibleAttribute
        /// in slot 1 pushes every later attribute up by one, so the dependency lands at index 6 and
        /// the user level at index 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm1IPSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(1560);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_Alarm1IPSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(32989);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(MASelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 6;
            Type dpType = typeof(CIF_Alarm1IPSelector_1_GlobalDep);
            // Seven names, so dpNames is sized 7 for indices 0 to 6: the user level, four MA
            // modes, the protocol and the locking state.
            string[] dpNames = new string[7];
            dpNames[0] = "LocalUserLevel";
            dpNames[1] = "MA_Mode_1";
            dpNames[2] = "MA_Mode_2";
            dpNames[3] = "MA_Mode_3";
            dpNames[4] = "MA_Mode_4";
            dpNames[5] = "CIF_Protocol_1";
            dpNames[6] = "STD_LockingState_1";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Alarm1IPSelector", "d6c4afc3-06f5-b2a3-d549-7f5150603968", @"Alarm 1 input source", @"Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "Alarm1IPSelector_TT", "c5b8cdb4-20d5-aac9-b5c3-8c7a4e2b6d81", @"Determines which discrete value will be transmitted as V1 alarm 1 status.", @"Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value.");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Float parameter. Slot 2 sets a constant default of 100, slot 3 a constant range of -200
        /// to 400, and slot 4 the edit display format "6.2f". It has no dataset affinity attribute,
        /// and its dependency in slot 7 is built from the GlobalDep type alone, with no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Percent100Percent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(1549);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_Percent100Percent_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(100f);
            attrs[3] = new ConstantRangeAttribute(-200f, 400f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72625045-b885-623a-6520-1433cedfeb19", @"%", @"UNIT");
            // The other float parameters in this file use the same FloatMinMaxRule constraint with
            // the same second argument.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DependencyAttribute(typeof(CIF_Percent100Percent_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Percent100Percent", "dea28976-e6f3-d4be-abc6-cf927b374a58", @"Percent 100%", @"Selects the percent that represents 100% on the integer value scale");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "Percent100Percent_TT", "a3928095-1ef7-c59f-d3bf-d8f9793c5d89", @"Defines the percentage of the measured value that represents 100% on the integer value scale.", @"Selects the percent that represents 100% on the integer value scale");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Float parameter with no default attribute, so ten slots are enough. The bounds -3E+38
        /// and 3E+38 lie inside the float limit of about 3.4E+38, so both literals are valid float
        /// values. As with the percent parameter, the dependency takes only its GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_User0Percent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(1292);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_User0Percent_1_1.html");
            attrs[2] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[5] = new DependencyAttribute(typeof(CIF_User0Percent_1_GlobalDep));
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "User0Percent", "fc804614-9075-666f-7a38-26746c787d8d", @"User 0%", @"Selects the user selected value that represents 0% on the integer value scale");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "User0Percent_TT", "e0a3723f-9f89-766e-4516-5b96666f92a7", @"Defines the value of the user selected variable that represents 0% on the integer value scale.", @"Selects the user selected value that represents 0% on the integer value scale");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Discrete selector that draws its list from DigitalSelector_ENUM16. It matches the user
        /// value 5 selector slot for slot, with the dependency at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete6Selector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(1307);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_Discrete6Selector_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(32989);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 5;
            Type dpType = typeof(CIF_Discrete6Selector_1_GlobalDep);
            // Twenty-two names: user level, four MA modes, eight DIO operating modes, protocol,
            // locking state, two CIF slot entries, four IOM type entries and the device type. That
            // is 1+4+8+1+1+2+4+1 = 22.
            string[] dpNames = new string[22];
            dpNames[0] = "LocalUserLevel";
            dpNames[1] = "MA_Mode_1";
            dpNames[2] = "MA_Mode_2";
            dpNames[3] = "MA_Mode_3";
            dpNames[4] = "MA_Mode_4";
            dpNames[5] = "DIO_OperatingMode_1";
            dpNames[6] = "DIO_OperatingMode_2";
            dpNames[7] = "DIO_OperatingMode_3";
            dpNames[8] = "DIO_OperatingMode_4";
            dpNames[9] = "DIO_OperatingMode_5";
            dpNames[10] = "DIO_OperatingMode_6";
            dpNames[11] = "DIO_OperatingMode_7";
            dpNames[12] = "DIO_OperatingMode_8";
            dpNames[13] = "CIF_Protocol_1";
            dpNames[14] = "STD_LockingState_1";
            dpNames[15] = "CIF_TGDeviceCIFSlot_1";
            dpNames[16] = "CIF_TGDeviceCIFSlot_2";
            dpNames[17] = "IOM_TGDeviceIOMType_2";
            dpNames[18] = "IOM_TGDeviceIOMType_3";
            dpNames[19] = "IOM_TGDeviceIOMType_4";
            dpNames[20] = "IOM_TGDeviceIOMType_5";
            dpNames[21] = "STDEXT_TGDeviceType_1";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_6", "f3dda499-0bfb-b9c2-bbc7-ceecb26b5d72", @"Discrete 6 selector", @"Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Discrete6Selector_TT", "de8ba3b9-26dc-c9af-d4be-d3faad4f779e", @"Determines the discrete input which will be transmitted as Discrete 6 Modbus value.", @"Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Float parameter whose default, range and unit use the Dynamic attribute classes rather
        /// than the Constant ones in the other float methods. The default is 0 and the bounds are
        /// again ±3E+38. The unit in slot 6 pushes the dependency to index 7 and the array to
        /// twelve slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP4Value0Percent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(1299);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_GP4Value0Percent_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            attrs[3] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153252d-b690-7380-28e5-164430334137", @"unit", @"UNIT");
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 7;
            Type dpType = typeof(CIF_GP4Value0Percent_1_GlobalDep);
            // The dependency list holds a single name, CIF_GP4ValueUnit_1.
            string[] dpNames = new string[1];
            dpNames[0] = "CIF_GP4ValueUnit_1";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_4", "e4ae9aad-12f7-a986-aa92-8b836069517f", @"GP4 value 0%", @"Selects the General Purpose value 4 that represents 0% on the integer value scale");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "GP4Value0Percent_TT", "afa3b7c0-22cc-8d9e-9f9b-9a8a5743848f", @"Defines the GP4 value that represents 0% on the integer value scale.", @"Selects the General Purpose value 4 that represents 0% on the integer value scale");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Like the alarm 1 selector, this parameter is marked with NotVisibleAttribute at slot 1,
        /// so it also has eleven slots and its dependency at index 6. Its list comes from
        /// V1_SPSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP1ValueSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(1562);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_SP1ValueSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(32989);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 6;
            Type dpType = typeof(CIF_SP1ValueSelector_1_GlobalDep);
            // Eleven names: user level, eight DIO operating modes, protocol and locking state
            // (1+8+1+1).
            string[] dpNames = new string[11];
            dpNames[0] = "LocalUserLevel";
            dpNames[1] = "DIO_OperatingMode_1";
            dpNames[2] = "DIO_OperatingMode_2";
            dpNames[3] = "DIO_OperatingMode_3";
            dpNames[4] = "DIO_OperatingMode_4";
            dpNames[5] = "DIO_OperatingMode_5";
            dpNames[6] = "DIO_OperatingMode_6";
            dpNames[7] = "DIO_OperatingMode_7";
            dpNames[8] = "DIO_OperatingMode_8";
            dpNames[9] = "CIF_Protocol_1";
            dpNames[10] = "STD_LockingState_1";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SP1ValueSelector", "ebc4afc3-06f5-c487-a53f-575c60697494", @"SP 1 value selector", @"Indicates which discrete value will be transmitted as V1 SP 1 status flag.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SP1ValueSelector_TT", "c5b8cdb4-20e7-8e99-ab9b-978a57669996", @"Selects which discrete value will be transmitted as V1 External Status bit 1 in Z0/Z1 message.", @"Indicates which discrete value will be transmitted as V1 SP 1 status flag.");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Unit parameter that starts with NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). It carries two name-list attributes, a
        /// dependency at index 7 and a refresh list at index 8. It ends with
        /// UserLevelValidityAttribute(1) instead of a UserLevelAttribute, and it has no label or
        /// help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1ValueUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(1552);
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantU16DefaultAttribute(32980);
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 7;
            Type dpType = typeof(CIF_GP1ValueUnit_1_GlobalDep);
            string[] dpNames = new string[1];
            dpNames[0] = "LocalUserLevel";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            // __tmp__ still refers to attrs after this line, so the write below with index 8 fills
            // attrs[8].
            __tmp__ = attrs;
            index = 8;
            // dpNames is bound to a new four-element array. The one-element array already passed
            // to the DependencyAttribute is a separate object, and the writes below do not touch
            // its contents.
            dpNames = new string[4];
            dpNames[0] = "CIF_GP1Value100Percent_1";
            dpNames[1] = "CIF_GP1Value100Percent_2";
            dpNames[2] = "CIF_GP1Value0Percent_1";
            dpNames[3] = "CIF_GP1Value0Percent_2";
            // The refresh list names the 100% and 0% value parameters, each in its _1 and _2 form.
            __tmp__[index] = new RefreshParametersAttribute(dpNames);
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Slot parameter that uses ConstantEDDEnumeratedListAttribute over IOMSlot_ENUM16 where
        /// the selectors use the Dynamic variant. It has no dataset affinity and sets
        /// UserLevelAttribute(1, 4) instead of (1, 2), nine slots in all. Its only dependency name
        /// is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_TGDeviceCIFSlot_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(1573);
            attrs[1] = new ConstantHelpLinkAttribute("CIF_TGDeviceCIFSlot_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(32989);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(IOMSlot_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 5;
            Type dpType = typeof(CIF_TGDeviceCIFSlot_1_GlobalDep);
            string[] dpNames = new string[1];
            dpNames[0] = "STD_LockingState_1";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationSlot", "c1d3bcc1-14d2-8fac-9e6a-89956d766166", @"Communication Slot", @"Indicates which IOM slot contains the primary communication protocol interface board");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceCIFSlot_TT", "a9a2afc0-19ba-a383-a350-74985f4d6d4e", @"Indicates which IOM slot contains the communication protocol interface board.", @"Indicates which IOM slot contains the primary communication protocol interface board");
            attrs[8] = new UserLevelAttribute(1, 4);
            return attrs;
        }

        /// <summary>
        /// Unit parameter built like the GP1 unit but without the NotPersistent and
        /// readable/writable attributes. It has a dependency on LocalUserLevel at index 5 and a
        /// refresh list at index 6, followed by a label and a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue3Unit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(1263);
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            attrs[2] = new ConstantU16DefaultAttribute(1997);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] __tmp__ = attrs;
            int index = 5;
            Type dpType = typeof(CIF_InputValue3Unit_1_GlobalDep);
            string[] dpNames = new string[1];
            dpNames[0] = "LocalUserLevel";
            __tmp__[index] = new DependencyAttribute(dpType, dpNames);
            __tmp__ = attrs;
            index = 6;
            // The refresh list names this parameter itself, CIF_InputValue3Unit_1, along with
            // CIF_InputValue3_1 and CIF_InputValue3_2. Binding a new array leaves the dependency's
            // one-element array unchanged.
            dpNames = new string[3];
            dpNames[0] = "CIF_InputValue3Unit_1";
            dpNames[1] = "CIF_InputValue3_1";
            dpNames[2] = "CIF_InputValue3_2";
            __tmp__[index] = new RefreshParametersAttribute(dpNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_3", "b9d6baa4-faed-81d8-bfad-7e776b828080", @"Modbus Value 3 Unit", @"This parameter (read only) holds the third floating point values units written by a master");
            // The user-level pair (1, 5) appears nowhere else in this file. There is no help
            // attribute, so the array stops at nine slots.
            attrs[8] = new UserLevelAttribute(1, 5);
            return attrs;
        }
    }
}
