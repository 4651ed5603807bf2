/*
 * Holds part of the HART parameter container for the device model: three public data-object fields
 * and a group of private static attribute providers. Each provider builds a new array of decorator
 * attributes for one parameter. The array sets the parameter's HART communication number, default,
 * allowed range or pattern, validation rule, dependencies on other parameters, dataset affinity,
 * localized label and user-level access. Nothing in this part calls the providers. They take no
 * arguments and allocate on every call, so two calls never share an array. Most providers list
 * STD_LockingState_1 among the dependencies of their parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueRules;
    using global::CoDIA.Extension.Interfaces.EDDInterfaces.PluginObject;



    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        
            #region public properties

            /// <summary>
            /// Public field holding an ASCII string data object; its attributes are not built in
            /// this part of the class.
            /// </summary>
            public EDDStringASCIIDataObject Tag;






            
            

            /// <summary>
            /// Enumerated 16-bit selector whose attribute array comes from HO_QVSelector_1_Attrs
            /// below.
            /// </summary>
            public EDDEnumerated16DataObject HO_QVSelector_1;

            /// <summary>
            /// Enumerated 16-bit selector; HO_TvValue_1_Attrs names HO_TVSelector_1 among the
            /// inputs of its dependency, so the TV value is tied to this field.
            /// </summary>
            public EDDEnumerated16DataObject HO_TVSelector_1;










            #endregion

            #region attribute providers

            /// <summary>
            /// Attributes for the fourth burst device variable code, an unsigned byte with HART
            /// config number 284. It has the same shape as the code 2 and code 3 providers; only
            /// the config number, label key and label id differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
            {
                // The range 0 to 255 spans every byte value, so U8MinMaxRule checks against the
                // full width of the type. No default attribute is given, unlike HO_VendorID_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(284),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "1e13b4a1-dfd4-adc9-baeb-c0daeea1e0fa", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the manufacturer identifier byte, HART config number 282, with a
            /// constant default of 17. The help entry's text differs from the label's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
            {
                // Edit and display both use the "#x" format; read as a printf-style format, the
                // default 17 would appear as 0x11. Access is Service or SpecialistAndHigher, which
                // is wider than the plain Specialist used by the other writable parameters here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(282),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(17),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "5f6d595b-b078-6679-7c77-7c7a2246e519", "Manufacturer ID", "Vendor Identifier e.g. Example Instruments"),
                    new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "bac2bbb0-a289-8070-846d-604c34205f64", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. Example Instruments"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.SpecialistAndHigher)
                };
            }

            /// <summary>
            /// Attributes for the PV assignment selector, HART config number 255, with default
            /// 32949 taken from the constant list CurrentInputSelector_ENUM16 and checked by
            /// EDDEnumValidationRule. It has two dependencies: a global one on STD_LockingState_1
            /// and an offline one on CO_InputSelector_1. RefreshParametersAttribute names
            /// CO_InputSelector_1, HO_PVassign_1 and this selector itself, so these parameters are
            /// grouped for refresh together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(255),
                    new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(32949),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1"),
                    new DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), "CO_InputSelector_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2c59-bd7a-5b58-5858-0a2209122719", "Assign PV", "Vesta Code of the DV assigned to the PV"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the tertiary variable value. It is not persisted, is flagged (true,
            /// false) for device read/write, uses HART config 281 with the extra flag true, and is
            /// hidden. Compared with HO_PvValue_1 it has a default of -150 instead of 0 and no
            /// DynamicRangeAttribute. Its dependency list names HO_TVSelector_1 where the PV list
            /// names HO_PVSelector_1, and it leaves out LE_EmptyScale_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
            {
                // FloatMinMaxRule gets the tolerance 1e-05, and the unit is dynamic, so the
                // displayed unit follows whatever the dependency computes from the listed unit and
                // scale parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(281, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(-150f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2521390d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "HO_TVSelector_1", "DIAG_Unit_1", "DIAG_Unit_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "TV", "680ceae5-4a15-14ec-0402-1a24f3d3140e", "Tertiary variable (TV)", "Value of the TV"),
                    new UserLevelValidityAttribute(UserLevelOption.Service)
                };
            }

            /// <summary>
            /// Attributes for the 32-character process unit tag, HART config number 1900.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
            {
                // The regex allows zero to 32 characters from printable ASCII (0x20 to 0x7E) or
                // from 0xA1 to 0xFF. The default "Process Unit Tag" has 16 characters, all in that
                // set, so it passes StringRegexValidationMatchRule and fits
                // EDDStringSizeAttribute(32).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1900),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Process Unit Tag"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "dac1b3ac-7b70-6078-755e-7da55d668c97", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the third burst device variable code, HART config number 285, built
            /// the same way as the code 2 and code 4 providers with dataset affinity 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(285),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "1e12b4a1-ded4-adc9-baeb-c0daeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the QV assignment selector, HART config number 291, with default
            /// 33044. Unlike the PV selector, its enumeration list for DeviceVariables_ENUM16 is
            /// dynamic. Its global dependency reads two analog input selectors, LocalUserLevel and
            /// STD_LockingState_1, which can change the offered entries. It refreshes only itself
            /// and carries dataset affinity 7, where the other dataset parameters here use 3 or 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(291),
                    new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(33044),
                    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),
                    new RefreshParametersAttribute("HO_QVSelector_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3c3c-8b85-6753-6f70-0a2209122719", "Assign QV", "no description available"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the 16-character HART descriptor, HART config number 260, with
            /// dataset affinity 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
            {
                // The regex accepts zero to 16 characters drawn from uppercase letters, digits,
                // space and the listed punctuation, so any lowercase letter fails validation. The
                // default "FMR5X" is padded with trailing spaces to the full EDD string size of
                // 16; spaces are in the allowed set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(260),
                    new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
                    new ConstantStringDefaultAttribute("FMR5X           "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3327-9c59-476f-796b-80987986968b", "HART descriptor", "A String for some device description"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the second burst device variable code, HART config number 286. It
            /// matches the code 3 and code 4 providers apart from the config number and label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(286),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "1e11b4a1-ddd4-adc9-baeb-c0daeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            /// <summary>
            /// Attributes for the primary variable value. It is not persisted, is flagged (true,
            /// false) for device read/write, and uses HART config 270 with the extra flag true.
            /// Unlike the TV value it stays visible, defaults to 0 and has a dynamic range that
            /// starts at the full float span.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
            {
                // The dependency lists eleven inputs, including LE_EmptyScale_1 and
                // HO_PVSelector_1. The value, its unit and its range are tied to level scaling,
                // unit settings and the PV assignment. FloatMinMaxRule compares with tolerance
                // 1e-05, and values are shown in the 6.3f format.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(270, true),
                    new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d390d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "HO_PVSelector_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "PV", "680ceae5-4a11-14ec-0402-1a24f3d3140a", "Primary variable (PV)", "Value of the PV"),
                    new UserLevelValidityAttribute(UserLevelOption.Service)
                };
            }

            /// <summary>
            /// Attributes for the 10-character HART date code, HART config number 259, with dataset
            /// affinity 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
            {
                // The default 2009-07-20 fits the regex. The year is "20" plus "09", the month
                // "07" matches 0[1-9], and the day "20" matches [12][0-9]. Its 10 characters equal
                // the string size, so it passes StringRegexValidationMatchRule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(259),
                    new ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
                    new ConstantStringDefaultAttribute("2009-07-20"),
                    new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3d3a-8e66-7370-4b48-7888f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    new UserLevelAttribute(UserLevelOption.Service, UserLevelOption.Specialist)
                };
            }

            #endregion
        }
}
