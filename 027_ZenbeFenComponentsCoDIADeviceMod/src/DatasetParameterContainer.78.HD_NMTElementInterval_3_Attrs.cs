/*
 * Builds the decorator attribute sets for eleven device parameters of DatasetParameterContainer,
 * one private static factory per parameter. Every call allocates a fresh array, so callers can't
 * share or alter one parameter's set through another call. The factories share no mutable state;
 * they read only static members of the container (the enum lists and
 * _String_UpDownloadDatasetParameter). They are tied together only through the parameter names in
 * their dependency lists: for example, HD_NMTElementInterval_3 names HD_NMTIntervalKind_3, and
 * HD_ValueQV_3 and HD_NMTTankLevel_3 name HD_DeviceClass_3, all defined here. No call order is
 * required between them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_SI_11_30.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Element interval parameter: a float marked not persistent and not visible. It can be
        /// edited at Operator or Maintenance level. Its help text says it only matters when the
        /// interval kind is even, which is why HD_NMTIntervalKind_3 is in its dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_3_Attrs() {
            // The range -3E+38 to 3E+38 covers nearly the whole single-precision span, whose limit
            // is about 3.4E+38, so in practice it bounds almost nothing. The display format and
            // unit are Dynamic attributes, and the dependency list names the length unit and
            // decimal-places parameters they may follow.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(3140, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HD_NMTElementInterval_3_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-3E+38F, 3E+38F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-638c-7872-7178-3e282c44415b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(HD_NMTElementInterval_3_GlobalDep), new string [] {
                                "SU_DecimalPlacesLength_1",
                                "HD_DeviceType_3",
                                "SU_Length_1",
                                "HD_NMTConfigureDevice_3",
                                "HD_NMTIntervalKind_3",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8dd7-bee54e569568", "Element interval", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b681-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even."+
                                "", "no description available"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }

        /// <summary>
        /// HART unit selector for the secondary-variable group. It is read-only through
        /// DeviceReadableWritableAttribute(true, false), and only its validity carries a user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_3_Attrs() {
            // The enum list is the Dynamic variant here, whereas the other enum parameters in this
            // file use the Constant one. The refresh list names thirteen parameters, HD_ValueSV_3
            // through HD_ValueSV_15. The only dependency is LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(2856, 2, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(1997),
                        new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HD_ValueSVunit_3_GlobalDep), new string [] {
                                "LocalUserLevel"}),
                        new RefreshParametersAttribute(5000, new string [] {
                                "HD_ValueSV_3",
                                "HD_ValueSV_4",
                                "HD_ValueSV_5",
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
                        new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Operator)};
        }

        /// <summary>
        /// Interval-kind enum that decides how element positions are laid out. It carries the same
        /// hidden, not-persistent and Operator/Maintenance settings as the element interval it
        /// controls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_3_Attrs() {
            // Per the help text, "even" places each further element one interval above the
            // previous one, starting at the bottom point. With an interval of 500, the second
            // element sits at bottom + 500 and the third at bottom + 1000. "Not even" leaves the
            // positions to manual entry in HD_NMTElementPos_3. The enum value is checked against
            // nmtintervalkind_enum16_list by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(3141, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HD_NMTIntervalKind_3_1.html"),
                        new ConstantU16DefaultAttribute(2748),
                        new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HD_NMTIntervalKind_3_GlobalDep), new string [] {
                                "HD_DeviceType_3",
                                "HD_NMTConfigureDevice_3",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a6-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d0cc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of"+
                                " elements can be set manually.", "no description available"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }

        /// <summary>
        /// Off/on switch for how a defective element is treated. Per the help text, off drops the
        /// element from the average and on turns it into an error at the output value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_3_Attrs() {
            // It uses the shared offon_enum16_list with a constant list, and its dependency list
            // is limited to the configure-device and locking-state parameters.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(2968, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HD_NMTOutputAtError_3_1.html"),
                        new ConstantU16DefaultAttribute(33004),
                        new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HD_NMTOutputAtError_3_GlobalDep), new string [] {
                                "HD_NMTConfigureDevice_3",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8dbc-4058-727e7f8b66a3", "Output at error", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb0-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate"+
                                " error at output value.", "no description available"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }

        /// <summary>
        /// Last NMT diagnostic code, exposed as a read-only value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_3_Attrs() {
            // This set has no default attribute and no DependencyAttribute, so its value is
            // whatever the device reports. U8MinMaxRule is applied without the extra float
            // argument the float parameters pass to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(3139, 2),
                        new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_3_1.html"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad1e-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-99ab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Operator)};
        }

        /// <summary>
        /// Device class enum that, per its label description, drives the visibility of parameters
        /// and menu items. HD_ValueQV_3 and HD_NMTTankLevel_3 both list it as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_3_Attrs() {
            // It is the only set here with a real description in the label instead of "no
            // description available". It has no DependencyAttribute and no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(3194, 2),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(742),
                        new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793f4b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal \'DeviceClass\' parameter is used for the visibility of the parameters and menu items of the device."+
                                ""),
                        new UserLevelValidityAttribute(UserLevel.Operator)};
        }

        /// <summary>
        /// Read-only temperature of internal reference element 0, hidden from view.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_3_Attrs() {
            // Unlike the length-based NMT floats, its dynamic format and unit depend on the
            // temperature parameters SU_Temperature_1 and SU_DecimalPlacesTemperature_1. It
            // carries no DynamicRangeAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(3137, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HD_NMTReference0_3_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-384203df1bfb", "unit", "UNIT"),
                        new DependencyAttribute(typeof(HD_NMTReference0_3_GlobalDep), new string [] {
                                "SU_DecimalPlacesTemperature_1",
                                "HD_DeviceType_3",
                                "SU_Temperature_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b11-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db36fac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Operator)};
        }

        /// <summary>
        /// Fourth HART variable (QV) value: a hidden, read-only float whose label is not a fixed
        /// resource string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_3_Attrs() {
            // The default of -99.9999 matches the constant format "6.4f": read printf-style, that
            // means four decimals, so the default prints as -99.9999. The label is a path into
            // another parameter, so it changes with that parameter's value rather than coming from
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(2852, 2, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HD_ValueQV_3_1.html"),
                        new DynamicFloatDefaultAttribute(-99.9999F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c8-09340c1930e8", "unit", "UNIT"),
                        new DependencyAttribute(typeof(HD_ValueQV_3_GlobalDep), new string [] {
                                "HD_DeviceClass_3",
                                "HD_OperatingMode_3",
                                "HD_ValueQVName_1",
                                "HD_ValueQVunit_3"}),
                        new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_3"),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec3061526", "Shows the fourth HART variable (QV).", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Operator)};
        }

        /// <summary>
        /// Position of one temperature element. It is visible and carries no
        /// DeviceReadableWritableAttribute, unlike the read-only values here. It is the only set in
        /// this file whose user level reaches Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_3_Attrs() {
            // It shares the ±3E+38 range, the dynamic "6.0f" format and the length-unit
            // dependencies with HD_NMTElementInterval_3, so the two follow the same unit and
            // decimal settings. It only lists the locking state, not the interval kind.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(2973, 2, true),
                        new ConstantHelpLinkAttribute("HD_NMTElementPos_3_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-3E+38F, 3E+38F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231bfb", "unit", "UNIT"),
                        new DependencyAttribute(typeof(HD_NMTElementPos_3_GlobalDep), new string [] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b11-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b36fac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Service)};
        }

        /// <summary>
        /// Tank level passed on to the NMT: a hidden, read-only float whose validity starts at
        /// Maintenance rather than Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_3_Attrs() {
            // The unit depends on SU_Length_1, but the display format is the constant "6.4f".
            // Decimal places therefore stay at four here, while the element position and interval
            // follow SU_DecimalPlacesLength_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(2785, 2, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HD_NMTTankLevel_3_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-40240a0fee28", "unit", "UNIT"),
                        new DependencyAttribute(typeof(HD_NMTTankLevel_3_GlobalDep), new string [] {
                                "HD_DeviceClass_3",
                                "HD_DeviceType_3",
                                "SU_Length_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf1f3d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07c4747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Maintenance)};
        }

        /// <summary>
        /// Free-text information string of up to 16 characters. It is the only set here without
        /// NotPersistentAttribute, and the only one with a DatasetAffinityAttribute, which ties it
        /// to the container's static _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_3_Attrs() {
            // The regex accepts 0 to 16 characters from printable ASCII (space to tilde) or
            // Latin-1 from U+00A1 to U+00FF, matching EDDStringSizeAttribute(16). So "Tank 7
            // north" passes, while a 17-character string or one containing U+007F fails
            // StringRegexValidationMatchRule. The default is sixteen spaces, which fills the full
            // length and still matches.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(2862, 2),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("                "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(HD_DeviceInfo_3_GlobalDep), new string [] {
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "InformationX_3", "4d6b354c-b074-757a-6d6d-78777161834c", "Information 3", "Binary coded infomation about the device"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }
    }
}
