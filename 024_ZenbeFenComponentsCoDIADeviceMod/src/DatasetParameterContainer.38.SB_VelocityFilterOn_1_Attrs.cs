/*
 * Static methods that each build and return a new array of decorator attributes describing one
 * device parameter of the partial DatasetParameterContainer. An array can hold the parameter's
 * HART communication setting, help link, default, enumerated list or numeric range, edit format,
 * unit, validation constraint, dependencies, dataset affinity, label and user level. Dependencies
 * name other parameters by string, most often STD_LockingState_1, SU_Length_1 and
 * SU_DecimalPlacesLength_1. The only member the methods share is
 * _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute here receives. None
 * calls another, so they can run in any order.
 */
using System.Drawing.Design;



using CoDIA.Extension.Frameworks.CommonAttributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated parameter whose values come from OffOn_ENUM16 as a constant list, checked by
        /// EDDEnumValidationRule and dependent only on STD_LockingState_1. The default is the raw
        /// U16 literal 33006, not an enum member, so it stays at 33006 even if OffOn_ENUM16
        /// changes.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_VelocityFilterOn_1_Attrs()
        {
            // A new array is allocated on every call, so changing one returned array leaves the
            // result of any other call unchanged.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1613),
				new ConstantHelpLinkAttribute("D9008BA6-5B95-4DC0-ABE3-7E6BC582693E"),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_VelocityFilterOn_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "ccdad49c-1ee8-3462-685e-7aa27152929f", "Velocity filter", "no description available"),
				new UserLevelAttribute(3),
			};

            return retAttrs;
        }

        /// <summary>
        /// Has no HART communication attribute or label, unlike SB_VelocityFilterOn_1. It uses the
        /// same OffOn_ENUM16 type, but through DynamicEDDEnumeratedListAttribute instead of the
        /// constant list. Its raw default is 33004.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILLockVelocityFilterOn_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("84BE3139-8425-4131-BCF7-E7B2984D9516"),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockVelocityFilterOn_1_Local_GlobalDep),"STD_LockingState_1"),
				new UserLevelAttribute(3),
			};

            return retAttrs;
        }

        /// <summary>
        /// Pairs EqualNotEqual_ENUM16 with the same EDDEnumValidationRule used for the OffOn lists.
        /// It has no help link and no label. Its default is the raw U16 value 3029.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILStatusVelocityFilterOn_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusVelocityFilterOn_1_Local_GlobalDep),"STD_LockingState_1"),
				new UserLevelAttribute(3),
			};

            return retAttrs;
        }

        /// <summary>
        /// Hidden parameter with two DependencyAttribute entries of different rule types. The
        /// global one watches SB_MediumType_1 and STD_LockingState_1. The offline one watches nine
        /// parameters. All six names in RefreshParametersAttribute also appear in the offline list,
        /// so a name added to one list may need to be added to the other. UserLevelAttribute
        /// receives two levels (1, 2) here, not the single value used by most methods in this file.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_SolidDrainingSpeedRange_1_Attrs()
        {
            // Entries appear in the array in the order written, so the two DependencyAttribute
            // instances remain separate elements with RefreshParametersAttribute between them.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1618),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_SolidDrainingSpeedRange_1_1.html"),
				new ConstantU16DefaultAttribute(729),
				new DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SolidDrainingSpeedRange_1_GlobalDep), new string[] {"SB_MediumType_1","STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_DrainingVelocity_1","SB_InnovationAtFilterConstantMin_1","SB_MedianFilterDelayTime_1","SB_TargetingMode_1"}),
				new DependencyAttribute(typeof(SB_SolidDrainingSpeedRange_1_OfflineDep), new string[] {"SB_MediumType_1","SB_SolidFillingSpeedRange_1","SB_MedianFilterDelayTime_1","SB_InnovationAtFilterConstantMin_1","SB_AdaptFilterConstantMin_1","SB_AdaptFilterConstantMax_1","SB_TargetingMode_1","SU_Length_1","SB_DrainingVelocity_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", "5432141c-5b51-d2be-dbd1-befda8ade7db", "Max. draining speed solid", "draining speed range for solid"),
				new UserLevelAttribute(1, 2),
			};

            return retAttrs;
        }

        /// <summary>
        /// Float parameter with default 0.8 and a dynamic range from 0 to 32.80512. FloatMinMaxRule
        /// receives 0.00001f as an extra argument, as in every float parameter in this file.
        /// Default, range, format and unit are dynamic, and SU_Length_1 and
        /// SU_DecimalPlacesLength_1 appear among its dependencies. The help link is an empty
        /// string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_EwcFacWindowSize_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1201),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.8f),
				new DynamicRangeAttribute(0, 32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a514b59-a690-6a62-2c24-294e35234543", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EwcFacWindowSize_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SB_EwcMode_1","SU_Length_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "01b2c8cd-1565-4659-2f38-4b6d677f7d98", "FAC window size", "window size of the FAC"),
				new UserLevelAttribute(3),
			};

            return retAttrs;
        }

        /// <summary>
        /// Carries NotPersistentAttribute and no dataset affinity. It has no range attribute, so
        /// the only value check shown is FloatMinMaxRule. It uses UserLevelValidityAttribute(3)
        /// rather than UserLevelAttribute. Its dynamic default is 0, and its dependencies are
        /// limited to the two SU_ parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1545),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dde9e3ec-e88e-8a77-a67b-a88e6854598d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SU_Length_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "422303e1-5c6f-4f3d-6319-46ede1cb0ce3", "Electronics zero distance", "no description available"),
				new UserLevelValidityAttribute(3),
			};

            return retAttrs;
        }

        /// <summary>
        /// Hidden, non-persistent float whose dynamic range runs from 0.328084 up to
        /// float.MaxValue, so no upper limit applies beyond the type's own. It is one of the few
        /// parameters with both a ConstantLabelAttribute and a ConstantHelpAttribute, taken from
        /// separate resource keys. Its six dependencies include SB_DistanceSelectionCtrl_1,
        /// SB_EmptyDistance_1 and SB_TargetingMode_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(596),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html"),
				new DynamicFloatDefaultAttribute(0.1f),
				new DynamicRangeAttribute(0.328084f, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "688e7673-ba5b-6b73-566d-7d2f2d394a5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SB_DistanceSelectionCtrl_1","SB_EmptyDistance_1","SU_Length_1","STD_LockingState_1","SB_TargetingMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "f1e5cdbb-f4c7-dfd7-c29f-dbc68770666b", "Mapping end point (29)", "given mapping distance"),
				new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "d5b3c79d-fc03-eea9-b1d5-c5c4c3cf78a2", "New end point of mapping", "given mapping distance"),
				new UserLevelAttribute(1, 2),
			};

            return retAttrs;
        }

        /// <summary>
        /// Every value attribute here is constant: default 0, format "6.0f" and a fixed dB/mm unit.
        /// There is no DependencyAttribute, so nothing here ties it to SU_Length_1.
        /// CommunicationConfigHARTAttribute receives a second argument, true, which also appears in
        /// the next two methods.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_IntegralForRingingDetection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(533, true),
				new ConstantHelpLinkAttribute("SB_IntegralForRingingDetection_1_1.html"),
				new ConstantFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "9fcdb0a1-d104-c361-7e6d-699f4d8e9c7a", "dB/mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new ConstantLabelAttribute("DeviceModelResources", "156_RingingDetectionArea", "380c27e5-521e-41e2-4945-45ece3b9d700", "Area of incoupling (156)", "integral of the first points of envelope curve [dB*mm]"),
				new UserLevelValidityAttribute(1),
			};

            return retAttrs;
        }

        /// <summary>
        /// Same shape as SB_IntegralForRingingDetection_1: constant default 0, a fixed unit in
        /// seconds, no dependencies and the extra true flag on the HART config. It differs in using
        /// one decimal place ("6.1f") and user-validity level 2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_GlobalDampingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1252, true),
				new ConstantHelpLinkAttribute("SB_GlobalDampingTime_1_1.html"),
				new ConstantFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c544e63-978c-3e58-7702-e8200b202537", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new ConstantLabelAttribute("DeviceModelResources", "SystemDamping", "e1e0baab-26d4-6937-644a-8a766a759267", "System damping", "global sum of all damping values"),
				new UserLevelValidityAttribute(2),
			};

            return retAttrs;
        }

        /// <summary>
        /// Non-persistent float with two dependency rules. The global rule depends on
        /// SU_DecimalPlacesLength_1, SB_EmptyDistance_1 and SU_Length_1.
        /// SB_FilteredDistance_1_FarValueDep depends on Local_FilteredDistance_1 and SU_Length_1,
        /// so SU_Length_1 appears in both lists.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(525, true),
				new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d62-d494-7970-27f9-2e5232314a2c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SB_EmptyDistance_1","SU_Length_1"}),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), new string[] {"Local_FilteredDistance_1","SU_Length_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "e9d2bc3c-af66-3862-505a-5b8d6c5b7f9b", "Distance (9)", "filtered distance [mm]"),
				new UserLevelValidityAttribute(1),
			};

            return retAttrs;
        }

        /// <summary>
        /// Enumerated parameter built like SB_VelocityFilterOn_1, but with a raw default of 33004,
        /// dataset affinity 1 instead of 3, and no label attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1105),
				new ConstantHelpLinkAttribute("826F7A6F-6A2A-4F9D-A829-95C10E7191A3"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3),
			};

            return retAttrs;
        }

        /// <summary>
        /// Mixes dynamic and constant attributes: default 0.5, range 0 to 32.80512 and unit are
        /// dynamic, while the edit format "6.1f" is constant. It depends on SU_Length_1 and
        /// STD_LockingState_1 but not on SU_DecimalPlacesLength_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1220),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.5f),
				new DynamicRangeAttribute(0, 32.80512f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "898ca97d-ddaf-6c65-423c-7ba16c7b4557", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), new string[] {"SU_Length_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e5c7cebe-02e9-fec2-c9f6-d4f09fb2dbfe", "Window size tracking", "gate position window size"),
				new UserLevelAttribute(3)
			};

            return retAttrs;
        }
    }
}
