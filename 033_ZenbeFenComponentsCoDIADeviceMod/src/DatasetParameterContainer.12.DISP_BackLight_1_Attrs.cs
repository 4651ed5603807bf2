/*
 * Builds the decorator attribute sets for a group of local display parameters in the partial
 * DatasetParameterContainer class. Each static method creates and returns a new array that pairs a
 * HART communication setting with a default, an enumeration or range, a validation rule,
 * dependencies, dataset affinity, label and help texts, and a user level. Dependencies and refresh
 * targets name other parameters by plain strings, so renaming a parameter elsewhere needs the same
 * edit here. The methods share no state apart from reading _String_UpDownloadDatasetParameter for
 * dataset affinity, so they can be called in any order and as often as needed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The backlight setting is an enumerated 16-bit parameter. Its dependency list includes
        /// DISP_IsBacklightAvailable_1, whose attribute set is built further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // A new array is created on every call, so callers never share one instance. The U16
            // default must be a value that EnableDisable_ENUM16 lists, or EDDEnumValidationRule
            // will reject the parameter's own default.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)215),
                        new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)32887),
                        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(DISP_BackLight_1_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Backlight", "cf70798a-8f92-2424-1d74-7468456d607b", "Backlight", "illuminate the display from the back"),
                        new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "d7bed2a0-8557-370c-4673-8b4c616d6968", "Switch the local display backlight on and off", "illuminate the display from the back"),
                        new UserLevelAttribute(1)
                    };
            // The caller receives the array as built, with nothing cached.
            return attrs;
        }

        /// <summary>
        /// Contrast is a float percentage with a constant range. The default of 50 sits inside the
        /// 20 to 80 range, so FloatMinMaxRule accepts the initial value without changes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The "6.0f" format uses printf-style notation: width 6 with no decimals. A contrast
            // of 50 is therefore shown as the right-aligned text "    50".
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)219),
                        new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                        new ConstantFloatDefaultAttribute(50),
                        new ConstantRangeAttribute(20, 80),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70839388-5b85-fcc9-e410-20e006110a1a", "%", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(
                            typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "eadbf503-dbdd-5208-4a81-856f3b857860", "Contrast display", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "e3e6f6ec-d0e4-6f8d-5384-924279854e83", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                        new UserLevelAttribute(1)
                    };
            // The returned array is the only product of the method.
            return attrs;
        }

        /// <summary>
        /// Unlike its neighbours, this parameter has no NotVisibleAttribute and no label or help
        /// texts. Its help link is an empty string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // UserLevelAttribute gets two arguments here, while the backlight and contrast
            // parameters pass one. The enumerated default must be a member of
            // DisplayedFixInputSelector_ENUM16 to pass EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)222), new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)32989),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(DisplayedFixInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new UserLevelAttribute(1, 2)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// Keylock is the one parameter in this group with an 8-bit default.
        /// ConstantU8DefaultAttribute is paired with OffOn_ENUM8, so the default width matches the
        /// enumeration's width.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // The byte default 0 must be one of the OffOn_ENUM8 values, because
            // EDDEnumValidationRule checks the value against that list. The only dependency is
            // STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)218), new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new UserLevelAttribute(1)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// The access code has no default attribute, only a ushort range from 0 to 9999. Both
        /// bounds are cast to ushort, so they match the U16MinMaxRule that checks the value. 9999
        /// is well below the ushort maximum of 65535.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // RefreshParametersAttribute names DISP_UserLevel_1, so changing the code is tied to
            // refreshing that parameter. The name must match the parameter exactly, as it is a
            // plain string.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)236),
                        new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                        new ConstantRangeAttribute((ushort)0, (ushort)9999),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(
                            typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("DISP_UserLevel_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "b1dedaca-fd0b-9b93-70d7-55624d7e6d83", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                        new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "e6cbbe0f-fdce-a65f-a9b3-d9a8727a714a", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                        new UserLevelAttribute(1, 2)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// This parameter carries no DependencyAttribute and no DatasetAffinityAttribute. Even so,
        /// DISP_BackLight_1 lists it by name as one of its dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // UserLevelAttribute(1, 5) uses a higher second argument than the other parameters in
            // this group. The default must be a NoYes_ENUM16 member to pass EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)254), new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)33138),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "330d4a36-584a-2e69-bce0-e3d0a9ec85e4", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                        new UserLevelAttribute(1, 5)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// The 0% bar graph value uses Dynamic default, range and unit attributes, where the other
        /// parameters use Constant ones. It starts at 0 with a range spanning the full float range,
        /// from float.MinValue to float.MaxValue.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The "6.4f" format shows four decimals at width 6, so 12.5 becomes "12.5000". The
            // long dependency list covers the input selector, the measured variables, every
            // SU_User factor and offset pair for mass, volume and flow per second, minute, hour
            // and day, and three TIC_TotUnit entries. Any of these parameters added or renamed
            // elsewhere must be reflected in this list.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)259),
                        new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
                        new DynamicFloatDefaultAttribute(0), new DynamicRangeAttribute(float.MinValue,
                                                                                       float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "94a2a2ae-989a-4913-5daa-94373e22e518", "unit", "UNIT"),
                        new DependencyAttribute(
                            typeof(DISP_Value03_0Percent_1_GlobalDep), "SU_Conductivity_1", "DISP_InputSelector03_1",
                            "SU_MassFlow_1",
                            "MDI_ModuleAvailable_4", "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1",
                            "SU_UserMassOffset_1", "SU_UserVolumeFactor_1",
                            "SU_UserVolumeFlowPerDayFactor_1",
                            "SU_UserVolumeFlowPerDayOffset_1",
                            "SU_UserVolumeFlowPerHourFactor_1",
                            "SU_UserVolumeFlowPerHourOffset_1",
                            "SU_UserVolumeFlowPerMinuteFactor_1",
                            "SU_UserVolumeFlowPerMinuteOffset_1",
                            "SU_UserVolumeFlowPerSecondFactor_1",
                            "SU_UserVolumeFlowPerSecondOffset_1",
                            "SU_UserVolumeOffset_1", "SU_Temperature_1",
                            "TIC_TotUnit_1", "TIC_TotUnit_2",
                            "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "26092d4a-0951-0079-9fea-e6e3ada5c9a3", "0% bargraph value 3", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "111e3e21-3954-8c8e-bce5-07b499d691be", "Enter 0% value for bar graph display", "no description available"),
                        new UserLevelAttribute(1, 2)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// The header selection is an enumerated 16-bit parameter. It depends on the same
        /// MDI_ModuleAvailable_4 and STD_LockingState_1 pair as contrast, using its own GlobalDep
        /// type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The default must be a MainMeasDesignationSelector_ENUM16 member, or
            // EDDEnumValidationRule rejects it.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)229),
                        new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)32851),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(MainMeasDesignationSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Header", "8dcbbbfa-c0fc-cba0-4281-72714d736d75", "Header", "Selection of the Optional main measured value Designation."),
                        new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "d3aceed1-effe-b390-a7c5-9454677a6326", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                        new UserLevelAttribute(1, 2)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// Selecting the value 1 display input triggers a refresh of DISP_Value01_0Percent_1 and
        /// DISP_Value01_100Percent_1. This matches the way the bar graph value built above depends
        /// on its own selector, DISP_InputSelector03_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The enumeration type is DisplayInputSelectorWithoutNone_ENUM16, and the U16 default
            // must be one of its values to pass EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)224),
                        new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)33122),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                        new RefreshParametersAttribute(
                            "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "efcfdce6-c400-daa4-b9a4-bbbb42705c7e", "Value 1 display", "Selects the block sending data to the display block"),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc6fa-fc0b-b39d-8ea0-d36c64696c88", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                        new UserLevelAttribute(1, 2)
                    };
            // Returns the freshly built array.
            return attrs;
        }

        /// <summary>
        /// The comparison result between device data and the display backup has no
        /// DatasetAffinityAttribute. It depends only on MDI_ModuleAvailable_4, not on
        /// STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // UserLevelAttribute(1, 4) differs from the settings above, and the default must be a
            // ResultOfComparison_ENUM16 member for EDDEnumValidationRule to accept it.
            DataObjectDecoratorAttributeBase[] attrs =
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute((short)253),
                        new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)33161),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(ResultOfComparison_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
                        new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "420e4d4a-4669-3cdd-e15a-c4d8b80199fc", "Comparison result", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "5ca7a0da-9ab9-43d4-2435-7af4670f0c3d", "Comparison between present device data and display backup", "no description available"),
                        new UserLevelAttribute(1, 4)
                    };
            // Returns the freshly built array, the last attribute set in this part of the class.
            return attrs;
        }
    }
}
