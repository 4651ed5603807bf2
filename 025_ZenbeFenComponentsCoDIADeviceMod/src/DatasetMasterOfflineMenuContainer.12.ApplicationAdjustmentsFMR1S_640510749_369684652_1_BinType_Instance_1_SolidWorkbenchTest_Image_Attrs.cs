/*
 * Supplies, as part of the partial class DatasetMasterOfflineMenuContainer, private static
 * factories that each build a fresh array of decorator attributes for one image in the offline
 * menu. Each array begins with a NoConstraintsAttribute and then names an image file in the
 * "ImageResources" set. In most of the factories a last decorator ties the image to a parameter
 * path. The methods share no state and need no call order. Their only data are the string literals
 * and the one type they pass to the attribute constructors.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Records;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Records;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
    {
        #region GeneratedCodeRegion
		
		#region CommandOverrides

		#endregion //CommandOverrides
        #endregion //GeneratedCodeRegion

        #region Additional Members

        #region GeneratedCodeRegion
		
		#region Labels

		#region MethodGroups

		#region IndividualMethodDataObjects
		/// <summary>
		/// Every call allocates a new array, so no caller shares a decorator list with another. The
		/// visibility decorator gets the bin type parameter path followed by ":734". Nothing here
		/// parses that string, so the part before the colon and the suffix after it reach the
		/// attribute constructor exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:734"),
			};
		}
		/// <summary>
		/// First of seven draining-speed factories. They differ only in the gif name and in the
		/// number after the colon on the same path, "Parameters.SMR_SolidDrainingSpeedRange_1".
		/// Here ":33442" goes with the NoFilter picture, and the filling group uses the same suffix
		/// for its own NoFilter picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:33442"),
			};
		}
		/// <summary>
		/// Fast pairs with ":726", and the filling group's Fast factory uses the same number. If
		/// this pairing changes, the matching filling factory needs the same change so the two
		/// groups stay mirrored.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:726"),
			};
		}
		/// <summary>
		/// Medium pairs with ":725". The suffix is one below Fast's, although the factory comes
		/// right after Fast in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:725"),
			};
		}
		/// <summary>
		/// Slow pairs with ":724". A wrong digit would tie this picture to a different choice of
		/// the same parameter, and nothing here would catch it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:724"),
			};
		}
		/// <summary>
		/// Standard pairs with ":729", which is out of step with its neighbours. The factories
		/// follow the alphabetical order of the choice names, not the order of the suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:729"),
			};
		}
		/// <summary>
		/// VeryFast pairs with ":727", the same number its filling counterpart uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:727"),
			};
		}
		/// <summary>
		/// VerySlow pairs with ":723", the lowest suffix in the group, and closes the draining set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidDrainingSpeedRange_1:723"),
			};
		}
		/// <summary>
		/// Opens the filling group. It has the same seven choice names and the same suffixes as the
		/// draining group, and differs only in "Filling" within the gif name and the parameter
		/// path. In declaration order the suffixes run 33442, 726, 725, 724, 729, 727, 723, because
		/// the order follows the choice names alphabetically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:33442"),
			};
		}
		/// <summary>
		/// Fast with ":726", mirroring the draining Fast factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:726"),
			};
		}
		/// <summary>
		/// Medium with ":725".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:725"),
			};
		}
		/// <summary>
		/// Slow with ":724".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:724"),
			};
		}
		/// <summary>
		/// Standard with ":729".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:729"),
			};
		}
		/// <summary>
		/// VeryFast with ":727".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:727"),
			};
		}
		/// <summary>
		/// VerySlow with ":723", the last of the filling group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_SolidFillingSpeedRange_1:723"),
			};
		}
		/// <summary>
		/// Unlike the other factories, this one uses DynamicEDDImagePathAttribute for the gif path.
		/// It also adds a DependencyAttribute with a type and the parameter
		/// "Parameters.SILProof_SimulationLevelValueBelow_1". The type is given through typeof, so
		/// a rename of that type shows up here at compile time. The parameter path is a plain
		/// string and would not show up that way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
				new DependencyAttribute(typeof(C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1"),
			};
		}
		/// <summary>
		/// Progress picture for the same C5 simulation step. It has only the constant
		/// "ProgressBar4.png" path, with no visibility or dependency decorator, so nothing in this
		/// array links it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Constant linearization table image with no parameter binding. The file name mentions
		/// both FMR and FMU, so the same picture may be shared beyond this container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_661313035_2090235959_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif"),
			};
		}
		/// <summary>
		/// Constant simulation picture for the expert page. Like the linearization image, it
		/// carries no visibility decorator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_663921934_14727088_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif"),
			};
		}
		/// <summary>
		/// Uses "ProgressBar4FMR.png", a different file from the C5 progress image's
		/// "ProgressBar4.png". The two names differ only by the suffix, so a careless edit could
		/// swap them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png"),
			};
		}
		/// <summary>
		/// Visibility uses "Parameters.CO_FailsafeMode_2" with no colon suffix. The ActualValue
		/// factory further down uses the same path with ":32790" added, so these two images are
		/// keyed to one parameter in two different forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2"),
			};
		}
		/// <summary>
		/// Failsafe value image bound to "Parameters.CO_FailsafeValue_2", again with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2"),
			};
		}
		/// <summary>
		/// Fixed value image bound to "Parameters.CO_FixedValue_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FixedValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2"),
			};
		}
		/// <summary>
		/// Uses "5_2_All_AssignCurrentOutput2.gif", the same file as the OperatingMode factory.
		/// Only the visibility parameter tells the two arrays apart, and here it is
		/// "Parameters.CO_InputSelector_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_InputSelector_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2"),
			};
		}
		/// <summary>
		/// Same gif as the InputSelector factory above, bound instead to
		/// "Parameters.CO_OperatingMode_2". Renaming the file means changing both literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2"),
			};
		}
		/// <summary>
		/// The only factory in the output-settings group that adds a colon suffix, ":32790", to its
		/// parameter path. It shares that path with the FailsafeMode factory above but shows the
		/// actual-value picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790"),
			};
		}
		#endregion IndividualMethodDataObjects
		#endregion MethodGroups

		#endregion Labels
		#endregion GeneratedCodeRegion

        #endregion
    }
}
