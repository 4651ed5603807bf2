/*
 * Supplies the decorator attribute objects that describe seven parameters of the
 * DatasetParameterContainer partial class, one private static method per parameter. Every method
 * takes no input and builds a new array on each call, so the methods share no state and need no
 * call order. Several lists tie parameters together only through string names: the manual liquid
 * and vapor temperature entries name their input selectors, the GP3 unit entry lists
 * TB1_GP3Value_1 in its RefreshParametersAttribute, and the GP4 value entry names its GP4 name and
 * unit parameters. Because these names are plain string literals, the compiler does not check them
 * against the real parameter names.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attribute set for TB1_LiquidTempInputSelector_1. The default 633 goes to
        /// ConstantU16DefaultAttribute, the choices come from TBInputSelectorTemp_ENUM16 through
        /// DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is attached through
        /// ConstraintAttribute. Unlike the other two selector methods here, it carries a
        /// ConstantHelpAttribute, uses UserLevelAttribute(1, 2) and has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_LiquidTempInputSelector_1_Attrs()
        {
            // The dependency name array is declared with length 25, and C# rejects the initializer
            // at compile time unless it holds exactly that many names. They count as 2 AIO unit
            // groups, LocalUserLevel, 4 operating modes, 15 HD_OutputSelectorTemperature entries,
            // STD_LockingState_1 and 2 AIP unit groups, so 2 + 1 + 4 + 15 + 1 + 2 = 25. Adding or
            // removing a name means changing the 25 as well.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(775),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TB1_LiquidTempInputSelector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(633),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorTemp_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_LiquidTempInputSelector_1_GlobalDep), new string[25] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorTemperature_1", "HD_OutputSelectorTemperature_2", "HD_OutputSelectorTemperature_3", "HD_OutputSelectorTemperature_4", "HD_OutputSelectorTemperature_5", "HD_OutputSelectorTemperature_6", "HD_OutputSelectorTemperature_7", "HD_OutputSelectorTemperature_8", "HD_OutputSelectorTemperature_9", "HD_OutputSelectorTemperature_10", "HD_OutputSelectorTemperature_11", "HD_OutputSelectorTemperature_12", "HD_OutputSelectorTemperature_13", "HD_OutputSelectorTemperature_14", "HD_OutputSelectorTemperature_15", "STD_LockingState_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "127_LiquidTempInputSelector", "05221404-4249-2645-5742-4af7c8d79cf7", "Liquid temp source (127)", "Defines the source of the measured product temperature."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LiquidTempInputSelector_TT", "5148341d-7139-382f-40bc-e7f5cab9e1bf", "Defines source from which the liquid temperature is obtained.", "Defines the source of the measured product temperature."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
            // The array is allocated inside the call, so a caller that changes or replaces an
            // element does not affect the array a later call returns.
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_UpperInterfaceInputSelector_1. It has the same shape
        /// as the liquid temperature selector, with the same 633 default and EDDEnumValidationRule.
        /// It differs by adding NotVisibleAttribute, taking its choices from
        /// TBSelectorInterface_ENUM16, using the single-argument UserLevelAttribute(3) and having
        /// no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_UpperInterfaceInputSelector_1_Attrs()
        {
            // The dependency array is sized 26 because it also names STDEXT_TGDeviceType_1, and it
            // lists HD_OutputSelectorLevel_1 to _15 in place of the temperature output selectors.
            // The count is 2 + 1 + 4 + 15 + 1 + 1 + 2 = 26, and C# requires the declared size to
            // match it exactly.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3183),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(633),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBSelectorInterface_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_UpperInterfaceInputSelector_1_GlobalDep), new string[26] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperInterfaceInputSelector", "5632d50f-2b74-4835-5f04-514c425c67fc", "Upper interface input source", "Input selector used to specify the function block which will provide the Upper Interface Level or  Manual  where upon the input is connector the CAE and the manual value is used instead"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_GP3Unit_1. Unlike the selectors, it uses
        /// ConstantEDDEnumeratedListAttribute over UnitsIndexGP_ENUM16 and a DependencyAttribute
        /// that takes only a type and no name list. It passes true as a second argument to
        /// CommunicationConfigHARTAttribute, as TB1_GP4Value_1 does. These two GP methods are also
        /// the only ones here without a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP3Unit_1_Attrs()
        {
            // The RefreshParametersAttribute array is sized 5 and holds four HO_ value names plus
            // TB1_GP3Value_1. Renaming any of those parameters requires editing this string, since
            // nothing else links them. The default 32980 goes to ConstantU16DefaultAttribute, and
            // EDDEnumValidationRule is attached as in the selector methods.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(796, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32980),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnitsIndexGP_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_GP3Unit_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[5] { "HO_QvValue_1", "HO_TvValue_1", "HO_SvValue_1", "TB1_GP3Value_1", "HO_PvValue_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit_GP3", "6f7a6150-7b67-351a-d5ea-14280902e519", "Unit GP3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5),
            };
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_LocalGravity_1, a float parameter whose default and
        /// range are fixed values. ConstantFloatDefaultAttribute(9.807F) lies inside
        /// ConstantRangeAttribute(9F, 10F) because 9 ≤ 9.807 ≤ 10. A new default outside that span
        /// would fall outside the declared range, so the two must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_LocalGravity_1_Attrs()
        {
            // The unit is fixed through ConstantUnitAttribute with the text m/s², and the edit
            // format string is "6.4f". FloatMinMaxRule is attached through ConstraintAttribute
            // with the extra argument 0.00001F. STD_LockingState_1 is the only named dependency,
            // so the list is sized 1.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(749),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TB1_LocalGravity_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(9.807F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(9F, 10F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_per_squareSecond_m/s²", "8660172a-b73c-801a-0402-ec31fe26253d", "m/s²", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_LocalGravity_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LocalGravity", "0885570d-7b6c-5969-6763-5978687a9497", "Local gravity", "The manually entered local gravity value."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LocalGravity_TT", "e5b46b2a-967c-705b-7049-5f9268869cb2", "Shows the manually entered local gravity value", "The manually entered local gravity value."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_LowerDensityInputSelector_1, built like the upper
        /// interface selector: NotVisibleAttribute, default 633, UserLevelAttribute(3) and a
        /// 26-name dependency array that includes STDEXT_TGDeviceType_1. Here the choices come from
        /// TBInputSelectorDensity_ENUM16, and the fifteen HD names are the
        /// HD_OutputSelectorDensity_ ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_LowerDensityInputSelector_1_Attrs()
        {
            // The dependency names keep the same order as in the other two selectors: unit groups,
            // LocalUserLevel, operating modes, the fifteen HD names, the locking state, the device
            // type where present, then the AIP unit groups. Only the HD family and the device type
            // entry vary among the three lists.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(791),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(633),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorDensity_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_LowerDensityInputSelector_1_GlobalDep), new string[26] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorDensity_1", "HD_OutputSelectorDensity_2", "HD_OutputSelectorDensity_3", "HD_OutputSelectorDensity_4", "HD_OutputSelectorDensity_5", "HD_OutputSelectorDensity_6", "HD_OutputSelectorDensity_7", "HD_OutputSelectorDensity_8", "HD_OutputSelectorDensity_9", "HD_OutputSelectorDensity_10", "HD_OutputSelectorDensity_11", "HD_OutputSelectorDensity_12", "HD_OutputSelectorDensity_13", "HD_OutputSelectorDensity_14", "HD_OutputSelectorDensity_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerDensityInputSelector", "305a020d-6967-3601-5945-63cfe2f9e3f0", "Lower density input source", "Input selector used to specify the function block which will provide the Bottom Density "),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_ManualLiquidTemp_1. Its default, range, edit format
        /// and unit all use the Dynamic attribute variants: DynamicFloatDefaultAttribute(25F),
        /// DynamicRangeAttribute(-50F, 300F), DynamicEDDEditDisplayFormatAttribute("6.0f") and
        /// DynamicUnitAttribute. This contrasts with the Constant variants used for
        /// TB1_LocalGravity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualLiquidTemp_1_Attrs()
        {
            // The default 25 lies within the range -50 to 300. The dependency list names
            // TB1_LiquidTempInputSelector_1, the parameter described by the first method in this
            // file, along with SU_DecimalPlacesTemperature_1, SU_Temperature_1 and
            // STD_LockingState_1. Renaming the selector means updating this string too.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(255),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TB1_ManualLiquidTemp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(25F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50F, 300F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7d593667-d590-7357-2c27-3b4822244136", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_ManualLiquidTemp_1_GlobalDep), new string[4] { "SU_DecimalPlacesTemperature_1", "TB1_LiquidTempInputSelector_1", "STD_LockingState_1", "SU_Temperature_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBManualLiquidTemp", "efbcb5b2-fef9-ae7d-d5cc-b978427a9b90", "Manual liquid temperature", "Manual Liquid Temperature: Indicates the current manual liquid temperature (if used)."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManualLiquidTemp_TT", "e2cab49c-0fd2-9dd4-c4ac-d4805b848097", "Defines the manual value of the liquid temperature", "Manual Liquid Temperature: Indicates the current manual liquid temperature (if used)."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_ManualVaporTemp_1, which mirrors the manual liquid
        /// temperature entry in default, range, format, rule, visibility and user level. It differs
        /// in its CommunicationConfigHARTAttribute argument 745, its resource keys and identifiers,
        /// and in naming TB1_VaporTempInputSelector_1 instead of the liquid selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualVaporTemp_1_Attrs()
        {
            // Both manual temperature methods repeat DynamicRangeAttribute(-50F, 300F) and
            // DynamicFloatDefaultAttribute(25F) as separate literals. A change meant for both must
            // be made in each method, since no shared field holds these values.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(745),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TB1_ManualVaporTemp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(25F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50F, 300F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2b647d-ce8b-7e0d-2426-355112352939", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_ManualVaporTemp_1_GlobalDep), new string[4] { "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1", "TB1_VaporTempInputSelector_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBManualVaporTemp", "e2c1cdb8-fed3-81c4-d54d-548c59798695", "Manual vapor temperature", "Manual Vapor Temperature: Indicates the current manual vapor temperature (if used)."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManualVaporTemp_TT", "d0d8a7a0-17af-bda6-cd65-87765e6d8fa7", "Defines the manual value of the vapor temperature.", "Manual Vapor Temperature: Indicates the current manual vapor temperature (if used)."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
            return decoratorAttributes;
        }

        /// <summary>
        /// Returns the attribute set for TB1_GP4Value_1. It is the only method here that starts
        /// with DeviceReadableWritableAttribute, passing true then false. Its label comes from
        /// DynamicLabelAttribute with the path "$.Parameters.TB1_GP4Name_1" rather than from fixed
        /// text in a ConstantLabelAttribute. It has no range attribute, only
        /// DynamicFloatDefaultAttribute(0F) with the "6.4f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP4Value_1_Attrs()
        {
            // The dependency list names TB1_GP4Name_1, the same name used in the label path, along
            // with TB1_GP4Unit_1, so renaming the name parameter has to be done in both strings.
            // The list ends with UserLevelValidityAttribute(1) where every other method in this
            // file uses UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(759, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TB1_GP4Value_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1414ed-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_GP4Value_1_GlobalDep), new string[2] { "TB1_GP4Name_1", "TB1_GP4Unit_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.TB1_GP4Name_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GPXValue_TT", "54513e21-ab74-6330-584b-6634f506ef24", "Displays the value that will be used as general purpose value.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
            return decoratorAttributes;
        }

    }
}
