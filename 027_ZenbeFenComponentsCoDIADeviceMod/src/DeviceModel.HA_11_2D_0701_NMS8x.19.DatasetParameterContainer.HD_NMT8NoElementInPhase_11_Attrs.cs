/*
 * Builds the attribute arrays that describe eleven device parameters, as one part of the partial
 * DatasetParameterContainer class. Each private static method takes no arguments and returns a
 * newly allocated DataObjectDecoratorAttributeBase array, so no two calls hand back the same
 * array. Every array opens with NotPersistentAttribute and carries a
 * CommunicationConfigHARTAttribute whose second argument is 10, a help link, a ConstraintAttribute
 * and a ConstantLabelAttribute. Defaults, enumeration lists, ranges, units, dependencies and
 * user-level entries are added as each parameter needs. The methods share no state and may be
 * called in any order, and being private they can only be reached from inside
 * DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Ten entries; a ushort default paired with a constant enumeration list and
        /// EDDEnumValidationRule, the same trio found in HD_NMTIntervalKind_11_Attrs,
        /// HD_NMTOutputAtError_11_Attrs and HD_DeviceClass_11_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_11_Attrs()
        {
            // The dependency names only HD_NMTConfigureDevice_11, the name that appears in six of
            // the nine dependency lists in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(361)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_11_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(3865))),
                    new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_11_GlobalDep), "HD_NMTConfigureDevice_11"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "26cea491-07dc-b9c3-aeb7-93a3b0bed0e6", "No element in phase", "no description available"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// Twelve entries; this and HD_ValueSVunit_11_Attrs are the only methods here that pass a
        /// third argument, true, to CommunicationConfigHARTAttribute, and both also carry
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_11_Attrs()
        {
            // The dependency ties this value to SU_DecimalPlacesTemperature_1,
            // HD_OutputSelectorTemperature_11 and SU_Temperature_1; the first and last recur in
            // HD_NMTTempElemShort_11 and HD_NMTReference0_11, which share the "6.0f" display
            // format too.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(10)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueTemperature_11_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(0f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623637-bf9b-6065-8426-2f511f44515b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueTemperature_11_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_11", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3034-774f-639172788c8d", "Temperature", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Ten entries, with the only integer range in the file: ConstantRangeAttribute gets byte
        /// bounds 0 and 255, which span every value a byte can hold, and is paired with
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_11_Attrs()
        {
            // UserLevelAttribute gets (1, 3) here, while the other NMT parameters using
            // UserLevelAttribute pass (1, 2) and HD_NMT8NoElementInPhase_11 passes only 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_11_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTTotalNoElement_11_GlobalDep), "HD_DeviceType_11", "HD_NMTConfigureDevice_11", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9c64-6c6d55459373", "Total no. element", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9081-dfcc-b7d387857892", "Shows the total amount of configurable temperature elements.", "no description available"),
                    new UserLevelAttribute(1, 3)
                };
        }
        
        /// <summary>
        /// Thirteen entries, the most in this file along with HD_NMTElementInterval_11 and
        /// HD_NMTReference0_11. The DynamicRangeAttribute bounds -3E+38f and 3E+38f both lie inside
        /// float's limit of about 3.4E+38 either way, so the casts keep them finite.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_11_Attrs()
        {
            // Five dependency names: the two SU_ temperature names also listed for
            // HD_ValueTemperature_11, plus HD_DeviceType_11, HD_NMTConfigureDevice_11 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTempElemShort_11_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(0f))),
                    new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a221f-9e9b-7970-5c22-2f4c11384b5b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTTempElemShort_11_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_11", "HD_NMTConfigureDevice_11", "STD_LockingState_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b8e-ca49-64832e748797", "Temperature element short", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-95be-b5a4-c25862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        
        /// <summary>
        /// Built like HD_NMTTempElemShort_11_Attrs. Its dependency swaps the temperature names for
        /// SU_DecimalPlacesLength_1 and SU_Length_1 and adds HD_NMTIntervalKind_11, the name whose
        /// attributes HD_NMTIntervalKind_11_Attrs builds below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_11_Attrs()
        {
            // Six names make this the longest dependency list here. The compiler does not check
            // these strings, so renaming a parameter means renaming it in every such list by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTElementInterval_11_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(0f))),
                    new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-615e-6279-766d-92282c44415b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementInterval_11_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_11", "SU_Length_1", "HD_NMTConfigureDevice_11", "HD_NMTIntervalKind_11", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea5-e4dbb3656e6f", "Element interval", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b2d0-c6ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        
        /// <summary>
        /// Eleven entries. It is the only method that uses DynamicEDDEnumeratedListAttribute rather
        /// than the constant form, here over unitsindex_enum16_list, and the only one with a
        /// RefreshParametersAttribute. Like HD_NMTLastDiagnostic_11_Attrs and
        /// HD_DeviceClass_11_Attrs, it omits NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_11_Attrs()
        {
            // RefreshParametersAttribute gets 5000 and five names, HD_ValueSV_11 through
            // HD_ValueSV_15. The dependency names LocalUserLevel, the one dependency entry in the
            // file without an HD_, SU_ or STD_ prefix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(10)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueSVunit_11_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute(5000, "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15"),
                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1d3d-9278-7177-6d69-66890a111e2e", "HART unit", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Eleven entries, following the same pattern as HD_NMTOutputAtError_11_Attrs: a constant
        /// ushort default, a constant enumeration list, EDDEnumValidationRule, a dependency, label,
        /// help text and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_11_Attrs()
        {
            // The dependency lists HD_DeviceType_11, HD_NMTConfigureDevice_11 and
            // STD_LockingState_1, the same three names in the same order as
            // HD_NMTTotalNoElement_11_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(3141)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTIntervalKind_11_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2748))),
                    new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTIntervalKind_11_GlobalDep), "HD_DeviceType_11", "HD_NMTConfigureDevice_11", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-804a-3a51-726d758d7b98", "Kind of interval", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a3-b082-b25e-589f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        
        /// <summary>
        /// The default 33004 is above short's maximum of 32767 but within ushort's 0 to 65535, so
        /// only the ushort cast compiles as a constant. The other ushort defaults here, 3865, 2748,
        /// 1997 and 742, would fit either type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_11_Attrs()
        {
            // The dependency leaves out HD_DeviceType_11 and keeps only HD_NMTConfigureDevice_11
            // and STD_LockingState_1, while offon_enum16_list supplies the enumeration entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2968)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTOutputAtError_11_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTOutputAtError_11_GlobalDep), "HD_NMTConfigureDevice_11", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8b-c359-6b83598c6a9e", "Output at error", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-92b7-c5ab-c2837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        
        /// <summary>
        /// Eight entries, the fewest here. It has no default, range, unit, dependency or
        /// NotVisibleAttribute, only the readable-writable flags, the HART config, a U8MinMaxRule
        /// constraint, help link, label and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_11_Attrs()
        {
            // Uses UserLevelValidityAttribute(1) rather than UserLevelAttribute. In this file,
            // each method carrying DeviceReadableWritableAttribute uses
            // UserLevelValidityAttribute, and each method without it uses UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3139)), ((byte)(10))),
                    new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_11_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2056-69944c805a8a", "Last diagnostic", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-9688-ccba-caab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Nine entries and no DependencyAttribute, like HD_NMTLastDiagnostic_11_Attrs. The default
        /// 742 is paired with the constant hartdeviceclass_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_11_Attrs()
        {
            // This label is the only one here whose fifth string is not "no description
            // available"; its \' sequences are ordinary apostrophes in a C# string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3194)), ((byte)(10))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(742))),
                    new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1d3d-8e6a-7976-6f5e-526e62779b2d", "Device class", "Internal \'DeviceClass\' parameter is used for the visibility of the parameters and menu items of the device."),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Thirteen entries. It shares the "6.0f" format, the 0f float default, FloatMinMaxRule
        /// with 0.00001f and a DynamicUnitAttribute with HD_ValueTemperature_11_Attrs. It adds help
        /// text and lists HD_DeviceType_11 in its dependency where that method has
        /// HD_OutputSelectorTemperature_11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_11_Attrs()
        {
            // All four DynamicUnitAttribute entries in this file use the same "_unit" key with
            // "unit" and "UNIT" texts and differ only in their GUID strings.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3137)), ((byte)(10))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTReference0_11_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(0f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-a69a-241c-351b-384223df1bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTReference0_11_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_11", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7b6e-3d50-5b60-8289756b884d", "Reference 0", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a284787e-ec5c-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 0.", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
    }
}
