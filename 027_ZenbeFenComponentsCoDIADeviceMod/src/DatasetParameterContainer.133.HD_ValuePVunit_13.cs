/*
 * Builds the attribute sets that describe a group of device parameters for a HART-connected device
 * model, as part of DatasetParameterContainer. Five public enumerated and string data objects are
 * declared here, and ten private static factories each return the decorator array for one
 * parameter. Those arrays combine persistence, HART communication settings, help links, defaults,
 * ranges, display formats, validation constraints, units, labels, help texts and user levels.
 * Dependency attributes link parameters to one another only through string names. Some of these
 * names refer to the fields declared below. No state is shared between the factories, so they can
 * be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Enumerated 16-bit data object named in the dependency array of HD_ValuePV_13_Attrs. The
        /// dependency strings are plain literals, so renaming this field would not update them at
        /// compile time.
        /// </summary>
        public EDDEnumerated16DataObject             HD_ValuePVunit_13;
        /// <summary>
        /// ASCII string data object whose decorators come from HD_ValuePVName_13_Attrs. The dynamic
        /// label of HD_ValuePV_13 points at the path "$.Parameters.HD_ValuePVName_13", so the
        /// caption shown for the PV value follows this parameter.
        /// </summary>
        public EDDStringASCIIDataObject              HD_ValuePVName_13;
        /// <summary>
        /// Enumerated data object listed as a dependency input of HD_NMTElementInterval_13. The
        /// help text of that parameter ties the element interval to the case where the kind of
        /// interval is set to even.
        /// </summary>
        public EDDEnumerated16DataObject             HD_NMTIntervalKind_13;
        /// <summary>
        /// Enumerated data object listed among the three dependency inputs of
        /// HD_ValueTemperature_13. The other two inputs are the temperature decimal-places setting
        /// and the temperature unit setting.
        /// </summary>
        public EDDEnumerated16DataObject             HD_OutputSelectorTemperature_13;
        /// <summary>
        /// Enumerated data object listed as the first dependency input of HD_NMTZeroAdjust_13,
        /// alongside STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject             HD_NMTZeroAdjustUnit_13;

        #region HD_NMTZeroAdjust_13 Arguments

        /// <summary>
        /// Decorators for the zero adjust float. It is not persisted and defaults to 0. Its dynamic
        /// range of -3e+38 to 3e+38 stays inside the largest finite float, about 3.4e+38, so both
        /// bounds can be represented exactly as limits. It shows with the printf-style format
        /// "6.4f", so an offset of 1.5 is displayed as "1.5000". The unit is dynamic, and
        /// HD_NMTZeroAdjust_13_GlobalDep is wired to the unit parameter and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_13_Attrs() {

            // A new array and new attribute instances are created on every call. A caller that
            // changes the returned array therefore does not affect later calls or other
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new CommunicationConfigHARTAttribute(
                             2970,
                             12,
                             true
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_NMTZeroAdjust_13_1.html"
                         ),
                         new DynamicFloatDefaultAttribute(
                             0f
                         ),
                         new DynamicRangeAttribute(
                             -3e+38f, 3e+38f
                         ),
                         new ConstantEDDEditDisplayFormatAttribute(
                             "6.4f"
                         ),
                         new ConstraintAttribute(
                             typeof(FloatMinMaxRule), 1e-05f
                         ),
                         new DynamicUnitAttribute(
                             "DeviceModelResources",
                             "_unit",
                             "405a665c-ae9a-3026-041a-345431241bf9",
                             "unit",
                             "UNIT"
                         ),
                         new DependencyAttribute(
                         typeof(HD_NMTZeroAdjust_13_GlobalDep),
                         new string[2] { "HD_NMTZeroAdjustUnit_13",
                                 "STD_LockingState_1"
                         }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "NMTZeroAdjust",
                             "03f3bf0f-7d6e-3938-5155-81a045488399",
                             "Zero adjust",
                             "no description available"
                         ),
                         new ConstantHelpAttribute(
                             "DeviceModelResources",
                             "NMTZeroAdjust_TT",
                             "f4c87880-ec5c-3f45-626d-8b6f36759ead",
                             "Adjusts the offset of the selected temperature element.",
                             "no description available"
                         ),
                         new UserLevelAttribute(
                             1
                             ,3
                         )
            };
        }

        #endregion

        #region HD_ForgetDevice_13 Arguments

        /// <summary>
        /// Decorators for the forget-device command parameter. It is an unpersisted 16-bit
        /// enumeration whose choices come from noyes_enum16_list, with EDDEnumValidationRule
        /// attached as its constraint. It is the only parameter here besides the two value
        /// readbacks and the unit index that carries no dependency attribute. It also has neither
        /// range nor unit, and its constant default is passed as a raw u16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_13_Attrs() {

            // Unlike the value parameters further down, this array has no
            // DeviceReadableWritableAttribute and no NotVisibleAttribute. Its help text describes
            // removing an offline device from the device list.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new CommunicationConfigHARTAttribute(
                             3199,
                             12,
                             true
                         ),
                         new ConstantHelpLinkAttribute(
                             ""
                         ),
                         new ConstantU16DefaultAttribute(
                             32979
                         ),
                         new ConstantEDDEnumeratedListAttribute(
                             noyes_enum16_list
                         ),
                         new ConstraintAttribute(
                             typeof(EDDEnumValidationRule)
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "ForgetDevice",
                             "e46b1d11-a94d-7c7b-7160-92475f8f8780",
                             "Forget device",
                             "no description available"
                         ),
                         new ConstantHelpAttribute(
                             "DeviceModelResources",
                             "ForgetDevice_TT",
                             "cb7a6f58-779f-8265-6d7e-32897d79858f",
                             "With this function an offline device can be deleted from the device list.",
                             "no description available"
                         ),
                         new UserLevelAttribute(
                             1
                             ,2
                         )
            };
        }

        #endregion
        #region HD_ValuePV_13 Arguments

        /// <summary>
        /// Decorators for the PV value. The parameter is hidden, not persisted, and uses a dynamic
        /// float default of -99.9999. With the "6.4f" format that default prints as "-99.9999":
        /// eight characters, since 6 is only a minimum width. There is no range attribute, unlike
        /// the zero adjust and element parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_13_Attrs() {

            // The label is dynamic and read from HD_ValuePVName_13 rather than from a resource
            // string. The dependency class HD_ValuePV_13_GlobalDep is given device type, PV name
            // and PV unit names as its inputs, and the unit itself is dynamic.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new DeviceReadableWritableAttribute(
                             true
                             ,false
                         ),
                         new CommunicationConfigHARTAttribute(
                             2849,
                             12,
                             true
                         ),
                         new NotVisibleAttribute(
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_ValuePV_13_1.html"
                         ),
                         new DynamicFloatDefaultAttribute(
                             -99.9999f
                         ),
                         new ConstantEDDEditDisplayFormatAttribute(
                             "6.4f"
                         ),
                         new ConstraintAttribute(
                             typeof(FloatMinMaxRule), 1e-05f
                         ),
                         new DynamicUnitAttribute(
                             "DeviceModelResources",
                             "_unit",
                             "2d232526-8046-0eec-02c6-dc1e131e253d",
                             "unit",
                             "UNIT"
                         ),
                         new DependencyAttribute(
                         typeof(HD_ValuePV_13_GlobalDep),
                         new string[3] { "HD_DeviceType_13",
                                 "HD_ValuePVName_1",
                                 "HD_ValuePVunit_13"
                         }
                         ),
                         new DynamicLabelAttribute(
                             "$.Parameters.HD_ValuePVName_13"
                         ),
                         new ConstantHelpAttribute(
                             "DeviceModelResources",
                             "ValuePV_TT",
                             "6e615d5e-9178-6960-5ce5-001ec1d91e1b",
                             "Shows the first HART variable (PV).",
                             "no description available"
                         ),
                         new UserLevelValidityAttribute(
                             1
                         )
            };
        }

        #endregion
        #region HD_NMT8xWBFrequencyRatio_13 Arguments

        /// <summary>
        /// Decorators for the WB frequency ratio, a float that is device readable-writable with the
        /// arguments (true, false). It is visible, since no NotVisibleAttribute is present. It has
        /// no default, range, unit or dependency. The "6.6f" format shows six decimals, so a ratio
        /// of 0.5 displays as "0.500000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_13_Attrs() {

            // FloatMinMaxRule is attached even though no range attribute is supplied in this
            // array. The 1e-05f argument is passed to the rule type exactly as in the other float
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new DeviceReadableWritableAttribute(
                             true
                             ,false
                         ),
                         new CommunicationConfigHARTAttribute(
                             303,
                             12,
                             true
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_NMT8xWBFrequencyRatio_13_1.html"
                         ),
                         new ConstantEDDEditDisplayFormatAttribute(
                             "6.6f"
                         ),
                         new ConstraintAttribute(
                             typeof(FloatMinMaxRule), 1e-05f
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "NMT8xWBFrequencyRatio",
                             "58134298-06a7-bec4-b5f2-c5a071edbad9",
                             "WB frequency ratio",
                             "no description available"
                         ),
                         new UserLevelValidityAttribute(
                             1
                         )
            };
        }

        #endregion
        #region HD_ValuePVName_13 Arguments

        /// <summary>
        /// Decorators for the PV name string, sized to 22 characters by EDDStringSizeAttribute. The
        /// regex accepts 0 to 22 characters drawn from U+0020–U+007E and U+00A1–U+00FF. Control
        /// characters and U+007F–U+00A0 are rejected, so "Level PV" passes and a 23-character name
        /// fails on the length quantifier alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_13_Attrs() {

            // The default is a run of spaces, which the regex accepts because U+0020 is inside its
            // first range. StringRegexValidationMatchRule is the constraint applied to that regex.
            // Here the HART communication attribute takes two arguments instead of the three used
            // by most other parameters.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new DeviceReadableWritableAttribute(
                             true
                             ,false
                         ),
                         new CommunicationConfigHARTAttribute(
                             1645,
                             12
                         ),
                         new ConstantHelpLinkAttribute(
                             ""
                         ),
                         new ConstantStringDefaultAttribute(
                             "                      "
                         ),
                         new ConstantStringValidationRegexAttribute(
                             "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"
                         ),
                         new ConstraintAttribute(
                             typeof(StringRegexValidationMatchRule)
                         ),
                         new EDDStringSizeAttribute(
                             22
                         ),
                         new UserLevelValidityAttribute(
                             1
                         )
            };
        }

        #endregion
        #region HD_NMT8NoElementInPhase_13 Arguments

        /// <summary>
        /// Decorators for the no-element-in-phase enumeration. It is hidden, not persisted, takes
        /// its choices from nmt8noelementinphase_enum16_list and uses a constant u16 default. Its
        /// dependency class is driven only by HD_NMTConfigureDevice_13. Because of that single
        /// input, a change in the device configuration parameter is the only listed trigger for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_13_Attrs() {

            // UserLevelAttribute receives a single argument here, whereas the zero adjust,
            // total-element and element float parameters pass two.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new CommunicationConfigHARTAttribute(
                             361,
                             12
                         ),
                         new NotVisibleAttribute(
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_NMT8NoElementInPhase_13_1.html"
                         ),
                         new ConstantU16DefaultAttribute(
                             3865
                         ),
                         new ConstantEDDEnumeratedListAttribute(
                             nmt8noelementinphase_enum16_list
                         ),
                         new ConstraintAttribute(
                             typeof(EDDEnumValidationRule)
                         ),
                         new DependencyAttribute(
                         typeof(HD_NMT8NoElementInPhase_13_GlobalDep),
                         new string[1] { "HD_NMTConfigureDevice_13"
                         }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "NMT8NoElementInPhase",
                             "26cea491-07dc-b9c3-aeb7-93a5b0bed0e6",
                             "No element in phase",
                             "no description available"
                         ),
                         new UserLevelAttribute(
                             1
                         )
            };
        }

        #endregion
        #region HD_ValueTemperature_13 Arguments

        /// <summary>
        /// Decorators for the temperature readback. It is hidden, not persisted and defaults to 0.
        /// Its display format "6.0f" is dynamic and prints no decimals, so 23.6 becomes "    24"
        /// after rounding and padding to width six. The dependency array supplies the temperature
        /// decimal-places setting next to the output selector and temperature unit settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_13_Attrs() {

            // Like HD_ValuePV_13, this value is device readable-writable with (true, false) and
            // has no range attribute. Its FloatMinMaxRule therefore has no explicit bounds from
            // this array.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new DeviceReadableWritableAttribute(
                             true
                             ,false
                         ),
                         new CommunicationConfigHARTAttribute(
                             2872,
                             12,
                             true
                         ),
                         new NotVisibleAttribute(
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_ValueTemperature_13_1.html"
                         ),
                         new DynamicFloatDefaultAttribute(
                             0f
                         ),
                         new DynamicEDDEditDisplayFormatAttribute(
                             "6.0f"
                         ),
                         new ConstraintAttribute(
                             typeof(FloatMinMaxRule), 1e-05f
                         ),
                         new DynamicUnitAttribute(
                             "DeviceModelResources",
                             "_unit",
                             "72623639-bf9b-6065-8426-2f511f44515b",
                             "unit",
                             "UNIT"
                         ),
                         new DependencyAttribute(
                         typeof(HD_ValueTemperature_13_GlobalDep),
                         new string[3] { "SU_DecimalPlacesTemperature_1",
                                 "HD_OutputSelectorTemperature_13",
                                 "SU_Temperature_1"
                         }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "Temperature",
                             "eff5d3b5-af76-3036-774f-639172788c8d",
                             "Temperature",
                             "no description available"
                         ),
                         new UserLevelValidityAttribute(
                             1
                         )
            };
        }

        #endregion
        #region HD_NMTTotalNoElement_13 Arguments

        /// <summary>
        /// Decorators for the total number of configurable temperature elements, a byte value. The
        /// constant range 0 to 255 spans every value a byte can hold, so the U8MinMaxRule bounds
        /// cover the full type. Its dependency class reads device type, device configuration and
        /// locking state. It has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_13_Attrs() {

            // The resource label key is "NMTTotalElement" while the help key is
            // "NMTTotalNoElement_TT". The two keys are looked up independently in
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new CommunicationConfigHARTAttribute(
                             2965,
                             12
                         ),
                         new NotVisibleAttribute(
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_NMTTotalNoElement_13_1.html"
                         ),
                         new ConstantRangeAttribute(
                             (byte)0
                             ,(byte)255
                         ),
                         new ConstraintAttribute(
                             typeof(U8MinMaxRule)
                         ),
                         new DependencyAttribute(
                         typeof(HD_NMTTotalNoElement_13_GlobalDep),
                         new string[3] { "HD_DeviceType_13",
                                 "HD_NMTConfigureDevice_13",
                                 "STD_LockingState_1"
                         }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "NMTTotalElement",
                             "e7dd9eaf-1ef0-af8a-9e64-6c6d55459373",
                             "Total no. element",
                             "no description available"
                         ),
                         new ConstantHelpAttribute(
                             "DeviceModelResources",
                             "NMTTotalNoElement_TT",
                             "deb0bcac-1ad2-9083-dfcc-b7d387857892",
                             "Shows the total amount of configurable temperature elements.",
                             "no description available"
                         ),
                         new UserLevelAttribute(
                             1
                             ,3
                         )
            };
        }

        #endregion
        #region HD_NMTTempElemShort_13 Arguments

        /// <summary>
        /// Decorators for the temperature shown when an element is shorted. It follows the zero
        /// adjust pattern: a float defaulting to 0, a dynamic range of ±3e+38 and a dynamic unit.
        /// Its format is the dynamic "6.0f", and its dependency array has five entries. Those
        /// entries mix temperature unit and decimal settings with device type, configuration and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_13_Attrs() {

            // The HART communication attribute has two arguments here, as in the total-element
            // parameter, while the zero adjust and PV values pass a third argument of true.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new CommunicationConfigHARTAttribute(
                             2966,
                             12
                         ),
                         new NotVisibleAttribute(
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_NMTTempElemShort_13_1.html"
                         ),
                         new DynamicFloatDefaultAttribute(
                             0f
                         ),
                         new DynamicRangeAttribute(
                             -3e+38f, 3e+38f
                         ),
                         new DynamicEDDEditDisplayFormatAttribute(
                             "6.0f"
                         ),
                         new ConstraintAttribute(
                             typeof(FloatMinMaxRule), 1e-05f
                         ),
                         new DynamicUnitAttribute(
                             "DeviceModelResources",
                             "_unit",
                             "815a2221-9e9b-7970-5c22-2f4c11384b5b",
                             "unit",
                             "UNIT"
                         ),
                         new DependencyAttribute(
                         typeof(HD_NMTTempElemShort_13_GlobalDep),
                         new string[5] { "SU_DecimalPlacesTemperature_1",
                                 "HD_DeviceType_13",
                                 "HD_NMTConfigureDevice_13",
                                 "STD_LockingState_1",
                                 "SU_Temperature_1"
                         }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "NMTTempElemShort",
                             "b2e0c0bd-12d6-8b90-ca49-64832e748797",
                             "Temperature element short",
                             "no description available"
                         ),
                         new ConstantHelpAttribute(
                             "DeviceModelResources",
                             "NMTTempElemShort_TT",
                             "e1c9c7c0-01ae-97be-b5a4-c25862799c5d",
                             "Sets the displayed temperature if element is broken (shorten).",
                             "no description available"
                         ),
                         new UserLevelAttribute(
                             1
                             ,2
                         )
            };
        }

        #endregion
        #region HD_NMTElementInterval_13 Arguments

        /// <summary>
        /// Decorators for the distance between temperature elements. Its dependency array of six
        /// names is the largest in this container. It draws on the length unit and length decimal
        /// places instead of the temperature ones, plus device type, configuration, interval kind
        /// and locking state. That is why HD_NMTIntervalKind_13 above must keep its exact name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_13_Attrs() {

            // Like the shorted-element value, it is hidden, not persisted, defaults to 0 and uses
            // a dynamic "6.0f" format. For example, 12.4 in the current length unit displays as "
            // 12".
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new CommunicationConfigHARTAttribute(
                             3140,
                             12
                         ),
                         new NotVisibleAttribute(
                         ),
                         new ConstantHelpLinkAttribute(
                             "HD_NMTElementInterval_13_1.html"
                         ),
                         new DynamicFloatDefaultAttribute(
                             0f
                         ),
                         new DynamicRangeAttribute(
                             -3e+38f, 3e+38f
                         ),
                         new DynamicEDDEditDisplayFormatAttribute(
                             "6.0f"
                         ),
                         new ConstraintAttribute(
                             typeof(FloatMinMaxRule), 1e-05f
                         ),
                         new DynamicUnitAttribute(
                             "DeviceModelResources",
                             "_unit",
                             "a37c5d4d-6160-6279-766d-92282c44415b",
                             "unit",
                             "UNIT"
                         ),
                         new DependencyAttribute(
                         typeof(HD_NMTElementInterval_13_GlobalDep),
                         new string[6] { "SU_DecimalPlacesLength_1",
                                 "HD_DeviceType_13",
                                 "SU_Length_1",
                                 "HD_NMTConfigureDevice_13",
                                 "HD_NMTIntervalKind_13",
                                 "STD_LockingState_1"
                         }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "NMTElementInterval",
                             "ededb6be-35b9-c5be-7ea7-e4dbb3656e6f",
                             "Element interval",
                             "no description available"
                         ),
                         new ConstantHelpAttribute(
                             "DeviceModelResources",
                             "NMTElementInterval_TT",
                             "eebfc8e3-e3e8-c572-b4d0-c6ddb2b4c898",
                             "Shows the distance between the temperature elements used if kind of interval parameter is set to even.",
                             "no description available"
                         ),
                         new UserLevelAttribute(
                             1
                             ,2
                         )
            };
        }

        #endregion
        #region HD_ValueSVunit_13 Arguments

        /// <summary>
        /// Decorators for the HART unit of the SV value. The list of choices is dynamic and comes
        /// from unitsindex_enum16_list, checked by EDDEnumValidationRule, with a constant u16
        /// default. Its only dependency input is "LocalUserLevel", which is not a device parameter
        /// name like the others here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_13_Attrs() {

            // RefreshParametersAttribute names the SV values in slots 13, 14 and 15 together with
            // 5000 as its first argument. A change to this unit is thereby tied to those three
            // values rather than only to the slot-13 one. This is the only parameter here with a
            // refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                         new NotPersistentAttribute(
                         ),
                         new DeviceReadableWritableAttribute(
                             true
                             ,false
                         ),
                         new CommunicationConfigHARTAttribute(
                             2856,
                             12,
                             true
                         ),
                         new ConstantHelpLinkAttribute(
                             ""
                         ),
                         new ConstantU16DefaultAttribute(
                             1997
                         ),
                         new DynamicEDDEnumeratedListAttribute(
                             unitsindex_enum16_list
                         ),
                         new ConstraintAttribute(
                             typeof(EDDEnumValidationRule)
                         ),
                         new DependencyAttribute(
                         typeof(HD_ValueSVunit_13_GlobalDep),
                         new string[1] { "LocalUserLevel"
                         }
                         ),
                         new RefreshParametersAttribute(
                             5000,
                             new string[3] { "HD_ValueSV_13",
                                 "HD_ValueSV_14",
                                 "HD_ValueSV_15"
                             }
                         ),
                         new ConstantLabelAttribute(
                             "DeviceModelResources",
                             "HartUnit",
                             "793d1f3d-9278-7177-6d69-66890a111e2e",
                             "HART unit",
                             "no description available"
                         ),
                         new UserLevelValidityAttribute(
                             1
                         )
            };
        }

        #endregion


    }

}
