/*
 * Supplies the decorator attribute arrays for eight device parameters. Each array sets how the
 * parameter is configured for HART, its default, its allowed values or range, its labels and help
 * texts, its user-level gating and which other parameters it depends on. Each static method builds
 * and returns a fresh array, with new attribute objects, on every call. The methods keep no state
 * of their own and only read enumeration lists and _String_UpDownloadDatasetParameter from the
 * rest of the partial class. Parameters refer to each other by name strings: TB1_GP1Value_1
 * depends on TB1_GP1Unit_1, and TB1_GP1Unit_1 lists TB1_GP1Value_1 for refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes of TB1_GP1Unit_1. It is a non-persistent unsigned 16-bit
        /// enumeration, marked device-readable true and writable false, with default 32980.
        /// EDDEnumValidationRule checks it against the fixed unitsindexgp_enum16_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_GP1Unit_1_Attrs()
        {
            // Like TB1_GP1Value_1 and TB1_LowerInterfaceValue_1, this set has no
            // DatasetAffinityAttribute and uses UserLevelValidityAttribute instead of
            // UserLevelAttribute(1, 2). The RefreshParametersAttribute takes 5000 and five
            // parameter names. These names are plain strings, so the compiler will not catch a
            // rename of any of them.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute( 794, true ),
                    new ConstantHelpLinkAttribute( "" ),
                    new ConstantU16DefaultAttribute( 32980 ),
                    new ConstantEDDEnumeratedListAttribute( unitsindexgp_enum16_list ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new RefreshParametersAttribute( 5000, new string[] { "HO_QvValue_1", "HO_PvValue_1", "TB1_GP1Value_1", "HO_TvValue_1", "HO_SvValue_1" } ),
                    new ConstantLabelAttribute( "DeviceModelResources", "Unit_GP1", "6f7a6150-7b67-3518-d3ea-18280902e519", "Unit GP1", "no description available" ),
                    new UserLevelValidityAttribute( 1 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_GP4InputSelector_1, an unsigned 16-bit selector with
        /// default 1990 and UserLevelAttribute(1, 2). Unlike TB1_GP1Unit_1, its list
        /// tbinputselectorgp_enum16_list is wrapped in DynamicEDDEnumeratedListAttribute rather
        /// than the constant form.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_GP4InputSelector_1_Attrs()
        {
            // TB1_GP4InputSelector_1_GlobalDep is registered with 29 names. They are fifteen
            // HD_BlockEnable entries, LocalUserLevel, four operating modes, the locking state, the
            // option overview, two slot and four module type entries, and the device type. Any
            // further parameter that should drive this dependency must be added to this string
            // list by hand. The label and the help repeat the same long description.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute( 772 ),
                    new ConstantHelpLinkAttribute( "TB1_GP4InputSelector_1_1.html" ),
                    new ConstantU16DefaultAttribute( 1990 ),
                    new DynamicEDDEnumeratedListAttribute( tbinputselectorgp_enum16_list ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof( TB1_GP4InputSelector_1_GlobalDep ), new string[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1" } ),
                    new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "GPXInputSelector_4", "fac4c0bc-f0f5-b887-a885-9c8753857894", "GP4 source", "Indicates the source of the value to be used for general purpose value 4 (GP4). If 'undefined' then GP4 will always equal 0.00 with no units" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "GP4InputSelector_TT"
                            , "c5c9c69f-20db-8e9c-92a8-a27d736a99a5", "Source of the general purpose value 4 GP4"
                            , "Indicates the source of the value to be used for general purpose value 4 (GP4). If 'undefined' then GP4 will always equal 0.00 with no units" ),
                    new UserLevelAttribute( 1, 2 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_P2Abs_Rel_1, the only parameter here typed as an unsigned
        /// 8-bit enumeration. Its default is cast to byte 1 to fit ConstantU8DefaultAttribute, and
        /// its values come from tb_pressuretype_enum8_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_P2Abs_Rel_1_Attrs()
        {
            // NotVisibleAttribute sits next to the same DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) that the visible editable parameters carry. Its
            // dependency watches only STD_LockingState_1 and STDEXT_TGDeviceType_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute( 714 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "TB1_P2Abs_Rel_1_1.html" ),
                    new ConstantU8DefaultAttribute( ( byte ) 1 ),
                    new ConstantEDDEnumeratedListAttribute( tb_pressuretype_enum8_list ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof( TB1_P2Abs_Rel_1_GlobalDep ), new string[] { "STD_LockingState_1", "STDEXT_TGDeviceType_1" } ),
                    new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "TBP2AbsoluteGauge", "c0d2b11e-6c52-2f2b-5767-89935b6d687a", "P2 absolute / gauge", "Indicates if the pressure value P2 (middle) is absolute or relative (gauge)." ),
                    new ConstantHelpAttribute( "DeviceModelResources", "P2Abs_Rel_TT"
                            , "6c51180c-ac84-2f2a-6a75-68654a131ef5", "Defines whether the connected pressure transmitter measures an absolute or a gauge pressure."
                            , "Indicates if the pressure value P2 (middle) is absolute or relative (gauge)." ),
                    new UserLevelAttribute( 1, 2 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_GP2Name_1, a string parameter whose default "GP Value 2" is
        /// 10 characters long. Its dependency names only STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_GP2Name_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute(15) both set a 15-character limit, so a change
            // must be made in both places. The pattern accepts 0 to 15 characters from U+0020 to
            // U+007E, a space, or U+00A1 to U+00FF, and StringRegexValidationMatchRule applies it.
            // For example, "GP Value 2" matches, while a 16-character name or one with a tab
            // fails.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute( 753 ),
                    new ConstantHelpLinkAttribute( "TB1_GP2Name_1_1.html" ),
                    new ConstantStringDefaultAttribute( "GP Value 2" ),
                    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$" ),
                    new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                    new EDDStringSizeAttribute( 15 ),
                    new DependencyAttribute( typeof( TB1_GP2Name_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
                    new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "GeneralPurposeXName_2", "c2decba0-c081-5137-4a56-7b9b6d673e67", "GP2 name", "The tag name for the general purpose value 2 (GP2) which when active will be shown on the local display along with the measured value." ),
                    new ConstantHelpAttribute( "DeviceModelResources", "GPNName_TT"
                            , "5d4f342c-b76d-4d1d-45f6-1724efd71e0c", "Defines the label associated with the respective GP value."
                            , "The tag name for the general purpose value 2 (GP2) which when active will be shown on the local display along with the measured value." ),
                    new UserLevelAttribute( 1, 2 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_GP1Value_1, a non-persistent float with default 0. It is
        /// the only parameter here with a constant display format ("6.4f") rather than a dynamic
        /// one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_GP1Value_1_Attrs()
        {
            // The label is not fixed text: DynamicLabelAttribute points at
            // $.Parameters.TB1_GP1Name_1, and the dependency names TB1_GP1Name_1 and
            // TB1_GP1Unit_1. TB1_GP1Unit_1 in turn lists this parameter for refresh, so the two
            // entries refer to each other. Unlike the two manual pressure parameters, it has no
            // DynamicRangeAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute( 756, true ),
                    new ConstantHelpLinkAttribute( "TB1_GP1Value_1_1.html" ),
                    new DynamicFloatDefaultAttribute( 0f ),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "2d1414ea-6142-2a0c-08f4-da1e131e253d", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( TB1_GP1Value_1_GlobalDep ), new string[] { "TB1_GP1Name_1", "TB1_GP1Unit_1" } ),
                    new DynamicLabelAttribute( "$.Parameters.TB1_GP1Name_1" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "GPXValue_TT"
                            , "54513e21-ab74-632d-584b-6a34f506ef24", "Displays the value that will be used as general purpose value."
                            , "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
                    new UserLevelValidityAttribute( 1 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_LowerInterfaceValue_1. Like TB1_GP1Value_1 it is
        /// non-persistent and marked readable but not writable, with float default 0, the
        /// FloatMinMaxRule constraint and a _unit dynamic unit. Its display format is the dynamic
        /// "6.0f".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_LowerInterfaceValue_1_Attrs()
        {
            // Its dependency is on SU_DecimalPlacesLength_1 and SU_Length_1 instead of on a name
            // or unit entry. Its user-level validity is 2, where the GP1 entries use 1. The label
            // description and the help's long text are the same sentence.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute( 3189, true ),
                    new ConstantHelpLinkAttribute( "TB1_LowerInterfaceValue_1_1.html" ),
                    new DynamicFloatDefaultAttribute( 0f ),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8e858876-af64-467a-8564-90451f33413f", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( TB1_LowerInterfaceValue_1_GlobalDep ), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" } ),
                    new ConstantLabelAttribute( "DeviceModelResources", "LowerInterfaceLevel", "f2b6c9b5-d7f3-bcdc-e2bf-99ccc5ebfd91", "Lower interface level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "LowerInterfaceLevel_TT"
                            , "0cd2bf86-1edf-e3d6-cc85-b7efd9eff5f1", "Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid interface measurement. "
                            , "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
                    new UserLevelValidityAttribute( 2 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_DisplacerPositionInputSelector_1, a hidden unsigned 16-bit
        /// selector with default 633. Its options come from the dynamic
        /// tbinputselectordisplacer_enum16_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_DisplacerPositionInputSelector_1_Attrs()
        {
            // The dependency lists 26 names: all fifteen HD_OutputSelectorLevel entries, the AIO
            // and AIP value unit groups and operating modes, LocalUserLevel, the locking state and
            // the device type. Unlike the GP4 selector, it has only a label and no
            // ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute( 3186 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "" ),
                    new ConstantU16DefaultAttribute( 633 ),
                    new DynamicEDDEnumeratedListAttribute( tbinputselectordisplacer_enum16_list ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof( TB1_DisplacerPositionInputSelector_1_GlobalDep ), new string[] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" } ),
                    new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "DisplacerPositionInputSelector", "a2c6b89b-cb2a-1ffb-3758-6c7621245e4e", "Displacer position input source", "Input selector used to specify the function block which will provide the Displacer positon" ),
                    new UserLevelAttribute( 1, 2 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_P1ManualPressure_1, a hidden float whose default 0 lies
        /// within its DynamicRangeAttribute bounds of -1 to 24.673082. If the bounds are changed,
        /// the default must stay inside them; a lower bound above 0, for example, would put the
        /// default out of range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_P1ManualPressure_1_Attrs()
        {
            // Besides the pressure unit, the pressure decimal places and the locking state, its
            // dependency names TB1_P1InputSelector_1. The pressure entries here also take the
            // dynamic "6.0f" format and the _unit dynamic unit.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute( 784 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "TB1_P1ManualPressure_1_1.html" ),
                    new DynamicFloatDefaultAttribute( 0f ),
                    new DynamicRangeAttribute( -1f, 24.673082f ),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "725c0646-c19d-7c6c-2f06-3c443143513b", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( TB1_P1ManualPressure_1_GlobalDep ), new string[] { "SU_DecimalPlacesPressure_1", "TB1_P1InputSelector_1", "SU_Pressure_1", "STD_LockingState_1" } ),
                    new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "TBP1ManualPressure", "f4e0d7a1-01ea-c06c-c4bd-bf84275c669a", "P1 (bottom) manual pressure", "no description available" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "P1ManualPressure_TT"
                            , "d0e6c0b0-23e5-72a8-b389-c0816b6c9296", "Defines the manual value of the bottom pressure (P1)."
                            , "no description available" ),
                    new UserLevelAttribute( 1, 2 ),
                } ;
        }
        /// <summary>
        /// Builds the attributes of TB1_AmbientPressure_1, a visible float whose default 1 lies
        /// within its DynamicRangeAttribute bounds of 0 to 2.4673083. That upper bound equals the
        /// P1 manual pressure bound of 24.673082 divided by ten, to within float rounding.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TB1_AmbientPressure_1_Attrs()
        {
            // It shares the pressure unit, decimal-place and locking dependencies of
            // TB1_P1ManualPressure_1 but not the input selector. It also has the same constraint,
            // dataset affinity and UserLevelAttribute(1, 2). The label description and the help's
            // long text are the same sentence.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute( 747 ),
                    new ConstantHelpLinkAttribute( "TB1_AmbientPressure_1_1.html" ),
                    new DynamicFloatDefaultAttribute( 1f ),
                    new DynamicRangeAttribute( 0f, 2.4673083f ),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6c1f7071-c28f-802b-1328-2f5231452e2e", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( TB1_AmbientPressure_1_GlobalDep ), new string[] { "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1" } ),
                    new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "TBAmbientPressure", "02cfdfb3-f4f2-85d5-be41-509a6b5c8c8d", "Ambient pressure", "Indicates the current manual ambiant pressure (if used)." ),
                    new ConstantHelpAttribute( "DeviceModelResources", "AmbientPressure_TT"
                            , "e5e9cba5-1c98-c98e-cd5d-81984f8d74aa", "Defines the manual value of the ambient pressure."
                            , "Indicates the current manual ambiant pressure (if used)." ),
                    new UserLevelAttribute( 1, 2 ),
                } ;
        }
    }
}
