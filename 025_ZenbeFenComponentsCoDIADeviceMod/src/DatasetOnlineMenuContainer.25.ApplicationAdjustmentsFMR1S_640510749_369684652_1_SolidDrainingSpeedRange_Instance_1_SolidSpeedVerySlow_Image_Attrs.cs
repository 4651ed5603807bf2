/*
 * Supplies, as part of DatasetOnlineMenuContainer, private static methods that each build the
 * decorator attributes for one image used in this device model's online menus. Every method
 * returns a newly allocated array whose first entry is a NoConstraintsAttribute, followed by an
 * image path under the ImageResources folder. Most images also get a third entry: either a
 * visibility condition tied to a device parameter or, in one case, a dependency on a parameter.
 * The methods share no state and need no call order, so each call yields an independent array that
 * the caller may keep or change without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x 
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModule;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.PropertyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PropertyAttributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.PropertyAttributes.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the very-slow draining-speed image: the fixed file
		/// 2_1_Sol_MaxDrainingSpeed_VerySlow.gif, shown according to
		/// Parameters.SMR_SolidDrainingSpeedRange_1 with suffix 723. The filling-speed very-slow
		/// image below also uses suffix 723, but on a different parameter, so the two conditions do
		/// not interact.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			// A fresh array is built on every call, so one caller's changes never reach another's;
			// NoConstraintsAttribute comes first here, as in every method of this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidDrainingSpeedRange_1:723")
			};
		}
		/// <summary>
		/// Starts the filling-speed group. Seven methods name the same parameter,
		/// Parameters.SMR_SolidFillingSpeedRange_1, each with its own suffix after the colon and
		/// its own picture. This one pairs suffix 33442 with the no-filter picture. Editing the
		/// suffix or file in one method of the group leaves the other six unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// The image path is a ConstantEDDImagePathAttribute, so the file name is fixed here
			// rather than chosen at run time as in the simulation image further down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:33442")
			};
		}
		/// <summary>
		/// Fast filling speed uses suffix 726. In this group, suffixes 723 to 727 run in step from
		/// VerySlow through Slow, Medium and Fast to VeryFast. For example, 723 goes with VerySlow
		/// and 727 with VeryFast; Standard (729) and NoFilter (33442) fall outside that run.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:726")
			};
		}
		/// <summary>
		/// Medium filling speed pairs suffix 725 with 2_1_Sol_MaxFillingSpeed_Medium.gif, the
		/// middle value of the 723 to 727 run.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:725")
			};
		}
		/// <summary>
		/// Slow filling speed pairs suffix 724 with 2_1_Sol_MaxFillingSpeed_Slow.gif, one step
		/// above VerySlow's 723.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:724")
			};
		}
		/// <summary>
		/// Standard filling speed uses suffix 729, which lies outside the consecutive 723 to 727
		/// run shared by the other named speeds; keep that value if the run is renumbered.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:729")
			};
		}
		/// <summary>
		/// Very fast filling speed pairs suffix 727, the top of the run, with
		/// 2_1_Sol_MaxFillingSpeed_VeryFast.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:727")
			};
		}
		/// <summary>
		/// Very slow filling speed reuses suffix 723, the same number as the draining-speed image
		/// at the top of the class, but it is bound to SMR_SolidFillingSpeedRange_1 instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_SolidFillingSpeedRange_1:723")
			};
		}
		/// <summary>
		/// The only method here that uses DynamicEDDImagePathAttribute instead of the constant
		/// form. It is also the only one that attaches a DependencyAttribute in place of a
		/// visibility condition.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Image_Attrs()
		{
			// The DependencyAttribute names the type
			// C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep together with
			// Parameters.SILProof_SimulationLevelValueBelow_1. Both the type and the parameter
			// path must stay valid whenever either is renamed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelowSim.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep), @"Parameters.SILProof_SimulationLevelValueBelow_1")
			};
		}
		/// <summary>
		/// Progress image for the same C5 simulation page. With only two entries, nothing in its
		/// attribute list ties its display to a parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Progress_Image_Attrs()
		{
			// Uses ProgressBar4.png, which is a different file from the ProgressBar4FMR.png used
			// by the HART output progress image below; the two can be changed independently.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
			};
		}
		/// <summary>
		/// Linearization table image with a constant path and no condition, so its attribute list
		/// never refers to device data.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_661313035_2090235959_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif")
			};
		}
		/// <summary>
		/// Simulation expert page image, built like the linearization image: NoConstraintsAttribute
		/// plus one constant path, with no third entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_663921934_14727088_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationPPFP.gif")
			};
		}
		/// <summary>
		/// Progress image for the second HART output settings page, with no visibility or
		/// dependency entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png")
			};
		}
		/// <summary>
		/// Visibility here names Parameters.CO_FailsafeMode_2 with no suffix. The five per-mode
		/// failsafe images further down append a number to that same path, so this is the only
		/// failsafe entry not tied to a specific numbered value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			// AllFailureMode.gif is referenced only here, unlike the 5_2_All files shared or
			// grouped below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureMode.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2")
			};
		}
		/// <summary>
		/// Failsafe value image for output 2, shown according to Parameters.CO_FailsafeValue_2 with
		/// no suffix; its file name differs from the DefinedValue image further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeValue_2")
			};
		}
		/// <summary>
		/// Fixed value image for output 2, bound to Parameters.CO_FixedValue_2 without a suffix and
		/// using 5_2_All_CurrentSpanFixedValue.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FixedValue_Instance_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixedValue.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FixedValue_2")
			};
		}
		/// <summary>
		/// Input selector image bound to Parameters.CO_InputSelector_2. It shares the file
		/// 5_2_All_AssignCurrentOutput2.gif with the operating-mode method that follows, but each
		/// method holds its own string, so renaming the file means editing both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_InputSelector_Instance_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_AssignCurrentOutput2.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_InputSelector_2")
			};
		}
		/// <summary>
		/// Operating-mode image bound to Parameters.CO_OperatingMode_2 without a suffix. The three
		/// 4–20 mA images at the end name the same parameter with suffixes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_AssignCurrentOutput2.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2")
			};
		}
		/// <summary>
		/// Starts the failsafe-mode group. Five methods name Parameters.CO_FailsafeMode_2 with
		/// suffixes 32790, 32845, 32928, 32962 and 32972 in turn. This one pairs 32790 with
		/// 5_2_All_FailureCurrentActualValue.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentActualValue.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32790")
			};
		}
		/// <summary>
		/// Suffix 32845 is paired with 5_2_All_FailureCurrentDefinedValue.gif, a different file
		/// from the one the FailsafeValue method uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32845")
			};
		}
		/// <summary>
		/// Although the method name ends in Hold, the file it points to is
		/// 5_2_All_FailureCurrentLastValue.gif, paired with suffix 32928. Match by the suffix, not
		/// the method name, when changing pictures.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentLastValue.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32928")
			};
		}
		/// <summary>
		/// Max failsafe image pairs suffix 32962 with 5_2_All_FailureCurrentMax.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32962")
			};
		}
		/// <summary>
		/// Min failsafe image pairs suffix 32972, the last of the five failsafe suffixes, with
		/// 5_2_All_FailureCurrentMin.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32972")
			};
		}
		/// <summary>
		/// Starts the three current-span images on Parameters.CO_OperatingMode_2, with suffixes
		/// 32778, 32780 and 32781. This one pairs 32778 with 5_2_All_CurrentSpan420.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32778")
			};
		}
		/// <summary>
		/// NAMUR variant pairs suffix 32780 with 5_2_All_CurrentSpan420NAMUR.gif; the gap from
		/// 32778 is kept as written.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32780")
			};
		}
		/// <summary>
		/// US variant pairs suffix 32781 with 5_2_All_CurrentSpan420US.gif, closing the
		/// operating-mode group and the class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32781")
			};
		}
	}
}
