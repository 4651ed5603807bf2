/*
 * Builds the decorator attribute arrays for ten data objects of the partial
 * DatasetParameterContainer class, one private static method per object. Each method is paired
 * with two constants, a HART command number and a byte count, which it feeds into the
 * CommunicationConfigHARTAttribute at the start of its array. The rest of each array comes from
 * fixed literals and from enum-list fields and the _String_UpDownloadDatasetParameter value that
 * the class supplies. The methods keep no state between calls and need no call order: every call
 * allocates a new array and new attribute objects. They are linked only through the data-object
 * names passed as strings to DependencyAttribute, such as "CIF_Protocol_2", which several
 * selectors here list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// HART command number for CIF_CRCSeed_2. It is declared as Int16, so the value must stay
        /// at or below 32767. Every command number in this class part is between 1246 and 1562,
        /// which fits easily.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_CRCSeed_2 = 1255;
        /// <summary>
        /// Byte count that is passed with the command number. Each object in this class part uses
        /// 1.
        /// </summary>
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_CRCSeed_2 = 1;
        #region Private attribute compilation method for DataObject CIF_CRCSeed_2
        /// <summary>
        /// Returns eleven attributes for the CRC seed object. It is hidden, takes an enumerated
        /// default, and lists two other data objects it depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_CRCSeed_2_Attrs()
        {
            // The array size must equal the number of slots filled below. If an attribute is added
            // without growing the array, the assignment throws IndexOutOfRangeException. If one is
            // removed without shrinking it, a null slot is left at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            
            
            // Slot 0 joins the command-number and byte-count constants declared just above. Each
            // method repeats this pattern with its own pair.
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_CRCSeed_2,
                CommunicationConfigHART_NumberOfBytes_CIF_CRCSeed_2);
            
            // Only three objects in this class part carry NotVisibleAttribute: this one,
            // Alarm1IPSelector and SP1ValueSelector.
            attributes[1] = new NotVisibleAttribute();
            
            // The help-link file name follows the pattern "<object name>_1.html". Volume100Percent
            // breaks it by passing an empty string.
            attributes[2] = new ConstantHelpLinkAttribute(@"CIF_CRCSeed_2_1.html");
            
            // The default is an unsigned 16-bit literal. It pairs with the enumerated list in the
            // next slot and the enum validation constraint after that.
            attributes[3] = new ConstantU16DefaultAttribute(762);
            
            // Uses the constant list variant. The selector objects further down use
            // DynamicEDDEnumeratedListAttribute instead.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(crcseed_enum16_list);
            
            // The rule is given as a Type, not an instance, so the framework that reads the array
            // creates and runs it.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // The first argument is the dependency handler type. The strings after it are other
            // data-object names matched by text. A misspelled name still compiles, so check these
            // against the real object names when renaming.
            attributes[6] = new DependencyAttribute(typeof(CIF_CRCSeed_2_GlobalDep),
                "CIF_Protocol_2", 
                "STD_LockingState_1" );
            
            // Passes dataset number 1 and the class-wide _String_UpDownloadDatasetParameter. Seven
            // of the ten objects here carry this same pair. Volume100Percent, Protocol and
            // Percent100Percent have none.
            attributes[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            // The arguments are a resource set name, a resource key, an identifier, the display
            // text, and a longer description. The last string is repeated word for word as the
            // last argument of the help attribute below.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CRCSeed", "5d5e2a36-9685-45e8-e5e8-0f24f802e619", "CRC seed", "Sets the CRC calculation seed value");
            
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "CRCSeed_TT", "5f334045-af68-4f2e-4afa-0f23efd81e08", "CRC seed value selection used for all communication CRC calculations.", "Sets the CRC calculation seed value");
            
            // Most objects here pass (1,2). Protocol passes (1,4), and Volume100Percent passes the
            // single argument 5.
            attributes[10] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1291 for CIF_Volume100Percent_2. Like every command constant in this
        /// class part, it is private and used only by the method that follows it.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_Volume100Percent_2 = 1291;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_Volume100Percent_2 = 1;
        #region Private attribute compilation method for DataObject CIF_Volume100Percent_2
        /// <summary>
        /// Returns thirteen attributes, the most in this class part. It is the only object here
        /// marked not persistent and not printable, and the only one with a device
        /// readable/writable pair. Its default and its unit are both dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Volume100Percent_2_Attrs()
        {
            // Thirteen slots, filled 0 through 12. Keep this count in step with the assignments
            // below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            
            
            // The first three slots hold flags found on no other object in this class part.
            // Because of them, the HART configuration sits at index 3 here instead of 0.
            attributes[0] = new NotPersistentAttribute();
            
            // Passes true then false. No other method here builds this attribute.
            attributes[1] = new DeviceReadableWritableAttribute(true,false);
            
            attributes[2] = new NotPrintableAttribute();
            
            attributes[3] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_Volume100Percent_2,
                CommunicationConfigHART_NumberOfBytes_CIF_Volume100Percent_2);
            
            // An empty help-link string, unlike the "<name>_1.html" file names used by the other
            // objects.
            attributes[4] = new ConstantHelpLinkAttribute(@"");
            
            // A dynamic float default of 50000.0f. Percent100Percent uses a constant float default
            // instead, and GP4Value0Percent uses a dynamic one of 0.0f.
            attributes[5] = new DynamicFloatDefaultAttribute(50000.0f);
            
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            
            // Each float object in this class part passes the same FloatMinMaxRule type and the
            // same 0.00001f argument. This object has no range attribute of its own to go with the
            // rule.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            
            // The unit is dynamic and uses the resource key "_unit". The dependency below names
            // "SU_Volume_1" as the object this unit and default are tied to.
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "81624565-d59c-6c3c-f2e5-1a4430334137", "unit", "UNIT");
            
            // Lists the single data object "SU_Volume_1" after the handler type.
            attributes[9] = new DependencyAttribute(typeof(CIF_Volume100Percent_2_GlobalDep),
                "SU_Volume_1" );
            
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Volume100Percent", "afae9aad-12f7-b8a6-e261-86903b404a3b", "Volume 100%", "Selects the volume that represents 100% on the integer value scale");
            
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "Volume100Percent_TT", "afa3b7c0-22db-add6-cdc6-cf652e3c405a", "Defines the volume that represents 100% on the integer value scale.", "Selects the volume that represents 100% on the integer value scale");
            
            // UserLevelAttribute is called here with one argument instead of the two used
            // elsewhere.
            attributes[12] = new UserLevelAttribute(5);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1246 for CIF_Protocol_2, the lowest in this class part.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_Protocol_2 = 1246;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_Protocol_2 = 1;
        #region Private attribute compilation method for DataObject CIF_Protocol_2
        /// <summary>
        /// Returns nine attributes, the fewest here. It is the object that CRCSeed,
        /// Alarm1IPSelector, Discrete6Selector and SP1ValueSelector name as "CIF_Protocol_2" in
        /// their dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Protocol_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_Protocol_2,
                CommunicationConfigHART_NumberOfBytes_CIF_Protocol_2);
            
            attributes[1] = new ConstantHelpLinkAttribute(@"CIF_Protocol_2_1.html");
            
            // The default is an unsigned 16-bit literal checked by the enum constraint in slot 4
            // against ciprotocol_enum16_list.
            attributes[2] = new ConstantU16DefaultAttribute(32852);
            
            attributes[3] = new ConstantEDDEnumeratedListAttribute(ciprotocol_enum16_list);
            
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Only a handler type is given, with no names of other data objects. It has no
            // dataset-affinity slot either.
            attributes[5] = new DependencyAttribute(typeof(CIF_Protocol_2_GlobalDep));
            
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CIProtocol", "794f3033-a38f-6278-7579-8522040f14eb", "Communication interface protocol", "Communication Interface Protocol");
            
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "Protocol_TT", "5d625c54-b974-7f72-7659-612efc06f024", "Shows the type of communication protocol.", "Communication Interface Protocol");
            
            // Passes (1,4), unlike the (1,2) used by most objects here.
            attributes[8] = new UserLevelAttribute(1,4);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1274 for CIF_UserValue5Selector_2.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_UserValue5Selector_2 = 1274;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_UserValue5Selector_2 = 1;
        #region Private attribute compilation method for DataObject CIF_UserValue5Selector_2
        /// <summary>
        /// Returns ten attributes for a selector whose list is dynamic and whose dependency list
        /// has twenty-two data-object names, covering HD block enables, the local user level,
        /// operating modes, locking state and device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue5Selector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_UserValue5Selector_2,
                CommunicationConfigHART_NumberOfBytes_CIF_UserValue5Selector_2);
            
            attributes[1] = new ConstantHelpLinkAttribute(@"CIF_UserValue5Selector_2_1.html");
            
            attributes[2] = new ConstantU16DefaultAttribute(32989);
            
            // The dynamic list variant is fed from cifuservalueinputselector_enum16_list. The
            // constraint in slot 4 validates the chosen value.
            attributes[3] = new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list);
            
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Names HD_BlockEnable_1 through HD_BlockEnable_15 in order, then the user level, four
            // operating modes, the locking state and the device type. Keep each string identical
            // to the target object's name.
            attributes[5] = new DependencyAttribute(typeof(CIF_UserValue5Selector_2_GlobalDep),
                "HD_BlockEnable_1", 
                "HD_BlockEnable_2", 
                "HD_BlockEnable_3", 
                "HD_BlockEnable_4", 
                "HD_BlockEnable_5", 
                "HD_BlockEnable_6", 
                "HD_BlockEnable_7", 
                "HD_BlockEnable_8", 
                "HD_BlockEnable_9", 
                "HD_BlockEnable_10", 
                "HD_BlockEnable_11", 
                "HD_BlockEnable_12", 
                "HD_BlockEnable_13", 
                "HD_BlockEnable_14", 
                "HD_BlockEnable_15", 
                "LocalUserLevel", 
                "AIO_OperatingMode_1", 
                "AIO_OperatingMode_2", 
                "AIP_OperatingMode_1", 
                "AIP_OperatingMode_2", 
                "STD_LockingState_1", 
                "STDEXT_TGDeviceType_1" );
            
            // Same dataset number 1 and shared string as the other dataset-affine objects.
            attributes[6] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_5", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcc145", "User value 5 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad29e79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            
            attributes[9] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1560 for CIF_Alarm1IPSelector_2.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_Alarm1IPSelector_2 = 1560;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_Alarm1IPSelector_2 = 1;
        #region Private attribute compilation method for DataObject CIF_Alarm1IPSelector_2
        /// <summary>
        /// Returns eleven attributes for a hidden selector with a dynamic enum list from
        /// maselector_enum16_list. Its dependency list includes the four MA modes and
        /// CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm1IPSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_Alarm1IPSelector_2,
                CommunicationConfigHART_NumberOfBytes_CIF_Alarm1IPSelector_2);
            
            // Hidden in the same way as CIF_CRCSeed_2 and CIF_SP1ValueSelector_2. This is why the
            // help link and every later attribute sit one slot higher than in the unhidden
            // selectors.
            attributes[1] = new NotVisibleAttribute();
            
            attributes[2] = new ConstantHelpLinkAttribute(@"CIF_Alarm1IPSelector_2_1.html");
            
            // The same 16-bit default, 32989, is used by every dynamic-list selector in this class
            // part.
            attributes[3] = new ConstantU16DefaultAttribute(32989);
            
            attributes[4] = new DynamicEDDEnumeratedListAttribute(maselector_enum16_list);
            
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Lists seven data-object names: the local user level, MA_Mode_1 through MA_Mode_4,
            // CIF_Protocol_2 and STD_LockingState_1.
            attributes[6] = new DependencyAttribute(typeof(CIF_Alarm1IPSelector_2_GlobalDep),
                "LocalUserLevel", 
                "MA_Mode_1", 
                "MA_Mode_2", 
                "MA_Mode_3", 
                "MA_Mode_4", 
                "CIF_Protocol_2", 
                "STD_LockingState_1" );
            
            attributes[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Alarm1IPSelector", "d6c4afc3-06f5-b2a4-d549-835150603968", "Alarm 1 input source", "Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value.");
            
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Alarm1IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-907a4e2b6d81", "Determines which discrete value will be transmitted as V1 alarm 1 status.", "Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value.");
            
            attributes[10] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1549 for CIF_Percent100Percent_2.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_Percent100Percent_2 = 1549;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_Percent100Percent_2 = 1;
        #region Private attribute compilation method for DataObject CIF_Percent100Percent_2
        /// <summary>
        /// Returns eleven attributes for a float with a constant default, a constant range and a
        /// constant "%" unit. Its dependency handler is given with no other data-object names, and
        /// it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Percent100Percent_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_Percent100Percent_2,
                CommunicationConfigHART_NumberOfBytes_CIF_Percent100Percent_2);
            
            attributes[1] = new ConstantHelpLinkAttribute(@"CIF_Percent100Percent_2_1.html");
            
            // The 100.0f default lies inside the -200.0f to 400.0f range in the next slot. Keep it
            // there if either value changes.
            attributes[2] = new ConstantFloatDefaultAttribute(100.0f);
            
            // A constant range is written with its full namespace. GP4Value0Percent uses the
            // dynamic range type from the same namespace.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200.0f,400.0f);
            
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72625045-b885-623b-6520-1833cedfeb19", "%", "UNIT");
            
            // The same FloatMinMaxRule type and 0.00001f argument as the other float objects.
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            
            // Only the handler type is given.
            attributes[7] = new DependencyAttribute(typeof(CIF_Percent100Percent_2_GlobalDep));
            
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Percent100Percent", "dea28976-e6f3-d4be-acc6-d3927b374a58", "Percent 100%", "Selects the percent that represents 100% on the integer value scale");
            
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Percent100Percent_TT", "a3928095-1ef7-c5a0-d3bf-dcf9793c5d89", "Defines the percentage of the measured value that represents 100% on the integer value scale.", "Selects the percent that represents 100% on the integer value scale");
            
            attributes[10] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1292 for CIF_User0Percent_2.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_User0Percent_2 = 1292;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_User0Percent_2 = 1;
        #region Private attribute compilation method for DataObject CIF_User0Percent_2
        /// <summary>
        /// Returns ten attributes for a float that has a range, a format, a constraint and dataset
        /// affinity. Unlike the other float objects here, it has no default or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_User0Percent_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_User0Percent_2,
                CommunicationConfigHART_NumberOfBytes_CIF_User0Percent_2);
            
            attributes[1] = new ConstantHelpLinkAttribute(@"CIF_User0Percent_2_1.html");
            
            // The bounds of plus or minus 3.0E+38f lie just inside the float maximum of about
            // 3.4E+38. This gives a near-unlimited range that can still be written as a float
            // literal.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38f,3.0E+38f);
            
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            
            // Only the handler type is given, with no other data-object names.
            attributes[5] = new DependencyAttribute(typeof(CIF_User0Percent_2_GlobalDep));
            
            attributes[6] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "User0Percent", "fc804615-9075-666f-7a38-2a746c787d8d", "User 0%", "Selects the user selected value that represents 0% on the integer value scale");
            
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "User0Percent_TT", "e0a3733f-9f89-766e-4516-5f96666f92a7", "Defines the value of the user selected variable that represents 0% on the integer value scale.", "Selects the user selected value that represents 0% on the integer value scale");
            
            attributes[9] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1307 for CIF_Discrete6Selector_2.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_Discrete6Selector_2 = 1307;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_Discrete6Selector_2 = 1;
        #region Private attribute compilation method for DataObject CIF_Discrete6Selector_2
        /// <summary>
        /// Returns ten attributes for a visible discrete selector with a dynamic list from
        /// digitalselector_enum16_list. It has the longest dependency list here, at twenty-three
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete6Selector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_Discrete6Selector_2,
                CommunicationConfigHART_NumberOfBytes_CIF_Discrete6Selector_2);
            
            attributes[1] = new ConstantHelpLinkAttribute(@"CIF_Discrete6Selector_2_1.html");
            
            attributes[2] = new ConstantU16DefaultAttribute(32989);
            
            // Fed from digitalselector_enum16_list. SP1ValueSelector uses a separate list field.
            attributes[3] = new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list);
            
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Lists twenty-three names. Besides the user level, the MA and DIO modes and the
            // locking state, it names both CIF_Protocol_1 and CIF_Protocol_2, both CIF slots, four
            // IOM types and the device type.
            attributes[5] = new DependencyAttribute(typeof(CIF_Discrete6Selector_2_GlobalDep),
                "LocalUserLevel", 
                "MA_Mode_1", 
                "MA_Mode_2", 
                "MA_Mode_3", 
                "MA_Mode_4", 
                "DIO_OperatingMode_1", 
                "DIO_OperatingMode_2", 
                "DIO_OperatingMode_3", 
                "DIO_OperatingMode_4", 
                "DIO_OperatingMode_5", 
                "DIO_OperatingMode_6", 
                "DIO_OperatingMode_7", 
                "DIO_OperatingMode_8", 
                "CIF_Protocol_1", 
                "CIF_Protocol_2", 
                "STD_LockingState_1", 
                "CIF_TGDeviceCIFSlot_1", 
                "CIF_TGDeviceCIFSlot_2", 
                "IOM_TGDeviceIOMType_2", 
                "IOM_TGDeviceIOMType_3", 
                "IOM_TGDeviceIOMType_4", 
                "IOM_TGDeviceIOMType_5", 
                "STDEXT_TGDeviceType_1" );
            
            attributes[6] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_6", "f3dda499-0bfb-b9c2-bcc7-d2ecb26b5d72", "Discrete 6 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "Discrete6Selector_TT", "de8ba3b9-26dc-c9b0-d4be-d7faad4f779e", "Determines the discrete input which will be transmitted as Discrete 6 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            
            attributes[9] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1299 for CIF_GP4Value0Percent_2.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_GP4Value0Percent_2 = 1299;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_GP4Value0Percent_2 = 1;
        #region Private attribute compilation method for DataObject CIF_GP4Value0Percent_2
        /// <summary>
        /// Returns twelve attributes for a float whose default, range and unit are all dynamic. It
        /// depends on the single object CIF_GP4ValueUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP4Value0Percent_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_GP4Value0Percent_2,
                CommunicationConfigHART_NumberOfBytes_CIF_GP4Value0Percent_2);
            
            attributes[1] = new ConstantHelpLinkAttribute(@"CIF_GP4Value0Percent_2_1.html");
            
            // A dynamic default of 0.0f, where Volume100Percent uses 50000.0f.
            attributes[2] = new DynamicFloatDefaultAttribute(0.0f);
            
            // Dynamic range bounds of plus or minus 3.0E+38f, the same limits as the constant
            // range on User0Percent.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f,3.0E+38f);
            
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            
            // This uses the same "_unit" resource key as Volume100Percent but with a different
            // identifier string. The unit's source is the dependency in the next slot.
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262d-b690-7380-28e5-1a4430334137", "unit", "UNIT");
            
            // Lists only "CIF_GP4ValueUnit_2" after the handler type.
            attributes[7] = new DependencyAttribute(typeof(CIF_GP4Value0Percent_2_GlobalDep),
                "CIF_GP4ValueUnit_2" );
            
            attributes[8] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_4", "e4ae9aad-12f7-a987-aa92-8f836069517f", "GP4 value 0%", "Selects the General Purpose value 4 that represents 0% on the integer value scale");
            
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "GP4Value0Percent_TT", "afa3b7c0-22cc-8e9e-9f9b-9e8a5743848f", "Defines the GP4 value that represents 0% on the integer value scale.", "Selects the General Purpose value 4 that represents 0% on the integer value scale");
            
            attributes[11] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method

        /// <summary>
        /// Command number 1562 for CIF_SP1ValueSelector_2, the highest in this class part.
        /// </summary>
        private const System.Int16 CommunicationConfigHART_CommandNumber_CIF_SP1ValueSelector_2 = 1562;
        private const System.Byte CommunicationConfigHART_NumberOfBytes_CIF_SP1ValueSelector_2 = 1;
        #region Private attribute compilation method for DataObject CIF_SP1ValueSelector_2
        /// <summary>
        /// Returns eleven attributes for a hidden selector with a dynamic list from
        /// v1_spselector_enum16_list. Its eleven dependencies cover the user level, eight DIO
        /// modes, CIF_Protocol_2 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP1ValueSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            
            
            attributes[0] = new CommunicationConfigHARTAttribute(
                CommunicationConfigHART_CommandNumber_CIF_SP1ValueSelector_2,
                CommunicationConfigHART_NumberOfBytes_CIF_SP1ValueSelector_2);
            
            // Hidden like CRCSeed and Alarm1IPSelector, so each later slot sits one index higher
            // than in Discrete6Selector.
            attributes[1] = new NotVisibleAttribute();
            
            attributes[2] = new ConstantHelpLinkAttribute(@"CIF_SP1ValueSelector_2_1.html");
            
            attributes[3] = new ConstantU16DefaultAttribute(32989);
            
            attributes[4] = new DynamicEDDEnumeratedListAttribute(v1_spselector_enum16_list);
            
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Lists the local user level, DIO_OperatingMode_1 through DIO_OperatingMode_8,
            // CIF_Protocol_2 and STD_LockingState_1. Unlike Discrete6Selector, it leaves out the
            // MA modes and CIF_Protocol_1.
            attributes[6] = new DependencyAttribute(typeof(CIF_SP1ValueSelector_2_GlobalDep),
                "LocalUserLevel", 
                "DIO_OperatingMode_1", 
                "DIO_OperatingMode_2", 
                "DIO_OperatingMode_3", 
                "DIO_OperatingMode_4", 
                "DIO_OperatingMode_5", 
                "DIO_OperatingMode_6", 
                "DIO_OperatingMode_7", 
                "DIO_OperatingMode_8", 
                "CIF_Protocol_2", 
                "STD_LockingState_1" );
            
            attributes[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SP1ValueSelector", "ebc4afc3-06f5-c488-a53f-5b5c60697494", "SP 1 value selector", "Indicates which discrete value will be transmitted as V1 SP 1 status flag.");
            
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "SP1ValueSelector_TT", "c5b8cdb4-20e7-8f99-ab9b-9b8a57669996", "Selects which discrete value will be transmitted as V1 External Status bit 1 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 1 status flag.");
            
            // Index 10 is the last slot, matching the array size of 11 allocated at the start of
            // the method.
            attributes[10] = new UserLevelAttribute(1,2);
            
            return attributes;
        }
        #endregion Private attribute compilation method
    } // class DatasetParameterContainer
} // namespace
