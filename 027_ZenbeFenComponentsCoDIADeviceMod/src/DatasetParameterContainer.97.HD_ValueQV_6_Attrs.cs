/*
 * Builds the decorator attribute arrays for a set of parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each method allocates an
 * array of fixed length, fills every slot by index with attributes for HART communication, help,
 * defaults, formats, constraints, dependencies, labels and user level, and returns it. Each call
 * builds a new array from literals and static members of the class, so the methods do not rely on
 * one another or on call order. Dependency lists and one label path name other parameters only as
 * strings, which ties these methods to parameters declared elsewhere in the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Returns 13 attributes for a hidden float parameter. Unlike the other methods here, which
        /// pass resource keys to ConstantLabelAttribute, its label comes from a
        /// DynamicLabelAttribute given a path string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_6_Attrs() {
            // The length must equal the highest slot written plus one. A smaller array makes a
            // later assignment throw IndexOutOfRangeException, and a larger one leaves trailing
            // null entries in the returned array. Here slots 0 to 12 are filled, so the length is
            // 13.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2852, (byte)5, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValueQV_6_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(-99.9999f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every float parameter in this file pairs FloatMinMaxRule with the same 1E-05f
            // argument. HD_NMT8FirmwareCRC_6 uses U32MinMaxRule with no extra argument instead.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Every float parameter except HD_NMTGainAdjust_6 carries a DynamicUnitAttribute with
            // the same resource key and texts. Only the GUID string differs from one parameter to
            // the next.
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02cb-09340c1930e8", "unit", "UNIT");
            // target is a second reference to the same array, so target[index] with index 9 writes
            // attrs[9]. The numbered assignments that follow continue at slot 10, so that slot
            // must not be reused here.
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 9;
            Type dependencyType = typeof(HD_ValueQV_6_GlobalDep);
            // The names are plain strings, so the compiler does not check them against declared
            // parameters. A misspelled or renamed parameter is not caught here, and the array size
            // must match the number of names assigned.
            string[] dependencyNames = new string[4];
            dependencyNames[0] = "HD_DeviceClass_6";
            dependencyNames[1] = "HD_OperatingMode_6";
            dependencyNames[2] = "HD_ValueQVName_1";
            dependencyNames[3] = "HD_ValueQVunit_6";
            // Each method in this file that has a dependency pairs its names with a GlobalDep type
            // named after its own parameter.
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            // The path string is not checked by the compiler either, just like the dependency
            // names.
            attrs[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_6");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec6061526", "Shows the fourth HART variable (QV).", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds 12 attributes. This is the only method here with a DynamicRangeAttribute, and it
        /// sets the user level with the two-argument UserLevelAttribute. It has no
        /// DeviceReadableWritableAttribute or NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)2973, (byte)5, true);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_6_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            // The bounds of ±3E+38 stay inside float's limit of about ±3.4E+38, so both literals
            // are representable as float.
            attrs[4] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
            // This parameter uses the dynamic edit-display format with "6.0f". The hidden float
            // parameters use the constant variant with "6.4f".
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231bfe", "unit", "UNIT");
            // Through the alias target, index 8 writes slot 8 of attrs. Slots 9 to 11 follow
            // directly after it.
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 8;
            Type dependencyType = typeof(HD_NMTElementPos_6_GlobalDep);
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "SU_DecimalPlacesLength_1";
            dependencyNames[1] = "SU_Length_1";
            dependencyNames[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b14-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b372ac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attrs;
        }
        
        /// <summary>
        /// Builds 13 attributes in the same slot layout as HD_ValueQV_6_Attrs. It differs in the
        /// communication number, the default of 0, the three dependency names, a constant rather
        /// than dynamic label, and a user level validity of 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2785, (byte)5, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_6_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(0f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-40240a0ff128", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 9;
            Type dependencyType = typeof(HD_NMTTankLevel_6_GlobalDep);
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "HD_DeviceClass_6";
            dependencyNames[1] = "HD_DeviceType_6";
            dependencyNames[2] = "SU_Length_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf223d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07f4747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Builds 10 attributes for a string parameter. In this file, exactly the three methods
        /// that leave out NotPersistentAttribute add a DatasetAffinityAttribute: this one and the
        /// two output selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)2862, (byte)5);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default is 16 spaces. It matches the regex below, since space is U+0020 and 16
            // falls within {0,16}, and it fills the EDD string size of 16 exactly.
            attrs[2] = new ConstantStringDefaultAttribute("                ");
            // The pattern is anchored at both ends and accepts 0 to 16 characters from
            // U+0020–U+007E or U+00A1–U+00FF. For example, "Tank 1" passes, while a 17-character
            // string, a tab (U+0009) or U+00A0 fails.
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 16 agrees with the {0,16} quantifier and the 16-space default. Changing one
            // of the three without the other two lets them disagree.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            Type dependencyType = typeof(HD_DeviceInfo_6_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            // _String_UpDownloadDatasetParameter is a static member of this partial class. Both
            // output selector methods pass the same value with the same first argument.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_6", "506b354c-b074-757a-6d6d-78777161834f", "Information 6", "Binary coded infomation about the device");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds 9 attributes for an unsigned 32-bit value. Unlike the float parameters, it has no
        /// default, unit or dependency entry. Its edit and display formats are set through two
        /// separate attributes, both set to "#x".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)389, (byte)5);
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_6_1.html");
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1923e21-a945-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds 10 attributes for an enumerated 16-bit parameter with no dependencies. It takes
        /// its list through ConstantEDDEnumeratedListAttribute, whereas the other enumerated
        /// parameters in this file use the dynamic list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2860, (byte)5);
            attrs[3] = new ConstantHelpLinkAttribute("HD_HartBus_6_1.html");
            // The same ushort default is given to HD_EnterDeviceNumber_6. Each enumerated
            // parameter here pairs its list with EDDEnumValidationRule in the following slot.
            attrs[4] = new ConstantU16DefaultAttribute((ushort)32989);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(hartbus_enum16_list);
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3d81402", "HART bus", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec6060726", "Information about the used IO-Slot", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds 11 attributes. HD_OutputSelectorTemperature_6_Attrs uses the same slots, default,
        /// enumerated list and dependency names. Only the communication number, help link,
        /// dependency type, and label and help texts differ, so a change to
        /// hartdeviceoutputvalue_enum16_list affects both parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)2840, (byte)5);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_6_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)1839);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // target aliases attrs, so slot 6 is written here and DatasetAffinityAttribute fills
            // slot 7 next.
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            Type dependencyType = typeof(HD_OutputSelectorLevel_6_GlobalDep);
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "HD_DeviceClass_6";
            // LocalUserLevel, here and in the temperature selector, is the only dependency name in
            // this file without a numeric suffix.
            dependencyNames[1] = "LocalUserLevel";
            dependencyNames[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7241-7d616f838a92", "Output level", "Selects which device value is output as \'Level\' to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9ace-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as \'Level\' to the system");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds 10 attributes. Its dependency list is the longest in this file, and its list
        /// forgetdevice_enum16_list is given through the dynamic enumerated list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)3175, (byte)5, true);
            attrs[2] = new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_6_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)32989);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            Type dependencyType = typeof(HD_EnterDeviceNumber_6_GlobalDep);
            // The array holds exactly 15 names, one for each of slots 0 to 14. Adding
            // HD_BlockEnable_16 means raising this size as well; otherwise the new assignment
            // throws IndexOutOfRangeException.
            string[] dependencyNames = new string[15];
            dependencyNames[0] = "HD_BlockEnable_1";
            dependencyNames[1] = "HD_BlockEnable_2";
            dependencyNames[2] = "HD_BlockEnable_3";
            dependencyNames[3] = "HD_BlockEnable_4";
            dependencyNames[4] = "HD_BlockEnable_5";
            dependencyNames[5] = "HD_BlockEnable_6";
            dependencyNames[6] = "HD_BlockEnable_7";
            dependencyNames[7] = "HD_BlockEnable_8";
            dependencyNames[8] = "HD_BlockEnable_9";
            dependencyNames[9] = "HD_BlockEnable_10";
            dependencyNames[10] = "HD_BlockEnable_11";
            dependencyNames[11] = "HD_BlockEnable_12";
            dependencyNames[12] = "HD_BlockEnable_13";
            dependencyNames[13] = "HD_BlockEnable_14";
            dependencyNames[14] = "HD_BlockEnable_15";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b41-674e-5d9672718c63", "Forget device", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9c5b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds 12 attributes. Compared with HD_NMTElementPos_6_Attrs, it adds
        /// DeviceReadableWritableAttribute at slot 1 and drops the range, so from the format in
        /// slot 5 onward the slots line up with that method. It ends with
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2972, (byte)5, true);
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTElementTemp_6_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 8;
            Type dependencyType = typeof(HD_NMTElementTemp_6_GlobalDep);
            // These names follow the same pattern as HD_NMTElementPos_6, using
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1, but without STD_LockingState_1.
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "SU_DecimalPlacesTemperature_1";
            dependencyNames[1] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-806e-3938-3c56-74996a569573", "Element temperature", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78e-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds 11 attributes for a hidden float with a constant range and no default or unit
        /// attribute. As a result, its dependency lands at slot 7, earlier than in the other float
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)2971, (byte)5);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTGainAdjust_6_1.html");
            // The bounds are the same as in HD_NMTElementPos_6_Attrs, but they are fixed through
            // ConstantRangeAttribute rather than the dynamic variant.
            attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 7;
            Type dependencyType = typeof(HD_NMTGainAdjust_6_GlobalDep);
            // The three names include HD_NMTConfigureDevice_6, and HD_NMTGainAdjust_6 is the only
            // method in this file that lists it.
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "HD_DeviceType_6";
            dependencyNames[1] = "HD_NMTConfigureDevice_6";
            dependencyNames[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b14-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b372ac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors HD_OutputSelectorLevel_6_Attrs slot for slot, so a change to one layout has to
        /// be repeated in the other to keep the two selectors alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)2866, (byte)5);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_6_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)1839);
            // This is the same static list used by the level selector, shared rather than a copy
            // made for this parameter.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            // The dependency type is the temperature selector's own, while the three names are
            // identical to the level selector's.
            Type dependencyType = typeof(HD_OutputSelectorTemperature_6_GlobalDep);
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "HD_DeviceClass_6";
            dependencyNames[1] = "LocalUserLevel";
            dependencyNames[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependencyNames);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-03ecded5edc8", "Output temperature", "Selects which device value is output as \'Temperature\' to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1ddacfd", "Defines which HART variable is the temperature.", "Selects which device value is output as \'Temperature\' to the system");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
