/*
 * Builds the decorator attribute arrays for eight parameters of the container. Each array gives a
 * HART communication setting as a short number, optional visibility, a help link, a default,
 * allowed values, units or an enumeration, dependencies on other parameters named by string,
 * dataset affinity, labels and a user level. Four methods describe float values with a range, a
 * display format and a FloatMinMaxRule constraint. The other four describe 16-bit enumerated
 * selectors checked by EDDEnumValidationRule. Every method is static, takes no input and builds a
 * new array, so they share no state and can run in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a hidden float parameter. Its default of 0 lies inside the range -200 to 200.
        /// It depends on five named parameters, among them the bottom-level input selector and the
        /// length unit and decimal-place settings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_ManualBottomLevel_1_Attrs()
        {
            // A new array and new attribute objects are created on every call. A caller that
            // changes the returned array or its elements therefore does not affect what later
            // calls return.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 3181),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@"TB1_ManualBottomLevel_1_1.html"),
                           new DynamicFloatDefaultAttribute(0),
                           new DynamicRangeAttribute(-200.0f, 200.0f),
                           new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "72666439-bf97-7842-862a-3a4e2b1c415f", "unit", "UNIT"),
                           new DependencyAttribute(typeof (TB1_ManualBottomLevel_1_GlobalDep), new[] { @"TB1_BottomLevelInputSelector_1", @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"ManualBottomLevel", "cbe8b8b5-02f2-a3bc-b8cf-c08c45878a9a", "Manual bottom level", "Manually Bottom Level used when the input selector is set to manual"),
                           new ConstantHelpAttribute(@"DeviceModelResources", @"ManualBottomLevel_TT", "e9c1bfb0-1dc6-c3ac-dcb0-d2c3c97c9f76", "Shows the manually entered bottom level.", "Manually Bottom Level used when the input selector is set to manual"),
                           new UserLevelAttribute(1, 2),
                       };
        }

        /// <summary>
        /// Describes a hidden float parameter with a default of 800. Its range of -3E38f to 3E38f
        /// stays just inside single-precision limits, whose largest finite value is about 3.4E38,
        /// so it allows nearly every finite float. It depends on the density unit and decimal-place
        /// settings, the middle-density input selector and the locking state, and it uses the
        /// single-argument UserLevelAttribute form with 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_ManualMiddleDensity_1_Attrs()
        {
            // The display format string "6.0f" and the constraint argument 0.00001f are repeated
            // literally in all four float methods. A change to either must be made in each array
            // separately, because nothing here shares them.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 783),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new DynamicFloatDefaultAttribute(800),
                           new DynamicRangeAttribute(-3E38f, 3E38f),
                           new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "a0837981-bf53-6959-7a63-7e4b23144157", "unit", "UNIT"),
                           new DependencyAttribute(typeof (TB1_ManualMiddleDensity_1_GlobalDep), new[] { @"SU_DecimalPlacesDensity_1", @"SU_Density_1", @"TB1_MiddleDensityInputSelector_1", @"STD_LockingState_1"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"ManualMiddleDensity", "e7dd89aa-eef7-c0d1-cecf-a6fd98e10193", "Manual middle density", "Manual Middle Density used when the input selector is set to manual"),
                           new UserLevelAttribute(3),
                       };
        }

        /// <summary>
        /// Describes a selector that has no NotVisibleAttribute, unlike the P2 and upper density
        /// selectors. Its values come from the TBInputSelectorServoValues_ENUM16 enumeration. Its
        /// short dependency list includes LocalUserLevel together with the locking state and device
        /// type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_ServoBalanceFlagSelector_1_Attrs()
        {
            // The default 0x80DD, which is 32989 in decimal, is written as a raw unsigned 16-bit
            // number rather than as a member of the enumeration named next. The compiler therefore
            // does not tie the default to that enumeration type.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 3220),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU16DefaultAttribute(0x80DD),
                           new DynamicEDDEnumeratedListAttribute(typeof (TBInputSelectorServoValues_ENUM16)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (TB1_ServoBalanceFlagSelector_1_GlobalDep), new[] { @"LocalUserLevel", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"BalanceFlagSel", "dcb39fb4-def5-a7c6-c7dd-d9dcb8e6e159", "Balance flag selector", "Input selector used to specify the function block which will provide the Balance Flag"),
                           new UserLevelAttribute(2),
                       };
        }

        /// <summary>
        /// Describes a hidden float parameter with a default of 0 and a range of -200 to 5000. This
        /// uses the same length unit settings as the bottom level but has a much higher upper
        /// bound, so the two ranges cannot be merged without changing accepted input.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_ManualLowerInterface_1_Attrs()
        {
            // The dependency list follows the four-name pattern of the middle density method. It
            // swaps in the length unit and decimal-place settings and the lower-interface input
            // selector.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 3180),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new DynamicFloatDefaultAttribute(0),
                           new DynamicRangeAttribute(-200.0f, 5000.0f),
                           new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "9f80866b-c581-3b42-877b-74a5073e504e", "unit", "UNIT"),
                           new DependencyAttribute(typeof (TB1_ManualLowerInterface_1_GlobalDep), new[] { @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"TB1_LowerInterfaceInputSelector_1", @"STD_LockingState_1"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"ManualLowerInterface", "67b6d29c-f00a-b6cb-bdde-dac1b2c5eef0", "Manual lower interface", "Manually Middle Interface Level used when the input selector is set to manual"),
                           new UserLevelAttribute(3),
                       };
        }

        /// <summary>
        /// Describes a hidden pressure selector whose default is the raw value 0x279, which is 633
        /// in decimal. Its allowed values come from TBInputSelectorPressure_ENUM16. It depends on
        /// 26 named parameters, and it uses the two-argument UserLevelAttribute form with 1 and 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_P2InputSelector_1_Attrs()
        {
            // The 26 dependency names match those of the water level and upper density selectors
            // except for the fifteen HD_OutputSelector entries. Those use the Pressure, Level or
            // Density family to fit each selector's enumeration. Each list is its own array
            // literal, so adding a name to one does not change the others.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 779),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@"TB1_P2InputSelector_1_1.html"),
                           new ConstantU16DefaultAttribute(0x279),
                           new DynamicEDDEnumeratedListAttribute(typeof (TBInputSelectorPressure_ENUM16)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (TB1_P2InputSelector_1_GlobalDep), new[] { @"AIO_AI_ValueUnitGroup_1", @"AIO_AI_ValueUnitGroup_2", @"LocalUserLevel", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"HD_OutputSelectorPressure_1", @"HD_OutputSelectorPressure_2", @"HD_OutputSelectorPressure_3", @"HD_OutputSelectorPressure_4", @"HD_OutputSelectorPressure_5", @"HD_OutputSelectorPressure_6", @"HD_OutputSelectorPressure_7", @"HD_OutputSelectorPressure_8", @"HD_OutputSelectorPressure_9", @"HD_OutputSelectorPressure_10", @"HD_OutputSelectorPressure_11", @"HD_OutputSelectorPressure_12", @"HD_OutputSelectorPressure_13", @"HD_OutputSelectorPressure_14", @"HD_OutputSelectorPressure_15", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1", @"AIP_ValueUnitGroup_1", @"AIP_ValueUnitGroup_2"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"131_P2InputSelector", "efe4e09e-f3eb-848b-91a6-b99359286394", "P2 (middle) source (131)", "Defines the source of the measured pressure P2 (middle) or if a manual value is to be used."),
                           new ConstantHelpAttribute(@"DeviceModelResources", @"P2InputSelector_TT", "dcdab8b1-19b4-8e84-974f-89a359807e8f", "Defines the source of the middle pressure (P2).", "Defines the source of the measured pressure P2 (middle) or if a manual value is to be used."),
                           new UserLevelAttribute(1, 2),
                       };
        }

        /// <summary>
        /// Describes a visible float parameter whose range is symmetric, from -2.46730828 to
        /// 2.46730828. Its default of 0 sits at the centre of that range. It depends only on the
        /// pressure unit, the pressure decimal places and the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_P3Offset_1_Attrs()
        {
            // Label and help texts are passed positionally: a resource set name, a key, an
            // identifier string and two texts. The help entry uses a key ending in _TT, so editing
            // one of these entries means keeping all five arguments in that order.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 717),
                           new ConstantHelpLinkAttribute(@"TB1_P3Offset_1_1.html"),
                           new DynamicFloatDefaultAttribute(0),
                           new DynamicRangeAttribute(-2.46730828f, 2.46730828f),
                           new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "2d1df609-7147-31fb-17f4-d61e131e253d", "unit", "UNIT"),
                           new DependencyAttribute(typeof (TB1_P3Offset_1_GlobalDep), new[] { @"SU_DecimalPlacesPressure_1", @"SU_Pressure_1", @"STD_LockingState_1"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"TBP3Offset", "79603a2c-4f6f-5430-6561-8032f91714ea", "P3 offset", "no description available"),
                           new ConstantHelpAttribute(@"DeviceModelResources", @"P3Offset_TT", "5d343531-b084-365a-6850-6d240506ef24", "Defines the offset for the top pressure (P3).", "no description available"),
                           new UserLevelAttribute(1, 2),
                       };
        }

        /// <summary>
        /// Describes a level selector with the same shape as the P2 selector: raw default 0x279, an
        /// EDD enumeration with validation, and the 26-name dependency list. It differs in having
        /// no NotVisibleAttribute and in using TBInputSelectorLevelWater_ENUM16 and the
        /// HD_OutputSelectorLevel parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_WaterLevelInputSelector_1_Attrs()
        {
            // The 0x279 default is shared literally by the P2, water level and upper density
            // selectors, each of which uses a different enumeration type. Changing one of those
            // enumerations does not update this number.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 774),
                           new ConstantHelpLinkAttribute(@"TB1_WaterLevelInputSelector_1_1.html"),
                           new ConstantU16DefaultAttribute(0x279),
                           new DynamicEDDEnumeratedListAttribute(typeof (TBInputSelectorLevelWater_ENUM16)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (TB1_WaterLevelInputSelector_1_GlobalDep), new[] { @"AIO_AI_ValueUnitGroup_1", @"AIO_AI_ValueUnitGroup_2", @"LocalUserLevel", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"HD_OutputSelectorLevel_1", @"HD_OutputSelectorLevel_2", @"HD_OutputSelectorLevel_3", @"HD_OutputSelectorLevel_4", @"HD_OutputSelectorLevel_5", @"HD_OutputSelectorLevel_6", @"HD_OutputSelectorLevel_7", @"HD_OutputSelectorLevel_8", @"HD_OutputSelectorLevel_9", @"HD_OutputSelectorLevel_10", @"HD_OutputSelectorLevel_11", @"HD_OutputSelectorLevel_12", @"HD_OutputSelectorLevel_13", @"HD_OutputSelectorLevel_14", @"HD_OutputSelectorLevel_15", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1", @"AIP_ValueUnitGroup_1", @"AIP_ValueUnitGroup_2"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"126_WaterLevelInputSelector", "05221304-4d41-342d-631a-64f0d1e494f3", "Water level source (126)", "Defines the source of the measured water level. (if undefined then Manual value will be output)"),
                           new ConstantHelpAttribute(@"DeviceModelResources", @"WaterLevelInputSelector_TT", "494b2426-5955-412a-2cc5-cf07dbb1ddca", "Defines the source of the bottom water level.", "Defines the source of the measured water level. (if undefined then Manual value will be output)"),
                           new UserLevelAttribute(1, 2),
                       };
        }

        /// <summary>
        /// Describes a hidden density selector using TBInputSelectorDensity_ENUM16 and the
        /// HD_OutputSelectorDensity family in its dependencies. Like the P2 and water level
        /// selectors, it carries the two-argument user level 1 and 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_UpperDensityInputSelector_1_Attrs()
        {
            // Visibility is set separately in each array by whether NotVisibleAttribute is
            // present. Of the four selectors, only this one and the P2 selector include it, so
            // hiding or showing a parameter touches only its own method.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute((short) 789),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@"TB1_UpperDensityInputSelector_1_1.html"),
                           new ConstantU16DefaultAttribute(0x279),
                           new DynamicEDDEnumeratedListAttribute(typeof (TBInputSelectorDensity_ENUM16)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (TB1_UpperDensityInputSelector_1_GlobalDep), new[] { @"AIO_AI_ValueUnitGroup_1", @"AIO_AI_ValueUnitGroup_2", @"LocalUserLevel", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"HD_OutputSelectorDensity_1", @"HD_OutputSelectorDensity_2", @"HD_OutputSelectorDensity_3", @"HD_OutputSelectorDensity_4", @"HD_OutputSelectorDensity_5", @"HD_OutputSelectorDensity_6", @"HD_OutputSelectorDensity_7", @"HD_OutputSelectorDensity_8", @"HD_OutputSelectorDensity_9", @"HD_OutputSelectorDensity_10", @"HD_OutputSelectorDensity_11", @"HD_OutputSelectorDensity_12", @"HD_OutputSelectorDensity_13", @"HD_OutputSelectorDensity_14", @"HD_OutputSelectorDensity_15", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1", @"AIP_ValueUnitGroup_1", @"AIP_ValueUnitGroup_2"}),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"UpperDensityInputSelector", "305a0b0e-6267-3f02-5245-63cfe2f9e3f0", "Upper density input source", "Input selector used to specify the function block which will provide the Upper Density"),
                           new ConstantHelpAttribute(@"DeviceModelResources", @"UpperDensityInputSelector_TT", "5b141811-9162-0946-5253-16613cd5f5da", "Defines the input source for the upper density value.", "Input selector used to specify the function block which will provide the Upper Density"),
                           new UserLevelAttribute(1, 2),
                       };
        }
    }
}
