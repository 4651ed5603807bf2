/*
 * Builds the decorator attribute sets for twelve HART parameters of the partial
 * DatasetParameterContainer, with one private static factory method per parameter. Every method
 * follows one pattern: it allocates a DataObjectDecoratorAttributeBase array of exactly the size
 * it fills, puts a newly constructed attribute into each slot, and returns the array. The
 * attributes carry HART communication settings, defaults, value lists, validation constraints,
 * dependency declarations, resource-keyed labels and help texts, and user-level settings. The
 * methods share no mutable state. They only read static members of the container, such as the
 * enumerated lists and the dataset string, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for the firmware CRC parameter, with nine entries. It pairs a "#x" edit
        /// and display format with an unsigned 32-bit min/max rule and has no default attribute,
        /// unlike the enumerated parameters below. Each call allocates a new array and new
        /// attribute objects, so two callers never receive the same instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_3_Attrs()
        {
            // The length must equal the number of slots filled below. A larger value leaves
            // trailing null entries, and a smaller one makes the first out-of-range assignment
            // throw IndexOutOfRangeException. Here there are nine slots, indexes 0 to 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The two integers go to the HART communication attribute unchanged. The second
            // argument is 2 in every method of this file, while the first differs from method to
            // method: no two parameters here share it.
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(389, 2);
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_3_1.html");
            // Edit and display formats are given the same "#x" string, so change both together if
            // the format of this value changes.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            // The constraint is given as a Type, not as a rule instance, so this method creates no
            // rule object itself. The firmware CRC uses the 32-bit unsigned rule, and the software
            // version uses the 16-bit one.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The label takes a resource set name, a key, an identifier string and two texts.
            // Every label and help attribute in this file uses the resource set
            // "DeviceModelResources". Most pass "no description available" as the last text.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1923e21-a942-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available");
            // Most sets here end with UserLevelValidityAttribute(1). HD_NMTSoftwareVersion_3_Attrs
            // passes 2 instead. The three output selectors, HD_EnterDeviceNumber_3_Attrs and
            // HD_NMTGainAdjust_3_Attrs use UserLevelAttribute(1, 2) in its place.
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the HART bus parameter, with ten entries. Its value list is attached
        /// through ConstantEDDEnumeratedListAttribute, whereas the selectors and the forget-device
        /// parameter use the Dynamic variant. A chosen value is validated through
        /// EDDEnumValidationRule, which is declared two slots later.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_HartBus_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The HART settings 2860 and 2 are passed unchanged. The first number is distinct from
            // those of the other eleven parameters in this file.
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2860, 2);
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_HartBus_3_1.html");
            // The default 32989 is also the default of HD_EnterDeviceNumber_3, although that
            // parameter takes its values from forgetdevice_enum16_list rather than from
            // hartbus_enum16_list.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // Reads the container's static hartbus_enum16_list, which no other method in this file
            // uses.
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.hartbus_enum16_list);
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3d51402", "HART bus", "no description available");
            // Help and label use separate resource keys. Help keys here end in "_TT" and label
            // keys do not, and the two keys do not always share a stem, so look each one up on its
            // own.
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec3060726", "Information about the used IO-Slot", "no description available");
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the level output selector, with eleven entries. It shares its list,
        /// the default 1839, its dependency names, its dataset affinity and its user level with the
        /// temperature and vapor-temperature selectors below. The three methods differ only in HART
        /// number, help link, dependency type, and label and help texts, so compare all three when
        /// editing one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_3_Attrs()
        {
            // Eleven slots, indexes 0 to 10. Unlike most sets here, this one has no
            // NotPersistentAttribute and no DeviceReadableWritableAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The HART attribute sits first here, while sets that open with NotPersistentAttribute
            // place it later. Slot positions are not fixed across methods, so never address an
            // attribute by index.
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2840, 2);
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorLevel_3_1.html");
            // The default is cast to ushort explicitly. 1839 is a constant within the ushort range
            // of 0 to 65535, so the cast leaves the value unchanged.
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            // Uses the static hartdeviceoutputvalue_enum16_list, the same member used by both
            // other output selectors.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.hartdeviceoutputvalue_enum16_list);
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency is given as the nested type HD_OutputSelectorLevel_3_GlobalDep plus
            // the names it lists. The names are plain strings, so the compiler does not check them
            // against actual identifiers. A rename elsewhere must be copied into this array by
            // hand.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorLevel_3_GlobalDep), new string[] {
                        "HD_DeviceClass_3",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // The affinity takes the number 1 and the container's static
            // _String_UpDownloadDatasetParameter. Only the three output selectors in this file
            // carry a DatasetAffinityAttribute.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Unlike most labels here, the last argument is a real sentence instead of "no
            // description available", and the help attribute below repeats it. The \' escapes in a
            // C# string yield a plain apostrophe.
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-723e-7d616f838a92", "Output level", "Selects which device value is output as \'Level\' to the system");
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-97ce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as \'Level\' to the system");
            // UserLevelAttribute takes two numbers, 1 and 2, whereas the validity variant used
            // elsewhere takes one.
            myAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the forget-device parameter, with ten entries. It combines a
        /// three-argument HART attribute, a dynamic list from forgetdevice_enum16_list with the
        /// default 32989, and a dependency on fifteen block-enable names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The third argument true also appears for HD_NMTElementTemp_3 and HD_BlockEnable_3.
            // The other nine HART attributes in this file use the two-argument form.
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3175, 2, true);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_EnterDeviceNumber_3_1.html");
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.forgetdevice_enum16_list);
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The fifteen names run from HD_BlockEnable_1 to HD_BlockEnable_15 in ascending order
            // and are passed with HD_EnterDeviceNumber_3_GlobalDep. HD_BlockEnable_3 is one of
            // them, and its attributes are built by HD_BlockEnable_3_Attrs in this file. Renaming
            // that parameter therefore means updating this string literal too.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_EnterDeviceNumber_3_GlobalDep), new string[] {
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
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b3e-674e-5d9672718c63", "Forget device", "no description available");
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-995b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available");
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the element temperature, with twelve entries, the largest in this
        /// file. It is the only set here that uses a dynamic float default, a dynamic edit and
        /// display format and a DynamicUnitAttribute. Its dependency lists two SU_ names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2972, 2, true);
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementTemp_3_1.html");
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // A single attribute covers both editing and display with "6.0f". HD_NMTGainAdjust_3
            // uses the constant form of the same attribute with "6.4f".
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule is declared with an extra float argument, 1E-05F, the same value
            // used by HD_NMTGainAdjust_3. The integer min/max rules for the firmware CRC and the
            // software version take no such argument.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit attribute has the same shape as the labels (resource set, key "_unit",
            // identifier and two texts), but it is the Dynamic variant.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT");
            // Two names are passed with HD_NMTElementTemp_3_GlobalDep. Both are plain strings and
            // have to match the identifiers exactly.
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementTemp_3_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "SU_Temperature_1"});
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7d6e-3938-3c56-74996a569573", "Element temperature", "no description available");
            myAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78b-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available");
            myAttributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the gain adjustment, with eleven entries. It is hidden by
        /// NotVisibleAttribute and depends on the device-type, configure-device and locking-state
        /// names. It is the only set here with an explicit numeric range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2971, 2);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTGainAdjust_3_1.html");
            // The bounds ±3E+38F lie just inside the float limits of about ±3.4E+38, so nearly
            // every finite float falls within this range. FloatMinMaxRule is declared separately
            // two slots later.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // HD_DeviceType_3 appears here and also as the sole name in
            // HD_NMTSoftwareVersion_3_Attrs. STD_LockingState_1 is also listed by the three output
            // selectors.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTGainAdjust_3_GlobalDep), new string[] {
                        "HD_DeviceType_3",
                        "HD_NMTConfigureDevice_3",
                        "STD_LockingState_1"});
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b11-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available");
            // The help text describes values as fractions of the factory calibration: 0.8 for 80
            // percent, 1.0 for 100 percent and 1.2 for 120 percent.
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b36fac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available");
            myAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the temperature output selector, with eleven entries. It follows the
        /// level selector slot for slot and differs in HART number 2866, help link, dependency
        /// type, and label and help texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2866, 2);
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_3_1.html");
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            // The same static list as the level and vapor-temperature selectors, so a change to
            // that list affects all three.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.hartdeviceoutputvalue_enum16_list);
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same three names as the level selector, passed with its own nested type
            // HD_OutputSelectorTemperature_3_GlobalDep.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorTemperature_3_GlobalDep), new string[] {
                        "HD_DeviceClass_3",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-03ecded5edc5", "Output temperature", "Selects which device value is output as \'Temperature\' to the system");
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1dda9fd", "Defines which HART variable is the temperature.", "Selects which device value is output as \'Temperature\' to the system");
            myAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the vapor-temperature output selector, the third of the trio, with
        /// HART number 2873. Otherwise it matches the level and temperature selectors slot for
        /// slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2873, 2);
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_3_1.html");
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.hartdeviceoutputvalue_enum16_list);
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same three names again, paired with HD_OutputSelectorVaporTemp_3_GlobalDep.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_3_GlobalDep), new string[] {
                        "HD_DeviceClass_3",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // The same affinity arguments as the other two selectors.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dfe7c6b2796c", "Output vapor temperature", "Selects which device value is output as \'Vapor Temp\' to the system");
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf586cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as \'Vapor Temp\' to the system");
            myAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for one block-enable flag, with eight entries, the smallest set here. It
        /// uses the constant noyes_enum16_list with the default 32979, which differs from the 32989
        /// of the HART bus and forget-device parameters. It has a label but no help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_BlockEnable_3_Attrs()
        {
            // Eight slots, indexes 0 to 7. Adding an attribute means raising this length.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2863, 2, true);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            // The constant variant of the list attribute, like the HART bus and unlike the dynamic
            // lists of the selectors and the forget-device parameter.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.noyes_enum16_list);
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "793f4b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available");
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the software version, with ten entries. It is hidden by
        /// NotVisibleAttribute, constrained by a 16-bit unsigned min/max rule, and depends on the
        /// single name HD_DeviceType_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2726, 2);
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_3_1.html");
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Even one dependency name must be wrapped in a string array, because the attribute
            // receives the names as string[].
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSoftwareVersion_3_GlobalDep), new string[] {
                        "HD_DeviceType_3"});
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9764-63a272789e80", "Software version", "no description available");
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c390-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available");
            // The only set in this file that passes 2 to UserLevelValidityAttribute; every other
            // validity attribute here passes 1.
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the device message, a text parameter with eleven entries. The default
        /// is eight hyphens, a regex limits the content, and EDDStringSizeAttribute sets the size
        /// to 32.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceMessage_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2845, 2);
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_3_1.html");
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // The class admits U+0020 to U+007E, which is printable ASCII including space, and
            // U+00A1 to U+00FF. The literal space inside it is already covered by the first range.
            // The anchors together with {0,32} cap the whole value at 32 such characters.
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            // StringRegexValidationMatchRule is declared by type next to the pattern attribute
            // above. Both attributes belong together when this constraint is moved or removed.
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 32 equals the upper bound of the regex above, so change the two together. The
            // default "--------" is eight hyphens (U+002D), within both the class and the length.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b011-a949-6883-755c-746b477b9b8e", "Device message", "no description available");
            myAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b36fac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available");
            myAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttributes;
        }
        
        /// <summary>
        /// Attribute set for the SV name text, with nine entries. It follows the device-message
        /// pattern with a limit of 22 and has no label, help or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVName_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            myAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1646, 2);
            myAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default consists only of spaces. U+0020 is the first code point in the regex
            // class, so the default passes as long as its length stays within 22.
            myAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            // The same character class as the device message, with an upper bound of 22 instead of
            // 32.
            myAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            myAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 22 matches the regex bound above; change both together.
            myAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            myAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttributes;
        }
    }
}
