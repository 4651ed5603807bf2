/*
 * Builds, for eleven parameters of DatasetParameterContainer, the array of decorator attributes
 * that describes each one: HART communication settings, defaults, enumerated lists, validation
 * constraints, units, dependencies, labels, help texts and user levels. Each private static method
 * allocates a new array sized to exactly the slots it fills, puts one attribute in each slot and
 * returns it, so every call yields a fresh array and the methods share no state. Parameters are
 * linked to one another only through the plain string names passed to DependencyAttribute, which
 * the compiler does not check. Every method here that uses a Dynamic attribute also carries a
 * DependencyAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// define data object containers
    /// parameter dataset 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_NMTOutputAtError_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_2_Attrs()
        {
            // The length 10 must equal the number of slots filled below; adding an attribute
            // without raising it throws IndexOutOfRangeException at the new index, and removing
            // one without lowering it leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(2968, 1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_2_1.html");
            // Written fully qualified so the name resolves to the DataObjects.Attributes type even
            // though several CoDIA attribute namespaces are imported; as an unsigned 16-bit
            // default the value must lie in 0 to 65535, which 33004 does.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            // The enumerated list is paired with an EDDEnumValidationRule constraint in the next
            // slot, as it is for every enumerated parameter in this file.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The names are plain strings and must spell existing parameter names exactly; a
            // renamed parameter leaves an entry here that matches nothing, and the build still
            // succeeds.
            attrs[6] = new DependencyAttribute(typeof(HD_NMTOutputAtError_2_GlobalDep), new string[] { "HD_NMTConfigureDevice_2", "STD_LockingState_1" });
            // Label and help attributes in this file share one argument shape: the resource set
            // "DeviceModelResources", a key, an identifier string, the displayed text and a
            // description.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8cbc-4058-6e7e7f8b66a3", "Output at error", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0baf-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_NMTLastDiagnostic_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_2_Attrs()
        {
            // Seven slots, filled 0 to 6; this parameter declares neither a DependencyAttribute
            // nor any Dynamic attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3139, 1);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_2_1.html");
            // U8MinMaxRule is the only 8-bit rule in this file; the float parameters use
            // FloatMinMaxRule instead.
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad1d-4e43-7aa64d507f82", "Last diagnostic", "no description available");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-98ab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_DeviceClass_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_2_Attrs()
        {
            // The DeviceClass parameter described here is named in the dependency lists of
            // HD_ValueQV_2, HD_NMTTankLevel_2 and HD_OutputSelectorLevel_2, so renaming it means
            // editing those strings as well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3194, 1);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // 742 lies within the 0 to 65535 range of a U16 default.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(742);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike most labels here, this one passes a real description instead of "no
            // description available".
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793e4b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_NMTReference0_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_2_Attrs()
        {
            // Thirteen slots, the largest array in this file; NotPersistentAttribute appears on
            // this parameter and on HD_NMTElementPos_2 only.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(3137, 1);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_2_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(0f);
            // Read printf-style, "6.0f" shows no decimal places, so a value of 23.7 would be
            // displayed as 24 in a field at least six characters wide.
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float parameter in this file uses FloatMinMaxRule with the same extra argument
            // 0.00001f.
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1bfa", "unit", "UNIT");
            // HD_DeviceType_2 is named here and in the list of HD_NMTTankLevel_2; the
            // decimal-place and temperature-unit names sit beside the Dynamic format and unit
            // attributes above.
            attrs[9] = new DependencyAttribute(typeof(HD_NMTReference0_2_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "SU_Temperature_1" });
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b10-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db36eac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_ValueQV_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_2_Attrs()
        {
            // Twelve slots; CommunicationConfigHARTAttribute gets a third argument of true here,
            // as it does for HD_NMTElementPos_2 and HD_EnterDeviceNumber_2 and for no other
            // parameter in this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2852, 1, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_ValueQV_2_1.html");
            // Read printf-style, the "6.4f" format below keeps four decimals, so the default
            // -99.9999 is shown with all its digits; at eight characters it is wider than the
            // minimum width 6 and gets no padding.
            attrs[4] = new DynamicFloatDefaultAttribute(-99.9999f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c7-05340c1930e8", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(HD_ValueQV_2_GlobalDep), new string[] { "HD_DeviceClass_2", "HD_OperatingMode_2", "HD_ValueQVName_1", "HD_ValueQVunit_2" });
            // The label is a string beginning with "$.Parameters." that names HD_ValueQVName_2
            // rather than a resource entry, which is why this method has no
            // ConstantLabelAttribute.
            attrs[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_2");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec2061526", "Shows the fourth HART variable (QV).", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_NMTElementPos_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(2973, 1, true);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_2_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            // The bounds -3.0E38 and 3.0E38 stay just inside the float limit of about ±3.4E38, so
            // both are finite float values.
            attrs[4] = new DynamicRangeAttribute(-3.0E38f, 3.0E38f);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231bfa", "unit", "UNIT");
            // SU_Length_1 is also named in the dependency list of HD_NMTTankLevel_2.
            attrs[8] = new DependencyAttribute(typeof(HD_NMTElementPos_2_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b10-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b36eac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available");
            // UserLevelAttribute(1, 2) appears only on parameters without
            // DeviceReadableWritableAttribute(true, false); every parameter here that carries that
            // attribute uses UserLevelValidityAttribute instead.
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_NMTTankLevel_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2785, 1);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_2_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0fed28", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(HD_NMTTankLevel_2_GlobalDep), new string[] { "HD_DeviceClass_2", "HD_DeviceType_2", "SU_Length_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf1e3d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07b4747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available");
            // This is the only UserLevelValidityAttribute in the file with 2 instead of 1.
            attrs[11] = new UserLevelValidityAttribute(2);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_DeviceInfo_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(2862, 1);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantStringDefaultAttribute("                ");
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 must stay in step with the {0,16} quantifier in the regex and with
            // the length of the default.
            attrs[5] = new EDDStringSizeAttribute(16);
            attrs[6] = new DependencyAttribute(typeof(HD_DeviceInfo_2_GlobalDep), new string[] { "STD_LockingState_1" });
            // DatasetAffinityAttribute, with the class member _String_UpDownloadDatasetParameter,
            // is set here and on HD_OutputSelectorLevel_2 only.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "4c6b354c-b074-757a-6d6d-74777161834b", "Information 2", "Binary coded infomation about the device");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_HartBus_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2860, 1);
            attrs[2] = new ConstantHelpLinkAttribute("HD_HartBus_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d41402", "HART bus", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec2060726", "Information about the used IO-Slot", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_OutputSelectorLevel_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2840, 1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839);
            // The enumerated list is the Dynamic variant here, and the dependency list below
            // includes "LocalUserLevel", the only name in this file without a prefix and numeric
            // suffix.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorLevel_2_GlobalDep), new string[] { "HD_DeviceClass_2", "LocalUserLevel", "STD_LockingState_1" });
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-723d-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system");
            // The help attribute's last argument repeats the label's description, whereas every
            // other help attribute in this file passes "no description available".
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-96ce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for 'DatasetParameterContainer.HD_EnterDeviceNumber_2'
        /// </summary>
        /// <returns>list of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(3175, 1, true);
            attrs[1] = new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_2_1.html");
            // Same default value, 32989, as HD_HartBus_2; it fits the 0 to 65535 range of a U16
            // default.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Fifteen names, HD_BlockEnable_1 through HD_BlockEnable_15, make this the longest
            // dependency list in the file; each must match a parameter name exactly, and any
            // further block enable has to be added here by hand.
            attrs[5] = new DependencyAttribute(typeof(HD_EnterDeviceNumber_2_GlobalDep), new string[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15" });
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b3d-674e-599672718c63", "Forget device", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-985b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available");
            // UserLevelAttribute(1, 2), as on the other parameters that lack
            // DeviceReadableWritableAttribute.
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
