/*
 * Builds, for one group of device parameters, the arrays of decorator attributes that describe
 * each parameter: a HART communication setting, help link and help text, default value, allowed
 * values or range, validation constraint, dependency type with the parameter names it lists,
 * label, and user level. Every method is private and static, takes no arguments, shares no state
 * with the others and returns a newly allocated array on each call. They can therefore be called
 * in any order, and changing one returned array or its attribute objects does not affect a later
 * call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a parameter whose values come from NoYes_ENUM16 and are checked by
        /// EDDEnumValidationRule, with the default given as a raw unsigned 16-bit number rather
        /// than an enum member. It has neither DeviceReadableWritableAttribute nor
        /// NotVisibleAttribute, and its DependencyAttribute names a dependency type but lists no
        /// watched parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_9_Attrs()
        {
                // The HART setting passes true as a third argument, as the PV, temperature and SV
                // unit entries also do; the NMT entries, the PV name, the last diagnostic and the
                // device class use the two-argument form.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(3199, 8, true),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute(32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_ForgetDevice_9_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b253d-9076-7f70-6f6f-5e6870828182", @"Forget device", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c082473f-a0a2-7763-7c4e-4f9a70738789", @"With this function an offline device can be deleted from the device list.", @"no description available"),
            new UserLevelAttribute(UserLevel_ENUM.USER, UserLevel_ENUM.SERVICE)
            };
        }

        /// <summary>
        /// The label is given as the path string $.Parameters.HD_ValuePVName_9 through
        /// DynamicLabelAttribute rather than as a resource key with fallback text, which is how the
        /// other labelled entries here are built.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_9_Attrs()
        {
                // FloatMinMaxRule takes an extra argument of 0.00001F here and in the temperature,
                // element-short and element-interval entries. The display format 6.4f is constant,
                // while the default of -99.9999F is a dynamic default.
                return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(2849, 8, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_ValuePV_9_1.html"),
            new DynamicFloatDefaultAttribute(-99.9999F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02ce-05340c1930e8", @"unit", "UNIT"),
            new DependencyAttribute(typeof(HD_ValuePV_9_GlobalDep), "HD_DeviceType_9", "HD_ValuePVName_1", "HD_ValuePVunit_9"),
            new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_9"),
            new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec9061526", @"Shows the first HART variable (PV).", @"no description available"),
            new UserLevelValidityAttribute(UserLevel_ENUM.USER)
            };
        }

        /// <summary>
        /// Describes a string parameter with three limits that must agree: EDDStringSizeAttribute
        /// sets 22, the regex accepts 0 to 22 characters, and the default is a run of spaces. If
        /// the length changes in only one place, a value could pass one check and fail another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_9_Attrs()
        {
                // The regex accepts characters from U+0020 to U+007E and from U+00A1 to U+00FF, so
                // the space-filled default passes it. For example, Tank 1 (6 characters) matches,
                // while a 23-character string or one containing U+00A0 does not. No label, help
                // text or dependency is attached.
                return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1645, 8),
            new ConstantHelpLinkAttribute(@""),
            new ConstantStringDefaultAttribute(@"                      "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(22),
            new UserLevelValidityAttribute(UserLevel_ENUM.USER)
            };
        }

        /// <summary>
        /// The display format and the default are both dynamic, and the dependency type is followed
        /// by SU_DecimalPlacesTemperature_1, HD_OutputSelectorTemperature_9 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_9_Attrs()
        {
                // The default of 0 and the format 6.0f are the same as in the element-short and
                // element-interval entries below, whereas the PV entry uses -99.9999F and 6.4f.
                return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(2872, 8, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_ValueTemperature_9_1.html"),
            new DynamicFloatDefaultAttribute(0),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623e65-d594-5b70-3026-2b511f44513b", @"unit", "UNIT"),
            new DependencyAttribute(typeof(HD_ValueTemperature_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_9", "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3862-6c60-679467857ba0", @"Temperature", @"no description available"),
            new UserLevelValidityAttribute(UserLevel_ENUM.USER)
            };
        }

        /// <summary>
        /// Describes an integer parameter bounded by ConstantRangeAttribute(0, 255), which is
        /// exactly the span of an unsigned byte, paired with U8MinMaxRule. For example, 12 lies in
        /// range, while 256 cannot be held in a byte at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_9_Attrs()
        {
                // Lists HD_DeviceType_9, HD_NMTConfigureDevice_9 and STD_LockingState_1, the same
                // three names the interval-kind entry uses. UserLevelAttribute takes two levels,
                // USER and SERVICE, as it does on the other NMT setup entries and the
                // forget-device entry.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2965, 8),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_NMTTotalNoElement_9_1.html"),
            new ConstantRangeAttribute(0, 255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(HD_NMTTotalNoElement_9_GlobalDep), "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b898-5653-677455609860", @"Total no. element", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-90b8-d4b6-afd34e8a659d", @"Shows the total amount of configurable temperature elements.", @"no description available"),
            new UserLevelAttribute(UserLevel_ENUM.USER, UserLevel_ENUM.SERVICE)
            };
        }

        /// <summary>
        /// The range of -3.0E+38F to 3.0E+38F sits just inside float's limit of about 3.4E+38
        /// either way, so almost any finite float lies within it. The six dependency names combine
        /// the temperature unit and decimal places with device type, configuration and locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_9_Attrs()
        {
                // Default, range, display format and unit all use the dynamic attribute variants
                // here, as in the element-interval entry.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2966, 8),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_NMTTempElemShort_9_1.html"),
            new DynamicFloatDefaultAttribute(0),
            new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2a4d-b494-747b-0822-2b4c11384b3b", @"unit", "UNIT"),
            new DependencyAttribute(typeof(HD_NMTTempElemShort_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1", "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-96be-4548-67833f7c8a6c", @"Temperature element short", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b9-c598-a9ab-6a696a7c7184", @"Sets the displayed temperature if element is broken (shorten).", @"no description available"),
            new UserLevelAttribute(UserLevel_ENUM.USER, UserLevel_ENUM.SERVICE)
            };
        }

        /// <summary>
        /// Uses the same float layout as the element-short entry, but the dependency list replaces
        /// the temperature settings with SU_DecimalPlacesLength_1 and SU_Length_1 and adds
        /// HD_NMTIntervalKind_9, the parameter described by HD_NMTIntervalKind_9_Attrs below.
        /// Renaming that parameter needs a matching change to this string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_9_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(3140, 8),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_NMTElementInterval_9_1.html"),
            new DynamicFloatDefaultAttribute(0),
            new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-698c-7872-7178-3a282c44415b", @"unit", "UNIT"),
            new DependencyAttribute(typeof(HD_NMTElementInterval_9_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_9", "SU_Length_1", "HD_NMTConfigureDevice_9", "HD_NMTIntervalKind_9", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-93d7-bae54e569568", @"Element interval", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b687-e4aa-ccd798db6da0", @"Shows the distance between the temperature elements used if kind of interval parameter is set to even.", @"no description available"),
            new UserLevelAttribute(UserLevel_ENUM.USER, UserLevel_ENUM.SERVICE)
            };
        }

        /// <summary>
        /// RefreshParametersAttribute names seven parameters, HD_ValueSV_9 through HD_ValueSV_15,
        /// so adding or renaming one of those parameters needs a matching change here. The
        /// enumerated list is dynamic over UnitsIndex_ENUM16, and LocalUserLevel is the only name
        /// the dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_9_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(2856, 8, true),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute(1997),
            new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_ValueSVunit_9_GlobalDep), "LocalUserLevel"),
            new RefreshParametersAttribute("HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15"),
            new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79454b26-ab89-7358-8664-6d150a111e2e", @"HART unit", @"no description available"),
            new UserLevelValidityAttribute(UserLevel_ENUM.USER)
            };
        }

        /// <summary>
        /// Describes an enum parameter over NMTIntervalKind_ENUM16 whose name appears in the
        /// dependency list of HD_NMTElementInterval_9 above. By the help text's rule for even
        /// spacing, a bottom point of 100 and an interval of 50 put the first element at 100, the
        /// second at 150 and the third at 200.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_9_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(3141, 8),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_NMTIntervalKind_9_1.html"),
            new ConstantU16DefaultAttribute(2748),
            new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_NMTIntervalKind_9_GlobalDep), "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18ac-4a39-3958-63927b7e889c", @"Kind of interval", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d6cc-9481-6553-79a56c7aa171", @"Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", @"no description available"),
            new UserLevelAttribute(UserLevel_ENUM.USER, UserLevel_ENUM.SERVICE)
            };
        }

        /// <summary>
        /// Describes an enum parameter over OffOn_ENUM16. It lists two names,
        /// HD_NMTConfigureDevice_9 and STD_LockingState_1, without the HD_DeviceType_9 that the
        /// other NMT setup entries include.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_9_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2968, 8),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"HD_NMTOutputAtError_9_1.html"),
            new ConstantU16DefaultAttribute(33004),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_NMTOutputAtError_9_GlobalDep), "HD_NMTConfigureDevice_9", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-93bc-4058-6e7e7f8b66a3", @"Output at error", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb6-c393-b9b2-65a97958a87e", @"Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", @"no description available"),
            new UserLevelAttribute(UserLevel_ENUM.USER, UserLevel_ENUM.SERVICE)
            };
        }

        /// <summary>
        /// Carries DeviceReadableWritableAttribute(true, false), as the value entries do, and,
        /// unlike the NMT setup entries above, has no NotVisibleAttribute, dependency, default or
        /// user-level pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_9_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(3139, 8),
            new ConstantHelpLinkAttribute(@"HD_NMTLastDiagnostic_9_1.html"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad24-4e43-7aa64d507f82", @"Last diagnostic", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9fab-b5b5-c2a35b7b9a77", @"Shows the previous diagnostic code of NMT. Check NMT manual for details.", @"no description available"),
            new UserLevelValidityAttribute(UserLevel_ENUM.USER)
            };
        }

        /// <summary>
        /// Describes an enum parameter over HartDeviceClass_ENUM16 with a raw U16 default. The
        /// description text of its label, unlike the others, states that the parameter is used for
        /// the visibility of parameters and menu items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_9_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(3194, 8),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute(742),
            new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79454b22-af7b-6c70-713c-77637477282d", @"Device class", @"Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device."),
            new UserLevelValidityAttribute(UserLevel_ENUM.USER)
            };
        }

    }
}
