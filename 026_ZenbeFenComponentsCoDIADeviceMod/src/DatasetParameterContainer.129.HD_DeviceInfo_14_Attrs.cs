/*
 * Builds the decorator attribute arrays for twelve device parameters of the shared
 * DatasetParameterContainer partial class, one private static method per parameter. Each method
 * allocates an array of fixed length, fills every slot with a new attribute instance in a set
 * order, and returns it. The attributes together give each parameter its HART communication
 * settings, default value, validation rule, dependency class and the parameters it depends on, and
 * its resource-based label, help and user-level settings. The methods share no state; the only
 * outside value they read is _String_UpDownloadDatasetParameter, passed to the four
 * DatasetAffinityAttribute entries. The three output-selector methods differ only in HART number,
 * dependency type and texts, so a change to one usually belongs in all three.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Returns a new ten-entry attribute array for HD_DeviceInfo_14, a free-text parameter
        /// capped at 16 characters by both its regex and its string size. It is one of the four
        /// methods here that tie the parameter to a dataset through DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceInfo_14_Attrs()
        {
            // The literal length must match the highest index filled plus one. A larger size
            // leaves null slots in the returned array. A smaller size throws
            // IndexOutOfRangeException when the array is filled.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The short is a parameter-specific HART number and the byte is 13, the same in every
            // method of this file. This call uses the two-argument form, without the extra true
            // flag that some other parameters here pass.
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2862)), ((byte)(13)));
            // An empty help link, the same as in HD_BlockEnable_14 and HD_ValueSVName_14. The
            // other methods name an html page built from the parameter name.
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is made only of spaces. Because the regex below admits U+0020, the
            // default passes its own validation.
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                ");
            // Accepts 0 to 16 characters drawn from U+0020–U+007E or U+00A1–U+00FF. The space
            // inside the class repeats U+0020. Any character outside these ranges, or a 17th
            // character, fails the match.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
            // The constraint attaches StringRegexValidationMatchRule, which pairs with the regex
            // attribute above. Removing either one leaves the other without its counterpart.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 equals the regex upper bound {0,16}. If one is changed, the other must
            // change with it, or valid input would be cut short or rejected.
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // HD_DeviceInfo_14_GlobalDep is given a single watched parameter, STD_LockingState_1.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_DeviceInfo_14_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset index 1 together with the shared _String_UpDownloadDatasetParameter value.
            // The same pair appears in all three output-selector methods.
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Arguments are resource set, resource key, an identifier string, a fallback label and
            // a fallback description.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_14", "7c744b27-b86b-727f-795a-7f7172777c78", "Information 14", "Binary coded infomation about the device");
            // Two-argument UserLevelAttribute(1, 2). Methods without a dependency-driven
            // visibility use UserLevelValidityAttribute with a single number instead.
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns a nine-entry attribute array for HD_HartBus_14, an enumerated 16-bit value whose
        /// choices are fixed by HartBus_ENUM16. It declares no DependencyAttribute, so nothing here
        /// ties it to other parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_HartBus_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Passed as (true, false), the same flags used by every
            // DeviceReadableWritableAttribute in this file.
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2860)), ((byte)(13)));
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_HartBus_14_1.html");
            // The 16-bit default 32989 is the same literal used by HD_EnterDeviceNumber_14.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            // A constant enumerated list, unlike the Dynamic list used by the selectors and
            // HD_EnterDeviceNumber_14. Its entries come from HartBus_ENUM16 as written.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16));
            // EDDEnumValidationRule is attached as the constraint and is paired with the
            // enumerated-list attribute above, as in every enum-valued parameter in this file.
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1b32f3d3e819", "HART bus", "no description available");
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-191ec1da1e0d", "Information about the used IO-Slot", "no description available");
            // A single user-level number of 1, the same as HD_NMTElementTemp_14 and
            // HD_DeviceMessage_14.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns an eleven-entry attribute array for HD_OutputSelectorLevel_14, a hidden 16-bit
        /// enumerated selector. It matches the temperature and vapor-temperature selectors slot for
        /// slot, apart from its HART number, dependency type and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2840)), ((byte)(13)));
            // NotVisibleAttribute is also set on the other two selectors, HD_NMTGainAdjust_14 and
            // HD_NMTSoftwareVersion_14.
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorLevel_14_1.html");
            // The default 1839 is shared by all three output selectors.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            // All three selectors draw their choices from the same dynamic list type,
            // HartDeviceOutputValue_ENUM16.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three watched names go to HD_OutputSelectorLevel_14_GlobalDep: HD_DeviceClass_14,
            // LocalUserLevel and STD_LockingState_1. The other two selectors pass the same three
            // names in the same order to their own GlobalDep types.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorLevel_14_GlobalDep), new string[] {
                        "HD_DeviceClass_14",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Same dataset index and shared string as HD_DeviceInfo_14.
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The fallback description keeps its double spaces around "Level" as written. The help
            // entry below repeats that same description.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-4e7149848e8d", "Output level", "Selects which device value is output as  Level  to the system");
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb8a-bde9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system");
            dataObjectDecoratorAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns a nine-entry attribute array for HD_EnterDeviceNumber_14, an enumerated value
        /// backed by ForgetDevice_ENUM16. Its dependency class watches every block-enable parameter
        /// from 1 to 15.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // This is the three-argument form with true, which this file also uses for
            // HD_NMTElementTemp_14 and HD_BlockEnable_14.
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3175)), ((byte)(13)), true);
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_EnterDeviceNumber_14_1.html");
            // The same default literal 32989 as HD_HartBus_14.
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            // A dynamic enumerated list, as with the output selectors, rather than the constant
            // list used by HD_HartBus_14 and HD_BlockEnable_14.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16));
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Fifteen names in order, from HD_BlockEnable_1 to HD_BlockEnable_15.
            // HD_BlockEnable_14, whose attributes are built further down in this file, is one of
            // them. Adding or removing a block-enable parameter means editing this list by hand.
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_EnterDeviceNumber_14_GlobalDep), new string[] {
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
                        "HD_BlockEnable_15"});
            // Label key ForgetDevice, with fallback text "Forget device".
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3c67-30937d737d93", "Forget device", "no description available");
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9784-7420-7aa7616f9857", "With this function an offline device can be deleted from the device list.", "no description available");
            // UserLevelAttribute(1, 2), as on the other dependency-bearing parameters in this
            // file.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns a twelve-entry attribute array for HD_NMTElementTemp_14, a float whose default,
        /// display format and unit are all declared with Dynamic attributes. It is the only
        /// parameter in this file that is marked NotPersistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistentAttribute appears only in this method.
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Three-argument HART configuration with true, the same form used by
            // HD_EnterDeviceNumber_14 and HD_BlockEnable_14.
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2972)), ((byte)(13)), true);
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementTemp_14_1.html");
            // Float default 0, declared Dynamic rather than Constant.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F)));
            // Read as a printf-style width and precision, "6.0f" gives no decimal places. A value
            // of 21.7 would then show as "    22".
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule receives 1E-05 as an extra float argument. This method gives no
            // ConstantRangeAttribute, unlike HD_NMTGainAdjust_14, which passes the same rule and
            // argument.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F)));
            // A dynamic unit built from resource key _unit, with fallback texts "unit" and "UNIT".
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-9e96-7724-2824-3a33233d2c28", "unit", "UNIT");
            // The watched names are SU_DecimalPlacesTemperature_1 and SU_Temperature_1, listed
            // next to the Dynamic format and unit attributes above.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementTemp_14_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "SU_Temperature_1"});
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b43-4a39-3556-5f9167816e7a", "Element temperature", "no description available");
            dataObjectDecoratorAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-ccc1-9429-6340-7f896c80819e", "Shows the temperature of the element.", "no description available");
            // A single user-level number of 1.
            dataObjectDecoratorAttributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns a ten-entry attribute array for HD_NMTGainAdjust_14, a hidden float with a
        /// four-decimal display format and an explicit range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2971)), ((byte)(13)));
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTGainAdjust_14_1.html");
            // The bounds ±3E+38 sit just inside float's maximum of about 3.4028235E+38, so this
            // range admits nearly every finite float. Widening it past that maximum would not fit
            // in a float.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-3E+38F)), ((float)(3E+38F)));
            // Read as printf-style, "6.4f" shows four decimal places. A value of 0.8 would show as
            // "0.8000", which fills the width of 6 exactly.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule with the same 1E-05 argument as HD_NMTElementTemp_14. Here it sits
            // next to the range set at index 3.
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F)));
            // Three watched names go to HD_NMTGainAdjust_14_GlobalDep: HD_DeviceType_14,
            // HD_NMTConfigureDevice_14 and STD_LockingState_1.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTGainAdjust_14_GlobalDep), new string[] {
                        "HD_DeviceType_14",
                        "HD_NMTConfigureDevice_14",
                        "STD_LockingState_1"});
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7e6e-3938-3e3e-709644488399", "Gain adjust", "no description available");
            // The fallback help text is a verbatim string. Its wording gives examples such as 0.8
            // for 80% and 1.2 for 120% of factory calibration.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c87881-ec5c-3f32-4b60-7d6e36759ead", @"Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available");
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns an eleven-entry attribute array for HD_OutputSelectorTemperature_14. It mirrors
        /// HD_OutputSelectorLevel_14 slot for slot, with HART number 2866 and its own dependency
        /// type and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2866)), ((byte)(13)));
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_14_1.html");
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            // The same HartDeviceOutputValue_ENUM16 dynamic list and default 1839 as the other two
            // selectors.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same three watched names and order as the level and vapor-temperature selectors.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorTemperature_14_GlobalDep), new string[] {
                        "HD_DeviceClass_14",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Dataset index 1 with the shared _String_UpDownloadDatasetParameter value.
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "384d13a7-24ed-f8e4-d9d1-fbf7d1e6dac2", "Output temperature", "Selects which device value is output as  Temperature  to the system");
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-334e2bdac5c1", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system");
            dataObjectDecoratorAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns an eleven-entry attribute array for HD_OutputSelectorVaporTemp_14. It is the
        /// third selector with the same slot layout, using HART number 2873 and its own dependency
        /// type and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2873)), ((byte)(13)));
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_14_1.html");
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            // The same dynamic enum type and default as its two sibling selectors.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The watched names match the sibling selectors, and
            // HD_OutputSelectorVaporTemp_14_GlobalDep receives them.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_14_GlobalDep), new string[] {
                        "HD_DeviceClass_14",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The fallback description keeps its double spaces around "Vapor Temp" as written.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-f9d6beadbe7c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system");
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-ddf2a096e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system");
            dataObjectDecoratorAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns an eight-entry attribute array for HD_BlockEnable_14, a yes/no enumerated value.
        /// This parameter is one of the fifteen names watched by HD_EnterDeviceNumber_14_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_BlockEnable_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Three-argument HART configuration with true.
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2863)), ((byte)(13)), true);
            // An empty help link, as for HD_DeviceInfo_14 and HD_ValueSVName_14.
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 32979 differs from the 32989 used by HD_HartBus_14 and
            // HD_EnterDeviceNumber_14.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            // A constant list taken from NoYes_ENUM16, paired with EDDEnumValidationRule on the
            // next line.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Label key Enable. This method gives no ConstantHelpAttribute.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "793d203d-8f71-6b68-7266-ea2df505211f", "Enable", "no description available");
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns a nine-entry attribute array for HD_NMTSoftwareVersion_14, a hidden 16-bit value
        /// with no default attribute and no range attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2726)), ((byte)(13)));
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_14_1.html");
            // U16MinMaxRule is attached with no extra argument, and this method gives no
            // ConstantRangeAttribute for it.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // HD_NMTSoftwareVersion_14_GlobalDep is given the single name HD_DeviceType_14.
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSoftwareVersion_14_GlobalDep), new string[] {
                        "HD_DeviceType_14"});
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a7-6b867b6a9b96", "Software version", "no description available");
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b9c4-d7f1a5c0e781", "Shows the software version of the NMT device.", "no description available");
            // The user-level number is 2. Every other UserLevelValidityAttribute in this file uses
            // 1.
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns a ten-entry attribute array for HD_DeviceMessage_14, a text parameter capped at
        /// 32 characters by both its regex and its string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceMessage_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2845)), ((byte)(13)));
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_14_1.html");
            // The default is eight hyphens, within the 32-character limit and inside
            // U+0020–U+007E, so it passes the regex below.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------");
            // Same character classes as HD_DeviceInfo_14, with an upper bound of 32. A
            // 33-character entry fails the match.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Size 32 must stay equal to the regex bound {0,32}.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7e64-4772-8262-6e7159638d8e", "Device message", "no description available");
            dataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b97881-e26a-7976-6f5e-5871698d938d", "Shows a user defined HART message of the connected device", "no description available");
            // A single user-level number of 1.
            dataObjectDecoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Returns an eight-entry attribute array for HD_ValueSVName_14, a text parameter capped at
        /// 22 characters. It is the only method in this file with no ConstantLabelAttribute and no
        /// ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVName_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1646)), ((byte)(13)));
            dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is made only of spaces, which the regex accepts as long as it stays
            // within 22 characters.
            dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                      ");
            // Same character classes as the other text parameters, with an upper bound of 22.
            dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
            dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Size 22 equals the regex bound. If either one changes, the other must change with
            // it.
            dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            // A single user-level number of 1, the last slot of the eight-entry array.
            dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributes;
        }
    }
}
