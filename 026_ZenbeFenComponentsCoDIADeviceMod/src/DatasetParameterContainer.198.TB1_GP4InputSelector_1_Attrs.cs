/*
 * Defines static attribute sets that describe device parameters of the partial
 * DatasetParameterContainer. Each set carries a HART communication setting, a default, allowed
 * values, a validation constraint, a unit, label and help texts, and user-level gating. Each of
 * the eight private static properties builds its DataObjectDecoratorAttributeBase array inside its
 * getter. Every DependencyAttribute pairs a parameter with its own ..._GlobalDep type and a list
 * of other parameter names. Entries whose format, range or enumerated list are Dynamic sit next to
 * dependencies on unit, decimal-place, mode or selector parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using FloatMinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using SourceCoDIA.Framework.BaseModuleAdapter.RPC.HART.Frame;
using SourceCoDIA.Framework.Base.Rules;
using SourceCoDIA.Framework.Base.RPC.HART.Frame;
using SourceCoDIA.Framework.Base.ModuleBase;
using SourceCoDIA.Framework.Base.HelperClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#pragma warning restore 0169

#region DataObject definitions
        /// <summary>
        /// Attribute set for the GP4 source selector, a 16-bit enumerated parameter. Its allowed
        /// entries come from TBInputSelectorGP_ENUM16, and EDDEnumValidationRule is the constraint
        /// type attached to check them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP4InputSelector_1_Attrs
        {
            // The array and all its attribute instances are created anew on every read, with
            // nothing cached. Two reads never share instances, so changing one returned array does
            // not affect the next read.
            get
            {
                // The dependency list names all fifteen HD_BlockEnable entries, plus user level,
                // operating modes, protocol, locking state, CIF slots, IOM types and device type.
                // This list sits beside a DynamicEDDEnumeratedListAttribute; P2Abs_Rel uses a
                // constant list and has only two dependencies.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0x304),
                    new ConstantHelpLinkAttribute("TB1_GP4InputSelector_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x7C6),
                    new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorGP_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TB1_GP4InputSelector_1_GlobalDep), @"HD_BlockEnable_1", @"HD_BlockEnable_2", @"HD_BlockEnable_3", @"HD_BlockEnable_4", @"HD_BlockEnable_5", @"HD_BlockEnable_6", @"HD_BlockEnable_7", @"HD_BlockEnable_8", @"HD_BlockEnable_9", @"HD_BlockEnable_10", @"HD_BlockEnable_11", @"HD_BlockEnable_12", @"HD_BlockEnable_13", @"HD_BlockEnable_14", @"HD_BlockEnable_15", @"LocalUserLevel", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"CIF_Protocol_1", @"STD_LockingState_1", @"CIF_TGDeviceCIFSlot_1", @"CIF_TGDeviceCIFSlot_2", @"IOM_TGDeviceIOMType_2", @"IOM_TGDeviceIOMType_3", @"IOM_TGDeviceIOMType_4", @"IOM_TGDeviceIOMType_5", @"STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"GPXInputSelector_4", @"fac4c0bc-f0f5-b887-a885-988753857894", @"GP4 source", @"Indicates the source of the value to be used for general purpose value 4 (GP4). If  undefined  then GP4 will always equal 0.00 with no units"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"GP4InputSelector_TT", @"c5c9c69f-20db-8e9c-92a8-9e7d736a99a5", @"Source of the general purpose value 4 GP4", @"Indicates the source of the value to be used for general purpose value 4 (GP4). If  undefined  then GP4 will always equal 0.00 with no units"),
                    new UserLevelAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for ambient pressure, a float bounded by DynamicRangeAttribute to 0
        /// through 2.4673083. The default of 1 lies inside that range. FloatMinMaxRule is the
        /// constraint type, passed 1E-05 as an extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_AmbientPressure_1_Attrs
        {
            get
            {
                // Range, unit and the 6.0f edit format are all dynamic here. The dependency list
                // names SU_Pressure_1 and SU_DecimalPlacesPressure_1, the unit and decimal-place
                // parameters these dynamic values sit next to, plus STD_LockingState_1.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0x2EB),
                    new ConstantHelpLinkAttribute("TB1_AmbientPressure_1_1.html"),
                    new DynamicFloatDefaultAttribute(1F),
                    new DynamicRangeAttribute(0F,2.4673083F),
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c1f7071-c28f-802b-1328-2b5231452e2e", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TB1_AmbientPressure_1_GlobalDep), @"SU_DecimalPlacesPressure_1", @"SU_Pressure_1", @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"TBAmbientPressure", @"02cfdfb3-f4f2-85d5-be41-4c9a6b5c8c8d", @"Ambient pressure", @"Indicates the current manual ambiant pressure (if used)."),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"AmbientPressure_TT", @"e5e9cba5-1c98-c98e-cd5d-7d984f8d74aa", @"Defines the manual value of the ambient pressure.", @"Indicates the current manual ambiant pressure (if used)."),
                    new UserLevelAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for GP1 value, marked readable but not writable by
        /// DeviceReadableWritableAttribute(true,false). Its HART attribute gets a second argument
        /// of true, as does lower interface level's. Unlike the editable entries, it uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute and carries no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP1Value_1_Attrs
        {
            get
            {
                // The label comes from DynamicLabelAttribute pointing at
                // $.Parameters.TB1_GP1Name_1, not from a resource key. That same name is in the
                // dependency list next to TB1_GP1Unit_1. The edit format is a constant 6.4f and no
                // decimal-places parameter is listed, unlike the entries that use a dynamic 6.0f
                // format.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute((short)0x2F4,true),
                    new ConstantHelpLinkAttribute("TB1_GP1Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d1414ea-6142-2a0c-08f4-d61e131e253d", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TB1_GP1Value_1_GlobalDep), @"TB1_GP1Name_1", @"TB1_GP1Unit_1"),
                    new DynamicLabelAttribute(@"$.Parameters.TB1_GP1Name_1"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"GPXValue_TT", @"54513e21-ab74-632d-584b-6634f506ef24", @"Displays the value that will be used as general purpose value.", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new UserLevelValidityAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for lower interface level, read-only in the same way as GP1 value. It has
        /// a (true,false) readable/writable pair and a second HART argument of true. Its user-level
        /// validity is 2, whereas every other user-level attribute here is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_LowerInterfaceValue_1_Attrs
        {
            get
            {
                // SU_Length_1 and SU_DecimalPlacesLength_1 are listed as dependencies to go with
                // its dynamic unit and format. No range attribute is given, so FloatMinMaxRule is
                // attached without a DynamicRangeAttribute beside it.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute((short)0xC75,true),
                    new ConstantHelpLinkAttribute("TB1_LowerInterfaceValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"8e858876-af64-467a-8564-8c451f33413f", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TB1_LowerInterfaceValue_1_GlobalDep), @"SU_DecimalPlacesLength_1", @"SU_Length_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"LowerInterfaceLevel", @"f2b6c9b5-d7f3-bcdc-e2bf-95ccc5ebfd91", @"Lower interface level", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"LowerInterfaceLevel_TT", @"0cd2bf86-1edf-e3d6-cc85-b3efd9eff5f1", @"Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid interface measurement. ", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new UserLevelValidityAttribute(2),
                };
            }
        } 
        /// <summary>
        /// Attribute set for the displacer position source, hidden by NotVisibleAttribute. It is
        /// the only set here with an empty help-link string. Like GP4 source, it is a 16-bit
        /// enumeration with a dynamic list, taken from TBInputSelectorDisplacer_ENUM16 and checked
        /// by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_DisplacerPositionInputSelector_1_Attrs
        {
            get
            {
                // Its dependencies swap GP4's block-enable entries for all fifteen
                // HD_OutputSelectorLevel entries and the AIO and AIP value-unit-group parameters.
                // User level, operating modes, locking state and device type are kept. No
                // ConstantHelpAttribute is listed, so only the label text describes it.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0xC72),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0x279),
                    new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorDisplacer_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TB1_DisplacerPositionInputSelector_1_GlobalDep), @"AIO_AI_ValueUnitGroup_1", @"AIO_AI_ValueUnitGroup_2", @"LocalUserLevel", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"HD_OutputSelectorLevel_1", @"HD_OutputSelectorLevel_2", @"HD_OutputSelectorLevel_3", @"HD_OutputSelectorLevel_4", @"HD_OutputSelectorLevel_5", @"HD_OutputSelectorLevel_6", @"HD_OutputSelectorLevel_7", @"HD_OutputSelectorLevel_8", @"HD_OutputSelectorLevel_9", @"HD_OutputSelectorLevel_10", @"HD_OutputSelectorLevel_11", @"HD_OutputSelectorLevel_12", @"HD_OutputSelectorLevel_13", @"HD_OutputSelectorLevel_14", @"HD_OutputSelectorLevel_15", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1", @"AIP_ValueUnitGroup_1", @"AIP_ValueUnitGroup_2"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DisplacerPositionInputSelector", @"a2c6b89b-cb2a-1ffb-3758-687621245e4e", @"Displacer position input source", @"Input selector used to specify the function block which will provide the Displacer positon"),
                    new UserLevelAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for the P2 absolute or gauge flag, an 8-bit enumerated parameter hidden
        /// from view. Its list is constant, from TB_PressureType_ENUM8, and its default is 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P2Abs_Rel_1_Attrs
        {
            get
            {
                // Only STD_LockingState_1 and STDEXT_TGDeviceType_1 are listed as dependencies.
                // This is a far shorter list than the selectors with dynamic enumerations have.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0x2CA),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TB1_P2Abs_Rel_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0x1),
                    new ConstantEDDEnumeratedListAttribute(typeof(TB_PressureType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TB1_P2Abs_Rel_1_GlobalDep), @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"TBP2AbsoluteGauge", @"c0d2b11e-6c52-2f2b-5767-85935b6d687a", @"P2 absolute / gauge", @"Indicates if the pressure value P2 (middle) is absolute or relative (gauge)."),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"P2Abs_Rel_TT", @"6c51180c-ac84-2f2a-6a75-64654a131ef5", @"Defines whether the connected pressure transmitter measures an absolute or a gauge pressure.", @"Indicates if the pressure value P2 (middle) is absolute or relative (gauge)."),
                    new UserLevelAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for the GP2 name, a string parameter whose length is held to 15 both by
        /// EDDStringSizeAttribute and by the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP2Name_1_Attrs
        {
            get
            {
                // The regex accepts 0 to 15 characters, each either in the printable range U+0020
                // to U+007E (space to tilde) or in U+00A1 to U+00FF. So an empty name passes, and
                // "Tank A" (6 characters) passes. A 16-character name fails, as does any name
                // containing a tab. The default "GP Value 2" is 10 characters and passes.
                // StringRegexValidationMatchRule is the constraint type attached.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0x2F1),
                    new ConstantHelpLinkAttribute("TB1_GP2Name_1_1.html"),
                    new ConstantStringDefaultAttribute(@"GP Value 2"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(15),
                    new DependencyAttribute(typeof(TB1_GP2Name_1_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"GeneralPurposeXName_2", @"c2decba0-c081-5137-4a56-779b6d673e67", @"GP2 name", @"The tag name for the general purpose value 2 (GP2) which when active will be shown on the local display along with the measured value."),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"GPNName_TT", @"5d4f342c-b76d-4d1d-45f6-1324efd71e0c", @"Defines the label associated with the respective GP value.", @"The tag name for the general purpose value 2 (GP2) which when active will be shown on the local display along with the measured value."),
                    new UserLevelAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for P1 manual pressure, hidden by NotVisibleAttribute. Its range is
        /// symmetric, -24.673082 to 24.673082, with the default 0 at its centre.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P1ManualPressure_1_Attrs
        {
            get
            {
                // Besides the pressure unit, pressure decimal places and locking state, the
                // dependency list names TB1_P1InputSelector_1. This ties the manual value to the
                // parameter that selects P1's source, through TB1_P1ManualPressure_1_GlobalDep.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0x310),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TB1_P1ManualPressure_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-24.673082F,24.673082F),
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"725c0646-c19d-7c6c-2f06-38443143513b", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TB1_P1ManualPressure_1_GlobalDep), @"SU_DecimalPlacesPressure_1", @"TB1_P1InputSelector_1", @"SU_Pressure_1", @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"TBP1ManualPressure", @"f4e0d7a1-01ea-c06c-c4bd-bb84275c669a", @"P1 (bottom) manual pressure", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"P1ManualPressure_TT", @"d0e6c0b0-23e5-72a8-b389-bc816b6c9296", @"Defines the manual value of the bottom pressure (P1).", @"no description available"),
                    new UserLevelAttribute(1),
                };
            }
        } 
        /// <summary>
        /// Attribute set for manual water level, hidden by NotVisibleAttribute. Its range runs from
        /// -200 to 500 and the default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualWaterLevel_1_Attrs
        {
            get
            {
                // It lists the same length unit and decimal-place parameters as lower interface
                // level, plus STD_LockingState_1 and TB1_WaterLevelInputSelector_1. This follows
                // the same pattern as P1 manual pressure, whose dependencies include its own input
                // selector.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute((short)0x2E8),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TB1_ManualWaterLevel_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-200F,500F),
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"79593667-d590-7362-242a-2b510a35522e", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TB1_ManualWaterLevel_1_GlobalDep), @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1", @"TB1_WaterLevelInputSelector_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"TBManualWaterLevel", @"f8afbec6-e6fe-968e-e6c4-b5784d729e80", @"Manual water level", @"Manual Water Level: Indicates the current manual water level (if used)."),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ManualWaterLevel_TT", @"cdcbce7c-1ce3-95d0-c4ac-d48b53877b98", @"Defines the manual value of the bottom water level.", @"Manual Water Level: Indicates the current manual water level (if used)."),
                    new UserLevelAttribute(1),
                };
            }
        }
#endregion DataObject definitions

    }
}
