/*
 * Supplies the metadata for nine device parameters of one data-object container. Each parameter
 * has a private static method that builds and returns a new array of decorator attributes. The
 * arrays share a pattern: a HART communication number, optional visibility and help entries, a
 * default, and then one of two branches. Float parameters get a range, a display format, a
 * FloatMinMaxRule constraint and a unit, while enumerated parameters get a list checked by
 * EDDEnumValidationRule. The methods share no state except the _String_UpDownloadDatasetParameter
 * field, so they can be called in any order, and every call yields fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDObjects.EnumeratedTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float parameter whose unit depends on SU_Length_1. Its range runs from -200
        /// to 500, so a value of 500 is the upper bound and 600 lies outside it. The default of 0
        /// sits inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualWaterLevel_1_Attrs()
        {
            // The array is allocated on each call, so a caller that changes its contents affects
            // no other caller. The dependency list names TB1_WaterLevelInputSelector_1, which is
            // the selector parameter built further down in this same class, so the two parameters
            // are linked through TB1_ManualWaterLevel_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)744) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute(@"TB1_ManualWaterLevel_1_1.html") ,
                new DynamicFloatDefaultAttribute(0f) ,
                new DynamicRangeAttribute(-200f, 500f) ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f") ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79593667-d590-7362-242a-2f510a35522e", "unit", "UNIT") ,
                new DependencyAttribute(typeof(TB1_ManualWaterLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "TB1_WaterLevelInputSelector_1") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "TBManualWaterLevel", "f8afbec6-e6fe-968e-e6c4-b9784d729e80", "Manual water level", "Manual Water Level: Indicates the current manual water level (if used).") ,
                new ConstantHelpAttribute("DeviceModelResources", "ManualWaterLevel_TT", "cdcbce7c-1ce3-95d0-c4ac-d88b53877b98", "Defines the manual value of the bottom water level.", "Manual Water Level: Indicates the current manual water level (if used).") ,
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the same float pattern as the manual water level, but with a narrower range of
        /// -200 to 200. For example, 300 is accepted by the water-level range yet lies outside this
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualBottomLevel_1_Attrs()
        {
            // The dependency list has five names. It adds STDEXT_TGDeviceType_1 to the length
            // unit, the decimal places, the locking state and its own input selector, so any
            // change to this list must keep the GlobalDep type in step with it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)3181) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute(@"TB1_ManualBottomLevel_1_1.html") ,
                new DynamicFloatDefaultAttribute(0f) ,
                new DynamicRangeAttribute(-200f, 200f) ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f") ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "72666439-bf97-7842-862a-3e4e2b1c415f", "unit", "UNIT") ,
                new DependencyAttribute(typeof(TB1_ManualBottomLevel_1_GlobalDep), "TB1_BottomLevelInputSelector_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "ManualBottomLevel", "cbe8b8b5-02f2-a3bc-b8cf-c48c45878a9a", "Manual bottom level", "Manually Bottom Level used when the input selector is set to manual") ,
                new ConstantHelpAttribute("DeviceModelResources", "ManualBottomLevel_TT", "e9c1bfb0-1dc6-c3ac-dcb0-d6c3c97c9f76", "Shows the manually entered bottom level.", "Manually Bottom Level used when the input selector is set to manual") ,
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes a density parameter with a default of 800. Its range of -3e38 to 3e38 stays
        /// just inside float.MaxValue (about 3.4028235e38), so both bounds are finite floats and
        /// 800 falls well within them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualMiddleDensity_1_Attrs()
        {
            // Unlike the two length parameters above, this array has no ConstantHelpAttribute, and
            // its UserLevelAttribute takes the single argument 3 instead of the pair 1, 2. The
            // unit and decimal-place dependencies point at the density settings rather than the
            // length settings.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)783) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute("") ,
                new DynamicFloatDefaultAttribute(800f) ,
                new DynamicRangeAttribute(-3e+38f, 3e+38f) ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f") ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a0837981-bf53-6959-7a63-824b23144157", "unit", "UNIT") ,
                new DependencyAttribute(typeof(TB1_ManualMiddleDensity_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "TB1_MiddleDensityInputSelector_1", "STD_LockingState_1") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "ManualMiddleDensity", "e7dd89aa-eef7-c0d1-cecf-aafd98e10193", "Manual middle density", "Manual Middle Density used when the input selector is set to manual") ,
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Describes an enumerated parameter whose allowed values come from
        /// tbinputselectorservovalues_enum16_list. Its array has no NotVisibleAttribute and no
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ServoBalanceFlagSelector_1_Attrs()
        {
            // The default 32989 is larger than short.MaxValue (32767) but fits in ushort (maximum
            // 65535), so it must be held as ushort. EDDEnumValidationRule receives no extra
            // argument, unlike the float rules that also receive 0.00001f.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)3220) ,
                new ConstantHelpLinkAttribute("") ,
                new ConstantU16DefaultAttribute((ushort)32989) ,
                new DynamicEDDEnumeratedListAttribute(tbinputselectorservovalues_enum16_list) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(TB1_ServoBalanceFlagSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "BalanceFlagSel", "dcb39fb4-def5-a7c6-c7dd-dddcb8e6e159", "Balance flag selector", "Input selector used to specify the function block which will provide the Balance Flag") ,
                new UserLevelAttribute(2)};
        }

        /// <summary>
        /// Follows the float pattern with a length unit, but its range is much wider than the other
        /// length parameters: -200 to 5000. A value of 1000 therefore lies inside this range and
        /// outside the water-level and bottom-level ranges.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualLowerInterface_1_Attrs()
        {
            // The label's long text describes a middle interface level even though the label key
            // is ManualLowerInterface. Any change to the text strings should keep the resource
            // key, id and texts consistent with one another.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)3180) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute("") ,
                new DynamicFloatDefaultAttribute(0f) ,
                new DynamicRangeAttribute(-200f, 5000f) ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f") ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9f80866b-c581-3b42-877b-78a5073e504e", "unit", "UNIT") ,
                new DependencyAttribute(typeof(TB1_ManualLowerInterface_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1_LowerInterfaceInputSelector_1", "STD_LockingState_1") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "ManualLowerInterface", "67b6d29c-f00a-b6cb-bdde-dec1b2c5eef0", "Manual lower interface", "Manually Middle Interface Level used when the input selector is set to manual") ,
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Describes an enumerated selector with a default of 633, drawn from
        /// tbinputselectorpressure_enum16_list. Its dependency list has 26 names: the value unit
        /// groups, the operating modes, LocalUserLevel, the locking state, the device type, and
        /// fifteen HD_OutputSelectorPressure entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P2InputSelector_1_Attrs()
        {
            // The HD_OutputSelectorPressure names run from 1 to 15 with no gaps. Any entry added
            // to or removed from this list has to match what TB1_P2InputSelector_1_GlobalDep
            // expects.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)779) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute(@"TB1_P2InputSelector_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)633) ,
                new DynamicEDDEnumeratedListAttribute(tbinputselectorpressure_enum16_list) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(TB1_P2InputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorPressure_1", "HD_OutputSelectorPressure_2", "HD_OutputSelectorPressure_3", "HD_OutputSelectorPressure_4", "HD_OutputSelectorPressure_5", "HD_OutputSelectorPressure_6", "HD_OutputSelectorPressure_7", "HD_OutputSelectorPressure_8", "HD_OutputSelectorPressure_9", "HD_OutputSelectorPressure_10", "HD_OutputSelectorPressure_11", "HD_OutputSelectorPressure_12", "HD_OutputSelectorPressure_13", "HD_OutputSelectorPressure_14", "HD_OutputSelectorPressure_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "131_P2InputSelector", "efe4e09e-f3eb-848b-91a6-bd9359286394", "P2 (middle) source (131)", "Defines the source of the measured pressure P2 (middle) or if a manual value is to be used.") ,
                new ConstantHelpAttribute("DeviceModelResources", "P2InputSelector_TT", "dcdab8b1-19b4-8e84-974f-8da359807e8f", "Defines the source of the middle pressure (P2).", "Defines the source of the measured pressure P2 (middle) or if a manual value is to be used.") ,
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the one float parameter here that is visible by default, because its array
        /// lacks NotVisibleAttribute. Its range is symmetric: -5 * 4.9346165f to 5 * 4.9346165f,
        /// which evaluates at compile time to about ±24.6730825.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P3Offset_1_Attrs()
        {
            // The unit and the decimal places depend on SU_Pressure_1 and
            // SU_DecimalPlacesPressure_1. Both the label and the help attribute carry the long
            // text "no description available", so the short help string is the only descriptive
            // text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)717) ,
                new ConstantHelpLinkAttribute(@"TB1_P3Offset_1_1.html") ,
                new DynamicFloatDefaultAttribute(0f) ,
                new DynamicRangeAttribute(-5 * 4.9346165f, 5 * 4.9346165f) ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f") ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df609-7147-31fb-17f4-da1e131e253d", "unit", "UNIT") ,
                new DependencyAttribute(typeof(TB1_P3Offset_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "TBP3Offset", "79603a2c-4f6f-5430-6561-8432f91714ea", "P3 offset", "no description available") ,
                new ConstantHelpAttribute("DeviceModelResources", "P3Offset_TT", "5d343531-b084-365a-6850-71240506ef24", "Defines the offset for the top pressure (P3).", "no description available") ,
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the selector that TB1_ManualWaterLevel_1 lists among its dependencies. Its
        /// default is 633 from tbinputselectorlevelwater_enum16_list, and it has no
        /// NotVisibleAttribute, so unlike that manual value it is not hidden by this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_WaterLevelInputSelector_1_Attrs()
        {
            // The dependency list has the same 26-name shape as the P2 selector, but with fifteen
            // HD_OutputSelectorLevel entries in place of the pressure ones. Keeping the two lists
            // parallel makes their GlobalDep types easier to compare.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)774) ,
                new ConstantHelpLinkAttribute(@"TB1_WaterLevelInputSelector_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)633) ,
                new DynamicEDDEnumeratedListAttribute(tbinputselectorlevelwater_enum16_list) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(TB1_WaterLevelInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "126_WaterLevelInputSelector", "05221304-4d41-342d-631a-68f0d1e494f3", "Water level source (126)", "Defines the source of the measured water level. (if undefined then Manual value will be output)") ,
                new ConstantHelpAttribute("DeviceModelResources", "WaterLevelInputSelector_TT", "494b2426-5955-412a-2cc5-d307dbb1ddca", "Defines the source of the bottom water level.", "Defines the source of the measured water level. (if undefined then Manual value will be output)") ,
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes a hidden enumerated selector with a default of 633, drawn from
        /// tbinputselectordensity_enum16_list. Of the three input selectors here, only this one
        /// carries NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_UpperDensityInputSelector_1_Attrs()
        {
            // The dependency list repeats the 26-name shape with fifteen HD_OutputSelectorDensity
            // entries. The label and the help attribute share the same long description, as they
            // do in the other selectors.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)789) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute(@"TB1_UpperDensityInputSelector_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)633) ,
                new DynamicEDDEnumeratedListAttribute(tbinputselectordensity_enum16_list) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(TB1_UpperDensityInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorDensity_1", "HD_OutputSelectorDensity_2", "HD_OutputSelectorDensity_3", "HD_OutputSelectorDensity_4", "HD_OutputSelectorDensity_5", "HD_OutputSelectorDensity_6", "HD_OutputSelectorDensity_7", "HD_OutputSelectorDensity_8", "HD_OutputSelectorDensity_9", "HD_OutputSelectorDensity_10", "HD_OutputSelectorDensity_11", "HD_OutputSelectorDensity_12", "HD_OutputSelectorDensity_13", "HD_OutputSelectorDensity_14", "HD_OutputSelectorDensity_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2") ,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
                new ConstantLabelAttribute("DeviceModelResources", "UpperDensityInputSelector", "305a0b0e-6267-3f02-5245-67cfe2f9e3f0", "Upper density input source", "Input selector used to specify the function block which will provide the Upper Density") ,
                new ConstantHelpAttribute("DeviceModelResources", "UpperDensityInputSelector_TT", "5b141811-9162-0946-5253-1a613cd5f5da", "Defines the input source for the upper density value.", "Input selector used to specify the function block which will provide the Upper Density") ,
                new UserLevelAttribute(1, 2)};
        }

    }
}
