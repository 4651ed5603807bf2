using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.ProfibusManifold;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Values.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Values.StateDependantValues.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Values.ConstantValues;
using CoDIA.Extension.Frameworks.DataObjects.Values.StateDependantValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.BasicDataTypes.Components;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Values.ConstantValues.Fieldbus;
using CoDIA.Extension.Frameworks.DataObjects.Actions.VariableLists;
using CoDIA.Extension.Frameworks.DeviceApplicationModulesFramework.ControlDevice;
using CoDIA.BasicDataTypes.Components.Fieldbus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
#if PROFIBUS
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33094:33433:33432"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:606"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1562"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1"),};
		}
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810"),};
		}
		
	}
#endif
}
