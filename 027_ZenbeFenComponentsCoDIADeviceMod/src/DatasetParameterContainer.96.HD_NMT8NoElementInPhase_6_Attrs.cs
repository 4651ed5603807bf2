/*
 * Builds the decorator attribute arrays for eleven device parameters, with one private static
 * builder per parameter. Each builder creates a new array of new attribute objects on every call,
 * so callers never share or mutate a common instance. The builders depend on nothing but literals
 * and the static enumerated-list members they pass in, so they can run in any order.
 * Cross-parameter links exist only as name strings inside DependencyAttribute and
 * RefreshParametersAttribute. One example is HD_NMTElementInterval_6 naming HD_NMTIntervalKind_6,
 * which is defined further down.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UserLevel;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Attribure builder methods
        
        /// <summary>
        /// Builds the attributes for the no-element-in-phase parameter. It is hidden through
        /// NotVisibleAttribute, has a constant enumerated default, and its dependency list names
        /// only HD_NMTConfigureDevice_6. The enumerated list is read from the static member
        /// nmt8noelementinphase_enum16_list, because a static method can reach only static state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_6_Attrs()
        {
            // The short and byte casts select the CommunicationConfigHARTAttribute constructor
            // that takes those types. The ushort cast does the same for
            // ConstantU16DefaultAttribute. Array order is the order the attributes are listed
            // here.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(361)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(3865))),
                    new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_6_GlobalDep), new string[] {
                            "HD_NMTConfigureDevice_6"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "d6ef7ab8-00e4-b1cc-b48c-bdb3b7b6e9bc", "No element in phase", "no description available"),
                    new UserLevelAttribute(1)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Unlike the hidden NMT configuration entries, this one adds
        /// DeviceReadableWritableAttribute(true, false) and passes a third argument, true, to the
        /// HART configuration. Among these builders, only HD_ValueSVunit_6 shares that third
        /// argument. Its default and display format use the Dynamic variants, and it carries
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_6_Attrs()
        {
            // The dependency entries are plain strings that the compiler never checks against real
            // parameters. Each name must therefore match its target exactly, including the numeric
            // suffix such as _1 or _6.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(5)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueTemperature_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623b65-d594-5b70-3026-2f511f44513b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueTemperature_6_GlobalDep), new string[] {
                            "SU_DecimalPlacesTemperature_1",
                            "HD_OutputSelectorTemperature_6",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3562-6c60-6b9467857ba0", "Temperature", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the total element count. The constant range 0 to 255 covers
        /// every value a byte can hold, so together with U8MinMaxRule it excludes no byte value.
        /// UserLevelAttribute gets two arguments here, (1, 3), where the no-element-in-phase entry
        /// passes a single 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_6_Attrs()
        {
            // Three names are listed as dependencies: device type, NMT configuration and locking
            // state. Several later builders repeat the same trio.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_6_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTTotalNoElement_6_GlobalDep), new string[] {
                            "HD_DeviceType_6",
                            "HD_NMTConfigureDevice_6",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b895-5653-6b7455609860", "Total no. element", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8db8-d4b6-b3d34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"),
                    new UserLevelAttribute(1, 3)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the shorted-element temperature. The dynamic range runs from
        /// -3E+38 to 3E+38, which is slightly narrower than float.MaxValue (about 3.4028235E+38).
        /// For example, 3.2E+38 is a valid float but lies outside this range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_6_Attrs()
        {
            // There are five dependency names here. Two of them, temperature decimal places and
            // the temperature unit, match the ones listed for HD_ValueTemperature_6. The other
            // three are the device type, configuration and locking trio used by the total element
            // count.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTempElemShort_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a274d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTTempElemShort_6_GlobalDep), new string[] {
                            "SU_DecimalPlacesTemperature_1",
                            "HD_DeviceType_6",
                            "HD_NMTConfigureDevice_6",
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-93be-4548-6b833f7c8a6c", "Temperature element short", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b6-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the element interval. It reuses the float range, display
        /// format and constraint of the shorted-element entry, but its dependencies take the length
        /// unit and length decimal places instead of the temperature ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_6_Attrs()
        {
            // Six dependency names are listed, including HD_NMTIntervalKind_6, whose builder
            // appears later in this file. According to the help text, the interval applies when
            // that kind parameter is set to even.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTElementInterval_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-668c-7872-7178-3e282c44415b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementInterval_6_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "HD_DeviceType_6",
                            "SU_Length_1",
                            "HD_NMTConfigureDevice_6",
                            "HD_NMTIntervalKind_6",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-90d7-bee54e569568", "Element interval", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b684-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the HART unit of the secondary values. It lacks
        /// NotVisibleAttribute and uses the Dynamic enumerated-list attribute, whereas the other
        /// enumerated entries here use the Constant variant. Its only dependency is LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_6_Attrs()
        {
            // RefreshParametersAttribute receives 5000 and ten names, HD_ValueSV_6 through
            // HD_ValueSV_15, with consecutive suffixes. A new value parameter that must be
            // refreshed has to be appended to this literal list by name.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(5)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueSVunit_6_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                    new RefreshParametersAttribute(5000, new string[] {
                            "HD_ValueSV_6",
                            "HD_ValueSV_7",
                            "HD_ValueSV_8",
                            "HD_ValueSV_9",
                            "HD_ValueSV_10",
                            "HD_ValueSV_11",
                            "HD_ValueSV_12",
                            "HD_ValueSV_13",
                            "HD_ValueSV_14",
                            "HD_ValueSV_15"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the kind of interval. HD_NMTElementInterval_6 names this
        /// parameter as a dependency, but this parameter's own list does not name the interval. The
        /// link therefore runs one way, from interval to kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_6_Attrs()
        {
            // The help text describes two settings. With "even", each position is the bottom point
            // plus the element interval. With "not even", positions are set by hand. Both texts
            // are passed as literal strings alongside the resource key.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(3141)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTIntervalKind_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2748))),
                    new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTIntervalKind_6_GlobalDep), new string[] {
                            "HD_DeviceType_6",
                            "HD_NMTConfigureDevice_6",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a9-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d3cc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for output at error, using the offon_enum16_list values. Its
        /// dependencies are only the configuration and locking-state parameters, without the device
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_6_Attrs()
        {
            // The default 33004 is larger than short.MaxValue (32767) but within ushort's 0 to
            // 65535. That is why the ushort cast and ConstantU16DefaultAttribute hold it without
            // overflow.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2968)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTOutputAtError_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTOutputAtError_6_GlobalDep), new string[] {
                            "HD_NMTConfigureDevice_6",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-90bc-4058-727e7f8b66a3", "Output at error", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb3-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the last diagnostic code. It is visible and marked
        /// DeviceReadableWritableAttribute(true, false). Its only constraint is U8MinMaxRule, and
        /// it has no default, range, unit or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_6_Attrs()
        {
            // The help text points the reader to the external manual for the meaning of each code.
            // This array carries no enumerated list that maps codes to text.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3139)), ((byte)(5))),
                    new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_6_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad21-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9cab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for the device class. It uses a constant enumerated default drawn
        /// from hartdeviceclass_enum16_list. It has no NotVisibleAttribute and no dependency
        /// attribute, so nothing here names other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_6_Attrs()
        {
            // The label description is two literals joined with + at compile time. The trailing
            // space after "and" keeps the words apart once they are joined. Inside the regular
            // string, \' is simply an apostrophe.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3194)), ((byte)(5))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(742))),
                    new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79424b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal \'DeviceClass\' parameter is used for the visibility of the parameters and " +
                            "menu items of the device."),
                    new UserLevelValidityAttribute(1)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attributes for reference element 0. It follows the pattern of
        /// HD_ValueTemperature_6, with the same float default, format, constraint, unit and
        /// user-level validity. It differs by adding a help text, depending on the device type, and
        /// omitting the third HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_6_Attrs()
        {
            // The dependency names pair the temperature decimal places and the temperature unit
            // with the device type. A maintainer who adds another reference element would repeat
            // this trio along with a new unit identifier.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3137)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTReference0_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-384203df1bfe", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTReference0_6_GlobalDep), new string[] {
                            "SU_DecimalPlacesTemperature_1",
                            "HD_DeviceType_6",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b14-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db372ac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return dataObjectDecoratorAttributeBaseArray;
        }
        #endregion
    }
}
