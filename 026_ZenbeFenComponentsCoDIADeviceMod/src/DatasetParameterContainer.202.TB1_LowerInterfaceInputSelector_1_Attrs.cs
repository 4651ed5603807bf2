/*
 * Builds the arrays of decorator attributes that the partial DatasetParameterContainer, derived
 * from DataObjectContainerBase, attaches to eight of its device parameters. Each private static
 * method takes no input and returns a newly allocated array of newly created attributes, so calls
 * share no state and a caller may change one result without affecting another. Every array pairs a
 * HART communication configuration number with a default value, a constraint rule, a dependency
 * type plus a list of value names, and label text keyed into DeviceModelResources. Selector
 * parameters use 16-bit enumerated defaults, while measurement parameters use float defaults with
 * range and display settings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Private_Static_Methods

        /// <summary>
        /// Describes the lower interface input selector, a hidden 16-bit enumerated parameter whose
        /// allowed entries come from TBSelectorInterface_ENUM16. It is the only method here that
        /// passes a single user level of 3 instead of the pair 1, 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_LowerInterfaceInputSelector_1_Attrs()
        {
            // The EDDEnumValidationRule constraint checks entries against the enumerated list, and
            // 633 is the U16 default. The dependency attribute lists 26 names, the longest of the
            // selectors here apart from GP2. It spans 15 numbered HD_OutputSelectorLevel entries,
            // the AIO and AIP operating modes and value unit groups, locking state, device type
            // and LocalUserLevel. Adding or removing a name here changes which values the
            // TB1_LowerInterfaceInputSelector_1_GlobalDep dependency is tied to.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3184),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(633),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBSelectorInterface_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_LowerInterfaceInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LowerInterfaceInputSelector", @"5632d50f-2273-4634-6604-514c425c67fc", @"Lower interface input source", @"Input selector used to specify the function block which will provide the Upper Interface Level or  Manual  where upon the input is connector the CAE and the manual value is used instead"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
                };
        }

        /// <summary>
        /// Describes the hidden manual value for the top pressure P3 as a float parameter with
        /// default 0. The dependency list includes TB1_P3InputSelector_1, which ties this manual
        /// value to the selector that picks the P3 source.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_P3ManualPressure_1_Attrs()
        {
            // The range runs from -2.4673083 to 2.4673083, symmetric about zero, so the default of
            // 0 lies inside it. The dependency list also includes the pressure unit and pressure
            // decimal places entries. The "6.0f" edit format is a dynamic attribute, unlike the
            // constant format used for average density. FloatMinMaxRule is passed an extra
            // 0.00001f, which is the same value every float parameter in this file uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(715),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TB1_P3ManualPressure_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-2.467308300f,2.467308300f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"725c0846-c19d-7c6c-2f06-38443143513b", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_P3ManualPressure_1_GlobalDep), "SU_DecimalPlacesPressure_1", "TB1_P3InputSelector_1", "SU_Pressure_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TBP3ManualPressure", @"f4e0d7a1-01ea-c06e-c4bd-bb84295c669a", @"P3 (top) manual pressure", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"P3ManualPressure_TT", @"d0e6c0b0-23e5-74a8-b38b-bc816b6c9296", @"Defines the manual value of the top pressure (P3).", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the input source for the servo command as a visible enumerated parameter drawn
        /// from TBInputSelectorServoValues_ENUM16. It shares its enum type, its default of 32989
        /// and its three dependency names with the servo status selector below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_ServoCommandInputSelector_1_Attrs()
        {
            // Unlike most parameters in this file, this array carries no NotVisibleAttribute. Its
            // HART number is 792, one below the 793 used by the servo status selector. Its label
            // key is InputSelectorX_ServoCommand, but its description text matches the one passed
            // for servo status. The dependency list names only LocalUserLevel, locking state and
            // device type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(792),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorServoValues_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_ServoCommandInputSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InputSelectorX_ServoCommand", @"1923ef2b-737a-1d12-4d52-413751ee07d2", @"Input Source ServoCommand", @"Indicates the source of the value to be used for the Servo status"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the hidden offset for the middle pressure P2 as a float with default 0. Its
        /// dependency list matches the one for P3 manual pressure except that it names
        /// STDEXT_TGDeviceType_1 in place of the P3 input selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_P2Offset_1_Attrs()
        {
            // The range is asymmetric. The lower bound of -24.673082 is ten times the magnitude of
            // the upper bound of 2.4673083, so negative offsets can reach far further than
            // positive ones, while the default of 0 stays inside the range. Its pressure unit and
            // decimal place dependencies are the same as the P3 manual pressure parameter's.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(713),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TB1_P2Offset_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-24.673082000f,2.467308300f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d1df509-7147-31fb-17f4-d61e131e253d", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_P2Offset_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TBP2Offset", @"79603a2c-4e6f-542f-6561-8032f91714ea", @"P2 offset", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"P2Offset_TT", @"5d333531-b084-355a-6850-6d240506ef24", @"Defines the offset for the middle pressure (P2).", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the source selector for general purpose value 2 as a visible enumerated
        /// parameter using TBInputSelectorGP_ENUM16, with 1990 as its U16 default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_GP2InputSelector_1_Attrs()
        {
            // The dependency list is the longest in this file, at 29 names. It covers 15 numbered
            // HD_BlockEnable entries, LocalUserLevel, the AIO and AIP operating modes,
            // CIF_Protocol_1, locking state, two CIF slot entries, IOM types 2 through 5 and
            // device type. The label and help attributes carry the same description text under
            // different keys, GPXInputSelector_2 and GP2InputSelector_TT.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(770),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TB1_GP2InputSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1990),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorGP_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_GP2InputSelector_1_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"GPXInputSelector_2", @"fac4c0bc-f0f5-b887-a685-968753857894", @"GP2 source", @"Indicates the source of the value to be used for general purpose value 2 (GP2). If  undefined  then GP2 will always equal 0.00 with no units"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"GP2InputSelector_TT", @"c5c9c69f-20db-8e9a-92a8-9c7d736a99a5", @"Source of the general purpose value 2 GP2", @"Indicates the source of the value to be used for general purpose value 2 (GP2). If  undefined  then GP2 will always equal 0.00 with no units"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes average profile density as a float with default 800. It differs from every
        /// other parameter here: it has no range, no dataset affinity and no NotVisibleAttribute,
        /// and it uses UserLevelValidityAttribute(1) in place of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_AverageDensityValue_1_Attrs()
        {
            // DeviceReadableWritableAttribute is passed true then false, and the HART
            // configuration gets an extra true argument. No other parameter in this file receives
            // either setting. The edit format is a constant "6.4f", not a dynamic "6.0f" one. The
            // only dependency name is SU_Density_1, so the TB1_AverageDensityValue_1_GlobalDep
            // dependency is tied to that single value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3187, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(800),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"8e7a8f64-bc53-6471-5564-88522744553f", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_AverageDensityValue_1_GlobalDep), "SU_Density_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TBAverageDensity", @"f2e7cdbc-d7c5-b0f0-e0d0-acfe4e295b9e", @"Average profile density", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Describes the hidden distance between the bottom and middle pressure transmitters as a
        /// float with default 2000. This default lies inside the 0 to 10000 range set below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_P12Distance_1_Attrs()
        {
            // The lower bound of 0 rules out negative distances, unlike the P1 position range.
            // Length unit and length decimal places replace the pressure entries in the dependency
            // list. The dependency list also names device type, which the P1 position parameter
            // does not. The label key carries the prefix 122, and the same number appears in its
            // label text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(712),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TB1_P12Distance_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0,10000),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7b6649eb-4f4a-312b-2424-0924fce01b3e", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_P12Distance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"122_TBP12Distance", @"f3cc979e-b252-2027-291c-5f633b488c90", @"P1-2 distance (122)", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"P12Distance_TT", @"c032451b-7b43-1332-5a73-7aa1557a817e", @"Defines the distance between the bottom and the middle pressure transmitter.", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the position of the bottom pressure transmitter P1 as a visible float with
        /// default 5000, inside a range of -1000 to 10000. The negative lower bound allows
        /// positions below level zero.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_P1Position_1_Attrs()
        {
            // Its dependency list has only three names: length decimal places, length unit and
            // locking state. Unlike the P1-2 distance parameter, it does not name device type.
            // Both the label and help attributes pass the same long description string, and
            // neither one marks it as verbatim.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(785),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TB1_P1Position_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(5000),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-1000,10000),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7671f40a-7a54-272b-2c05-141ece0f3137", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_P1Position_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"121_TBP1Position", @"e2acc50d-4e51-4d1c-3555-4a78787f8d9c", @"P1 position (121)", "Indicates the manually entered position of the pressure sensor P1 (bottom) vertically on the tank (with respect to level zero, i.e. the datum plate)."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"P1Position_TT", @"3e6036fb-9a80-4250-8672-7ea1596a8124", @"Defines the position of the bottom pressure transmitter (P1), measured from zero position (tank bottom or datum plate).", "Indicates the manually entered position of the pressure sensor P1 (bottom) vertically on the tank (with respect to level zero, i.e. the datum plate)."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the input source for servo status. The enum type, the 32989 default, the
        /// dependency names and the description text are the same as for the servo command
        /// selector. The differences are the hidden flag, HART number 793 and the label key and
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_ServoStatusInputSelector_1_Attrs()
        {
            // The parameter is hidden by NotVisibleAttribute, while its user levels stay 1 and 2
            // like most parameters in this file. If the servo command and servo status selectors
            // must keep the same default and enum list, both arrays have to be edited together,
            // since nothing here shares those values between them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(793),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorServoValues_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_ServoStatusInputSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InputSelectorX_ServoStatus", @"40044733-765c-0c28-624c-4ffae7e8e0bf", @"Input Source ServoStatus", @"Indicates the source of the value to be used for the Servo status"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        #endregion

    }
}
