/*
 * Describes a group of device parameters as lists of decorator attributes, and holds public data
 * object fields for six more parameters. Each static method builds a fresh array for one
 * parameter. The array sets whether the value is persisted, its HART communication settings,
 * visibility, help, default, range, display format, validation rule, unit, label and user level.
 * Many methods also name other parameters as strings in dependency or refresh lists. Those strings
 * are not checked against the field names at compile time, so a rename has to be repeated by hand
 * in every list that mentions the parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Container for device data (parameters).
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// String data object for a parameter named in the dependency list of HD_ValueQV_7_Attrs.
        /// The name must stay identical to that string entry.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_1;
        /// <summary>
        /// Enumerated 16-bit data object. HD_NMTElementInterval_7_Attrs lists its name as a
        /// dependency, and HD_NMTIntervalKind_7_Attrs builds the attribute set for a parameter of
        /// the same name.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTIntervalKind_7;
        /// <summary>
        /// Enumerated 16-bit data object whose name is the last entry in the dependency list of
        /// HD_ValueQV_7_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_7;
        /// <summary>
        /// Float data object whose name is the first of the nine entries in the refresh list built
        /// by HD_ValueSVunit_7_Attrs.
        /// </summary>
        public EDDFloatDataObject HD_ValueSV_7;
        /// <summary>
        /// String data object that HD_ValueQV_7_Attrs points to through the path
        /// "$.Parameters.HD_ValueQVName_7" in its dynamic label. That label takes its text from
        /// this parameter rather than from a resource entry.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_7;
        /// <summary>
        /// Float data object, the second name in the refresh list of HD_ValueSVunit_7_Attrs.
        /// </summary>
        public EDDFloatDataObject HD_ValueSV_8;

        #region HD_NMTTempElemShort_7
        /// <summary>
        /// Builds the attribute set for a float parameter that is not persisted and not visible. It
        /// has default 0.0 and range -3.0E38 to 3.0E38, which is just inside the float limit of
        /// about 3.4E38. A FloatMinMaxRule constraint is created with 1E-05. Its dependency type is
        /// given five parameter names, covering decimal places, device type, configuration, locking
        /// state and temperature unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_7_Attrs() {
            // The array is created on each call, so a caller that changes its contents does not
            // affect the result of a later call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2966, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTTempElemShort_7_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.0E38f, 3.0E38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a284d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTTempElemShort_7_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_7",
                        "HD_NMTConfigureDevice_7",
                        "STD_LockingState_1",
                        "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-94be-4548-6b833f7c8a6c", "Temperature element short", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b7-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
                new UserLevelAttribute(1, 2)
                };
            // Returned as built, with no sorting or merging; the attributes keep their listed
            // order.
            return attrs;
        }
        #endregion
        #region HD_NMTElementInterval_7
        /// <summary>
        /// Float parameter with the same default, range, format and constraint as
        /// HD_NMTTempElemShort_7_Attrs. Its dependency list swaps the temperature entries for
        /// length entries, SU_DecimalPlacesLength_1 and SU_Length_1. It also adds
        /// HD_NMTIntervalKind_7, the enumerated field declared above, so this parameter is tied to
        /// the interval kind setting.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_7_Attrs() {
            // Fresh array per call; the dependency list holds six names, each of which must match
            // a parameter name exactly.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(3140, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTElementInterval_7_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.0E38f, 3.0E38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-678c-7872-7178-3e282c44415b", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTElementInterval_7_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "HD_DeviceType_7",
                        "SU_Length_1",
                        "HD_NMTConfigureDevice_7",
                        "HD_NMTIntervalKind_7",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-91d7-bee54e569568", "Element interval", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b685-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
                new UserLevelAttribute(1, 2)
                };
            // Returns the newly built array unchanged.
            return attrs;
        }
        #endregion
        #region HD_ValueSVunit_7
        /// <summary>
        /// Enumerated unit parameter with a constant default of 1997. Its choices come from
        /// unitsindex_enum16_list and are checked by EDDEnumValidationRule. It is the only method
        /// here with a RefreshParametersAttribute. That attribute takes 5000 and nine names,
        /// HD_ValueSV_7 through HD_ValueSV_15, of which HD_ValueSV_7 and HD_ValueSV_8 are fields
        /// above. Its only dependency name is LocalUserLevel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_7_Attrs() {
            // Like every method here that includes DeviceReadableWritableAttribute(true, false),
            // this one uses UserLevelValidityAttribute(1). The methods without it use
            // UserLevelAttribute instead.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2856, 6, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValueSVunit_7_GlobalDep), new string[] {
                        "LocalUserLevel"}),
                new RefreshParametersAttribute(5000, new string[] {
                        "HD_ValueSV_7",
                        "HD_ValueSV_8",
                        "HD_ValueSV_9",
                        "HD_ValueSV_10",
                        "HD_ValueSV_11",
                        "HD_ValueSV_12",
                        "HD_ValueSV_13",
                        "HD_ValueSV_14",
                        "HD_ValueSV_15"}),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79434b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available"),
                new UserLevelValidityAttribute(1)
                };
            // Returns the array in the order listed.
            return attrs;
        }
        #endregion
        #region HD_NMTIntervalKind_7
        /// <summary>
        /// Not visible and not persisted. Its default, 2748, comes through a constant attribute,
        /// and its choices come from nmtintervalkind_enum16_list, checked by EDDEnumValidationRule.
        /// It depends on device type, configuration and locking state, but not on any unit, since
        /// it carries no unit attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_7_Attrs() {
            // New array for each call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(3141, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTIntervalKind_7_1.html"),
                new ConstantU16DefaultAttribute(2748),
                new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTIntervalKind_7_GlobalDep), new string[] {
                        "HD_DeviceType_7",
                        "HD_NMTConfigureDevice_7",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18aa-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d4cc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
                new UserLevelAttribute(1, 2)
                };
            // Returns the attribute array.
            return attrs;
        }
        #endregion
        #region HD_NMTOutputAtError_7
        /// <summary>
        /// Enumerated parameter whose choices come from offon_enum16_list, with constant default
        /// 33004. That value fits within the 16-bit range of 0 to 65535 that the U16 default
        /// attribute implies. Its dependency list is the shortest among the hidden NMT settings,
        /// with only configuration and locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_7_Attrs() {
            // New array per call; the help text spells out both list entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2968, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTOutputAtError_7_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTOutputAtError_7_GlobalDep), new string[] {
                        "HD_NMTConfigureDevice_7",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-91bc-4058-727e7f8b66a3", "Output at error", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb4-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
                new UserLevelAttribute(1, 2)
                };
            // Returns the array.
            return attrs;
        }
        #endregion
        #region HD_NMTLastDiagnostic_7
        /// <summary>
        /// Read/write flags match the other device-read outputs. This is the only set here with a
        /// U8MinMaxRule, created with no extra argument. It has no default, unit, format or
        /// dependency attribute, so no other parameter's name appears in it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_7_Attrs() {
            // Built anew on every call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3139, 6),
                new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_7_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad22-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9dab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                new UserLevelValidityAttribute(1)
                };
            // Returns the attribute list.
            return attrs;
        }
        #endregion
        #region HD_DeviceClass_7
        /// <summary>
        /// Enumerated parameter with constant default 742 and choices from
        /// hartdeviceclass_enum16_list. Unlike the others, its label attribute's last argument is a
        /// real description instead of "no description available". That description states the
        /// value is used for the visibility of parameters and menu items. HD_ValueQV_7_Attrs lists
        /// this parameter by name as a dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceClass_7_Attrs() {
            // Fresh array per call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3194, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(742),
                new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79434b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
                new UserLevelValidityAttribute(1)
                };
            // Returns it.
            return attrs;
        }
        #endregion
        #region HD_NMTReference0_7
        /// <summary>
        /// Hidden float parameter that depends on temperature decimal places, device type and
        /// temperature unit. Unlike HD_NMTTempElemShort_7_Attrs, it has no DynamicRangeAttribute
        /// and no locking state dependency. It does pair DeviceReadableWritableAttribute(true,
        /// false) with UserLevelValidityAttribute(1).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTReference0_7_Attrs() {
            // New array for each call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3137, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTReference0_7_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-384203df1b00", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTReference0_7_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_7",
                        "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b15-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db373ac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
                new UserLevelValidityAttribute(1)
                };
            // Returns the attributes.
            return attrs;
        }
        #endregion
        #region HD_ValueQV_7
        /// <summary>
        /// Float parameter whose default, -99.9999, has four digits after the point, the same as
        /// the "6.4f" format set by a constant attribute. The other float parameters here use
        /// "6.0f" through a dynamic one. Its dependency list names HD_ValueQVName_1, while its
        /// dynamic label reads from HD_ValueQVName_7, and both are fields above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueQV_7_Attrs() {
            // New array for each call; this is one of three sets that pass true as the third
            // CommunicationConfigHARTAttribute argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2852, 6, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueQV_7_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02cc-09340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueQV_7_GlobalDep), new string[] {
                        "HD_DeviceClass_7",
                        "HD_OperatingMode_7",
                        "HD_ValueQVName_1",
                        "HD_ValueQVunit_7"}),
                new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_7"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec7061526", "Shows the fourth HART variable (QV).", "no description available"),
                new UserLevelValidityAttribute(1)
                };
            // Returns the attribute array.
            return attrs;
        }
        #endregion
        #region HD_NMTElementPos_7
        /// <summary>
        /// Float parameter with the same default, range, format and constraint as the other NMT
        /// length values. It is the only NMT setting here without NotVisibleAttribute, and the only
        /// set using UserLevelAttribute(1, 3) rather than (1, 2). Its dependencies cover length
        /// decimals, length unit and locking state, but no device type or configuration.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_7_Attrs() {
            // Built fresh on each call, with true as the third HART configuration argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2973, 6, true),
                new ConstantHelpLinkAttribute("HD_NMTElementPos_7_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.0E38f, 3.0E38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231b00", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTElementPos_7_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b15-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b373ac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
                new UserLevelAttribute(1, 3)
                };
            // Returns the completed array to the caller.
            return attrs;
        }
        #endregion
    }
}
